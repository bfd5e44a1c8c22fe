/*
 * Declares a COM dual interface limited to Init at DispId 11, whose bool comes back directly from
 * the host call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Kompas6LTAPI5 {

    [ComImport(), Guid("1A91A8AB-AF8C-4EE3-86D4-0A9C00123195"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ksRasterFormatParam {

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();

    }


}
