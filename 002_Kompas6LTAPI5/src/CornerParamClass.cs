/*
 * Wraps the creatable COM class CornerParam so that new creates it by its Guid. Its only member,
 * Init, sits at dispatch id 5 and returns the COM side's bool unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6LTAPI5
{
	// Generated COClass wrapper class for coclass CornerParam
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E79C2503-9584-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None)]
	public class CornerParamClass : ksCornerParam, CornerParam
	{
		#region ksCornerParam Member

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool Init();
        #endregion
	}
}
