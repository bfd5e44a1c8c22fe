/*
 * Wraps the creatable COM class CopyObjectParam. Code can create it with new, which uses its Guid,
 * and call its single Init member. The runtime forwards that call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6LTAPI5
{
	// Generated COClass wrapper class for coclass CopyObjectParam
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8867DEAC-C699-41B6-BD3D-C470A52B1B9C"), ClassInterface(ClassInterfaceType.None)]
	public class CopyObjectParamClass : ksCopyObjectParam, CopyObjectParam
	{
		#region ksCopyObjectParam Member

        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool Init();
        #endregion
	}
}
