/*
 * Overview: Checks event providers obtained from EventSource.Events for the host's notification
 * interfaces. Each handler added through a provider is expected to be advised on one connection
 * point shared per notification interface. The tests call Raise, which passes the given arguments
 * to every advised subscription and returns one answer per subscription. Removing the last
 * handler, or disposing the provider, is expected to release the connection point. Some interfaces
 * expose add_ and remove_ methods and others C# events, so both forms are exercised.
 */
using System;
using System.Collections.Generic;
using HostStub;
using Kompas6API5;
using Kompas6LTAPI5;
using KompasLTAPI7;
using Xunit;

public class EventTests
{
	/// <summary>
	/// xUnit creates a fresh instance per test, so every test starts with nothing advised.
	/// </summary>
	readonly EventSource host = new EventSource();
	/// <summary>
	/// Records handler calls in order so that each test can check which handlers ran, and with
	/// what.
	/// </summary>
	readonly List<string> calls = new List<string>();

	[Fact]
	public void SelectionHandlersGetTheHostsArgumentsAndAnswerIt()
	{
		var events = host.Events<ksSelectionMngNotify_Event>();
		ksSelectionMngNotify_SelectEventHandler select = obj => { calls.Add("Select " + obj); return false; };
		events.add_Select(select);
		events.add_UnselectAll(() => { calls.Add("UnselectAll"); return true; });

		// With two subscriptions advised, Raise is expected to give two answers: false from the
		// Select handler and true for the UnselectAll subscription.
		Assert.Equal(new object[] { false, true }, host.Raise(typeof(ksSelectionMngNotify), "Select", 7));
		Assert.Equal(new object[] { true, true }, host.Raise(typeof(ksSelectionMngNotify), "UnselectAll"));
		events.remove_Select(select);
		// The Select handler is removed, so raising Select with 8 adds nothing to calls.
		host.Raise(typeof(ksSelectionMngNotify), "Select", 8);
		Assert.Equal(new[] { "Select 7", "UnselectAll" }, calls);
	}

	[Fact]
	public void ApplicationHandlerChangesARefKeyAndVetoes()
	{
		var events = host.Events<ksKompasObjectNotify_Event>();
		ksKompasObjectNotify_KeyDownEventHandler keyDown = (ref int key, int flags, bool systemKey) => { key += flags; return !systemKey; };
		events.add_KeyDown(keyDown);
		events.add_BeginOpenDocument(fileName => { calls.Add(fileName); return true; });

		var args = new object[] { 10, 5, true };
		Assert.Equal(new object[] { false, true }, host.Raise(typeof(ksKompasObjectNotify), "KeyDown", args));
		// The handler changes key through its ref parameter, and Raise copies it back into args:
		// 10 + 5 = 15.
		Assert.Equal(15, args[0]);
		host.Raise(typeof(ksKompasObjectNotify), "BeginOpenDocument", "a.cdw");
		Assert.Equal(new[] { "a.cdw" }, calls);
		events.remove_KeyDown(keyDown);
		// Removing KeyDown leaves only the BeginOpenDocument subscription advised.
		Assert.Equal(1, host.Advised(typeof(ksKompasObjectNotify)));
	}

	[Fact]
	public void DocumentFileHandlersGetTheFileAndAreRemoved()
	{
		var events = host.Events<ksDocumentFileNotify_Event>();
		ksDocumentFileNotify_BeginSaveDocumentEventHandler beginSave = fileName => { calls.Add(fileName); return fileName != "r.kdw"; };
		ksDocumentFileNotify_CloseDocumentEventHandler close = () => { calls.Add("close"); return true; };
		events.add_BeginSaveDocument(beginSave);
		events.add_CloseDocument(close);

		// The handler vetoes saving "r.kdw" by answering false.
		Assert.Equal(new object[] { false, true }, host.Raise(typeof(ksDocumentFileNotify), "BeginSaveDocument", "r.kdw"));
		host.Raise(typeof(ksDocumentFileNotify), "CloseDocument");
		events.remove_CloseDocument(close);
		// The close handler is removed, so "close" is recorded only once.
		host.Raise(typeof(ksDocumentFileNotify), "CloseDocument");
		events.remove_BeginSaveDocument(beginSave);
		Assert.Equal(new[] { "r.kdw", "close" }, calls);
		// With both handlers removed, the connection point is no longer held.
		Assert.False(host.IsHeld(typeof(ksDocumentFileNotify)));
	}

