/*
 * Declares a COM interface through which managed code reads and changes one symbol object held by
 * a COM server, covering position, size, colours, pen and line styles, and the start and end flags
 * and cardinalities. It also exposes named fields and properties, links to the owning diagram,
 * definition and related objects, and XML import and export. The runtime supplies every
 * implementation from the attributes, so each member call goes to the server. Read-write values
 * appear as get_/set_ method pairs sharing one DispId, while read-only values are ordinary C#
 * properties.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must equal the server's interface identifier, or casting a COM object to this type
    /// fails. With no InterfaceType attribute the interface is treated as dual, so both the member
    /// order (vtable slots) and the DispIds must match the server. Reordering, inserting or
    /// removing members breaks early-bound calls. FHidden only marks the type as hidden in
    /// type-library browsers.
    /// </summary>
    [ComImport()]
    [Guid("158B86E3-F4D6-4A37-AED9-1029EAF8CB14")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Symbol___v1
    {
        /// <summary>
        /// A getter and a setter with the same DispId form one property for IDispatch callers, but
        /// C# sees two plain methods, so code calls get_ArrowAtEnd() and set_ArrowAtEnd(ref v)
        /// rather than property syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        bool get_ArrowAtEnd();
        
        /// <summary>
        /// The value is passed by reference with In and Out, so the server may write back into it.
        /// C# lets callers of a ComImport interface omit ref; a temporary is then passed, and
        /// anything written back is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        void set_ArrowAtEnd([In()] [Out()] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        bool get_ArrowAtStart();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        void set_ArrowAtStart([In()] [Out()] ref bool value);
        
        /// <summary>
        /// Read-only properties have a getter only, so no setter DispId exists for them. BStr
        /// marshaling copies the returned string into a managed string.
        /// </summary>
        [DispId(1745027099)]
        string AuditID
        {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027098)]
        int ddId
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Interface-typed results arrive as runtime callable wrappers around the server's object
        /// rather than managed copies, so later calls on them also go to the server.
        /// </summary>
        [DispId(1745027097)]
        Definition Definition
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027096)]
        Diagram Diagram
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027095)]
        Encyclopedia Encyclopedia
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// OLE_COLOR is carried as a uint in 0x00BBGGRR order: pure red is 0x000000FF and pure blue
        /// is 0x00FF0000. A high byte of 0x80 marks a system colour index rather than an RGB value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_FillColor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        void set_FillColor([In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_FontColor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        void set_FontColor([In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint value);
        
        /// <summary>
        /// From and To cardinalities are independent properties of type SymLineCardinality; setting
        /// one does not change the other in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        SymLineCardinality get_FromCardinality();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        void set_FromCardinality([In()] [Out()] ref SymLineCardinality value);
        
        [DispId(1745027091)]
        int Handle
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        SymLineStyle get_LineStyle();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        void set_LineStyle([In()] [Out()] ref SymLineStyle value);
        
        [DispId(1745027088)]
        MetaItem MetaItem
        {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027087)]
        string name
        {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_PenColor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        void set_PenColor([In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        SymPenStyle get_PenStyle();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        void set_PenStyle([In()] [Out()] ref SymPenStyle value);
        
        [DispId(1745027084)]
        int SAClass
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027083)]
        int SAType
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        bool get_Selected();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        void set_Selected([In()] [Out()] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        SymLineCardinality get_ToCardinality();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        void set_ToCardinality([In()] [Out()] ref SymLineCardinality value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        bool get_TunnelAtEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        void set_TunnelAtEnd([In()] [Out()] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        bool get_TunnelAtStart();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        void set_TunnelAtStart([In()] [Out()] ref bool value);
        
        [DispId(1745027078)]
        string TypeName
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027077)]
        string UpdateDate
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027076)]
        string UpdateTime
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Position and size are four separate properties, so moving and resizing a symbol takes up
        /// to four setter calls, each a separate call into the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        int get_XPos();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        void set_XPos([In()] [Out()] ref int value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        int get_XSize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        void set_XSize([In()] [Out()] ref int value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        int get_YPos();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        void set_YPos([In()] [Out()] ref int value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        int get_YSize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void set_YSize([In()] [Out()] ref int value);
        
        /// <summary>
        /// The result is an SAObjects collection wrapper; this interface does not say whether it
        /// can be empty or null when there are no child diagrams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetChildDiagrams();
        
        /// <summary>
        /// The argument is typed as Symbol, not Symbol___v1, and is passed by reference, so a
        /// Symbol variable is needed to observe anything the server writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void ConnectFrom([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Symbol Line);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void ConnectTo([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Symbol Line);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void Delete();
        
        /// <summary>
        /// Fields are chosen by a SYMBOLFIELD value and always travel as BStr strings in both
        /// directions, so numeric or date content must be formatted and parsed by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetField([In()] [Out()] ref SYMBOLFIELD FieldID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        void SetField([In()] [Out()] ref SYMBOLFIELD FieldID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// When FieldType is omitted, the declared default FLDTYPAUTO is passed. NbrChars and
        /// NbrDec are optional but declare no default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetric([In()] [Out()] ref SYMBOLMETRIC Metric, [In()] [Out()] [Optional()] [DefaultParameterValue(FLDTYPE.FLDTYPAUTO)] ref FLDTYPE FieldType, [In()] [Out()] [Optional()] ref int NbrChars, [In()] [Out()] [Optional()] ref int NbrDec);
        
        /// <summary>
        /// Properties are addressed by a name string, whereas fields use a SYMBOLFIELD value.
        /// GetPropertyAsCollection and GetPropertyAsXML take the same kind of name but return an
        /// OfCollection or an XML string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProperty([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        void SetProperty([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string name, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OfCollection GetPropertyAsCollection([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Propname);
        
        /// <summary>
        /// RELATETYPE selects which related objects come back, wrapped in an SAObjects collection
        /// like GetChildDiagrams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetRelatedObjects([In()] [Out()] ref RELATETYPE RelType);
        
        /// <summary>
        /// Save, Delete and Show take no arguments and return nothing, so failures reported by the
        /// server surface only as COM exceptions thrown by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        void Save();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyAsXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Propname);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataAsXML();
        
        /// <summary>
        /// The returned bool is the server's own success flag, so a false result is not an
        /// exception and must be checked by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        bool SetDataAsXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strData);
    }
}
