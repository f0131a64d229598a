/*
 * Declares the .NET event views of the __Lexus and __Application source interfaces, so callers
 * attach handlers to tool events with += and -=. Each ComEventInterface attribute routes those
 * operations to an event provider, which keeps a sink helper with a cookie per connection; its
 * ReleaseConnections unadvises them all and releases the connection point. Application derives
 * from __Application_Event, so a reference to the tool exposes these events directly.
 */
namespace MIDENIA
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interfaces of the two source interfaces. ComEventInterface tells the runtime which provider turns
    /// "+=" and "-=" on a tool object into Advise and Unadvise on its connection point.
    /// </summary>
    [ComEventInterface(typeof(__Lexus), typeof(__Lexus_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Lexus_Event
    {
        /// <summary>
        /// Each event is typed by a delegate named after __Lexus; some pass values by reference,
        /// such as the audit ID of AuditIDChanged and the RetCode of ShowNode, so a handler can
        /// hand a value back to the tool.
        /// </summary>
        event __Lexus_MainMenuUpdateEventHandler MainMenuUpdate;
        event __Lexus_ToolsMenuUpdateEventHandler ToolsMenuUpdate;
        event __Lexus_MethodMenuUpdateEventHandler MethodMenuUpdate;
        event __Lexus_ReportsMenuUpdateEventHandler ReportsMenuUpdate;
        event __Lexus_EncyOpenEventHandler EncyOpen;
        event __Lexus_EncyCloseEventHandler EncyClose;
        event __Lexus_DiagramSaveEventHandler DiagramSave;
        event __Lexus_SymbolEventEventHandler SymbolEvent;
        event __Lexus_DiagramOpenEventHandler DiagramOpen;
        event __Lexus_DiagramCloseEventHandler DiagramClose;
        event __Lexus_StartupEventHandler Startup;
        event __Lexus_ShutDownEventHandler ShutDown;
        event __Lexus_AuditIDChangedEventHandler AuditIDChanged;
        event __Lexus_ShowNodeEventHandler ShowNode;
    }

    /// <summary>
    /// Repeats the fourteen events of __Lexus_Event under delegate types of its own and adds
    /// EditDefinitionPostOK, WorkspaceOpen and WorkspaceBeforeOpen; the two interfaces share no
    /// base, so a handler for both sources needs a delegate of each type.
    /// </summary>
    [ComEventInterface(typeof(__Application), typeof(__Application_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Application_Event
    {
        event __Application_MainMenuUpdateEventHandler MainMenuUpdate;
        event __Application_ToolsMenuUpdateEventHandler ToolsMenuUpdate;
        event __Application_MethodMenuUpdateEventHandler MethodMenuUpdate;
        event __Application_ReportsMenuUpdateEventHandler ReportsMenuUpdate;
        event __Application_EncyOpenEventHandler EncyOpen;
        event __Application_EncyCloseEventHandler EncyClose;
        event __Application_DiagramSaveEventHandler DiagramSave;
        event __Application_SymbolEventEventHandler SymbolEvent;
        event __Application_DiagramOpenEventHandler DiagramOpen;
        event __Application_DiagramCloseEventHandler DiagramClose;
        event __Application_StartupEventHandler Startup;
        event __Application_ShutDownEventHandler ShutDown;
        event __Application_AuditIDChangedEventHandler AuditIDChanged;
        event __Application_ShowNodeEventHandler ShowNode;
        event __Application_EditDefinitionPostOKEventHandler EditDefinitionPostOK;
        event __Application_WorkspaceOpenEventHandler WorkspaceOpen;
        event __Application_WorkspaceBeforeOpenEventHandler WorkspaceBeforeOpen;
    }
}
