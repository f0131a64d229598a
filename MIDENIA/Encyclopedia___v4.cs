/*
 * Declares the managed side of a COM interface, identified by its Guid, through which the program
 * works with a model store. It exposes the store's name, path and connection string, its
 * definitions and diagrams, XML import and export, locking, reports, named properties, workspace
 * queries and text-file access. No member has a managed body: the runtime forwards every call to
 * the COM object behind the wrapper. Strings travel as BSTRs and object results as interface
 * pointers, and each [In, Out] argument is copied back to the caller after the call.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes a cast to this interface a QueryInterface for the Guid, so the Guid must
    /// match the server's interface id. With no InterfaceType attribute the interface is treated as
    /// dual, so calls bind by vtable slot in declaration order, and reordering, inserting or
    /// removing members sends calls to the wrong server methods.
    /// </summary>
    [ComConversionLoss, Guid("5C514CCD-B2DD-4C16-9310-7ACC7875FE6C"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface Encyclopedia___v4
    {
        /// <summary>
        /// Only a getter is declared, so the property is read-only here; the marshaller copies the
        /// returned BSTR into a managed string and frees it.
        /// </summary>
        [DispId(0x6803000A)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030009)]
        MetaModel MetaModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030008)]
        string name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This property is declared as two SpecialName methods sharing one DispId rather than as a
        /// C# property, because the setter takes its value by reference, which a property setter
        /// cannot express; callers invoke the methods directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        bool get_OpenObjectsAsReadOnly();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        void set_OpenObjectsAsReadOnly([In, Out] ref bool value);
        [DispId(0x68030006)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// get_xml and set_xml share a DispId, but ConnectString is declared between them, so these
        /// three vtable slots must keep this exact order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_xml();
        [DispId(0x68030004)]
        string ConnectString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        void set_xml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Only a setter exists for this DispId; nothing reads the value back through this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_xmlEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Both objects are marshalled as IDispatch, so whatever is passed must expose that
        /// interface. The last three arguments are optional ref parameters, which a C# caller of a
        /// COM interface may omit; FieldType then starts as FLDTYPAUTO. Because they are [In, Out],
        /// the server's values for all three are copied back to the caller.
        /// </summary>
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRelationMetric([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object SAObject1, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object SAObject2, [In] RELATETYPE Relation, [In] int Depth, [In] RELATIONMETRIC Metric, [Out, DefaultParameterValue(FLDTYPE.FLDTYPAUTO), In, Optional] ref FLDTYPE FieldType, [Out, In, Optional] ref int NbrChars, [Out, In, Optional] ref int NbrDec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Definition GetDefinitionById([In, Out] ref int Id);
        /// <summary>
        /// Name and SAType are [In, Out], so any change the server makes to either is copied back
        /// into the caller's variables. The new object returns as an interface pointer wrapped as
        /// Definition.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Definition CreateDefinition([In, Out, MarshalAs(UnmanagedType.BStr)] ref string name, [In, Out] ref int SAType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetAllDefinitions();
        /// <summary>
        /// Both filter arguments are passed by reference and copied back, like the arguments of
        /// CreateDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetFilteredDefinitions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string WildCardName, [In, Out] ref int SAType);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Diagram GetDiagramById([In, Out] ref int Id);
        /// <summary>
        /// The signature matches CreateDefinition, but the result is wrapped as Diagram.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Diagram CreateDiagram([In, Out, MarshalAs(UnmanagedType.BStr)] ref string name, [In, Out] ref int SAType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetAllDiagrams();
        [DispId(0x6003001B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetFilteredDiagrams([In, Out, MarshalAs(UnmanagedType.BStr)] ref string WildCardName, [In, Out] ref int SAType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Diagram GetCurrentDiagram();
        [DispId(0x68030002)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The lock mode is passed by reference, so a mode the server changes during the call
        /// reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        bool CloseUnLock([In, Out] ref EncyLockMode LockMode);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        bool OpenLock([In, Out] ref EncyLockMode LockMode);
        /// <summary>
        /// Both arguments are [In, Out], so any text the server writes into strXML is copied back
        /// into the caller's string.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXML, [In, Out] ref bool btoFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        bool SetXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXML, [In, Out] ref bool bFromFile, [In, Out] ref bool bValidate);
        /// <summary>
        /// This adds lCollisionFlag ahead of the two bool flags; the order of these ref arguments
        /// must match the server's slot exactly.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetXMLEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXML, [In, Out] ref int lCollisionFlag, [In, Out] ref bool bFromFile, [In, Out] ref bool bValidate);
        /// <summary>
        /// These arguments are input-only and passed by value. A caller that supplies only the
        /// output file and report name sends bProcessedOutput as true and the three trailing
        /// strings as empty strings.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteReport([In, MarshalAs(UnmanagedType.BStr)] string sOutputFile, [In, MarshalAs(UnmanagedType.BStr)] string sReportName, [Optional, In, DefaultParameterValue(true)] bool bProcessedOutput, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sReportFile, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sDefines, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional] string sStyleSheet);
        /// <summary>
        /// The method returns void, so its result comes back only through sRetReport. The caller
        /// passes a string variable and reads it after the call.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteReportString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In, MarshalAs(UnmanagedType.BStr)] string sReportString);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetReportList, [In, MarshalAs(UnmanagedType.BStr)] string sReportFile);
        /// <summary>
        /// The flag is declared as int, not bool, so it crosses as a raw 32-bit integer with no
        /// boolean conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004A)]
        void ExecuteSAHTML([In] int bShowMsgs);
        /// <summary>
        /// Together with SetProperty, this reads and writes values keyed by a property name, with
        /// both the name and the value passed as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProperty([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004F)]
        void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string PropertyName, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// This extends ExecuteReportString with optional defines and a stylesheet, both sent as
        /// empty strings when omitted.
        /// </summary>
        [DispId(0x6003005E), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteReportStringEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In, MarshalAs(UnmanagedType.BStr)] string sReportString, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional] string sDefines, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional] string sStyleSheet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005F)]
        void GetReportDetails([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In, MarshalAs(UnmanagedType.BStr)] string sReportName, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string sReportFile, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), In] string sDefines);
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportStringDetails([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In, MarshalAs(UnmanagedType.BStr)] string sReportString, [DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Optional] string sDefines);
        /// <summary>
        /// This adds a by-reference bCommit to CloseUnLock's lock-mode argument, and both are
        /// copied back after the call.
        /// </summary>
        [DispId(0x6003006E), MethodImpl(MethodImplOptions.InternalCall)]
        bool CloseUnLockCommit([In, Out] ref EncyLockMode LockMode, [In, Out] ref bool bCommit);
        /// <summary>
        /// The signature is identical to CreateDiagram, but its separate DispId and slot bind it to
        /// a different server method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Diagram CreateDiagramQuiet([In, Out, MarshalAs(UnmanagedType.BStr)] ref string name, [In, Out] ref int SAType);
        /// <summary>
        /// The Diagram is marshalled as an interface pointer in both directions, so if the server
        /// replaces it, the caller's variable receives a wrapper for the new object.
        /// </summary>
        [DispId(0x6003007B), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetActiveDiagram([In, Out, MarshalAs(UnmanagedType.Interface)] ref Diagram Dgm);
        [DispId(0x6003007C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Diagram GetActiveDiagram();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008E)]
        bool IsEncyWorkspaceEnabled();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        short GetWorkspaceID();
        /// <summary>
        /// The new id is passed by value, and the short result is returned separately from it.
        /// </summary>
        [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall)]
        short SetWorkspaceID([In] short newValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkspaceTree();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkspaceName();
        /// <summary>
        /// The member is hidden in the type library, but its DispId still binds normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030094)]
        bool ConvertToLibnet([In] int lStatus, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strMessage);
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWorkspaceReadOnly();
        /// <summary>
        /// This has the same shape as ExecuteReportStringEx with renamed parameters, and a separate
        /// DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A9)]
        void ExecuteReportStringEx2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strReport, [In, MarshalAs(UnmanagedType.BStr)] string strReport, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional] string strDefines, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional] string strStylesheet);
        [DispId(0x600300AA), MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportStringDetails2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetReport, [In, MarshalAs(UnmanagedType.BStr)] string sReportString, [DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Optional] string sDefines);
        /// <summary>
        /// The file name is input-only; the file's text returns as a BSTR that is copied and freed
        /// by the marshaller.
        /// </summary>
        [DispId(0x600300AC), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadTextFile([In, MarshalAs(UnmanagedType.BStr)] string v_strFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AD)]
        void WriteTextFile([In, MarshalAs(UnmanagedType.BStr)] string v_strFilename, [MarshalAs(UnmanagedType.BStr), In] string v_strData);
        /// <summary>
        /// When only the file name is given, v_strPath is sent as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AE)]
        bool FileExists([In, MarshalAs(UnmanagedType.BStr)] string v_strFilename, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string v_strPath);
        /// <summary>
        /// Both arguments are [In, Out], so the id and diagram name the server leaves in them are
        /// copied back to the caller.
        /// </summary>
        [DispId(0x600300AF), MethodImpl(MethodImplOptions.InternalCall)]
        bool CompareWorkspace([In, Out] ref int lddId, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sDgmName);
    }
}
