/*
 * Declares the COM interop contracts for a host program's symbols and application notifications.
 * _Symbol exposes one symbol's drawing properties as get_/set_ method pairs, plus operations to
 * connect lines, read and write fields, properties and XML data, save, show and delete.
 * __Application is a dispatch-only interface of seventeen notifications about menus, diagrams,
 * symbols, workspaces, startup and shutdown. Every member is InternalCall with a runtime code
 * type, so the bodies live in the COM object and the runtime builds the marshaling from these
 * attributes. Each __Application member has a delegate below with the same parameter list.
 */
namespace MIDENIA {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat _Symbol as an existing COM interface with
    /// that IID, so the Guid must match the object's interface or the cast to it fails. With no
    /// InterfaceType attribute the default dual layout applies: after the IDispatch slots, the
    /// declaration order below fixes each member's vtable slot, so reordering, inserting or
    /// removing a member sends every later early-bound call to the wrong slot.
    /// </summary>
    [ComImport()]
    [Guid("99BC1E51-629D-45A4-9D12-EF63CFEDD16A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Symbol {
        
            /// <summary>
            /// Each property is split into a get_ and a set_ method that share one DispId, the way
            /// COM property get and put accessors are declared; callers invoke these methods
            /// directly because no C# property wraps them.
            /// </summary>
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            bool get_ArrowAtEnd();
            /// <summary>
            /// The setter takes the new value by ref with In and Out, so callers must pass a
            /// variable, not a literal or expression, and the marshaler copies whatever the callee
            /// leaves in it back into that variable.
            /// </summary>
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_ArrowAtEnd([In] [Out] ref bool p0);

            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            bool get_ArrowAtStart();
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_ArrowAtStart([In] [Out] ref bool p0);

            /// <summary>
            /// The stdole OLE_COLOR alias on the return marks the value as an OLE color carried as
            /// a 32-bit unsigned integer; callers convert to and from any managed color type
            /// themselves.
            /// </summary>
            [DispId(1745027094)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            uint get_FillColor();
            /// <summary>
            /// Colors are set by passing a uint variable by ref; FontColor and PenColor below
            /// follow the same pattern with their own DispIds.
            /// </summary>
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_FillColor([In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);

            [DispId(1745027093)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            uint get_FontColor();
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_FontColor([In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);

            /// <summary>
            /// The from end and the to end of a line each have their own cardinality accessors with
            /// separate DispIds, so each end is read and written on its own.
            /// </summary>
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            SymLineCardinality get_FromCardinality();
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_FromCardinality([In] [Out] ref SymLineCardinality p0);

            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            SymLineStyle get_LineStyle();
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_LineStyle([In] [Out] ref SymLineStyle p0);

            [DispId(1745027086)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            uint get_PenColor();
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_PenColor([In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);

            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            SymPenStyle get_PenStyle();
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_PenStyle([In] [Out] ref SymPenStyle p0);

            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            bool get_Selected();
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_Selected([In] [Out] ref bool p0);

            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            SymLineCardinality get_ToCardinality();
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_ToCardinality([In] [Out] ref SymLineCardinality p0);

            /// <summary>
            /// The tunnel flags pair up with the arrow flags above: start and end are separate bool
            /// properties, so marking both ends takes two setter calls.
            /// </summary>
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            bool get_TunnelAtEnd();
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_TunnelAtEnd([In] [Out] ref bool p0);

            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            bool get_TunnelAtStart();
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_TunnelAtStart([In] [Out] ref bool p0);

            /// <summary>
            /// Position and size are plain ints with separate X and Y accessors, so moving or
            /// resizing a symbol in both axes takes two setter calls, each needing its own int
            /// variable.
            /// </summary>
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            int get_XPos();
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_XPos([In] [Out] ref int p0);

            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            int get_XSize();
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_XSize([In] [Out] ref int p0);

            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            int get_YPos();
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_YPos([In] [Out] ref int p0);

            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            int get_YSize();
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            void set_YSize([In] [Out] ref int p0);

        /// <summary>
        /// These operations use a different DispId range from the accessors, with gaps in the
        /// numbering; early-bound calls rely only on declaration order, while late-bound calls go
        /// by the DispId itself. The result comes back as an interface pointer wrapped in a
        /// runtime-callable wrapper.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetChildDiagrams();

        /// <summary>
        /// ConnectFrom and ConnectTo take the line symbol by ref as an interface pointer, so the
        /// argument must be a Symbol variable, and the callee may replace the reference it holds.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConnectFrom([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Symbol Line);

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConnectTo([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Symbol Line);

        /// <summary>
        /// Without PreserveSig, a failing HRESULT from Delete, Save, Show or any other member of
        /// this interface is raised by the runtime as an exception instead of being returned.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// GetField and SetField address a field through a SYMBOLFIELD value passed by ref, and
        /// move text as BSTRs that the marshaler converts to and from .NET strings.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetField([In()] [Out()] ref SYMBOLFIELD FieldID);

        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetField([In()] [Out()] ref SYMBOLFIELD FieldID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// FieldType carries a declared default of FLDTYPAUTO and can be left out of a call;
        /// NbrChars and NbrDec are optional but have no declared default here, so pass them
        /// explicitly when their values matter.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetric([In()] [Out()] ref SYMBOLMETRIC Metric, [In()] [Out()] [Optional()] [DefaultParameterValue(FLDTYPE.FLDTYPAUTO)] ref FLDTYPE FieldType, [In()] [Out()] [Optional()] ref int NbrChars, [In()] [Out()] [Optional()] ref int NbrDec);

        /// <summary>
        /// Properties are addressed by name as a BSTR passed by ref; the same name can be read as a
        /// string here, as an OfCollection through GetPropertyAsCollection, or as XML through
        /// GetPropertyAsXML.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProperty([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string name);

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProperty([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string name, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OfCollection GetPropertyAsCollection([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Propname);

        /// <summary>
        /// The RELATETYPE value chooses which related objects come back, as an SAObjects interface
        /// like GetChildDiagrams returns.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetRelatedObjects([In()] [Out()] ref RELATETYPE RelType);

        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyAsXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Propname);

        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show();

        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataAsXML();

        /// <summary>
        /// The bool result is the method's own declared return value, separate from the HRESULT, so
        /// a caller has to check it as well as handle the exception a failing HRESULT raises.
        /// </summary>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetDataAsXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strData);
    }
    
    /// <summary>
    /// InterfaceIsIDispatch makes __Application a pure dispinterface: calls go through
    /// IDispatch.Invoke by DispId, so the DispIds 1 to 17, not declaration order, identify each
    /// member, and changing one breaks the match with the COM side.
    /// </summary>
    [ComImport()]
    [Guid("DAE1EF62-A052-4AC4-A9F8-DB8B56B78D52")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __Application {
        
        /// <summary>
        /// MainMenuUpdate, ToolsMenuUpdate, MethodMenuUpdate and ReportsMenuUpdate take no
        /// arguments, so a receiver learns only that the notification happened.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MainMenuUpdate();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToolsMenuUpdate();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MethodMenuUpdate();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReportsMenuUpdate();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EncyOpen();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EncyClose();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DiagramSave();
        
        /// <summary>
        /// SymbolEvent identifies the diagram and the two symbols by the ints hDgm, hSym and
        /// hSymOther rather than interface pointers, plus a SYMEVENTS code and lData; all five are
        /// In-only values, so nothing a receiver does to them goes back.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SymbolEvent([In()] int hDgm, [In()] int hSym, [In()] int hSymOther, [In()] SYMEVENTS SymEvent, [In()] int lData);
        
        /// <summary>
        /// DiagramOpen and DiagramClose carry the same int hDgm that SymbolEvent does, so a
        /// receiver can match these notifications by that value.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DiagramOpen([In()] int hDgm);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DiagramClose([In()] int hDgm);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Startup();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShutDown();
        
        /// <summary>
        /// NewAuditID is a BSTR passed by ref with In and Out, so a receiver can assign a new
        /// string and the marshaler returns it to the caller.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AuditIDChanged([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NewAuditID);
        
        /// <summary>
        /// ShowNode passes eight In-only values; RetCode is the only ref parameter, through which a
        /// receiver can hand a NodeStatus back to the caller.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowNode([In()] short TabIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string TabName, [In()] int ddId, [In()] int Major, [In()] int Minor, [In()] [MarshalAs(UnmanagedType.BStr)] string name, [In()] [MarshalAs(UnmanagedType.BStr)] string Memo, [In()] int LockFlags, [In()] [Out()] ref NodeStatus RetCode);
        
        /// <summary>
        /// The three ints arrive In-only, by value; a receiver reads them but cannot change what
        /// the caller holds.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditDefinitionPostOK([In()] int v_lngClass, [In()] int v_lngType, [In()] int v_lngDDID);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WorkspaceOpen();
        
        /// <summary>
        /// r_lngCancel is an int passed by ref with In and Out, so a receiver can write a value
        /// back to the caller before WorkspaceOpen, DispId 16, is raised.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WorkspaceBeforeOpen([In(), Out()] ref int r_lngCancel);
    }

    /// <summary>
    /// Each delegate repeats the parameter list and marshaling attributes of the __Application
    /// member with the matching name, one delegate per member; ComVisible(false) keeps them out of
    /// any type library exported from this assembly. A handler of this type can reassign
    /// NewAuditID.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Application_AuditIDChangedEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NewAuditID);

    [ComVisible(false)]
    public delegate void __Application_DiagramCloseEventHandler([In()] int hDgm);

    [ComVisible(false)]
    public delegate void __Application_DiagramOpenEventHandler([In()] int hDgm);

    [ComVisible(false)]
    public delegate void __Application_DiagramSaveEventHandler();

    [ComVisible(false)]
    public delegate void __Application_EditDefinitionPostOKEventHandler([In()] int v_lngClass, [In()] int v_lngType, [In()] int v_lngDDID);

    [ComVisible(false)]
    public delegate void __Application_EncyCloseEventHandler();

    [ComVisible(false)]
    public delegate void __Application_EncyOpenEventHandler();

    [ComVisible(false)]
    public delegate void __Application_MainMenuUpdateEventHandler();

    [ComVisible(false)]
    public delegate void __Application_MethodMenuUpdateEventHandler();

    [ComVisible(false)]
    public delegate void __Application_ReportsMenuUpdateEventHandler();

    /// <summary>
    /// A ShowNode handler must keep all nine parameters in this order and these types, and can set
    /// RetCode, the only ref parameter, to return a NodeStatus.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Application_ShowNodeEventHandler([In()] short TabIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string TabName, [In()] int ddId, [In()] int Major, [In()] int Minor, [In()] [MarshalAs(UnmanagedType.BStr)] string name, [In()] [MarshalAs(UnmanagedType.BStr)] string Memo, [In()] int LockFlags, [In()] [Out()] ref NodeStatus RetCode);

    [ComVisible(false)]
    public delegate void __Application_ShutDownEventHandler();

    [ComVisible(false)]
    public delegate void __Application_StartupEventHandler();

    /// <summary>
    /// A SymbolEvent handler receives the same five In-only values as the interface member: three
    /// int identifiers, a SYMEVENTS code and lData.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Application_SymbolEventEventHandler([In()] int hDgm, [In()] int hSym, [In()] int hSymOther, [In()] SYMEVENTS SymEvent, [In()] int lData);

    [ComVisible(false)]
    public delegate void __Application_ToolsMenuUpdateEventHandler();

    /// <summary>
    /// The only handler type with a ref int parameter: a handler assigns r_lngCancel to pass a
    /// value back to whoever raises the notification.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Application_WorkspaceBeforeOpenEventHandler([In(), Out()] ref int r_lngCancel);

    /// <summary>
    /// The last handler type takes no parameters, like the no-argument WorkspaceOpen member it
    /// mirrors.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Application_WorkspaceOpenEventHandler();
}
