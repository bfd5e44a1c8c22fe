/*
 * Bridges COM connection-point events to .NET events. Each add creates a sink helper, advises it
 * on a connection point found in the container passed to the constructor, and stores the handler
 * and the returned cookie on that helper in a shared list. Each remove finds the helper whose
 * field for that event equals the handler and unadvises its cookie. When the last helper goes, it
 * releases the connection point and drops the list, so the next add looks the connection point up
 * again. Every accessor locks the instance because all events share the list and the connection
 * point.
 */
namespace Kompas6API5
{
	using System; 
	using System.Collections; 

	using System.Runtime.InteropServices; 


	/// <summary>
	/// Implements the event interface by hand so that each subscription maps to exactly one COM
	/// advise and its cookie.
	/// </summary>
	internal sealed class ksDocument3DNotify_EventProvider : ksDocument3DNotify_Event, IDisposable
	{ 
		/// <summary>
		/// Set only by the constructor and read only by Init, which asks it for the connection
		/// point.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer; 
		/// <summary>
		/// Holds one sink helper per live subscription across all events; null before the first add
		/// and after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers; 
		/// <summary>
		/// Null means not yet looked up or already released; each add checks it to decide whether
		/// Init must run.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint; 

		private void Init() 
		{ 
			// Starts as null and is filled through the out parameter of FindConnectionPoint.
			UCOMIConnectionPoint pLocalConnectionPoint = null; 

			// Identifies the outgoing interface whose connection point is requested from the
			// container.
			Guid tmpGuid = new Guid(new byte[]
				{ 253, 188, 193, 182, 218, 104, 10, 74, 169, 92, 41, 96,
				132, 198, 160, 26 }); 
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out
				pLocalConnectionPoint); 
			m_ConnectionPoint = pLocalConnectionPoint; 

			// Runs only when the connection point was null, which happens only together with a
			// null list, so no live helpers are discarded here.
			m_aEventSinkHelpers = new ArrayList(); 
		} 

		//Event wrapper 

		public event ksDocument3DNotify_BeginCreatePartFromFileEventHandler 
			BeginCreatePartFromFile 
		{ 
			add 
			{ 
				// Locks the instance so concurrent add and remove calls on any event cannot
				// interleave on the shared list and connection point.
				lock(this) 
				{ 
					// Lazy setup covers both the first subscription and a re-subscription after
					// the last handler was removed.
					if (m_ConnectionPoint == null) Init(); 

					// A new helper per handler means subscribing the same handler twice gives two
					// helpers and two cookies.
					ksDocument3DNotify_SinkHelper aHelper = new 
						ksDocument3DNotify_SinkHelper(); 

					Int32 dwCookie; 

					// The source calls back into this helper; the cookie is the only key Unadvise
					// accepts later.
					m_ConnectionPoint.Advise(aHelper, out dwCookie); 

					aHelper.m_dwCookie = dwCookie; 
					// Only this event's delegate field is set, and the helper's other delegate
					// fields stay null, so removes for other events skip this helper.
					aHelper.m_BeginCreatePartFromFileDelegate = value; 
					m_aEventSinkHelpers.Add(aHelper); 
				} 
			} 
			remove 
			{ 
				lock(this) 
				{ 
					// Nothing was ever advised, or everything was already released, so there is
					// nothing to find.
					if (m_aEventSinkHelpers == null) return;
					// Captured before RemoveAt; the stale count is harmless because the loop
					// breaks right after a removal.
					Int32 aSize = m_aEventSinkHelpers.Count; 
					for (Int32 I = 0; I < aSize; I++) 
					{ 
						ksDocument3DNotify_SinkHelper aHelper = 
							(ksDocument3DNotify_SinkHelper)
							m_aEventSinkHelpers[I]; 
						// Delegate Equals matches on target and method, and only the first match
						// is removed, so a handler added twice needs two removes.
						if (aHelper.m_BeginCreatePartFromFileDelegate != null &&
							aHelper.m_BeginCreatePartFromFileDelegate.Equals(
							value)) 
						{ 
							m_aEventSinkHelpers.RemoveAt(I); 
							// Ends the COM registration for this helper alone; other helpers keep
							// their own cookies.
							m_ConnectionPoint.Unadvise
								(aHelper.m_dwCookie); 

							// For example, with one handler subscribed aSize is 1 and the list is
							// now empty, so the connection point is released and both fields
							// become null; with aSize 3 nothing is released.
							if (aSize <= 1) 
							{ 
								Marshal.ReleaseComObject( 
									m_ConnectionPoint); 
								m_ConnectionPoint = null; 

								m_aEventSinkHelpers = null; 
							} 
							// Stops after one match so the index and the captured count are never
							// used on the shortened list.
							break; 
						} 
					} 
				} 
			} 
		} 

