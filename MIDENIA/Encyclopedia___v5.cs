/*
 * Declares the managed view of a COM interface, identified by its GUID, through which .NET code
 * reaches an encyclopedia object. It covers the object's names, path and connect string, its
 * definitions and diagrams, lock handling, XML import and export, report execution, workspace
 * queries and small text-file helpers. No member has a C# body; each call is forwarded through the
 * runtime's COM interop. Strings cross as BSTRs, and other results come back as interop types from
 * the same namespace, such as Definition, Diagram and SAObjects. Many arguments are ref with In
 * and Out, so callers must pass variables, and the callee may write new values back into them.
 */
namespace MIDENIA {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must equal the COM interface identifier, or casting a COM object to this interface
    /// fails. With ComImport and no InterfaceType attribute, the runtime treats the interface as
    /// dual. Declaration order therefore maps to vtable slots and must be kept exactly, while the
    /// DispId values serve late-bound dispatch calls.
    /// </summary>
    [Guid("9D18F619-D4AB-4A4C-B212-4911332D82E8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss()]
    [ComImport()]
    public interface Encyclopedia___v5 {
        
        /// <summary>
        /// Read-only property. Each getter repeats its property's DispId, so a dispatch call by
        /// that id reaches the getter.
        /// </summary>
        [DispId(0x6803000A)]
        string FullName {
            [DispId(0x6803000A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x68030009)]
        MIDENIA.MetaModel MetaModel {
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x68030008)]
        string name {
            [DispId(0x68030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Exposed as a pair of explicit accessor methods sharing one DispId instead of a C#
        /// property. Callers therefore invoke get_OpenObjectsAsReadOnly() and
        /// set_OpenObjectsAsReadOnly(ref flag) by name.
        /// </summary>
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OpenObjectsAsReadOnly();
        
        /// <summary>
        /// The new value is passed by reference, so a literal cannot be given. Store it in a local
        /// bool first, and expect that the variable may hold a different value afterwards.
        /// </summary>
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OpenObjectsAsReadOnly([In()] [Out()] ref bool p0);
        
        [DispId(0x68030006)]
        string Path {
            [DispId(0x68030006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Pairs with set_xml through the shared DispId 0x68030005. ConnectString sits between the
        /// two, and since declaration order is the vtable layout, neither accessor may be moved to
        /// group them.
        /// </summary>
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_xml();
        
        [DispId(0x68030004)]
        string ConnectString {
            [DispId(0x68030004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The XML text goes in by reference, so the caller's string variable may be rewritten by
        /// the callee.
        /// </summary>
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_xml([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Has its own DispId and no matching getter in this interface; reading XML back goes
        /// through get_xml or GetXML.
        /// </summary>
        [DispId(0x68030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_xmlEx([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the metric as a BSTR for the given relation type and depth between two objects
        /// passed as IDispatch. Both objects are ref, so the callee may replace the caller's
        /// references. FieldType defaults to FLDTYPAUTO for callers that honour
        /// DefaultParameterValue, while NbrChars and NbrDec are optional with no stated default.
        /// </summary>
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRelationMetric([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object SAObject1, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object SAObject2, [In()] MIDENIA.RELATETYPE Relation, [In()] int Depth, [In()] MIDENIA.RELATIONMETRIC Metric, [In()] [Out()] [Optional()] [DefaultParameterValue(MIDENIA.FLDTYPE.FLDTYPAUTO)] ref MIDENIA.FLDTYPE FieldType, [In()] [Out()] [Optional()] ref int NbrChars, [In()] [Out()] [Optional()] ref int NbrDec);
        
        /// <summary>
        /// Id is an in-out int, so the caller needs a variable and should not rely on its value
        /// being unchanged after the call.
        /// </summary>
        [DispId(0x6003000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Definition GetDefinitionById([In()] [Out()] ref int Id);
        
        /// <summary>
        /// Both the name and the numeric SAType are in-out, so pass variables. The new definition
        /// comes back as a Definition interface.
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Definition CreateDefinition([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string name, [In()] [Out()] ref int SAType);
        
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.SAObjects GetAllDefinitions();
        
        /// <summary>
        /// Takes a wildcard name and an SAType, both by reference, and returns the matching
        /// definitions as an SAObjects collection; GetFilteredDiagrams below has the same shape for
        /// diagrams.
        /// </summary>
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.SAObjects GetFilteredDefinitions([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string WildCardName, [In()] [Out()] ref int SAType);
        
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Diagram GetDiagramById([In()] [Out()] ref int Id);
        
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Diagram CreateDiagram([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string name, [In()] [Out()] ref int SAType);
        
        [DispId(0x6003001A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.SAObjects GetAllDiagrams();
        
        [DispId(0x6003001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.SAObjects GetFilteredDiagrams([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string WildCardName, [In()] [Out()] ref int SAType);
        
        /// <summary>
        /// Separate from GetActiveDiagram further down, with its own DispId.
        /// </summary>
        [DispId(0x6003001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Diagram GetCurrentDiagram();
        
        [DispId(0x68030002)]
        MIDENIA.Application Application {
            [DispId(0x68030002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The lock mode is passed by reference and a bool is returned. CloseUnLockCommit below
        /// adds a second in-out flag, bCommit, after the lock mode.
        /// </summary>
        [DispId(0x6003001F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CloseUnLock([In()] [Out()] ref MIDENIA.EncyLockMode LockMode);
        
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OpenLock([In()] [Out()] ref MIDENIA.EncyLockMode LockMode);
        
        /// <summary>
        /// strXML is both input and output, and btoFile is an in-out flag; both need caller
        /// variables.
        /// </summary>
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strXML, [In()] [Out()] ref bool btoFile);
        
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strXML, [In()] [Out()] ref bool bFromFile, [In()] [Out()] ref bool bValidate);
        
        /// <summary>
        /// Inserts lCollisionFlag before the two flags, so positional argument lists written for
        /// SetXML do not carry over unchanged.
        /// </summary>
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetXMLEx([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strXML, [In()] [Out()] ref int lCollisionFlag, [In()] [Out()] ref bool bFromFile, [In()] [Out()] ref bool bValidate);
        
        /// <summary>
        /// Only sOutputFile and sReportName are required. bProcessedOutput defaults to true and the
        /// later strings have defaults too, so C# callers may drop any trailing arguments.
        /// </summary>
        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteReport(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sOutputFile, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sReportName, 
                    [In()] bool bProcessedOutput = true, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sReportFile = "", 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sDefines = "", 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sStyleSheet = "");
        
        /// <summary>
        /// The report text goes in by value as sReportString, and the result comes back through
        /// sRetReport, whose incoming value the callee may overwrite.
        /// </summary>
        [DispId(0x60030038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteReportString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In()] [MarshalAs(UnmanagedType.BStr)] string sReportString);
        
        /// <summary>
        /// The list is written into sRetReportList for the report file named in sReportFile.
        /// </summary>
        [DispId(0x60030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportList([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetReportList, [In()] [MarshalAs(UnmanagedType.BStr)] string sReportFile);
        
        /// <summary>
        /// Takes its flag as an int, unlike the bool flags used elsewhere in this interface.
        /// </summary>
        [DispId(0x6003004A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteSAHTML([In()] int bShowMsgs);
        
        /// <summary>
        /// Property names and values travel as BSTRs by value, and SetProperty takes the same name
        /// key that GetProperty reads.
        /// </summary>
        [DispId(0x6003004E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProperty([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(0x6003004F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProperty([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName, [In()] [MarshalAs(UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Same output-through-ref pattern as ExecuteReportString, with optional sDefines and
        /// sStyleSheet at the end.
        /// </summary>
        [DispId(0x6003005E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteReportStringEx(
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetReport, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sReportString, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sDefines = "", 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sStyleSheet = "");
        
        [DispId(0x6003005F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportDetails(
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetReport, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sReportName, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sReportFile = "", 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sDefines = "");
        
        [DispId(0x60030060)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportStringDetails(
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetReport, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sReportString, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sDefines = "");
        
        [DispId(0x6003006E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CloseUnLockCommit([In()] [Out()] ref MIDENIA.EncyLockMode LockMode, [In()] [Out()] ref bool bCommit);
        
        /// <summary>
        /// Same arguments and return type as CreateDiagram but bound to a different DispId, so the
        /// two are separate calls on the COM side.
        /// </summary>
        [DispId(0x6003007A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Diagram CreateDiagramQuiet([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string name, [In()] [Out()] ref int SAType);
        
        /// <summary>
        /// The diagram is passed by reference as an interface, so the caller's Diagram variable may
        /// be replaced when the call returns.
        /// </summary>
        [DispId(0x6003007B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetActiveDiagram([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MIDENIA.Diagram Dgm);
        
        [DispId(0x6003007C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MIDENIA.Diagram GetActiveDiagram();
        
        [DispId(0x6003008E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEncyWorkspaceEnabled();
        
        [DispId(0x60030090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetWorkspaceID();
        
        /// <summary>
        /// Takes the new ID by value and returns a short of its own, separate from the
        /// GetWorkspaceID result.
        /// </summary>
        [DispId(0x60030091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetWorkspaceID([In()] short newValue);
        
        [DispId(0x60030092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkspaceTree();
        
        [DispId(0x60030093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkspaceName();
        
        /// <summary>
        /// Marked hidden in the type library, so object browsers may not list it, though it can
        /// still be called through this interface.
        /// </summary>
        [DispId(0x60030094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool ConvertToLibnet([In()] int lStatus, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strMessage);
        
        [DispId(0x60030095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWorkspaceReadOnly();
        
        /// <summary>
        /// Shares its parameter shape with ExecuteReportStringEx but has its own DispId, so
        /// late-bound callers must pick the one they mean.
        /// </summary>
        [DispId(0x600300A9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteReportStringEx2(
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string r_strReport, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string strReport, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string strDefines = "", 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string strStylesheet = "");
        
        [DispId(0x600300AA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportStringDetails2(
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetReport, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sReportString, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sDefines = "");
        
        /// <summary>
        /// Takes a filename by value and returns the contents as a BSTR; WriteTextFile below takes
        /// the data as a second string.
        /// </summary>
        [DispId(0x600300AC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadTextFile([In()] [MarshalAs(UnmanagedType.BStr)] string v_strFilename);
        
        [DispId(0x600300AD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteTextFile([In()] [MarshalAs(UnmanagedType.BStr)] string v_strFilename, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strData);
        
        /// <summary>
        /// v_strPath is optional with a default, so a call may give just the filename.
        /// </summary>
        [DispId(0x600300AE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FileExists(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string v_strFilename, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string v_strPath = "");
        
        /// <summary>
        /// Both the integer id and the diagram name are in-out, so pass variables whose values may
        /// change on return.
        /// </summary>
        [DispId(0x600300AF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CompareWorkspace([In()] [Out()] ref int lddId, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDgmName);
    }
}
