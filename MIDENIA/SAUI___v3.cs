/*
 * Declares a managed view of a native COM interface so .NET code can call into an object that
 * implements the given GUID. The interface cannot be instantiated; callers reach it by casting a
 * COM object to it. Every call goes through the runtime marshaler. Strings marked BStr become BSTR
 * copies, parameters marked Struct become VARIANTs, IDispatch results come back as wrapper
 * objects, and ref parameters are copied in and then back out. PreserveSig is not applied, so each
 * native method returns an HRESULT: a failing code is thrown as an exception, and a non-void
 * managed return type stands for the native trailing out parameter.
 */
namespace MIDENIA {
    using System.Runtime.InteropServices;
    /// <summary>
    /// There is no InterfaceType attribute, so the runtime treats it as dual. Calls go through the
    /// vtable, in the order the members are declared here. Inserting, removing or reordering any
    /// member shifts every later slot, and callers then reach the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("11A79740-0426-412A-BBBB-21C02103870A")]
    [System.Runtime.InteropServices.ComImport()]
    public interface SAUI___v3 {
        
        /// <summary>
        /// Both strings are copied into new BSTRs for the call, so the native side works on copies
        /// and cannot change the caller's strings. The int result is the native retval value, not
        /// the HRESULT. A failing HRESULT throws a COMException, or a mapped exception type, before
        /// any value is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int ExecuteMacro([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFullMacroName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sArgument);
        
        /// <summary>
        /// FHidden hides the member from browsing tools. It does not change how the call is made.
        /// lpszText is a raw address carried in a 32-bit int. The caller must keep the text alive
        /// until the call returns, and the address must fit in 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetStatusText([System.Runtime.InteropServices.InAttribute()] int lPanel, [System.Runtime.InteropServices.InAttribute()] int lpszText);
        
        /// <summary>
        /// bShow is an int, not a bool, so no VARIANT_BOOL conversion happens and the integer
        /// reaches the native side unchanged. The void return means only the HRESULT comes back,
        /// and a failing one throws.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void SetPanelState([System.Runtime.InteropServices.InAttribute()] int lPanel, [System.Runtime.InteropServices.InAttribute()] int bShow);
        
        /// <summary>
        /// UnmanagedType.Struct makes bCancel a VARIANT. A boxed bool becomes VT_BOOL, a boxed int
        /// becomes VT_I4 and null becomes VT_EMPTY, so the native side sees whichever variant type
        /// the boxed value maps to.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        int SetCancelState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bCancel);
        
        /// <summary>
        /// The result reaches managed code as a plain int with no translation, so callers compare
        /// the number themselves.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        int GetCancelState();
        
        /// <summary>
        /// hWndDgm is ref with In and Out: the caller's value is sent, and whatever the native side
        /// writes is copied back into the same variable. Read the variable after the call rather
        /// than trusting its earlier content. The window handle travels as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        int CreateDiagramWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int hWndDgm, [System.Runtime.InteropServices.InAttribute()] int lDgmType, [System.Runtime.InteropServices.InAttribute()] int uFlags);
        
        /// <summary>
        /// Takes the handle by value as the same int type that CreateDiagramWindow writes back and
        /// GetActiveDiagramWindow returns, so those values can be passed straight in.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        int ActivateDiagramWindow([System.Runtime.InteropServices.InAttribute()] int hWndDgm);
        
        /// <summary>
        /// lPanel is the same int panel argument taken by SetStatusText, SetPanelState and
        /// SetStatusTextEx.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void ResetPanelColor([System.Runtime.InteropServices.InAttribute()] int lPanel);
        
        /// <summary>
        /// lpszText follows the same address rule as in SetStatusText. BackColor and ForeColor are
        /// plain ints that the marshaler does not convert, so callers pass the packed integer value
        /// themselves.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void SetStatusTextEx([System.Runtime.InteropServices.InAttribute()] int lPanel, [System.Runtime.InteropServices.InAttribute()] int lpszText, [System.Runtime.InteropServices.InAttribute()] int BackColor, [System.Runtime.InteropServices.InAttribute()] int ForeColor);
        
        /// <summary>
        /// Declared as a parameterless method, not as a property, so it is called with parentheses.
        /// Its int result is not converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        int bReadOnlyFlag();
        
