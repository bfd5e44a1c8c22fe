/*
 * Declares a COM dual interface exposing just Init at DispId 6, with the host's bool result
 * returned as is.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Kompas6LTAPI5 {

    [ComImport(), Guid("4FD7CE8D-9968-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ksRecordTypeAttrParam {

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();
    }


}
