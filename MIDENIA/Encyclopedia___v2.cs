/*
 * Declares a COM interface through which managed code drives an object implemented outside the
 * runtime. No member has a managed body: each call crosses the COM boundary, with strings
 * marshaled as BSTRs and interface results wrapped for managed use. Members hand back other
 * interfaces in the namespace, move XML in and out, run reports, manage locks and workspaces, and
 * read or write files. No member preserves its signature, so a failing call surfaces as an
 * exception rather than a returned status code. Declaration order fixes the slot each member
 * occupies, so members must not be reordered, inserted or removed.
 */
namespace MIDENIA {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// This GUID is the interface identifier. Casting a COM object to this type queries it for
    /// exactly this identifier, so changing the GUID makes the cast throw on objects that do not
    /// expose it.
    /// </summary>
    [Guid("E64B1A9E-B02B-4FD1-BE54-A866A8453181")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss()]
    [ComImport()]
    public interface Encyclopedia___v2 {
        
        /// <summary>
        /// Only a getter is declared, so this property and the other read-only ones below cannot be
        /// assigned from managed code.
        /// </summary>
        [DispId(1745027082)]
        string FullName {
            // The returned BSTR is converted to a managed string, and the marshaler frees the
            // native copy.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
        }
        
        [DispId(1745027081)]
        MIDENIA.MetaModel MetaModel {
            // The result arrives as a COM interface pointer wrapped for managed use; a null
            // pointer comes back as null.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            get;
        }
        
        [DispId(1745027080)]
        string name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            get;
        }
        
        /// <summary>
        /// This flag is a get_/set_ method pair sharing one DispId rather than a C# property,
        /// because the setter takes its value by reference and a property setter cannot. Callers
        /// must pass a variable, as in set_OpenObjectsAsReadOnly(ref flag).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027079)]
        [SpecialName()]
        bool get_OpenObjectsAsReadOnly();
        
        /// <summary>
        /// The bool travels as a COM boolean and is converted to and from true/false by the
        /// marshaler. Because p0 is in/out, the callee may overwrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027079)]
        [SpecialName()]
        void set_OpenObjectsAsReadOnly([In()] [Out()] ref bool p0);
        
        [DispId(1745027078)]
        string Path {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
        }
        
        /// <summary>
        /// get_xml and set_xml share a DispId but sit on either side of ConnectString, since each
        /// declaration claims a slot in order. Merging them into one C# property would shift slots
        /// and misroute every later call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027077)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_xml();
        
