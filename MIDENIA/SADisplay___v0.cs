/*
 * Declares a COM interface that the runtime binds to an unmanaged object. It lists the same log,
 * grid, file and window calls as SADisplayClass under the same dispatch identifiers, plus a
 * read-only hWndDisplayForm property. No managed code implements it: each call through a reference
 * of this type goes to the COM object. Binding depends on member order and DispIds, so these must
 * stay as declared.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier the runtime queries for when a COM object is cast to
    /// this type. If the object does not support it, the cast throws InvalidCastException.
    /// FDispatchable makes the interface reachable through IDispatch. With no InterfaceType
    /// attribute, the runtime treats it as dual and binds early calls by vtable slot.
    /// </summary>
    [Guid("AACA5E86-E3FF-4A9A-97CF-3E7786F77327"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SADisplay___v0
    {
        /// <summary>
        /// The getter is itself an InternalCall extern, so each read of this property is a call
        /// into the COM object, not a cached value.
        /// </summary>
        [DispId(1745027072)]
        int hWndDisplayForm { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get; }
        /// <summary>
        /// Each method's vtable slot follows from its position after the property getter.
        /// Inserting, removing or reordering members would send calls to the wrong unmanaged
        /// function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        void CloseDisplayWindow([In] int hWndDisplay);
        /// <summary>
        /// Passes hWndParent in and returns the object's int result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        int StartLog([MarshalAs(UnmanagedType.BStr), In] string LogCaption, [MarshalAs(UnmanagedType.BStr), In] string displayfont, [In] int bShow, [In] int DockState, [In] int hWndParent);
        /// <summary>
        /// FRestricted hides this member from scripting clients only. Typed .NET callers still see
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610809347)]
        void LogRTF([MarshalAs(UnmanagedType.BStr), In] string TextToAdd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        void LogText([MarshalAs(UnmanagedType.BStr), In] string TextToAdd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetRTF([MarshalAs(UnmanagedType.BStr), In] string TextToAdd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        void SetText([MarshalAs(UnmanagedType.BStr), In] string TextToAdd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        void SaveTextAs([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void LoadFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// The show flag is an int here and in StopGrid, not a bool like the style flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        void StopLog([In] int bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void SetFormat([MarshalAs(UnmanagedType.BStr), In] string FontName, [In] int FontSize, [In] bool Bold, [In] bool Italic, [In] bool Underline, [In] int Color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        void SetFont([MarshalAs(UnmanagedType.BStr), In] string FontName, [In] int FontSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        void SetStyle([In] bool Bold, [In] bool Italic, [In] bool Underline);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void SetColor([In] int Color);
        /// <summary>
        /// The parameter order must match the COM signature, because arguments travel by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        int StartGrid([MarshalAs(UnmanagedType.BStr), In] string GridCaption, [MarshalAs(UnmanagedType.BStr), In] string displayfont, [In] int bShow, [In] int DockState, [In] int dWindowState, [MarshalAs(UnmanagedType.BStr), In] string ColSepChrSeq, [MarshalAs(UnmanagedType.BStr), In] string RowSepChrSeq, [In] int NumOfFixedCols, [In] int NumOfFixedRows, [In] bool EvenStretch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        void GridText([MarshalAs(UnmanagedType.BStr), In] string TextToAdd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        void SetGridText([MarshalAs(UnmanagedType.BStr), In] string TextToAdd);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610809362)]
        void SetGridTextAt([In] int Row, [In] int Col, [MarshalAs(UnmanagedType.BStr), In] string Text);
        /// <summary>
        /// Text is in/out: the caller's string is sent as a BSTR, and the variable then holds what
        /// the object returns. The short result passes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        short GetGridTextAt([In] int Row, [In] int Col, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        void LoadGridFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Shares the restricted flag with the other grid-formatting members that follow it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void StopGrid([In] int bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetGridFormat([MarshalAs(UnmanagedType.BStr), In] string FontName, [In] int FontSize, [In] bool Bold, [In] bool Italic, [In] bool Underline, [In] int Color, [In] bool UserSelection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetGridFont([MarshalAs(UnmanagedType.BStr), In] string FontName, [In] int FontSize, [In] bool UserSelection);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610809368)]
        void SetGridStyle([In] bool Bold, [In] bool Italic, [In] bool Underline, [In] bool UserSelection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetGridColor([In] int Color, [In] bool UserSelection);
        /// <summary>
        /// On return, r_strErrorString holds whatever string the COM object wrote, alongside the
        /// bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        bool LoadGridFromReportXML([MarshalAs(UnmanagedType.BStr), In] string v_strReport, [In] bool v_blnFromFile, [MarshalAs(UnmanagedType.BStr), In] string v_strReportHeading, [MarshalAs(UnmanagedType.BStr), In, Out] ref string r_strErrorString);
        /// <summary>
        /// Passing by ref lets the callee replace the array the caller's variable refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        bool HideGridColumns([In, Out] ref Array r_lngColNumbers);
        /// <summary>
        /// Has the same first four parameters as LoadGridFromReportXML, followed by one extra bool,
        /// and its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        bool LoadGridFromReportXMLExt([MarshalAs(UnmanagedType.BStr), In] string v_strReport, [In] bool v_blnFromFile, [MarshalAs(UnmanagedType.BStr), In] string v_strReportHeading, [MarshalAs(UnmanagedType.BStr), In, Out] ref string r_strErrorString, [In] bool v_blnFromSearch);
    }
}
