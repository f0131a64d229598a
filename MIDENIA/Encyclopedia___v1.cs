/*
 * Declares the managed side of a COM interface. .NET code uses it to work with an encyclopedia
 * object that lives outside the runtime: its name, path, connect string and metamodel, definitions
 * and diagrams, locking, XML transfer, reports, workspaces and text files. No member has a managed
 * body; each is an InternalCall stub that the runtime routes to the COM object. With no
 * InterfaceType attribute the interface is treated as dual, so early-bound calls use vtable slots
 * in declaration order and late-bound calls use the DispIds. Most arguments are by-ref In/Out, so
 * the COM side may write back into the caller's variables. A failing HRESULT surfaces as an
 * exception, not as a return value.
 */
namespace MIDENIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport tells the runtime that a COM object implements this interface. A cast to it
    /// becomes a QueryInterface for the Guid below, so changing that Guid makes every such cast
    /// fail with InvalidCastException. FHidden only hides the interface from type browsers and does
    /// not affect binding. Member order matters here: each declaration fills the next vtable slot,
    /// so inserting, removing or reordering members shifts every later call onto the wrong COM
    /// entry.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("59B1BD99-FAD3-4E21-B333-5EA7CC879F02")]
    public interface Encyclopedia___v1
    {
        /// <summary>
        /// FullName is read-only, with only a getter. The BSTR it returns is turned into a managed
        /// string and freed by the marshaller, and a null BSTR arrives as null, so callers should
        /// check for null before using the text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string FullName
        {
            // The get accessor, not the property wrapper, is what takes the vtable slot; the
            // wrapper only gives C# callers property syntax over that one COM call.
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
        }
        
        /// <summary>
        /// MetaModel is marshalled as an interface pointer, so the caller gets a runtime callable
        /// wrapper over the COM-side object and makes further calls through MetaModel's own
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        MetaModel MetaModel
        {
            // UnmanagedType.Interface hands back the pointer for the declared interface type, not
            // a bare IDispatch, so MetaModel calls bind early through its vtable.
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
        }
        
        /// <summary>
        /// name is a separate read-only string from FullName. Each read crosses into the COM object
        /// again, so a caller that needs one stable value during a longer operation should keep its
        /// own copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
        }
        
        /// <summary>
        /// OpenObjectsAsReadOnly is declared as two SpecialName methods rather than a C# property,
        /// because a set accessor cannot take its value by ref. Both halves carry DispId
        /// 1745027079, and that shared id is what joins them into one COM property for late-bound
        /// callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool get_OpenObjectsAsReadOnly();
        
        /// <summary>
        /// p0 is In/Out by ref, so after the call it holds whatever value the COM side left there.
        /// Pass a local copy if the original flag must stay unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        void set_OpenObjectsAsReadOnly([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Path is read-only here and fetched from the COM object on every access; nothing on the
        /// managed side caches it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string Path
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
        }
        
        /// <summary>
        /// get_xml is the read half of the xml property, and its write half, set_xml, comes later,
        /// after ConnectString. Both share DispId 1745027077. Keep the two where they are: moving
        /// either one to sit beside the other would shift the vtable slot of every member in
        /// between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string get_xml();
        
        /// <summary>
        /// Only a getter is declared, so the connect string can be read but not changed through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string ConnectString
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
        }
        
        /// <summary>
        /// set_xml takes the BSTR by ref In/Out, so it is marshalled in and copied back out. The
        /// caller's string may therefore be replaced after the call, and a null string goes across
        /// as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        void set_xml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// set_xmlEx has its own DispId and no getter in this interface, so it is write-only from
        /// here. Its argument uses the same by-ref string pattern as set_xml.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_xmlEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// SAObject1 and SAObject2 are marshalled as IDispatch, so each must be an object the
        /// marshaller can expose through IDispatch, and either ref slot may come back holding a
        /// different object. Relation, Depth and Metric are in-only. FieldType defaults to
        /// FLDTYPAUTO when omitted, and FieldType, NbrChars and NbrDec are In/Out, so the COM side
        /// can write values into them alongside the returned string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        string GetRelationMetric([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object SAObject1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object SAObject2, [System.Runtime.InteropServices.InAttribute()] RELATETYPE Relation, [System.Runtime.InteropServices.InAttribute()] int Depth, [System.Runtime.InteropServices.InAttribute()] RELATIONMETRIC Metric, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(FLDTYPE.FLDTYPAUTO)] ref FLDTYPE FieldType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int NbrChars, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int NbrDec);
        
        /// <summary>
        /// Id goes by ref, so the COM side may change the caller's variable. A loop that reuses one
        /// variable as its counter should not rely on it keeping the value it passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        Definition GetDefinitionById([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Id);
        
        /// <summary>
        /// name and SAType are both In/Out, so after a successful call the caller's variables hold
        /// whatever the COM side wrote. The new Definition comes back as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        Definition CreateDefinition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int SAType);
        
        /// <summary>
        /// Takes no arguments and returns the whole set as an SAObjects collection interface, not a
        /// managed list, so iteration goes through that interface's own members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        SAObjects GetAllDefinitions();
        
        /// <summary>
        /// Has the same argument shapes as CreateDefinition, with WildCardName in the name
        /// position, but returns a collection instead of one Definition. Both arguments are by-ref
        /// and can be rewritten by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        SAObjects GetFilteredDefinitions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string WildCardName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int SAType);
        
        /// <summary>
        /// Mirrors GetDefinitionById for diagrams: a by-ref Id in, and a Diagram interface pointer
        /// out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        Diagram GetDiagramById([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Id);
        
        /// <summary>
        /// Mirrors CreateDefinition for diagrams. CreateDiagramQuiet further down takes the same
        /// arguments but is a separate COM call with its own DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        Diagram CreateDiagram([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int SAType);
        
        /// <summary>
        /// Returns every diagram as an SAObjects collection interface, with no filter arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        SAObjects GetAllDiagrams();
        
        /// <summary>
        /// Uses the same by-ref WildCardName and SAType pattern as GetFilteredDefinitions, applied
        /// to diagrams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        SAObjects GetFilteredDiagrams([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string WildCardName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int SAType);
        
        /// <summary>
        /// Is a separate COM call from GetActiveDiagram further down; each has its own DispId, and
        /// both return a Diagram interface with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        Diagram GetCurrentDiagram();
        
        /// <summary>
        /// The Application property returns an interface pointer to the COM-side Application object
        /// and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        Application Application
        {
            // As with the other getters, this accessor takes the vtable slot, and its DispId
            // matches the property's.
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }
        
        /// <summary>
        /// The outcome comes back as a bool, while failing HRESULTs become exceptions, so callers
        /// must handle both a false return and a thrown exception. LockMode is In/Out and may be
        /// changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        bool CloseUnLock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EncyLockMode LockMode);
        
        /// <summary>
        /// Takes the same EncyLockMode by ref as CloseUnLock and CloseUnLockCommit. After the call
        /// the caller's variable holds whatever mode the COM side left there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool OpenLock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EncyLockMode LockMode);
        
        /// <summary>
        /// strXML and btoFile are both In/Out. Whatever text the COM side produces arrives in the
        /// caller's strXML variable, not in the bool return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        bool GetXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strXML, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool btoFile);
        
        /// <summary>
        /// strXML, bFromFile and bValidate are all by-ref In/Out, so the COM side may rewrite any
        /// of them before returning its bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        bool SetXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strXML, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bFromFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bValidate);
        
        /// <summary>
        /// SetXMLEx inserts lCollisionFlag ahead of the two flags SetXML takes. Positional callers
        /// moving from SetXML must shift their arguments, or the flags land in the wrong
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        bool SetXMLEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strXML, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lCollisionFlag, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bFromFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bValidate);
        
        /// <summary>
        /// All arguments here are in-only. bProcessedOutput defaults to true and the last three
        /// strings default to empty. C# optional defaults are compiled into each call site, so
        /// changing a default here only affects callers that are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        void ExecuteReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOutputFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportName, [System.Runtime.InteropServices.InAttribute()] bool bProcessedOutput = true, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportFile = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDefines = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sStyleSheet = "");
        
        /// <summary>
        /// The report result arrives through the by-ref sRetReport, since the method returns void.
        /// sReportString is passed in only and is never written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void ExecuteReportString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetReport, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportString);
        
        /// <summary>
        /// Follows the same pattern as ExecuteReportString: the list text comes back in sRetReport,
        /// and sReportFile is in-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void GetReportList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetReportList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportFile);
        
        /// <summary>
        /// bShowMsgs is an int, not a bool, so callers pass a number and the marshaller sends it
        /// unchanged as a 32-bit integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        void ExecuteSAHTML([System.Runtime.InteropServices.InAttribute()] int bShowMsgs);
        
        /// <summary>
        /// Looks a value up by its string PropertyName and returns it as a BSTR, which arrives as a
        /// managed string or as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        string GetProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Both arguments are in-only BSTRs and nothing is returned, so any failure from the COM
        /// side shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        void SetProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Extends ExecuteReportString with sDefines and sStyleSheet, both defaulting to empty
        /// strings. The result still arrives through the by-ref sRetReport.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        void ExecuteReportStringEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetReport, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportString, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDefines = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sStyleSheet = "");
        
        /// <summary>
        /// Only sRetReport is In/Out. sReportName is required, and sReportFile and sDefines default
        /// to empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        void GetReportDetails([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetReport, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportFile = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDefines = "");
        
        /// <summary>
        /// Has the same output pattern as GetReportDetails, but takes report text in sReportString
        /// instead of a report name and file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        void GetReportStringDetails([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetReport, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportString, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDefines = "");
        
        /// <summary>
        /// Extends CloseUnLock with a by-ref bCommit flag. Both arguments are In/Out, so either may
        /// come back changed along with the bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        bool CloseUnLockCommit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EncyLockMode LockMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bCommit);
        
        /// <summary>
        /// Takes the same by-ref name and SAType as CreateDiagram but has its own DispId and vtable
        /// slot, so the two cannot be swapped by renaming.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        Diagram CreateDiagramQuiet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int SAType);
        
        /// <summary>
        /// Dgm goes by ref as an interface pointer, so the COM side may replace the caller's
        /// Diagram reference. The bool return reports the outcome separately from any exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        bool SetActiveDiagram([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Diagram Dgm);
        
        /// <summary>
        /// Returns a Diagram interface with no arguments; this is a distinct COM call from
        /// GetCurrentDiagram.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        Diagram GetActiveDiagram();
        
        /// <summary>
        /// A no-argument bool query answered by the COM object on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        bool IsEncyWorkspaceEnabled();
        
        /// <summary>
        /// The id is a 16-bit short, so only values from -32768 to 32767 can cross this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        short GetWorkspaceID();
        
        /// <summary>
        /// Takes and returns a short. The meaning of the returned value is defined by the COM side,
        /// not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809489)]
        short SetWorkspaceID([System.Runtime.InteropServices.InAttribute()] short newValue);
        
        /// <summary>
        /// Returns a BSTR as a managed string; its format is whatever the COM object produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        string GetWorkspaceTree();
        
        /// <summary>
        /// Returns the workspace name as a managed string, or null if the COM side hands back a
        /// null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        string GetWorkspaceName();
        
        /// <summary>
        /// FHidden hides this method from browsers without affecting binding. strMessage is in/out,
        /// so any message text comes back in the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool ConvertToLibnet([System.Runtime.InteropServices.InAttribute()] int lStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strMessage);
        
        /// <summary>
        /// A no-argument bool query, separate from IsEncyWorkspaceEnabled, with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        bool IsWorkspaceReadOnly();
        
        /// <summary>
        /// Has the same shape as ExecuteReportStringEx but different parameter names. C# callers
        /// that use named arguments must use these names, and renaming them breaks such callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        void ExecuteReportStringEx2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string r_strReport, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strReport, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDefines = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStylesheet = "");
        
        /// <summary>
        /// Matches GetReportStringDetails in its arguments and defaults, but is a separate COM call
        /// with its own DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        void GetReportStringDetails2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetReport, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportString, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDefines = "");
        
        /// <summary>
        /// The file name goes in as an in-only BSTR and the contents come back as the returned
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        string ReadTextFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strFilename);
        
        /// <summary>
        /// Both the file name and the data are in-only BSTRs. Nothing is returned, so failures
        /// reach the caller only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void WriteTextFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strData);
        
        /// <summary>
        /// v_strPath defaults to an empty string. That default is compiled into each call site that
        /// omits it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        bool FileExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strPath = "");
        
        /// <summary>
        /// lddId and sDgmName are both by-ref In/Out, so the COM side may write into either before
        /// returning its bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        bool CompareWorkspace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lddId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDgmName);
    }
}
