/*
 * Declares a hidden COM interface through which managed code drives a native user-interface
 * object: running and validating macros, writing status panels, editing menus and toolbar tools,
 * opening, saving and closing diagrams and definitions, and showing browser, matrix, history and
 * property windows. Every member is an InternalCall stub whose body the runtime supplies, so each
 * call is forwarded through COM to whatever object implements the interface named by the Guid. The
 * interface holds no state of its own. Calls are linked only by the integers and strings passed
 * between them, such as diagram window handles, collection ids, DDIDs and object keys. Member
 * order and DispIds must match the native definition, because the runtime binds early-bound calls
 * by slot position and late-bound calls by DispId.
 */
namespace MIDENIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The Guid is the interface identity the runtime requests when a COM object is cast to this
    /// type, so changing it makes that cast fail with InvalidCastException. With no InterfaceType
    /// attribute the interface is treated as dual: calls go through the vtable in declaration
    /// order, and the DispIds serve late binding.
    /// </summary>
    [Guid("EF355AB9-AFBC-4BDC-830E-BD146DA47D38")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface SAUI___v2
    {
        
        /// <summary>
        /// Both strings are marshaled as BSTRs and are in-only, so nothing the callee does to them
        /// reaches the caller. Without PreserveSig, the int is the method's retval rather than its
        /// HRESULT, and a failing HRESULT is thrown as an exception instead of being returned. This
        /// holds for every int, bool or object return in this interface.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ExecuteMacro([In()] [MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In()] [MarshalAs(UnmanagedType.BStr)] string sArgument);
        
        /// <summary>
        /// The member is hidden from browsers but can still be called. lpszText is declared as a
        /// 32-bit integer, not a string, so the caller passes the native address of the text
        /// itself. That address must stay valid for the whole call and must fit in 32 bits.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetStatusText([In()] [MarshalAs(UnmanagedType.I4)] int lPanel, [In()] [MarshalAs(UnmanagedType.I4)] int lpszText);
        
        /// <summary>
        /// bShow is a 32-bit integer, not a VARIANT_BOOL, so no bool conversion happens and the
        /// exact integer the caller supplies is sent unchanged.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetPanelState([In()] [MarshalAs(UnmanagedType.I4)] int lPanel, [In()] [MarshalAs(UnmanagedType.I4)] int bShow);
        
        /// <summary>
        /// The object is marshaled as a VARIANT whose type follows the boxed value. A boxed true
        /// becomes VT_BOOL with value -1, a boxed int becomes VT_I4, and null becomes VT_EMPTY.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int SetCancelState([In()] [MarshalAs(UnmanagedType.Struct)] object bCancel);
        
        /// <summary>
        /// The state comes back as a plain int rather than a bool, so callers compare the integer
        /// themselves.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetCancelState();
        
        /// <summary>
        /// hWndDgm is in/out: the caller's value is sent in, and whatever the callee writes back
        /// replaces it after the call. The int return is a separate retval, so the caller gets two
        /// results from one call.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CreateDiagramWindow([In(), Out()] ref int hWndDgm, [In()] [MarshalAs(UnmanagedType.I4)] int lDgmType, [In()] [MarshalAs(UnmanagedType.I4)] int uFlags);
        
        /// <summary>
        /// The window handle crosses as a bare 32-bit integer with no handle wrapping, which is the
        /// same form CreateDiagramWindow writes back.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ActivateDiagramWindow([In()] [MarshalAs(UnmanagedType.I4)] int hWndDgm);
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ResetPanelColor([In()] [MarshalAs(UnmanagedType.I4)] int lPanel);
        
        /// <summary>
        /// Uses the same text rule as SetStatusText and adds two colours, each passed as a raw
        /// 32-bit integer. No colour type or conversion is involved, so the caller must pack each
        /// colour into an int itself.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetStatusTextEx([In()] [MarshalAs(UnmanagedType.I4)] int lPanel, [In()] [MarshalAs(UnmanagedType.I4)] int lpszText, [In()] [MarshalAs(UnmanagedType.I4)] int BackColor, [In()] [MarshalAs(UnmanagedType.I4)] int ForeColor);
        
        /// <summary>
        /// Despite its flag-like name this is a method, not a property. Every read is a separate
        /// COM call, and the result is an int rather than a bool.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int bReadOnlyFlag();
        
        /// <summary>
        /// uFlags goes in as a raw integer, and the answer comes back as an int retval.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int SAIsBusy([In()] [MarshalAs(UnmanagedType.I4)] int uFlags);
        
        /// <summary>
        /// Like the other menu procs below, every argument here is a 32-bit integer, including the
        /// menu handle and the text. The runtime does no string conversion, so the caller must keep
        /// any memory those values refer to alive until the call returns.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int InsertMenuProc([In()] [MarshalAs(UnmanagedType.I4)] int hMenu, [In()] [MarshalAs(UnmanagedType.I4)] int uPosition, [In()] [MarshalAs(UnmanagedType.I4)] int uFlags, [In()] [MarshalAs(UnmanagedType.I4)] int uIDNewItem, [In()] [MarshalAs(UnmanagedType.I4)] int lpszNewItem);
        
        /// <summary>
        /// AppendMenuProc takes no uPosition argument, unlike InsertMenuProc and ModifyMenuProc.
        /// The call therefore names no position for the new item.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int AppendMenuProc([In()] [MarshalAs(UnmanagedType.I4)] int hMenu, [In()] [MarshalAs(UnmanagedType.I4)] int uFlags, [In()] [MarshalAs(UnmanagedType.I4)] int uIDNewItem, [In()] [MarshalAs(UnmanagedType.I4)] int lpszNewItem);
        
        /// <summary>
        /// Has the same five arguments as InsertMenuProc but a distinct DispId and vtable slot, so
        /// the two calls are never interchangeable.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ModifyMenuProc([In()] [MarshalAs(UnmanagedType.I4)] int hMenu, [In()] [MarshalAs(UnmanagedType.I4)] int uPosition, [In()] [MarshalAs(UnmanagedType.I4)] int uFlags, [In()] [MarshalAs(UnmanagedType.I4)] int uIDNewItem, [In()] [MarshalAs(UnmanagedType.I4)] int lpszNewItem);
        
        /// <summary>
        /// RemoveMenuProc and DeleteMenuProc share an identical signature; only their slot and
        /// DispId tell them apart.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int RemoveMenuProc([In()] [MarshalAs(UnmanagedType.I4)] int hMenu, [In()] [MarshalAs(UnmanagedType.I4)] int uPosition, [In()] [MarshalAs(UnmanagedType.I4)] int uFlags);
        
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int DeleteMenuProc([In()] [MarshalAs(UnmanagedType.I4)] int hMenu, [In()] [MarshalAs(UnmanagedType.I4)] int uPosition, [In()] [MarshalAs(UnmanagedType.I4)] int uFlags);
        
        /// <summary>
        /// CheckMenuProc and EnableMenuProc also share one signature. The meaning of uFlags for
        /// each is decided entirely by the native side.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CheckMenuProc([In()] [MarshalAs(UnmanagedType.I4)] int hMenu, [In()] [MarshalAs(UnmanagedType.I4)] int uPosition, [In()] [MarshalAs(UnmanagedType.I4)] int uFlags);
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int EnableMenuProc([In()] [MarshalAs(UnmanagedType.I4)] int hMenu, [In()] [MarshalAs(UnmanagedType.I4)] int uPosition, [In()] [MarshalAs(UnmanagedType.I4)] int uFlags);
        
        /// <summary>
        /// Both text arguments and the bitmap and palette handles are raw integers. The caller
        /// stays responsible for the lifetime of whatever these values refer to, since the runtime
        /// copies nothing.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CreateMenuTool([In()] [MarshalAs(UnmanagedType.I4)] int lpszMenuEntry, [In()] [MarshalAs(UnmanagedType.I4)] int lpszToolTip, [In()] [MarshalAs(UnmanagedType.I4)] int uID, [In()] [MarshalAs(UnmanagedType.I4)] int hBitmap, [In()] [MarshalAs(UnmanagedType.I4)] int hPalette);
        
        /// <summary>
        /// Takes uIDClone in place of the bitmap and palette handles that CreateMenuTool expects.
        /// It otherwise has the same three leading arguments.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CreateMenuToolCloneBitmap([In()] [MarshalAs(UnmanagedType.I4)] int lpszMenuEntry, [In()] [MarshalAs(UnmanagedType.I4)] int lpszToolTip, [In()] [MarshalAs(UnmanagedType.I4)] int uID, [In()] [MarshalAs(UnmanagedType.I4)] int uIDClone);
        
        /// <summary>
        /// The returned VARIANT is converted into a .NET object. VT_EMPTY arrives as null and
        /// numeric types arrive boxed, so callers must test the object's runtime type before using
        /// it.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object SynchronizeMainMenu();
        
        /// <summary>
        /// The key is passed by reference, so any change the callee makes to it is copied back into
        /// the caller's variable.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AdjustForDeletedObject([In(), Out()] ref int KeyOfDeletedObject);
        
        /// <summary>
        /// Both keys are in/out, so after the call either variable may hold a value the callee
        /// wrote.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AdjustForRekeyedObject([In(), Out()] ref int OldKeyOfObject, [In(), Out()] ref int NewKeyOfObject);
        
        /// <summary>
        /// Passes its key by reference in the same way as the two Adjust calls above.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AdjustForNewObject([In(), Out()] ref int KeyOfNewObject);
        
        /// <summary>
        /// ControlBlock and LineagePtr are 32-bit integers, so any address they carry must fit in
        /// 32 bits. OpenNode is an integer, not a bool.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OpenCloseNode([In()] [MarshalAs(UnmanagedType.I4)] int ControlBlock, [In()] [MarshalAs(UnmanagedType.I4)] int LineagePtr, [In()] [MarshalAs(UnmanagedType.I4)] int OpenNode);
        
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BrowserCloseEncy();
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshBrowser();
        
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshDetails();
        
        /// <summary>
        /// Sends three raw integers and gets nothing back. Any failure on the native side surfaces
        /// only as an exception.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SAEvent([In()] [MarshalAs(UnmanagedType.I4)] int lEvent, [In()] [MarshalAs(UnmanagedType.I4)] int lFlags, [In()] [MarshalAs(UnmanagedType.I4)] int lValue);
        
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Startup();
        
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ShutDown();
        
        /// <summary>
        /// Unlike most members, VBYield is not marked hidden, so browsers list it. It takes no
        /// arguments and returns nothing.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VBYield();
        
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadMainMenu();
        
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadToolsMenu();
        
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadMethodMenu();
        
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadReportsMenu();
        
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EncyOpen();
        
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EncyClose();
        
        /// <summary>
        /// DiagramOpen and DiagramClose receive a diagram handle, while DiagramSave takes none, so
        /// its call names no particular diagram.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DiagramOpen([In()] [MarshalAs(UnmanagedType.I4)] int hDgm);
        
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DiagramSave();
        
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DiagramClose([In()] [MarshalAs(UnmanagedType.I4)] int hDgm);
        
        /// <summary>
        /// DiagramViewChanged is visible in browsers, unlike the hidden open, save and close calls
        /// that sit beside it.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DiagramViewChanged([In()] [MarshalAs(UnmanagedType.I4)] int hDgm);
        
        /// <summary>
        /// All five arguments, including both symbol handles and the event code, are plain 32-bit
        /// integers.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SymbolEvent([In()] [MarshalAs(UnmanagedType.I4)] int hDgm, [In()] [MarshalAs(UnmanagedType.I4)] int hSym, [In()] [MarshalAs(UnmanagedType.I4)] int hSymOther, [In()] [MarshalAs(UnmanagedType.I4)] int SymEvent, [In()] [MarshalAs(UnmanagedType.I4)] int lData);
        
        /// <summary>
        /// DefinitionOpen, DefinitionSave and DefinitionClose each take the same single hDef
        /// integer. A caller can therefore reuse one value across all three calls.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DefinitionOpen([In()] [MarshalAs(UnmanagedType.I4)] int hDef);
        
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DefinitionSave([In()] [MarshalAs(UnmanagedType.I4)] int hDef);
        
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DefinitionClose([In()] [MarshalAs(UnmanagedType.I4)] int hDef);
        
        /// <summary>
        /// The new audit id is passed as an integer, with no string marshaling, in the same form as
        /// the other lpsz-named arguments.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AuditIDChanged([In()] [MarshalAs(UnmanagedType.I4)] int lpszNewAuditID);
        
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RestoreLogForms();
        
        /// <summary>
        /// KeyCode and Shift are 16-bit values passed by reference, so the callee can alter both
        /// and the caller sees the altered values. KeyUp below follows the same rule.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KeyDown([In(), Out()] ref short KeyCode, [In(), Out()] ref short Shift);
        
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KeyUp([In(), Out()] ref short KeyCode, [In(), Out()] ref short Shift);
        
        /// <summary>
        /// bShow is an int, not a bool, and the int result comes back as a retval.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ShowBrowser([In()] [MarshalAs(UnmanagedType.I4)] int bShow);
        
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ShowToolbox([In()] [MarshalAs(UnmanagedType.I4)] int bShow);
        
        /// <summary>
        /// CloseAllVisibleDisplayWindows takes no arguments and is visible in browsers.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseAllVisibleDisplayWindows();
        
        /// <summary>
        /// bPause is an integer sent unchanged, with no bool conversion.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void PauseTimer([In()] [MarshalAs(UnmanagedType.I4)] int bPause);
        
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RedrawMenuNow();
        
        /// <summary>
        /// Both arguments are in/out. If the callee replaces the BSTR, the caller's string variable
        /// receives the new text, and a changed lType is copied back as well.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SACreateEditDefinition([In(), Out()] [MarshalAs(UnmanagedType.I4)] ref int lType, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// The file name argument is a raw integer rather than a BSTR, so no string is copied. The
        /// line number is an ordinary integer.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ExecuteMatrix([In()] [MarshalAs(UnmanagedType.I4)] int lpszCSVFName, [In()] [MarshalAs(UnmanagedType.I4)] int CSVLineNumber);
        
        /// <summary>
        /// Both strings are passed by reference and may come back changed. The result is an
        /// IDispatch pointer wrapped as a .NET object, and a null pointer arrives as null.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowGeneric([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl);
        
        /// <summary>
        /// The bools are VARIANT_BOOLs, so true crosses as -1 and false as 0. The names go in by
        /// reference and may be rewritten, and lngCollectionID is the integer that
        /// BrowserAdditionalCollectionEnd and BrowserAdditionalCollectionDestroy also take.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool BrowserAdditionalCollectionStart([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strName, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strSmallName, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bModelBased, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bPackageBased, [In()] [MarshalAs(UnmanagedType.I4)] int lngCollectionID);
        
        /// <summary>
        /// Neither this call nor BrowserAdditionalCollectionDefinition takes a collection id, so
        /// each call identifies its target only by lngType and bKey.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool BrowserAdditionalCollectionDiagram([In()] [MarshalAs(UnmanagedType.I4)] int lngType, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bKey);
        
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool BrowserAdditionalCollectionDefinition([In()] [MarshalAs(UnmanagedType.I4)] int lngType, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bKey);
        
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool BrowserAdditionalCollectionEnd([In()] [MarshalAs(UnmanagedType.I4)] int lngCollectionID);
        
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool BrowserAdditionalCollectionDestroy([In()] [MarshalAs(UnmanagedType.I4)] int lngCollectionID);
        
        /// <summary>
        /// Returns a collection id as an int. That value has the same form as the lngCollectionID
        /// arguments above.
        /// </summary>
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int BrowserGetNextMainCollectionId();
        
        /// <summary>
        /// The title is passed by reference and may come back changed. The four position and size
        /// values are plain integers that the runtime passes unchanged.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BrowserShowCollection([In()] [MarshalAs(UnmanagedType.I4)] int lngCollectionID, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In()] [MarshalAs(UnmanagedType.I4)] int lngLeft, [In()] [MarshalAs(UnmanagedType.I4)] int lngTop, [In()] [MarshalAs(UnmanagedType.I4)] int lngWidth, [In()] [MarshalAs(UnmanagedType.I4)] int lngHeight);
        
        /// <summary>
        /// All five arguments are in/out, so the callee may rewrite the class, type, id, name and
        /// flags. The bool result is a VARIANT_BOOL converted back to a .NET bool.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SADeleteEntity([In(), Out()] [MarshalAs(UnmanagedType.I4)] ref int lClass, [In(), Out()] [MarshalAs(UnmanagedType.I4)] ref int lType, [In(), Out()] [MarshalAs(UnmanagedType.I4)] ref int lddId, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string sName, [In(), Out()] [MarshalAs(UnmanagedType.I4)] ref int lFlags);
        
        /// <summary>
        /// Unlike SetPanelState, this bShow is a VARIANT_BOOL. Here a .NET bool is converted for
        /// the call, with true sent as -1.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ShowMenuProc([In()] [MarshalAs(UnmanagedType.I4)] int hMenu, [In()] [MarshalAs(UnmanagedType.I4)] int uPosition, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bShow);
        
        /// <summary>
        /// Both strings are in/out BSTRs, so the licence text the caller passes may be replaced by
        /// the time the call returns.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LicenseControl([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strLicense);
        
        /// <summary>
        /// The macro name goes in as a BSTR, and the result comes back as an SAUI_VLDMAC value
        /// rather than an int status.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SAUI_VLDMAC ValidateMacro([In()] [MarshalAs(UnmanagedType.BStr)] string sMacroName);
        
        /// <summary>
        /// Arguments is a VARIANT passed by reference. A .NET array is marshaled as a SAFEARRAY,
        /// and any value the callee stores is converted back into the caller's object.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ExecuteMacroEx([In()] [MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object Arguments);
        
        /// <summary>
        /// HoldBackUI and UnleashUI are a hidden pair with no arguments and no results, so their
        /// only visible effect is on the native side.
        /// </summary>
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void HoldBackUI();
        
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UnleashUI();
        
        /// <summary>
        /// The XML string is in-only. The IDispatch result is wrapped as an object, or is null if
        /// the native side returns no pointer.
        /// </summary>
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowMatrix([In()] [MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML);
        
        /// <summary>
        /// All three arguments are in-only, and the bool is sent as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowBrowserReferencedBy([In()] [MarshalAs(UnmanagedType.I4)] int v_lngDDID, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strFormTitle, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool v_blnAllowOpen);
        
        /// <summary>
        /// The path is in-only and nothing is returned, so the caller cannot tell from the call
        /// whether any override applied.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyBrowserTabOverridesIfAny([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Unlike ExecuteMatrix, this call takes its path as a real BSTR. The two flags are
        /// VARIANT_BOOLs and the last two arguments are plain integers.
        /// </summary>
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ShowOpenEncy([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bCreatable, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bForceAutoCreate, [In()] [MarshalAs(UnmanagedType.I4)] int lngForceEncyTypeTo, [In()] [MarshalAs(UnmanagedType.I4)] int lngOverrideFlags);
        
        /// <summary>
        /// The last two parameters have C# defaults, so a call that passes only a title, a ProgID
        /// and a dock state sends true and 0 for them. The SADockStates enum is marshaled as its
        /// underlying integer value.
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowGenericEx([In()] [MarshalAs(UnmanagedType.BStr)] string strFormTitle, [In()] [MarshalAs(UnmanagedType.BStr)] string strProgIDUserControl, [In()] SADockStates enuDockState, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool blnAttachToPrevious = true, [In()] [MarshalAs(UnmanagedType.I4)] int lngGroupType = 0);
        
        /// <summary>
        /// The popup name is an integer rather than a BSTR, in the same form as the menu procs. The
        /// coordinates and flags are plain integers.
        /// </summary>
        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ShowContextMenuProc([In()] [MarshalAs(UnmanagedType.I4)] int lpszPopupName, [In()] [MarshalAs(UnmanagedType.I4)] int lngX, [In()] [MarshalAs(UnmanagedType.I4)] int lngY, [In()] [MarshalAs(UnmanagedType.I4)] int lFlags);
        
        /// <summary>
        /// Returns a diagram window handle as an int. SetActiveDiagramWindow takes a handle in that
        /// same form.
        /// </summary>
        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetActiveDiagramWindow();
        
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ShowNewBrowser([In()] [MarshalAs(UnmanagedType.I4)] int bShow);
        
        /// <summary>
        /// The XML goes in unchanged, and r_strMatrixID is in/out so the callee can write an id
        /// back. The bool says whether the form was found.
        /// </summary>
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool MatrixFormAlreadyDisplayed([In()] [MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string r_strMatrixID);
        
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetActiveDiagramWindow([In()] [MarshalAs(UnmanagedType.I4)] int lngHWndDgm);
        
        /// <summary>
        /// External diagrams are identified by a DDID integer. That same value is passed to
        /// OpenExternalDiagram and CloseExternalDiagram.
        /// </summary>
        [DispId(1610809447)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FindExternalDiagramByID([In()] [MarshalAs(UnmanagedType.I4)] int v_lngDDID);
        
        /// <summary>
        /// Returns an int status and also writes a window handle into r_lnghWnd. The caller must
        /// read both after the call.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int OpenExternalDiagram([In()] [MarshalAs(UnmanagedType.BStr)] string v_strTypeName, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strName, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngDDID, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool v_blnReadOnly, [In(), Out()] [MarshalAs(UnmanagedType.I4)] ref int r_lnghWnd);
        
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CloseExternalDiagram([In()] [MarshalAs(UnmanagedType.I4)] int v_lngDDID);
        
        /// <summary>
        /// Takes no arguments and reports its outcome only as a bool.
        /// </summary>
        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CloseAllExternalDiagrams();
        
        /// <summary>
        /// Sends three integers and gets nothing back. UpdateRefBy below takes only the last of
        /// these.
        /// </summary>
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateSelection([In()] [MarshalAs(UnmanagedType.I4)] int v_lngMajor, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngMinor, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngID);
        
        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateRefBy([In()] [MarshalAs(UnmanagedType.I4)] int v_lngID);
        
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WorkspaceOpen();
        
        /// <summary>
        /// Sends the class, type and DDID as three integers and returns nothing.
        /// </summary>
        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EditDefinitionPostOK([In()] [MarshalAs(UnmanagedType.I4)] int v_lngClass, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngType, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngDDID);
        
        /// <summary>
        /// Takes ten in-only arguments. The four strings are BSTRs and the rest are plain integers,
        /// so nothing the callee does is reported back.
        /// </summary>
        [DispId(1610809461)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CallbackBuildStdTypes([In()] [MarshalAs(UnmanagedType.I4)] int iFieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string lpName, [In()] [MarshalAs(UnmanagedType.BStr)] string lpLegend, [In()] [MarshalAs(UnmanagedType.BStr)] string lpNameStub, [In()] [MarshalAs(UnmanagedType.I4)] int cType, [In()] [MarshalAs(UnmanagedType.I4)] int iLength, [In()] [MarshalAs(UnmanagedType.I4)] int iDecimals, [In()] [MarshalAs(UnmanagedType.I4)] int wSource, [In()] [MarshalAs(UnmanagedType.BStr)] string lpSource, [In()] [MarshalAs(UnmanagedType.I4)] int wAppliesTo);
        
        /// <summary>
        /// Takes no arguments and returns an int retval.
        /// </summary>
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RunOptimizedXTReaderConversion();
        
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FViewBrowserCloseEncy();
        
        /// <summary>
        /// r_lngCancel is passed by reference, so a value the callee writes is visible to the
        /// caller once the call returns.
        /// </summary>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WorkspaceBeforeOpen([In(), Out()] [MarshalAs(UnmanagedType.I4)] ref int r_lngCancel);
        
        /// <summary>
        /// The filter string is in-only. ShowHistory below takes no arguments at all.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateHistory([In()] [MarshalAs(UnmanagedType.BStr)] string v_strFilter);
        
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowHistory();
        
        /// <summary>
        /// strCurrentValue is in-only while strNewValue is in/out, so only the second can carry
        /// text back to the caller. wNewValue is a separate integer input.
        /// </summary>
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int EditInternalReportExt([In()] [MarshalAs(UnmanagedType.I4)] int lType, [In()] [MarshalAs(UnmanagedType.I4)] int lCallType, [In()] [MarshalAs(UnmanagedType.I4)] int ddId, [In()] [MarshalAs(UnmanagedType.BStr)] string strCurrentValue, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strNewValue, [In()] [MarshalAs(UnmanagedType.I4)] int wNewValue);
        
        /// <summary>
        /// Each side of the comparison is described by a workspace id, a GUID string and a version
        /// integer, so seven arguments cross in all.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ShowPropertyComparisonAcrossWorkspaces([In()] [MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngCompareWsId, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngCompareVersion, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngWithWsId, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngWithVersion);
        
        /// <summary>
        /// Has the same arguments as ShowPropertyComparisonAcrossWorkspaces plus v_lngOptions. It
        /// has its own DispId and slot, so changing the earlier signature would break callers bound
        /// to it.
        /// </summary>
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ShowPropertyComparisonAcrossWorkspaces2([In()] [MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngCompareWsId, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngCompareVersion, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngWithWsId, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngWithVersion, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngOptions);
        
        /// <summary>
        /// Takes a single workspace, GUID and version triple, plus a caption and an options
        /// integer, and returns an int retval.
        /// </summary>
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ShowProperties([In()] [MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngWsId, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strGUID, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngVersion, [In()] [MarshalAs(UnmanagedType.I4)] int v_lngOptions);
    }
}
