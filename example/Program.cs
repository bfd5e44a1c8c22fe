// Plays an add-in: takes the host's objects from the stand-in in stubs/ and drives each job
// through the library's interfaces, printing what comes back.
using System;
using HostStub;
using Kompas6Constants;
using KompasLTAPI7;

static class Program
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
		Documents(stub);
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
		Console.WriteLine($"layers: by number 2 is the second: {layers.get_LayerByNumber(2) == second}, at index 0 is the first: {layers.get_Layer(0) == first}");
		Console.WriteLine($"detach the first: {layers.Detach(first)}, its update: {first.Update()}, attach it again: {layers.Attach(first)}, update: {first.Update()}");
		Console.WriteLine($"delete the second: {second.Delete()}, again: {second.Delete()}, by number 2: {layers.get_LayerByNumber(2)?.ToString() ?? "none"}");
		foreach (Layer layer in layers)
			Console.WriteLine($"  layer {((HostLayer)layer).Number}");
	}

	static void LayerGroups(ILayerGroups groups, ILayerFilterConditions conditions, IView view)
	{
		var group = groups.Add(view, false);
		Console.WriteLine($"group: set layer 1 states: {group.SetLayerStates(1, true, false, true, 0xFF0000)}");
		var found = group.GetLayerStates(1, out var visible, out var background, out var current, out var color);
		Console.WriteLine($"group: get layer 1 states: {found}, visible {visible}, background {background}, current {current}, color {color:X6}");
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
}
