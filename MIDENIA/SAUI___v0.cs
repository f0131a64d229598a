/*
 * Declares the managed shape of a native COM interface so .NET code can call a native object
 * through a runtime-callable wrapper. The interface has no managed body: every member is marked
 * InternalCall with runtime code type, so the runtime supplies a stub that marshals the arguments
 * and forwards the call. All state lives in the native object behind the wrapper. Parameters use a
 * small set of conventions: raw 32-bit ints, BSTR strings, VARIANTs, VARIANT_BOOL flags, and
 * IDispatch results.
 */
namespace MIDENIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Imported COM interface with no InterfaceType attribute, so the runtime treats it as dual and
    /// early-bound calls go through the vtable in declaration order. Keep every member in its
    /// current position: inserting, removing or reordering a method shifts every later slot, and
    /// calls would reach the wrong native function with no compile error.
    /// </summary>
    [ComImport, Guid("61E014DD-53A6-4360-9CA7-C5008EF2059A"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SAUI___v0
    {
        /// <summary>
        /// The runtime copies each string into a fresh BSTR for the call and frees it afterwards,
        /// and a null string arrives as a null BSTR. PreserveSig is not set, so a failing HRESULT
        /// from the native side is thrown as a COMException, and the declared int is the retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        int ExecuteMacro([In, MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In, MarshalAs(UnmanagedType.BStr)] string sArgument);
        /// <summary>
        /// FHidden hides the member from type-library browsers but leaves it callable. lpszText is
        /// declared as a plain int, so the marshaller passes the value through unchanged and does
        /// no string conversion.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        void SetStatusText([In] int lPanel, [In] int lpszText);
        /// <summary>
        /// The flag is an int rather than a bool, so no VARIANT_BOOL conversion happens and the
        /// integer reaches the native side exactly as passed.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetPanelState([In] int lPanel, [In] int bShow);
        /// <summary>
        /// The object is marshalled as a VARIANT: a boxed bool becomes VT_BOOL, a boxed int becomes
        /// VT_I4, and null becomes VT_EMPTY. The native side decides which variant types it
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int SetCancelState([In, MarshalAs(UnmanagedType.Struct)] object bCancel);
        /// <summary>
        /// Takes no arguments; the int comes back as the retval, and any failure surfaces as an
        /// exception rather than as a return code.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        int GetCancelState();
        /// <summary>
        /// hWndDgm is passed by reference in both directions, so the native side reads the value
        /// the caller supplies and may overwrite it. Callers should read the variable again after
        /// the call rather than reuse the value they passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030007)]
        int CreateDiagramWindow([In, Out] ref int hWndDgm, [In] int lDgmType, [In] int uFlags);
        /// <summary>
        /// Takes the window value as a plain int, the same representation CreateDiagramWindow
        /// writes back through hWndDgm.
        /// </summary>
        [DispId(0x60030008), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ActivateDiagramWindow([In] int hWndDgm);
        /// <summary>
        /// Only the panel index crosses the boundary; nothing is returned, so a failure shows up
        /// only as a thrown exception.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetPanelColor([In] int lPanel);
        /// <summary>
        /// The colour arguments are raw 32-bit ints with no conversion from any managed colour
        /// type; whatever bit pattern the caller passes is what the native side receives.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        void SetStatusTextEx([In] int lPanel, [In] int lpszText, [In] int BackColor, [In] int ForeColor);
        /// <summary>
        /// This is declared as a method, not a property, so every read is a separate cross-boundary
        /// COM call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bReadOnlyFlag();
        /// <summary>
        /// uFlags is passed through unchanged as a 32-bit int; any meaning of its bits is defined
        /// on the native side.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int SAIsBusy([In] int uFlags);
        /// <summary>
        /// Every argument, including the menu handle and the text argument, is a plain int, so no
        /// string or handle marshalling occurs. The caller must supply the raw values itself.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);
        /// <summary>
        /// Has the same parameter shape as InsertMenuProc but no position argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003000e)]
        int AppendMenuProc([In] int hMenu, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);
        /// <summary>
        /// Has the same five-int signature as InsertMenuProc. Because the vtable is positional, two
        /// members with identical shapes can be swapped by mistake without any compile error.
        /// </summary>
        [DispId(0x6003000f), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ModifyMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);
        /// <summary>
        /// RemoveMenuProc, DeleteMenuProc, CheckMenuProc and EnableMenuProc all share the signature
        /// (hMenu, uPosition, uFlags); keep each of them in its own slot.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int RemoveMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int DeleteMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CheckMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        int EnableMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        /// <summary>
        /// Unlike most members, this one carries no FHidden flag, so type-library browsers list it.
        /// The bitmap and palette handles are plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        int CreateMenuTool([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int hBitmap, [In] int hPalette);
        /// <summary>
        /// Takes a second ID, uIDClone, in place of the bitmap and palette arguments of
        /// CreateMenuTool; the other arguments are the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        int CreateMenuToolCloneBitmap([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int uIDClone);
        /// <summary>
        /// The return value is a VARIANT unwrapped into object. A VT_EMPTY result arrives as null,
        /// so callers must test the runtime type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030016)]
        object SynchronizeMainMenu();
        /// <summary>
        /// The key is passed by reference, so the native side may change it, and the caller sees
        /// the new value when the call returns.
        /// </summary>
        [DispId(0x60030017), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AdjustForDeletedObject([In, Out] ref int KeyOfDeletedObject);
        /// <summary>
        /// Both keys are passed by reference and either one can be rewritten during the call.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AdjustForRekeyedObject([In, Out] ref int OldKeyOfObject, [In, Out] ref int NewKeyOfObject);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        void AdjustForNewObject([In, Out] ref int KeyOfNewObject);
        /// <summary>
        /// All three arguments are plain ints; the two that name a block and a pointer are passed
        /// as values, not dereferenced by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003001a)]
        void OpenCloseNode([In] int ControlBlock, [In] int LineagePtr, [In] int OpenNode);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        void BrowserCloseEncy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshBrowser();
        [DispId(0x6003001d), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshDetails();
        /// <summary>
        /// The three ints are forwarded unchanged. The meaning of each event code is defined by the
        /// native implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003001e)]
        void SAEvent([In] int lEvent, [In] int lFlags, [In] int lValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003001f)]
        void Startup();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        void ShutDown();
        /// <summary>
        /// Not hidden, so type-library browsers show it; it has no arguments and no result.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VBYield();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030022)]
        void LoadMainMenu();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030023)]
        void LoadToolsMenu();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        void LoadMethodMenu();
        [DispId(0x60030025), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadReportsMenu();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EncyOpen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030027)]
        void EncyClose();
        /// <summary>
        /// DiagramOpen and DiagramClose take the diagram as an int, while DiagramSave between them
        /// takes no argument.
        /// </summary>
        [DispId(0x60030028), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DiagramOpen([In] int hDgm);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DiagramSave();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        void DiagramClose([In] int hDgm);
        /// <summary>
        /// Not hidden, unlike its neighbouring diagram members, but it has the same single-int
        /// shape.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DiagramViewChanged([In] int hDgm);
        /// <summary>
        /// Five ints: two symbol values, the event code and extra data, all forwarded without
        /// conversion.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        void SymbolEvent([In] int hDgm, [In] int hSym, [In] int hSymOther, [In] int SymEvent, [In] int lData);
        /// <summary>
        /// DefinitionOpen, DefinitionSave and DefinitionClose share the single-int hDef signature
        /// and sit in consecutive slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003002d)]
        void DefinitionOpen([In] int hDef);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003002e)]
        void DefinitionSave([In] int hDef);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002f)]
        void DefinitionClose([In] int hDef);
        /// <summary>
        /// Despite the string-like name, the argument is an int, so no BSTR is built.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        void AuditIDChanged([In] int lpszNewAuditID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030031)]
        void RestoreLogForms();
        /// <summary>
        /// KeyCode and Shift are 16-bit shorts passed by reference; the callee can rewrite either
        /// one, and the caller sees the change after the call.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KeyDown([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        /// <summary>
        /// The flag is an int, not a bool, and the call returns an int retval. ShowToolbox below
        /// takes the same kind of flag but returns nothing.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ShowBrowser([In] int bShow);
        [DispId(0x60030035), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowToolbox([In] int bShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030036)]
        void CloseAllVisibleDisplayWindows();
        /// <summary>
        /// The pause flag is a raw int with no VARIANT_BOOL conversion.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PauseTimer([In] int bPause);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030038)]
        void RedrawMenuNow();
        /// <summary>
        /// Both arguments are by reference. On return the runtime builds a new managed string from
        /// the BSTR the callee leaves in sName, replacing the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        int SACreateEditDefinition([In, Out] ref int lType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003a)]
        int ExecuteMatrix([In] int lpszCSVFName, [In] int CSVLineNumber);
        /// <summary>
        /// Both strings are by-reference BSTRs and may be replaced. The result is an IDispatch
        /// pointer wrapped in a runtime-callable wrapper, or null if the native side returns a null
        /// pointer.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowGeneric([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl);
        /// <summary>
        /// Managed bool parameters and bool results on COM interfaces marshal as VARIANT_BOOL,
        /// where true is -1 and false is 0. The runtime converts both ways. This member and the
        /// End, Destroy and Show members each take an lngCollectionID.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BrowserAdditionalCollectionStart([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSmallName, [In] bool bModelBased, [In] bool bPackageBased, [In] int lngCollectionID);
        /// <summary>
        /// The Diagram and Definition variants share the signature (int, bool) and return a
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        bool BrowserAdditionalCollectionDiagram([In] int lngType, [In] bool bKey);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BrowserAdditionalCollectionDefinition([In] int lngType, [In] bool bKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003f)]
        bool BrowserAdditionalCollectionEnd([In] int lngCollectionID);
        /// <summary>
        /// Returns a bool converted from VARIANT_BOOL; a failing HRESULT still throws rather than
        /// returning false.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BrowserAdditionalCollectionDestroy([In] int lngCollectionID);
        /// <summary>
        /// Returns an int retval and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030041)]
        int BrowserGetNextMainCollectionId();
        /// <summary>
        /// strFormTitle is by reference, so the title string may come back changed. The position
        /// and size arguments are plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030042)]
        void BrowserShowCollection([In] int lngCollectionID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In] int lngLeft, [In] int lngTop, [In] int lngWidth, [In] int lngHeight);
        /// <summary>
        /// All five arguments are by reference, so the native side can rewrite any of them,
        /// including the name string, before the bool result comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030043)]
        bool SADeleteEntity([In, Out] ref int lClass, [In, Out] ref int lType, [In, Out] ref int lddId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName, [In, Out] ref int lFlags);
        /// <summary>
        /// This bShow is a bool marshalled as VARIANT_BOOL, while other show flags in this
        /// interface are raw ints. The DispIds in this interface are not consecutive. Late-bound
        /// callers find a member by its DispId, so each value must stay attached to its member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030046)]
        int ShowMenuProc([In] int hMenu, [In] int uPosition, [In] bool bShow);
        /// <summary>
        /// Both strings travel in and out as BSTRs, and either may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030047)]
        void LicenseControl([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl, [In, MarshalAs(UnmanagedType.BStr), Out] ref string strLicense);
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SAUI_VLDMAC ValidateMacro([In, MarshalAs(UnmanagedType.BStr)] string sMacroName);
        /// <summary>
        /// Arguments is a by-reference VARIANT. A managed array is packed as a SAFEARRAY inside it,
        /// and the callee can hand back a different value. ExecuteMacro, by contrast, carries a
        /// single string argument.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExecuteMacroEx([In, MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Arguments);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void HoldBackUI();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003004f)]
        void UnleashUI();
        /// <summary>
        /// The XML string goes in as a BSTR. The result is an IDispatch wrapper, or null for a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030052)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowMatrix([In, MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML);
        /// <summary>
        /// Parameter prefixes follow the code: v_ marks by-value arguments, and r_ marks
        /// by-reference ones elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030055)]
        void ShowBrowserReferencedBy([In] int v_lngDDID, [In, MarshalAs(UnmanagedType.BStr)] string v_strFormTitle, [In] bool v_blnAllowOpen);
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyBrowserTabOverridesIfAny([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Two bools travel as VARIANT_BOOL, and the three ints and the path pass unchanged.
        /// </summary>
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ShowOpenEncy([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] bool bCreatable, [In] bool bForceAutoCreate, [In] int lngForceEncyTypeTo, [In] int lngOverrideFlags);
        /// <summary>
        /// The C# default values are compiled into each caller's call site, so the COM side never
        /// sees them. Editing the defaults here affects only callers that are recompiled. The enum
        /// argument is marshalled as its underlying integer value.
        /// </summary>
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowGenericEx([In, MarshalAs(UnmanagedType.BStr)] string strFormTitle, [In, MarshalAs(UnmanagedType.BStr)] string strProgIDUserControl, [In] SADockStates enuDockState, [In] bool blnAttachToPrevious = true, [In] int lngGroupType = 0);
        /// <summary>
        /// The popup name is an int, so the caller supplies the raw value and no string marshalling
        /// occurs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005e)]
        int ShowContextMenuProc([In] int lpszPopupName, [In] int lngX, [In] int lngY, [In] int lFlags);
        /// <summary>
        /// Returns the window as an int, the same representation that SetActiveDiagramWindow and
        /// ActivateDiagramWindow accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030060)]
        int GetActiveDiagramWindow();
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ShowNewBrowser([In] int bShow);
        /// <summary>
        /// The XML string is input only, while r_strMatrixID is by reference and may come back
        /// holding a new string.
        /// </summary>
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MatrixFormAlreadyDisplayed([In, MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strMatrixID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030066)]
        int SetActiveDiagramWindow([In] int lngHWndDgm);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030067)]
        int FindExternalDiagramByID([In] int v_lngDDID);
        /// <summary>
        /// Strings go in as BSTRs and the flag as VARIANT_BOOL. r_lnghWnd is by reference, so the
        /// callee can write a window value back alongside the int result.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int OpenExternalDiagram([In, MarshalAs(UnmanagedType.BStr)] string v_strTypeName, [In, MarshalAs(UnmanagedType.BStr)] string v_strName, [In] int v_lngDDID, [In] bool v_blnReadOnly, [In, Out] ref int r_lnghWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006a)]
        bool CloseExternalDiagram([In] int v_lngDDID);
        /// <summary>
        /// Takes no arguments and returns a bool converted from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006b)]
        bool CloseAllExternalDiagrams();
        /// <summary>
        /// Three ints are forwarded unchanged, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006c)]
        void UpdateSelection([In] int v_lngMajor, [In] int v_lngMinor, [In] int v_lngID);
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateRefBy([In] int v_lngID);
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WorkspaceOpen();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditDefinitionPostOK([In] int v_lngClass, [In] int v_lngType, [In] int v_lngDDID);
        /// <summary>
        /// Ten arguments, four of them strings, so each call allocates and frees four BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030075)]
        void CallbackBuildStdTypes([In] int iFieldId, [In, MarshalAs(UnmanagedType.BStr)] string lpName, [In, MarshalAs(UnmanagedType.BStr)] string lpLegend, [In, MarshalAs(UnmanagedType.BStr)] string lpNameStub, [In] int cType, [In] int iLength, [In] int iDecimals, [In] int wSource, [In, MarshalAs(UnmanagedType.BStr)] string lpSource, [In] int wAppliesTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030078)]
        int RunOptimizedXTReaderConversion();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030079)]
        void FViewBrowserCloseEncy();
        /// <summary>
        /// r_lngCancel is by reference, so the native side can write a value back that the caller
        /// reads after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007a)]
        void WorkspaceBeforeOpen([In, Out] ref int r_lngCancel);
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateHistory([In, MarshalAs(UnmanagedType.BStr)] string v_strFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007c)]
        void ShowHistory();
        /// <summary>
        /// strCurrentValue is input only, while strNewValue is by reference and may come back
        /// replaced. The remaining ints pass unchanged.
        /// </summary>
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int EditInternalReportExt([In] int lType, [In] int lCallType, [In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string strCurrentValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strNewValue, [In] int wNewValue);
        /// <summary>
        /// The two workspaces are each described by an id, a GUID string and a version number,
        /// passed in that order.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ShowPropertyComparisonAcrossWorkspaces([In, MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngCompareWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In] int v_lngWithVersion);
        /// <summary>
        /// Has the same arguments as ShowPropertyComparisonAcrossWorkspaces plus a trailing
        /// v_lngOptions. The two are separate members with separate DispIds and separate slots, so
        /// neither can stand in for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030083)]
        int ShowPropertyComparisonAcrossWorkspaces2([In, MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngCompareWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In] int v_lngWithVersion, [In] int v_lngOptions);
        /// <summary>
        /// Takes one workspace id, GUID and version plus options, and returns an int retval.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ShowProperties([In, MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strGUID, [In] int v_lngVersion, [In] int v_lngOptions);
    }
}
