// Stand-in for the host CAD application: a drawing document and what it holds, in memory.
using System.Collections.Generic;
using Kompas6Constants;
using KompasLTAPI7;

namespace HostStub
{
	/// <summary>
	/// Overview: Checks that the imported Kompas6LTAPI5 wrapper classes agree with their interfaces
	/// on dispatch ids. It also checks that a few stub objects keep the values set through those
	/// interfaces.
	/// </summary>
	public class HostDocument2D : HostObject, IKompasDocument2D
	{
		internal HostDocument2D(Host host, string pathName) : base(host, null)
		{
			PathName = pathName;
			Layers = new HostLayers(this);
			LayerGroups = new HostLayerGroups(this);
			LayerFilterConditions = new HostLayerFilterConditions(this);
			LayoutSheets = new HostLayoutSheets(this);
			DrawingObjects = new HostCollection(this);
			Visible = true;
		}

		public HostLayers Layers { get; }

		public HostLayerGroups LayerGroups { get; }

		public HostLayerFilterConditions LayerFilterConditions { get; }

		internal HostCollection DrawingObjects { get; }

		public HostLineSegment AddLineSegment() => DrawingObjects.Put(new HostLineSegment(DrawingObjects));

		/// <summary>
		/// This stub gives the enum's default value for every document, where the host reports the
		/// kind of document it opened.
		/// </summary>
		public DocumentTypeEnum DocumentType => default;

		/// <summary>
		/// The host hands back its own objects for DocumentFrames, DocumentSettings,
		/// SpecificationDescriptions, UserDataStoragesMng and ViewsAndLayersManager; this stub
		/// gives null for all five.
		/// </summary>
		public DocumentFrames DocumentFrames => null;

		public bool Close(DocumentCloseOptions closeOptions)
		{
			if (!Visible)
				return false;
			Visible = false;
			Active = false;
			return true;
		}

		/// <summary>
		/// Save here only clears Changed, while the host writes the document to its file.
		/// </summary>
		public void Save() => Changed = false;

		public void SaveAs(string PathName)
		{
			this.PathName = PathName;
			Save();
		}

		public string Name => PathName.Substring(FolderEnd(PathName) + 1);

		public string PathName { get; private set; }

		public string Path => PathName.Substring(0, System.Math.Max(FolderEnd(PathName), 0));

		public bool Visible { get; private set; }

		public bool Active { get; set; }

		public bool ReadOnly { get; set; }

		public bool Changed { get; internal set; }

		public IDocumentSettings DocumentSettings => null;

		public SpecificationDescriptions SpecificationDescriptions => null;

		public LayoutSheets LayoutSheets { get; }

		public UserDataStoragesMng UserDataStoragesMng => null;

		public ViewsAndLayersManager ViewsAndLayersManager => null;

		public object GetDrawingObjectNotifyResult() => null;
	}

	public class HostLayer : HostItem, Layer
	{
		internal HostLayer(HostCollection collection) : base(collection)
		{
		}
	}

	public class HostLayers : HostCollection, ILayers
	{
		internal HostLayers(HostDocument2D document) : base(document)
		{
		}

		public Layer get_Layer(object Index) => (Layer)At(Index);

		public Layer get_LayerByNumber(int Number) => (Layer)ByNumber(Number);

		public Layer Add() => Put(new HostLayer(this));

		public bool Attach(Layer PVal) => base.Attach(PVal);

		public bool Detach(Layer PVal) => base.Detach(PVal);
	}

	public class HostView : IView
	{
	}

	public class HostLayerGroup : HostItem, LayerGroup
	{
		readonly Dictionary<object, (bool Visible, bool Background, bool Curent, int Color)> states = new Dictionary<object, (bool, bool, bool, int)>();

		internal HostLayerGroup(HostCollection collection, IView view) : base(collection)
		{
			View = view;
		}

		public IView View { get; }

		public bool GetLayerStates(object LayerIndex, out bool Visible, out bool Background, out bool Curent, out int Color)
		{
			(bool, bool, bool, int) state = default;
			var found = Owner != null && states.TryGetValue(LayerIndex, out state);
			(Visible, Background, Curent, Color) = state;
			return found;
		}

		public bool SetLayerStates(object LayerIndex, bool Visible, bool Background, bool Curent, int Color)
		{
			if (Owner == null)
				return false;
			states[LayerIndex] = (Visible, Background, Curent, Color);
			return true;
		}
	}

	public class HostLayerGroups : HostCollection, ILayerGroups
	{
		internal HostLayerGroups(HostDocument2D document) : base(document)
		{
		}

		public LayerGroup Add(IView Owner, bool Dinamic) => Put(new HostLayerGroup(this, Owner));

		public bool Attach(LayerGroup PGroup) => base.Attach(PGroup);

		public bool Detach(LayerGroup PGroup) => base.Detach(PGroup);
	}

	public class HostLayerFilterCondition : HostItem, LayerFilterCondition
	{
		internal HostLayerFilterCondition(HostCollection collection) : base(collection)
		{
		}
	}

	public class HostLayerFilterConditions : HostCollection, ILayerFilterConditions
	{
		internal HostLayerFilterConditions(HostDocument2D document) : base(document)
		{
		}

		public LayerFilterCondition Add() => Put(new HostLayerFilterCondition(this));
	}

	public class HostLayoutSheet : HostItem, LayoutSheet
	{
		internal HostLayoutSheet(HostCollection collection) : base(collection)
		{
		}
	}

	public class HostLayoutSheets : HostCollection, LayoutSheets
	{
		internal HostLayoutSheets(HostDocument2D document) : base(document)
		{
		}

		public LayoutSheet get_ItemByNumber(int Number) => (LayoutSheet)ByNumber(Number);

		public LayoutSheet Add() => Put(new HostLayoutSheet(this));
	}

	public class HostLineSegment : HostItem, ILineSegment
	{
		internal HostLineSegment(HostCollection collection) : base(collection)
		{
		}
	}
}
