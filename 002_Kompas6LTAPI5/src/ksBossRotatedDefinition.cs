/*
 * Holds the settings of a boss rotated definition. It covers the sketch, per-side angles,
 * thin-wall values, the ThinParam and RotatedParam objects, and ChooseBodies. Members are
 * late-bound by DispIds 3 to 11, and the layout matches ksBaseRotatedDefinition with ChooseBodies
 * added.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2DFACC6A-C4A4-11D6-8734-00C0262CDD2C")]
    public interface ksBossRotatedDefinition
    {
        /// <summary>
        /// The sketch must marshal as IDispatch, and GetSketch on DispId 4 reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();

        /// <summary>
        /// side1 chooses the side by value, and only angle is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool GetSideParam(bool side1, ref double angle);

        /// <summary>
        /// Both parameters are optional. SetSideParam() is compiled as SetSideParam(false, 180), so
        /// a call with no arguments sets the side chosen by false to 180.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool SetSideParam(bool side1 = false, double angle = 180d);

        /// <summary>
        /// The host writes all four ref arguments, and the bool is its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);

        /// <summary>
        /// Defaults come from C#, so SetThinParam(false) sends false, 0, 1, 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1d, double reverseThickness = 1d);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ThinParam();

        /// <summary>
        /// The rotation settings are returned as an IDispatch object and must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object RotatedParam();

        /// <summary>
        /// ChooseBodies on DispId 11 returns an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseBodies();
    }
}
