/*
 * Declares a late-bound COM view of a chamfer definition object. Its two distances and a bool are
 * read through ref arguments and written by value, and array returns a further dispatch object
 * typed as plain object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("0307BBAE-C193-11D6-8734-00C0262CDD2C")]
    public interface ksChamferDefinition
    {
        /// <summary>
        /// C# requires each ref argument to be definitely assigned before the call; the host
        /// overwrites all three, and the bool result comes back apart from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool GetChamferParam(ref bool transfer, ref double distance1, ref double distance2);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SetChamferParam(bool transfer, double distance1, double distance2);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object array();
    }
}
