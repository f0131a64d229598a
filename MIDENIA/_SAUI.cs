/*
 * Gives .NET code a typed way to call a native COM object's UI-related methods through the
 * runtime's COM interop. None of the members has a managed body: the runtime forwards each call to
 * the native object. Strings marked BStr are converted to and from BSTRs, and object parameters
 * marked Struct travel as VARIANTs. Returns marked IDispatch come back as late-bound objects. Many
 * parameters that carry text, menus or windows are declared as plain ints, so the caller must
 * supply native values directly. Ref parameters are copied in, then copied back once the call
 * returns, so callers have to read them after the call.
 */
namespace MIDENIA
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// ComImport binds this interface to an existing COM type by this GUID. The members must keep
	/// exactly this order, because calls go through vtable slots in declaration order. Inserting,
	/// removing or reordering a member shifts every later slot and sends calls to the wrong native
	/// method. As a dual, dispatchable interface, it is reached by both vtable and IDispatch
	/// callers.
	/// </summary>
	[Guid("50D93B87-7DE8-4E33-B239-BA2CE64B30D0")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SAUI
	{
		
		/// <summary>
		/// Both strings are converted to BSTRs for the call. None of these members has PreserveSig,
		/// so interop turns a failing HRESULT into a managed exception, and the int return is the
		/// native method's retval. Late-bound callers find each member by its DispId rather than
		/// its slot, so changing a DispId breaks those callers even if the member order stays
		/// intact.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ExecuteMacro([In(), MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In(), MarshalAs(UnmanagedType.BStr)] string sArgument);
		
		/// <summary>
		/// Hidden members still take a vtable slot and must stay in place even though browsers and
		/// late-bound tools do not list them. lpszText is declared as int, so the marshaller does
		/// no string conversion. The caller has to pass the native text value itself.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStatusText([In()] int lPanel, [In()] int lpszText);
		
		/// <summary>
		/// bShow is passed as a raw 32-bit int, not as a bool. The callee receives whatever number
		/// the caller gives, so there is no VARIANT_BOOL conversion here.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPanelState([In()] int lPanel, [In()] int bShow);
		
		/// <summary>
		/// Struct marshals the object as a VARIANT, and the VARIANT type follows the boxed value: a
		/// boxed bool becomes VT_BOOL and a boxed int becomes VT_I4. A callee that checks the
		/// VARIANT type therefore sees different input depending on which one the caller boxes.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetCancelState([In(), MarshalAs(UnmanagedType.Struct)] object bCancel);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCancelState();
		
		/// <summary>
		/// hWndDgm is in/out: the caller's value goes in, and whatever the native side writes is
		/// copied back into the caller's variable after the call. lDgmType and uFlags are passed by
		/// value.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateDiagramWindow([In()] [Out()] ref int hWndDgm, [In()] int lDgmType, [In()] int uFlags);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ActivateDiagramWindow([In()] int hWndDgm);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetPanelColor([In()] int lPanel);
		
		/// <summary>
		/// This extends SetStatusText with two colour ints in a separate slot. Both methods must
		/// keep their own positions, because removing either one would shift every later slot.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStatusTextEx([In()] int lPanel, [In()] int lpszText, [In()] int BackColor, [In()] int ForeColor);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bReadOnlyFlag();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SAIsBusy([In()] int uFlags);
		
		/// <summary>
		/// hMenu and lpszNewItem are raw ints, like the text arguments elsewhere. Interop does no
		/// menu or string conversion for them, so the caller must pass native values.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int InsertMenuProc([In()] int hMenu, [In()] int uPosition, [In()] int uFlags, [In()] int uIDNewItem, [In()] int lpszNewItem);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AppendMenuProc([In()] int hMenu, [In()] int uFlags, [In()] int uIDNewItem, [In()] int lpszNewItem);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ModifyMenuProc([In()] int hMenu, [In()] int uPosition, [In()] int uFlags, [In()] int uIDNewItem, [In()] int lpszNewItem);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int RemoveMenuProc([In()] int hMenu, [In()] int uPosition, [In()] int uFlags);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DeleteMenuProc([In()] int hMenu, [In()] int uPosition, [In()] int uFlags);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckMenuProc([In()] int hMenu, [In()] int uPosition, [In()] int uFlags);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnableMenuProc([In()] int hMenu, [In()] int uPosition, [In()] int uFlags);
		
		/// <summary>
		/// This member and CreateMenuToolCloneBitmap have no FHidden flag, so type-library browsers
		/// list them. Every argument, including the two text arguments, is a raw int.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateMenuTool([In()] int lpszMenuEntry, [In()] int lpszToolTip, [In()] int uID, [In()] int hBitmap, [In()] int hPalette);
		
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateMenuToolCloneBitmap([In()] int lpszMenuEntry, [In()] int lpszToolTip, [In()] int uID, [In()] int uIDClone);
		
		/// <summary>
		/// The native VARIANT result is converted into a managed object whose runtime type depends
		/// on the VARIANT type the callee returns, so callers should test the type before casting.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809366)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object SynchronizeMainMenu();
		
		/// <summary>
		/// This and the two AdjustFor methods below take their keys by ref. The callee can change a
		/// key, and the new value is copied back to the caller's variable when the call returns.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdjustForDeletedObject([In()] [Out()] ref int KeyOfDeletedObject);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdjustForRekeyedObject([In()] [Out()] ref int OldKeyOfObject, [In()] [Out()] ref int NewKeyOfObject);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdjustForNewObject([In()] [Out()] ref int KeyOfNewObject);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenCloseNode([In()] int ControlBlock, [In()] int LineagePtr, [In()] int OpenNode);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BrowserCloseEncy();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshBrowser();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshDetails();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SAEvent([In()] int lEvent, [In()] int lFlags, [In()] int lValue);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Startup();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShutDown();
		
		/// <summary>
		/// VBYield has no FHidden flag, so it is listed as a public member and browsers and
		/// late-bound tools can see it.
		/// </summary>
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void VBYield();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadMainMenu();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadToolsMenu();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadMethodMenu();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadReportsMenu();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EncyOpen();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EncyClose();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DiagramOpen([In()] int hDgm);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DiagramSave();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DiagramClose([In()] int hDgm);
		
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DiagramViewChanged([In()] int hDgm);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SymbolEvent([In()] int hDgm, [In()] int hSym, [In()] int hSymOther, [In()] int SymEvent, [In()] int lData);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DefinitionOpen([In()] int hDef);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DefinitionSave([In()] int hDef);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DefinitionClose([In()] int hDef);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AuditIDChanged([In()] int lpszNewAuditID);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RestoreLogForms();
		
		/// <summary>
		/// KeyCode and Shift are 16-bit and in/out. The callee may change either one, and the
		/// caller's variables hold the changed values after the call, so handlers must read them
		/// back rather than keep the originals.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void KeyDown([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809395)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void KeyUp([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
		
		/// <summary>
		/// bShow is a raw int here, while later members such as ShowMenuProc take a C# bool. Under
		/// COM interop a bool parameter is converted to a 16-bit VARIANT_BOOL by default, so the
		/// two styles put different native values on the wire.
		/// </summary>
		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ShowBrowser([In()] int bShow);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowToolbox([In()] int bShow);
		
		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseAllVisibleDisplayWindows();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PauseTimer([In()] int bPause);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RedrawMenuNow();
		
		/// <summary>
		/// sName is an in/out BSTR: the callee may put a new string in its place, and the caller's
		/// variable then refers to the returned string.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SACreateEditDefinition([In()] [Out()] ref int lType, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sName);
		
		[DispId(1610809402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ExecuteMatrix([In()] int lpszCSVFName, [In()] int CSVLineNumber);
		
		/// <summary>
		/// The IDispatch result comes back as a plain object. Callers reach its members late-bound,
		/// for example through dynamic or reflection, and both string arguments are copied back
		/// after the call.
		/// </summary>
		[DispId(1610809403)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object ShowGeneric([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl);
		
		/// <summary>
		/// bModelBased and bPackageBased marshal as VARIANT_BOOLs, and lngCollectionID is by value.
		/// Only this member, End, Destroy and BrowserShowCollection take a collection id; the
		/// Diagram and Definition members below do not, so they cannot name a collection.
		/// </summary>
		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BrowserAdditionalCollectionStart([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strSmallName, [In()] bool bModelBased, [In()] bool bPackageBased, [In()] int lngCollectionID);
		
		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BrowserAdditionalCollectionDiagram([In()] int lngType, [In()] bool bKey);
		
		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BrowserAdditionalCollectionDefinition([In()] int lngType, [In()] bool bKey);
		
		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BrowserAdditionalCollectionEnd([In()] int lngCollectionID);
		
		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BrowserAdditionalCollectionDestroy([In()] int lngCollectionID);
		
		/// <summary>
		/// This returns a plain int id. Callers can pass it to the collection members that take
		/// lngCollectionID.
		/// </summary>
		[DispId(1610809409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int BrowserGetNextMainCollectionId();
		
		[DispId(1610809410)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BrowserShowCollection([In()] int lngCollectionID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In()] int lngLeft, [In()] int lngTop, [In()] int lngWidth, [In()] int lngHeight);
		
		/// <summary>
		/// Every argument is in/out, so the callee may rewrite the class, type, id, name and flags.
		/// Callers must read them all back after the call.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809411)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SADeleteEntity([In()] [Out()] ref int lClass, [In()] [Out()] ref int lType, [In()] [Out()] ref int lddId, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sName, [In()] [Out()] ref int lFlags);
		
		[DispId(1610809414)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ShowMenuProc([In()] int hMenu, [In()] int uPosition, [In()] bool bShow);
		
		[DispId(1610809415)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LicenseControl([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strLicense);
		
		/// <summary>
		/// The native return is taken as the underlying integer of SAUI_VLDMAC, so that enum's
		/// underlying type has to match the width the native method returns.
		/// </summary>
		[DispId(1610809418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SAUI_VLDMAC ValidateMacro([In()] [MarshalAs(UnmanagedType.BStr)] string sMacroName);
		
		/// <summary>
		/// Arguments travels as an in/out VARIANT. A managed object array goes across as a
		/// SAFEARRAY of VARIANTs, and the callee may replace the whole value, so the caller's
		/// reference may point to a different object after the call.
		/// </summary>
		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ExecuteMacroEx([In()] [MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Arguments);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809422)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HoldBackUI();
		
		/// <summary>
		/// Its attributes are listed in a different order from HoldBackUI's. Attribute order has no
		/// effect; only the member's position within the interface matters.
		/// </summary>
		[DispId(1610809423)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnleashUI();
		
		[DispId(1610809426)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object ShowMatrix([In()] [MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML);
		
		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowBrowserReferencedBy([In()] int v_lngDDID, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strFormTitle, [In()] bool v_blnAllowOpen);
		
		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyBrowserTabOverridesIfAny([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
		
		[DispId(1610809433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ShowOpenEncy([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [In()] bool bCreatable, [In()] bool bForceAutoCreate, [In()] int lngForceEncyTypeTo, [In()] int lngOverrideFlags);
		
		/// <summary>
		/// The defaults true and 0 are compiled into C# call sites that omit these arguments. If a
		/// default is changed, only callers that are recompiled pick up the new value. enuDockState
		/// is passed as its underlying integer.
		/// </summary>
		[DispId(1610809435)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object ShowGenericEx([In()] [MarshalAs(UnmanagedType.BStr)] string strFormTitle, [In()] [MarshalAs(UnmanagedType.BStr)] string strProgIDUserControl, [In()] SADockStates enuDockState, [In()] bool blnAttachToPrevious = true, [In()] int lngGroupType = 0);
		
		/// <summary>
		/// lpszPopupName is a raw int, like the other lpsz arguments. The caller passes the native
		/// text value, and lngX and lngY are plain ints.
		/// </summary>
		[DispId(1610809438)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ShowContextMenuProc([In()] int lpszPopupName, [In()] int lngX, [In()] int lngY, [In()] int lFlags);
		
		[DispId(1610809440)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetActiveDiagramWindow();
		
		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ShowNewBrowser([In()] int bShow);
		
		/// <summary>
		/// The bool return marshals as a VARIANT_BOOL. r_strMatrixID is in/out, so the callee can
		/// write an id string back into the caller's variable.
		/// </summary>
		[DispId(1610809444)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool MatrixFormAlreadyDisplayed([In()] [MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string r_strMatrixID);
		
		[DispId(1610809446)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetActiveDiagramWindow([In()] int lngHWndDgm);
		
		[DispId(1610809447)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int FindExternalDiagramByID([In()] int v_lngDDID);
		
		/// <summary>
		/// r_lnghWnd is in/out, and the callee's value is copied back after the call. v_blnReadOnly
		/// marshals as a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809449)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int OpenExternalDiagram([In()] [MarshalAs(UnmanagedType.BStr)] string v_strTypeName, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strName, [In()] int v_lngDDID, [In()] bool v_blnReadOnly, [In()] [Out()] ref int r_lnghWnd);
		
		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CloseExternalDiagram([In()] int v_lngDDID);
		
		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CloseAllExternalDiagrams();
		
		[DispId(1610809452)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateSelection([In()] int v_lngMajor, [In()] int v_lngMinor, [In()] int v_lngID);
		
		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRefBy([In()] int v_lngID);
		
		[DispId(1610809457)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WorkspaceOpen();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EditDefinitionPostOK([In()] int v_lngClass, [In()] int v_lngType, [In()] int v_lngDDID);
		
		/// <summary>
		/// All ten arguments go by value: the four strings as BSTRs and the rest as plain ints. The
		/// callee cannot send anything back through them.
		/// </summary>
		[DispId(1610809461)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CallbackBuildStdTypes([In()] int iFieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string lpName, [In()] [MarshalAs(UnmanagedType.BStr)] string lpLegend, [In()] [MarshalAs(UnmanagedType.BStr)] string lpNameStub, [In()] int cType, [In()] int iLength, [In()] int iDecimals, [In()] int wSource, [In()] [MarshalAs(UnmanagedType.BStr)] string lpSource, [In()] int wAppliesTo);
		
		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int RunOptimizedXTReaderConversion();
		
		[DispId(1610809465)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FViewBrowserCloseEncy();
		
		/// <summary>
		/// r_lngCancel is in/out. Whatever the callee writes is in the caller's variable once the
		/// call returns, so the caller must check it after the call.
		/// </summary>
		[DispId(1610809466)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WorkspaceBeforeOpen([In()] [Out()] ref int r_lngCancel);
		
		[DispId(1610809467)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateHistory([In()] [MarshalAs(UnmanagedType.BStr)] string v_strFilter);
		
		[DispId(1610809468)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowHistory();
		
		/// <summary>
		/// strCurrentValue goes in only, while strNewValue is in/out and may come back as a
		/// different string. wNewValue is a separate by-value int.
		/// </summary>
		[DispId(1610809473)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EditInternalReportExt([In()] int lType, [In()] int lCallType, [In()] int ddId, [In()] [MarshalAs(UnmanagedType.BStr)] string strCurrentValue, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strNewValue, [In()] int wNewValue);
		
		[DispId(1610809474)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ShowPropertyComparisonAcrossWorkspaces([In()] [MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In()] int v_lngCompareWsId, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In()] int v_lngCompareVersion, [In()] int v_lngWithWsId, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In()] int v_lngWithVersion);
		
		/// <summary>
		/// This repeats the previous member's seven arguments and adds v_lngOptions in its own
		/// slot. The earlier member keeps its slot, so existing callers of either method still
		/// reach the right method.
		/// </summary>
		[DispId(1610809475)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ShowPropertyComparisonAcrossWorkspaces2([In()] [MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In()] int v_lngCompareWsId, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In()] int v_lngCompareVersion, [In()] int v_lngWithWsId, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In()] int v_lngWithVersion, [In()] int v_lngOptions);
		
		[DispId(1610809476)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ShowProperties([In()] [MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In()] int v_lngWsId, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strGUID, [In()] int v_lngVersion, [In()] int v_lngOptions);
	}
}
