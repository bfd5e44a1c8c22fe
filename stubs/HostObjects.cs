// Stand-in for the host CAD application: the objects it hands an add-in, with their state kept
// in memory. It draws nothing and stores no file.
using System.Collections;
using Kompas6Constants;
using KompasLTAPI7;

namespace HostStub
{
	/// <summary>The host application: it creates the documents and owns the library manager and the error object.</summary>
	public class Host : _Application
	{
		public Host()
		{
			LibraryManager = new HostLibraryManager(this);
			Error = new HostError(this);
		}

		public HostLibraryManager LibraryManager { get; }

		public HostError Error { get; }

		public HostDocument2D CreateDocument2D(string pathName) => new HostDocument2D(this, pathName);

		public HostView CreateView() => new HostView();
	}

	public abstract class HostObject : IKompasAPIObject
	{
		static int lastReference;

		protected HostObject(_Application application, IKompasAPIObject parent)
		{
			Application = application;
			Parent = parent;
			Reference = System.Threading.Interlocked.Increment(ref lastReference);
		}

		public IKompasAPIObject Parent { get; }

		public _Application Application { get; }

		public KompasAPIObjectTypeEnum Type => default;

		public int Reference { get; }

		static readonly char[] Separators = { '\\', '/' };

		/// <summary>Where the folder part of a path ends, with either kind of separator; -1 when there is none.</summary>
		internal static int FolderEnd(string pathName) => pathName.LastIndexOfAny(Separators);
	}

	/// <summary>An object that stands in one of a document's collections while it is attached.</summary>
	public abstract class HostItem : HostObject
	{
		protected HostItem(HostCollection collection) : base(collection.Document.Application, collection.Document)
		{
		}

		public int Number { get; internal set; }

		internal HostCollection Owner;

		public bool Update() => Owner != null;

		public bool Delete() => Owner != null && Owner.Detach(this);
	}

	/// <summary>A document's collection: items are numbered as they are added and can be detached and attached again.</summary>
	public class HostCollection : IEnumerable
	{
		readonly ArrayList items = new ArrayList();
		int lastNumber;

		internal HostCollection(HostDocument2D document)
		{
			Document = document;
		}

		internal HostDocument2D Document { get; }

		public IEnumerator GetEnumerator() => items.ToArray().GetEnumerator();

		internal T Put<T>(T item) where T : HostItem
		{
			item.Number = ++lastNumber;
			Attach(item);
			return item;
		}

		internal object At(object index) => index is int i && i >= 0 && i < items.Count ? items[i] : null;

		internal object ByNumber(int number)
		{
			foreach (HostItem item in items)
				if (item.Number == number)
					return item;
			return null;
		}

		internal bool Attach(object value)
		{
			if (!(value is HostItem item) || item.Owner != null)
				return false;
			items.Add(item);
			item.Owner = this;
			Document.Changed = true;
			return true;
		}

		internal bool Detach(object value)
		{
			if (!(value is HostItem item) || item.Owner != this)
				return false;
			items.Remove(item);
			item.Owner = null;
			Document.Changed = true;
			return true;
		}
	}
}
