/*
 * Declares a hidden COM interface that managed code uses to call into a COM object that implements
 * it. The runtime supplies every method body: it marshals the arguments, calls through the
 * object's interface table and turns any failing HRESULT into an exception. Because of that, each
 * int, bool or object return value is the method's output value, not a status code. Strings travel
 * as BSTR, `object` parameters marked Struct travel as VARIANT, and values declared as `int`
 * travel as raw 32-bit integers with no conversion. The interface holds no state and enforces no
 * order of calls between its members.
 */
namespace MIDENIA {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual. Early-bound calls
    /// therefore reach the COM object by slot position, which follows the declaration order below.
    /// Inserting, removing or reordering members changes which native function each call lands on.
    /// Casting a COM object to this interface queries it for the Guid below, and the cast throws
    /// InvalidCastException if the object does not support that identifier.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("BB16E039-6A29-4F52-AD4B-699331D3EF19")]
    public interface SAUI___v4 {
        
        /// <summary>
        /// Both strings are passed as BSTRs allocated for the call, and the callee only reads them.
        /// The int result is the method's output value, because a failing HRESULT surfaces as a
        /// COMException rather than as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        int ExecuteMacro([In] [MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In] [MarshalAs(UnmanagedType.BStr)] string sArgument);
        
        /// <summary>
        /// The text argument is declared as `int`, so no string marshalling happens. Whatever
        /// 32-bit value the caller passes reaches the COM side unchanged, and interpreting it is up
        /// to the implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809347)]
        void SetStatusText([In] int lPanel, [In] int lpszText);
        
        /// <summary>
        /// Both arguments are plain 32-bit ints, so a flag such as bShow gets no bool or
        /// VARIANT_BOOL conversion. The callee receives exactly the integer passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809348)]
        void SetPanelState([In] int lPanel, [In] int bShow);
        
        /// <summary>
        /// The object argument is marshalled as a VARIANT whose type follows the boxed value. A
        /// boxed bool becomes VT_BOOL, a boxed int becomes VT_I4, and null becomes VT_EMPTY, so
        /// callers should pass the type the implementation expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809349)]
        int SetCancelState([In] [MarshalAs(UnmanagedType.Struct)] object bCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809350)]
        int GetCancelState();
        