        /// <summary>
        /// uFlags and the result are plain ints. Any meaning of the bits is decided on the native
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        int SAIsBusy([System.Runtime.InteropServices.InAttribute()] int uFlags);
        
        /// <summary>
        /// The five arguments, including the menu handle and the item text address, are 32-bit
        /// ints. lpszNewItem follows the same lifetime rule as lpszText in SetStatusText.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        int InsertMenuProc([System.Runtime.InteropServices.InAttribute()] int hMenu, [System.Runtime.InteropServices.InAttribute()] int uPosition, [System.Runtime.InteropServices.InAttribute()] int uFlags, [System.Runtime.InteropServices.InAttribute()] int uIDNewItem, [System.Runtime.InteropServices.InAttribute()] int lpszNewItem);
        
        /// <summary>
        /// Same as InsertMenuProc without uPosition. Because every argument is an int, passing them
        /// in the wrong order still compiles and marshals without error, and the native side reads
        /// the wrong values.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        int AppendMenuProc([System.Runtime.InteropServices.InAttribute()] int hMenu, [System.Runtime.InteropServices.InAttribute()] int uFlags, [System.Runtime.InteropServices.InAttribute()] int uIDNewItem, [System.Runtime.InteropServices.InAttribute()] int lpszNewItem);
        
        /// <summary>
        /// Takes exactly the same parameter list as InsertMenuProc, but is a separate vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        int ModifyMenuProc([System.Runtime.InteropServices.InAttribute()] int hMenu, [System.Runtime.InteropServices.InAttribute()] int uPosition, [System.Runtime.InteropServices.InAttribute()] int uFlags, [System.Runtime.InteropServices.InAttribute()] int uIDNewItem, [System.Runtime.InteropServices.InAttribute()] int lpszNewItem);
        
        /// <summary>
        /// RemoveMenuProc, DeleteMenuProc, CheckMenuProc and EnableMenuProc share the same
        /// three-int shape (hMenu, uPosition, uFlags), so calling the wrong one is not caught at
        /// compile time.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        int RemoveMenuProc([System.Runtime.InteropServices.InAttribute()] int hMenu, [System.Runtime.InteropServices.InAttribute()] int uPosition, [System.Runtime.InteropServices.InAttribute()] int uFlags);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        int DeleteMenuProc([System.Runtime.InteropServices.InAttribute()] int hMenu, [System.Runtime.InteropServices.InAttribute()] int uPosition, [System.Runtime.InteropServices.InAttribute()] int uFlags);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        int CheckMenuProc([System.Runtime.InteropServices.InAttribute()] int hMenu, [System.Runtime.InteropServices.InAttribute()] int uPosition, [System.Runtime.InteropServices.InAttribute()] int uFlags);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        int EnableMenuProc([System.Runtime.InteropServices.InAttribute()] int hMenu, [System.Runtime.InteropServices.InAttribute()] int uPosition, [System.Runtime.InteropServices.InAttribute()] int uFlags);
        
        /// <summary>
        /// lpszMenuEntry and lpszToolTip are text addresses in ints, and hBitmap and hPalette are
        /// handles in ints. The marshaler passes them by value and neither copies nor releases what
        /// they refer to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        int CreateMenuTool([System.Runtime.InteropServices.InAttribute()] int lpszMenuEntry, [System.Runtime.InteropServices.InAttribute()] int lpszToolTip, [System.Runtime.InteropServices.InAttribute()] int uID, [System.Runtime.InteropServices.InAttribute()] int hBitmap, [System.Runtime.InteropServices.InAttribute()] int hPalette);
        
        /// <summary>
        /// Takes uIDClone in place of hBitmap and hPalette, so this call passes no bitmap or
        /// palette handle, only a second ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        int CreateMenuToolCloneBitmap([System.Runtime.InteropServices.InAttribute()] int lpszMenuEntry, [System.Runtime.InteropServices.InAttribute()] int lpszToolTip, [System.Runtime.InteropServices.InAttribute()] int uID, [System.Runtime.InteropServices.InAttribute()] int uIDClone);
        
