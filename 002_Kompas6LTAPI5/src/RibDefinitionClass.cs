/*
 * Wraps a COM rib-definition object. A sketch is attached or read as an IDispatch reference, and
 * thin-wall settings are exchanged as a short type code and two thicknesses. ThinParam returns a
 * further IDispatch object.
 */
namespace Kompas6LTAPI5 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("DEEFF004-C3E2-11D6-8734-00C0262CDD2C")]
    public class RibDefinitionClass : ksRibDefinition, RibDefinition {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSketch();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
        /// <summary>
        /// The values come back through the three ref arguments, and the bool is the call's only
        /// other result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetThinParam(ref short thinType, ref double normalThickness, ref double reverseTthickness);
        /// <summary>
        /// Omitted arguments default to type 0 and thickness 1.0 on both sides, so SetThinParam()
        /// is the same as SetThinParam(0, 1.0, 1.0).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool SetThinParam([Optional, DefaultParameterValue((short) 0)] short thinType, [Optional, DefaultParameterValue(1d)] double normalThickness, [Optional, DefaultParameterValue(1d)] double reverseThickness);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ThinParam();
    }
}
