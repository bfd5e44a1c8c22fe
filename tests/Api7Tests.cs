/*
 * Overview: Drives the stub host's 2D document, layer, layer-group, layout-sheet, library and
 * error objects through the KompasLTAPI7 interfaces and checks the state they keep. Every item
 * comes from a collection's Put, which numbers it from 1 and attaches it. Detach, Delete and
 * Attach then decide whether Update succeeds. The last tests use reflection to check DispIds on
 * interfaces that redeclare members with new, and on every collection's GetEnumerator.
 */
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using HostStub;
using KompasLTAPI7;
using Xunit;

public class Api7Tests
{
	/// <summary>
	/// xUnit builds a new instance for each test, so each test gets its own host, library manager
	/// and error log.
	/// </summary>
	readonly Host host = new Host();

	[Fact]
	public void Document2DIsReadSetSavedAndClosed()
	{
		IKompasDocument2D document = host.CreateDocument2D(@"C:\Drawings\plate.cdw");
		document.Active = true;
		document.ReadOnly = true;
		// FolderEnd finds the last backslash at index 11, so Name is "plate.cdw" and Path is
		// "C:\Drawings". ReadOnly is also read through the base IKompasDocument interface.
		Assert.Equal(("plate.cdw", @"C:\Drawings", true, true), (document.Name, document.Path, document.Active, ((IKompasDocument)document).ReadOnly));

		document.SaveAs(@"D:\Archive\plate-v2.cdw");
		// SaveAs replaces PathName, and Name and Path are derived from it on each read.
		Assert.Equal((@"D:\Archive\plate-v2.cdw", "plate-v2.cdw", @"D:\Archive"), (document.PathName, document.Name, document.Path));
		Assert.NotNull(document.LayoutSheets);
		Assert.True(document.Close(default));
		Assert.False(document.Visible);
		// The first Close hides the document and returns true; a second Close finds it already
		// hidden and returns false.
		Assert.False(document.Close(default));
	}

	[Fact]
	public void LayersAreAddedFoundDetachedAndDeleted()
	{
		ILayers layers = host.CreateDocument2D("a.cdw").Layers;
		var first = layers.Add();
		var second = layers.Add();
		// Numbers start at 1 and follow the order of addition, while get_Layer takes a zero-based
		// position.
		Assert.Same(second, layers.get_LayerByNumber(2));
		Assert.Same(first, layers.get_Layer(0));

		Assert.True(layers.Detach(first));
		// Detach clears the layer's Owner, and Update only reports whether an owner is set.
		Assert.False(first.Update());
		Assert.True(layers.Attach(first));
		Assert.True(first.Update());
		Assert.True(second.Delete());
		// Delete detaches the item, so a second Delete finds no owner and fails.
		Assert.False(second.Delete());
		// ByNumber gives null once no attached item carries the number.
		Assert.Null(layers.get_LayerByNumber(2));
		var walked = new System.Collections.Generic.List<Layer>();
		foreach (Layer layer in layers)
			walked.Add(layer);
		// Only the first layer is left, since the second was deleted.
		Assert.Equal(new[] { first }, walked);
	}

	[Fact]
	public void LayerGroupKeepsStatesAndFilterConditionsAreWalked()
	{
		var document = host.CreateDocument2D("a.cdw");
		ILayerGroups groups = document.LayerGroups;
		var group = groups.Add(host.CreateView(), false);
		Assert.True(group.SetLayerStates(1, true, false, true, 255));
		Assert.True(group.GetLayerStates(1, out var visible, out var background, out var current, out var color));
		Assert.Equal((true, false, true, 255), (visible, background, current, color));
		// States are stored per layer index, so index 2, never set, reads back as not found.
		Assert.False(group.GetLayerStates(2, out _, out _, out _, out _));

		Assert.True(groups.Detach(group));
		Assert.True(groups.Attach(group));
		Assert.True(group.Delete());
		// After Delete the group has no owner, and SetLayerStates refuses to store anything.
		Assert.False(group.SetLayerStates(1, false, false, false, 0));

		ILayerFilterConditions conditions = document.LayerFilterConditions;
		var condition = conditions.Add();
		// The second Add runs while the array is built, before Walk reads the enumerator, so both
		// conditions are listed in order of addition.
		Assert.Equal(new object[] { condition, conditions.Add() }, Walk(conditions.GetEnumerator()));
	}

