/*
 * Wraps a COM parameter object for one Bezier point, with Init to reset it on the COM side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5;

[ComImport]
[Guid("7F7D6FCB-97DA-11D6-8732-00C0262CDD2C")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class BezierPointParamClass : ksBezierPointParam, BezierPointParam
{

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    extern public virtual bool Init();
}