        /// <summary>
        /// The return attribute makes the native result a VARIANT, which the marshaler converts to
        /// the matching managed object. VT_EMPTY arrives as null, so check for null before
        /// unboxing.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        object SynchronizeMainMenu();
        
        /// <summary>
        /// KeyOfDeletedObject is ref with In and Out, so the native side may overwrite the key. A
        /// caller that needs the original value must keep its own copy.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void AdjustForDeletedObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int KeyOfDeletedObject);
        
        /// <summary>
        /// Both keys are passed by reference in the order old, then new. Swapping them still
        /// compiles because both are int, and either may be rewritten on return.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        void AdjustForRekeyedObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int OldKeyOfObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int NewKeyOfObject);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        void AdjustForNewObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int KeyOfNewObject);
        
        /// <summary>
        /// ControlBlock and LineagePtr travel as ints, so their values must fit in 32 bits.
        /// OpenNode is an int rather than a bool, so no boolean conversion takes place.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        void OpenCloseNode([System.Runtime.InteropServices.InAttribute()] int ControlBlock, [System.Runtime.InteropServices.InAttribute()] int LineagePtr, [System.Runtime.InteropServices.InAttribute()] int OpenNode);
        
        /// <summary>
        /// Exchanges no data. The only thing returned is the HRESULT, and a failing code throws.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        void BrowserCloseEncy();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        void RefreshBrowser();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        void RefreshDetails();
        
        /// <summary>
        /// Three plain ints passed unchanged, so event codes and flag bits are interpreted only by
        /// the native side.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        void SAEvent([System.Runtime.InteropServices.InAttribute()] int lEvent, [System.Runtime.InteropServices.InAttribute()] int lFlags, [System.Runtime.InteropServices.InAttribute()] int lValue);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        void Startup();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        void ShutDown();
        
        /// <summary>
        /// Not marked FHidden, unlike its neighbours, so it stays visible in type browsers. This
        /// has no effect on how it is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        void VBYield();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        void LoadMainMenu();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        void LoadToolsMenu();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        void LoadMethodMenu();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        void LoadReportsMenu();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        void EncyOpen();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        void EncyClose();
        
        /// <summary>
        /// hDgm is the same 32-bit int handle form used by DiagramClose and DiagramViewChanged.
        /// DiagramSave, in contrast, takes no handle.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        void DiagramOpen([System.Runtime.InteropServices.InAttribute()] int hDgm);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        void DiagramSave();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        void DiagramClose([System.Runtime.InteropServices.InAttribute()] int hDgm);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        void DiagramViewChanged([System.Runtime.InteropServices.InAttribute()] int hDgm);
        
        /// <summary>
        /// Five ints in a fixed order: diagram, symbol, other symbol, event code, data. They share
        /// one type, so a misordered call compiles and marshals without error.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void SymbolEvent([System.Runtime.InteropServices.InAttribute()] int hDgm, [System.Runtime.InteropServices.InAttribute()] int hSym, [System.Runtime.InteropServices.InAttribute()] int hSymOther, [System.Runtime.InteropServices.InAttribute()] int SymEvent, [System.Runtime.InteropServices.InAttribute()] int lData);
        
        /// <summary>
        /// hDef is the same int handle form that DefinitionSave and DefinitionClose take.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        void DefinitionOpen([System.Runtime.InteropServices.InAttribute()] int hDef);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        void DefinitionSave([System.Runtime.InteropServices.InAttribute()] int hDef);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        void DefinitionClose([System.Runtime.InteropServices.InAttribute()] int hDef);
        
        /// <summary>
        /// The new ID arrives as a string address in an int, not as a BSTR, so the same lifetime
        /// rule as lpszText in SetStatusText applies.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        void AuditIDChanged([System.Runtime.InteropServices.InAttribute()] int lpszNewAuditID);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        void RestoreLogForms();
        
        /// <summary>
        /// KeyCode and Shift are 16-bit shorts passed by reference, so values written by the native
        /// side are copied back. Reading them after the call shows whether the key or shift state
        /// was changed.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        void KeyDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
        
        /// <summary>
        /// Same by-reference short pair as KeyDown, with the same copy-back behaviour.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        void KeyUp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
        