	[Fact]
	public void LayoutSheetsAreAddedFoundUpdatedAndDeleted()
	{
		var sheets = ((IKompasDocument2D)host.CreateDocument2D("a.cdw")).LayoutSheets;
		var first = sheets.Add();
		var second = sheets.Add();
		Assert.Same(second, sheets.get_ItemByNumber(2));
		Assert.True(first.Update());
		Assert.True(first.Delete());
		Assert.False(first.Update());
		// The enumerator copies the items, so only the second sheet, still attached, is walked.
		Assert.Equal(new object[] { second }, Walk(sheets.GetEnumerator()));
	}

	[Fact]
	public void LibraryIsMadeCurrentFromItsFolderAndExecutesOnceAttached()
	{
		ILibraryManager manager = host.LibraryManager;
		ProceduresLibrary library = host.LibraryManager.Load(@"C:\Libraries", @"C:\Libraries\bolts.rtw");
		Assert.False(manager.SetCurrentLibrary(library));
		manager.AddFolder(@"C:\Libraries");
		Assert.True(manager.SetCurrentLibrary(library));
		manager.RemoveFolder(@"C:\Libraries");
		// SetCurrentLibrary accepts a library only while its folder is among the manager's
		// folders, so it fails before AddFolder and again after RemoveFolder.
		Assert.False(manager.SetCurrentLibrary(library));

		Assert.Equal(("bolts.rtw", @"C:\Libraries\bolts.rtw", @"C:\Libraries"), (library.Name, library.PathName, library.LibraryManagerFolder));
		// An unattached library refuses to execute and sets the host's error message instead of
		// recording the command.
		Assert.False(library.Execute(5, null, false));
		library.Attach = true;
		Assert.True(library.Execute(5, null, true));
		Assert.Equal(new[] { (5, true) }, ((HostLibrary)library).Executed);
	}

	[Fact]
	public void ErrorIsReportedUntilCleared()
	{
		ProceduresLibrary library = host.LibraryManager.Load("f", "lib.rtw");
		library.Execute(1, null, false);
		IKompasError error = host.Error;
		error.Report();
		error.Clear();
		error.Report();
		// Only the first Report records the message; after Clear the message is empty and the
		// second Report adds nothing.
		Assert.Equal(new[] { "library lib.rtw is not attached" }, host.Error.Reported);
	}

	[Fact]
	public void LineSegmentUpdatesUntilDeleted()
	{
		ILineSegment segment = host.CreateDocument2D("a.cdw").AddLineSegment();
		Assert.True(segment.Update());
		Assert.True(segment.Delete());
		Assert.False(segment.Update());
		Assert.False(segment.Delete());
	}

	/// <summary>
	/// Drains an enumerator into an array so that sequences can be compared with Assert.Equal.
	/// </summary>
	static object[] Walk(IEnumerator items)
	{
		var walked = new ArrayList();
		while (items.MoveNext())
			walked.Add(items.Current);
		return walked.ToArray();
	}

	/// <summary>
	/// A member without DispIdAttribute makes .Value throw, and that failure fails the calling
	/// test.
	/// </summary>
	static int DispId(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>().Value;

	[Fact]
	public void MembersRedeclaredWithNewKeepTheirDispIds()
	{
		var interfaces = typeof(ILayers).Assembly.GetTypes().Where(t => t.IsInterface && t.Namespace == "KompasLTAPI7");
		// Pairs every member of each interface with any same-named member of its base interfaces,
		// that is, the member it hides with new.
		var pairs = from type in interfaces
					from member in type.GetMembers()
					from baseType in type.GetInterfaces()
					from hidden in baseType.GetMember(member.Name)
					select (member, hidden);
		// This guards against the query finding no pairs, in which case Assert.All would pass with
		// nothing checked.
		Assert.Contains(pairs, p => p.member.DeclaringType == typeof(IKompasDocument2D) && p.member.Name == "Active");
		Assert.All(pairs, p => Assert.Equal(DispId(p.hidden), DispId(p.member)));
	}

	[Fact]
	public void CollectionsEnumerateThroughGetEnumeratorAtDispIdMinusFour()
	{
		var collections = typeof(ILayers).Assembly.GetTypes().Where(t => t.IsInterface && typeof(IKompasCollection).IsAssignableFrom(t)).ToList();
		Assert.Contains(typeof(ILayerGroups), collections);
		Assert.All(collections, t =>
		{
			// Collections that declare no GetEnumerator of their own are checked through the one
			// inherited from IKompasCollection. DispId -4 is COM's standard id for the enumerator
			// method.
			var method = t.GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly) ?? typeof(IKompasCollection).GetMethod("GetEnumerator");
			Assert.Equal(-4, DispId(method));
			Assert.Equal(typeof(IEnumerator), method.ReturnType);
		});
	}
}
