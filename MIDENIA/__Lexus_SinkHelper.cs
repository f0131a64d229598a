namespace MIDENIA
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface __Lexus_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __Lexus_SinkHelper : __Lexus
    {
        /// <summary>
        /// Variable containing delegate MainMenuUpdate
        /// </summary>
        public __Lexus_MainMenuUpdateEventHandler m_MainMenuUpdateDelegate;

        /// <summary>
        /// Variable containing delegate ToolsMenuUpdate
        /// </summary>
        public __Lexus_ToolsMenuUpdateEventHandler m_ToolsMenuUpdateDelegate;

        /// <summary>
        /// Variable containing delegate MethodMenuUpdate
        /// </summary>
        public __Lexus_MethodMenuUpdateEventHandler m_MethodMenuUpdateDelegate;

        /// <summary>
        /// Variable containing delegate ReportsMenuUpdate
        /// </summary>
        public __Lexus_ReportsMenuUpdateEventHandler m_ReportsMenuUpdateDelegate;

        /// <summary>
        /// Variable containing delegate EncyOpen
        /// </summary>
        public __Lexus_EncyOpenEventHandler m_EncyOpenDelegate;

        /// <summary>
        /// Variable containing delegate EncyClose
        /// </summary>
        public __Lexus_EncyCloseEventHandler m_EncyCloseDelegate;

        /// <summary>
        /// Variable containing delegate DiagramSave
        /// </summary>
        public __Lexus_DiagramSaveEventHandler m_DiagramSaveDelegate;

        /// <summary>
        /// Variable containing delegate SymbolEvent
        /// </summary>
        public __Lexus_SymbolEventEventHandler m_SymbolEventDelegate;

        /// <summary>
        /// Variable containing delegate DiagramOpen
        /// </summary>
        public __Lexus_DiagramOpenEventHandler m_DiagramOpenDelegate;

        /// <summary>
        /// Variable containing delegate DiagramClose
        /// </summary>
        public __Lexus_DiagramCloseEventHandler m_DiagramCloseDelegate;

        /// <summary>
        /// Variable containing delegate Startup
        /// </summary>
        public __Lexus_StartupEventHandler m_StartupDelegate;

        /// <summary>
        /// Variable containing delegate ShutDown
        /// </summary>
        public __Lexus_ShutDownEventHandler m_ShutDownDelegate;

        /// <summary>
        /// Variable containing delegate AuditIDChanged
        /// </summary>
        public __Lexus_AuditIDChangedEventHandler m_AuditIDChangedDelegate;

        /// <summary>
        /// Variable containing delegate ShowNode
        /// </summary>
        public __Lexus_ShowNodeEventHandler m_ShowNodeDelegate;

        /// <summary>
        /// Sink Cookie
        /// </summary>

        public int m_dwCookie;

        /// <summary>
        /// Initializes a new instance with no delegates attached
        /// </summary>
        internal __Lexus_SinkHelper()
        {
            // The cookie starts at 0 and every handler at null, so the sink can be created before
            // any handler is chosen; each callback below checks for null and returns quietly until
            // the host assigns one.
            m_dwCookie = 0;
            m_MainMenuUpdateDelegate = null;
            m_ToolsMenuUpdateDelegate = null;
            m_MethodMenuUpdateDelegate = null;
            m_ReportsMenuUpdateDelegate = null;
            m_EncyOpenDelegate = null;
            m_EncyCloseDelegate = null;
            m_DiagramSaveDelegate = null;
            m_SymbolEventDelegate = null;
            m_DiagramOpenDelegate = null;
            m_DiagramCloseDelegate = null;
            m_StartupDelegate = null;
            m_ShutDownDelegate = null;
            m_AuditIDChangedDelegate = null;
            m_ShowNodeDelegate = null;
        }

        /// <summary>
        /// MainMenuUpdate Implementation
        /// </summary>
        public void MainMenuUpdate()
        {
            // Every event method follows the same pattern: a null field means the host registered
            // no handler, and the event is dropped with no error and no return value.
            if (m_MainMenuUpdateDelegate != null)
            {
                // Exceptions thrown by a handler are not caught here, so they reach whatever
                // raised the event through the COM interface.
                m_MainMenuUpdateDelegate();
            }
        }

        /// <summary>
        /// ToolsMenuUpdate Implementation
        /// </summary>
        public void ToolsMenuUpdate()
        {
            if (m_ToolsMenuUpdateDelegate != null)
            {
                m_ToolsMenuUpdateDelegate();
            }
        }

        /// <summary>
        /// MethodMenuUpdate Implementation
        /// </summary>
        public void MethodMenuUpdate()
        {
            if (m_MethodMenuUpdateDelegate != null)
            {
                m_MethodMenuUpdateDelegate();
            }
        }

        /// <summary>
        /// ReportsMenuUpdate Implementation
        /// </summary>
        public void ReportsMenuUpdate()
        {
            if (m_ReportsMenuUpdateDelegate != null)
            {
                m_ReportsMenuUpdateDelegate();
            }
        }

        /// <summary>
        /// EncyOpen Implementation
        /// </summary>
        public void EncyOpen()
        {
            if (m_EncyOpenDelegate != null)
            {
                m_EncyOpenDelegate();
            }
        }

        /// <summary>
        /// EncyClose Implementation
        /// </summary>
        public void EncyClose()
        {
            if (m_EncyCloseDelegate != null)
            {
                m_EncyCloseDelegate();
            }
        }

        /// <summary>
        /// DiagramSave Implementation
        /// </summary>
        public void DiagramSave()
        {
            if (m_DiagramSaveDelegate != null)
            {
                m_DiagramSaveDelegate();
            }
        }

        /// <summary>
        /// SymbolEvent Implementation
        /// </summary>
        /// <param name="a"><see cref="__Lexus_SymbolEventEventHandler"/></param>
        /// <param name="b"><see cref="__Lexus_SymbolEventEventHandler"/></param>
        /// <param name="c"><see cref="__Lexus_SymbolEventEventHandler"/></param>
        /// <param name="d"><see cref="__Lexus_SymbolEventEventHandler"/></param>
        /// <param name="e"><see cref="__Lexus_SymbolEventEventHandler"/></param>
        public void SymbolEvent(int a, int b, int c, SYMEVENTS d, int e)
        {
            // The field is read twice, once in the check and once in the call. If another thread
            // sets it to null between the two reads, the call throws a NullReferenceException back
            // to the COM caller.
            if (m_SymbolEventDelegate != null)
            {
                // All five values, including the SYMEVENTS kind in d, are passed on unchanged.
                // This method never interprets them itself.
                m_SymbolEventDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// DiagramOpen Implementation
        /// </summary>
        /// <param name="a"><see cref="__Lexus_DiagramOpenEventHandler"/></param>
        public void DiagramOpen(int a)
        {
            // The int argument is passed straight through. Nothing here checks its range or
            // whether it is zero.
            if (m_DiagramOpenDelegate != null)
            {
                m_DiagramOpenDelegate(a);
            }
        }

        /// <summary>
        /// DiagramClose Implementation
        /// </summary>
        /// <param name="a"><see cref="__Lexus_DiagramCloseEventHandler"/></param>
        public void DiagramClose(int a)
        {
            // Same pass-through as DiagramOpen: the int argument reaches the handler unchanged,
            // and nothing happens when no handler is set.
            if (m_DiagramCloseDelegate != null)
            {
                m_DiagramCloseDelegate(a);
            }
        }

        /// <summary>
        /// Startup Implementation
        /// </summary>
        public void Startup()
        {
            // Startup and ShutDown take no arguments, so a handler can only react to the event and
            // cannot report a result back through this sink.
            if (m_StartupDelegate != null)
            {
                m_StartupDelegate();
            }
        }

        /// <summary>
        /// ShutDown Implementation
        /// </summary>
        public void ShutDown()
        {
            if (m_ShutDownDelegate != null)
            {
                m_ShutDownDelegate();
            }
        }

        /// <summary>
        /// AuditIDChanged Implementation
        /// </summary>
        /// <param name="a"><see cref="__Lexus_AuditIDChangedEventHandler"/></param>
        public void AuditIDChanged(ref string a)
        {
            // The string is passed by reference in both directions: whatever the handler assigns
            // to it is what the caller sees when this method returns. With no handler attached the
            // caller's value comes back unchanged.
            if (m_AuditIDChangedDelegate != null)
            {
                // Passing ref a instead of a copy is needed so that a change made by the handler
                // reaches the COM caller.
                m_AuditIDChangedDelegate(ref a);
            }
        }

        /// <summary>
        /// ShowNode Implementation
        /// </summary>
        /// <param name="a"><see cref="__Lexus_ShowNodeEventHandler"/></param>
        /// <param name="b"><see cref="__Lexus_ShowNodeEventHandler"/></param>
        /// <param name="c"><see cref="__Lexus_ShowNodeEventHandler"/></param>
        /// <param name="d"><see cref="__Lexus_ShowNodeEventHandler"/></param>
        /// <param name="e"><see cref="__Lexus_ShowNodeEventHandler"/></param>
        /// <param name="f"><see cref="__Lexus_ShowNodeEventHandler"/></param>
        /// <param name="g"><see cref="__Lexus_ShowNodeEventHandler"/></param>
        /// <param name="h"><see cref="__Lexus_ShowNodeEventHandler"/></param>
        /// <param name="i"><see cref="__Lexus_ShowNodeEventHandler"/></param>
        public void ShowNode(short a, string b, int c, int d, int e, string f, string g, int h, ref NodeStatus i)
        {
            // The node status is passed by reference, so a handler can write a status back to the
            // caller. With no handler, i comes back exactly as it arrived.
            if (m_ShowNodeDelegate != null)
            {
                // The nine arguments are passed on in the same order and with the same types, so
                // the delegate signature has to match this method's parameter list exactly.
                m_ShowNodeDelegate(a, b, c, d, e, f, g, h, ref i);
            }
        }
    }
}
