/*
 * Wraps a COM object that defines an axis from a conical face. SetFace hands the face to the COM
 * object, GetFace reads it back, and GetCurve3D returns the axis curve built from it. All three
 * calls go straight to the COM side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5;

[ComImport]
[Guid("C6BD0D90-C8BE-4378-9A71-835597A7D1E9")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class AxisConefaceDefinitionClass : ksAxisConefaceDefinition, AxisConefaceDefinition
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    extern public virtual bool SetFace([MarshalAs(UnmanagedType.IDispatch)] object face);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    extern public virtual object GetFace();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    extern public virtual object GetCurve3D();
}
