/*
 * Wraps a COM object that defines an axis along an edge. The edge passed to SetEdge is held by the
 * COM object, and both GetEdge and GetCurve3D read from that same object. These methods have no
 * managed bodies.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5;

[ComImport]
[Guid("0307BB8C-C193-11D6-8734-00C0262CDD2C")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class AxisEdgeDefinitionClass : ksAxisEdgeDefinition, AxisEdgeDefinition
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    extern public virtual bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    extern public virtual object GetEdge();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    extern public virtual object GetCurve3D();
}