		/// <summary>
		/// Same add and remove scheme, keyed on the helper's m_BeginSetPartFromFileDelegate field.
		/// </summary>
		public event ksDocument3DNotify_BeginSetPartFromFileEventHandler 
			BeginSetPartFromFile 
		{ 
			add 
			{ 
				lock(this) 
				{ 
					if (m_ConnectionPoint == null) Init(); 

					ksDocument3DNotify_SinkHelper aHelper = new 
						ksDocument3DNotify_SinkHelper(); 

					Int32 dwCookie; 

					m_ConnectionPoint.Advise(aHelper, out dwCookie); 

					aHelper.m_dwCookie = dwCookie; 
					aHelper.m_BeginSetPartFromFileDelegate = value; 
					m_aEventSinkHelpers.Add(aHelper); 
				} 
			} 
			remove 
			{ 
				lock(this) 
				{ 
					if (m_aEventSinkHelpers == null) return;
					Int32 aSize = m_aEventSinkHelpers.Count; 
					for (Int32 I = 0; I < aSize; I++) 
					{ 
						ksDocument3DNotify_SinkHelper aHelper = 
							(ksDocument3DNotify_SinkHelper)
							m_aEventSinkHelpers[I]; 
						if (aHelper.m_BeginSetPartFromFileDelegate != null &&
							aHelper.m_BeginSetPartFromFileDelegate.Equals(
							value)) 
						{ 
							m_aEventSinkHelpers.RemoveAt(I); 
							m_ConnectionPoint.Unadvise
								(aHelper.m_dwCookie); 

							// The release runs when the removed helper was the last one in the
							// shared list, whichever event it served.
							if (aSize <= 1) 
							{ 
								Marshal.ReleaseComObject( 
									m_ConnectionPoint); 
								m_ConnectionPoint = null; 

								m_aEventSinkHelpers = null; 
							} 
							break; 
						} 
					} 
				} 
			} 
		} 

		/// <summary>
		/// Same scheme, keyed on m_ChoiceMarkingDelegate.
		/// </summary>
		public event ksDocument3DNotify_ChoiceMarkingEventHandler 
			ChoiceMarking 
		{ 
			add 
			{ 
				lock(this) 
				{ 
					if (m_ConnectionPoint == null) Init(); 

					ksDocument3DNotify_SinkHelper aHelper = new 
						ksDocument3DNotify_SinkHelper(); 

					Int32 dwCookie; 

					m_ConnectionPoint.Advise(aHelper, out dwCookie); 

					aHelper.m_dwCookie = dwCookie; 
					aHelper.m_ChoiceMarkingDelegate = value; 
					m_aEventSinkHelpers.Add(aHelper); 
				} 
			} 
			remove 
			{ 
				lock(this) 
				{ 
					if (m_aEventSinkHelpers == null) return;
					Int32 aSize = m_aEventSinkHelpers.Count; 
					for (Int32 I = 0; I < aSize; I++) 
					{ 
						ksDocument3DNotify_SinkHelper aHelper = 
							(ksDocument3DNotify_SinkHelper)
							m_aEventSinkHelpers[I]; 
						if (aHelper.m_ChoiceMarkingDelegate != null &&
							aHelper.m_ChoiceMarkingDelegate.Equals(
							value)) 
						{ 
							m_aEventSinkHelpers.RemoveAt(I); 
							m_ConnectionPoint.Unadvise
								(aHelper.m_dwCookie); 

							if (aSize <= 1) 
							{ 
								Marshal.ReleaseComObject( 
									m_ConnectionPoint); 
								m_ConnectionPoint = null; 

								m_aEventSinkHelpers = null; 
							} 
							break; 
						} 
					} 
				} 
			} 
		} 

