using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	/// <summary>
	/// Base of the host's collections, which redeclare its enumerator with new. The Guid is not
	/// the host's: no file gives it.
	/// </summary>
	[TypeLibType(4288)]
	[Guid("BF7B39E2-26A5-4DA1-82ED-A8DD90101A50")]
	[ComImport]
	public interface IKompasCollection
	{
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}
}
