/*
 * Declares the COM contract for a 3D document, redeclaring the inherited Close, Save and SaveAs
 * with new under dispatch IDs 3002 to 3004, the same IDs the 2D document uses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	[ComImport]
	[Guid("7B60E769-06C3-4FDC-9677-7B5EF5180308")]
	[TypeLibType(4304)]
	public interface IKompasDocument3D : IKompasDocument
	{
		[DispId(3002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool Close([In] Kompas6Constants.DocumentCloseOptions closeOptions);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3003)]
		new void Save();

		[DispId(3004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string PathName);
	}
}
