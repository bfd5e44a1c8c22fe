// Stand-in for the host CAD application: its library manager, libraries and error object, in
// memory. A library's commands are recorded, not run.
using System.Collections.Generic;
using Kompas6Constants;
using KompasLTAPI7;

namespace HostStub
{
	public class HostLibraryManager : HostObject, ILibraryManager
	{
		internal HostLibraryManager(Host host) : base(host, null)
		{
		}

		public List<string> Folders { get; } = new List<string>();

		public ProceduresLibrary CurrentLibrary { get; private set; }

		/// <summary>Finds a library file in one of the manager's folders, as the host does when it loads one.</summary>
		public HostLibrary Load(string folder, string pathName) => new HostLibrary(this, folder, pathName);

		public void AddFolder(string PathFolder)
		{
			if (!Folders.Contains(PathFolder))
				Folders.Add(PathFolder);
		}

		public void RemoveFolder(string PathFolder) => Folders.Remove(PathFolder);

		public bool SetCurrentLibrary(ProceduresLibrary PVal)
		{
			if (PVal == null || !Folders.Contains(PVal.LibraryManagerFolder))
			{
				((Host)Application).Error.Message = "the library is in no folder of the library manager";
				return false;
			}
			CurrentLibrary = PVal;
			return true;
		}
	}

	public class HostLibrary : HostObject, ProceduresLibrary
	{
		internal HostLibrary(HostLibraryManager manager, string folder, string pathName) : base(manager.Application, manager)
		{
			LibraryManagerFolder = folder;
			PathName = pathName;
		}

		public List<(int Command, bool Post)> Executed { get; } = new List<(int, bool)>();

		public string LibraryManagerFolder { get; }

		public bool Attach { get; set; }

		public ksLibraryTypeEnum LibraryType => default;

		public string Name => PathName.Substring(FolderEnd(PathName) + 1);

		public string PathName { get; }

		public bool Enable => true;

		public bool Execute(int command, object external, bool post)
		{
			if (!Attach)
			{
				((Host)Application).Error.Message = "library " + Name + " is not attached";
				return false;
			}
			Executed.Add((command, post));
			return true;
		}
	}

	public class HostError : HostObject, IKompasError
	{
		internal HostError(Host host) : base(host, null)
		{
		}

		/// <summary>The last error the host met; empty when there is none.</summary>
		public string Message { get; internal set; } = "";

		/// <summary>What Report showed the user, in order.</summary>
		public List<string> Reported { get; } = new List<string>();

		public void Report()
		{
			if (Message.Length > 0)
				Reported.Add(Message);
		}

		public void Clear() => Message = "";
	}
}
