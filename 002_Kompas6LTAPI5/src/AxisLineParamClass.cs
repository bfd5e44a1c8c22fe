/*
 * Wraps a COM parameter object for an axis line. Init resets it on the COM side. The begin and end
 * points are returned as separate IDispatch objects that the caller then reads or edits.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5;

[ComImport]
[Guid("705962E9-5E9B-4379-8504-FA754D11FC66")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class AxisLineParamClass : ksAxisLineParam, AxisLineParam
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    extern public virtual bool Init();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    extern public virtual object GetBegPoint();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    extern public virtual object GetEndPoint();
}
