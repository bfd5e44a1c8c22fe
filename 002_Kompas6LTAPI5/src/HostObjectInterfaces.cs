using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    // Host objects that the interfaces take and return by interface pointer. No file calls a
    // member of them, and no file gives their Guids: these are not the host's.

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("44FD5D70-65E1-4562-8247-0263846BC33A")]
    public interface entity
    {
    }

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("68529BE5-628A-4C04-BA27-45B5556CD77E")]
    public interface part
    {
    }

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A6C24DF9-EC26-489A-B585-F1A45050767B")]
    public interface placement
    {
    }

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("37F3608D-D70B-403E-B15B-A360BFD53BCA")]
    public interface FeatureCollection
    {
    }
}
