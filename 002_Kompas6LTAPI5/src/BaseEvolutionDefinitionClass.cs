/*
 * Wraps a COM definition for a sweep-style base feature. A sketch is set and read through
 * SetSketch and GetSketch, and PathPartArray returns the path parts. Thin-wall settings can be
 * read or written either as separate values or through the object that ThinParam returns. The
 * dispatch ids start at 2, and late-bound callers use these numbers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5;

[ComImport]
[Guid("DEEFEFFB-C3E2-11D6-8734-00C0262CDD2C")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class BaseEvolutionDefinitionClass : ksBaseEvolutionDefinition, BaseEvolutionDefinition
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2)]
    extern public virtual bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    extern public virtual object GetSketch();
    /// <summary>
    /// Returns the path parts as one IDispatch collection object instead of a managed array.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(4)]
    extern public virtual object PathPartArray();
    /// <summary>
    /// Each argument is passed by ref and receives a value from the COM side, so callers pass
    /// initialized variables and read them afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    extern public virtual bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness,
                                            ref double reverseTthickness);
    /// <summary>
    /// With the defaults, a call of SetThinParam(true) sends a thinType of 0 and both thicknesses
    /// as 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    extern public virtual bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1,
                                            double reverseThickness = 1);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(7)]
    extern public virtual object  ThinParam();
}
