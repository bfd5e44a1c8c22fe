/*
 * Wraps a COM rotated-surface definition. A sketch is attached and read as an IDispatch reference,
 * and an angle is kept for each of two sides, picked by a bool flag. RotatedParam returns a
 * further IDispatch object.
 */
namespace Kompas6LTAPI5 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface((short) 0), Guid("8B9ECAF3-172D-4F4B-BF51-33C177B87FF2"), TypeLibType((short) 2)]
    public class RotatedSurfaceDefinitionClass : ksRotatedSurfaceDefinition, RotatedSurfaceDefinition {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSketch();
        /// <summary>
        /// side1 picks which side is read, and the angle arrives through the ref argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetSideParam(bool side1, ref double angle);
        /// <summary>
        /// Omitted arguments give side1 false and an angle of 180.0, so SetSideParam() is the same
        /// as SetSideParam(false, 180.0).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool SetSideParam([Optional, DefaultParameterValue(false)] bool side1, [Optional, DefaultParameterValue(180d)] double angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object RotatedParam();
    }
}
