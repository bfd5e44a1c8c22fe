/*
 * Wraps a COM object that defines an axis from an operation. SetOperation stores the operation
 * object, GetOperation returns it, and GetCurve3D gives the axis curve. All three calls run in the
 * COM object the class GUID creates.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("0307BB86-C193-11D6-8734-00C0262CDD2C")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class AxisOperationsDefinitionClass : ksAxisOperationsDefinition, AxisOperationsDefinition
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    extern public virtual bool SetOperation([MarshalAs(UnmanagedType.IDispatch)] object plane);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    extern public virtual object GetOperation();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    extern public virtual object GetCurve3D();
}