        /// <summary>
        /// bShow and the result are plain ints. ShowNewBrowser has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        int ShowBrowser([System.Runtime.InteropServices.InAttribute()] int bShow);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        void ShowToolbox([System.Runtime.InteropServices.InAttribute()] int bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        void CloseAllVisibleDisplayWindows();
        
        /// <summary>
        /// bPause is an int flag, not a bool, so it is passed without VARIANT_BOOL conversion.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        void PauseTimer([System.Runtime.InteropServices.InAttribute()] int bPause);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void RedrawMenuNow();
        
        /// <summary>
        /// lType is an in/out int and sName an in/out BSTR. After the call, sName may hold a
        /// different string built from the BSTR the native side returned. A null string passed in
        /// arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        int SACreateEditDefinition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// The file name is passed as an address in an int, not as a BSTR like the other strings
        /// here. The caller must allocate the text and keep it valid until the call returns.
        /// CSVLineNumber is a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        int ExecuteMatrix([System.Runtime.InteropServices.InAttribute()] int lpszCSVFName, [System.Runtime.InteropServices.InAttribute()] int CSVLineNumber);
        
        /// <summary>
        /// Returns an IDispatch, which arrives as a COM wrapper object or null. Both strings are
        /// in/out BSTRs, so the title and ProgID variables may hold new values after the call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        object ShowGeneric([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strFormTitle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strProgIDUserControl);
        
        /// <summary>
        /// In COM interfaces, bool parameters and bool results marshal as VARIANT_BOOL by default,
        /// so true crosses as -1 and any nonzero native result reads as true. lngCollectionID ties
        /// this call to End and Destroy, which take the same ID. The Diagram and Definition calls
        /// take no ID, so the call itself does not name the collection they extend.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        bool BrowserAdditionalCollectionStart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSmallName, [System.Runtime.InteropServices.InAttribute()] bool bModelBased, [System.Runtime.InteropServices.InAttribute()] bool bPackageBased, [System.Runtime.InteropServices.InAttribute()] int lngCollectionID);
        
        /// <summary>
        /// bKey crosses as VARIANT_BOOL, and lngType as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        bool BrowserAdditionalCollectionDiagram([System.Runtime.InteropServices.InAttribute()] int lngType, [System.Runtime.InteropServices.InAttribute()] bool bKey);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        bool BrowserAdditionalCollectionDefinition([System.Runtime.InteropServices.InAttribute()] int lngType, [System.Runtime.InteropServices.InAttribute()] bool bKey);
        
        /// <summary>
        /// Takes the same collection ID that was passed to BrowserAdditionalCollectionStart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        bool BrowserAdditionalCollectionEnd([System.Runtime.InteropServices.InAttribute()] int lngCollectionID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        bool BrowserAdditionalCollectionDestroy([System.Runtime.InteropServices.InAttribute()] int lngCollectionID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        int BrowserGetNextMainCollectionId();
        
        /// <summary>
        /// strFormTitle is an in/out BSTR placed among by-value ints. The ints follow in the order
        /// left, top, width, height, and swapping any two still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void BrowserShowCollection([System.Runtime.InteropServices.InAttribute()] int lngCollectionID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strFormTitle, [System.Runtime.InteropServices.InAttribute()] int lngLeft, [System.Runtime.InteropServices.InAttribute()] int lngTop, [System.Runtime.InteropServices.InAttribute()] int lngWidth, [System.Runtime.InteropServices.InAttribute()] int lngHeight);
        
        /// <summary>
        /// All five parameters are in/out, so the class, type, ID, name and flags may each differ
        /// after the call. The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        bool SADeleteEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lddId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lFlags);
        
        /// <summary>
        /// Unlike the other menu members, the visibility argument is a bool, so it crosses as
        /// VARIANT_BOOL rather than as a raw int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        int ShowMenuProc([System.Runtime.InteropServices.InAttribute()] int hMenu, [System.Runtime.InteropServices.InAttribute()] int uPosition, [System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// Both strings are in/out BSTRs, so either variable may be replaced by text the native
        /// side returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        void LicenseControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strProgIDUserControl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strLicense);
        
