/*
 * Describes a COM collection of layout sheets that can be enumerated, looked up by number and
 * extended.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	[TypeLibType(4288)]
	[Guid("7AB54196-0B76-4B01-B769-7F47637173C4")]
	[ComImport]
	public interface ILayoutSheets : IKompasCollection
	{
		/// <summary>
		/// The new-enum dispatch ID plus the enumerator marshaler let foreach iterate the sheets.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Exposed as a get_ accessor method with SpecialName because C# cannot declare the indexed
		/// property directly; the number is passed as a plain int.
		/// </summary>
		[SpecialName]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		LayoutSheet get_ItemByNumber([In] int Number);

		/// <summary>
		/// Add takes no arguments and returns the created sheet.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		LayoutSheet Add();
	}
}
