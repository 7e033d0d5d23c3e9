/*
 * Turns COM connection-point notifications from the application object into managed events. The
 * constructor takes that object as an IConnectionPointContainer. Each add wraps the handler in a
 * fresh ApplicationEvents_SinkHelper, advises that helper on one connection point, and keeps the
 * returned cookie on the helper. Each remove walks the shared helper list for the first helper
 * whose delegate field for that event kind equals the handler, unadvises its cookie, and tears the
 * connection point down once the list has emptied. The container, the connection point and the
 * helper list are the only state, and every change to the last two happens under a lock on the
 * instance.
 */
namespace WPS
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// Bridges the application's COM event source to managed event handlers. Each added handler
    /// gets its own sink helper and its own connection on one shared connection point. That
    /// connection point is looked up on the first add and released when the last helper is removed
    /// or the provider is disposed.
    /// All add and remove calls lock on this instance, so they run one at a time.
    /// </summary>
    internal sealed class ApplicationEvents_EventProvider : global::WPS.ApplicationEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared, so each Init call asks it for the
        /// connection point again, including after a full removal or Disconnect. It is null when
        /// the constructor got null, and the first add then fails inside Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, across all event kinds. It is null exactly when
        /// m_ConnectionPoint is null: Init sets both, and the last removal or Disconnect clears both.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and again after the last removal or Disconnect. The add methods
        /// use this null test to decide whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add methods, while the lock is held and m_ConnectionPoint is null.
        /// It asks the container for the connection point and then starts an empty helper list. If
        /// FindConnectionPoint fails, the ComTypes interop raises the failing HRESULT as an
        /// exception before either field is set. Both fields then stay null, and the next add tries
        /// again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Guid(byte[]) requires exactly 16 bytes. The result is the identifier of the outgoing
            // interface that FindConnectionPoint must find a connection point for, so changing any
            // byte makes the lookup ask for a different interface.
            Guid guid = new Guid(new byte[] { 
                0xfe, 9, 2, 0, 0, 0, 0x30, 0x4b, 0xa9, 0x77, 0xd2, 0x14, 0x85, 0x20, 0x36, 0xfe
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ppCP);
            // The connection point arrives in a local and is copied afterwards, so the field
            // changes only once the call has returned without throwing.
            this.m_ConnectionPoint = ppCP;
            // The list is created together with the connection point so the pair keeps its
            // null-together rule; the calling add lists its helper right after.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every add takes these steps under the lock: connect on first use, create a new helper,
        /// advise it to get a cookie, store the cookie and the handler on the helper, then list it.
        /// No check is made for a handler that was already added. Adding the same delegate twice
        /// yields two helpers with two cookies, and two removes are needed to undo them.
        /// </summary>
        public void add_Startup(global::WPS.ApplicationEvents_StartupEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            // lockTaken stays false until Monitor.Enter has actually acquired the lock, so the
            // finally block exits only a lock this call holds.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Null means either nothing has been added yet, or the last helper was removed or
                // disconnected. In both cases Init looks the connection point up fresh.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper for each handler, even within the same event kind, gives each
                // handler its own cookie so that it can be unadvised alone.
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                // Advise hands the helper to the COM source as a sink and returns the cookie that
                // Unadvise later needs. If Advise throws, the helper is neither given a delegate
                // nor listed.
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                // The cookie lives on the helper because the remove methods and Disconnect reach
                // cookies only through the list.
                helperInstance.m_dwCookie = cookie;
                // Only the Startup field is set here. The remove methods of other kinds test only
                // their own field, so they pass over this helper unless that field also equals
                // their handler.
                helperInstance.m_StartupDelegate = value;
                // The list mixes helpers of every event kind. Its Count is what the remove methods
                // use to decide whether they are taking out the last connection.
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes at most one helper: the first in list order whose Startup delegate equals value.
        /// Delegate.Equals compares target and method, so a different delegate instance built from
        /// the same method and target still matches. A null value, or a handler that was never
        /// added, matches nothing and the call does nothing.
        /// </summary>
        public void remove_Startup(global::WPS.ApplicationEvents_StartupEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list means no connection is held; this also covers calls made after
                // Dispose.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt and not refreshed. The loop breaks straight
                    // after removing, so this stale bound is never used to index the shorter list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The null test skips any helper whose Startup field is null. That
                        // includes a helper added with a null handler, which no remove can
                        // therefore take out; only Disconnect unadvises it.
                        if ((helper.m_StartupDelegate != null) && helper.m_StartupDelegate.Equals(value))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper stays out of the list, the release step below is skipped,
                            // and the connection point stays held.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so count <= 1 means the list is
                            // now empty. Example: helpers for Startup and Quit give count 2, so
                            // removing Startup keeps the connection. Removing Quit afterwards sees
                            // count 1 and releases it.
                            if (count <= 1)
                            {
                                // ReleaseComObject drops the runtime callable wrapper's reference.
                                // The field is nulled right away so that no later call touches the
                                // released wrapper and the next add runs Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match is what makes one remove undo exactly
                            // one add when the same handler was added more than once.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same sequence as add_Startup, with the handler stored in the Quit field. Example:
        /// add_Startup then add_Quit on a fresh provider runs Init once, advises twice, and leaves
        /// a two-helper list holding two distinct cookies.
        /// </summary>
        public void add_Quit(global::WPS.ApplicationEvents_QuitEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Holding the lock across the null test and Init means two threads adding at once
                // cannot both look the connection point up.
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_QuitDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search on the Quit field. Trace with the list [S, Q1, Q2], where Q1 and Q2 both
        /// hold handler h: remove_Quit(h) reads count 3, skips S, removes Q1 at index 1, unadvises
        /// its cookie and keeps the connection. A second call finds Q2, now at index 1, with count
        /// 2.
        /// </summary>
        public void remove_Quit(global::WPS.ApplicationEvents_QuitEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_QuitDelegate != null) && helper.m_QuitDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise gets the cookie from the matching helper's own Advise, so
                            // the other helpers' connections stay in place.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same add steps, storing the handler in the DocumentChange field. Exceptions from Init or
        /// Advise pass to the caller after the finally block has released the lock. The list gains
        /// the helper only when every earlier step has succeeded.
        /// </summary>
        public void add_DocumentChange(global::WPS.ApplicationEvents_DocumentChangeEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_DocumentChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search on the DocumentChange field. When the list exists but holds no matching
        /// helper, the loop runs up to count without change and nothing is unadvised.
        /// </summary>
        public void remove_DocumentChange(global::WPS.ApplicationEvents_DocumentChangeEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentChangeDelegate != null) && helper.m_DocumentChangeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Helpers of other kinds count here too, so the connection survives
                            // while any handler of any kind remains.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a DocumentOpen handler through its own helper. This also works after Dispose:
        /// m_ConnectionPoint is null again, so Init looks the connection point up anew.
        /// </summary>
        public void add_DocumentOpen(global::WPS.ApplicationEvents_DocumentOpenEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_DocumentOpenDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the DocumentOpen field by delegate equality. For a multicast delegate, Equals
        /// compares the whole invocation list, so removing a combined delegate matches only a
        /// helper that was added with an equal combination.
        /// </summary>
        public void remove_DocumentOpen(global::WPS.ApplicationEvents_DocumentOpenEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentOpenDelegate != null) && helper.m_DocumentOpenDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the DocumentBeforeClose field. Each listed helper holds the cookie
        /// from its own successful Advise, and that cookie is what later ends its connection.
        /// </summary>
        public void add_DocumentBeforeClose(global::WPS.ApplicationEvents_DocumentBeforeCloseEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_DocumentBeforeCloseDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the DocumentBeforeClose field. The index i is the helper's current list
        /// position, which has shifted down by one for every earlier removal that took an entry in
        /// front of it.
        /// </summary>
        public void remove_DocumentBeforeClose(global::WPS.ApplicationEvents_DocumentBeforeCloseEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentBeforeCloseDelegate != null) && helper.m_DocumentBeforeCloseDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the DocumentBeforePrint field. The lock is on the instance itself,
        /// so outside code that locks this provider also waits for, and holds up, every add and
        /// remove.
        /// </summary>
        public void add_DocumentBeforePrint(global::WPS.ApplicationEvents_DocumentBeforePrintEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_DocumentBeforePrintDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only the removal that leaves the list empty releases the connection point. Example: with
        /// three DocumentBeforePrint helpers listed and nothing else, the first two removes read
        /// counts 3 and 2 and keep it, and the third reads 1 and releases it.
        /// </summary>
        public void remove_DocumentBeforePrint(global::WPS.ApplicationEvents_DocumentBeforePrintEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentBeforePrintDelegate != null) && helper.m_DocumentBeforePrintDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same add steps, storing the handler in the DocumentBeforeSave field.
        /// </summary>
        public void add_DocumentBeforeSave(global::WPS.ApplicationEvents_DocumentBeforeSaveEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                // cookie starts at 0 only to give the out target a value. Advise overwrites it,
                // and it is stored on the helper only after Advise has returned.
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_DocumentBeforeSaveDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Searches upward from index 0, so when several DocumentBeforeSave helpers hold equal
        /// handlers, the oldest one listed is removed first.
        /// </summary>
        public void remove_DocumentBeforeSave(global::WPS.ApplicationEvents_DocumentBeforeSaveEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentBeforeSaveDelegate != null) && helper.m_DocumentBeforeSaveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the NewDocument field. The adds are the only code that inserts
        /// into the list, and they insert only ApplicationEvents_SinkHelper instances, which is
        /// what lets every remove cast list entries back to that type.
        /// </summary>
        public void add_NewDocument(global::WPS.ApplicationEvents_NewDocumentEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_NewDocumentDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the NewDocument field, after casting the ArrayList's object entry back to the
        /// helper type.
        /// </summary>
        public void remove_NewDocument(global::WPS.ApplicationEvents_NewDocumentEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_NewDocumentDelegate != null) && helper.m_NewDocumentDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the WindowActivate field. The list size has no cap: every
        /// successful add grows it by one helper and one connection on the source.
        /// </summary>
        public void add_WindowActivate(global::WPS.ApplicationEvents_WindowActivateEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_WindowActivateDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the WindowActivate field. Removing a handler that was added and has already
        /// been removed finds nothing and returns without touching the connection point.
        /// </summary>
        public void remove_WindowActivate(global::WPS.ApplicationEvents_WindowActivateEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_WindowActivateDelegate != null) && helper.m_WindowActivateDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the WindowDeactivate field. If Init succeeds but Advise throws,
        /// the connection point and the new empty list stay set, so later adds skip Init. That
        /// connection point is then released by Disconnect, or by the removal path once another
        /// helper has been added and removed.
        /// </summary>
        public void add_WindowDeactivate(global::WPS.ApplicationEvents_WindowDeactivateEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_WindowDeactivateDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the WindowDeactivate field. The lock is held across Unadvise and
        /// ReleaseComObject, so an add on another thread cannot reuse the connection point while it
        /// is being released.
        /// </summary>
        public void remove_WindowDeactivate(global::WPS.ApplicationEvents_WindowDeactivateEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_WindowDeactivateDelegate != null) && helper.m_WindowDeactivateDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the WindowSelectionChange field. Example: after Disconnect, this
        /// add finds m_ConnectionPoint null, calls Init for a fresh connection point and list, and
        /// starts again with one helper.
        /// </summary>
        public void add_WindowSelectionChange(global::WPS.ApplicationEvents_WindowSelectionChangeEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_WindowSelectionChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the WindowSelectionChange field only. A handler subscribed to another event
        /// sits in a different field and is not found here.
        /// </summary>
        public void remove_WindowSelectionChange(global::WPS.ApplicationEvents_WindowSelectionChangeEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_WindowSelectionChangeDelegate != null) && helper.m_WindowSelectionChangeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the WindowBeforeRightClick field. Nothing in this class raises the
        /// event; the provider only manages subscriptions, and calls from the COM source go to the
        /// advised helper.
        /// </summary>
        public void add_WindowBeforeRightClick(global::WPS.ApplicationEvents_WindowBeforeRightClickEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_WindowBeforeRightClickDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the WindowBeforeRightClick field. When this was the last helper, the release
        /// also drops the list, so every remove's null-list test short-circuits until the next add.
        /// </summary>
        public void remove_WindowBeforeRightClick(global::WPS.ApplicationEvents_WindowBeforeRightClickEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_WindowBeforeRightClickDelegate != null) && helper.m_WindowBeforeRightClickDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the WindowBeforeDoubleClick field. Like every add, it returns no
        /// token, so the delegate itself is the key that a later remove must present.
        /// </summary>
        public void add_WindowBeforeDoubleClick(global::WPS.ApplicationEvents_WindowBeforeDoubleClickEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_WindowBeforeDoubleClickDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the WindowBeforeDoubleClick field. The index i and the RemoveAt call line up
        /// because nothing else can change the list while this call holds the lock.
        /// </summary>
        public void remove_WindowBeforeDoubleClick(global::WPS.ApplicationEvents_WindowBeforeDoubleClickEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_WindowBeforeDoubleClickDelegate != null) && helper.m_WindowBeforeDoubleClickDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the WindowSize field. Example: on a fresh provider,
        /// add_WindowSize, then add_Startup, then add_WindowSize again with the same handler gives
        /// list positions 0, 1 and 2 and a single Init call.
        /// </summary>
        public void add_WindowSize(global::WPS.ApplicationEvents_WindowSizeEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_WindowSizeDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the WindowSize field. In that example, remove_WindowSize with the same
        /// handler takes position 0 and leaves the second WindowSize helper at position 1.
        /// </summary>
        public void remove_WindowSize(global::WPS.ApplicationEvents_WindowSizeEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_WindowSizeDelegate != null) && helper.m_WindowSizeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the DocumentBeforePrintPreview field. Any exception from these
        /// steps reaches the caller of the event's add accessor, since the accessor only forwards
        /// to this method.
        /// </summary>
        public void add_DocumentBeforePrintPreview(global::WPS.ApplicationEvents_DocumentBeforePrintPreviewEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_DocumentBeforePrintPreviewDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the DocumentBeforePrintPreview field. Exceptions from Unadvise or
        /// ReleaseComObject likewise reach the caller of the remove accessor, after the lock has
        /// been released.
        /// </summary>
        public void remove_DocumentBeforePrintPreview(global::WPS.ApplicationEvents_DocumentBeforePrintPreviewEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentBeforePrintPreviewDelegate != null) && helper.m_DocumentBeforePrintPreviewDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the DocumentAfterPrintPreviewClose field. Handlers for several
        /// kinds share one connection point lookup in total, but each handler costs its own Advise.
        /// </summary>
        public void add_DocumentAfterPrintPreviewClose(global::WPS.ApplicationEvents_DocumentAfterPrintPreviewCloseEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_DocumentAfterPrintPreviewCloseDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the DocumentAfterPrintPreviewClose field. Example: with one handler on this
        /// event and one on DocumentDirty, removing this one reads count 2 and keeps the connection
        /// for the DocumentDirty helper.
        /// </summary>
        public void remove_DocumentAfterPrintPreviewClose(global::WPS.ApplicationEvents_DocumentAfterPrintPreviewCloseEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentAfterPrintPreviewCloseDelegate != null) && helper.m_DocumentAfterPrintPreviewCloseDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Only this helper's connection ends here; the source keeps calling
                            // the helpers still listed.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the DocumentDirty field. Continuing that example, a later add of
        /// any kind reuses the connection point that is still open, without calling Init.
        /// </summary>
        public void add_DocumentDirty(global::WPS.ApplicationEvents_DocumentDirtyEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_DocumentDirtyDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the DocumentDirty field. In the same example, removing the DocumentDirty
        /// handler now reads count 1, so the connection point is released and both fields return to
        /// null.
        /// </summary>
        public void remove_DocumentDirty(global::WPS.ApplicationEvents_DocumentDirtyEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentDirtyDelegate != null) && helper.m_DocumentDirtyDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the DocumentAfterClose field. The finally block releases the lock
        /// whether the add succeeds or throws.
        /// </summary>
        public void add_DocumentAfterClose(global::WPS.ApplicationEvents_DocumentAfterCloseEventHandler value)
        {
            global::WPS.ApplicationEvents_SinkHelper helperInstance;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helperInstance = new global::WPS.ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helperInstance, out cookie);
                helperInstance.m_dwCookie = cookie;
                helperInstance.m_DocumentAfterCloseDelegate = value;
                this.m_aEventSinkHelpers.Add(helperInstance);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on the DocumentAfterClose field. A provider whose handlers have all been removed
        /// this way has already released its connection point here, so Dispose finds nothing left
        /// to undo.
        /// </summary>
        public void remove_DocumentAfterClose(global::WPS.ApplicationEvents_DocumentAfterCloseEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::WPS.ApplicationEvents_SinkHelper helper = (global::WPS.ApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DocumentAfterCloseDelegate != null) && helper.m_DocumentAfterCloseDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Each event of ApplicationEvents_Event runs the add_ and remove_ methods above. C# takes
        /// those names as a class's own event accessors only, so the interface's events are
        /// implemented explicitly.
        /// </summary>
        event global::WPS.ApplicationEvents_StartupEventHandler global::WPS.ApplicationEvents_Event.Startup { add { this.add_Startup(value); } remove { this.remove_Startup(value); } }
        event global::WPS.ApplicationEvents_QuitEventHandler global::WPS.ApplicationEvents_Event.Quit { add { this.add_Quit(value); } remove { this.remove_Quit(value); } }
        event global::WPS.ApplicationEvents_DocumentChangeEventHandler global::WPS.ApplicationEvents_Event.DocumentChange { add { this.add_DocumentChange(value); } remove { this.remove_DocumentChange(value); } }
        event global::WPS.ApplicationEvents_DocumentOpenEventHandler global::WPS.ApplicationEvents_Event.DocumentOpen { add { this.add_DocumentOpen(value); } remove { this.remove_DocumentOpen(value); } }
        event global::WPS.ApplicationEvents_DocumentBeforeCloseEventHandler global::WPS.ApplicationEvents_Event.DocumentBeforeClose { add { this.add_DocumentBeforeClose(value); } remove { this.remove_DocumentBeforeClose(value); } }
        event global::WPS.ApplicationEvents_DocumentBeforePrintEventHandler global::WPS.ApplicationEvents_Event.DocumentBeforePrint { add { this.add_DocumentBeforePrint(value); } remove { this.remove_DocumentBeforePrint(value); } }
        event global::WPS.ApplicationEvents_DocumentBeforeSaveEventHandler global::WPS.ApplicationEvents_Event.DocumentBeforeSave { add { this.add_DocumentBeforeSave(value); } remove { this.remove_DocumentBeforeSave(value); } }
        event global::WPS.ApplicationEvents_NewDocumentEventHandler global::WPS.ApplicationEvents_Event.NewDocument { add { this.add_NewDocument(value); } remove { this.remove_NewDocument(value); } }
        event global::WPS.ApplicationEvents_WindowActivateEventHandler global::WPS.ApplicationEvents_Event.WindowActivate { add { this.add_WindowActivate(value); } remove { this.remove_WindowActivate(value); } }
        event global::WPS.ApplicationEvents_WindowDeactivateEventHandler global::WPS.ApplicationEvents_Event.WindowDeactivate { add { this.add_WindowDeactivate(value); } remove { this.remove_WindowDeactivate(value); } }
        event global::WPS.ApplicationEvents_WindowSelectionChangeEventHandler global::WPS.ApplicationEvents_Event.WindowSelectionChange { add { this.add_WindowSelectionChange(value); } remove { this.remove_WindowSelectionChange(value); } }
        event global::WPS.ApplicationEvents_WindowBeforeRightClickEventHandler global::WPS.ApplicationEvents_Event.WindowBeforeRightClick { add { this.add_WindowBeforeRightClick(value); } remove { this.remove_WindowBeforeRightClick(value); } }
        event global::WPS.ApplicationEvents_WindowBeforeDoubleClickEventHandler global::WPS.ApplicationEvents_Event.WindowBeforeDoubleClick { add { this.add_WindowBeforeDoubleClick(value); } remove { this.remove_WindowBeforeDoubleClick(value); } }
        event global::WPS.ApplicationEvents_WindowSizeEventHandler global::WPS.ApplicationEvents_Event.WindowSize { add { this.add_WindowSize(value); } remove { this.remove_WindowSize(value); } }
        event global::WPS.ApplicationEvents_DocumentBeforePrintPreviewEventHandler global::WPS.ApplicationEvents_Event.DocumentBeforePrintPreview { add { this.add_DocumentBeforePrintPreview(value); } remove { this.remove_DocumentBeforePrintPreview(value); } }
        event global::WPS.ApplicationEvents_DocumentAfterPrintPreviewCloseEventHandler global::WPS.ApplicationEvents_Event.DocumentAfterPrintPreviewClose { add { this.add_DocumentAfterPrintPreviewClose(value); } remove { this.remove_DocumentAfterPrintPreviewClose(value); } }
        event global::WPS.ApplicationEvents_DocumentDirtyEventHandler global::WPS.ApplicationEvents_Event.DocumentDirty { add { this.add_DocumentDirty(value); } remove { this.remove_DocumentDirty(value); } }
        /// <summary>
        /// Any further event added to ApplicationEvents_Event needs an explicit implementation like
        /// these lines, or the class does not compile.
        /// </summary>
        event global::WPS.ApplicationEvents_DocumentAfterCloseEventHandler global::WPS.ApplicationEvents_Event.DocumentAfterClose { add { this.add_DocumentAfterClose(value); } remove { this.remove_DocumentAfterClose(value); } }

        /// <summary>
        /// Only stores the reference; no COM call happens until the first add. The cast throws
        /// InvalidCastException if the object does not implement IConnectionPointContainer. A null
        /// reference passes the cast and fails only at the first add.
        /// </summary>
        public ApplicationEvents_EventProvider(object reference)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)reference;
        }

        /// <summary>
        /// Disconnects, then stops the finalizer from running Disconnect a second time. A second
        /// Dispose finds m_ConnectionPoint null and does nothing.
        /// </summary>
        public void Dispose()
        {
            this.Disconnect();
            // Reached only after Disconnect returns. If Disconnect throws, finalization stays
            // registered and the finalizer tries again later.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disconnects whatever a caller left added. An exception thrown here would end the
        /// process, so none is let out.
        /// </summary>
        ~ApplicationEvents_EventProvider()
        {
            // Never runs once Dispose has completed, since Dispose suppresses finalization.
            try
            {
                this.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Run by Dispose and the finalizer. Under the same lock as add and remove, it unadvises
        /// every helper still in the list and releases the connection point, leaving both fields
        /// null, so a later add looks the connection point up again.
        /// </summary>
        private void Disconnect()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null connection point means no helper is connected, so nothing is unadvised
                // and repeated calls do nothing.
                if (this.m_ConnectionPoint != null)
                {
                    // The list is non-null here by the null-together rule. Each helper's cookie is
                    // unadvised in list order. If one Unadvise throws, the loop stops, the release
                    // below is skipped, and both fields keep their values.
                    foreach (global::WPS.ApplicationEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Released once, after all listed helpers are unadvised, matching the release
                    // in the remove methods when the last helper goes.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // m_ConnectionPointContainer stays set, which is what lets a later add run
                    // Init again.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }
}
