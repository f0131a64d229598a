/*
 * Declares managed views of dual COM interfaces so that .NET code can call into an external COM
 * component through proxies the runtime builds. None of the methods has a body: the
 * InternalCall/Runtime flags make the runtime forward each call to the COM object that implements
 * the interface with the matching Guid. Arguments and results are converted according to their
 * attributes: strings cross as BSTR, object parameters marked Struct as VARIANT, and enumerators
 * through the IEnumVARIANT custom marshaler. The managed side keeps no state, so any state or call
 * order these methods rely on lives in the implementing COM object.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Because the interface is dual, early-bound calls go through vtable slots taken from the
    /// member declaration order, while late-bound calls use the DispIds. Reordering members or
    /// changing a DispId here, or in any interface below, would send calls to the wrong native
    /// method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("282159D2-8337-45E6-8F6E-22AA03485E69")]
    public interface _MetaItem
    {
        /// <summary>
        /// The BSTR result is copied into a managed string, and a null BSTR arrives as null.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaDataXML();

        /// <summary>
        /// UnmanagedType.Struct on an object return means VARIANT, so the managed type depends on
        /// what the component puts in it. For example, VT_BSTR becomes a string and VT_EMPTY
        /// becomes null, so callers must test the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMetaDataXML2();

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaDataXMLWithInvisible();

        /// <summary>
        /// Returns a VARIANT like GetMetaDataXML2, so the same type checks apply to the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMetaDataXMLForLibNet();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("EBA8F1B8-FDD2-4F7F-BF76-F9D6919726F1")]
    public interface _MetaList
    {
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of an indexed COM
        /// property. C# calls it as an ordinary method and passes the index as the argument.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_ListItemValueFillColor([In] int v_lngIndex);

        /// <summary>
        /// The index crosses by value as a 32-bit integer, and any range check on it happens in the
        /// COM object, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ListItemValueDiagramImage([In] int v_lngIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027076)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ListItemValueMenuImage([In] int v_lngIndex);
    }

    [ComImport]
    [Guid("61D26A67-1D75-4AFE-8B8A-FCB005DB2844")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MetaModel
    {
        /// <summary>
        /// Callers that omit the argument get false. A bool crosses COM as VARIANT_BOOL, so false
        /// is sent as 0 and true as -1.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaDataXML([In] bool v_blnSupportedOnly = false);
    }

    /// <summary>
    /// Inheriting IEnumerable lets C# foreach loop over the collection directly, using the
    /// GetEnumerator declared below.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("1A40A8A3-297B-46D1-BD96-ED99F6EB4A0F")]
    public interface _OfCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT in a managed IEnumerator, so each MoveNext and Current pulls the next
        /// VARIANT from the COM enumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// All three parameters are in/out VARIANTs passed by reference, so the component may
        /// overwrite r_vntNewItem. Before and After are Optional, so an omitted argument crosses as
        /// Type.Missing, which COM sees as a "parameter not found" error VARIANT. The result is
        /// marshaled as IDispatch and arrives as a runtime-callable wrapper.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object r_vntNewItem, [In] [Out] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object Before, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object After);

        /// <summary>
        /// The VARIANT result is returned as a plain object, so callers must inspect its type
        /// before using it.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Clear();

        /// <summary>
        /// The index is passed in/out by reference, so the caller's variable may hold a different
        /// value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809353)]
        void Remove([In] [Out] ref int index);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect shows only in the COM object's own
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        void SetProperty();
    }

    /// <summary>
    /// Offers only enumeration, through the same DISPID_NEWENUM and marshaler pattern as
    /// _OfCollection.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("8AEE5F19-629F-4A32-92FE-90236F34D239")]
    public interface _SACollection : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport]
    [Guid("8EF9431D-5BFC-4314-A1A5-70D1E3C680B7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SADisplay
    {
        /// <summary>
        /// The window handle is passed as a 32-bit int, not as IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        void CloseDisplayWindow([In] int hWndDisplay);

        /// <summary>
        /// bShow and DockState are declared as int, not bool, so they cross as 32-bit integers
        /// rather than VARIANT_BOOL. The result is returned as a 32-bit int.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int StartLog([In] [MarshalAs(UnmanagedType.BStr)] string LogCaption, [In] [MarshalAs(UnmanagedType.BStr)] string displayfont, [In] int bShow, [In] int DockState, [In] int hWndParent);

        /// <summary>
        /// FHidden only hides the method from type library browsers; it stays callable through both
        /// the vtable and the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LogRTF([In] [MarshalAs(UnmanagedType.BStr)] string TextToAdd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        void LogText([In] [MarshalAs(UnmanagedType.BStr)] string TextToAdd);

        [DispId(1610809349)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetRTF([In] [MarshalAs(UnmanagedType.BStr)] string TextToAdd);

        /// <summary>
        /// TextToAdd crosses as a BSTR, and a null string is sent as a null BSTR.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetText([In] [MarshalAs(UnmanagedType.BStr)] string TextToAdd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        void SaveTextAs([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        void LoadFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809353)]
        void StopLog([In] int bShow);

        /// <summary>
        /// Color is a plain int that crosses unchanged; this code applies no conversion to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        void SetFormat([In] [MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize, [In] bool Bold, [In] bool Italic, [In] bool Underline, [In] int Color);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809355)]
        void SetFont([In] [MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetStyle([In] bool Bold, [In] bool Italic, [In] bool Underline);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809357)]
        void SetColor([In] int Color);

        /// <summary>
        /// Takes ten positional arguments whose order must match the native signature exactly.
        /// bShow is an int while EvenStretch is a bool, so the two cross in different forms even
        /// though both look like flags.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int StartGrid([In] [MarshalAs(UnmanagedType.BStr)] string GridCaption, [In] [MarshalAs(UnmanagedType.BStr)] string displayfont, [In] int bShow, [In] int DockState, [In] int dWindowState, [In] [MarshalAs(UnmanagedType.BStr)] string ColSepChrSeq, [MarshalAs(UnmanagedType.BStr)][In] string RowSepChrSeq, [In] int NumOfFixedCols, [In] int NumOfFixedRows, [In] bool EvenStretch);

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GridText([In] [MarshalAs(UnmanagedType.BStr)] string TextToAdd);

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetGridText([In] [MarshalAs(UnmanagedType.BStr)] string TextToAdd);

        [DispId(1610809362)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetGridTextAt([In] int Row, [In] int Col, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Text is an in/out BSTR, so the cell text comes back through the ref argument while the
        /// short return value carries a separate result.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetGridTextAt([In] int Row, [In] int Col, [MarshalAs(UnmanagedType.BStr)][Out] [In] ref string Text);

        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadGridFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(1610809365)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StopGrid([In] int bShow);

        /// <summary>
        /// UserSelection is the only parameter that separates this and the three SetGrid* methods
        /// after it from the log-side SetFormat, SetFont, SetStyle and SetColor.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetGridFormat([In] [MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize, [In] bool Bold, [In] bool Italic, [In] bool Underline, [In] int Color, [In] bool UserSelection);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetGridFont([In] [MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize, [In] bool UserSelection);

        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetGridStyle([In] bool Bold, [In] bool Italic, [In] bool Underline, [In] bool UserSelection);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetGridColor([In] int Color, [In] bool UserSelection);

        /// <summary>
        /// Errors are reported through r_strErrorString, passed by reference, alongside the bool
        /// result, so callers must read both.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool LoadGridFromReportXML([In] [MarshalAs(UnmanagedType.BStr)] string v_strReport, [In] bool v_blnFromFile, [In] [MarshalAs(UnmanagedType.BStr)] string v_strReportHeading, [MarshalAs(UnmanagedType.BStr)][Out] [In] ref string r_strErrorString);

        /// <summary>
        /// A System.Array passed by reference crosses as a SAFEARRAY, so the component may replace
        /// or resize the caller's array.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HideGridColumns([Out] [In] ref Array r_lngColNumbers);

        /// <summary>
        /// Same parameters as LoadGridFromReportXML plus a trailing v_blnFromSearch flag, so it has
        /// its own DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809375)]
        bool LoadGridFromReportXMLExt([In] [MarshalAs(UnmanagedType.BStr)] string v_strReport, [In] bool v_blnFromFile, [In] [MarshalAs(UnmanagedType.BStr)] string v_strReportHeading, [Out] [In] [MarshalAs(UnmanagedType.BStr)] ref string r_strErrorString, [In] bool v_blnFromSearch);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("29CA9FD2-3B5F-4FCF-A19D-0EDF82E9A696")]
    public interface _SAObjects : IEnumerable
    {
        /// <summary>
        /// Like the other collections, the enumerator comes from DISPID_NEWENUM and is wrapped by
        /// the IEnumVARIANT custom marshaler.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// index is passed in/out, so the caller's value may change after the call, not only the
        /// bool result.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsMoreThan([Out] [In] ref int index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        void ReadAll();

        /// <summary>
        /// Both sort arguments are BSTRs passed by reference, so the component may write back to
        /// either string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809355)]
        void SortItemsBy([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string SortBy, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AorD);

        /// <summary>
        /// Sort direction and case handling are passed as two bools here, while SortItemsBy passes
        /// the direction as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809360)]
        void SortItemsByEx([Out] [In] [MarshalAs(UnmanagedType.BStr)] ref string SortBy, [In] bool blnAscending, [In] bool blnIgnoreCase);

        /// <summary>
        /// The array crosses as a SAFEARRAY by reference, so the caller's variable may afterwards
        /// refer to the array the component writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809363)]
        void SortArray([In] [Out] ref Array r_vntArray, [In] int v_lngItem, [In] bool v_blnIgnoreCase);
    }

    [ComImport]
    [Guid("D24DC4F5-D0BB-4644-8DE0-4A427565B7C4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SAToolBarExtension
    {
        /// <summary>
        /// Each call passes one BSTR string across.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809358)]
        void CBListAdd([In] [MarshalAs(UnmanagedType.BStr)] string strText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809359)]
        void CBListClear();

        /// <summary>
        /// The match result comes back as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809369)]
        int CBListFindItem([In] [MarshalAs(UnmanagedType.BStr)] string value);
    }
}
