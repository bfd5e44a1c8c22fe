/*
 * Wraps the creatable COM class CurvePattern so that new creates it by its Guid. It exposes only
 * Init, which sits at dispatch id 3 and returns the COM side's bool unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6LTAPI5
{
	// Generated COClass wrapper class for coclass CurvePattern
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("910EC546-958D-11D6-95CE-00C0262D30E3"), ClassInterface(ClassInterfaceType.None)]
	public class CurvePatternClass : ksCurvePattern, CurvePattern
	{
		#region ksCurvePattern Member

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool Init();
        #endregion
	}
}