	[Fact]
	public void SubscriptionsShareOneConnectionPointThatTheLastRemovalReleases()
	{
		var events = host.Events<ksSelectionMngNotify_Event>();
		ksSelectionMngNotify_SelectEventHandler select = obj => { calls.Add("Select"); return true; };
		ksSelectionMngNotify_UnselectAllEventHandler unselectAll = () => true;
		events.add_Select(select);
		events.add_UnselectAll(unselectAll);
		Assert.Equal(2, host.Advised(typeof(ksSelectionMngNotify)));

		// Removing a handler that was never added leaves both subscriptions advised.
		events.remove_Unselect(obj => true);
		Assert.Equal(2, host.Advised(typeof(ksSelectionMngNotify)));
		events.remove_UnselectAll(unselectAll);
		// Select is still subscribed, so the connection point stays held.
		Assert.True(host.IsHeld(typeof(ksSelectionMngNotify)));
		events.remove_Select(select);
		Assert.False(host.IsHeld(typeof(ksSelectionMngNotify)));

		events.add_Select(select);
		// Adding a handler after the release is expected to take the connection point again, and
		// the handler then runs.
		Assert.True(host.IsHeld(typeof(ksSelectionMngNotify)));
		host.Raise(typeof(ksSelectionMngNotify), "Select", 1);
		Assert.Equal(new[] { "Select" }, calls);
	}

	[Fact]
	public void AHandlerAddedTwiceNeedsTwoRemovals()
	{
		var events = host.Events<ksSelectionMngNotify_Event>();
		ksSelectionMngNotify_SelectEventHandler select = obj => { calls.Add("Select"); return true; };
		events.add_Select(select);
		events.add_Select(select);
		// Each add counts separately, so one removal still leaves one subscription, and the
		// handler runs exactly once.
		events.remove_Select(select);
		host.Raise(typeof(ksSelectionMngNotify), "Select", 1);
		Assert.Single(calls);
		events.remove_Select(select);
		Assert.False(host.IsHeld(typeof(ksSelectionMngNotify)));
	}

	[Fact]
	public void DisposeUnadvisesWhereTheProviderCleansUp()
	{
		var selection = host.Events<ksSelectionMngNotify_Event>();
		selection.add_Select(obj => true);
		selection.add_UnselectAll(() => true);
		var documentFile = host.Events<ksDocumentFileNotify_Event>();
		documentFile.add_Activate(() => true);
		var application = host.Events<ksKompasObjectNotify_Event>();
		application.add_ApplicationDestroy(() => true);
		var document2D = host.Events<ksDocument2DNotify_Event>();
		document2D.add_Rebuild(() => true);

		// Dispose is expected to end every subscription the provider holds, whichever notification
		// interface it serves.
		foreach (IDisposable provider in new object[] { selection, documentFile, application, document2D })
			provider.Dispose();
		Assert.Equal((0, false), (host.Advised(typeof(ksSelectionMngNotify)), host.IsHeld(typeof(ksSelectionMngNotify))));
		Assert.Equal((0, false), (host.Advised(typeof(ksDocumentFileNotify)), host.IsHeld(typeof(ksDocumentFileNotify))));
		Assert.Equal((0, false), (host.Advised(typeof(ksKompasObjectNotify)), host.IsHeld(typeof(ksKompasObjectNotify))));
		Assert.Equal((0, false), (host.Advised(typeof(ksDocument2DNotify)), host.IsHeld(typeof(ksDocument2DNotify))));
	}

	[Fact]
	public void EveryProviderIgnoresARemovalWhileNothingIsSubscribed()
	{
		// Each provider is fresh here; removing a handler that was never added must not throw, and
		// the test passes if none does.
		host.Events<ksDocument2DNotify_Event>().remove_Rebuild(() => true);
		host.Events<ksDocument3DNotify_Event>().ChoiceMarking -= marking => true;
		host.Events<ksDocumentFileNotify_Event>().remove_CloseDocument(() => true);
		host.Events<ksKompasObjectNotify_Event>().remove_BeginOpenDocument(fileName => true);
		host.Events<ksObject2DNotify_Event>().BeginProcess -= (pType, objRef) => true;
		host.Events<ksObject3DNotify_Event>().remove_BeginDelete(obj => true);
		host.Events<ksSelectionMngNotify_Event>().remove_Select(obj => true);
		host.Events<ksSpcDocumentNotify_Event>().DocumentBeginAdd -= docName => true;
		host.Events<ksSpcObjectNotify_Event>().remove_CellBeginEdit((objRef, number) => true);
	}

