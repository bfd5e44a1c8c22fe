// The add-in's side of the host's notifications: it subscribes through a host object's _Event
// interface, and the stand-in plays the host raising them.
using System;
using HostStub;
using Kompas6API5;
using Kompas6LTAPI5;

static partial class Program
{
	static void Raise(EventSource host, Type notification, string member, params object[] args)
	{
		var answers = host.Raise(notification, member, args);
		Console.WriteLine($"  host raises {member}, arguments after the call ({string.Join(", ", args)}), answers [{string.Join(", ", answers)}]");
	}

	static void Connection(EventSource host, Type notification, string when) =>
		Console.WriteLine($"  {when}: {host.Advised(notification)} sinks advised, connection point held: {host.IsHeld(notification)}");

	static void SelectionEvents(EventSource selection)
	{
		Console.WriteLine("selection manager events:");
		var notification = typeof(ksSelectionMngNotify);
		var events = selection.Events<ksSelectionMngNotify_Event>();
		ksSelectionMngNotify_SelectEventHandler select = obj =>
		{
			Console.WriteLine($"  handler: Select({obj})");
			return !"locked part".Equals(obj);
		};
		ksSelectionMngNotify_UnselectAllEventHandler unselectAll = () =>
		{
			Console.WriteLine("  handler: UnselectAll()");
			return true;
		};
		events.add_Select(select);
		events.add_UnselectAll(unselectAll);
		Raise(selection, notification, "Select", "face 3");
		Raise(selection, notification, "Select", "locked part");
		Raise(selection, notification, "UnselectAll");
		events.remove_Select(select);
		Raise(selection, notification, "Select", "face 4");
		events.remove_UnselectAll(unselectAll);
		Connection(selection, notification, "after the last removal");
		events.add_Select(select);
		events.add_Select(select);
		Connection(selection, notification, "after adding Select twice");
		((IDisposable)events).Dispose();
		Connection(selection, notification, "after Dispose");
	}

	static void ApplicationEvents(EventSource application)
	{
		Console.WriteLine("application events:");
		var notification = typeof(ksKompasObjectNotify);
		var events = application.Events<ksKompasObjectNotify_Event>();
		ksKompasObjectNotify_KeyDownEventHandler keyDown = (ref int key, int flags, bool systemKey) =>
		{
			Console.WriteLine($"  handler: KeyDown({key}, {flags}, {systemKey}) turns the key to upper case");
			key = char.ToUpper((char)key);
			return true;
		};
		ksKompasObjectNotify_BeginOpenDocumentEventHandler beginOpenDocument = fileName =>
		{
			Console.WriteLine($"  handler: BeginOpenDocument({fileName})");
			return !fileName.EndsWith(".bak");
		};
		events.add_KeyDown(keyDown);
		events.add_BeginOpenDocument(beginOpenDocument);
		Raise(application, notification, "KeyDown", (int)'a', 0, false);
		Raise(application, notification, "BeginOpenDocument", @"C:\Drawings\plate.bak");
		events.remove_BeginOpenDocument(beginOpenDocument);
		Raise(application, notification, "BeginOpenDocument", @"C:\Drawings\plate.cdw");
		events.remove_KeyDown(keyDown);
		Connection(application, notification, "after the last removal");
		events.add_KeyDown(keyDown);
		Connection(application, notification, "after the next add");
		((IDisposable)events).Dispose();
		Connection(application, notification, "after Dispose, which only suppresses finalization");
		events.remove_KeyDown(keyDown);
	}

	static void DocumentFileEvents(EventSource textDocument)
	{
		Console.WriteLine("text document file events:");
		var notification = typeof(ksDocumentFileNotify);
		var events = textDocument.Events<ksDocumentFileNotify_Event>();
		ksDocumentFileNotify_BeginSaveDocumentEventHandler beginSave = fileName =>
		{
			Console.WriteLine($"  handler: BeginSaveDocument({fileName})");
			return !fileName.StartsWith(@"R:\");
		};
		ksDocumentFileNotify_CloseDocumentEventHandler close = () =>
		{
			Console.WriteLine("  handler: CloseDocument()");
			return true;
		};
		events.add_BeginSaveDocument(beginSave);
		events.add_CloseDocument(close);
		Raise(textDocument, notification, "BeginSaveDocument", @"C:\Texts\notes.kdw");
		Raise(textDocument, notification, "BeginSaveDocument", @"R:\Archive\notes.kdw");
		Raise(textDocument, notification, "CloseDocument");
		events.remove_CloseDocument(close);
		Raise(textDocument, notification, "CloseDocument");
		events.remove_BeginSaveDocument(beginSave);
		Connection(textDocument, notification, "after the last removal");
		events.add_CloseDocument(close);
		Connection(textDocument, notification, "after the next add");
		((IDisposable)events).Dispose();
		Connection(textDocument, notification, "after Dispose");
	}
}
