/*
 * Declares the managed view of a COM object from the MIDENIA type library. Every member has no
 * managed body: the runtime supplies it and marshals each call to the native object and back. The
 * members read identity and path strings, fetch or create Definition and Diagram objects by id,
 * name or wildcard, lock and unlock, move XML in and out, run reports into strings or files, query
 * workspace state and read or write text files. No member sets PreserveSig, so a failing HRESULT
 * surfaces as a COMException and the native out-value becomes the C# return value.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Vtable order matters: this interface is called through its vtable, so reordering, inserting
    /// or removing members shifts every later slot and makes calls land on the wrong native method.
    /// Keep declaration order exactly as it is, even where it looks unsorted.
    /// </summary>
    [ComImport, Guid("7A18975D-C1F4-4B24-98DE-E35AB2F46AB8"), TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss]
    public interface Encyclopedia__
    {
        /// <summary>
        /// Only a getter is declared, so the property is read-only from managed code, and each read
        /// converts a fresh BStr into a managed string.
        /// </summary>
        [DispId(0x6803000a)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The native interface pointer comes back wrapped in a runtime callable wrapper, which
        /// keeps the native object alive until it is released or collected.
        /// </summary>
        [DispId(0x68030009)]
        MetaModel MetaModel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030008)]
        string name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The flag is exposed as a get_/set_ method pair sharing one DispId rather than as a C#
        /// property, since a C# property setter cannot take its value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030007)]
        bool get_OpenObjectsAsReadOnly();
        /// <summary>
        /// The value crosses as a COM VARIANT_BOOL in both directions. Because the interface is
        /// ComImport, C# lets callers drop ref and pass a literal; the compiler then uses a hidden
        /// temporary, and anything written back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030007)]
        void set_OpenObjectsAsReadOnly([In, Out] ref bool value);

        [DispId(0x68030006)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// get_xml and set_xml share DispId 0x68030005 but sit in separate slots with ConnectString
        /// between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030005)][return: MarshalAs(UnmanagedType.BStr)]
        string get_xml();

        [DispId(0x68030004)]
        string ConnectString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030005)]
        void set_xml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Only a setter is declared for xmlEx, so there is nothing to read back through this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        void set_xmlEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Both objects cross as IDispatch, so each argument must be a COM object exposing
        /// IDispatch. A C# caller may omit the trailing ref arguments, in which case FieldType
        /// arrives as FLDTYPE.FLDTYPAUTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)][return: MarshalAs(UnmanagedType.BStr)]
        string GetRelationMetric([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object SAObject1, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object SAObject2, [In] RELATETYPE Relation, [In] int Depth, [In] RELATIONMETRIC Metric, [In, Out, Optional, DefaultParameterValue(FLDTYPE.FLDTYPAUTO)] ref FLDTYPE FieldType, [In, Out, Optional] ref int NbrChars, [In, Out, Optional] ref int NbrDec);
        /// <summary>
        /// Id is in/out. A call such as GetDefinitionById(5) compiles only because ComImport allows
        /// dropping ref, and it discards any value the native side writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)][return: MarshalAs(UnmanagedType.Interface)]
        Definition GetDefinitionById([In, Out] ref int Id);
        /// <summary>
        /// Both name and SAType are in/out, and a caller sees native rewrites only when it passes
        /// its own variables with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)][return: MarshalAs(UnmanagedType.Interface)]
        Definition CreateDefinition([In, Out, MarshalAs(UnmanagedType.BStr)] ref string name, [In, Out] ref int SAType);
        /// <summary>
        /// The result is an SAObjects wrapper, and iterating or counting goes through that
        /// collection's own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)][return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetAllDefinitions();
        /// <summary>
        /// This method has the same shape as GetAllDefinitions, narrowed by WildCardName and
        /// SAType, both passed in/out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        SAObjects GetFilteredDefinitions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string WildCardName, [In, Out] ref int SAType);
        /// <summary>
        /// The diagram lookups mirror the definition calls above, with the same by-ref id and
        /// name/type conventions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)][return: MarshalAs(UnmanagedType.Interface)]
        Diagram GetDiagramById([In, Out] ref int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030019)]
        Diagram CreateDiagram([In, Out, MarshalAs(UnmanagedType.BStr)] ref string name, [In, Out] ref int SAType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)][return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetAllDiagrams();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)][return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetFilteredDiagrams([In, Out, MarshalAs(UnmanagedType.BStr)] ref string WildCardName, [In, Out] ref int SAType);
        /// <summary>
        /// GetCurrentDiagram and GetActiveDiagram, further down, are separate slots with separate
        /// DispIds and are not aliases in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)][return: MarshalAs(UnmanagedType.Interface)]
        Diagram GetCurrentDiagram();
        /// <summary>
        /// Each read returns a wrapper over the native Application interface pointer.
        /// </summary>
        [DispId(0x68030002)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        bool CloseUnLock([In, Out] ref EncyLockMode LockMode);
        /// <summary>
        /// OpenLock and CloseUnLock take the same EncyLockMode by ref and report through a bool.
        /// Failures that the native side signals by HRESULT raise COMException instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        bool OpenLock([In, Out] ref EncyLockMode LockMode);
        /// <summary>
        /// Both arguments are in/out, so strXML can carry text back to a caller that passes its own
        /// variable with ref.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXML, [In, Out] ref bool btoFile);
        /// <summary>
        /// SetXMLEx below inserts lCollisionFlag ahead of the same two flags. COM matches arguments
        /// by position, so their order cannot be shuffled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        bool SetXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXML, [In, Out] ref bool bFromFile, [In, Out] ref bool bValidate);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetXMLEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXML, [In, Out] ref int lCollisionFlag, [In, Out] ref bool bFromFile, [In, Out] ref bool bValidate);
        /// <summary>
        /// When a caller omits them, the string parameters arrive as empty strings and
        /// bProcessedOutput as true. All of them are by value, so nothing comes back through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        void ExecuteReport([In, MarshalAs(UnmanagedType.BStr)] string sOutputFile, [In, MarshalAs(UnmanagedType.BStr)] string sReportName, [In] bool bProcessedOutput = true, [In, MarshalAs(UnmanagedType.BStr)] string sReportFile = "", [In, MarshalAs(UnmanagedType.BStr)] string sDefines = "", [In, MarshalAs(UnmanagedType.BStr)] string sStyleSheet = "");
        /// <summary>
        /// The report text arrives through sRetReport rather than as a return value, so callers
        /// must pass a variable there and read it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030038)]
        void ExecuteReportString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In, MarshalAs(UnmanagedType.BStr)] string sReportString);
        /// <summary>
        /// The list arrives in sRetReportList, following the same by-ref output pattern as the
        /// report calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        void GetReportList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetReportList, [In, MarshalAs(UnmanagedType.BStr)] string sReportFile);
        /// <summary>
        /// The flag is declared as a 32-bit int, not a bool, so callers pass an integer rather than
        /// true or false.
        /// </summary>
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExecuteSAHTML([In] int bShowMsgs);
        /// <summary>
        /// GetProperty and SetProperty read and write string values keyed by PropertyName, and
        /// every value crosses as a BStr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004e)]
        string GetProperty([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string PropertyName, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// This is like ExecuteReportString, with sDefines and sStyleSheet added; both default to
        /// empty strings when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005e)]
        void ExecuteReportStringEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In, MarshalAs(UnmanagedType.BStr)] string sReportString, [In, MarshalAs(UnmanagedType.BStr)] string sDefines = "", [In, MarshalAs(UnmanagedType.BStr)] string sStyleSheet = "");
        /// <summary>
        /// The details come back in sRetReport, while sReportFile and sDefines default to empty
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005f)]
        void GetReportDetails([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In, MarshalAs(UnmanagedType.BStr)] string sReportName, [In, MarshalAs(UnmanagedType.BStr)] string sReportFile = "", [In, MarshalAs(UnmanagedType.BStr)] string sDefines = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030060)]
        void GetReportStringDetails([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In, MarshalAs(UnmanagedType.BStr)] string sReportString, [In, MarshalAs(UnmanagedType.BStr)] string sDefines = "");
        /// <summary>
        /// This adds bCommit to the CloseUnLock shape, with both arguments in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006e)]
        bool CloseUnLockCommit([In, Out] ref EncyLockMode LockMode, [In, Out] ref bool bCommit);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007a)]
        Diagram CreateDiagramQuiet([In, Out, MarshalAs(UnmanagedType.BStr)] ref string name, [In, Out] ref int SAType);
        /// <summary>
        /// Dgm is an in/out interface pointer, so a call made with ref lets the native side replace
        /// the caller's Diagram reference.
        /// </summary>
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetActiveDiagram([In, Out, MarshalAs(UnmanagedType.Interface)] ref Diagram Dgm);
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        Diagram GetActiveDiagram();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008e)]
        bool IsEncyWorkspaceEnabled();
        /// <summary>
        /// The workspace id is a 16-bit short, so any value has to fit in -32768 to 32767.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetWorkspaceID();
        /// <summary>
        /// SetWorkspaceID also returns a short, which comes back as the native out-value.
        /// </summary>
        [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetWorkspaceID([In] short newValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetWorkspaceTree();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetWorkspaceName();
        /// <summary>
        /// This member is hidden in the type library, but it still occupies a vtable slot and must
        /// stay in place.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConvertToLibnet([In] int lStatus, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strMessage);
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsWorkspaceReadOnly();
        /// <summary>
        /// This has the same parameter shape as ExecuteReportStringEx but a separate DispId and
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a9)]
        void ExecuteReportStringEx2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strReport, [In, MarshalAs(UnmanagedType.BStr)] string strReport, [In, MarshalAs(UnmanagedType.BStr)] string strDefines = "", [In, MarshalAs(UnmanagedType.BStr)] string strStylesheet = "");
        [DispId(0x600300aa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetReportStringDetails2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In, MarshalAs(UnmanagedType.BStr)] string sReportString, [In, MarshalAs(UnmanagedType.BStr)] string sDefines = "");
        /// <summary>
        /// The file content comes back as a single BStr, while WriteTextFile takes both its name
        /// and its data by value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ac)]
        string ReadTextFile([In, MarshalAs(UnmanagedType.BStr)] string v_strFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ad)]
        void WriteTextFile([In, MarshalAs(UnmanagedType.BStr)] string v_strFilename, [In, MarshalAs(UnmanagedType.BStr)] string v_strData);
        /// <summary>
        /// v_strPath defaults to an empty string when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ae)]
        bool FileExists([In, MarshalAs(UnmanagedType.BStr)] string v_strFilename, [In, MarshalAs(UnmanagedType.BStr)] string v_strPath = "");
        /// <summary>
        /// Both arguments are in/out, so a call made with ref lets the caller observe any values
        /// the native side writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300af)]
        bool CompareWorkspace([In, Out] ref int lddId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDgmName);
    }
}
