/*
 * Wraps a COM definition for a rotation-based feature. It holds a sketch, a rotation angle for
 * each side, and thin-wall settings. GetSideParam and SetSideParam pick the side with a flag. Thin
 * settings are available as separate values or through the ThinParam object, and the rotation
 * settings through RotatedParam. Every call runs in the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5;

[ComImport]
[Guid("2DFACC69-C4A4-11D6-8734-00C0262CDD2C")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class BaseRotatedDefinitionClass : ksBaseRotatedDefinition, BaseRotatedDefinition
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    extern public virtual bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(4)]
    extern public virtual object GetSketch();

    /// <summary>
    /// The side1 flag chooses which side is read, and the angle for that side is written into the
    /// ref variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    extern public virtual bool GetSideParam(bool side1, ref double angle);

    /// <summary>
    /// Called with no arguments, this sends side1 as false and an angle of 180.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    extern public virtual bool SetSideParam(bool side1 = false, double angle = 180);

    /// <summary>
    /// All four values are ref outputs filled by the COM side, so callers pass initialized
    /// variables and read them after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    extern public virtual bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness,
                                     ref double reverseTthickness);
    /// <summary>
    /// With only thin given, the call sends a thinType of 0 and both thicknesses as 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    extern public virtual bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1,
                                     double reverseThickness = 1);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(9)]
    extern public virtual object ThinParam();
    /// <summary>
    /// Returns the rotation settings as a separate IDispatch object, in addition to the per-side
    /// calls above.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(10)]
    extern public virtual object RotatedParam();
}
