// The add-in's side of the host's notifications: it subscribes through a host object's _Event
// interface, and the stand-in plays the host raising them.
using System;
using HostStub;
using Kompas6API5;
using Kompas6LTAPI5;
using KompasLTAPI7;

static partial class Program
{
	/// <summary>
	/// Prints which handler ran and returns answer unchanged, so each handler's answer is what the
	/// host collects from that sink for the raise.
	/// </summary>
	static bool Handled(string call, bool answer)
	{
		Console.WriteLine($"  handler: {call} answers {answer}");
		return answer;
	}

	static void Raise(EventSource host, Type notification, string member, object[] args)
	{
		// Raise calls the member on every sink advised for the notification interface, in advise
		// order, and returns one result per sink. Reflection writes ref parameters back into args,
		// which is why args is printed after the call.
		var answers = host.Raise(notification, member, args);
		Console.WriteLine($"  host raises {member}, arguments after the call ({string.Join(", ", args)}), answers [{string.Join(", ", answers)}]");
	}

	/// <summary>
	/// Advised counts the sinks on the connection point keyed by the interface's GUID. Held stays
	/// true while any runtime wrapper handed out for that point still has a reference, so it shows
	/// whether the provider has let go of the point.
	/// </summary>
	static void Connection(EventSource host, Type notification, string when) =>
		Console.WriteLine($"  {when}: {host.Advised(notification)} sinks advised, connection point held: {host.IsHeld(notification)}");

	/// <summary>
	/// Adds a handler for each of two events, has the host raise both, removes the handlers one at a
	/// time, adds one again and disposes of the provider, printing what the host sees.
	/// </summary>
	static void Walk(string title, EventSource host, Type notification, object provider, Action addBoth, Action removeFirst, Action removeSecond, Action addAgain, (string Member, object[] Args) first, (string Member, object[] Args) second)
	{
		Console.WriteLine(title);
		addBoth();
		// Both events of one notification interface share one connection point, so each raise
		// calls the member on every advised sink, not only on the sink whose handler matches the
		// event.
		Raise(host, notification, first.Member, first.Args);
		Raise(host, notification, second.Member, second.Args);
		// Raising the first event again after its handler is removed shows which sinks are still
		// advised.
		removeFirst();
		Raise(host, notification, first.Member, first.Args);
		removeSecond();
		Connection(host, notification, "after the last removal");
		// Adding a handler after all are gone shows whether the provider finds and advises a
		// connection point again, and it leaves Dispose a sink to tear down.
		addAgain();
		Connection(host, notification, "after the next add");
		((IDisposable)provider).Dispose();
		Connection(host, notification, "after Dispose");
	}

	static void SelectionEvents(EventSource host)
	{
		// Events stands in for casting a host object to the _Event interface. It reads the
		// provider type from the interface's ComEventInterface attribute and builds the provider
		// around this EventSource as its connection point container.
		var events = host.Events<ksSelectionMngNotify_Event>();
		// The two handlers give different answers, false and true, so their results can be told
		// apart in the printout.
		ksSelectionMngNotify_SelectEventHandler select = obj => Handled($"Select({obj})", false);
		ksSelectionMngNotify_UnselectAllEventHandler unselectAll = () => Handled("UnselectAll()", true);
		// The type passed here supplies the GUID that keys the connection point and the member
		// names Raise looks up. If it differed from the interface this _Event type subscribes to,
		// Raise would find no sinks.
		Walk("selection manager events:", host, typeof(ksSelectionMngNotify), events,
			() => { events.add_Select(select); events.add_UnselectAll(unselectAll); },
			() => events.remove_Select(select), () => events.remove_UnselectAll(unselectAll), () => events.add_Select(select),
			("Select", new object[] { "locked part" }), ("UnselectAll", new object[0]));
	}

	static void ApplicationEvents(EventSource host)
	{
		var events = host.Events<ksKompasObjectNotify_Event>();
		ksKompasObjectNotify_KeyDownEventHandler keyDown = (ref int key, int flags, bool systemKey) =>
		{
			// key is a ref parameter that the handler overwrites, and Raise hands the new value
			// back in args. For the raised 'a' (97), char.ToUpper gives 'A', so args holds 65
			// after the call.
			key = char.ToUpper((char)key);
			return Handled($"KeyDown(key turned to {key}, {flags}, {systemKey})", false);
		};
		ksKompasObjectNotify_BeginOpenDocumentEventHandler beginOpenDocument = fileName => Handled($"BeginOpenDocument({fileName})", true);
		Walk("application events:", host, typeof(ksKompasObjectNotify), events,
			() => { events.add_KeyDown(keyDown); events.add_BeginOpenDocument(beginOpenDocument); },
			() => events.remove_KeyDown(keyDown), () => events.remove_BeginOpenDocument(beginOpenDocument), () => events.add_KeyDown(keyDown),
			("KeyDown", new object[] { (int)'a', 0, false }), ("BeginOpenDocument", new object[] { @"C:\Drawings\plate.cdw" }));
	}

	static void DocumentFileEvents(EventSource host)
	{
		var events = host.Events<ksDocumentFileNotify_Event>();
		ksDocumentFileNotify_BeginSaveDocumentEventHandler beginSave = fileName => Handled($"BeginSaveDocument({fileName})", false);
		ksDocumentFileNotify_CloseDocumentEventHandler close = () => Handled("CloseDocument()", true);
		Walk("text document file events:", host, typeof(ksDocumentFileNotify), events,
			() => { events.add_BeginSaveDocument(beginSave); events.add_CloseDocument(close); },
			() => events.remove_BeginSaveDocument(beginSave), () => events.remove_CloseDocument(close), () => events.add_CloseDocument(close),
			("BeginSaveDocument", new object[] { @"R:\Archive\notes.kdw" }), ("CloseDocument", new object[0]));
	}

