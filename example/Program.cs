// Plays an add-in: takes the host's objects from the stand-in in stubs/ and drives each job
// through the library's interfaces, printing what comes back.
using System;
using System.Runtime.InteropServices;
using HostStub;
using Kompas6Constants;
using Kompas6LTAPI5;
using KompasLTAPI7;

static partial class Program
{
	static void Main()
	{
		var host = new Host();
		var stub = host.CreateDocument2D(@"C:\Drawings\plate.cdw");
		Layers(stub.Layers);
		LayerGroups(stub.LayerGroups, stub.LayerFilterConditions, host.CreateView());
		LayoutSheets(stub);
		Libraries(host.LibraryManager, host.LibraryManager.Load(@"C:\Libraries", @"C:\Libraries\bolts.rtw"));
		Errors(host.Error);
		LineSegment(stub.AddLineSegment());
		// Documents ends by closing the document, so it runs after every other call that works on
		// stub.
		Documents(stub);
		CreateByCoClass();
		Api5Objects(new HostCurveStyleParam(), new HostBaseRotatedDefinition(), new HostEntityCollection());
		// Each event walk gets its own EventSource, so connection points, sink counts and cookies
		// start empty for every notification interface.
		SelectionEvents(new EventSource());
		ApplicationEvents(new EventSource());
		DocumentFileEvents(new EventSource());
		Document2DEvents(new EventSource());
		Document3DEvents(new EventSource());
		Object2DEvents(new EventSource());
		Object3DEvents(new EventSource());
		SpecificationDocumentEvents(new EventSource());
		SpecificationObjectEvents(new EventSource());
	}

	static void Documents(IKompasDocument2D document)
	{
		Console.WriteLine($"document {document.Name} in {document.Path} ({document.PathName}): visible {document.Visible}, active {document.Active}, read-only {document.ReadOnly}, changed {document.Changed}");
		document.Active = true;
		document.ReadOnly = true;
		Console.WriteLine($"set active and read-only: active {document.Active}, read-only {document.ReadOnly}");
		document.ReadOnly = false;
		document.Save();
		document.SaveAs(@"D:\Archive\plate-v2.cdw");
		Console.WriteLine($"saved as: {document.PathName} -> name {document.Name}, path {document.Path}, changed {document.Changed}");
		Console.WriteLine($"layout sheets reached: {document.LayoutSheets != null}");
		Console.WriteLine($"close: {document.Close(default(DocumentCloseOptions))}, visible {document.Visible}, active {document.Active}; close again: {document.Close(default(DocumentCloseOptions))}");
	}

	static void Layers(ILayers layers)
	{
		var first = layers.Add();
		var second = layers.Add();
		// == compares references, so each check is true only when the collection hands back the
		// very object Add returned.
		Console.WriteLine($"layers: by number 2 is the second: {layers.get_LayerByNumber(2) == second}, at index 0 is the first: {layers.get_Layer(0) == first}");
		// The interpolated calls run left to right, so the first Update reports the layer while it
		// is detached and the second after it is attached again.
		Console.WriteLine($"detach the first: {layers.Detach(first)}, its update: {first.Update()}, attach it again: {layers.Attach(first)}, update: {first.Update()}");
		Console.WriteLine($"delete the second: {second.Delete()}, again: {second.Delete()}, by number 2: {layers.get_LayerByNumber(2)?.ToString() ?? "none"}");
		// Number is read through the HostLayer cast. An element of any other class would throw
		// InvalidCastException.
		foreach (Layer layer in layers)
			Console.WriteLine($"  layer {((HostLayer)layer).Number}");
	}

	static void LayerGroups(ILayerGroups groups, ILayerFilterConditions conditions, IView view)
	{
		var group = groups.Add(view, false);
		Console.WriteLine($"group: set layer 1 states: {group.SetLayerStates(1, true, false, true, 0xFF0000)}");
		var found = group.GetLayerStates(1, out var visible, out var background, out var current, out var color);
		// Format X6 prints the color as six hex digits, so the 0xFF0000 set above reads back as
		// FF0000 if the group kept it.
		Console.WriteLine($"group: get layer 1 states: {found}, visible {visible}, background {background}, current {current}, color {color:X6}");
		// Layer 7 never had states set, so this shows what GetLayerStates answers for a layer it
		// does not know.
		Console.WriteLine($"group: get layer 7 states: {group.GetLayerStates(7, out _, out _, out _, out _)}");
		Console.WriteLine($"group: detach {groups.Detach(group)}, attach {groups.Attach(group)}, delete {group.Delete()}, set states after delete {group.SetLayerStates(1, false, false, false, 0)}");
		conditions.Add();
		conditions.Add();
		var count = 0;
		foreach (LayerFilterCondition condition in conditions)
			count++;
		Console.WriteLine($"filter conditions walked: {count}");
	}

	static void LayoutSheets(IKompasDocument2D document)
	{
		var sheets = document.LayoutSheets;
		var first = sheets.Add();
		var second = sheets.Add();
		Console.WriteLine($"sheets: number 2 is the second: {sheets.get_ItemByNumber(2) == second}, update the first: {first.Update()}, delete it: {first.Delete()}, update after delete: {first.Update()}");
		foreach (LayoutSheet sheet in sheets)
			Console.WriteLine($"  sheet {((HostLayoutSheet)sheet).Number}");
	}

