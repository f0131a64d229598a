/*
 * Bridges a COM object's outgoing event interface to .NET events, and declares an enum of check-in
 * and check-out actions. Each add accessor finds the connection point on first use and hands the
 * COM source a new sink helper through Advise. It records the returned cookie and the caller's
 * delegate on that helper and stores it in a shared list. Each remove accessor finds the first
 * helper holding an equal delegate for that event and calls Unadvise with its cookie. When it
 * removes the only remaining helper, it releases the connection point and clears the list, so the
 * next add starts over. All accessors lock on the instance because they share the list and the
 * connection point.
 */
namespace MIDENIA
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Threading;

    internal sealed partial class __Application_EventProvider : __Application_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor and never cleared in this class, so Init can look up the
        /// connection point again after the last subscription has been removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per successful add, across every event. It is null before the first add
        /// and again after the last one is removed; remove accessors treat null as "nothing
        /// subscribed".
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value is the signal for the add accessors to run Init. It becomes null again only
        /// when a remove accessor drops the last helper.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// It is called only from add accessors, while the instance lock is held and the connection
        /// point is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            // The interface id that the connection point lookup asks for. Guid(byte[]) reads the
            // first three groups in little-endian order, so the array order is not the order of
            // the GUID's text form.
            Guid riid = new Guid(new byte[] { 
                0x62, 0xef, 0xe1, 0xda, 0x52, 160, 0xc4, 0x4a, 0xa9, 0xf8, 0xdb, 0x8b, 0x56, 0xb7, 0x8d, 0x52
             });
            // The ComTypes declaration of FindConnectionPoint does not preserve HRESULTs, so a
            // failed lookup throws instead of returning. In that case m_ConnectionPoint stays
            // null, the list is untouched, and the add accessor's finally block still releases the
            // lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = point;
            // A fresh list is created even if an earlier list existed, because Init runs only
            // after the last remove has nulled both fields or before any add.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own sink helper and its own Advise call. Adding the same
        /// handler twice therefore produces two helpers with two cookies, and two removes are
        /// needed to detach both.
        /// </summary>
        public event __Application_MainMenuUpdateEventHandler MainMenuUpdate { add
        {
            // The lock covers every event's accessors, because they all share one helper list and
            // one connection point.
            Monitor.Enter(this);
            try
            {
                // The first add to any event sets up the connection. Later adds, for this or
                // another event, reuse it until the last helper is removed.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // Advise registers the helper with the COM source and returns a cookie that
                // Unadvise later needs. If Advise throws, the helper is never added to the list
                // and the lock is still released.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                // The cookie must be stored on the helper, because the remove accessor reads it
                // back from there to unregister exactly this sink.
                wrapper.m_dwCookie = dwCookie;
                // Only this event's delegate field is assigned on the new helper, so the remove
                // accessors of other events skip this helper when their own field is null.
                wrapper.m_MainMenuUpdateDelegate = value;
                // The helper is added to the list only after Advise succeeds, so every helper in
                // the list holds a live cookie.
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Removes at most one subscription per call: the first helper whose MainMenuUpdate
        // delegate equals value. An unknown or null value leaves everything unchanged.
        remove
        {
            Monitor.Enter(this);
            try
            {
                // A null list means no add has run, or the last helper was already removed, so
                // there is nothing to unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal. It serves both as the loop bound and
                    // as the size test below, since the loop exits right after the one removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, so a new delegate built from
                        // the same method and instance matches the one that was added.
                        if ((helper.m_MainMenuUpdateDelegate != null) && helper.m_MainMenuUpdateDelegate.Equals(value))
                        {
                            // The helper leaves the list before Unadvise. If Unadvise throws, it
                            // is already gone and will not be found again.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with three helpers, count is 3, so the connection stays
                            // open for the remaining two. With exactly one helper, count is 1 and
                            // the connection is torn down.
                            if (count > 1)
                            {
                                break;
                            }
                            // The last subscription is gone, so the runtime callable wrapper for
                            // the connection point is released. Nulling both fields makes the next
                            // add of any event run Init again on the container.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Follows the same steps as MainMenuUpdate, but the helper carries the ToolsMenuUpdate
        /// delegate. The helper's position in the shared list says nothing about which event it
        /// serves.
        /// </summary>
        public event __Application_ToolsMenuUpdateEventHandler ToolsMenuUpdate { add
        {
            Monitor.Enter(this);
            try
            {
                // A null connection point here may mean a remove on some other event just dropped
                // the last helper. Init then rebuilds the connection from the stored container.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // Every Advise adds one more sink on the COM side. Two ToolsMenuUpdate handlers
                // mean two separate sinks on the same connection point.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_ToolsMenuUpdateDelegate = value;
                // The shared list now counts this helper. The remove accessors of every event use
                // that total when deciding whether to release the connection.
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Searches the whole shared list, but only helpers whose ToolsMenuUpdate field is set can
        // match.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // The list holds only sink helpers, since each add accessor stores only
                        // those, so the cast holds for every entry.
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ToolsMenuUpdateDelegate != null) && helper.m_ToolsMenuUpdateDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie that Advise returned when this helper was
                            // added.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Reached only when the list held one helper before this removal. That
                            // includes subscriptions to every event, not just ToolsMenuUpdate.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Same pattern: one Advise per subscribed MethodMenuUpdate handler, tracked by its cookie.
        /// </summary>
        public event __Application_MethodMenuUpdateEventHandler MethodMenuUpdate { add
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper is created on every add. Helpers are never reused across
                // subscriptions or events.
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_MethodMenuUpdateDelegate = value;
                // Insertion order is kept, so the remove accessor finds the earliest matching
                // subscription first.
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // If no helper holds an equal MethodMenuUpdate delegate, the loop ends without change and
        // the connection stays open.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null check skips helpers made for other events before Equals is
                        // called on this field.
                        if ((helper.m_MethodMenuUpdateDelegate != null) && helper.m_MethodMenuUpdateDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a MainMenuUpdate and a MethodMenuUpdate handler give count
                            // 2. Removing the MethodMenuUpdate one breaks here and keeps the
                            // connection for the other.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// ReportsMenuUpdate subscriptions share the connection point and list with every other
        /// event.
        /// </summary>
        public event __Application_ReportsMenuUpdateEventHandler ReportsMenuUpdate { add
        {
            Monitor.Enter(this);
            try
            {
                // Lazy setup, so a provider whose events are never subscribed never calls
                // FindConnectionPoint.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // The cookie is read only after Advise returns. If Advise throws, no helper is
                // added.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_ReportsMenuUpdateDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Removes the first helper whose ReportsMenuUpdate delegate equals value, then stops.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Equality, not reference identity, decides the match, so either of two
                        // equal handlers may be the one removed.
                        if ((helper.m_ReportsMenuUpdateDelegate != null) && helper.m_ReportsMenuUpdateDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Releasing here means the next add of any event looks up the
                            // connection point again.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Same add pattern for EncyOpen. The helper is tagged only by which delegate field is set.
        /// </summary>
        public event __Application_EncyOpenEventHandler EncyOpen { add
        {
            Monitor.Enter(this);
            try
            {
                // After a full teardown, this check and Init restore the connection and start an
                // empty list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                // Only the EncyOpen field is set, so EncyOpen removes can find this helper and
                // other events' removes skip it.
                wrapper.m_EncyOpenDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Removing a handler that was never added, or was already removed, has no effect.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_EncyOpenDelegate != null) && helper.m_EncyOpenDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The test uses the count from before removal, so count > 1 means at
                            // least one helper is still in the list.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// EncyClose follows the same subscription and cookie rules as the other events.
        /// </summary>
        public event __Application_EncyCloseEventHandler EncyClose { add
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // Each Advise registers one sink. Duplicate handlers are not merged.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_EncyCloseDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Removes a single EncyClose subscription per call.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers whose EncyClose field is null were added by other events and are
                        // passed over.
                        if ((helper.m_EncyCloseDelegate != null) && helper.m_EncyCloseDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // With no helpers left, the connection point is released and both
                            // fields are nulled as a pair.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// DiagramSave handlers each get a dedicated helper and cookie.
        /// </summary>
        public event __Application_DiagramSaveEventHandler DiagramSave { add
        {
            Monitor.Enter(this);
            try
            {
                // Init sets the connection point and the list together, so after this check both
                // are non-null for the Advise and Add below.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                // The delegate is stored after the cookie, and both are set before the helper goes
                // into the list.
                wrapper.m_DiagramSaveDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Removes the earliest DiagramSave subscription whose delegate equals value.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DiagramSaveDelegate != null) && helper.m_DiagramSaveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie identifies this one helper's registration. Other helpers'
                            // sinks stay advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// SymbolEvent subscriptions use the same per-subscription helper scheme.
        /// </summary>
        public event __Application_SymbolEventEventHandler SymbolEvent { add
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // If the connection was released earlier, Init has just re-created it, and this
                // Advise goes to the fresh connection point.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_SymbolEventDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Only one helper is removed per call, even if several hold equal SymbolEvent delegates.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_SymbolEventDelegate != null) && helper.m_SymbolEventDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: two SymbolEvent handlers with equal delegates give count 2.
                            // The first remove takes one and breaks here, and a second remove
                            // takes the other and releases the connection.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// DiagramOpen handlers are registered exactly like the other events, sharing the lock, the
        /// list and the connection point.
        /// </summary>
        public event __Application_DiagramOpenEventHandler DiagramOpen { add
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // The sink passed to Advise is the helper object itself, and the cookie stored on
                // it is what later unregisters it.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_DiagramOpenDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Stops at the first DiagramOpen match, whether or not the connection is released.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Comparison uses only the DiagramOpen field. A helper for another event
                        // never matches here.
                        if ((helper.m_DiagramOpenDelegate != null) && helper.m_DiagramOpenDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Last helper removed: after the release, m_ConnectionPoint must not
                            // be used until Init runs again, which the null assignment below
                            // ensures.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// DiagramClose subscriptions follow the same add and remove rules as the other events.
        /// </summary>
        public event __Application_DiagramCloseEventHandler DiagramClose { add
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // Advise failing leaves the list and the connection point as they were.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_DiagramCloseDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Does nothing when the list is null, for example when no subscriptions exist.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DiagramCloseDelegate != null) && helper.m_DiagramCloseDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs while the lock is held, so no add can run on this
                            // instance in the middle of teardown.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Startup handlers each register their own sink through Advise.
        /// </summary>
        public event __Application_StartupEventHandler Startup { add
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // The returned cookie is kept on the helper. Without it, this sink could not be
                // unadvised later.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_StartupDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Removes one Startup subscription matching value.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Both conditions are needed: the null check skips other events' helpers,
                        // and Equals picks the matching handler.
                        if ((helper.m_StartupDelegate != null) && helper.m_StartupDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // The connection point is released only once all subscriptions across
                            // every event are gone.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// ShutDown handlers use the same lazy connection and per-handler cookie.
        /// </summary>
        public event __Application_ShutDownEventHandler ShutDown { add
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // Each call advises a new sink, even if an equal ShutDown handler is already
                // registered.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_ShutDownDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Removes the first ShutDown helper whose delegate equals value.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ShutDownDelegate != null) && helper.m_ShutDownDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Keeping the connection while other helpers remain avoids calling
                            // Init again on the next add.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// AuditIDChanged subscriptions are tracked like all the other events.
        /// </summary>
        public event __Application_AuditIDChangedEventHandler AuditIDChanged { add
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // The sink is registered before it is added to the list. If the call throws, the
                // list never holds an unregistered helper.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_AuditIDChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // A single matching AuditIDChanged helper is unadvised and removed per call.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AuditIDChangedDelegate != null) && helper.m_AuditIDChangedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Reached when this was the only helper. The list and the connection
                            // point are both dropped.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// ShowNode handlers each get their own helper and cookie.
        /// </summary>
        public event __Application_ShowNodeEventHandler ShowNode { add
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // Every ShowNode subscription adds one entry to the shared count that decides when
                // the connection is torn down.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_ShowNodeDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Looks for the earliest helper whose ShowNode field equals value.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ShowNodeDelegate != null) && helper.m_ShowNodeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with four helpers of mixed events, count is 4, so only this
                            // helper is unadvised and the connection stays.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// EditDefinitionPostOK handlers follow the same registration path.
        /// </summary>
        public event __Application_EditDefinitionPostOKEventHandler EditDefinitionPostOK { add
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // The cookie returned here is the only link between this helper and its
                // registration on the COM side.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_EditDefinitionPostOKDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Removes one EditDefinitionPostOK subscription if one matches.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_EditDefinitionPostOKDelegate != null) && helper.m_EditDefinitionPostOKDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // The connection point is released only after the list held a single
                            // helper, so no remaining subscription is cut off.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// WorkspaceOpen handlers register the same way, each with its own Advise.
        /// </summary>
        public event __Application_WorkspaceOpenEventHandler WorkspaceOpen { add
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // Subscribing again after a full teardown works, because the container reference
                // survives and Init finds the connection point again.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_WorkspaceOpenDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Removes the first matching WorkspaceOpen helper.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_WorkspaceOpenDelegate != null) && helper.m_WorkspaceOpenDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Other helpers remain, so the connection point is kept.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// WorkspaceBeforeOpen subscriptions share the lock, the list and the connection point with
        /// every other event.
        /// </summary>
        public event __Application_WorkspaceBeforeOpenEventHandler WorkspaceBeforeOpen { add
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Application_SinkHelper wrapper = new __Application_SinkHelper();
                int dwCookie = 0;
                // The cookie from this Advise is kept on the helper for the matching Unadvise.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_WorkspaceBeforeOpenDelegate = value;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // A remove when nothing is subscribed exits at the null check.
        remove
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_WorkspaceBeforeOpenDelegate != null) && helper.m_WorkspaceBeforeOpenDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // After this, m_aEventSinkHelpers and m_ConnectionPoint are both null
                            // until the next add runs Init.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Stores the COM object only. No connection is made until the first add accessor runs.
        /// </summary>
        public __Application_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer. A null container passes the cast and fails only when Init
            // first uses it.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Calls ReleaseConnections and then GC.SuppressFinalize, so the runtime does not also run
        /// this object's finalizer.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseConnections();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The Guid attribute gives the enum a fixed identifier when it is exposed to COM.
    /// </summary>
    [Guid("5DD7F8AA-D1DC-4696-9F90-B65DF610E125")]
    public enum ActionFreezeCheckOut
    {
        /// <summary>
        /// No values are given explicitly, so the members take 0 through 4 in declaration order.
        /// Reordering them changes the numbers that callers and COM clients see.
        /// </summary>
        ACTION_CHECKOUT,
        ACTION_CHECKIN,
        ACTION_FREEZE,
        ACTION_UNFREEZE,
        ACTION_UNLOCK
    }
}
