using System.Collections;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace Kompas6API5
{
    /// <summary>
    /// Base of the sink helpers: each keeps the cookie that its Advise returned, which Unadvise
    /// needs.
    /// </summary>
    internal abstract class EventSinkHelper
    {
        public int m_dwCookie;

        /// <summary>
        /// A provider's cleanup: under the lock that its add and remove take, unadvises every sink
        /// still held and releases the connection point, leaving the provider as before its first
        /// add.
        /// </summary>
        internal static void Release<T>(object provider, ref T connectionPoint, ref ArrayList sinkHelpers) where T : class
        {
            lock (provider)
            {
                if (connectionPoint == null)
                    return;
                foreach (EventSinkHelper helper in sinkHelpers)
                {
                    if (connectionPoint is UCOMIConnectionPoint point)
                        point.Unadvise(helper.m_dwCookie);
                    else
                        ((ComTypes.IConnectionPoint)connectionPoint).Unadvise(helper.m_dwCookie);
                }
                Marshal.ReleaseComObject(connectionPoint);
                connectionPoint = null;
                sinkHelpers = null;
            }
        }
    }
}
