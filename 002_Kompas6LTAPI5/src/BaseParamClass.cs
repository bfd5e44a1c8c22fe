/*
 * Wraps a COM parameter object that holds a text item, which is read and written through
 * GetPTextItem and SetPTextItem. Init resets the object on the COM side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("E79C2515-9584-11D6-8732-00C0262CDD2C")]
public class BaseParamClass : ksBaseParam, BaseParam
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(8)]
    extern public virtual object GetPTextItem();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(9)]
    extern public virtual bool SetPTextItem([MarshalAs(UnmanagedType.IDispatch)] object val);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10)]
    extern public virtual bool Init();
}
