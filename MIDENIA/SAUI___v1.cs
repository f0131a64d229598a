/*
 * Declares a COM interface that the runtime binds to an existing COM object by IID. Every member
 * is a signature only, and each call is forwarded to that object's implementation. The members run
 * macros by name, set status panels, create and activate diagram windows, and edit menus through
 * integer handles. Others report key changes, open and close diagrams and definitions, build
 * browser collections and show forms that come back as IDispatch objects. Strings travel as BSTRs
 * or as raw integers. Values the callee may change come back through ref parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
    /// <summary>
    /// Casting a COM object to this interface runs QueryInterface with this Guid, and a mismatch
    /// fails the cast with InvalidCastException. With no InterfaceType attribute the interface is
    /// treated as dual, so early-bound calls go through vtable slots in declaration order. Members
    /// must not be reordered, inserted or removed. Late-bound callers use the DispId values
    /// instead.
    /// </summary>
    [Guid("74E703AF-886B-48FB-8664-1AAC2283030E")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SAUI___v1
    {
        /// <summary>
        /// Both strings are marshaled as BSTR copies. As with every member here without
        /// PreserveSig, the int result is the COM retval, and a failing HRESULT is thrown as a
        /// COMException rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        int ExecuteMacro([In][MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In][MarshalAs(UnmanagedType.BStr)] string sArgument);
        /// <summary>
        /// lpszText is a plain int, so no string marshaling happens. The caller supplies the
        /// numeric value itself, and the callee reads whatever that number refers to.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStatusText([In] int lPanel, [In] int lpszText);
        /// <summary>
        /// bShow is a 32-bit int here, not a marshaled bool like the bool parameters declared
        /// further down.
        /// </summary>
        [DispId(0x60030004)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPanelState([In] int lPanel, [In] int bShow);
        /// <summary>
        /// The object is marshaled as a VARIANT. A boxed bool becomes VT_BOOL, a boxed int becomes
        /// VT_I4, and null becomes VT_EMPTY, so the callee sees the runtime type the caller boxed.
        /// </summary>
        [DispId(0x60030005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetCancelState([MarshalAs(UnmanagedType.Struct), In] object bCancel);
        [DispId(0x60030006)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCancelState();
        /// <summary>
        /// hWndDgm is in/out: the caller's value is sent, and whatever the callee stores is copied
        /// back into the caller's variable after the call returns.
        /// </summary>
        [DispId(0x60030007)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateDiagramWindow([In][Out] ref int hWndDgm, [In] int lDgmType, [In] int uFlags);
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ActivateDiagramWindow([In] int hWndDgm);
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ResetPanelColor([In] int lPanel);
        /// <summary>
        /// Same panel and text arguments as SetStatusText, plus two colors passed as plain ints
        /// with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6003000a)]
        void SetStatusTextEx([In] int lPanel, [In] int lpszText, [In] int BackColor, [In] int ForeColor);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6003000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bReadOnlyFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000c)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int SAIsBusy([In] int uFlags);
        /// <summary>
        /// Menu handle, position, flags, id and item text are all 32-bit ints. The runtime passes
        /// them through unchanged, so their meaning is fixed entirely by the callee.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000d)]
        int InsertMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);
        [DispId(0x6003000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int AppendMenuProc([In] int hMenu, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);
        [DispId(0x6003000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ModifyMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        int RemoveMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030011)]
        int DeleteMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CheckMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030013)]
        int EnableMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);
        /// <summary>
        /// Unlike most neighbours this member carries no FHidden flag, so type library browsers
        /// list it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030014)]
        int CreateMenuTool([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int hBitmap, [In] int hPalette);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030015)]
        int CreateMenuToolCloneBitmap([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int uIDClone);
        /// <summary>
        /// The VARIANT result is unwrapped to a .NET object, so the caller must test its runtime
        /// type, which may be null for VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SynchronizeMainMenu();
        /// <summary>
        /// The key is passed by reference, so the callee may rewrite it and the caller sees the new
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AdjustForDeletedObject([In][Out] ref int KeyOfDeletedObject);
        /// <summary>
        /// Both keys are in/out; either may be changed by the callee before the call returns.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdjustForRekeyedObject([In][Out] ref int OldKeyOfObject, [In][Out] ref int NewKeyOfObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030019)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AdjustForNewObject([In][Out] ref int KeyOfNewObject);
        /// <summary>
        /// All three values, including the node flag, are plain ints, passed through without
        /// conversion.
        /// </summary>
        [DispId(0x6003001a)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenCloseNode([In] int ControlBlock, [In] int LineagePtr, [In] int OpenNode);
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BrowserCloseEncy();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6003001c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshBrowser();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001d)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshDetails();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001e)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SAEvent([In] int lEvent, [In] int lFlags, [In] int lValue);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001f)]
        void Startup();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ShutDown();
        /// <summary>
        /// Takes and returns nothing; as a visible, non-hidden member it can be called late-bound
        /// by DispId like the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        void VBYield();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030022)]
        void LoadMainMenu();
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadToolsMenu();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030024)]
        void LoadMethodMenu();
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadReportsMenu();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030026)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EncyOpen();
        [DispId(0x60030027)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EncyClose();
        /// <summary>
        /// The diagram handle arrives as an int; DiagramSave below takes no handle, unlike the open
        /// and close calls around it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        void DiagramOpen([In] int hDgm);
        [DispId(0x60030029)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DiagramSave();
        [DispId(0x6003002a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DiagramClose([In] int hDgm);
        [DispId(0x6003002b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DiagramViewChanged([In] int hDgm);
        /// <summary>
        /// Five ints in a fixed order: diagram, symbol, other symbol, event code and data. Swapping
        /// any two still compiles but sends wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6003002c)]
        void SymbolEvent([In] int hDgm, [In] int hSym, [In] int hSymOther, [In] int SymEvent, [In] int lData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002d)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DefinitionOpen([In] int hDef);
        [DispId(0x6003002e)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefinitionSave([In] int hDef);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002f)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DefinitionClose([In] int hDef);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AuditIDChanged([In] int lpszNewAuditID);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030031)]
        void RestoreLogForms();
        /// <summary>
        /// KeyCode and Shift are 16-bit values passed by reference, so the callee can alter or
        /// clear them and the caller reads them back afterwards.
        /// </summary>
        [DispId(0x60030032)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void KeyDown([In][Out] ref short KeyCode, [In][Out] ref short Shift);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030033)]
        void KeyUp([In][Out] ref short KeyCode, [In][Out] ref short Shift);
        /// <summary>
        /// Returns an int result, while ShowToolbox below takes the same kind of int flag and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030034)]
        int ShowBrowser([In] int bShow);
        [DispId(0x60030035)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowToolbox([In] int bShow);
        [DispId(0x60030036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseAllVisibleDisplayWindows();
        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void PauseTimer([In] int bPause);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030038)]
        void RedrawMenuNow();
        /// <summary>
        /// Both arguments are in/out. The callee may replace sName with a new BSTR, which the
        /// marshaler converts back into a new .NET string in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030039)]
        int SACreateEditDefinition([In][Out] ref int lType, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sName);
        [DispId(0x6003003a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ExecuteMatrix([In] int lpszCSVFName, [In] int CSVLineNumber);
        /// <summary>
        /// Both strings are ref, so the callee may replace them. The IDispatch result arrives as a
        /// runtime callable wrapper, usable late-bound through dynamic or reflection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003b)]
        object ShowGeneric([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl);
        /// <summary>
        /// The bools are marshaled as COM VARIANT_BOOL values. lngCollectionID is the same kind of
        /// id that End and Destroy accept, which ties these calls together by that number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003c)]
        bool BrowserAdditionalCollectionStart([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSmallName, [In] bool bModelBased, [In] bool bPackageBased, [In] int lngCollectionID);
        /// <summary>
        /// Takes no collection id, so it can only relate to a collection through state kept inside
        /// the COM object.
        /// </summary>
        [DispId(0x6003003d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BrowserAdditionalCollectionDiagram([In] int lngType, [In] bool bKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003e)]
        bool BrowserAdditionalCollectionDefinition([In] int lngType, [In] bool bKey);
        /// <summary>
        /// Ends a collection by id and reports the outcome as a bool rather than through an
        /// exception.
        /// </summary>
        [DispId(0x6003003f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BrowserAdditionalCollectionEnd([In] int lngCollectionID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030040)]
        bool BrowserAdditionalCollectionDestroy([In] int lngCollectionID);
        /// <summary>
        /// Returns an int id that can be handed to the collection calls and BrowserShowCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030041)]
        int BrowserGetNextMainCollectionId();
        /// <summary>
        /// The form title is in/out, and left, top, width and height are plain ints passed
        /// unchanged.
        /// </summary>
        [DispId(0x60030042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BrowserShowCollection([In] int lngCollectionID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strFormTitle, [In] int lngLeft, [In] int lngTop, [In] int lngWidth, [In] int lngHeight);
        /// <summary>
        /// All five arguments are in/out, so after the call the caller's class, type, id, name and
        /// flags may hold values written by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030043)]
        bool SADeleteEntity([In][Out] ref int lClass, [In][Out] ref int lType, [In][Out] ref int lddId, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sName, [In][Out] ref int lFlags);
        /// <summary>
        /// bShow is a bool here, marshaled as VARIANT_BOOL, unlike the int flags of ShowBrowser and
        /// ShowNewBrowser.
        /// </summary>
        [DispId(0x60030046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ShowMenuProc([In] int hMenu, [In] int uPosition, [In] bool bShow);
        /// <summary>
        /// Both strings are in/out BSTRs; the callee may overwrite either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030047)]
        void LicenseControl([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLicense);
        [DispId(0x6003004a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SAUI_VLDMAC ValidateMacro([In][MarshalAs(UnmanagedType.BStr)] string sMacroName);
        /// <summary>
        /// Arguments travels as an in/out VARIANT. An object[] becomes a SAFEARRAY of VARIANTs, and
        /// the callee can replace the whole value, which the caller then reads back from its
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004b)]
        int ExecuteMacroEx([In][MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Arguments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004e)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void HoldBackUI();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004f)]
        void UnleashUI();
        /// <summary>
        /// The XML text is passed by value as a BSTR, and the result comes back as an IDispatch
        /// wrapper.
        /// </summary>
        [DispId(0x60030052)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowMatrix([In] [MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030055)]
        void ShowBrowserReferencedBy([In] int v_lngDDID, [MarshalAs(UnmanagedType.BStr), In] string v_strFormTitle, [In] bool v_blnAllowOpen);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030056)]
        void ApplyBrowserTabOverridesIfAny([MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// The three trailing ints and bools are passed unchanged; bool arguments marshal as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030059)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ShowOpenEncy([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] bool bCreatable, [In] bool bForceAutoCreate, [In] int lngForceEncyTypeTo, [In] int lngOverrideFlags);
        /// <summary>
        /// The defaults true and 0 are compiled into each calling site, so changing them here only
        /// takes effect once callers are rebuilt. The enum argument is sent as its underlying
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowGenericEx([In] [MarshalAs(UnmanagedType.BStr)] string strFormTitle, [In] [MarshalAs(UnmanagedType.BStr)] string strProgIDUserControl, [In] SADockStates enuDockState, [In] bool blnAttachToPrevious = true, [In] int lngGroupType = 0);
        /// <summary>
        /// The popup name is an int like the other lpsz parameters, with screen position and flags
        /// after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005e)]
        int ShowContextMenuProc([In] int lpszPopupName, [In] int lngX, [In] int lngY, [In] int lFlags);
        [DispId(0x60030060)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetActiveDiagramWindow();
        [DispId(0x60030063)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ShowNewBrowser([In] int bShow);
        /// <summary>
        /// The XML is sent by value, while r_strMatrixID is in/out, so the callee can hand back an
        /// id alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030064)]
        bool MatrixFormAlreadyDisplayed([In][MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strMatrixID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030066)]
        int SetActiveDiagramWindow([In] int lngHWndDgm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030067)]
        int FindExternalDiagramByID([In] int v_lngDDID);
        /// <summary>
        /// r_lnghWnd is in/out, so a window handle can be returned through it in addition to the
        /// int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030069)]
        int OpenExternalDiagram([In][MarshalAs(UnmanagedType.BStr)] string v_strTypeName, [In][MarshalAs(UnmanagedType.BStr)] string v_strName, [In] int v_lngDDID, [In] bool v_blnReadOnly, [In, Out] ref int r_lnghWnd);
        [DispId(0x6003006a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CloseExternalDiagram([In] int v_lngDDID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006b)]
        bool CloseAllExternalDiagrams();
        /// <summary>
        /// Three ints passed in order; swapping major and minor still compiles.
        /// </summary>
        [DispId(0x6003006c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSelection([In] int v_lngMajor, [In] int v_lngMinor, [In] int v_lngID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006d)]
        void UpdateRefBy([In] int v_lngID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030071)]
        void WorkspaceOpen();
        [DispId(0x60030074)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditDefinitionPostOK([In] int v_lngClass, [In] int v_lngType, [In] int v_lngDDID);
        /// <summary>
        /// Ten arguments in a fixed order mixing ints and BSTRs. Since only position binds them,
        /// adding or reordering parameters breaks the call at runtime, not at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030075)]
        void CallbackBuildStdTypes([In] int iFieldId, [In][MarshalAs(UnmanagedType.BStr)] string lpName, [In][MarshalAs(UnmanagedType.BStr)] string lpLegend, [In][MarshalAs(UnmanagedType.BStr)] string lpNameStub, [In] int cType, [In] int iLength, [In] int iDecimals, [In] int wSource, [In][MarshalAs(UnmanagedType.BStr)] string lpSource, [In] int wAppliesTo);
        [DispId(0x60030078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RunOptimizedXTReaderConversion();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030079)]
        void FViewBrowserCloseEncy();
        /// <summary>
        /// r_lngCancel is in/out, so the callee may change the value the caller passed and the
        /// caller sees that change after return.
        /// </summary>
        [DispId(0x6003007a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WorkspaceBeforeOpen([In][Out] ref int r_lngCancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007b)]
        void UpdateHistory([In][MarshalAs(UnmanagedType.BStr)] string v_strFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007c)]
        void ShowHistory();
        /// <summary>
        /// strCurrentValue is sent by value, and strNewValue is in/out so the callee can supply a
        /// replacement string.
        /// </summary>
        [DispId(0x60030081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EditInternalReportExt([In] int lType, [In] int lCallType, [In] int ddId, [In] [MarshalAs(UnmanagedType.BStr)] string strCurrentValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strNewValue, [In] int wNewValue);
        /// <summary>
        /// Compares two workspace items, each given as id, GUID string and version, and returns an
        /// int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030082)]
        int ShowPropertyComparisonAcrossWorkspaces([In][MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngCompareWsId, [In][MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [In][MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In] int v_lngWithVersion);
        /// <summary>
        /// Takes the same parameters as ShowPropertyComparisonAcrossWorkspaces with v_lngOptions
        /// added at the end, under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030083)]
        int ShowPropertyComparisonAcrossWorkspaces2([In][MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngCompareWsId, [In][MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [In][MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In] int v_lngWithVersion, [In] int v_lngOptions);
        /// <summary>
        /// Takes one workspace item as id, GUID and version, plus caption and options, and returns
        /// an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030084)]
        int ShowProperties([In][MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngWsId, [In][MarshalAs(UnmanagedType.BStr)] string v_strGUID, [In] int v_lngVersion, [In] int v_lngOptions);
    }
}
