/*
 * Wraps a COM object that defines an axis through two points. `new` creates it through the class
 * GUID, and every call goes to the COM object because the methods have no managed bodies. Points
 * are stored and read by index, and GetCurve3D returns the resulting curve.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("0307BB89-C193-11D6-8734-00C0262CDD2C")]
public class Axis2PointsDefinitionClass : ksAxis2PointsDefinition, Axis2PointsDefinition
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    extern public virtual bool SetPoint(int number,
                                        [MarshalAs(UnmanagedType.IDispatch)] object point);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    extern public virtual object GetPoint(int number);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    extern public virtual object GetCurve3D();
}
