/*
 * Describes an axis defined by points. SetPoint and GetPoint store and read a point object in a
 * numbered slot, and GetCurve3D returns the resulting curve. All calls are late-bound through
 * IDispatch by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("0307BB87-C193-11D6-8734-00C0262CDD2C")]
    public interface ksAxis2PointsDefinition
    {
        /// <summary>
        /// The number selects the slot, so GetPoint must be called with the same numbering to read
        /// back what SetPoint stored. Which numbers are valid is decided by the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool SetPoint(int number, [MarshalAs(UnmanagedType.IDispatch)] object point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetPoint(int number);

        /// <summary>
        /// The curve is returned as an IDispatch object and needs a cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetCurve3D();
    }
}
