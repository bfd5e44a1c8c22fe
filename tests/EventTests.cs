using System;
using System.Collections.Generic;
using HostStub;
using Kompas6API5;
using Kompas6LTAPI5;
using Xunit;

public class EventTests
{
	readonly EventSource host = new EventSource();
	readonly List<string> calls = new List<string>();

	[Fact]
	public void SelectionHandlersGetTheHostsArgumentsAndAnswerIt()
	{
		var events = host.Events<ksSelectionMngNotify_Event>();
		ksSelectionMngNotify_SelectEventHandler select = obj => { calls.Add("Select " + obj); return false; };
		events.add_Select(select);
		events.add_UnselectAll(() => { calls.Add("UnselectAll"); return true; });

		Assert.Equal(new object[] { false, true }, host.Raise(typeof(ksSelectionMngNotify), "Select", 7));
		Assert.Equal(new object[] { true, true }, host.Raise(typeof(ksSelectionMngNotify), "UnselectAll"));
		events.remove_Select(select);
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
		Assert.Equal(15, args[0]);
		host.Raise(typeof(ksKompasObjectNotify), "BeginOpenDocument", "a.cdw");
		Assert.Equal(new[] { "a.cdw" }, calls);
		events.remove_KeyDown(keyDown);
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

		Assert.Equal(new object[] { false, true }, host.Raise(typeof(ksDocumentFileNotify), "BeginSaveDocument", "r.kdw"));
		host.Raise(typeof(ksDocumentFileNotify), "CloseDocument");
		events.remove_CloseDocument(close);
		host.Raise(typeof(ksDocumentFileNotify), "CloseDocument");
		events.remove_BeginSaveDocument(beginSave);
		Assert.Equal(new[] { "r.kdw", "close" }, calls);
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

		events.remove_Unselect(obj => true);
		Assert.Equal(2, host.Advised(typeof(ksSelectionMngNotify)));
		events.remove_UnselectAll(unselectAll);
		Assert.True(host.IsHeld(typeof(ksSelectionMngNotify)));
		events.remove_Select(select);
		Assert.False(host.IsHeld(typeof(ksSelectionMngNotify)));

		events.add_Select(select);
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

		foreach (IDisposable provider in new object[] { selection, documentFile, application })
			provider.Dispose();
		Assert.Equal((0, false), (host.Advised(typeof(ksSelectionMngNotify)), host.IsHeld(typeof(ksSelectionMngNotify))));
		Assert.Equal((0, false), (host.Advised(typeof(ksDocumentFileNotify)), host.IsHeld(typeof(ksDocumentFileNotify))));
		Assert.Equal((1, true), (host.Advised(typeof(ksKompasObjectNotify)), host.IsHeld(typeof(ksKompasObjectNotify))));
	}
}
