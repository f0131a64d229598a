/*
 * Declares the managed view of a COM interface with a fixed GUID, through which .NET code calls
 * into an unmanaged component after casting a COM object to this type. Each member is an
 * InternalCall stub, so the runtime turns each call into a COM call. Strings marked BStr travel as
 * BSTRs, Struct-marked objects as VARIANTs, bool as VARIANT_BOOL, and plain ints pass unchanged.
 * The managed side keeps no state and enforces no call order. No member uses PreserveSig, so a
 * failing HRESULT becomes an exception and each non-void return value is the method's retval.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID means a cast from a runtime callable wrapper succeeds only if the
    /// COM object answers QueryInterface for this IID. No InterfaceType is given, so the default
    /// dual layout applies, and the declaration order of members must match the COM vtable slot
    /// order. Moving, inserting or removing a member would send later calls to the wrong slot.
    /// FHidden only hides the type from type-library browsers and does not change how calls are
    /// made.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("62242CC6-D593-44A6-B8B2-29A04D165B61")]
    public interface SAUI___v6
    {
        /// <summary>
        /// Both strings go in as BSTRs and are not copied back. The int result is the COM retval,
        /// so a failure HRESULT throws a COMException instead of being returned here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        int ExecuteMacro([In, MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In, MarshalAs(UnmanagedType.BStr)] string sArgument);
        /// <summary>
        /// lpszText is a plain int, so the marshaler converts no string and the caller must supply
        /// the raw value the COM side expects. The same holds for each other lpsz-named int
        /// parameter in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030003)]
        void SetStatusText([In] int lPanel, [In] int lpszText);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030004)]
        void SetPanelState([In] int lPanel, [In] int bShow);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030005)]
        int SetCancelState([In, MarshalAs(UnmanagedType.Struct)] object bCancel);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030006)]
        int GetCancelState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CreateDiagramWindow([In, Out] ref int hWndDgm, [In] int lDgmType, [In] int uFlags);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ActivateDiagramWindow([In] int hWndDgm);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ResetPanelColor([In] int lPanel);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003000a)]
        void SetStatusTextEx([In] int lPanel, [In] int lpszText, [In] int BackColor, [In] int ForeColor);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003000b)]
        int bReadOnlyFlag();
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int SAIsBusy([In] int uFlags);
        /// <summary>
        /// hMenu and the other handle-like parameters of the menu methods are declared as 32-bit
        /// ints, so a caller holding an IntPtr must narrow it before calling.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        int InsertMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int AppendMenuProc([In] int hMenu, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ModifyMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int RemoveMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int DeleteMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030012)]
        int CheckMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        int EnableMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        /// <summary>
        /// hBitmap and hPalette are passed as plain ints, like the string parameters, so the caller
        /// provides raw values that the marshaler does not inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        int CreateMenuTool([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int hBitmap, [In] int hPalette);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        int CreateMenuToolCloneBitmap([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int uIDClone);
        /// <summary>
        /// The VARIANT result is converted to the matching managed type, for example VT_I4 to a
        /// boxed int and VT_EMPTY to null, so callers must type-check before unboxing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object SynchronizeMainMenu();
        /// <summary>
        /// The key is passed by reference in both directions, so the COM side may overwrite it and
        /// the caller's variable then holds the new value.
        /// </summary>
        [DispId(0x60030017), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void AdjustForDeletedObject([In, Out] ref int KeyOfDeletedObject);
        /// <summary>
        /// Both keys are in/out; after the call either variable may hold a value written by the COM
        /// side rather than the one passed in.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void AdjustForRekeyedObject([In, Out] ref int OldKeyOfObject, [In, Out] ref int NewKeyOfObject);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AdjustForNewObject([In, Out] ref int KeyOfNewObject);
        /// <summary>
        /// ControlBlock and LineagePtr are plain ints with no marshaling, so the caller supplies
        /// whatever raw values the COM side expects.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OpenCloseNode([In] int ControlBlock, [In] int LineagePtr, [In] int OpenNode);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BrowserCloseEncy();
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshBrowser();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDetails();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        void SAEvent([In] int lEvent, [In] int lFlags, [In] int lValue);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        void Startup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ShutDown();
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        void VBYield();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030022)]
        void LoadMainMenu();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadToolsMenu();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadMethodMenu();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030025)]
        void LoadReportsMenu();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        void EncyOpen();
        [DispId(0x60030027), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void EncyClose();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030028)]
        void DiagramOpen([In] int hDgm);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        void DiagramSave();
        [DispId(0x6003002a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void DiagramClose([In] int hDgm);
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        void DiagramViewChanged([In] int hDgm);
        [DispId(0x6003002c), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void SymbolEvent([In] int hDgm, [In] int hSym, [In] int hSymOther, [In] int SymEvent, [In] int lData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DefinitionOpen([In] int hDef);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        void DefinitionSave([In] int hDef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DefinitionClose([In] int hDef);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030030)]
        void AuditIDChanged([In] int lpszNewAuditID);
        [DispId(0x60030031), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreLogForms();
        /// <summary>
        /// KeyCode and Shift are 16-bit and in/out, so the COM side may change them and the caller
        /// sees the new values. KeyUp below follows the same contract.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KeyDown([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        int ShowBrowser([In] int bShow);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030035)]
        void ShowToolbox([In] int bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        void CloseAllVisibleDisplayWindows();
        [DispId(0x60030037), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void PauseTimer([In] int bPause);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void RedrawMenuNow();
        /// <summary>
        /// lType and sName are both in/out. sName goes in as a BSTR, and on return the BSTR the COM
        /// side leaves is converted into a new managed string that replaces the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        int SACreateEditDefinition([In, Out] ref int lType, [In, MarshalAs(UnmanagedType.BStr), Out] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        int ExecuteMatrix([In] int lpszCSVFName, [In] int CSVLineNumber);
        /// <summary>
        /// Both strings are passed by reference, so either may come back changed. The result is an
        /// IDispatch pointer wrapped as object, usable through late binding; a null pointer from
        /// COM arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)][return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowGeneric([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl);
        /// <summary>
        /// bool parameters and results cross as VARIANT_BOOL, which is the COM interop default, so
        /// true and false map to -1 and 0 on the COM side.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        bool BrowserAdditionalCollectionStart([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSmallName, [In] bool bModelBased, [In] bool bPackageBased, [In] int lngCollectionID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        bool BrowserAdditionalCollectionDiagram([In] int lngType, [In] bool bKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        bool BrowserAdditionalCollectionDefinition([In] int lngType, [In] bool bKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        bool BrowserAdditionalCollectionEnd([In] int lngCollectionID);
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        bool BrowserAdditionalCollectionDestroy([In] int lngCollectionID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        int BrowserGetNextMainCollectionId();
        /// <summary>
        /// Only strFormTitle is in/out; the collection id and the four position and size ints are
        /// passed by value.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        void BrowserShowCollection([In] int lngCollectionID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In] int lngLeft, [In] int lngTop, [In] int lngWidth, [In] int lngHeight);
        /// <summary>
        /// All five parameters are in/out, so after the call any of the class, type, id, name or
        /// flags variables may hold values written by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030043)]
        bool SADeleteEntity([In, Out] ref int lClass, [In, Out] ref int lType, [In, Out] ref int lddId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName, [In, Out] ref int lFlags);
        /// <summary>
        /// Here bShow is a bool sent as VARIANT_BOOL, whereas ShowBrowser, ShowToolbox and
        /// ShowNewBrowser take an int bShow, so each call must match its own signature.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        int ShowMenuProc([In] int hMenu, [In] int uPosition, [In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void LicenseControl([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLicense);
        /// <summary>
        /// The macro name goes in as a BSTR. The result is returned as SAUI_VLDMAC and is marshaled
        /// according to that type's own declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004a)]
        SAUI_VLDMAC ValidateMacro([In, MarshalAs(UnmanagedType.BStr)] string sMacroName);
        /// <summary>
        /// Arguments is a VARIANT in both directions. A managed object array travels as a SAFEARRAY
        /// of VARIANTs, and the COM side may replace the whole value, so the caller should read
        /// Arguments again after the call.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        int ExecuteMacroEx([In, MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Arguments);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void HoldBackUI();
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UnleashUI();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)][return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowMatrix([In, MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML);
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowBrowserReferencedBy([In] int v_lngDDID, [In, MarshalAs(UnmanagedType.BStr)] string v_strFormTitle, [In] bool v_blnAllowOpen);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        void ApplyBrowserTabOverridesIfAny([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        int ShowOpenEncy([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] bool bCreatable, [In] bool bForceAutoCreate, [In] int lngForceEncyTypeTo, [In] int lngOverrideFlags);
        /// <summary>
        /// The optional parameters take their default values at the call site, so omitting them
        /// passes true and 0. enuDockState is sent as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)][return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowGenericEx([In, MarshalAs(UnmanagedType.BStr)] string strFormTitle, [In, MarshalAs(UnmanagedType.BStr)] string strProgIDUserControl, [In] SADockStates enuDockState, [In] bool blnAttachToPrevious = true, [In] int lngGroupType = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005e)]
        int ShowContextMenuProc([In] int lpszPopupName, [In] int lngX, [In] int lngY, [In] int lFlags);
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall)]
        int GetActiveDiagramWindow();
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        int ShowNewBrowser([In] int bShow);
        /// <summary>
        /// v_strMatrixLoadXML is input only, while r_strMatrixID is in/out, so the caller should
        /// read r_strMatrixID after the call and not rely on the value passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030064)]
        bool MatrixFormAlreadyDisplayed([In, MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strMatrixID);
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        int SetActiveDiagramWindow([In] int lngHWndDgm);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030067)]
        int FindExternalDiagramByID([In] int v_lngDDID);
        /// <summary>
        /// The first four parameters are input only. r_lnghWnd is in/out, so its value after the
        /// call is whatever the COM side wrote.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        int OpenExternalDiagram([In, MarshalAs(UnmanagedType.BStr)] string v_strTypeName, [In, MarshalAs(UnmanagedType.BStr)] string v_strName, [In] int v_lngDDID, [In] bool v_blnReadOnly, [In, Out] ref int r_lnghWnd);
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall)]
        bool CloseExternalDiagram([In] int v_lngDDID);
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall)]
        bool CloseAllExternalDiagrams();
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSelection([In] int v_lngMajor, [In] int v_lngMinor, [In] int v_lngID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006d)]
        void UpdateRefBy([In] int v_lngID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        void WorkspaceOpen();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030074)]
        void EditDefinitionPostOK([In] int v_lngClass, [In] int v_lngType, [In] int v_lngDDID);
        /// <summary>
        /// Takes ten parameters: the four strings go in as BSTRs and the six ints by value, and
        /// nothing is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void CallbackBuildStdTypes([In] int iFieldId, [In, MarshalAs(UnmanagedType.BStr)] string lpName, [In, MarshalAs(UnmanagedType.BStr)] string lpLegend, [In, MarshalAs(UnmanagedType.BStr)] string lpNameStub, [In] int cType, [In] int iLength, [In] int iDecimals, [In] int wSource, [In, MarshalAs(UnmanagedType.BStr)] string lpSource, [In] int wAppliesTo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        int RunOptimizedXTReaderConversion();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        void FViewBrowserCloseEncy();
        /// <summary>
        /// r_lngCancel is in/out, so the COM side can change it and the caller reads the new value
        /// once the call returns.
        /// </summary>
        [DispId(0x6003007a), MethodImpl(MethodImplOptions.InternalCall)]
        void WorkspaceBeforeOpen([In, Out] ref int r_lngCancel);
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateHistory([In, MarshalAs(UnmanagedType.BStr)] string v_strFilter);
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowHistory();
        /// <summary>
        /// strCurrentValue is input only, while strNewValue is in/out, so only strNewValue can come
        /// back changed.
        /// </summary>
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        int EditInternalReportExt([In] int lType, [In] int lCallType, [In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string strCurrentValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strNewValue, [In] int wNewValue);
        /// <summary>
        /// Each of the three strings goes in as a BSTR and is not copied back; the four ints are
        /// passed by value.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        int ShowPropertyComparisonAcrossWorkspaces([In, MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngCompareWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In] int v_lngWithVersion);
        /// <summary>
        /// Same parameters as the method above plus v_lngOptions. It has its own DispId and vtable
        /// slot, so the two methods are separate COM entry points and not overloads.
        /// </summary>
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        int ShowPropertyComparisonAcrossWorkspaces2([In, MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngCompareWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In] int v_lngWithVersion, [In] int v_lngOptions);
        /// <summary>
        /// The caption and GUID go in as BSTRs; the workspace id, version and options are plain
        /// ints passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        int ShowProperties([In, MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngWsId, [In, MarshalAs(UnmanagedType.BStr)] string v_strGUID, [In] int v_lngVersion, [In] int v_lngOptions);
    }
}