		/// <summary>
		/// Same scheme, keyed on m_BeginChoiceMarkingDelegate.
		/// </summary>
		public event ksDocument3DNotify_BeginChoiceMarkingEventHandler 
			BeginChoiceMarking 
		{ 
			add 
			{ 
				lock(this) 
				{ 
					if (m_ConnectionPoint == null) Init(); 

					ksDocument3DNotify_SinkHelper aHelper = new 
						ksDocument3DNotify_SinkHelper(); 

					Int32 dwCookie; 

					m_ConnectionPoint.Advise(aHelper, out dwCookie); 

					aHelper.m_dwCookie = dwCookie; 
					aHelper.m_BeginChoiceMarkingDelegate = value; 
					m_aEventSinkHelpers.Add(aHelper); 
				} 
			} 
			remove 
			{ 
				lock(this) 
				{ 
					if (m_aEventSinkHelpers == null) return;
					Int32 aSize = m_aEventSinkHelpers.Count; 
					for (Int32 I = 0; I < aSize; I++) 
					{ 
						ksDocument3DNotify_SinkHelper aHelper = 
							(ksDocument3DNotify_SinkHelper)
							m_aEventSinkHelpers[I]; 
						if (aHelper.m_BeginChoiceMarkingDelegate != null &&
							aHelper.m_BeginChoiceMarkingDelegate.Equals(
							value)) 
						{ 
							m_aEventSinkHelpers.RemoveAt(I); 
							m_ConnectionPoint.Unadvise
								(aHelper.m_dwCookie); 

							if (aSize <= 1) 
							{ 
								Marshal.ReleaseComObject( 
									m_ConnectionPoint); 
								m_ConnectionPoint = null; 

								m_aEventSinkHelpers = null; 
							} 
							break; 
						} 
					} 
				} 
			} 
		} 

		/// <summary>
		/// Same scheme, keyed on m_ChoiceMaterialDelegate.
		/// </summary>
		public event ksDocument3DNotify_ChoiceMaterialEventHandler 
			ChoiceMaterial 
		{ 
			add 
			{ 
				lock(this) 
				{ 
					if (m_ConnectionPoint == null) Init(); 

					ksDocument3DNotify_SinkHelper aHelper = new 
						ksDocument3DNotify_SinkHelper(); 

					Int32 dwCookie; 

					m_ConnectionPoint.Advise(aHelper, out dwCookie); 

					aHelper.m_dwCookie = dwCookie; 
					aHelper.m_ChoiceMaterialDelegate = value; 
					m_aEventSinkHelpers.Add(aHelper); 
				} 
			} 
			remove 
			{ 
				lock(this) 
				{ 
					if (m_aEventSinkHelpers == null) return;
					Int32 aSize = m_aEventSinkHelpers.Count; 
					for (Int32 I = 0; I < aSize; I++) 
					{ 
						ksDocument3DNotify_SinkHelper aHelper = 
							(ksDocument3DNotify_SinkHelper)
							m_aEventSinkHelpers[I]; 
						if (aHelper.m_ChoiceMaterialDelegate != null &&
							aHelper.m_ChoiceMaterialDelegate.Equals(
							value)) 
						{ 
							m_aEventSinkHelpers.RemoveAt(I); 
							m_ConnectionPoint.Unadvise
								(aHelper.m_dwCookie); 

							if (aSize <= 1) 
							{ 
								Marshal.ReleaseComObject( 
									m_ConnectionPoint); 
								m_ConnectionPoint = null; 

								m_aEventSinkHelpers = null; 
							} 
							break; 
						} 
					} 
				} 
			} 
		} 

		/// <summary>
		/// Same scheme, keyed on m_BeginChoiceMaterialDelegate.
		/// </summary>
		public event ksDocument3DNotify_BeginChoiceMaterialEventHandler 
			BeginChoiceMaterial 
		{ 
			add 
			{ 
				lock(this) 
				{ 
					if (m_ConnectionPoint == null) Init(); 

					ksDocument3DNotify_SinkHelper aHelper = new 
						ksDocument3DNotify_SinkHelper(); 

					Int32 dwCookie; 

					m_ConnectionPoint.Advise(aHelper, out dwCookie); 

					aHelper.m_dwCookie = dwCookie; 
					aHelper.m_BeginChoiceMaterialDelegate = value; 
					m_aEventSinkHelpers.Add(aHelper); 
				} 
			} 
			remove 
			{ 
				lock(this) 
				{ 
					if (m_aEventSinkHelpers == null) return;
					Int32 aSize = m_aEventSinkHelpers.Count; 
					for (Int32 I = 0; I < aSize; I++) 
					{ 
						ksDocument3DNotify_SinkHelper aHelper = 
							(ksDocument3DNotify_SinkHelper)
							m_aEventSinkHelpers[I]; 
						if (aHelper.m_BeginChoiceMaterialDelegate != null &&
							aHelper.m_BeginChoiceMaterialDelegate.Equals(
							value)) 
						{ 
							m_aEventSinkHelpers.RemoveAt(I); 
							m_ConnectionPoint.Unadvise
								(aHelper.m_dwCookie); 

							if (aSize <= 1) 
							{ 
								Marshal.ReleaseComObject( 
									m_ConnectionPoint); 
								m_ConnectionPoint = null; 

								m_aEventSinkHelpers = null; 
							} 
							break; 
						} 
					} 
				} 
			} 
		} 

