/*
 * Bridges .NET event subscriptions to a COM connection point. Each handler added to one of the
 * events below is wrapped in its own sink helper, which is advised on the connection point found
 * in the container passed to the constructor. Init creates the connection point and the helper
 * list on the first subscription. Both are shared by all events and guarded by a monitor lock on
 * this instance. Removing a handler searches that shared list and unadvises the matching helper by
 * its cookie. When that helper was the last one, the connection point is released, so the next
 * subscription starts over through Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace MIDENIA
{
    #region EventProvider for _Lexus

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(false)]
    internal sealed partial class __Lexus_EventProvider : __Lexus_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor and read only by Init, which uses it to look up the connection
        /// point, so it must be assigned before any handler is added.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful subscription across all events; each helper carries
        /// its cookie and the delegate for the event it was added through. It is null before the
        /// first add and again after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Add treats null here as not yet connected and calls Init. Removing the last helper
        /// releases the connection point and sets this field back to null along with the list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the interface identified by the GUID below and starts
        /// an empty helper list. Add accessors call it under the lock whenever m_ConnectionPoint is
        /// null, including again after a full teardown.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;

            // Interface ID passed to FindConnectionPoint; it must match an outgoing interface the
            // COM source exposes, or the lookup fails.
            Guid tmp = new Guid(new byte[] {
                0x53, 0xCE, 0x18, 0xA5, 0x0D, 0x47, 0xDD, 0x40,
                0xA9, 0xB4, 0x68, 0x0B, 0x49, 0xB9, 0x3F, 0xFE });

            // The ComTypes declaration turns a failing HRESULT into an exception, so a failed
            // lookup throws out of Init before the list is created, and the calling add accessor
            // registers nothing.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;

            // A fresh empty list is created each time Init runs. Remove clears the connection
            // point and the list together, so no live helpers are discarded here.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every event below follows the same add and remove pattern, differing only in which
        /// delegate field of the sink helper it uses. This one stores its handlers in
        /// m_MainMenuUpdateDelegate.
        /// </summary>
        public event __Lexus_MainMenuUpdateEventHandler MainMenuUpdate
        {
            add
            {
                // All add and remove accessors of every event lock the same object, so the shared
                // list and connection point never change on two threads at once.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    // A new helper is made per subscription, rather than one shared sink, so each
                    // handler gets its own cookie and can be unadvised on its own.
                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    // Advise registers the helper with the COM source and returns the cookie that
                    // later identifies this registration to Unadvise. If it throws, the helper
                    // never reaches the list.
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    oSinkHelper.m_dwCookie = cookie;
                    oSinkHelper.m_MainMenuUpdateDelegate = value;
                    // The helper joins the shared list, which is what every remove accessor
                    // searches, only after a successful Advise.
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    // Runs whether Init or Advise succeeded or threw, so a failed subscription
                    // never leaves the lock held.
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null list means no handler is subscribed to any event, so removal does
                    // nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // Count is read before the loop so the len == 1 check below can tell
                        // whether the helper being removed was the only one.
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate.Equals compares target and method, so removal needs an
                            // equal handler to the one added. Helpers made for other events have
                            // this field null and are skipped. Only the first match is removed.
                            if ((oSinkHelper.m_MainMenuUpdateDelegate != null) && (oSinkHelper.m_MainMenuUpdateDelegate.Equals(value) == true))
                            {
                                // Dropping the helper from the list and unadvising its stored
                                // cookie together undo exactly the registration made in add.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                // len is the count before removal, so 1 means the list is now
                                // empty. The connection point is then released and both fields
                                // cleared, and the next add calls Init again.
                                if (len == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stopping after the first match keeps the loop from indexing the
                                // shortened list with the stale len.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores handlers in m_ToolsMenuUpdateDelegate. Example: with handler A on MainMenuUpdate
        /// and B here, the list holds two helpers with two cookies. Removing B reads len = 2 and
        /// skips index 0, whose ToolsMenuUpdate field is null. It matches index 1, unadvises it and
        /// keeps the connection point, since len is not 1.
        /// </summary>
        public event __Lexus_ToolsMenuUpdateEventHandler ToolsMenuUpdate
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // If another event already has subscribers, the connection point exists and
                    // this helper is advised on that same connection point without a new lookup.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    oSinkHelper.m_dwCookie = cookie;
                    oSinkHelper.m_ToolsMenuUpdateDelegate = value;
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            // The same delegate added to MainMenuUpdate is not found here, because
                            // only this event's field is compared.
                            if ((oSinkHelper.m_ToolsMenuUpdateDelegate != null) && (oSinkHelper.m_ToolsMenuUpdateDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                if (len == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores handlers in m_MethodMenuUpdateDelegate.
        /// </summary>
        public event __Lexus_MethodMenuUpdateEventHandler MethodMenuUpdate
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    // If Advise throws, the exception leaves the accessor after the finally
                    // releases the lock. The connection point and list stay as they were, and the
                    // new helper is simply dropped.
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    oSinkHelper.m_dwCookie = cookie;
                    oSinkHelper.m_MethodMenuUpdateDelegate = value;
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;
                        // If value was never added, the loop inspects every helper, finds no match
                        // and leaves all state unchanged.
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            if ((oSinkHelper.m_MethodMenuUpdateDelegate != null) && (oSinkHelper.m_MethodMenuUpdateDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                if (len == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores handlers in m_ReportsMenuUpdateDelegate. Adding the same handler twice creates
        /// two helpers with two separate cookies and two advised registrations. Each remove drops
        /// only the earliest remaining one, so two removes are needed to undo both.
        /// </summary>
        public event __Lexus_ReportsMenuUpdateEventHandler ReportsMenuUpdate
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    oSinkHelper.m_dwCookie = cookie;
                    oSinkHelper.m_ReportsMenuUpdateDelegate = value;
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Removing before any add, or after the last helper is gone, finds a null list
                    // and returns without touching the connection point.
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            if ((oSinkHelper.m_ReportsMenuUpdateDelegate != null) && (oSinkHelper.m_ReportsMenuUpdateDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                if (len == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores handlers in m_EncyOpenDelegate.
        /// </summary>
        public event __Lexus_EncyOpenEventHandler EncyOpen
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    // The cookie from this call is the only handle to the registration, so it is
                    // kept on the helper for the matching Unadvise.
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    oSinkHelper.m_dwCookie = cookie;
                    oSinkHelper.m_EncyOpenDelegate = value;
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            // A null value never matches, because Equals(null) on a non-null
                            // delegate is false, so removing null changes nothing.
                            if ((oSinkHelper.m_EncyOpenDelegate != null) && (oSinkHelper.m_EncyOpenDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                if (len == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores handlers in m_EncyCloseDelegate.
        /// </summary>
        public event __Lexus_EncyCloseEventHandler EncyClose
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    oSinkHelper.m_dwCookie = cookie;
                    oSinkHelper.m_EncyCloseDelegate = value;
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            if ((oSinkHelper.m_EncyCloseDelegate != null) && (oSinkHelper.m_EncyCloseDelegate.Equals(value) == true))
                            {
                                // RemoveAt shifts later helpers down by one index; the break that
                                // follows keeps the loop from visiting those shifted entries.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                if (len == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores handlers in m_DiagramSaveDelegate. A full cycle runs like this: the first add
        /// finds m_ConnectionPoint null, runs Init and leaves one helper. Removing it reads len =
        /// 1, so after Unadvise the connection point is released and both fields become null. A
        /// later add then repeats the lookup through Init.
        /// </summary>
        public event __Lexus_DiagramSaveEventHandler DiagramSave
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    oSinkHelper.m_dwCookie = cookie;
                    oSinkHelper.m_DiagramSaveDelegate = value;
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            if ((oSinkHelper.m_DiagramSaveDelegate != null) && (oSinkHelper.m_DiagramSaveDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                if (len == 1)
                                {
                                    // ReleaseComObject drops this wrapper's reference to the COM
                                    // connection point. The field is cleared right after, so the
                                    // released object is not used again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores handlers in m_SymbolEventDelegate.
        /// </summary>
        public event __Lexus_SymbolEventEventHandler SymbolEvent
        {
            add
            {
                // Because the lock is taken on this, other code that locks the same provider
                // instance both waits for and blocks these accessors.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    oSinkHelper.m_dwCookie = cookie;
                    oSinkHelper.m_SymbolEventDelegate = value;
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            if ((oSinkHelper.m_SymbolEventDelegate != null) && (oSinkHelper.m_SymbolEventDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                if (len == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores handlers in m_DiagramOpenDelegate.
        /// </summary>
        public event __Lexus_DiagramOpenEventHandler DiagramOpen
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    oSinkHelper.m_dwCookie = cookie;
                    oSinkHelper.m_DiagramOpenDelegate = value;
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            // Equality is by delegate value, not by reference. A separately
                            // created delegate for the same method on the same target matches,
                            // while the same method bound to a different object does not.
                            if ((oSinkHelper.m_DiagramOpenDelegate != null) && (oSinkHelper.m_DiagramOpenDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                if (len == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores handlers in m_DiagramCloseDelegate.
        /// </summary>
        public event __Lexus_DiagramCloseEventHandler DiagramClose
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    oSinkHelper.m_dwCookie = cookie;
                    // Only this event's field is set here, which is how remove tells subscriptions
                    // of different events apart in the shared list.
                    oSinkHelper.m_DiagramCloseDelegate = value;
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            if ((oSinkHelper.m_DiagramCloseDelegate != null) && (oSinkHelper.m_DiagramCloseDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                if (len == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores handlers in m_StartupDelegate.
        /// </summary>
        public event __Lexus_StartupEventHandler Startup
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    // The cookie and handler are both stored before the helper is added to the
                    // list, so remove never sees a helper without its cookie.
                    oSinkHelper.m_dwCookie = cookie;
                    oSinkHelper.m_StartupDelegate = value;
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            if ((oSinkHelper.m_StartupDelegate != null) && (oSinkHelper.m_StartupDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                if (len == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores handlers in m_ShutDownDelegate.
        /// </summary>
        public event __Lexus_ShutDownEventHandler ShutDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    oSinkHelper.m_dwCookie = cookie;
                    oSinkHelper.m_ShutDownDelegate = value;
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            if ((oSinkHelper.m_ShutDownDelegate != null) && (oSinkHelper.m_ShutDownDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                // The teardown depends only on the overall count. Removing this
                                // handler therefore releases the connection point whenever it was
                                // the last subscription of any event.
                                if (len == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores handlers in m_AuditIDChangedDelegate.
        /// </summary>
        public event __Lexus_AuditIDChangedEventHandler AuditIDChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // After a last removal has released the connection point, this check sends the
                    // next subscription back through Init, which repeats the lookup on the stored
                    // container.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    oSinkHelper.m_dwCookie = cookie;
                    oSinkHelper.m_AuditIDChangedDelegate = value;
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            if ((oSinkHelper.m_AuditIDChangedDelegate != null) && (oSinkHelper.m_AuditIDChangedDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                if (len == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores handlers in m_ShowNodeDelegate.
        /// </summary>
        public event __Lexus_ShowNodeEventHandler ShowNode
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    __Lexus_SinkHelper oSinkHelper = new __Lexus_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(oSinkHelper, out cookie);
                    oSinkHelper.m_dwCookie = cookie;
                    // A null value is still advised and kept as a helper. Remove skips helpers
                    // whose field is null, so removing null never finds that helper.
                    oSinkHelper.m_ShowNodeDelegate = value;
                    m_aEventSinkHelpers.Add(oSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            if ((oSinkHelper.m_ShowNodeDelegate != null) && (oSinkHelper.m_ShowNodeDelegate.Equals(value) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                                if (len == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Keeps only the container, and no COM call happens until the first handler is added. The
        /// cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. Null passes the cast and only fails later, inside Init.
        /// </summary>
        public __Lexus_EventProvider(object pConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pConnectionPointContainer;
        }


        /// <summary>
        /// Runs the finalizer's cleanup now and then tells the garbage collector not to run it
        /// again.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnections();
            // SuppressFinalize runs only if ReleaseConnections returns normally, so if the release
            // throws, the object stays registered for finalization.
            System.GC.SuppressFinalize(this);
        }
    }

    #endregion EventProvider for _Lexus
}
