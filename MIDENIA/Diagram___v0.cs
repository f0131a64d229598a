/*
 * Declares a hidden COM-imported interface through which managed code reads and drives a diagram
 * object that lives in an unmanaged type library. Each member is an InternalCall stub, so the
 * runtime forwards every call to the underlying COM object, and no state is held on the managed
 * side. Most attributes are read-only properties. Frozen and CheckedOut are the exceptions and are
 * exposed as explicit getter and setter method pairs. Field, property, metric, symbol and XML
 * access all pass their arguments by reference, so callers must supply variables rather than
 * literals.
 */
namespace MIDENIA
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;
    
    
    /// <summary>
    /// Member order and DispIds must match the COM type library exactly; reordering or renumbering
    /// members breaks calls made through the vtable or IDispatch.
    /// </summary>
    [GuidAttribute("747DAFD5-2DBA-409C-8AA0-E73A7ED67774")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface Diagram___v0
    {
        
        /// <summary>
        /// Strings come back as BSTRs and the interop marshaler converts them to managed strings.
        /// Because no PreserveSig is declared, a failing HRESULT from the COM object surfaces as an
        /// exception instead of a return code.
        /// </summary>
        [DispIdAttribute(1745027090)]
        string AuditID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1745027090)]
            get;
        }
        
        /// <summary>
        /// The picture is marshaled as a COM interface pointer to the stdole picture type, so the
        /// caller receives a runtime-callable wrapper around the unmanaged object.
        /// </summary>
        [DispIdAttribute(1745027089)]
        StdPicture Picture
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1745027089)]
            get;
        }
        
        [DispIdAttribute(1745027088)]
        int ddId
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027088)]
            get;
        }
        
        [DispIdAttribute(1745027087)]
        Encyclopedia Encyclopedia
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1745027087)]
            get;
        }
        
        [DispIdAttribute(1745027086)]
        int Handle
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027086)]
            get;
        }
        
        [DispIdAttribute(1745027085)]
        bool Hidden
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027085)]
            get;
        }
        
        [DispIdAttribute(1745027084)]
        bool Locked
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027084)]
            get;
        }
        
        /// <summary>
        /// Frozen is declared as a SpecialName getter and setter pair rather than a C# property
        /// because the setter takes its value by reference, which a property accessor cannot do.
        /// Callers therefore call set_Frozen(ref v) directly. Both halves share one DispId.
        /// </summary>
        [DispIdAttribute(1745027083)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Frozen();
        
        [DispIdAttribute(1745027083)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Frozen([In] [Out] ref bool value);
        
        /// <summary>
        /// CheckedOut follows the same ref-setter pattern as Frozen. The [In][Out] value may be
        /// written back by the COM side, so the caller's variable can change after set_CheckedOut
        /// returns.
        /// </summary>
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_CheckedOut();
        
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CheckedOut([In] [Out] ref bool value);
        
        [DispIdAttribute(1745027081)]
        MetaItem MetaItem
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1745027081)]
            get;
        }
        
        [DispIdAttribute(1745027080)]
        string name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1745027080)]
            get;
        }
        
        [DispIdAttribute(1745027079)]
        bool ReadOnly
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027079)]
            get;
        }
        
        [DispIdAttribute(1745027078)]
        int SAClass
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027078)]
            get;
        }
        
        [DispIdAttribute(1745027077)]
        int SAType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027077)]
            get;
        }
        
        [DispIdAttribute(1745027076)]
        string TypeName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1745027076)]
            get;
        }
        
        [DispIdAttribute(1745027075)]
        string UpdateDate
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1745027075)]
            get;
        }
        
        [DispIdAttribute(1745027074)]
        string UpdateTime
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1745027074)]
            get;
        }
        
        [DispIdAttribute(1745027073)]
        string xml
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1745027073)]
            get;
        }
        
        /// <summary>
        /// Delete, Hide, Save, Show, ShowQuiet and SetFocus take no arguments. They act only on the
        /// COM object's own state, and their outcome is visible only through later property reads
        /// or an exception.
        /// </summary>
        [DispIdAttribute(1610809364)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// GetField and SetField take the same DGMFLD selector by reference. A value written with
        /// SetField for a given selector is read back with GetField using that selector.
        /// </summary>
        [DispIdAttribute(1610809365)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetField([In] [Out] ref DGMFLD FieldID);
        
        [DispIdAttribute(1610809366)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetField([In] [Out] ref DGMFLD FieldID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1610809367)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Hide();
        
        [DispIdAttribute(1610809371)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol GetParentSymbol();
        
        /// <summary>
        /// GetMetric returns the metric as a string. FieldType defaults to FLDTYPAUTO when omitted.
        /// NbrChars and NbrDec are optional but carry no DefaultParameterValue, so an omitted
        /// argument receives whatever the compiler supplies for an optional int.
        /// </summary>
        [DispIdAttribute(1610809372)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetric([In] [Out] ref DIAGRAMMETRIC Metric, [In] [Out] [Optional()] [DefaultParameterValueAttribute(FLDTYPE.FLDTYPAUTO)] ref FLDTYPE FieldType, [In] [Out] [Optional()] ref int NbrChars, [In] [Out] [Optional()] ref int NbrDec);
        
        /// <summary>
        /// GetProperty and SetProperty address properties by a name string rather than by an enum
        /// selector. GetPropertyAsCollection and GetPropertyAsXML read the same kind of named
        /// property in other shapes.
        /// </summary>
        [DispIdAttribute(1610809373)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProperty([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string name);
        
        [DispIdAttribute(1610809374)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetProperty([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string name, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1610809375)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OfCollection GetPropertyAsCollection([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Propname);
        
        /// <summary>
        /// Related objects come back as an SAObjects collection interface, with the relation kind
        /// chosen by the RELATETYPE argument.
        /// </summary>
        [DispIdAttribute(1610809376)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetRelatedObjects([In] [Out] ref RELATETYPE RelType);
        
        [DispIdAttribute(1610809377)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save();
        
        [DispIdAttribute(1610809378)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Show();
        
        /// <summary>
        /// Looks up a symbol within this diagram by numeric id. GetParentSymbol, CreateSymbol and
        /// the two listing methods below return the same Symbol or SAObjects interfaces.
        /// </summary>
        [DispIdAttribute(1610809383)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol GetSymbolById([In] [Out] ref int Id);
        
        [DispIdAttribute(1610809385)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol CreateSymbol([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string name, [In] [Out] ref int SAType);
        
        [DispIdAttribute(1610809386)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetAllSymbols();
        
        /// <summary>
        /// Filters symbols by a wildcard name pattern together with an SAType number, while
        /// GetAllSymbols applies no filter.
        /// </summary>
        [DispIdAttribute(1610809387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetFilteredSymbols([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string WildCardName, [In] [Out] ref int SAType);
        
        /// <summary>
        /// GetXML reports through its bool return and delivers the XML text by writing into
        /// strXMLTextOut. The caller must therefore read the ref argument after the call, not the
        /// return value.
        /// </summary>
        [DispIdAttribute(1610809393)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strXMLTextOut);
        
        [DispIdAttribute(1610809399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyAsXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Propname);
        
        [DispIdAttribute(1610809400)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetFocus();
        
        /// <summary>
        /// This property and the methods after it use DispIds outside the descending block used by
        /// the earlier properties. IDispatch matches each DispId by value, so none may be
        /// renumbered to fit a sequence.
        /// </summary>
        [DispIdAttribute(1745027132)]
        bool DGXMode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027132)]
            get;
        }
        
        [DispIdAttribute(1610809412)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowQuiet();
        
        /// <summary>
        /// SetXML receives both the modified and the original XML and returns a string. Both
        /// strings are passed by reference, so either may be rewritten by the COM side.
        /// </summary>
        [DispIdAttribute(1610809422)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SetXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strModifiedXML, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strOriginalXML);
        
        [DispIdAttribute(1610809423)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataAsXML();
        
        /// <summary>
        /// SetDataAsXML takes data in the form produced by GetDataAsXML and reports its outcome as
        /// a bool rather than returning text.
        /// </summary>
        [DispIdAttribute(1610809424)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SetDataAsXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strData);
    }
}