        /// <summary>
        /// hWndDgm is passed by reference in both directions. Its current value is sent, and any
        /// value the callee writes is copied back into the caller's variable when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809351)]
        int CreateDiagramWindow([In, Out] ref int hWndDgm, [In] int lDgmType, [In] int uFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809352)]
        int ActivateDiagramWindow([In] int hWndDgm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809353)]
        void ResetPanelColor([In] int lPanel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809354)]
        void SetStatusTextEx([In] int lPanel, [In] int lpszText, [In] int BackColor, [In] int ForeColor);
        
        /// <summary>
        /// Although its name reads like a field, this is a method, so it needs parentheses and
        /// returns the COM side's int result on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809355)]
        int bReadOnlyFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809356)]
        int SAIsBusy([In] int uFlags);
        
        /// <summary>
        /// Handles and positions are all passed as 32-bit ints in the order declared. Swapping
        /// uPosition and uIDNewItem at a call site compiles silently, because both parameters share
        /// the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809357)]
        int InsertMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);
        
        /// <summary>
        /// Takes one fewer argument than InsertMenuProc, with no position. The remaining arguments
        /// keep the same relative order, so the two methods cannot share a call pattern
        /// positionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809358)]
        int AppendMenuProc([In] int hMenu, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809359)]
        int ModifyMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);
        
        /// <summary>
        /// Has the same three-int shape as the delete, check and enable methods that follow, so
        /// only the method name separates them at a call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809360)]
        int RemoveMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809361)]
        int DeleteMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809362)]
        int CheckMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809363)]
        int EnableMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        
        /// <summary>
        /// Unlike most members here, this method carries no FHidden flag, so type-library browsers
        /// list it. Its string-like arguments are still raw ints with no marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        int CreateMenuTool([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int hBitmap, [In] int hPalette);
        
        /// <summary>
        /// Takes a second ID in place of the bitmap and palette handles that CreateMenuTool
        /// receives. Otherwise its argument order matches CreateMenuTool for its first three
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        int CreateMenuToolCloneBitmap([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int uIDClone);
        
        /// <summary>
        /// The VARIANT result is converted to a managed object. VT_EMPTY becomes null, numeric and
        /// string variants become boxed values or strings, and interface variants become
        /// runtime-callable wrappers, so callers must type-check the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SynchronizeMainMenu();
        
        /// <summary>
        /// The key is passed by reference in both directions, so the callee may overwrite it. The
        /// caller's variable holds whatever value the callee left when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809367)]
        void AdjustForDeletedObject([In, Out] ref int KeyOfDeletedObject);
        
        /// <summary>
        /// Both keys are by-reference in/out arguments, and each is copied back separately after
        /// the call. Passing the same variable for both makes the final value depend on which
        /// write-back happens last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809368)]
        void AdjustForRekeyedObject([In, Out] ref int OldKeyOfObject, [In, Out] ref int NewKeyOfObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809369)]
        void AdjustForNewObject([In, Out] ref int KeyOfNewObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809370)]
        void OpenCloseNode([In] int ControlBlock, [In] int LineagePtr, [In] int OpenNode);
        
        /// <summary>
        /// Attribute order does not matter here; DispId and TypeLibFunc act the same whatever their
        /// order. The DispId must match the one the COM object exposes, because late-bound callers
        /// reach the member through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BrowserCloseEncy();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809372)]
        void RefreshBrowser();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809373)]
        void RefreshDetails();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809374)]
        void SAEvent([In] int lEvent, [In] int lFlags, [In] int lValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809375)]
        void Startup();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ShutDown();
        
        /// <summary>
        /// Carries no FHidden flag, so it is visible in type-library browsers, and it takes and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void VBYield();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadMainMenu();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809379)]
        void LoadToolsMenu();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809380)]
        void LoadMethodMenu();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809381)]
        void LoadReportsMenu();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809382)]
        void EncyOpen();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809383)]
        void EncyClose();
        
        /// <summary>
        /// The handle is passed as a 32-bit int by value. DiagramSave, two members below, takes no
        /// handle at all, so it cannot name a diagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809384)]
        void DiagramOpen([In] int hDgm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809385)]
        void DiagramSave();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809386)]
        void DiagramClose([In] int hDgm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        void DiagramViewChanged([In] int hDgm);
        
        /// <summary>
        /// Five 32-bit ints are passed positionally. Because they share one type, the compiler
        /// cannot catch arguments supplied in the wrong order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SymbolEvent([In] int hDgm, [In] int hSym, [In] int hSymOther, [In] int SymEvent, [In] int lData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809389)]
        void DefinitionOpen([In] int hDef);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809390)]
        void DefinitionSave([In] int hDef);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809391)]
        void DefinitionClose([In] int hDef);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809392)]
        void AuditIDChanged([In] int lpszNewAuditID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809393)]
        void RestoreLogForms();
        
        /// <summary>
        /// Key code and shift state are 16-bit values passed by reference in both directions. The
        /// caller's variables receive any changes the callee makes, which KeyUp also allows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809394)]
        void KeyDown([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809395)]
        void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        
        /// <summary>
        /// Returns an int output value, while the similar ShowToolbox further down returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        int ShowBrowser([In] int bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809397)]
        void ShowToolbox([In] int bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        void CloseAllVisibleDisplayWindows();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809399)]
        void PauseTimer([In] int bPause);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809400)]
        void RedrawMenuNow();
        
        /// <summary>
        /// sName is an in/out BSTR. The managed string itself is never modified; on return, the
        /// runtime builds a new string from the callee's BSTR and assigns it to the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        int SACreateEditDefinition([In, Out] ref int lType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        int ExecuteMatrix([In] int lpszCSVFName, [In] int CSVLineNumber);
        
        /// <summary>
        /// The result is marshalled as an IDispatch pointer and wrapped as a managed object, or
        /// null if the pointer is null. Its members can only be reached late-bound, for example
        /// through `dynamic`. Both string arguments are in/out and can be replaced on return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        object ShowGeneric([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl);
        
        /// <summary>
        /// In a COM interface, bool parameters and returns marshal as VARIANT_BOOL by default,
        /// where true is -1 and false is 0. The two name strings are in/out BSTRs and can come back
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        bool BrowserAdditionalCollectionStart([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSmallName, [In] bool bModelBased, [In] bool bPackageBased, [In] int lngCollectionID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        bool BrowserAdditionalCollectionDiagram([In] int lngType, [In] bool bKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        bool BrowserAdditionalCollectionDefinition([In] int lngType, [In] bool bKey);
        
        /// <summary>
        /// The collection ID is passed as an int by value, and the VARIANT_BOOL result is converted
        /// back to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        bool BrowserAdditionalCollectionEnd([In] int lngCollectionID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        bool BrowserAdditionalCollectionDestroy([In] int lngCollectionID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        int BrowserGetNextMainCollectionId();
        
        /// <summary>
        /// The position and size are four separate ints in left, top, width, height order. The form
        /// title is an in/out BSTR, so the caller's string variable may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        void BrowserShowCollection([In] int lngCollectionID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In] int lngLeft, [In] int lngTop, [In] int lngWidth, [In] int lngHeight);
        
        /// <summary>
        /// All five arguments are in/out, so each caller variable, including the name string, may
        /// be rewritten by the callee before the bool result is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809411)]
        bool SADeleteEntity([In, Out] ref int lClass, [In, Out] ref int lType, [In, Out] ref int lddId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName, [In, Out] ref int lFlags);
        
        /// <summary>
        /// Here the flag is a real bool marshalled as VARIANT_BOOL. In the older menu methods,
        /// similar flags are plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        int ShowMenuProc([In] int hMenu, [In] int uPosition, [In] bool bShow);
        
        /// <summary>
        /// Both strings are in/out BSTRs, so the callee may hand back replacement values in either
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        void LicenseControl([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLicense);
        
        /// <summary>
        /// The return value is marshalled according to the SAUI_VLDMAC type's own definition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        SAUI_VLDMAC ValidateMacro([In, MarshalAs(UnmanagedType.BStr)] string sMacroName);
        
        /// <summary>
        /// Arguments is an in/out VARIANT. A managed object[] placed in it marshals as a SAFEARRAY
        /// of VARIANTs, and after the call the variable holds whatever VARIANT the callee left,
        /// converted back to a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        int ExecuteMacroEx([In, MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Arguments);
        
        /// <summary>
        /// The interface enforces no pairing between this call and UnleashUI. Any required
        /// sequencing is handled entirely by the implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809422)]
        void HoldBackUI();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809423)]
        void UnleashUI();
        
        /// <summary>
        /// The string argument is passed unchanged as a BSTR, and the IDispatch result is wrapped
        /// as a late-bound object, or null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        object ShowMatrix([In, MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        void ShowBrowserReferencedBy([In] int v_lngDDID, [In, MarshalAs(UnmanagedType.BStr)] string v_strFormTitle, [In] bool v_blnAllowOpen);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        void ApplyBrowserTabOverridesIfAny([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The Path string is followed by two bools marshalled as VARIANT_BOOL and two plain ints,
        /// all passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        int ShowOpenEncy([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] bool bCreatable, [In] bool bForceAutoCreate, [In] int lngForceEncyTypeTo, [In] int lngOverrideFlags);
        
        /// <summary>
        /// C# callers may omit the last two arguments, because Optional with DefaultParameterValue
        /// makes the compiler supply true and 0. The enum is marshalled as its underlying integer
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowGenericEx([In, MarshalAs(UnmanagedType.BStr)] string strFormTitle, [In, MarshalAs(UnmanagedType.BStr)] string strProgIDUserControl, [In] SADockStates enuDockState, [In, Optional, DefaultParameterValue(true)] bool blnAttachToPrevious, [In, Optional, DefaultParameterValue(0)] int lngGroupType);
        
        /// <summary>
        /// The popup name is again a raw int rather than a marshalled string. The screen
        /// coordinates and flags follow it as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        int ShowContextMenuProc([In] int lpszPopupName, [In] int lngX, [In] int lngY, [In] int lFlags);
        
        /// <summary>
        /// The window handle comes back as a 32-bit int output value, which SetActiveDiagramWindow
        /// below accepts in the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        int GetActiveDiagramWindow();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        int ShowNewBrowser([In] int bShow);
        
        /// <summary>
        /// The first string is input only. r_strMatrixID is an in/out BSTR that the callee can
        /// fill, and the caller reads it alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809444)]
        bool MatrixFormAlreadyDisplayed([In, MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strMatrixID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        int SetActiveDiagramWindow([In] int lngHWndDgm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809447)]
        int FindExternalDiagramByID([In] int v_lngDDID);
        
        /// <summary>
        /// Only r_lnghWnd is passed by reference. The callee can write a window handle into it,
        /// while the int result is returned separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        int OpenExternalDiagram([In, MarshalAs(UnmanagedType.BStr)] string v_strTypeName, [In, MarshalAs(UnmanagedType.BStr)] string v_strName, [In] int v_lngDDID, [In] bool v_blnReadOnly, [In, Out] ref int r_lnghWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        bool CloseExternalDiagram([In] int v_lngDDID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        bool CloseAllExternalDiagrams();
        
        /// <summary>
        /// Three ints are passed by value in major, minor, ID order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        void UpdateSelection([In] int v_lngMajor, [In] int v_lngMinor, [In] int v_lngID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        void UpdateRefBy([In] int v_lngID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        void WorkspaceOpen();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809460)]
        void EditDefinitionPostOK([In] int v_lngClass, [In] int v_lngType, [In] int v_lngDDID);
        
        /// <summary>
        /// Takes ten positional parameters that mix BSTR strings with ints. Each argument must
        /// match its slot's type and meaning, because several neighbouring parameters share the
        /// same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809461)]
        void CallbackBuildStdTypes([In] int iFieldId, [In, MarshalAs(UnmanagedType.BStr)] string lpName, [In, MarshalAs(UnmanagedType.BStr)] string lpLegend, [In, MarshalAs(UnmanagedType.BStr)] string lpNameStub, [In] int cType, [In] int iLength, [In] int iDecimals, [In] int wSource, [In, MarshalAs(UnmanagedType.BStr)] string lpSource, [In] int wAppliesTo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809464)]
        int RunOptimizedXTReaderConversion();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        void FViewBrowserCloseEncy();
        
        /// <summary>
        /// r_lngCancel is in/out, so the caller must read the variable after the call to see the
        /// value the callee left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        void WorkspaceBeforeOpen([In, Out] ref int r_lngCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        void UpdateHistory([In, MarshalAs(UnmanagedType.BStr)] string v_strFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        void ShowHistory();
        
        /// <summary>
        /// strCurrentValue is input only, while strNewValue is an in/out BSTR that can be replaced
        /// on return. The trailing int is a plain value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809473)]
        int EditInternalReportExt([In] int lType, [In] int lCallType, [In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string strCurrentValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strNewValue, [In] int wNewValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        int ShowPropertyComparisonAcrossWorkspaces([In, MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngCompareWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In] int v_lngWithVersion);
        
        /// <summary>
        /// Has the same parameter list as the method above plus a trailing options int. It carries
        /// its own DispId, so the two remain separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        int ShowPropertyComparisonAcrossWorkspaces2([In, MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngCompareWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In] int v_lngWithVersion, [In] int v_lngOptions);
        
        /// <summary>
        /// The GUID string and version identify the target together with the workspace ID. The
        /// options int is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809476)]
        int ShowProperties([In, MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strGUID, [In] int v_lngVersion, [In] int v_lngOptions);
    }
}
