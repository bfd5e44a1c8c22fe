/*
 * Declares a second dispatch-only COM interface with the same lone Init member and the same DispId
 * as ksEllipseArcParam.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    /// <summary>
    /// Its Guid differs from ksEllipseArcParam's in one digit, so a cast queries for a separate
    /// interface even though the shapes match.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("364521AC-94B5-11D6-8732-00C0262CDD2C")]
    public interface ksEllipseArcParam1
    {
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();
    }
}
