/*
 * Implements the MIDENIA.__Application event interface by forwarding each incoming event call to a
 * matching public delegate field, one field per event. A caller assigns a handler to a field, and
 * later calls through the interface invoke it with the arguments unchanged. When a field is null,
 * the event is silently dropped. Parameters passed by ref go by reference through to the handler,
 * so any value the handler writes is seen by whoever raised the event.
 */
namespace MIDENIA
{
    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated, so COM clients reach this
    /// object only through the interfaces it implements. FHidden marks the type as hidden in type
    /// library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Application_SinkHelper : MIDENIA.__Application
    {
        /// <summary>
        /// These fields are public and are read on every event call, so a handler can be assigned,
        /// combined or cleared at any time. Null means no handler. Because delegates are multicast,
        /// a combined delegate runs every attached handler in order.
        /// </summary>
        public MIDENIA.__Application_MainMenuUpdateEventHandler m_MainMenuUpdateDelegate;
        public MIDENIA.__Application_ToolsMenuUpdateEventHandler m_ToolsMenuUpdateDelegate;
        public MIDENIA.__Application_MethodMenuUpdateEventHandler m_MethodMenuUpdateDelegate;
        public MIDENIA.__Application_ReportsMenuUpdateEventHandler m_ReportsMenuUpdateDelegate;
        public MIDENIA.__Application_EncyOpenEventHandler m_EncyOpenDelegate;
        public MIDENIA.__Application_EncyCloseEventHandler m_EncyCloseDelegate;
        public MIDENIA.__Application_DiagramSaveEventHandler m_DiagramSaveDelegate;
        public MIDENIA.__Application_SymbolEventEventHandler m_SymbolEventDelegate;
        public MIDENIA.__Application_DiagramOpenEventHandler m_DiagramOpenDelegate;
        public MIDENIA.__Application_DiagramCloseEventHandler m_DiagramCloseDelegate;
        public MIDENIA.__Application_StartupEventHandler m_StartupDelegate;
        public MIDENIA.__Application_ShutDownEventHandler m_ShutDownDelegate;
        public MIDENIA.__Application_AuditIDChangedEventHandler m_AuditIDChangedDelegate;
        public MIDENIA.__Application_ShowNodeEventHandler m_ShowNodeDelegate;
        public MIDENIA.__Application_EditDefinitionPostOKEventHandler m_EditDefinitionPostOKDelegate;
        public MIDENIA.__Application_WorkspaceOpenEventHandler m_WorkspaceOpenDelegate;
        public MIDENIA.__Application_WorkspaceBeforeOpenEventHandler m_WorkspaceBeforeOpenDelegate;

        /// <summary>
        /// Starts at zero. Nothing in this class reads or changes it, so any value it holds is
        /// written by code outside this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every event method here follows the same pattern. It checks its one field for null and,
        /// if set, invokes it. An exception thrown by a handler is not caught and propagates to the
        /// caller of the event.
        /// </summary>
        public void MainMenuUpdate()
        {
            if (m_MainMenuUpdateDelegate != null)
            {
                m_MainMenuUpdateDelegate();
                return;
            }
        }

        public void ToolsMenuUpdate()
        {
            if (m_ToolsMenuUpdateDelegate != null)
            {
                m_ToolsMenuUpdateDelegate();
                return;
            }
        }

        public void MethodMenuUpdate()
        {
            if (m_MethodMenuUpdateDelegate != null)
            {
                m_MethodMenuUpdateDelegate();
                return;
            }
        }

        public void ReportsMenuUpdate()
        {
            if (m_ReportsMenuUpdateDelegate != null)
            {
                m_ReportsMenuUpdateDelegate();
                return;
            }
        }

        public void EncyOpen()
        {
            if (m_EncyOpenDelegate != null)
            {
                m_EncyOpenDelegate();
                return;
            }
        }

        public void EncyClose()
        {
            if (m_EncyCloseDelegate != null)
            {
                m_EncyCloseDelegate();
                return;
            }
        }

        public void DiagramSave()
        {
            if (m_DiagramSaveDelegate != null)
            {
                m_DiagramSaveDelegate();
                return;
            }
        }

        /// <summary>
        /// All five arguments are handed on unchanged and in the same order, including the
        /// SYMEVENTS value.
        /// </summary>
        public void SymbolEvent(int a, int b, int c, MIDENIA.SYMEVENTS d, int e)
        {
            if (m_SymbolEventDelegate != null)
            {
                m_SymbolEventDelegate(a, b, c, d, e);
                return;
            }
        }

        public void DiagramOpen(int a)
        {
            if (m_DiagramOpenDelegate != null)
            {
                m_DiagramOpenDelegate(a);
                return;
            }
        }

        public void DiagramClose(int a)
        {
            if (m_DiagramCloseDelegate != null)
            {
                m_DiagramCloseDelegate(a);
                return;
            }
        }

        public void Startup()
        {
            if (m_StartupDelegate != null)
            {
                m_StartupDelegate();
                return;
            }
        }

        public void ShutDown()
        {
            if (m_ShutDownDelegate != null)
            {
                m_ShutDownDelegate();
                return;
            }
        }

        /// <summary>
        /// Because the string is passed by ref, a handler can replace it. For example, if the
        /// caller passes "A" and the handler assigns "B", the caller sees "B" afterwards. With no
        /// handler set, the string keeps its value.
        /// </summary>
        public void AuditIDChanged(ref string a)
        {
            if (m_AuditIDChangedDelegate != null)
            {
                m_AuditIDChangedDelegate(ref a);
                return;
            }
        }

        /// <summary>
        /// Only the last parameter is passed by ref, so the handler can change the NodeStatus value
        /// the caller receives. The other eight arguments are copies.
        /// </summary>
        public void ShowNode(short a, string b, int c, int d, int e, string f, string g, int h, ref MIDENIA.NodeStatus i)
        {
            if (m_ShowNodeDelegate != null)
            {
                m_ShowNodeDelegate(a, b, c, d, e, f, g, h, ref i);
                return;
            }
        }

        public void EditDefinitionPostOK(int a, int b, int c)
        {
            if (m_EditDefinitionPostOKDelegate != null)
            {
                m_EditDefinitionPostOKDelegate(a, b, c);
                return;
            }
        }

        public void WorkspaceOpen()
        {
            if (m_WorkspaceOpenDelegate != null)
            {
                m_WorkspaceOpenDelegate();
                return;
            }
        }

        /// <summary>
        /// If several handlers are combined, each receives the value left by the previous one. For
        /// example, starting from 0, a first handler that sets it to 1 and a second that adds 1
        /// leave 2 for the caller.
        /// </summary>
        public void WorkspaceBeforeOpen(ref int a)
        {
            if (m_WorkspaceBeforeOpenDelegate != null)
            {
                m_WorkspaceBeforeOpenDelegate(ref a);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the sink. The
        /// explicit assignments give the same values as the field defaults: a zero cookie and no
        /// handlers.
        /// </summary>
        internal __Application_SinkHelper()
        {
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
            m_EditDefinitionPostOKDelegate = null;
            m_WorkspaceOpenDelegate = null;
            m_WorkspaceBeforeOpenDelegate = null;
        }
    }
}
