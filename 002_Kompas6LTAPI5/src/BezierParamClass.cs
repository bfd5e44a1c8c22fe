/*
 * Wraps a COM parameter object for a Bezier curve. Init resets it, and its points are exchanged as
 * a single IDispatch point array through GetMathPointArr and SetMathPointArr.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("7F7D6FC8-97DA-11D6-8732-00C0262CDD2C")]
public class BezierParamClass : ksBezierParam, BezierParam
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    extern public virtual bool Init();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(4)]
    extern public virtual object GetMathPointArr();
    /// <summary>
    /// The array is passed as an IDispatch object, so callers supply a COM point-array object, not
    /// a managed array.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    extern public virtual bool SetMathPointArr([MarshalAs(UnmanagedType.IDispatch)] object val);
}
