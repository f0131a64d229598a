/*
 * Wraps a COM class, identified by the GUID on the class, so managed code can create it with new
 * and call it like an ordinary .NET object. Every member is an extern method with no managed body:
 * the runtime forwards each call to the matching member of the COM object, and each DispId gives
 * the dispatch identifier used for late-bound calls. Arguments cross the boundary as their
 * MarshalAs attributes direct: strings as BSTRs, object parameters as VARIANTs, and ref parameters
 * are copied in and then back out. No state is kept on the managed side, so any order needed
 * between calls is held by the COM object. No member sets PreserveSig, so a failing HRESULT from
 * the COM side is raised as an exception rather than returned.
 */
namespace MIDENIA
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// With ComImport and the Guid, new SAUIClass() creates the COM object for that class ID.
  /// FCanCreate records that the type library marks the class creatable. ClassInterface None means
  /// no extra class interface is generated, so callers reach members through _SAUI, SAUI or the
  /// declarations here.
  /// </summary>
  [ComImport()]
  [Guid("F1D890ED-2984-11D3-A9A4-004095D1A003")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class SAUIClass : _SAUI, SAUI
  {
    /// <summary>
    /// Both names go out as BSTRs, and the int result is passed back with no check on this side.
    /// ExecuteMacroEx below sends its arguments as one VARIANT instead of a string.
    /// </summary>
    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ExecuteMacro([MarshalAs(UnmanagedType.BStr), In] string sFullMacroName, [MarshalAs(UnmanagedType.BStr), In] string sArgument);

    /// <summary>
    /// FHidden hides this member from type library browsers, as it does most members here. The text
    /// argument is declared as an int, not a string, so no text marshalling happens on this side
    /// and the caller supplies the int as is. SetStatusTextEx takes the same int plus two color
    /// values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809347)]
    public virtual extern void SetStatusText([In] int lPanel, [In] int lpszText);

    /// <summary>
    /// lPanel and bShow are both ints passed by value, so a caller chooses the number to send for
    /// bShow; nothing is returned.
    /// </summary>
    [DispId(1610809348)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPanelState([In] int lPanel, [In] int bShow);

    /// <summary>
    /// bCancel is marshalled as a VARIANT, so any boxed value can be passed and the COM side
    /// decides how to read it. GetCancelState below takes no arguments and returns an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809349)]
    public virtual extern int SetCancelState([MarshalAs(UnmanagedType.Struct), In] object bCancel);

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809350)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetCancelState();

    /// <summary>
    /// hWndDgm is ref: the value passed in is sent, and whatever the COM side writes is copied back
    /// into the caller's variable after the call. The type and flags go by value only.
    /// </summary>
    [DispId(1610809351)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int CreateDiagramWindow([In] [Out] ref int hWndDgm, [In] int lDgmType, [In] int uFlags);

    /// <summary>
    /// Takes an hWndDgm by value, the same parameter name that CreateDiagramWindow fills through
    /// its ref argument.
    /// </summary>
    [DispId(1610809352)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern int ActivateDiagramWindow([In] int hWndDgm);

    /// <summary>
    /// Takes only a panel number and returns nothing, so a caller gets no confirmation apart from
    /// the absence of an exception.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809353)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResetPanelColor([In] int lPanel);

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    public virtual extern void SetStatusTextEx([In] int lPanel, [In] int lpszText, [In] int BackColor, [In] int ForeColor);

    /// <summary>
    /// Declared as a method, not a property, so callers invoke it with parentheses; the int comes
    /// straight from the COM side.
    /// </summary>
    [DispId(1610809355)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern int bReadOnlyFlag();

    /// <summary>
    /// uFlags goes by value and the int result is passed back unchanged.
    /// </summary>
    [DispId(1610809356)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SAIsBusy([In] int uFlags);

    /// <summary>
    /// The insert, append, modify, remove, delete, check and enable menu procedures that follow all
    /// take hMenu and uFlags as plain ints and return an int. The item text lpszNewItem is an int
    /// as well, so preparing it is left to the caller.
    /// </summary>
    [DispId(1610809357)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int InsertMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern int AppendMenuProc([In] int hMenu, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ModifyMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags, [In] int uIDNewItem, [In] int lpszNewItem);

    [DispId(1610809360)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int RemoveMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);

    [DispId(1610809361)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern int DeleteMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809362)]
    public virtual extern int CheckMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);

    [DispId(1610809363)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern int EnableMenuProc([In] int hMenu, [In] int uPosition, [In] int uFlags);

    /// <summary>
    /// Not hidden, unlike the menu procedures above. The entry text, tooltip text, bitmap handle
    /// and palette handle are all plain ints passed by value. CreateMenuToolCloneBitmap below takes
    /// uIDClone in place of the bitmap and palette pair.
    /// </summary>
    [DispId(1610809364)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int CreateMenuTool([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int hBitmap, [In] int hPalette);

    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int CreateMenuToolCloneBitmap([In] int lpszMenuEntry, [In] int lpszToolTip, [In] int uID, [In] int uIDClone);

    /// <summary>
    /// The result comes back as a VARIANT unboxed into object, so its runtime type depends on what
    /// the COM side stores in it, and a caller must check it before casting.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809366)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object SynchronizeMainMenu();

    /// <summary>
    /// The three AdjustFor methods pass object keys by ref, so the COM side can read and rewrite
    /// them. AdjustForRekeyedObject sends the old and the new key together in one call.
    /// </summary>
    [DispId(1610809367)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AdjustForDeletedObject([In] [Out] ref int KeyOfDeletedObject);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809368)]
    public virtual extern void AdjustForRekeyedObject([In] [Out] ref int OldKeyOfObject, [In] [Out] ref int NewKeyOfObject);

    [DispId(1610809369)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AdjustForNewObject([In] [Out] ref int KeyOfNewObject);

    /// <summary>
    /// All three arguments go by value. OpenNode is an int, not a bool, so the caller picks the
    /// number sent.
    /// </summary>
    [DispId(1610809370)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OpenCloseNode([In] int ControlBlock, [In] int LineagePtr, [In] int OpenNode);

    [DispId(1610809371)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BrowserCloseEncy();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809372)]
    public virtual extern void RefreshBrowser();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809373)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void RefreshDetails();

    /// <summary>
    /// The event code, flags and value are forwarded as three ints, with no checks on this side.
    /// </summary>
    [DispId(1610809374)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SAEvent([In] int lEvent, [In] int lFlags, [In] int lValue);

    /// <summary>
    /// Startup and ShutDown take no arguments and return nothing. Any state they set up or tear
    /// down lives in the COM object, not in this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809375)]
    public virtual extern void Startup();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809376)]
    public virtual extern void ShutDown();

    /// <summary>
    /// One of the few members here not marked FHidden; it takes and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809377)]
    public virtual extern void VBYield();

    /// <summary>
    /// The four menu loaders take no arguments and return nothing. Whatever menus they build stay
    /// inside the COM object.
    /// </summary>
    [DispId(1610809378)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LoadMainMenu();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809379)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LoadToolsMenu();

    [DispId(1610809380)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void LoadMethodMenu();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809381)]
    public virtual extern void LoadReportsMenu();

    /// <summary>
    /// EncyOpen, EncyClose and the diagram, definition and audit notifications that follow pass
    /// handles or ids as ints by value and return nothing. A caller gets no success value, and a
    /// failure shows up only as an exception.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809382)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EncyOpen();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809383)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EncyClose();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809384)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void DiagramOpen([In] int hDgm);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809385)]
    public virtual extern void DiagramSave();

    [DispId(1610809386)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void DiagramClose([In] int hDgm);

    /// <summary>
    /// Unlike its neighbours, this member is not marked FHidden, so type library browsers list it.
    /// </summary>
    [DispId(1610809387)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DiagramViewChanged([In] int hDgm);

    /// <summary>
    /// Sends five ints by value: a diagram handle, two symbol handles, the event code and extra
    /// data.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809388)]
    public virtual extern void SymbolEvent([In] int hDgm, [In] int hSym, [In] int hSymOther, [In] int SymEvent, [In] int lData);

    [DispId(1610809389)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DefinitionOpen([In] int hDef);

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809390)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DefinitionSave([In] int hDef);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809391)]
    public virtual extern void DefinitionClose([In] int hDef);

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809392)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AuditIDChanged([In] int lpszNewAuditID);

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809393)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RestoreLogForms();

    /// <summary>
    /// KeyCode and Shift are 16-bit shorts passed by ref. The COM side may change them, and the new
    /// values are copied back into the caller's variables before the call returns; KeyUp below
    /// works the same way.
    /// </summary>
    [DispId(1610809394)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void KeyDown([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809395)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void KeyUp([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

    /// <summary>
    /// bShow is an int, not a bool, and the result is an int. ShowNewBrowser further down has the
    /// same signature, while ShowToolbox returns nothing.
    /// </summary>
    [DispId(1610809396)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ShowBrowser([In] int bShow);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809397)]
    public virtual extern void ShowToolbox([In] int bShow);

    [DispId(1610809398)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CloseAllVisibleDisplayWindows();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809399)]
    public virtual extern void PauseTimer([In] int bPause);

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809400)]
    public virtual extern void RedrawMenuNow();

    /// <summary>
    /// lType and sName are ref. sName goes out as a BSTR, and the string the COM side leaves there
    /// comes back as a new managed string.
    /// </summary>
    [DispId(1610809401)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SACreateEditDefinition([In] [Out] ref int lType, [Out] [In] [MarshalAs(UnmanagedType.BStr)] ref string sName);

    /// <summary>
    /// Both the CSV file name and the line number are passed as ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809402)]
    public virtual extern int ExecuteMatrix([In] int lpszCSVFName, [In] int CSVLineNumber);

    /// <summary>
    /// Returns the IDispatch pointer wrapped as a managed object, usable through late binding or a
    /// cast to a known interface. Both strings are ref, so changes made by the COM side reach the
    /// caller. ShowGenericEx below takes them by value and adds docking.
    /// </summary>
    [DispId(1610809403)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object ShowGeneric([Out] [MarshalAs(UnmanagedType.BStr)] [In] ref string strFormTitle, [Out] [In] [MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl);

    /// <summary>
    /// Start, End, Destroy and BrowserShowCollection each take a lngCollectionID, but the Diagram
    /// and Definition calls between them take none, so the code here does not link those two to a
    /// particular collection. Bool parameters and results cross as VARIANT_BOOL, the default for
    /// COM interop.
    /// </summary>
    [DispId(1610809404)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool BrowserAdditionalCollectionStart([Out] [In] [MarshalAs(UnmanagedType.BStr)] ref string strName, [Out] [In] [MarshalAs(UnmanagedType.BStr)] ref string strSmallName, [In] bool bModelBased, [In] bool bPackageBased, [In] int lngCollectionID);

    [DispId(1610809405)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool BrowserAdditionalCollectionDiagram([In] int lngType, [In] bool bKey);

    [DispId(1610809406)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool BrowserAdditionalCollectionDefinition([In] int lngType, [In] bool bKey);

    [DispId(1610809407)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool BrowserAdditionalCollectionEnd([In] int lngCollectionID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809408)]
    public virtual extern bool BrowserAdditionalCollectionDestroy([In] int lngCollectionID);

    /// <summary>
    /// Returns an int from the COM side. Nothing here ties it to the lngCollectionID passed to the
    /// calls above.
    /// </summary>
    [DispId(1610809409)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int BrowserGetNextMainCollectionId();

    /// <summary>
    /// Position and size go as four ints by value. strFormTitle is ref, so a title changed on the
    /// COM side is copied back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809410)]
    public virtual extern void BrowserShowCollection([In] int lngCollectionID, [Out] [In] [MarshalAs(UnmanagedType.BStr)] ref string strFormTitle, [In] int lngLeft, [In] int lngTop, [In] int lngWidth, [In] int lngHeight);

    /// <summary>
    /// All five arguments are ref, so after the call each caller variable holds whatever the COM
    /// side left in it. The bool result is converted from VARIANT_BOOL.
    /// </summary>
    [DispId(1610809411)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool SADeleteEntity([In] [Out] ref int lClass, [In] [Out] ref int lType, [In] [Out] ref int lddId, [Out] [In] [MarshalAs(UnmanagedType.BStr)] ref string sName, [In] [Out] ref int lFlags);

    /// <summary>
    /// Unlike the int flags of the menu procedures above, bShow here is a real bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809414)]
    public virtual extern int ShowMenuProc([In] int hMenu, [In] int uPosition, [In] bool bShow);

    /// <summary>
    /// Both strings are ref BSTRs and nothing is returned, so a result can only come back through
    /// those two variables or as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809415)]
    public virtual extern void LicenseControl([Out] [In] [MarshalAs(UnmanagedType.BStr)] ref string strProgIDUserControl, [Out] [In] [MarshalAs(UnmanagedType.BStr)] ref string strLicense);

    /// <summary>
    /// The macro name goes as a BSTR, and the result comes back as a SAUI_VLDMAC value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809418)]
    public virtual extern SAUI_VLDMAC ValidateMacro([In] [MarshalAs(UnmanagedType.BStr)] string sMacroName);

    /// <summary>
    /// Arguments is a VARIANT passed by ref. The COM side may replace it, and the caller's object
    /// then holds the new value converted back, such as a boxed number or array.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809419)]
    public virtual extern int ExecuteMacroEx([MarshalAs(UnmanagedType.BStr), In] string sFullMacroName, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Arguments);

    /// <summary>
    /// HoldBackUI and UnleashUI take no arguments. Nothing in this class counts or pairs these
    /// calls, so balancing them is up to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809422)]
    public virtual extern void HoldBackUI();

    [DispId(1610809423)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnleashUI();

    /// <summary>
    /// Sends the matrix description as one BSTR and returns an IDispatch-wrapped object.
    /// MatrixFormAlreadyDisplayed below takes the same kind of string and hands back an ID through
    /// its ref argument.
    /// </summary>
    [DispId(1610809426)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object ShowMatrix([MarshalAs(UnmanagedType.BStr), In] string v_strMatrixLoadXML);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809429)]
    public virtual extern void ShowBrowserReferencedBy([In] int v_lngDDID, [MarshalAs(UnmanagedType.BStr), In] string v_strFormTitle, [In] bool v_blnAllowOpen);

    [DispId(1610809430)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ApplyBrowserTabOverridesIfAny([MarshalAs(UnmanagedType.BStr), In] string Path);

    [DispId(1610809433)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ShowOpenEncy([MarshalAs(UnmanagedType.BStr), In] string Path, [In] bool bCreatable, [In] bool bForceAutoCreate, [In] int lngForceEncyTypeTo, [In] int lngOverrideFlags);

    /// <summary>
    /// The last two parameters are optional. A C# call that stops after enuDockState sends
    /// blnAttachToPrevious as true and lngGroupType as 0, so ShowGenericEx(title, progId, state)
    /// matches ShowGenericEx(title, progId, state, true, 0).
    /// </summary>
    [DispId(1610809435)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object ShowGenericEx([MarshalAs(UnmanagedType.BStr), In] string strFormTitle, [MarshalAs(UnmanagedType.BStr), In] string strProgIDUserControl, [In] SADockStates enuDockState, [Optional] [DefaultParameterValue(true)] [In] bool blnAttachToPrevious, [Optional] [DefaultParameterValue(0)] [In] int lngGroupType);

    /// <summary>
    /// The popup name is an int, like the menu text in the procedures above, and is sent with an x,
    /// a y and flags.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809438)]
    public virtual extern int ShowContextMenuProc([In] int lpszPopupName, [In] int lngX, [In] int lngY, [In] int lFlags);

    /// <summary>
    /// Returns an int. SetActiveDiagramWindow further down goes the other way and takes lngHWndDgm
    /// by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809440)]
    public virtual extern int GetActiveDiagramWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809443)]
    public virtual extern int ShowNewBrowser([In] int bShow);

    [DispId(1610809444)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool MatrixFormAlreadyDisplayed([MarshalAs(UnmanagedType.BStr), In] string v_strMatrixLoadXML, [Out] [In] [MarshalAs(UnmanagedType.BStr)] ref string r_strMatrixID);

    [DispId(1610809446)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SetActiveDiagramWindow([In] int lngHWndDgm);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809447)]
    public virtual extern int FindExternalDiagramByID([In] int v_lngDDID);

    /// <summary>
    /// r_lnghWnd is ref, so the value the COM side writes there reaches the caller, apart from the
    /// int result. CloseExternalDiagram takes a v_lngDDID the same way, and
    /// CloseAllExternalDiagrams takes no argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809449)]
    public virtual extern int OpenExternalDiagram([MarshalAs(UnmanagedType.BStr), In] string v_strTypeName, [MarshalAs(UnmanagedType.BStr), In] string v_strName, [In] int v_lngDDID, [In] bool v_blnReadOnly, [Out] [In] ref int r_lnghWnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809450)]
    public virtual extern bool CloseExternalDiagram([In] int v_lngDDID);

    [DispId(1610809451)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CloseAllExternalDiagrams();

    /// <summary>
    /// Three ints go by value and nothing is returned. UpdateRefBy below sends a single id the same
    /// way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809452)]
    public virtual extern void UpdateSelection([In] int v_lngMajor, [In] int v_lngMinor, [In] int v_lngID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809453)]
    public virtual extern void UpdateRefBy([In] int v_lngID);

    [DispId(1610809457)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void WorkspaceOpen();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809460)]
    public virtual extern void EditDefinitionPostOK([In] int v_lngClass, [In] int v_lngType, [In] int v_lngDDID);

    /// <summary>
    /// Ten parameters go by value, four strings as BSTRs and six ints. Nothing is returned, so data
    /// flows only from managed code to the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809461)]
    public virtual extern void CallbackBuildStdTypes([In] int iFieldId, [MarshalAs(UnmanagedType.BStr), In] string lpName, [MarshalAs(UnmanagedType.BStr), In] string lpLegend, [MarshalAs(UnmanagedType.BStr), In] string lpNameStub, [In] int cType, [In] int iLength, [In] int iDecimals, [In] int wSource, [MarshalAs(UnmanagedType.BStr), In] string lpSource, [In] int wAppliesTo);

    [DispId(1610809464)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int RunOptimizedXTReaderConversion();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809465)]
    public virtual extern void FViewBrowserCloseEncy();

    /// <summary>
    /// r_lngCancel is ref, so a value set by the COM side is copied back into the caller's
    /// variable. WorkspaceOpen above takes no argument.
    /// </summary>
    [DispId(1610809466)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void WorkspaceBeforeOpen([In] [Out] ref int r_lngCancel);

    /// <summary>
    /// The filter string goes as a BSTR and nothing is returned. ShowHistory below takes no
    /// arguments.
    /// </summary>
    [DispId(1610809467)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpdateHistory([MarshalAs(UnmanagedType.BStr), In] string v_strFilter);

    [DispId(1610809468)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ShowHistory();

    /// <summary>
    /// strCurrentValue is sent by value and strNewValue by ref, so only strNewValue can carry text
    /// back; wNewValue is a separate int.
    /// </summary>
    [DispId(1610809473)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int EditInternalReportExt([In] int lType, [In] int lCallType, [In] int ddId, [MarshalAs(UnmanagedType.BStr), In] string strCurrentValue, [Out] [In] [MarshalAs(UnmanagedType.BStr)] ref string strNewValue, [In] int wNewValue);

    /// <summary>
    /// Each side of the comparison is described by a workspace id, a GUID string and a version,
    /// sent in that order for the compare side and then the with side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809474)]
    public virtual extern int ShowPropertyComparisonAcrossWorkspaces([MarshalAs(UnmanagedType.BStr), In] string v_strCaption, [In] int v_lngCompareWsId, [MarshalAs(UnmanagedType.BStr), In] string v_strCompareGUID, [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [MarshalAs(UnmanagedType.BStr), In] string v_strWithGUID, [In] int v_lngWithVersion);

    /// <summary>
    /// Takes the same seven arguments as ShowPropertyComparisonAcrossWorkspaces, with v_lngOptions
    /// added at the end.
    /// </summary>
    [DispId(1610809475)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ShowPropertyComparisonAcrossWorkspaces2([MarshalAs(UnmanagedType.BStr), In] string v_strCaption, [In] int v_lngCompareWsId, [MarshalAs(UnmanagedType.BStr), In] string v_strCompareGUID, [In] int v_lngCompareVersion, [In] int v_lngWithWsId, [MarshalAs(UnmanagedType.BStr), In] string v_strWithGUID, [In] int v_lngWithVersion, [In] int v_lngOptions);

    /// <summary>
    /// Describes one item with the same workspace id, GUID string and version triple used for each
    /// side of the comparison calls, plus an options int.
    /// </summary>
    [DispId(1610809476)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ShowProperties([MarshalAs(UnmanagedType.BStr), In] string v_strCaption, [In] int v_lngWsId, [MarshalAs(UnmanagedType.BStr), In] string v_strGUID, [In] int v_lngVersion, [In] int v_lngOptions);
  }
}