	/// <summary>
	/// The one handler subscribed for member answers false to the host; once removed it is not
	/// called and the connection point is released.
	/// </summary>
	void RaisedThenRemoved(Type notification, string member, object[] args, Action remove)
	{
		Assert.Equal(new object[] { false }, host.Raise(notification, member, args));
		remove();
		// With the only handler removed, nothing is advised, so Raise gives no answers.
		Assert.Empty(host.Raise(notification, member, args));
		Assert.False(host.IsHeld(notification));
	}

	[Fact]
	public void Document2DHandlerGetsTheMaterial()
	{
		var events = host.Events<ksDocument2DNotify_Event>();
		ksDocument2DNotify_ChoiceMaterialEventHandler handler = material => { calls.Add(material); return false; };
		events.add_ChoiceMaterial(handler);
		RaisedThenRemoved(typeof(ksDocument2DNotify), "ChoiceMaterial", new object[] { "steel" }, () => events.remove_ChoiceMaterial(handler));
		Assert.Equal(new[] { "steel" }, calls);
	}

	[Fact]
	public void Document3DHandlerGetsTheMarking()
	{
		var events = host.Events<ksDocument3DNotify_Event>();
		ksDocument3DNotify_ChoiceMarkingEventHandler handler = marking => { calls.Add(marking); return false; };
		events.ChoiceMarking += handler;
		RaisedThenRemoved(typeof(ksDocument3DNotify), "ChoiceMarking", new object[] { "PL-100" }, () => events.ChoiceMarking -= handler);
		Assert.Equal(new[] { "PL-100" }, calls);
	}

	[Fact]
	public void Object2DHandlerGetsTheProcessAndObject()
	{
		var events = host.Events<ksObject2DNotify_Event>();
		ksObject2DNotify_BeginProcessEventHandler handler = (pType, objRef) => { calls.Add($"{pType} {objRef}"); return false; };
		events.BeginProcess += handler;
		// The handler formats the process type and the object reference, so arguments 3 and 1017
		// give "3 1017".
		RaisedThenRemoved(typeof(ksObject2DNotify), "BeginProcess", new object[] { 3, 1017 }, () => events.BeginProcess -= handler);
		Assert.Equal(new[] { "3 1017" }, calls);
	}

	[Fact]
	public void Object3DHandlerGetsTheObject()
	{
		var events = host.Events<ksObject3DNotify_Event>();
		ksObject3DNotify_BeginDeleteEventHandler handler = obj => { calls.Add((string)obj); return false; };
		events.add_BeginDelete(handler);
		RaisedThenRemoved(typeof(ksObject3DNotify), "BeginDelete", new object[] { "extrusion 1" }, () => events.remove_BeginDelete(handler));
		Assert.Equal(new[] { "extrusion 1" }, calls);
	}

	[Fact]
	public void SpecificationDocumentHandlerGetsTheDocument()
	{
		var events = host.Events<ksSpcDocumentNotify_Event>();
		ksSpcDocumentNotify_DocumentBeginAddEventHandler handler = docName => { calls.Add(docName); return false; };
		events.DocumentBeginAdd += handler;
		RaisedThenRemoved(typeof(ksSpcDocumentNotify), "DocumentBeginAdd", new object[] { "frame.cdw" }, () => events.DocumentBeginAdd -= handler);
		Assert.Equal(new[] { "frame.cdw" }, calls);
	}

	[Fact]
	public void SpecificationObjectHandlerGetsTheCell()
	{
		var events = host.Events<ksSpcObjectNotify_Event>();
		ksSpcObjectNotify_CellBeginEditEventHandler handler = (objRef, number) => { calls.Add($"{objRef} {number}"); return false; };
		events.add_CellBeginEdit(handler);
		// The handler records the object reference and the cell number, so arguments 205 and 4
		// give "205 4".
		RaisedThenRemoved(typeof(ksSpcObjectNotify), "CellBeginEdit", new object[] { 205, 4 }, () => events.remove_CellBeginEdit(handler));
		Assert.Equal(new[] { "205 4" }, calls);
	}
}
