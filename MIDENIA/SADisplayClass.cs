/*
 * Wraps a COM class so .NET code can create it with new and call into its unmanaged
 * implementation. Each extern method has no managed body, and the runtime's interop layer forwards
 * the call to the COM object, which is found by its dispatch identifier. By their names, the
 * methods fall into text-log calls (StartLog, LogText, SetFormat, StopLog), grid calls (StartGrid,
 * GridText, SetGridTextAt, StopGrid), file loading and saving, and closing a window. The class
 * declares no fields, so all state lives in the COM object.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means the runtime generates no class interface, so
    /// callers reach the object through the interfaces listed after the colon. FCanCreate marks the
    /// class as creatable. The GUID is the class identifier used for activation, so if no component
    /// is registered under it, construction fails with a COMException.
    /// </summary>
    [Guid("F1D890E1-2984-11D3-A9A4-004095D1A003"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SADisplayClass : _SADisplay, SADisplay
    {
        /// <summary>
        /// InternalCall with extern sends every call here to the COM object. Each DispId equals the
        /// one its namesake carries in SADisplay___v0. If they differ, late-bound callers reach the
        /// wrong member. FRestricted hides this member from macro and scripting languages, but
        /// early-bound .NET code can still call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LogRTF([MarshalAs(UnmanagedType.BStr), In] string TextToAdd);
        /// <summary>
        /// The string is converted to a BSTR for the call. The same holds for every string
        /// parameter marked BStr in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetRTF([MarshalAs(UnmanagedType.BStr), In] string TextToAdd);
        /// <summary>
        /// Text is sent in and written back: the caller's current value goes out as a BSTR, and the
        /// variable then holds the string the COM object returns. The short result passes through
        /// unchanged, and the component defines what its values mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        public virtual extern short GetGridTextAt([In] int Row, [In] int Col, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetGridTextAt([In] int Row, [In] int Col, [MarshalAs(UnmanagedType.BStr), In] string Text);
        /// <summary>
        /// bShow is an int rather than a bool, so it crosses as a 32-bit integer. The other flags
        /// in these formatting methods are typed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void StopGrid([In] int bShow);
        /// <summary>
        /// Color is a plain int passed through unchanged. The bool flags use the default COM
        /// marshaling for bool, which is VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetGridFormat([MarshalAs(UnmanagedType.BStr), In] string FontName, [In] int FontSize, [In] bool Bold, [In] bool Italic, [In] bool Underline, [In] int Color, [In] bool UserSelection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetGridFont([MarshalAs(UnmanagedType.BStr), In] string FontName, [In] int FontSize, [In] bool UserSelection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetGridStyle([In] bool Bold, [In] bool Italic, [In] bool Underline, [In] bool UserSelection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetGridColor([In] int Color, [In] bool UserSelection);
        /// <summary>
        /// The window handle is typed int, so handles cross this boundary as 32-bit values, not as
        /// IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        public virtual extern void CloseDisplayWindow([In] int hWndDisplay);
        /// <summary>
        /// Both hWndParent and the int result are 32-bit. Whatever the COM object returns is handed
        /// back without any check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern int StartLog([MarshalAs(UnmanagedType.BStr), In] string LogCaption, [MarshalAs(UnmanagedType.BStr), In] string displayfont, [In] int bShow, [In] int DockState, [In] int hWndParent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern void LogText([MarshalAs(UnmanagedType.BStr), In] string TextToAdd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        public virtual extern void SetText([MarshalAs(UnmanagedType.BStr), In] string TextToAdd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        public virtual extern void SaveTextAs([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        public virtual extern void LoadFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Like StopGrid, StopLog takes its show flag as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        public virtual extern void StopLog([In] int bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        public virtual extern void SetFormat([MarshalAs(UnmanagedType.BStr), In] string FontName, [In] int FontSize, [In] bool Bold, [In] bool Italic, [In] bool Underline, [In] int Color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        public virtual extern void SetFont([MarshalAs(UnmanagedType.BStr), In] string FontName, [In] int FontSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        public virtual extern void SetStyle([In] bool Bold, [In] bool Italic, [In] bool Underline);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        public virtual extern void SetColor([In] int Color);
        /// <summary>
        /// The ten arguments are passed by position, so their order must match the COM signature
        /// exactly. The column and row separator sequences are separate strings, each marshaled as
        /// its own BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern int StartGrid([MarshalAs(UnmanagedType.BStr), In] string GridCaption, [MarshalAs(UnmanagedType.BStr), In] string displayfont, [In] int bShow, [In] int DockState, [In] int dWindowState, [MarshalAs(UnmanagedType.BStr), In] string ColSepChrSeq, [MarshalAs(UnmanagedType.BStr), In] string RowSepChrSeq, [In] int NumOfFixedCols, [In] int NumOfFixedRows, [In] bool EvenStretch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        public virtual extern void GridText([MarshalAs(UnmanagedType.BStr), In] string TextToAdd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        public virtual extern void SetGridText([MarshalAs(UnmanagedType.BStr), In] string TextToAdd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        public virtual extern void LoadGridFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// r_strErrorString is in/out, so the COM object can replace the caller's string. The bool
        /// result comes back alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        public virtual extern bool LoadGridFromReportXML([MarshalAs(UnmanagedType.BStr), In] string v_strReport, [In] bool v_blnFromFile, [MarshalAs(UnmanagedType.BStr), In] string v_strReportHeading, [MarshalAs(UnmanagedType.BStr), In, Out] ref string r_strErrorString);
        /// <summary>
        /// Because the array is passed by ref, the callee can make the caller's variable refer to a
        /// different array when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        public virtual extern bool HideGridColumns([In, Out] ref Array r_lngColNumbers);
        /// <summary>
        /// Takes the same first four parameters as LoadGridFromReportXML and adds a trailing bool,
        /// under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        public virtual extern bool LoadGridFromReportXMLExt([MarshalAs(UnmanagedType.BStr), In] string v_strReport, [In] bool v_blnFromFile, [MarshalAs(UnmanagedType.BStr), In] string v_strReportHeading, [MarshalAs(UnmanagedType.BStr), In, Out] ref string r_strErrorString, [In] bool v_blnFromSearch);
    }
}
