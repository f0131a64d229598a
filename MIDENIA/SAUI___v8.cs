/*
 * Declares a managed view of an existing COM interface so .NET code can call an external
 * user-interface object without writing any method bodies. The runtime builds each call from these
 * declarations: string arguments marked BStr become BSTRs, object arguments become VARIANTs, and
 * handle-like values pass as plain 32-bit integers. A call through this interface uses the vtable
 * slot that matches the member's position in the declaration, so reordering, inserting or removing
 * members shifts every later call onto the wrong method. No member sets PreserveSig, so a failing
 * HRESULT is raised as an exception and any non-void return type is the method's out-retval value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
	/// <summary>
	/// The Guid must equal the IID that the COM object accepts in QueryInterface. Casting a runtime
	/// callable wrapper to this interface throws InvalidCastException when the object does not
	/// support that IID. FHidden only hides the interface from type-library browsers.
	/// </summary>
	[Guid("9040EFC2-E28D-481A-B660-D1121EF15C04")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface SAUI___v8
	{
		/// <summary>
		/// Both strings are converted to BSTRs for the call and freed afterwards, and a null string
		/// is sent as a null BSTR. The int result is the retval the callee writes, not the HRESULT;
		/// a failing HRESULT arrives as an exception before any result is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		int ExecuteMacro([In][MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In][MarshalAs(UnmanagedType.BStr)] string sArgument);

		/// <summary>
		/// Hiding the method in the type library does not change how the call is bound.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SetStatusText([In] int lPanel, [In] int lpszText);

		/// <summary>
		/// bShow is a plain int, not a bool, so no boolean conversion takes place; the exact number
		/// the caller passes is what the callee receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809348)]
		void SetPanelState([In] int lPanel, [In] int bShow);

		/// <summary>
		/// An object marked UnmanagedType.Struct is sent as a VARIANT whose type follows the boxed
		/// value. For example, true becomes VT_BOOL, 1 becomes VT_I4 and null becomes VT_EMPTY, so
		/// the callee can see different variant types depending on what the caller boxes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809349)]
		int SetCancelState([In][MarshalAs(UnmanagedType.Struct)] object bCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809350)]
		int GetCancelState();

		/// <summary>
		/// hWndDgm is passed by reference in both directions, so the callee can overwrite the
		/// caller's variable. Read it after the call rather than relying on the value passed in.
		/// The handle is carried in 32 bits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809351)]
		int CreateDiagramWindow([In][Out] ref int hWndDgm, [In] int lDgmType, [In] int uFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809352)]
		int ActivateDiagramWindow([In] int hWndDgm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809353)]
		void ResetPanelColor([In] int lPanel);

		/// <summary>
		/// lpszText is declared as int, as it is in SetStatusText, so the marshaler passes the
		/// number unchanged and performs no string conversion, unlike the BStr parameters of
		/// ExecuteMacro. BackColor and ForeColor are likewise passed through as raw integers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStatusTextEx([In] int lPanel, [In] int lpszText, [In] int BackColor, [In] int ForeColor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809355)]
		int bReadOnlyFlag();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SAIsBusy([In] int uFlags);

		/// <summary>
		/// The menu members from here to EnableMenuProc take the menu handle, position, flags and
		/// item text as plain ints, so the caller must supply values in the form the callee
		/// expects. The int result is the callee's retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int InsertMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809358)]
		int AppendMenuProc([In] int hMenu, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);

		[DispId(1610809359)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ModifyMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);

		[DispId(1610809360)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int RemoveMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DeleteMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);

		[DispId(1610809362)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnableMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);

		/// <summary>
		/// Unlike most members around it, this one has no FHidden flag, so it stays visible in the
		/// type library. hBitmap and hPalette are raw handle values carried in 32 bits.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateMenuTool([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int hBitmap, [In] int hPalette);

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateMenuToolCloneBitmap([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int uIDClone);

		/// <summary>
		/// The VARIANT result is converted to a managed object according to its variant type.
		/// VT_EMPTY arrives as null and VT_I4 as a boxed int, so callers must check the runtime
		/// type before casting.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SynchronizeMainMenu();

		/// <summary>
		/// The key passes in both directions, so any value the callee writes replaces the caller's
		/// variable when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809367)]
		void AdjustForDeletedObject([In][Out] ref int KeyOfDeletedObject);

		/// <summary>
		/// Both keys are in/out references, so either one may differ from what was passed in once
		/// the call returns.
		/// </summary>
		[DispId(1610809368)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdjustForRekeyedObject([In][Out] ref int OldKeyOfObject, [In][Out] ref int NewKeyOfObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809369)]
		void AdjustForNewObject([In][Out] ref int KeyOfNewObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809370)]
		void OpenCloseNode([In] int ControlBlock, [In] int LineagePtr, [In] int OpenNode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void BrowserCloseEncy();

		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void RefreshBrowser();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void RefreshDetails();

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SAEvent([In] int lEvent, [In] int lFlags, [In] int lValue);

		[DispId(1610809375)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Startup();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShutDown();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		void VBYield();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809378)]
		void LoadMainMenu();

		[DispId(1610809379)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadToolsMenu();

		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void LoadMethodMenu();

		[DispId(1610809381)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadReportsMenu();

		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void EncyOpen();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void EncyClose();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DiagramOpen([In] int hDgm);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DiagramSave();

		[DispId(1610809386)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DiagramClose([In] int hDgm);

		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DiagramViewChanged([In] int hDgm);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SymbolEvent([In] int hDgm, [In] int hSym, [In] int hSymOther, [In] int SymEvent, [In] int lData);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DefinitionOpen([In] int hDef);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809390)]
		void DefinitionSave([In] int hDef);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DefinitionClose([In] int hDef);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809392)]
		void AuditIDChanged([In] int lpszNewAuditID);

		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void RestoreLogForms();

		/// <summary>
		/// KeyCode and Shift are 16-bit in/out values. If the callee changes them, for example
		/// setting KeyCode to 0, the caller sees the new values after return. KeyUp below has the
		/// same shape.
		/// </summary>
		[DispId(1610809394)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void KeyDown([In][Out] ref short KeyCode, [In][Out] ref short Shift);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809395)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void KeyUp([In][Out] ref short KeyCode, [In][Out] ref short Shift);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809396)]
		int ShowBrowser([In] int bShow);

		[DispId(1610809397)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowToolbox([In] int bShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809398)]
		void CloseAllVisibleDisplayWindows();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void PauseTimer([In] int bPause);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		void RedrawMenuNow();

		/// <summary>
		/// sName goes out as a BSTR, and after the call it is replaced by a new managed string
		/// built from whatever BSTR the callee left there. lType is also written back.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SACreateEditDefinition([In][Out] ref int lType, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sName);

		[DispId(1610809402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ExecuteMatrix([In] int lpszCSVFName, [In] int CSVLineNumber);

		/// <summary>
		/// An IDispatch result becomes a runtime callable wrapper, which callers use through late
		/// binding or a cast; a null interface pointer arrives as null. Both title and ProgID
		/// strings are in/out, so they can change after the call.
		/// </summary>
		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ShowGeneric([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl);

		/// <summary>
		/// This member, together with End and Destroy below, shares the lngCollectionID argument,
		/// and BrowserGetNextMainCollectionId returns an int of the same type.
		/// </summary>
		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BrowserAdditionalCollectionStart([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSmallName, [In] bool bModelBased, [In] bool bPackageBased, [In] int lngCollectionID);

		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BrowserAdditionalCollectionDiagram([In] int lngType, [In] bool bKey);

		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BrowserAdditionalCollectionDefinition([In] int lngType, [In] bool bKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		bool BrowserAdditionalCollectionEnd([In] int lngCollectionID);

		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BrowserAdditionalCollectionDestroy([In] int lngCollectionID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809409)]
		int BrowserGetNextMainCollectionId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)]
		void BrowserShowCollection([In] int lngCollectionID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In] int lngLeft, [In] int lngTop, [In] int lngWidth, [In] int lngHeight);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809411)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SADeleteEntity([In][Out] ref int lClass, [In][Out] ref int lType, [In][Out] ref int lddId, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sName, [In][Out] ref int lFlags);

		/// <summary>
		/// DispIds jump from 1610809411 to 1610809414 here. Late-bound callers bind by these
		/// numbers, so each member must keep the number declared for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809414)]
		int ShowMenuProc([In] int hMenu, [In] int uPosition, [In] bool bShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809415)]
		void LicenseControl([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strLicense);

		/// <summary>
		/// The macro name goes in as a BSTR, and the result is returned by value as a SAUI_VLDMAC.
		/// </summary>
		[DispId(1610809418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SAUI_VLDMAC ValidateMacro([In][MarshalAs(UnmanagedType.BStr)] string sMacroName);

		/// <summary>
		/// Arguments is a VARIANT passed in both directions, so the callee may replace it with a
		/// value of another type. For example, a returned SAFEARRAY of VARIANTs becomes an object[]
		/// in the caller's variable.
		/// </summary>
		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ExecuteMacroEx([In][MarshalAs(UnmanagedType.BStr)] string sFullMacroName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Arguments);

		[DispId(1610809422)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HoldBackUI();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809423)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnleashUI();

		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ShowMatrix([In][MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML);

		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowBrowserReferencedBy([In] int v_lngDDID, [In][MarshalAs(UnmanagedType.BStr)] string v_strFormTitle, [In] bool v_blnAllowOpen);

		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyBrowserTabOverridesIfAny([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809433)]
		int ShowOpenEncy([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] bool bCreatable, [In] bool bForceAutoCreate, [In] int lngForceEncyTypeTo, [In] int lngOverrideFlags);

		/// <summary>
		/// The last two parameters are optional for C# callers. A call such as ShowGenericEx(title,
		/// progId, state) compiles as ShowGenericEx(title, progId, state, true, 0). Unlike
		/// ShowGeneric, the two strings here are input-only.
		/// </summary>
		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ShowGenericEx([In][MarshalAs(UnmanagedType.BStr)] string strFormTitle, [In][MarshalAs(UnmanagedType.BStr)] string strProgIDUserControl, [In] SADockStates enuDockState, [In][Optional][DefaultParameterValue(true)] bool blnAttachToPrevious, [In][Optional][DefaultParameterValue(0)] int lngGroupType);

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
		/// v_strMatrixLoadXML is input-only, while r_strMatrixID is in/out, so the callee can hand
		/// an identifier back through the caller's string alongside the bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809444)]
		bool MatrixFormAlreadyDisplayed([In][MarshalAs(UnmanagedType.BStr)] string v_strMatrixLoadXML, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string r_strMatrixID);

		[DispId(1610809446)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetActiveDiagramWindow([In] int lngHWndDgm);

		[DispId(1610809447)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int FindExternalDiagramByID([In] int v_lngDDID);

		/// <summary>
		/// r_lnghWnd is written back into the caller's variable, so read the window handle from it
		/// after the call. v_blnReadOnly is passed by value.
		/// </summary>
		[DispId(1610809449)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int OpenExternalDiagram([In][MarshalAs(UnmanagedType.BStr)] string v_strTypeName, [In][MarshalAs(UnmanagedType.BStr)] string v_strName, [In] int v_lngDDID, [In] bool v_blnReadOnly, [In][Out] ref int r_lnghWnd);

		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CloseExternalDiagram([In] int v_lngDDID);

		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CloseAllExternalDiagrams();

		[DispId(1610809452)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateSelection([In] int v_lngMajor, [In] int v_lngMinor, [In] int v_lngID);

		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRefBy([In] int v_lngID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809457)]
		void WorkspaceOpen();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809460)]
		void EditDefinitionPostOK([In] int v_lngClass, [In] int v_lngType, [In] int v_lngDDID);

		/// <summary>
		/// Ten arguments are passed by position with no defaults, so the order of names, lengths
		/// and flags must match the callee's signature exactly. Each string is marshaled as its own
		/// BSTR.
		/// </summary>
		[DispId(1610809461)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CallbackBuildStdTypes([In] int iFieldId, [In][MarshalAs(UnmanagedType.BStr)] string lpName, [In][MarshalAs(UnmanagedType.BStr)] string lpLegend, [In][MarshalAs(UnmanagedType.BStr)] string lpNameStub, [In] int cType, [In] int iLength, [In] int iDecimals, [In] int wSource, [In][MarshalAs(UnmanagedType.BStr)] string lpSource, [In] int wAppliesTo);

		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int RunOptimizedXTReaderConversion();

		[DispId(1610809465)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FViewBrowserCloseEncy();

		/// <summary>
		/// r_lngCancel is an in/out integer, so the callee can change it and the caller reads the
		/// updated value once the call returns.
		/// </summary>
		[DispId(1610809466)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WorkspaceBeforeOpen([In][Out] ref int r_lngCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		void UpdateHistory([In][MarshalAs(UnmanagedType.BStr)] string v_strFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		void ShowHistory();

		/// <summary>
		/// strCurrentValue is input-only while strNewValue is in/out, so the callee can return
		/// replacement text through strNewValue. wNewValue is a separate plain integer.
		/// </summary>
		[DispId(1610809473)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EditInternalReportExt([In] int lType, [In] int lCallType, [In] int ddId, [In][MarshalAs(UnmanagedType.BStr)] string strCurrentValue, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strNewValue, [In] int wNewValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		int ShowPropertyComparisonAcrossWorkspaces([In][MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngCompareWsId, [In][MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [In][MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In] int v_lngWithVersion);

		/// <summary>
		/// This takes the same seven arguments as ShowPropertyComparisonAcrossWorkspaces plus
		/// v_lngOptions. It is a separate member with its own DispId and vtable slot, so the two
		/// cannot stand in for each other.
		/// </summary>
		[DispId(1610809475)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ShowPropertyComparisonAcrossWorkspaces2([In][MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngCompareWsId, [In][MarshalAs(UnmanagedType.BStr)] string v_strCompareGUID, [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [In][MarshalAs(UnmanagedType.BStr)] string v_strWithGUID, [In] int v_lngWithVersion, [In] int v_lngOptions);

		/// <summary>
		/// This is the final slot, so any member inserted above it moves this one and breaks calls
		/// bound to its position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809476)]
		int ShowProperties([In][MarshalAs(UnmanagedType.BStr)] string v_strCaption, [In] int v_lngWsId, [In][MarshalAs(UnmanagedType.BStr)] string v_strGUID, [In] int v_lngVersion, [In] int v_lngOptions);
	}
}
