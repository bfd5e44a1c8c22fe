/*
 * Declares a COM dual interface carrying only Init, bound at DispId 6, whose bool result the host
 * returns unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Kompas6LTAPI5 {

    [ComImport(), Guid("2A4D4542-95B3-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ksRDimDrawingParam {

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();

    }


}
