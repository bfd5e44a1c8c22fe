// Stand-in for the host CAD application: a host object that sources notifications. Like the
// host's, each connection point it hands out is a COM object; it keeps the advised sinks in
// memory, and Raise plays the host calling them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace HostStub
{
	public class EventSource : UCOMIConnectionPointContainer, ComTypes.IConnectionPointContainer
	{
		readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

		ConnectionPoint PointFor(Guid iid)
		{
			if (!points.TryGetValue(iid, out var point))
				points[iid] = point = new ConnectionPoint();
			return point;
		}

		public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP) => ppCP = (UCOMIConnectionPoint)PointFor(riid).HandOut();

		public void FindConnectionPoint(ref Guid riid, out ComTypes.IConnectionPoint ppCP) => ppCP = (ComTypes.IConnectionPoint)PointFor(riid).HandOut();

		public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => throw new NotSupportedException();

		public void EnumConnectionPoints(out ComTypes.IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

		/// <summary>
		/// The runtime's part of a cast to an _Event interface: creates the provider that the
		/// interface names, with this object as its connection point container.
		/// </summary>
		public TEvent Events<TEvent>()
		{
			var provider = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
			return (TEvent)Activator.CreateInstance(provider, this);
		}

		/// <summary>
		/// Raises a notification: calls the member of the notification interface on every sink
		/// advised for it, in the order they were advised, and hands back what each returned. A ref
		/// argument comes back in args as the sinks left it.
		/// </summary>
		public object[] Raise(Type notification, string member, params object[] args)
		{
			var method = notification.GetMethod(member);
			return PointFor(notification.GUID).AdvisedSinks.Select(sink => method.Invoke(sink, args)).ToArray();
		}

		/// <summary>How many sinks are advised for the notification interface.</summary>
		public int Advised(Type notification) => PointFor(notification.GUID).AdvisedSinks.Length;

		/// <summary>Whether a connection point handed out for the notification interface is still held.</summary>
		public bool IsHeld(Type notification) => PointFor(notification.GUID).IsHeld;

		/// <summary>
		/// One connection point. Each FindConnectionPoint hands out a new COM object for it: a block
		/// whose first word points at a vtable of IUnknown's and IConnectionPoint's methods. The
		/// vtable and the blocks stay alive as long as the process, since the runtime may release a
		/// block from its finalizer after this object is gone.
		/// </summary>
		sealed class ConnectionPoint
		{
			const int S_OK = 0, E_NOINTERFACE = unchecked((int)0x80004002), E_NOTIMPL = unchecked((int)0x80004001), CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
			static readonly Guid IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
			static readonly Guid IConnectionPoint = typeof(ComTypes.IConnectionPoint).GUID;

			[UnmanagedFunctionPointer(CallingConvention.StdCall)]
			delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr ppv);

			[UnmanagedFunctionPointer(CallingConvention.StdCall)]
			delegate int CountMethod(IntPtr self);

			[UnmanagedFunctionPointer(CallingConvention.StdCall)]
			delegate int AdviseMethod(IntPtr self, IntPtr sink, out int cookie);

			[UnmanagedFunctionPointer(CallingConvention.StdCall)]
			delegate int UnadviseMethod(IntPtr self, int cookie);

			[UnmanagedFunctionPointer(CallingConvention.StdCall)]
			delegate int OtherMethod(IntPtr self, IntPtr result);

			static readonly Delegate[] methods =
			{
				new QueryInterfaceMethod(QueryInterface), new CountMethod(AddRef), new CountMethod(Release),
				new OtherMethod(NotImplemented), new OtherMethod(NotImplemented), new AdviseMethod(Advise), new UnadviseMethod(Unadvise), new OtherMethod(NotImplemented),
			};
			static readonly IntPtr vtable = VTable();
			static readonly Dictionary<IntPtr, ConnectionPoint> blocks = new Dictionary<IntPtr, ConnectionPoint>();

			readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
			readonly Dictionary<IntPtr, int> references = new Dictionary<IntPtr, int>();
			int lastCookie;

			static IntPtr VTable()
			{
				var table = Marshal.AllocHGlobal(IntPtr.Size * methods.Length);
				for (var i = 0; i < methods.Length; i++)
					Marshal.WriteIntPtr(table, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(methods[i]));
				return table;
			}

			internal object[] AdvisedSinks
			{
				get
				{
					lock (blocks)
						return sinks.Values.ToArray();
				}
			}

			internal bool IsHeld
			{
				get
				{
					lock (blocks)
						return references.Values.Any(count => count > 0);
				}
			}

			internal object HandOut()
			{
				var block = Marshal.AllocHGlobal(IntPtr.Size);
				Marshal.WriteIntPtr(block, vtable);
				lock (blocks)
				{
					blocks[block] = this;
					references[block] = 1;
				}
				var wrapper = Marshal.GetObjectForIUnknown(block);
				Release(block);
				return wrapper;
			}

			static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
			{
				ppv = iid == IUnknown || iid == IConnectionPoint ? self : IntPtr.Zero;
				if (ppv == IntPtr.Zero)
					return E_NOINTERFACE;
				AddRef(self);
				return S_OK;
			}

			static int Count(IntPtr self, int change)
			{
				lock (blocks)
					return blocks[self].references[self] += change;
			}

			static int AddRef(IntPtr self) => Count(self, 1);

			static int Release(IntPtr self) => Count(self, -1);

			static int Advise(IntPtr self, IntPtr sink, out int cookie)
			{
				lock (blocks)
				{
					var point = blocks[self];
					cookie = ++point.lastCookie;
					point.sinks[cookie] = Marshal.GetObjectForIUnknown(sink);
				}
				return S_OK;
			}

			static int Unadvise(IntPtr self, int cookie)
			{
				lock (blocks)
					return blocks[self].sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
			}

			static int NotImplemented(IntPtr self, IntPtr result) => E_NOTIMPL;
		}
	}
}