		/// <summary>
		/// Same scheme, keyed on m_RebuildDelegate.
		/// </summary>
		public event ksDocument3DNotify_RebuildEventHandler 
			Rebuild 
		{ 
			add 
			{ 
				lock(this) 
				{ 
					if (m_ConnectionPoint == null) Init(); 

					ksDocument3DNotify_SinkHelper aHelper = new 
						ksDocument3DNotify_SinkHelper(); 

					Int32 dwCookie; 

					m_ConnectionPoint.Advise(aHelper, out dwCookie); 

					aHelper.m_dwCookie = dwCookie; 
					aHelper.m_RebuildDelegate = value; 
					m_aEventSinkHelpers.Add(aHelper); 
				} 
			} 
			remove 
			{ 
				lock(this) 
				{ 
					if (m_aEventSinkHelpers == null) return;
					Int32 aSize = m_aEventSinkHelpers.Count; 
					for (Int32 I = 0; I < aSize; I++) 
					{ 
						ksDocument3DNotify_SinkHelper aHelper = 
							(ksDocument3DNotify_SinkHelper)
							m_aEventSinkHelpers[I]; 
						if (aHelper.m_RebuildDelegate != null &&
							aHelper.m_RebuildDelegate.Equals(
							value)) 
						{ 
							m_aEventSinkHelpers.RemoveAt(I); 
							m_ConnectionPoint.Unadvise
								(aHelper.m_dwCookie); 

							// Releasing here drops this wrapper's reference to the connection
							// point; a later add gets a fresh one through Init.
							if (aSize <= 1) 
							{ 
								Marshal.ReleaseComObject( 
									m_ConnectionPoint); 
								m_ConnectionPoint = null; 

								m_aEventSinkHelpers = null; 
							} 
							break; 
						} 
					} 
				} 
			} 
		} 

		/// <summary>
		/// Same scheme, keyed on m_BeginRebuildDelegate.
		/// </summary>
		public event ksDocument3DNotify_BeginRebuildEventHandler 
			BeginRebuild 
		{ 
			add 
			{ 
				lock(this) 
				{ 
					if (m_ConnectionPoint == null) Init(); 

					ksDocument3DNotify_SinkHelper aHelper = new 
						ksDocument3DNotify_SinkHelper(); 

					Int32 dwCookie; 

					m_ConnectionPoint.Advise(aHelper, out dwCookie); 

					aHelper.m_dwCookie = dwCookie; 
					aHelper.m_BeginRebuildDelegate = value; 
					m_aEventSinkHelpers.Add(aHelper); 
				} 
			} 
			remove 
			{ 
				lock(this) 
				{ 
					if (m_aEventSinkHelpers == null) return;
					Int32 aSize = m_aEventSinkHelpers.Count; 
					for (Int32 I = 0; I < aSize; I++) 
					{ 
						ksDocument3DNotify_SinkHelper aHelper = 
							(ksDocument3DNotify_SinkHelper)
							m_aEventSinkHelpers[I]; 
						if (aHelper.m_BeginRebuildDelegate != null &&
							aHelper.m_BeginRebuildDelegate.Equals(
							value)) 
						{ 
							m_aEventSinkHelpers.RemoveAt(I); 
							m_ConnectionPoint.Unadvise
								(aHelper.m_dwCookie); 

							// Shares the last-helper check with every other event, since one list
							// holds all subscriptions.
							if (aSize <= 1) 
							{ 
								Marshal.ReleaseComObject( 
									m_ConnectionPoint); 
								m_ConnectionPoint = null; 

								m_aEventSinkHelpers = null; 
							} 
							break; 
						} 
					} 
				} 
			} 
		} 

		// Constructor for wrapper 

		public ksDocument3DNotify_EventProvider( 
			Object aContainer) 
		{ 
			// The cast on a COM object queries for the container interface and throws
			// InvalidCastException if it is missing; no connection is made until the first add.
			m_ConnectionPointContainer = 
				(UCOMIConnectionPointContainer)aContainer; 
		} 

		/// <summary>
		/// Unadvises every handler still advised and releases the connection point, then
		/// suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			// Passes both fields by reference so the release helper can change the provider's own
			// fields rather than copies.
			EventSinkHelper.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers);
			GC.SuppressFinalize(this);
		}
	}
} 
