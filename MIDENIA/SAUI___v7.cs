/*
 * Declares the managed view of a native COM interface, so .NET code can call the native object's
 * methods through the runtime's COM interop. Every member carries MethodImpl InternalCall and has
 * no managed body: the runtime forwards each call to the matching vtable slot and converts the
 * arguments as their attributes say. Strings travel either as BSTRs or as raw integer addresses,
 * objects as VARIANTs or IDispatch pointers, and ref parameters let the native side write values
 * back. No member uses PreserveSig, so a failing HRESULT surfaces as an exception, and a non-void
 * return is the native method's retval output.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
    /// <summary>
    /// Hidden COM interface. With no InterfaceType attribute, a ComImport interface is treated as
    /// dual, so calls go through the vtable in declaration order. Reordering, inserting or removing
    /// members shifts every later slot and sends calls to the wrong native method. The DispIds only
    /// govern late-bound IDispatch calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("3DE887D2-A095-4389-9C47-484D20953308")]
    [ComImport]
    public interface SAUI___v7
    {
        /// <summary>
        /// Both strings are marshalled as BSTRs that the runtime builds for the call and frees
        /// afterwards. The int result is the native retval, not the HRESULT, so a failed call
        /// throws instead of returning a code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        int ExecuteMacro([In] [MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In] [MarshalAs(UnmanagedType.BStr)] string sArgument);

        /// <summary>
        /// The member is hidden in the type library. It is still callable, and its slot still
        /// counts toward the vtable order. The text is passed as a raw 32-bit pointer value rather
        /// than a marshalled string, so the caller must supply memory that stays valid for the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809347)]
        void SetStatusText([In] int lPanel, [In] int lpszText);

        /// <summary>
        /// bShow is declared as an int, not a bool, so no VARIANT_BOOL conversion takes place and
        /// the callee sees exactly the integer passed; 1 stays 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetPanelState([In] int lPanel, [In] int bShow);

        /// <summary>
        /// MarshalAs Struct sends the object as a VARIANT whose type follows the boxed value's
        /// runtime type. A boxed bool becomes VT_BOOL, a boxed int becomes VT_I4, and null becomes
        /// VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809349)]
        int SetCancelState([In] [MarshalAs(UnmanagedType.Struct)] object bCancel);

        /// <summary>
        /// Takes no arguments, so the only marshalling is the int retval. A failure HRESULT throws
        /// rather than yielding a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetCancelState();

        /// <summary>
        /// hWndDgm is passed by reference, so the native side can write to it and the caller's
        /// variable holds the new value after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809351)]
        int CreateDiagramWindow([In] [Out] ref int hWndDgm, [In] int lDgmType, [In] int uFlags);

        /// <summary>
        /// The handle goes through by value as a 32-bit int, with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809352)]
        int ActivateDiagramWindow([In] int hWndDgm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ResetPanelColor([In] int lPanel);

        /// <summary>
        /// As in SetStatusText, lpszText is an address rather than a string, so the same lifetime
        /// rule applies. BackColor and ForeColor pass as plain 32-bit ints with no colour
        /// conversion.
        /// </summary>
        [DispId(1610809354)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStatusTextEx([In] int lPanel, [In] int lpszText, [In] int BackColor, [In] int ForeColor);

        /// <summary>
        /// Declared as a method rather than a property, so it occupies a vtable slot of its own.
        /// The result is an int, not a bool, so callers test it numerically.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bReadOnlyFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int SAIsBusy([In] int uFlags);

        /// <summary>
        /// This method and the menu methods after it pass the menu handle, positions, flags and IDs
        /// as plain 32-bit ints. lpszNewItem is an address, not a marshalled string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int InsertMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem,
            [In] int lpszNewItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int AppendMenuProc([In] int hMenu, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        int ModifyMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem,
            [In] int lpszNewItem);

        /// <summary>
        /// RemoveMenuProc, DeleteMenuProc, CheckMenuProc and EnableMenuProc have identical
        /// signatures. Swapping two of them still compiles and binds without error, yet each call
        /// would then reach the other native method, so their order needs particular care.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int RemoveMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);

        [DispId(1610809361)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809362)]
        int CheckMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);

        [DispId(1610809363)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnableMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);

        /// <summary>
        /// lpszMenuEntry and lpszToolTip are addresses, not strings. hBitmap and hPalette are
        /// handles passed as 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        int CreateMenuTool([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int hBitmap,
            [In] int hPalette);

        /// <summary>
        /// Both text arguments are addresses, as in CreateMenuTool. uIDClone is just another int
        /// passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        int CreateMenuToolCloneBitmap([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int uIDClone);

        /// <summary>
        /// The VARIANT result is converted to the matching managed type, so callers get a boxed
        /// value, or null for VT_EMPTY, and should check its type before casting.
        /// </summary>
        [DispId(1610809366)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SynchronizeMainMenu();

        /// <summary>
        /// The key is passed by reference, so the native side can replace it and the caller sees
        /// the new value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AdjustForDeletedObject([In] [Out] ref int KeyOfDeletedObject);

        /// <summary>
        /// Both keys are by reference and either may be rewritten by the native side. Read them
        /// again after the call rather than relying on the values passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AdjustForRekeyedObject([In] [Out] ref int OldKeyOfObject, [In] [Out] ref int NewKeyOfObject);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdjustForNewObject([In] [Out] ref int KeyOfNewObject);

        /// <summary>
        /// ControlBlock and LineagePtr are raw 32-bit ints, so whatever they refer to must stay
        /// valid for the duration of the call. OpenNode is an int flag, not a bool.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OpenCloseNode([In] int ControlBlock, [In] int LineagePtr, [In] int OpenNode);

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BrowserCloseEncy();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshBrowser();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void RefreshDetails();

        /// <summary>
        /// lEvent, lFlags and lValue are plain ints passed straight through; nothing in this
        /// declaration constrains their values.
        /// </summary>
        [DispId(1610809374)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SAEvent([In] int lEvent, [In] int lFlags, [In] int lValue);

        /// <summary>
        /// Takes no arguments. Any failing HRESULT from the native side is raised as an exception
        /// at this call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Startup();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShutDown();

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void VBYield();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809378)]
        void LoadMainMenu();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadToolsMenu();

        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadMethodMenu();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadReportsMenu();

        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EncyOpen();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        void EncyClose();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DiagramOpen([In] int hDgm);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        void DiagramSave();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DiagramClose([In] int hDgm);

        /// <summary>
        /// Unlike the diagram members around it, this one carries no FHidden flag. Its slot
        /// position still matters in exactly the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        void DiagramViewChanged([In] int hDgm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809388)]
        void SymbolEvent([In] int hDgm, [In] int hSym, [In] int hSymOther, [In] int SymEvent, [In] int lData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DefinitionOpen([In] int hDef);

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DefinitionSave([In] int hDef);

        [DispId(1610809391)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefinitionClose([In] int hDef);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AuditIDChanged([In] int lpszNewAuditID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RestoreLogForms();

        /// <summary>
        /// KeyCode and Shift are 16-bit values passed by reference, so the native method can
        /// overwrite them and the caller sees the changed values once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809394)]
        void KeyDown([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void KeyUp([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

        /// <summary>
        /// bShow is an int, unlike the bool parameters further down, so it is not converted to
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ShowBrowser([In] int bShow);

        [DispId(1610809397)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowToolbox([In] int bShow);

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseAllVisibleDisplayWindows();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void PauseTimer([In] int bPause);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RedrawMenuNow();

        /// <summary>
        /// sName is a BSTR in both directions. The runtime builds a BSTR from the current string,
        /// the native side may free and replace it, and the returned BSTR becomes the new managed
        /// string, with a null pointer giving null. lType is likewise writable by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        int SACreateEditDefinition([In] [Out] ref int lType, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sName);

        /// <summary>
        /// lpszCSVFName is an address, not a marshalled string. CSVLineNumber passes as a plain
        /// int.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ExecuteMatrix([In] int lpszCSVFName, [In] int CSVLineNumber);

        /// <summary>
        /// The IDispatch result arrives as a runtime callable wrapper. Members on it are reached
        /// through late binding or by casting to a matching ComImport interface. Both strings are
        /// in/out BSTRs and may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809403)]
        object ShowGeneric([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strFormTitle,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl);

        /// <summary>
        /// Under COM interop, bool parameters and bool results are marshalled as VARIANT_BOOL by
        /// default, so true travels as -1 and false as 0. strName and strSmallName are in/out
        /// BSTRs.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BrowserAdditionalCollectionStart([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strName,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strSmallName, [In] bool bModelBased,
            [In] bool bPackageBased, [In] int lngCollectionID);

        /// <summary>
        /// lngType goes as an int and bKey as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        bool BrowserAdditionalCollectionDiagram([In] int lngType, [In] bool bKey);

        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BrowserAdditionalCollectionDefinition([In] int lngType, [In] bool bKey);

        /// <summary>
        /// lngCollectionID is a plain int. The bool result is converted back from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        bool BrowserAdditionalCollectionEnd([In] int lngCollectionID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        bool BrowserAdditionalCollectionDestroy([In] int lngCollectionID);

        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int BrowserGetNextMainCollectionId();

        /// <summary>
        /// strFormTitle is in/out, so the caller's string may be replaced. The four position and
        /// size values pass as plain ints.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BrowserShowCollection([In] int lngCollectionID,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In] int lngLeft, [In] int lngTop,
            [In] int lngWidth, [In] int lngHeight);

        /// <summary>
        /// All five parameters are in/out, so after the call every variable, including sName, may
        /// hold a value written by the native side.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SADeleteEntity([In] [Out] ref int lClass, [In] [Out] ref int lType, [In] [Out] ref int lddId,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sName, [In] [Out] ref int lFlags);

        /// <summary>
        /// The DispId jumps by three from SADeleteEntity, yet the vtable slot is still the one
        /// directly after it. Inserting a declaration here to fill the gap would move this member
        /// and every later one.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ShowMenuProc([In] int hMenu, [In] int uPosition, [In] bool bShow);

        /// <summary>
        /// Both strings are in/out BSTRs, so each caller variable may come back holding a different
        /// string.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LicenseControl([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strLicense);

        /// <summary>
        /// The result is marshalled according to the SAUI_VLDMAC declaration, so that declaration
        /// must match what the native method writes to its retval.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SAUI_VLDMAC ValidateMacro([In] [MarshalAs(UnmanagedType.BStr)] string sMacroName);

        /// <summary>
        /// Arguments travels as a VARIANT by reference. An object[] becomes a SAFEARRAY of
        /// VARIANTs, and whatever VARIANT the native side leaves behind is converted back and
        /// replaces the caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        int ExecuteMacroEx([In] [MarshalAs(UnmanagedType.BStr)] string sFullMacroName,
            [In] [Out] [MarshalAs(UnmanagedType.Struct)]
            ref object Arguments);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        void HoldBackUI();

        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UnleashUI();

        /// <summary>
        /// The XML goes in as a BSTR, and the IDispatch result arrives as a runtime callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809426)]
        object ShowMatrix([In] [MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML);

        /// <summary>
        /// v_blnAllowOpen is marshalled as a VARIANT_BOOL. The DDID and title pass as an int and a
        /// BSTR.
        /// </summary>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowBrowserReferencedBy([In] int v_lngDDID, [In] [MarshalAs(UnmanagedType.BStr)] string v_strFormTitle,
            [In] bool v_blnAllowOpen);

        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyBrowserTabOverridesIfAny([In] [MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// Both bool flags are VARIANT_BOOLs. The ints pass unchanged.
        /// </summary>
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ShowOpenEncy([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] bool bCreatable,
            [In] bool bForceAutoCreate, [In] int lngForceEncyTypeTo, [In] int lngOverrideFlags);

        /// <summary>
        /// The defaults are C# optional parameters: the compiler writes true and 0 into every call
        /// site that omits them, so the native method always receives all five arguments.
        /// enuDockState is passed as its underlying integer value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ShowGenericEx([In] [MarshalAs(UnmanagedType.BStr)] string strFormTitle,
            [In] [MarshalAs(UnmanagedType.BStr)] string strProgIDUserControl, [In] SADockStates enuDockState,
            [In] bool blnAttachToPrevious = true, [In] int lngGroupType = 0);

        /// <summary>
        /// lpszPopupName is an address, not a string. The coordinates and flags go through as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        int ShowContextMenuProc([In] int lpszPopupName, [In] int lngX, [In] int lngY, [In] int lFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        int GetActiveDiagramWindow();

        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ShowNewBrowser([In] int bShow);

        /// <summary>
        /// r_strMatrixID is an in/out BSTR, so the caller's string is replaced by whatever value
        /// the native side leaves there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809444)]
        bool MatrixFormAlreadyDisplayed([In] [MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string r_strMatrixID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        int SetActiveDiagramWindow([In] int lngHWndDgm);

        [DispId(1610809447)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindExternalDiagramByID([In] int v_lngDDID);

        /// <summary>
        /// r_lnghWnd is by reference, so the window handle the native side writes is visible to the
        /// caller after the call. v_blnReadOnly is marshalled as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OpenExternalDiagram([In] [MarshalAs(UnmanagedType.BStr)] string v_strTypeName,
            [In] [MarshalAs(UnmanagedType.BStr)] string v_strName, [In] int v_lngDDID, [In] bool v_blnReadOnly,
            [In] [Out] ref int r_lnghWnd);

        /// <summary>
        /// The bool result is converted back from VARIANT_BOOL. v_lngDDID is a plain int.
        /// </summary>
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CloseExternalDiagram([In] int v_lngDDID);

        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CloseAllExternalDiagrams();

        /// <summary>
        /// All three values pass as plain ints with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        void UpdateSelection([In] int v_lngMajor, [In] int v_lngMinor, [In] int v_lngID);

        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRefBy([In] int v_lngID);

        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WorkspaceOpen();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EditDefinitionPostOK([In] int v_lngClass, [In] int v_lngType, [In] int v_lngDDID);

        /// <summary>
        /// Takes ten arguments in a fixed order. Four are BSTR strings created for the call and
        /// freed afterwards, and six are ints passed as they are. Here the lp-prefixed names are
        /// real BSTR strings, unlike the lpsz address ints elsewhere in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809461)]
        void CallbackBuildStdTypes([In] int iFieldId, [In] [MarshalAs(UnmanagedType.BStr)] string lpName,
            [In] [MarshalAs(UnmanagedType.BStr)] string lpLegend, [In] [MarshalAs(UnmanagedType.BStr)] string lpNameStub,
            [In] int cType, [In] int iLength, [In] int iDecimals, [In] int wSource,
            [In] [MarshalAs(UnmanagedType.BStr)] string lpSource, [In] int wAppliesTo);

        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RunOptimizedXTReaderConversion();

        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FViewBrowserCloseEncy();

        /// <summary>
        /// r_lngCancel is by reference, so the native side can set it and the caller reads the
        /// result after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        void WorkspaceBeforeOpen([In] [Out] ref int r_lngCancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        void UpdateHistory([In] [MarshalAs(UnmanagedType.BStr)] string v_strFilter);

        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowHistory();

        /// <summary>
        /// strNewValue is an in/out BSTR and wNewValue is a separate int, so a caller that needs
        /// both must read each one after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809473)]
        int EditInternalReportExt([In] int lType, [In] int lCallType, [In] int ddId,
            [In] [MarshalAs(UnmanagedType.BStr)] string strCurrentValue,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strNewValue, [In] int wNewValue);

        /// <summary>
        /// The GUIDs are passed as BSTR strings, not Guid values, so formatting them is up to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        int ShowPropertyComparisonAcrossWorkspaces([In] [MarshalAs(UnmanagedType.BStr)] string v_strCaption,
            [In] int v_lngCompareWsId, [In] [MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID,
            [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [In] [MarshalAs(UnmanagedType.BStr)] string v_strWithGUID,
            [In] int v_lngWithVersion);

        /// <summary>
        /// Has the same parameters as ShowPropertyComparisonAcrossWorkspaces plus v_lngOptions at
        /// the end. It has its own slot and DispId, so both methods stay callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        int ShowPropertyComparisonAcrossWorkspaces2([In] [MarshalAs(UnmanagedType.BStr)] string v_strCaption,
            [In] int v_lngCompareWsId, [In] [MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID,
            [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [In] [MarshalAs(UnmanagedType.BStr)] string v_strWithGUID,
            [In] int v_lngWithVersion, [In] int v_lngOptions);

        /// <summary>
        /// The GUID again travels as a BSTR string. The workspace id, version and options pass as
        /// plain ints.
        /// </summary>
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ShowProperties([In] [MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngWsId,
            [In] [MarshalAs(UnmanagedType.BStr)] string v_strGUID, [In] int v_lngVersion, [In] int v_lngOptions);
    }
}
