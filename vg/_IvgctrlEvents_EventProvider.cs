/*
 * Bridges COM connection-point notifications to .NET events. Each subscription to one of the
 * seventeen events creates its own sink helper, registers it with the source object's connection
 * point through Advise, and records the returned cookie with the handler. The connection point is
 * looked up lazily from the constructor's container on the first add. It is released again when
 * the last listed helper is removed or when Dispose runs. Every accessor, Init and Teardown reads
 * and writes m_ConnectionPoint and m_aEventSinkHelpers only while holding the monitor on this
 * instance.
 */
namespace vg
{
    internal sealed partial class _IvgctrlEvents_EventProvider : _IvgctrlEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Source object cast in the constructor and kept for the provider's whole lifetime, so
        /// Init can look the connection point up again after it has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per successful add across all seventeen events, in subscription order.
        /// Each entry is a sink helper with its Advise cookie and the handler in the one delegate
        /// field for its event. The list is null whenever no connection point is held: before the
        /// first add, after the last remove and after Teardown.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; the add accessors test this field, not the list, to decide
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface named by iid and starts an empty
        /// helper list. Callers hold the monitor and call it only while m_ConnectionPoint is null,
        /// so it replaces whatever list existed rather than merging into it.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Interface identifier of the outgoing event interface that the connection point must
            // serve; the sixteen bytes go to the Guid(byte[]) constructor as they stand.
            System.Guid iid = new System.Guid(new byte[] {
                0x43, 0xbd, 0x5b, 0x46, 0xe1, 0x50, 0xd7, 0x11,
                0x88, 0x03, 0x00, 0xe0, 0x98, 0x76, 0xbb, 0x62
            });
            // The ComTypes declaration returns no HRESULT, so a failed lookup surfaces as an
            // exception. In that case the assignment below is skipped, m_ConnectionPoint stays
            // null and the next add simply tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A fresh list on every connection: a release always nulls both fields together, so a
            // reconnection never sees helpers from an earlier one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add is a separate COM subscription. Adding the same handler twice produces two
        /// helpers with two cookies, and both stay advised until two removes or a Teardown.
        /// </summary>
        public event _IvgctrlEvents_OnCommandEventHandler OnCommand
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    // The lockTaken overload sets success only once the monitor is really held, so
                    // the finally block never calls Exit for a lock this thread did not take, even
                    // if Enter is interrupted.
                    System.Threading.Monitor.Enter(this, ref success);
                    // True on the first subscription, and again on the first one after the last
                    // remove or a Teardown released the connection point.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // One helper per handler: it is the object the connection point is given, and
                    // it carries only this event's delegate, leaving its other delegate fields
                    // null.
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    // Advise hands back the cookie that names this subscription. If it throws, the
                    // helper is never listed, the list is unchanged and the finally releases the
                    // lock; a connection point that Init found just before stays held.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The cookie and delegate are stored only after Advise returns, so while
                    // Advise is running the helper's OnCommand field is still null.
                    sinkHelper.m_OnCommandDelegate = value;
                    // Listing the helper is what makes it reachable for remove and Teardown; its
                    // position records the subscription order that remove searches from the front.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Detaches only the earliest listed helper whose OnCommand delegate equals value. A
            // handler that was never added, or a null value, leaves both fields and the COM side
            // unchanged.
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    // Null when nothing is connected, for example a remove before any add or after
                    // Dispose; the accessor then only takes and releases the lock.
                    if (m_aEventSinkHelpers != null)
                    {
                        // The count is read once and covers helpers of every event, not just
                        // OnCommand. The loop ends right after its only RemoveAt, so the stale
                        // count is never used to index past the shortened list.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The null check skips helpers created for other events, whose
                            // OnCommand field is unset. Delegate.Equals matches on target and
                            // method, so a new delegate built from the same instance and method
                            // still finds the subscription.
                            if (sinkHelper.m_OnCommandDelegate != null && sinkHelper.m_OnCommandDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise runs; if Unadvise
                                // throws, the entry is already gone and Teardown will not try that
                                // cookie again.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie recorded at add time tells the connection point which
                                // of its advised sinks to drop.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal, so count <= 1 means the list
                                // has just become empty. Example: one OnCommand and one OnClick
                                // helper give count 2, so removing OnClick keeps the connection;
                                // removing OnCommand afterwards sees count 1 and releases it.
                                if (count <= 1)
                                {
                                    // ReleaseComObject decrements the runtime callable wrapper's
                                    // reference count. Both fields are nulled right after, so
                                    // nothing touches the released wrapper again and the next add
                                    // goes through Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stopping after one match makes each remove undo exactly one add.
                                // Two adds of the same handler need two removes, and the first
                                // remove takes the older helper.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    // Exit runs only when Enter actually took the lock, exactly as in the add
                    // accessor.
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same subscribe and unsubscribe steps as OnCommand, using the helper's
        /// OnSelectChange field. All seventeen events share one connection point, one list and one
        /// lock.
        /// </summary>
        public event _IvgctrlEvents_OnSelectChangeEventHandler OnSelectChange
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    // After a full release this reconnect also builds a new empty list, so the
                    // helper added below becomes its first entry.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    // A new cookie per add; cookies from earlier connections are never reused here
                    // because their helpers were dropped with the old list.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnSelectChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    // Also skips the search when Teardown has already run, since Teardown nulls
                    // the list.
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnSelectChangeDelegate != null && sinkHelper.m_OnSelectChangeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: helpers [OnClick, OnSelectChange, OnScroll] give count
                                // 3. Removing the OnSelectChange handler unadvises index 1, leaves
                                // two helpers and keeps the connection point.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern again, using the helper's OnModifyChange field for both matching and
        /// storage.
        /// </summary>
        public event _IvgctrlEvents_OnModifyChangeEventHandler OnModifyChange
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    // Advise happens before the helper is listed, so the list only ever holds
                    // helpers that the connection point has accepted.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // A null value is stored as is. Such a helper stays advised, but no remove can
                    // match it because of the null guard, so only Teardown unadvises it.
                    sinkHelper.m_OnModifyChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Only this event's field is compared. A helper whose OnModifyChange
                            // field is null, whether it was made for another event or added with a
                            // null handler, is passed over.
                            if (sinkHelper.m_OnModifyChangeDelegate != null && sinkHelper.m_OnModifyChangeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnSheetChange field.
        /// </summary>
        public event _IvgctrlEvents_OnSheetChangeEventHandler OnSheetChange
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    // Advise runs while the monitor is held. The monitor is reentrant, so a nested
                    // add or remove on the same thread proceeds, but other threads wait until the
                    // lock is released.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnSheetChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Equals on a multicast delegate compares the whole invocation list,
                            // so only a delegate with the same list in the same order removes a
                            // combined subscription.
                            if (sinkHelper.m_OnSheetChangeDelegate != null && sinkHelper.m_OnSheetChangeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // When this helper was the only entry left of any event, the whole
                                // connection goes; otherwise the other events keep receiving
                                // through the shared connection point.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnZoomChange field.
        /// </summary>
        public event _IvgctrlEvents_OnZoomChangeEventHandler OnZoomChange
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Each helper carries a single handler, so combining handlers is done by
                    // listing several helpers, not by chaining delegates inside one helper.
                    sinkHelper.m_OnZoomChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: handler h added twice gives [A(h), B(h)] with count 2. The
                            // first remove matches A at index 0 and keeps the connection; the
                            // second sees [B(h)], count 1, and releases the connection.
                            if (sinkHelper.m_OnZoomChangeDelegate != null && sinkHelper.m_OnZoomChangeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnScroll field.
        /// </summary>
        public event _IvgctrlEvents_OnScrollEventHandler OnScroll
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    // The out cookie overwrites the zero assigned just above; if Advise throws,
                    // neither the helper nor the cookie is kept.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnScrollDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        // Example: a list holding only two OnClick helpers has count 2. Removing
                        // an OnScroll handler checks both entries, finds no match and changes
                        // nothing.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnScrollDelegate != null && sinkHelper.m_OnScrollDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Only reached after a match, so a remove that finds nothing
                                    // never releases the connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnAddUnit field.
        /// </summary>
        public event _IvgctrlEvents_OnAddUnitEventHandler OnAddUnit
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        // Init finds the connection point through the container kept since
                        // construction, so reconnecting needs no new object from the caller.
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnAddUnitDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnAddUnitDelegate != null && sinkHelper.m_OnAddUnitDelegate.Equals(value))
                            {
                                // RemoveAt shifts the later entries down one place; this does no
                                // harm because the loop breaks before reading the next index.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The release happens under the same lock as every add, so a
                                    // concurrent add either finishes before this, or starts after
                                    // it with m_ConnectionPoint already null and runs Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnDeleteUnit field.
        /// </summary>
        public event _IvgctrlEvents_OnDeleteUnitEventHandler OnDeleteUnit
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    // If Init succeeded but Advise throws here, m_ConnectionPoint stays set with
                    // an empty list. Later adds skip Init and reuse it, and a remove finds nothing
                    // to match.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnDeleteUnitDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Matching uses the delegate passed in, not the helper itself, so
                            // callers unsubscribe with the same handler they subscribed with.
                            if (sinkHelper.m_OnDeleteUnitDelegate != null && sinkHelper.m_OnDeleteUnitDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnClick field.
        /// </summary>
        public event _IvgctrlEvents_OnClickEventHandler OnClick
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only this field is set, so the helper is found by OnClick removals and
                    // skipped by every other event's remove.
                    sinkHelper.m_OnClickDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnClickDelegate != null && sinkHelper.m_OnClickDelegate.Equals(value))
                            {
                                // Once the entry is removed, this handler can only come back
                                // through a new add, which creates a new helper and a new cookie.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnDblClick field.
        /// </summary>
        public event _IvgctrlEvents_OnDblClickEventHandler OnDblClick
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Adding the same method to OnClick and OnDblClick makes two independent
                    // helpers; removing it from one event leaves the other subscribed.
                    sinkHelper.m_OnDblClickDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnDblClickDelegate != null && sinkHelper.m_OnDblClickDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this release the list is null as well, so any remove
                                    // that follows does nothing until an add reconnects.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnMouseWheel field.
        /// </summary>
        public event _IvgctrlEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Every add costs one Advise call on the COM side and one list entry; nothing
                    // is shared between helpers of the same event.
                    sinkHelper.m_OnMouseWheelDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The search is linear over all listed helpers, so its cost grows with
                            // the total number of subscriptions across every event.
                            if (sinkHelper.m_OnMouseWheelDelegate != null && sinkHelper.m_OnMouseWheelDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnMouseMove field.
        /// </summary>
        public event _IvgctrlEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The helper is fully filled in, with both cookie and delegate set, before the
                    // list can expose it to remove or Teardown.
                    sinkHelper.m_OnMouseMoveDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A handler subscribed to another event, such as OnMouseWheel, is not
                            // found here, because only the OnMouseMove field is compared.
                            if (sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnLButtonDown field.
        /// </summary>
        public event _IvgctrlEvents_OnLButtonDownEventHandler OnLButtonDown
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Subscribing one method to both OnLButtonDown and OnLButtonUp yields two
                    // helpers, each with just one field set.
                    sinkHelper.m_OnLButtonDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Continuing that example, a remove from OnLButtonDown compares only
                            // this field, so the OnLButtonUp subscription of the same method stays
                            // advised.
                            if (sinkHelper.m_OnLButtonDownDelegate != null && sinkHelper.m_OnLButtonDownDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnLButtonUp field.
        /// </summary>
        public event _IvgctrlEvents_OnLButtonUpEventHandler OnLButtonUp
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Stored after the cookie, as in every other add; the order of these two
                    // assignments does not affect remove, which runs only after the lock is
                    // released.
                    sinkHelper.m_OnLButtonUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnLButtonUpDelegate != null && sinkHelper.m_OnLButtonUpDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: [OnLButtonDown, OnLButtonUp] is count 2, so removing
                                // OnLButtonUp leaves the connection open for the remaining
                                // OnLButtonDown helper.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnRButtonDown field.
        /// </summary>
        public event _IvgctrlEvents_OnRButtonDownEventHandler OnRButtonDown
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The handler itself is stored, so remove can later compare it with
                    // Delegate.Equals.
                    sinkHelper.m_OnRButtonDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnRButtonDownDelegate != null && sinkHelper.m_OnRButtonDownDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs while the lock is held, so no add on another
                                // thread can run Init or Advise in the middle of this removal.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnRButtonUp field.
        /// </summary>
        public event _IvgctrlEvents_OnRButtonUpEventHandler OnRButtonUp
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Like every add, this appends a helper even when an equal handler is already
                    // listed; no duplicate check is made.
                    sinkHelper.m_OnRButtonUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnRButtonUpDelegate != null && sinkHelper.m_OnRButtonUpDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The release decision depends on the total list size, not on how
                                // many OnRButtonUp helpers there were.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the helper's OnDropFile field.
        /// </summary>
        public event _IvgctrlEvents_OnDropFileEventHandler OnDropFile
        {
            add
            {
                _IvgctrlEvents_SinkHelper sinkHelper = null;
                int cookie = 0;
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    sinkHelper = new _IvgctrlEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Set only after Advise has returned the cookie; the helper is listed on the
                    // next step.
                    sinkHelper.m_OnDropFileDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool success = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref success);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IvgctrlEvents_SinkHelper sinkHelper = (_IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnDropFileDelegate != null && sinkHelper.m_OnDropFileDelegate.Equals(value))
                            {
                                // Removes from the front of the search, so with duplicates the
                                // oldest OnDropFile subscription is the one ended.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // With both fields null, a later Dispose finds
                                    // m_ConnectionPoint null and has nothing to tear down.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (success)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the source object only; no connection point is looked up and nothing is advised
        /// until the first add.
        /// </summary>
        public _IvgctrlEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer; for a COM object it goes through QueryInterface.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// After this both fields are null but the container is still held, so a later add
        /// reconnects through Init while a later remove does nothing.
        /// </summary>
        public void Dispose()
        {
            // Teardown unadvises every listed sink helper and releases the connection point.
            Teardown();
            // Tells the runtime not to run a finalizer for this object, since the COM side has
            // already been detached.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every listed sink helper by its cookie and releases the connection point.
        /// </summary>
        private void Teardown()
        {
            // Uses the same lockTaken pattern as the accessors, so teardown cannot interleave with
            // an add or remove on another thread.
            bool success = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref success);
                // Null when nothing is connected, because nothing was ever added, the last handler
                // was removed, or teardown already ran; a second Dispose therefore does nothing.
                if (m_ConnectionPoint != null)
                {
                    // Helpers stay in the list while it is enumerated and the list is dropped
                    // whole afterwards, so the enumeration is never disturbed. If an Unadvise
                    // throws, the loop stops and both fields keep their values.
                    foreach (_IvgctrlEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        // Every listed helper is unadvised, whatever its event and even if it was
                        // added with a null handler.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released only after all cookies are unadvised, because each Unadvise needs
                    // the live connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Clearing both fields together keeps them in step with the accessors: the
                    // next add runs Init and builds a new list.
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                // Exit only if Enter took the lock, matching every accessor.
                if (success)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
