namespace Kompas6Constants
{
	/// <summary>
	/// Enumerations of the host's type library that the interfaces take and return. The values
	/// come from the host; no code here names one.
	/// </summary>
	public enum DocumentCloseOptions
	{
	}

	public enum KompasAPIObjectTypeEnum
	{
	}

	public enum DocumentTypeEnum
	{
	}

	public enum ksLibraryTypeEnum
	{
	}
}
