using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	// Names under which the host hands its objects over. A name that stands for an interface of
	// this part carries that interface's Guid; the other Guids here are not the host's, as no
	// file gives them.

	[Guid("9AD76C38-CC48-4901-AEE5-27B48F51563C")]
	[ComImport]
	public interface Layer : ILayer
	{
	}

	[Guid("265BBB5A-7B8A-4AA5-A0BB-FF64D23BE62B")]
	[ComImport]
	public interface LayerGroup : ILayerGroup
	{
	}

	[Guid("D87B5A80-CF52-4510-ADD9-D1344FFFFC07")]
	[ComImport]
	public interface LayoutSheet : ILayoutSheet
	{
	}

	[Guid("7AB54196-0B76-4B01-B769-7F47637173C4")]
	[ComImport]
	public interface LayoutSheets : ILayoutSheets
	{
	}

	[Guid("0AF3D257-F7C5-49FE-83A5-93FCA42405AD")]
	[ComImport]
	public interface ProceduresLibrary : ILibrary
	{
	}

	[Guid("A58F9A62-1B61-42BF-8B8B-A4AD628C16C0")]
	[ComImport]
	public interface _Application
	{
	}

	[Guid("AB0C344E-5939-4A9F-807F-98CD37E1BFB2")]
	[ComImport]
	public interface IView
	{
	}

	[Guid("E491CAF1-5E3F-4CFB-9E2A-D881B6EC19C1")]
	[ComImport]
	public interface LayerFilterCondition
	{
	}

	[Guid("DEA41DC4-8F8F-4CD0-9004-92DA1F6B7424")]
	[ComImport]
	public interface ViewsAndLayersManager
	{
	}

	[Guid("5F6BFC52-5CC5-473A-9C00-B56D2A149128")]
	[ComImport]
	public interface UserDataStoragesMng
	{
	}

	[Guid("64FCBF92-AC4C-49A4-BF7F-555C1C92D1E2")]
	[ComImport]
	public interface SpecificationDescriptions
	{
	}

	[Guid("6D4DEAA4-6D2A-45CD-9A9B-12CF466E7F98")]
	[ComImport]
	public interface IDocumentSettings
	{
	}

	[Guid("E89F237E-131D-4519-9413-428ECF78DFF3")]
	[ComImport]
	public interface DocumentFrames
	{
	}
}