	static void Libraries(ILibraryManager manager, ProceduresLibrary library)
	{
		Console.WriteLine($"library {library.Name} ({library.PathName}) in folder {library.LibraryManagerFolder}, type {library.LibraryType}, enabled {library.Enable}");
		// The first SetCurrentLibrary runs before C:\Libraries, the folder the library was loaded
		// from, is added, and the second runs after it, so the two answers can be compared.
		Console.WriteLine($"make current before its folder is added: {manager.SetCurrentLibrary(library)}");
		manager.AddFolder(@"C:\Libraries");
		manager.AddFolder(@"C:\Extra");
		manager.RemoveFolder(@"C:\Extra");
		Console.WriteLine($"folders: {string.Join(", ", ((HostLibraryManager)manager).Folders)}; make current: {manager.SetCurrentLibrary(library)}");
		Console.WriteLine($"execute 5 while detached: {library.Execute(5, null, false)}");
		library.Attach = true;
		Console.WriteLine($"attach: {library.Attach}, execute 5: {library.Execute(5, null, false)}, post 6: {library.Execute(6, null, true)}");
	}

	static void Errors(IKompasError error)
	{
		var stub = (HostError)error;
		Console.WriteLine($"error held: {stub.Message}");
		error.Report();
		error.Clear();
		error.Report();
		Console.WriteLine($"reported: {string.Join(" | ", stub.Reported)}; after clear: '{stub.Message}'");
	}

	static void LineSegment(ILineSegment segment)
	{
		Console.WriteLine($"line segment: update {segment.Update()}, delete {segment.Delete()}, update after delete {segment.Update()}, delete again {segment.Delete()}");
	}

	static void CreateByCoClass()
	{
		// RectangleParam is an interface carrying CoClassAttribute. typeof(RectangleParam).GUID is
		// the interface's IID, and the named coclass's GUID is the CLSID that new RectangleParam()
		// asks COM to create.
		var coclass = (CoClassAttribute)Attribute.GetCustomAttribute(typeof(RectangleParam), typeof(CoClassAttribute));
		Console.WriteLine($"RectangleParam carries {typeof(RectangleParam).GUID} and names {coclass.CoClass.Name}, which asks COM for {coclass.CoClass.GUID}");
		try
		{
			ksRectangleParam param = new RectangleParam();
			Console.WriteLine($"new RectangleParam(): {param.Init()}");
		}
		catch (Exception e)
		{
			// Activation throws when no COM server for that CLSID is registered. The catch prints
			// the exception's type and message instead of ending the run.
			Console.WriteLine($"new RectangleParam(): {e.GetType().Name}: {e.Message}");
		}
	}

	static void Api5Objects(ksCurveStyleParam style, ksBaseRotatedDefinition rotation, ksEntityCollection entities)
	{
		style.SetPropertyCurve(4, true);
		style.SetPropertyCurve(8, true);
		style.SetPropertyCurve(4, false);
		// Property 4 was switched on then off, and 8 on, so the first two values read False and
		// True. Init is evaluated after them and clears the set, making the last value True &&
		// False, which is False.
		Console.WriteLine($"curve style: property 4 {style.GetPropertyCurve(4)}, 8 {style.GetPropertyCurve(8)}; after Init 8 {(style.Init() && style.GetPropertyCurve(8))}");

		rotation.SetSketch("sketch 1");
		rotation.SetSideParam(true, 90);
		rotation.SetThinParam(true, 2, 1.5, 0.5);
		double side1 = 0, side2 = 0, normal = 0, reverse = 0;
		bool thin = false;
		short thinType = 0;
		rotation.GetSideParam(true, ref side1);
		rotation.GetSideParam(false, ref side2);
		rotation.GetThinParam(ref thin, ref thinType, ref normal, ref reverse);
		Console.WriteLine($"rotation of {rotation.GetSketch()}: side 1 {side1}, side 2 {side2}, thin {thin} type {thinType} {normal}/{reverse}");

		entities.Add("face A");
		entities.Add("face C");
		// AddBefore inserts at face C's index, 1, giving A, B, C. A base not in the list gives
		// index -1, which AddAt rejects.
		entities.AddBefore("face B", "face C");
		// Count is 3 and face C sits at 2. First, Next and Next yield A, B and C. The fourth Next
		// clamps the cursor to 3, past the end, so GetByIndex returns null and "none" prints.
		Console.WriteLine($"entities: {entities.GetCount()}, face C at {entities.FindIt("face C")}, walk: {entities.First()}, {entities.Next()}, {entities.Next()}, then {entities.Next() ?? "none"}");
		entities.DetachByBody("face A");
		// Removing face A shifts the rest down to B and C, so First gives B and Last gives C.
		Console.WriteLine($"after detaching face A: {entities.GetCount()}, first {entities.First()}, last {entities.Last()}");
	}
}