	static void Document2DEvents(EventSource host)
	{
		var events = host.Events<ksDocument2DNotify_Event>();
		ksDocument2DNotify_BeginRebuildEventHandler beginRebuild = () => Handled("BeginRebuild()", false);
		ksDocument2DNotify_ChoiceMaterialEventHandler choiceMaterial = material => Handled($"ChoiceMaterial({material})", true);
		Walk("2D document events:", host, typeof(ksDocument2DNotify), events,
			() => { events.add_BeginRebuild(beginRebuild); events.add_ChoiceMaterial(choiceMaterial); },
			() => events.remove_BeginRebuild(beginRebuild), () => events.remove_ChoiceMaterial(choiceMaterial), () => events.add_BeginRebuild(beginRebuild),
			("BeginRebuild", new object[0]), ("ChoiceMaterial", new object[] { "steel" }));
	}

	static void Document3DEvents(EventSource host)
	{
		var events = host.Events<ksDocument3DNotify_Event>();
		ksDocument3DNotify_BeginChoiceMarkingEventHandler beginChoiceMarking = () => Handled("BeginChoiceMarking()", false);
		ksDocument3DNotify_ChoiceMarkingEventHandler choiceMarking = marking => Handled($"ChoiceMarking({marking})", true);
		// These walks use += and -=, which reach the same add and remove accessors of the _Event
		// interface that the other walks call by name.
		Walk("3D document events:", host, typeof(ksDocument3DNotify), events,
			() => { events.BeginChoiceMarking += beginChoiceMarking; events.ChoiceMarking += choiceMarking; },
			() => events.BeginChoiceMarking -= beginChoiceMarking, () => events.ChoiceMarking -= choiceMarking, () => events.ChoiceMarking += choiceMarking,
			("BeginChoiceMarking", new object[0]), ("ChoiceMarking", new object[] { "PL-100" }));
	}

	static void Object2DEvents(EventSource host)
	{
		var events = host.Events<ksObject2DNotify_Event>();
		ksObject2DNotify_BeginDeleteEventHandler beginDelete = objRef => Handled($"BeginDelete({objRef})", false);
		ksObject2DNotify_BeginProcessEventHandler beginProcess = (pType, objRef) => Handled($"BeginProcess({pType}, {objRef})", true);
		// BeginProcess takes two parameters, so its args array holds two values in parameter
		// order. An array whose length does not match the member makes method.Invoke throw.
		Walk("2D object events:", host, typeof(ksObject2DNotify), events,
			() => { events.BeginDelete += beginDelete; events.BeginProcess += beginProcess; },
			() => events.BeginDelete -= beginDelete, () => events.BeginProcess -= beginProcess, () => events.BeginDelete += beginDelete,
			("BeginDelete", new object[] { 1017 }), ("BeginProcess", new object[] { 3, 1017 }));
	}

	static void Object3DEvents(EventSource host)
	{
		var events = host.Events<ksObject3DNotify_Event>();
		ksObject3DNotify_BeginDeleteEventHandler beginDelete = obj => Handled($"BeginDelete({obj})", false);
		ksObject3DNotify_hiddenEventHandler hidden = obj => Handled($"hidden({obj})", true);
		// The member is named in lowercase because Raise finds it by exact name through GetMethod,
		// which is case sensitive.
		Walk("3D object events:", host, typeof(ksObject3DNotify), events,
			() => { events.add_BeginDelete(beginDelete); events.add_hidden(hidden); },
			() => events.remove_BeginDelete(beginDelete), () => events.remove_hidden(hidden), () => events.add_hidden(hidden),
			("BeginDelete", new object[] { "extrusion 1" }), ("hidden", new object[] { "sketch 2" }));
	}

	static void SpecificationDocumentEvents(EventSource host)
	{
		var events = host.Events<ksSpcDocumentNotify_Event>();
		ksSpcDocumentNotify_DocumentBeginAddEventHandler beginAdd = docName => Handled($"DocumentBeginAdd({docName})", false);
		ksSpcDocumentNotify_DocumentAddEventHandler add = docName => Handled($"DocumentAdd({docName})", true);
		// This walk re-adds the second handler rather than the first, so Dispose meets a sink for
		// DocumentAdd.
		Walk("specification document events:", host, typeof(ksSpcDocumentNotify), events,
			() => { events.DocumentBeginAdd += beginAdd; events.DocumentAdd += add; },
			() => events.DocumentBeginAdd -= beginAdd, () => events.DocumentAdd -= add, () => events.DocumentAdd += add,
			("DocumentBeginAdd", new object[] { "frame.cdw" }), ("DocumentAdd", new object[] { "plate.cdw" }));
	}

	static void SpecificationObjectEvents(EventSource host)
	{
		var events = host.Events<ksSpcObjectNotify_Event>();
		ksSpcObjectNotify_CellBeginEditEventHandler cellBeginEdit = (objRef, number) => Handled($"CellBeginEdit({objRef}, {number})", false);
		ksSpcObjectNotify_ChangeCurrentEventHandler changeCurrent = objRef => Handled($"ChangeCurrent({objRef})", true);
		Walk("specification object events:", host, typeof(ksSpcObjectNotify), events,
			() => { events.add_CellBeginEdit(cellBeginEdit); events.add_ChangeCurrent(changeCurrent); },
			() => events.remove_CellBeginEdit(cellBeginEdit), () => events.remove_ChangeCurrent(changeCurrent), () => events.add_ChangeCurrent(changeCurrent),
			("CellBeginEdit", new object[] { 205, 4 }), ("ChangeCurrent", new object[] { 205 }));
	}
}