        /// <summary>
        /// The result comes from the native retval slot. How it converts depends on how SAUI_VLDMAC
        /// is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        SAUI_VLDMAC ValidateMacro([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sMacroName);
        
        /// <summary>
        /// Arguments is a VARIANT passed by reference. A managed object array becomes a SAFEARRAY
        /// inside it, and the native side may replace the whole value, which the caller then reads
        /// back from the same variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        int ExecuteMacroEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFullMacroName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Arguments);
        
        /// <summary>
        /// Only the HRESULT comes back. Nothing in this declaration forces a matching UnleashUI
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void HoldBackUI();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        void UnleashUI();
        
        /// <summary>
        /// Takes the matrix description as one BSTR and returns an IDispatch wrapper or null.
        /// MatrixFormAlreadyDisplayed takes the same kind of string, so a caller can pass one value
        /// to both.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        object ShowMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strMatrixLoadXML);
        
        /// <summary>
        /// All three arguments go by value. v_blnAllowOpen crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        void ShowBrowserReferencedBy([System.Runtime.InteropServices.InAttribute()] int v_lngDDID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strFormTitle, [System.Runtime.InteropServices.InAttribute()] bool v_blnAllowOpen);
        
        /// <summary>
        /// Path is copied into a BSTR, and a null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void ApplyBrowserTabOverridesIfAny([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Two bools cross as VARIANT_BOOL, and the two trailing ints pass unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        int ShowOpenEncy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] bool bCreatable, [System.Runtime.InteropServices.InAttribute()] bool bForceAutoCreate, [System.Runtime.InteropServices.InAttribute()] int lngForceEncyTypeTo, [System.Runtime.InteropServices.InAttribute()] int lngOverrideFlags);
        
        /// <summary>
        /// The defaults true and 0 are C# optional values written into each caller's compiled call,
        /// so the native side always receives all five arguments. Changing a default here only
        /// affects callers that are recompiled. Unlike ShowGeneric, both strings are passed by
        /// value, so the caller's variables never change.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        object ShowGenericEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFormTitle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProgIDUserControl, [System.Runtime.InteropServices.InAttribute()] SADockStates enuDockState, [System.Runtime.InteropServices.InAttribute()] bool blnAttachToPrevious = true, [System.Runtime.InteropServices.InAttribute()] int lngGroupType = 0);
        
        /// <summary>
        /// The popup name is a text address in an int, and the coordinates and flags are plain
        /// ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        int ShowContextMenuProc([System.Runtime.InteropServices.InAttribute()] int lpszPopupName, [System.Runtime.InteropServices.InAttribute()] int lngX, [System.Runtime.InteropServices.InAttribute()] int lngY, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Returns a window handle as an int in the same form that SetActiveDiagramWindow accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        int GetActiveDiagramWindow();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        int ShowNewBrowser([System.Runtime.InteropServices.InAttribute()] int bShow);
        
        /// <summary>
        /// r_strMatrixID is an in/out BSTR, so read it after the call for whatever the native side
        /// wrote back. The bool result is converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        bool MatrixFormAlreadyDisplayed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strMatrixLoadXML, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string r_strMatrixID);
        
        /// <summary>
        /// Takes the int handle form that GetActiveDiagramWindow returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        int SetActiveDiagramWindow([System.Runtime.InteropServices.InAttribute()] int lngHWndDgm);
        
        /// <summary>
        /// Takes the same int ID that OpenExternalDiagram and CloseExternalDiagram receive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        int FindExternalDiagramByID([System.Runtime.InteropServices.InAttribute()] int v_lngDDID);
        
        /// <summary>
        /// r_lnghWnd is the only in/out value, and the window handle is written back into it.
        /// v_blnReadOnly crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        int OpenExternalDiagram([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strTypeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strName, [System.Runtime.InteropServices.InAttribute()] int v_lngDDID, [System.Runtime.InteropServices.InAttribute()] bool v_blnReadOnly, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int r_lnghWnd);
        
