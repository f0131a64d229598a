/*
 * Declares the COM interop contracts through which managed code reaches two unmanaged components.
 * The first is a display component with text, formatting and grid methods. The second is an
 * enumerable collection that can be read and sorted. No managed logic runs here: every member is
 * an extern call that the runtime forwards to the COM object, matched by interface identifier,
 * vtable position and dispatch id. Two enums supply named integer constants.
 */
namespace MIDENIA
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime queries for. With no InterfaceType
    /// attribute the interface is treated as dual, so early-bound calls go by vtable position:
    /// members must stay in exactly this order, hidden ones included. FHidden only hides a member
    /// from type-library browsers; it stays callable and keeps its slot.
    /// </summary>
    [ComImport, Guid("B4B98E51-91F3-477B-B4DC-C71562ABD3A7"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SADisplay___v1
    {
        /// <summary>
        /// Only a getter is declared, so the property is read-only from managed code.
        /// </summary>
        [DispId(0x68030000)]
        int hWndDisplayForm { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseDisplayWindow([In] int hWndDisplay);
        /// <summary>
        /// bShow is an int rather than a bool, so callers pass an integer. The bool parameters
        /// elsewhere in this interface marshal as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        int StartLog([In, MarshalAs(UnmanagedType.BStr)] string LogCaption, [In, MarshalAs(UnmanagedType.BStr)] string displayfont, [In] int bShow, [In] int DockState, [In] int hWndParent);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        void LogRTF([In, MarshalAs(UnmanagedType.BStr)] string TextToAdd);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        void LogText([In, MarshalAs(UnmanagedType.BStr)] string TextToAdd);
        [DispId(0x60030005), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRTF([In, MarshalAs(UnmanagedType.BStr)] string TextToAdd);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void SetText([In, MarshalAs(UnmanagedType.BStr)] string TextToAdd);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveTextAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        void StopLog([In] int bShow);
        /// <summary>
        /// Takes in one call the font name, size, three style flags and color that SetFont,
        /// SetStyle and SetColor take separately.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFormat([In, MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize, [In] bool Bold, [In] bool Italic, [In] bool Underline, [In] int Color);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFont([In, MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void SetStyle([In] bool Bold, [In] bool Italic, [In] bool Underline);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetColor([In] int Color);
        /// <summary>
        /// Dispatch ids jump from 0x6003000d to 0x6003000f here. Ids need not be contiguous, but
        /// each must equal the component's own value, so none can be renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        int StartGrid([In, MarshalAs(UnmanagedType.BStr)] string GridCaption, [In, MarshalAs(UnmanagedType.BStr)] string displayfont, [In] int bShow, [In] int DockState, [In] int dWindowState, [In, MarshalAs(UnmanagedType.BStr)] string ColSepChrSeq, [In, MarshalAs(UnmanagedType.BStr)] string RowSepChrSeq, [In] int NumOfFixedCols, [In] int NumOfFixedRows, [In] bool EvenStretch);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        void GridText([In, MarshalAs(UnmanagedType.BStr)] string TextToAdd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void SetGridText([In, MarshalAs(UnmanagedType.BStr)] string TextToAdd);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetGridTextAt([In] int Row, [In] int Col, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Text is an in/out BSTR passed by ref, so the component can replace the caller's string.
        /// C# requires the variable to be assigned before the call. The short result is passed back
        /// as the component returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        short GetGridTextAt([In] int Row, [In] int Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void LoadGridFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x60030015), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void StopGrid([In] int bShow);
        /// <summary>
        /// The grid formatting methods mirror SetFormat, SetFont, SetStyle and SetColor, each with
        /// a trailing UserSelection flag added.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        void SetGridFormat([In, MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize, [In] bool Bold, [In] bool Italic, [In] bool Underline, [In] int Color, [In] bool UserSelection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetGridFont([In, MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize, [In] bool UserSelection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetGridStyle([In] bool Bold, [In] bool Italic, [In] bool Underline, [In] bool UserSelection);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void SetGridColor([In] int Color, [In] bool UserSelection);
        /// <summary>
        /// r_strErrorString is marked both In and Out by ref, so the component can write a string
        /// back into the caller's variable alongside the bool result.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadGridFromReportXML([In, MarshalAs(UnmanagedType.BStr)] string v_strReport, [In] bool v_blnFromFile, [In, MarshalAs(UnmanagedType.BStr)] string v_strReportHeading, [In, MarshalAs(UnmanagedType.BStr), Out] ref string r_strErrorString);
        /// <summary>
        /// An Array parameter marshals as a SAFEARRAY. Passed by ref, the component can modify or
        /// replace the array the caller's variable refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        bool HideGridColumns([In, Out] ref Array r_lngColNumbers);
        /// <summary>
        /// Same parameters as LoadGridFromReportXML plus a trailing v_blnFromSearch flag; it has
        /// its own dispatch id and vtable slot.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadGridFromReportXMLExt([In, MarshalAs(UnmanagedType.BStr)] string v_strReport, [In] bool v_blnFromFile, [In, MarshalAs(UnmanagedType.BStr)] string v_strReportHeading, [In, MarshalAs(UnmanagedType.BStr), Out] ref string r_strErrorString, [In] bool v_blnFromSearch);
    }

    /// <summary>
    /// Each value is a distinct power of two: 1, 2, 4, 8, 16 (0x10) and 32 (0x20). No member has
    /// the value 0, so default(SADockStates) is not a named member.
    /// </summary>
    [Guid("B3045D2D-D094-4646-8E16-44132308930C")]
    public enum SADockStates
    {
        SADOCKState_Top = 1,
        SADOCKState_Bottom = 2,
        SADOCKState_Left = 4,
        SADOCKState_Right = 8,
        SADOCKState_Float = 0x10,
        SADOCKState_MDIChild = 0x20
    }

    /// <summary>
    /// Values run from 1 to 4 with no member at 0, so an uninitialized SAFontNames field holds an
    /// unnamed value.
    /// </summary>
    [Guid("6884BD5A-D635-478F-8171-95C75E46D8EC")]
    public enum SAFontNames
    {
        SADIALOGFONT = 1,
        SAREPORTFONT = 2,
        SATEXTFONT = 3,
        SATREECONTROLFONT = 4
    }

    /// <summary>
    /// Because the class is ComImport, constructing it makes the runtime create the COM object
    /// registered under this class id. ClassInterfaceType.None means no class interface is
    /// generated, so the object is reached through the interfaces it lists. Each extern member
    /// forwards to the COM object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("22D7483F-728F-11D3-A70F-00C0F010774D"), ComImport]
    public class SAObjectsClass : _SAObjects, SAObjects, IEnumerable
    {
        /// <summary>
        /// The enumeration dispatch id, together with EnumeratorToEnumVariantMarshaler, wraps the
        /// object's COM enumerator in a .NET IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// index is passed by ref, so the component may change the caller's variable as well as
        /// returning the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern bool IsMoreThan([In, Out] ref int index);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadAll();
        /// <summary>
        /// Both strings are in/out by ref, so callers must pass assignable variables, not literals
        /// or constants.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SortItemsBy([In, MarshalAs(UnmanagedType.BStr), Out] ref string SortBy, [In, MarshalAs(UnmanagedType.BStr), Out] ref string AorD);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SortItemsByEx([In, MarshalAs(UnmanagedType.BStr), Out] ref string SortBy, [In] bool blnAscending, [In] bool blnIgnoreCase);
        /// <summary>
        /// The array goes by ref as a SAFEARRAY, so the component can alter or replace the caller's
        /// array. The two scalars are passed by value.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SortArray([In, Out] ref Array r_vntArray, [In] int v_lngItem, [In] bool v_blnIgnoreCase);
    }

    /// <summary>
    /// Hidden from type-library browsers. It has the same members, order and dispatch ids as
    /// SAObjects___v1 and differs only in its interface identifier. The differing attribute order
    /// on the SortItemsBy parameters does not change how they marshal.
    /// </summary>
    [ComImport, Guid("19013E8B-F88B-4FAF-BA1D-06539884F820"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SAObjects___v0 : IEnumerable
    {
        [DispId(0x68030002)]
        Encyclopedia Encyclopedia { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so a call through this interface uses
        /// the COM enumeration slot and the custom marshaler rather than the inherited member.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x68030001)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        bool Complete { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        bool IsMoreThan([In, Out] ref int index);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void ReadAll();
        /// <summary>
        /// Dispatch id 0 with FUiDefault makes this the default member. vIndex marshals as a
        /// VARIANT passed by reference. The item comes back as IDispatch, so callers get a plain
        /// object to cast or call late-bound.
        /// </summary>
        [DispId(0)]
        object this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void SortItemsBy([In, MarshalAs(UnmanagedType.BStr), Out] ref string SortBy, [In, MarshalAs(UnmanagedType.BStr), Out] ref string AorD);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        void SortItemsByEx([In, MarshalAs(UnmanagedType.BStr), Out] ref string SortBy, [In] bool blnAscending, [In] bool blnIgnoreCase);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void SortArray([In, Out] ref Array r_vntArray, [In] int v_lngItem, [In] bool v_blnIgnoreCase);
    }

    /// <summary>
    /// Member for member identical to SAObjects___v0, including vtable order. The two are separate
    /// declarations, so an edit to one does not carry over to the other.
    /// </summary>
    [Guid("D17F88A7-91CA-4AD9-B4DB-B20229C9D867"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SAObjects___v1 : IEnumerable
    {
        [DispId(0x68030002)]
        Encyclopedia Encyclopedia { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Count and Complete are read-only: only getters are declared.
        /// </summary>
        [DispId(0x68030001)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        bool Complete { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsMoreThan([In, Out] ref int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void ReadAll();
        [DispId(0)]
        object this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Both sort keys are in/out by ref, so the component can write back into the caller's
        /// strings.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void SortItemsBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SortBy, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AorD);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        void SortItemsByEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SortBy, [In] bool blnAscending, [In] bool blnIgnoreCase);
        /// <summary>
        /// Same SAFEARRAY-by-ref contract as SAObjectsClass.SortArray, under the same dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void SortArray([In, Out] ref Array r_vntArray, [In] int v_lngItem, [In] bool v_blnIgnoreCase);
    }
}