        [DispId(1745027076)]
        string ConnectString {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027077)]
        [SpecialName()]
        void set_xml([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// set_xmlEx has its own DispId and no matching getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027075)]
        [SpecialName()]
        void set_xmlEx([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Both objects are passed by reference as IDispatch, so callers need variables holding
        /// objects that support late binding. FieldType, NbrChars and NbrDec are optional in/out
        /// arguments, and an omitted FieldType is sent as FLDTYPAUTO. When these three are omitted,
        /// anything the callee writes back to them is lost; pass variables to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRelationMetric([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object SAObject1, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object SAObject2, [In()] MIDENIA.RELATETYPE Relation, [In()] int Depth, [In()] MIDENIA.RELATIONMETRIC Metric, [In()] [Out()] [Optional()] [DefaultParameterValue(FLDTYPE.FLDTYPAUTO)] ref MIDENIA.FLDTYPE FieldType, [In()] [Out()] [Optional()] ref int NbrChars, [In()] [Out()] [Optional()] ref int NbrDec);
        
        /// <summary>
        /// Id is by reference, so even a constant lookup needs a variable, and a value the callee
        /// writes back replaces the caller's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Definition GetDefinitionById([In()] [Out()] ref int Id);
        
        /// <summary>
        /// name and SAType are both in/out, so the caller's variables may hold different values
        /// after the call. Read them again rather than assuming they are unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Definition CreateDefinition([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string name, [In()] [Out()] ref int SAType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.SAObjects GetAllDefinitions();
        
        /// <summary>
        /// The wildcard name and type are in/out like those of the create methods, so literals
        /// cannot be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.SAObjects GetFilteredDefinitions([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string WildCardName, [In()] [Out()] ref int SAType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Diagram GetDiagramById([In()] [Out()] ref int Id);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Diagram CreateDiagram([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string name, [In()] [Out()] ref int SAType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.SAObjects GetAllDiagrams();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.SAObjects GetFilteredDiagrams([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string WildCardName, [In()] [Out()] ref int SAType);
        
        /// <summary>
        /// GetCurrentDiagram and GetActiveDiagram occupy separate slots and DispIds; nothing here
        /// makes them interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Diagram GetCurrentDiagram();
        
        [DispId(1745027074)]
        MIDENIA.Application Application {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            get;
        }
        
        /// <summary>
        /// The lock mode is passed by reference and the outcome is reported as a bool; a false
        /// result is distinct from the exception raised by a failing call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809375)]
        bool CloseUnLock([In()] [Out()] ref MIDENIA.EncyLockMode LockMode);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809378)]
        bool OpenLock([In()] [Out()] ref MIDENIA.EncyLockMode LockMode);
        
        /// <summary>
        /// Both arguments are in/out, so callers pass variables and read strXML after the call for
        /// anything the callee wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809380)]
        bool GetXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strXML, [In()] [Out()] ref bool btoFile);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809381)]
        bool SetXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strXML, [In()] [Out()] ref bool bFromFile, [In()] [Out()] ref bool bValidate);
        
        /// <summary>
        /// lCollisionFlag is inserted before the two flags, so a positional SetXML call copied here
        /// unchanged would shift every argument after strXML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809382)]
        bool SetXMLEx([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strXML, [In()] [Out()] ref int lCollisionFlag, [In()] [Out()] ref bool bFromFile, [In()] [Out()] ref bool bValidate);
        
        /// <summary>
        /// The four trailing parameters are optional. Their defaults (true and empty strings) are
        /// compiled into each calling assembly, so editing them here affects only callers that are
        /// rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809399)]
        void ExecuteReport([In()] [MarshalAs(UnmanagedType.BStr)] string sOutputFile, [In()] [MarshalAs(UnmanagedType.BStr)] string sReportName, [In()] bool bProcessedOutput = true, [In()] [MarshalAs(UnmanagedType.BStr)] string sReportFile = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sDefines = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sStyleSheet = "");
        
        /// <summary>
        /// sRetReport is the only argument the callee can write back; sReportString is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809400)]
        void ExecuteReportString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In()] [MarshalAs(UnmanagedType.BStr)] string sReportString);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809401)]
        void GetReportList([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetReportList, [In()] [MarshalAs(UnmanagedType.BStr)] string sReportFile);
        
        /// <summary>
        /// The flag is a 32-bit int rather than bool, so callers pass a number and no bool
        /// conversion takes place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809418)]
        void ExecuteSAHTML([In()] int bShowMsgs);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809422)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProperty([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Name and value are passed by value as BSTRs, so literals can be used directly, unlike
        /// the ref-style members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809423)]
        void SetProperty([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName, [In()] [MarshalAs(UnmanagedType.BStr)] string value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809438)]
        void ExecuteReportStringEx([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In()] [MarshalAs(UnmanagedType.BStr)] string sReportString, [In()] [MarshalAs(UnmanagedType.BStr)] string sDefines = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sStyleSheet = "");
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809439)]
        void GetReportDetails([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In()] [MarshalAs(UnmanagedType.BStr)] string sReportName, [In()] [MarshalAs(UnmanagedType.BStr)] string sReportFile = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sDefines = "");
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809440)]
        void GetReportStringDetails([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In()] [MarshalAs(UnmanagedType.BStr)] string sReportString, [In()] [MarshalAs(UnmanagedType.BStr)] string sDefines = "");
        
        /// <summary>
        /// This variant adds a commit flag, also by reference, after the lock mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809454)]
        bool CloseUnLockCommit([In()] [Out()] ref MIDENIA.EncyLockMode LockMode, [In()] [Out()] ref bool bCommit);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Diagram CreateDiagramQuiet([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string name, [In()] [Out()] ref int SAType);
        
        /// <summary>
        /// Dgm is passed by reference, so the callee can replace the diagram reference held in the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809467)]
        bool SetActiveDiagram([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MIDENIA.Diagram Dgm);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809468)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Diagram GetActiveDiagram();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809486)]
        bool IsEncyWorkspaceEnabled();
        
        /// <summary>
        /// The workspace ID is a 16-bit short. Casting a larger int in an unchecked context wraps
        /// silently, for example 40000 becomes -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809488)]
        short GetWorkspaceID();
        
        /// <summary>
        /// This takes and returns a short; the returned value is separate from the argument, which
        /// is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809489)]
        short SetWorkspaceID([In()] short newValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809490)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkspaceTree();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkspaceName();
        
        /// <summary>
        /// The hidden flag only keeps this method out of type-library browsers; it stays bindable
        /// and callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809492)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool ConvertToLibnet([In()] int lStatus, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809493)]
        bool IsWorkspaceReadOnly();
        
        /// <summary>
        /// ExecuteReportStringEx2 has the same parameter shape as ExecuteReportStringEx but its own
        /// slot and DispId, so the two are separate entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809513)]
        void ExecuteReportStringEx2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string r_strReport, [In()] [MarshalAs(UnmanagedType.BStr)] string strReport, [In()] [MarshalAs(UnmanagedType.BStr)] string strDefines = "", [In()] [MarshalAs(UnmanagedType.BStr)] string strStylesheet = "");
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809514)]
        void GetReportStringDetails2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In()] [MarshalAs(UnmanagedType.BStr)] string sReportString, [In()] [MarshalAs(UnmanagedType.BStr)] string sDefines = "");
        
        /// <summary>
        /// The file helpers take their arguments by value, so string literals can be passed
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809516)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadTextFile([In()] [MarshalAs(UnmanagedType.BStr)] string v_strFilename);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809517)]
        void WriteTextFile([In()] [MarshalAs(UnmanagedType.BStr)] string v_strFilename, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strData);
        
        /// <summary>
        /// v_strPath is optional; an omitted path is sent as an empty string fixed at the call
        /// site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809518)]
        bool FileExists([In()] [MarshalAs(UnmanagedType.BStr)] string v_strFilename, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strPath = "");
        
        /// <summary>
        /// lddId and sDgmName are both in/out, so callers pass variables and may find them changed
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809519)]
        bool CompareWorkspace([In()] [Out()] ref int lddId, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDgmName);
    }
}