        /// <summary>
        /// The bool result is converted from VARIANT_BOOL, so any nonzero native value reads as
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        bool CloseExternalDiagram([System.Runtime.InteropServices.InAttribute()] int v_lngDDID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        bool CloseAllExternalDiagrams();
        
        /// <summary>
        /// Three plain ints passed in the order major, minor, ID. Swapping them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        void UpdateSelection([System.Runtime.InteropServices.InAttribute()] int v_lngMajor, [System.Runtime.InteropServices.InAttribute()] int v_lngMinor, [System.Runtime.InteropServices.InAttribute()] int v_lngID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        void UpdateRefBy([System.Runtime.InteropServices.InAttribute()] int v_lngID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        void WorkspaceOpen();
        
        /// <summary>
        /// Three by-value ints in the order class, type, ID, with no write-back.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        void EditDefinitionPostOK([System.Runtime.InteropServices.InAttribute()] int v_lngClass, [System.Runtime.InteropServices.InAttribute()] int v_lngType, [System.Runtime.InteropServices.InAttribute()] int v_lngDDID);
        
        /// <summary>
        /// Ten arguments in a fixed order: the four strings are copied as BSTRs and the six ints
        /// pass unchanged. wSource and lpSource differ in type, so swapping them would not compile.
        /// Swapping the int arguments cType, iLength and iDecimals would still compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        void CallbackBuildStdTypes([System.Runtime.InteropServices.InAttribute()] int iFieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpLegend, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpNameStub, [System.Runtime.InteropServices.InAttribute()] int cType, [System.Runtime.InteropServices.InAttribute()] int iLength, [System.Runtime.InteropServices.InAttribute()] int iDecimals, [System.Runtime.InteropServices.InAttribute()] int wSource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpSource, [System.Runtime.InteropServices.InAttribute()] int wAppliesTo);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        int RunOptimizedXTReaderConversion();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        void FViewBrowserCloseEncy();
        
        /// <summary>
        /// r_lngCancel is in/out, so a value written by the native side shows up in the caller's
        /// variable once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        void WorkspaceBeforeOpen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int r_lngCancel);
        
        /// <summary>
        /// v_strFilter is copied into a BSTR, and a null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        void UpdateHistory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void ShowHistory();
        
        /// <summary>
        /// strCurrentValue goes in as a BSTR copy. strNewValue is in/out and may come back
        /// replaced. wNewValue is a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        int EditInternalReportExt([System.Runtime.InteropServices.InAttribute()] int lType, [System.Runtime.InteropServices.InAttribute()] int lCallType, [System.Runtime.InteropServices.InAttribute()] int ddId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCurrentValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strNewValue, [System.Runtime.InteropServices.InAttribute()] int wNewValue);
        
        /// <summary>
        /// Each side of the comparison is given as workspace ID, GUID text and version, first for
        /// the compared side and then for the other. The GUIDs travel as BSTR text, not as
        /// System.Guid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        int ShowPropertyComparisonAcrossWorkspaces([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strCaption, [System.Runtime.InteropServices.InAttribute()] int v_lngCompareWsId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strCompareGUID, [System.Runtime.InteropServices.InAttribute()] int v_lngCompareVersion, [System.Runtime.InteropServices.InAttribute()] int v_lngWithWsId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strWithGUID, [System.Runtime.InteropServices.InAttribute()] int v_lngWithVersion);
        
        /// <summary>
        /// Same parameters as the previous member plus a trailing v_lngOptions. It uses its own
        /// name because COM interfaces cannot overload, and it occupies its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        int ShowPropertyComparisonAcrossWorkspaces2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strCaption, [System.Runtime.InteropServices.InAttribute()] int v_lngCompareWsId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strCompareGUID, [System.Runtime.InteropServices.InAttribute()] int v_lngCompareVersion, [System.Runtime.InteropServices.InAttribute()] int v_lngWithWsId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strWithGUID, [System.Runtime.InteropServices.InAttribute()] int v_lngWithVersion, [System.Runtime.InteropServices.InAttribute()] int v_lngOptions);
        
        /// <summary>
        /// Takes a single workspace triple (ID, GUID text, version) plus an options int, in that
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        int ShowProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strCaption, [System.Runtime.InteropServices.InAttribute()] int v_lngWsId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strGUID, [System.Runtime.InteropServices.InAttribute()] int v_lngVersion, [System.Runtime.InteropServices.InAttribute()] int v_lngOptions);
    }
}
