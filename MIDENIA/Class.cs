/*
 * Declares two hidden dual COM interfaces, one for definition objects and one for diagram objects,
 * so managed code can call into a native automation object model through the runtime's COM
 * wrappers. Neither interface has a managed body: each method is marked InternalCall and is
 * dispatched to the COM object by vtable slot or by its DispId. Both interfaces share the same
 * pattern of field access, named properties, metrics, related objects, save and XML exchange. The
 * diagram interface adds symbol lookup, creation and window display.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
    /// <summary>
    /// Because this ComImport interface is dual, the declaration order of its members fixes the
    /// vtable slots, so members must not be reordered, inserted or removed without matching the
    /// native type library.
    /// </summary>
    [ComImport]
    [Guid("1763A3F3-AA29-4B3B-B9AE-84B947735FC3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Definition
    {
        /// <summary>
        /// The getter and setter carry the same DispId, which is how COM pairs them as one
        /// property's get and put accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        bool get_Frozen();

        /// <summary>
        /// The new value is passed by reference, so callers must supply a bool variable rather than
        /// a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        void set_Frozen([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        bool get_CheckedOut();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        void set_CheckedOut([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Delete();

        /// <summary>
        /// The field to read is chosen by a DEFFLD value, and the result comes back as a BSTR
        /// string whatever the field's underlying type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetField([In][Out] ref DEFFLD FieldID);

        /// <summary>
        /// Both the field selector and the value are passed by reference, so the COM side may write
        /// back into either variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void SetField([In][Out] ref DEFFLD FieldID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Only the metric is required; FieldType defaults to FLDTYPAUTO when omitted, and NbrChars
        /// and NbrDec are optional by-reference integers that the native side may fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetric([In][Out] ref DEFINITIONMETRIC Metric, [In][Out][Optional] [DefaultParameterValue(FLDTYPE.FLDTYPAUTO)] ref FLDTYPE FieldType, [In][Out][Optional] ref int NbrChars, [In][Out][Optional] ref int NbrDec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProperty([In][Out][MarshalAs(UnmanagedType.BStr)] ref string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void SetProperty([In][Out][MarshalAs(UnmanagedType.BStr)] ref string name, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Returns a COM interface pointer wrapped as OfCollection rather than a string, for
        /// properties that hold several values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OfCollection GetPropertyAsCollection([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Propname);

        /// <summary>
        /// The relation kind is chosen by RELATETYPE, and the matches come back as an SAObjects
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetRelatedObjects([In][Out] ref RELATETYPE RelType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void Save();

        /// <summary>
        /// The XML text is delivered through the by-reference string, while the bool return carries
        /// the call's result separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        bool GetXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strXMLTextOut);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyAsXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Propname);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataAsXML();

        /// <summary>
        /// Takes the data as an XML string by reference and reports its outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        bool SetDataAsXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strData);
    }

    /// <summary>
    /// Shares the Frozen, CheckedOut, Delete, GetField and SetField members with _Definition, but
    /// its own DispIds and vtable order differ, so the two interfaces cannot be swapped for one
    /// another.
    /// </summary>
    [ComImport]
    [Guid("E9F05F52-F3D6-447A-9E7D-0D9CB523BFBD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Diagram
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        bool get_Frozen();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        void set_Frozen([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        bool get_CheckedOut();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        void set_CheckedOut([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Delete();

        /// <summary>
        /// Fields here are selected by DGMFLD rather than DEFFLD, although the call shape matches
        /// the definition interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetField([In][Out] ref DGMFLD FieldID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void SetField([In][Out] ref DGMFLD FieldID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void Hide();

        /// <summary>
        /// Returns the Symbol that owns this diagram, wrapped as a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol GetParentSymbol();

        /// <summary>
        /// Same shape as the definition's GetMetric: FieldType defaults to FLDTYPAUTO, and the two
        /// integer counts are optional by-reference values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetric([In][Out] ref DIAGRAMMETRIC Metric, [In][Out][Optional] [DefaultParameterValue(FLDTYPE.FLDTYPAUTO)] ref FLDTYPE FieldType, [In][Out][Optional] ref int NbrChars, [In][Out][Optional] ref int NbrDec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProperty([In][Out][MarshalAs(UnmanagedType.BStr)] ref string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void SetProperty([In][Out][MarshalAs(UnmanagedType.BStr)] ref string name, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OfCollection GetPropertyAsCollection([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Propname);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetRelatedObjects([In][Out] ref RELATETYPE RelType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void Show();

        /// <summary>
        /// The symbol is looked up by an integer id passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol GetSymbolById([In][Out] ref int Id);

        /// <summary>
        /// The symbol type is passed as a plain int rather than an enum, so callers must supply a
        /// value that the native side accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol CreateSymbol([In][Out][MarshalAs(UnmanagedType.BStr)] ref string name, [In][Out] ref int SAType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetAllSymbols();

        /// <summary>
        /// Filters symbols by a wildcard name and an int symbol type, and returns the matches as an
        /// SAObjects collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetFilteredSymbols([In][Out][MarshalAs(UnmanagedType.BStr)] ref string WildCardName, [In][Out] ref int SAType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        bool GetXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strXMLTextOut);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyAsXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Propname);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        void ShowQuiet();

        /// <summary>
        /// Takes both the modified and the original XML, each by reference, and returns a string
        /// result from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SetXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strModifiedXML, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strOriginalXML);

        /// <summary>
        /// Returns the diagram's data as an XML string. SetDataAsXML below takes the same kind of
        /// string back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataAsXML();

        /// <summary>
        /// Returns a bool for the outcome instead of throwing, so callers need to check the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        bool SetDataAsXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strData);

    }
}
