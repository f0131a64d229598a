#pragma warning disable CS1591

namespace MIDENIA
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Interface SAUI___v5
    /// </summary>
    [ComImport()]
    [Guid("5F842615-A509-422F-B5D4-447A7A2B2AF9")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SAUI___v5
    {
        
        /// <summary>
        /// DispId: 1610809346
        /// </summary>
        [DispId(1610809346)]
        int ExecuteMacro(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string sFullMacroName, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string sArgument);
        
        /// <summary>
        /// DispId: 1610809347
        /// </summary>
        [DispId(1610809347)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetStatusText(
                    [In()]
                    int lPanel, 
                    [In()]
                    int lpszText);
        
        /// <summary>
        /// DispId: 1610809348
        /// </summary>
        [DispId(1610809348)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetPanelState(
                    [In()]
                    int lPanel, 
                    [In()]
                    int bShow);
        
        /// <summary>
        /// DispId: 1610809349
        /// </summary>
        [DispId(1610809349)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int SetCancelState(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object bCancel);
        
        /// <summary>
        /// DispId: 1610809350
        /// </summary>
        [DispId(1610809350)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetCancelState();
        
        /// <summary>
        /// DispId: 1610809351
        /// </summary>
        [DispId(1610809351)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CreateDiagramWindow(
                    [In()]
                    [Out()]
                    ref int hWndDgm, 
                    [In()]
                    int lDgmType, 
                    [In()]
                    int uFlags);
        
        /// <summary>
        /// DispId: 1610809352
        /// </summary>
        [DispId(1610809352)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ActivateDiagramWindow(
                    [In()]
                    int hWndDgm);
        
        /// <summary>
        /// DispId: 1610809353
        /// </summary>
        [DispId(1610809353)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ResetPanelColor(
                    [In()]
                    int lPanel);
        
        /// <summary>
        /// DispId: 1610809354
        /// </summary>
        [DispId(1610809354)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetStatusTextEx(
                    [In()]
                    int lPanel, 
                    [In()]
                    int lpszText, 
                    [In()]
                    int BackColor, 
                    [In()]
                    int ForeColor);
        
        /// <summary>
        /// DispId: 1610809355
        /// </summary>
        [DispId(1610809355)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int bReadOnlyFlag();
        
        /// <summary>
        /// DispId: 1610809356
        /// </summary>
        [DispId(1610809356)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int SAIsBusy(
                    [In()]
                    int uFlags);
        
        /// <summary>
        /// DispId: 1610809357
        /// </summary>
        [DispId(1610809357)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int InsertMenuProc(
                    [In()]
                    int hMenu, 
                    [In()]
                    int uPosition, 
                    [In()]
                    int uFlags, 
                    [In()]
                    int uIDNewItem, 
                    [In()]
                    int lpszNewItem);
        
        /// <summary>
        /// DispId: 1610809358
        /// </summary>
        [DispId(1610809358)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int AppendMenuProc(
                    [In()]
                    int hMenu, 
                    [In()]
                    int uFlags, 
                    [In()]
                    int uIDNewItem, 
                    [In()]
                    int lpszNewItem);
        
        /// <summary>
        /// DispId: 1610809359
        /// </summary>
        [DispId(1610809359)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ModifyMenuProc(
                    [In()]
                    int hMenu, 
                    [In()]
                    int uPosition, 
                    [In()]
                    int uFlags, 
                    [In()]
                    int uIDNewItem, 
                    [In()]
                    int lpszNewItem);
        
        /// <summary>
        /// DispId: 1610809360
        /// </summary>
        [DispId(1610809360)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int RemoveMenuProc(
                    [In()]
                    int hMenu, 
                    [In()]
                    int uPosition, 
                    [In()]
                    int uFlags);
        
        /// <summary>
        /// DispId: 1610809361
        /// </summary>
        [DispId(1610809361)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int DeleteMenuProc(
                    [In()]
                    int hMenu, 
                    [In()]
                    int uPosition, 
                    [In()]
                    int uFlags);
        
        /// <summary>
        /// DispId: 1610809362
        /// </summary>
        [DispId(1610809362)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CheckMenuProc(
                    [In()]
                    int hMenu, 
                    [In()]
                    int uPosition, 
                    [In()]
                    int uFlags);
        
        /// <summary>
        /// DispId: 1610809363
        /// </summary>
        [DispId(1610809363)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int EnableMenuProc(
                    [In()]
                    int hMenu, 
                    [In()]
                    int uPosition, 
                    [In()]
                    int uFlags);
        
        /// <summary>
        /// DispId: 1610809364
        /// </summary>
        [DispId(1610809364)]
        int CreateMenuTool(
                    [In()]
                    int lpszMenuEntry, 
                    [In()]
                    int lpszToolTip, 
                    [In()]
                    int uID, 
                    [In()]
                    int hBitmap, 
                    [In()]
                    int hPalette);
        
        /// <summary>
        /// DispId: 1610809365
        /// </summary>
        [DispId(1610809365)]
        int CreateMenuToolCloneBitmap(
                    [In()]
                    int lpszMenuEntry, 
                    [In()]
                    int lpszToolTip, 
                    [In()]
                    int uID, 
                    [In()]
                    int uIDClone);
        
        /// <summary>
        /// DispId: 1610809366
        /// </summary>
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object SynchronizeMainMenu();
        
        /// <summary>
        /// DispId: 1610809367
        /// </summary>
        [DispId(1610809367)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AdjustForDeletedObject(
                    [In()]
                    [Out()]
                    ref int KeyOfDeletedObject);
        
        /// <summary>
        /// DispId: 1610809368
        /// </summary>
        [DispId(1610809368)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AdjustForRekeyedObject(
                    [In()]
                    [Out()]
                    ref int OldKeyOfObject, 
                    [In()]
                    [Out()]
                    ref int NewKeyOfObject);
        
        /// <summary>
        /// DispId: 1610809369
        /// </summary>
        [DispId(1610809369)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AdjustForNewObject(
                    [In()]
                    [Out()]
                    ref int KeyOfNewObject);
        
        /// <summary>
        /// DispId: 1610809370
        /// </summary>
        [DispId(1610809370)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OpenCloseNode(
                    [In()]
                    int ControlBlock, 
                    [In()]
                    int LineagePtr, 
                    [In()]
                    int OpenNode);
        
        /// <summary>
        /// DispId: 1610809371
        /// </summary>
        [DispId(1610809371)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BrowserCloseEncy();
        
        /// <summary>
        /// DispId: 1610809372
        /// </summary>
        [DispId(1610809372)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshBrowser();
        
        /// <summary>
        /// DispId: 1610809373
        /// </summary>
        [DispId(1610809373)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshDetails();
        
        /// <summary>
        /// DispId: 1610809374
        /// </summary>
        [DispId(1610809374)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SAEvent(
                    [In()]
                    int lEvent, 
                    [In()]
                    int lFlags, 
                    [In()]
                    int lValue);
        
        /// <summary>
        /// DispId: 1610809375
        /// </summary>
        [DispId(1610809375)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Startup();
        
        /// <summary>
        /// DispId: 1610809376
        /// </summary>
        [DispId(1610809376)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ShutDown();
        
        /// <summary>
        /// DispId: 1610809377
        /// </summary>
        [DispId(1610809377)]
        void VBYield();
        
        /// <summary>
        /// DispId: 1610809378
        /// </summary>
        [DispId(1610809378)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadMainMenu();
        
        /// <summary>
        /// DispId: 1610809379
        /// </summary>
        [DispId(1610809379)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadToolsMenu();
        
        /// <summary>
        /// DispId: 1610809380
        /// </summary>
        [DispId(1610809380)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadMethodMenu();
        
        /// <summary>
        /// DispId: 1610809381
        /// </summary>
        [DispId(1610809381)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadReportsMenu();
        
        /// <summary>
        /// DispId: 1610809382
        /// </summary>
        [DispId(1610809382)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EncyOpen();
        
        /// <summary>
        /// DispId: 1610809383
        /// </summary>
        [DispId(1610809383)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EncyClose();
        
        /// <summary>
        /// DispId: 1610809384
        /// </summary>
        [DispId(1610809384)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DiagramOpen(
                    [In()]
                    int hDgm);
        
        /// <summary>
        /// DispId: 1610809385
        /// </summary>
        [DispId(1610809385)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DiagramSave();
        
        /// <summary>
        /// DispId: 1610809386
        /// </summary>
        [DispId(1610809386)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DiagramClose(
                    [In()]
                    int hDgm);
        
        /// <summary>
        /// DispId: 1610809387
        /// </summary>
        [DispId(1610809387)]
        void DiagramViewChanged(
                    [In()]
                    int hDgm);
        
        /// <summary>
        /// DispId: 1610809388
        /// </summary>
        [DispId(1610809388)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SymbolEvent(
                    [In()]
                    int hDgm, 
                    [In()]
                    int hSym, 
                    [In()]
                    int hSymOther, 
                    [In()]
                    int SymEvent, 
                    [In()]
                    int lData);
        
        /// <summary>
        /// DispId: 1610809389
        /// </summary>
        [DispId(1610809389)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DefinitionOpen(
                    [In()]
                    int hDef);
        
        /// <summary>
        /// DispId: 1610809390
        /// </summary>
        [DispId(1610809390)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DefinitionSave(
                    [In()]
                    int hDef);
        
        /// <summary>
        /// DispId: 1610809391
        /// </summary>
        [DispId(1610809391)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DefinitionClose(
                    [In()]
                    int hDef);
        
        /// <summary>
        /// DispId: 1610809392
        /// </summary>
        [DispId(1610809392)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AuditIDChanged(
                    [In()]
                    int lpszNewAuditID);
        
        /// <summary>
        /// DispId: 1610809393
        /// </summary>
        [DispId(1610809393)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RestoreLogForms();
        
        /// <summary>
        /// DispId: 1610809394
        /// </summary>
        [DispId(1610809394)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KeyDown(
                    [In()]
                    [Out()]
                    ref short KeyCode, 
                    [In()]
                    [Out()]
                    ref short Shift);
        
        /// <summary>
        /// DispId: 1610809395
        /// </summary>
        [DispId(1610809395)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KeyUp(
                    [In()]
                    [Out()]
                    ref short KeyCode, 
                    [In()]
                    [Out()]
                    ref short Shift);
        
        /// <summary>
        /// DispId: 1610809396
        /// </summary>
        [DispId(1610809396)]
        int ShowBrowser(
                    [In()]
                    int bShow);
        
        /// <summary>
        /// DispId: 1610809397
        /// </summary>
        [DispId(1610809397)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ShowToolbox(
                    [In()]
                    int bShow);
        
        /// <summary>
        /// DispId: 1610809398
        /// </summary>
        [DispId(1610809398)]
        void CloseAllVisibleDisplayWindows();
        
        /// <summary>
        /// DispId: 1610809399
        /// </summary>
        [DispId(1610809399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void PauseTimer(
                    [In()]
                    int bPause);
        
        /// <summary>
        /// DispId: 1610809400
        /// </summary>
        [DispId(1610809400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RedrawMenuNow();
        
        /// <summary>
        /// DispId: 1610809401
        /// </summary>
        [DispId(1610809401)]
        int SACreateEditDefinition(
                    [In()]
                    [Out()]
                    ref int lType, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string sName);
        
        /// <summary>
        /// DispId: 1610809402
        /// </summary>
        [DispId(1610809402)]
        int ExecuteMatrix(
                    [In()]
                    int lpszCSVFName, 
                    [In()]
                    int CSVLineNumber);
        
        /// <summary>
        /// DispId: 1610809403
        /// </summary>
        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowGeneric(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string strFormTitle, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string strProgIDUserControl);
        
        /// <summary>
        /// DispId: 1610809404
        /// </summary>
        [DispId(1610809404)]
        bool BrowserAdditionalCollectionStart(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string strName, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string strSmallName, 
                    [In()]
                    bool bModelBased, 
                    [In()]
                    bool bPackageBased, 
                    [In()]
                    int lngCollectionID);
        
        /// <summary>
        /// DispId: 1610809405
        /// </summary>
        [DispId(1610809405)]
        bool BrowserAdditionalCollectionDiagram(
                    [In()]
                    int lngType, 
                    [In()]
                    bool bKey);
        
        /// <summary>
        /// DispId: 1610809406
        /// </summary>
        [DispId(1610809406)]
        bool BrowserAdditionalCollectionDefinition(
                    [In()]
                    int lngType, 
                    [In()]
                    bool bKey);
        
        /// <summary>
        /// DispId: 1610809407
        /// </summary>
        [DispId(1610809407)]
        bool BrowserAdditionalCollectionEnd(
                    [In()]
                    int lngCollectionID);
        
        /// <summary>
        /// DispId: 1610809408
        /// </summary>
        [DispId(1610809408)]
        bool BrowserAdditionalCollectionDestroy(
                    [In()]
                    int lngCollectionID);
        
        /// <summary>
        /// DispId: 1610809409
        /// </summary>
        [DispId(1610809409)]
        int BrowserGetNextMainCollectionId();

        /// <summary>
        /// DispId: 1610809410
        /// </summary>
        [DispId(1610809410)]
        void BrowserShowCollection(
                    [In()]
                    int lngCollectionID, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string strFormTitle, 
                    [In()]
                    int lngLeft, 
                    [In()]
                    int lngTop, 
                    [In()]
                    int lngWidth, 
                    [In()]
                    int lngHeight);
        
        /// <summary>
        /// DispId: 1610809411
        /// </summary>
        [DispId(1610809411)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SADeleteEntity(
                    [In()]
                    [Out()]
                    ref int lClass, 
                    [In()]
                    [Out()]
                    ref int lType, 
                    [In()]
                    [Out()]
                    ref int lddId, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string sName, 
                    [In()]
                    [Out()]
                    ref int lFlags);
        
        /// <summary>
        /// DispId: 1610809414
        /// </summary>
        [DispId(1610809414)]
        int ShowMenuProc(
                    [In()]
                    int hMenu, 
                    [In()]
                    int uPosition, 
                    [In()]
                    bool bShow);
        
        /// <summary>
        /// DispId: 1610809415
        /// </summary>
        [DispId(1610809415)]
        void LicenseControl(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string strProgIDUserControl, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string strLicense);
        
        /// <summary>
        /// DispId: 1610809418
        /// </summary>
        [DispId(1610809418)]
        SAUI_VLDMAC ValidateMacro(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string sMacroName);
        
        /// <summary>
        /// DispId: 1610809419
        /// </summary>
        [DispId(1610809419)]
        int ExecuteMacroEx(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string sFullMacroName, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object Arguments);
        
        /// <summary>
        /// DispId: 1610809422
        /// </summary>
        [DispId(1610809422)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void HoldBackUI();
        
        /// <summary>
        /// DispId: 1610809423
        /// </summary>
        [DispId(1610809423)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UnleashUI();
        
        /// <summary>
        /// DispId: 1610809426
        /// </summary>
        [DispId(1610809426)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowMatrix(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strMatrixLoadXML);
        
        /// <summary>
        /// DispId: 1610809429
        /// </summary>
        [DispId(1610809429)]
        void ShowBrowserReferencedBy(
                    [In()]
                    int v_lngDDID, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strFormTitle, 
                    [In()]
                    bool v_blnAllowOpen);
        
        /// <summary>
        /// DispId: 1610809430
        /// </summary>
        [DispId(1610809430)]
        void ApplyBrowserTabOverridesIfAny(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Path);
        
        /// <summary>
        /// DispId: 1610809433
        /// </summary>
        [DispId(1610809433)]
        int ShowOpenEncy(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Path, 
                    [In()]
                    bool bCreatable, 
                    [In()]
                    bool bForceAutoCreate, 
                    [In()]
                    int lngForceEncyTypeTo, 
                    [In()]
                    int lngOverrideFlags);
        
        /// <summary>
        /// DispId: 1610809435
        /// </summary>
        [DispId(1610809435)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowGenericEx(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string strFormTitle, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string strProgIDUserControl, 
                    [In()]
                    SADockStates enuDockState, 
                    [In()]
                    bool blnAttachToPrevious = true, 
                    [In()]
                    int lngGroupType = 0);
        
        /// <summary>
        /// DispId: 1610809438
        /// </summary>
        [DispId(1610809438)]
        int ShowContextMenuProc(
                    [In()]
                    int lpszPopupName, 
                    [In()]
                    int lngX, 
                    [In()]
                    int lngY, 
                    [In()]
                    int lFlags);
        
        /// <summary>
        /// DispId: 1610809440
        /// </summary>
        [DispId(1610809440)]
        int GetActiveDiagramWindow();
        
        /// <summary>
        /// DispId: 1610809443
        /// </summary>
        [DispId(1610809443)]
        int ShowNewBrowser(
                    [In()]
                    int bShow);
        
        /// <summary>
        /// DispId: 1610809444
        /// </summary>
        [DispId(1610809444)]
        bool MatrixFormAlreadyDisplayed(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strMatrixLoadXML, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string r_strMatrixID);
        
        /// <summary>
        /// DispId: 1610809446
        /// </summary>
        [DispId(1610809446)]
        int SetActiveDiagramWindow(
                    [In()]
                    int lngHWndDgm);
        
        /// <summary>
        /// DispId: 1610809447
        /// </summary>
        [DispId(1610809447)]
        int FindExternalDiagramByID(
                    [In()]
                    int v_lngDDID);
        
        /// <summary>
        /// DispId: 1610809449
        /// </summary>
        [DispId(1610809449)]
        int OpenExternalDiagram(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strTypeName, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strName, 
                    [In()]
                    int v_lngDDID, 
                    [In()]
                    bool v_blnReadOnly, 
                    [In()]
                    [Out()]
                    ref int r_lnghWnd);
        
        /// <summary>
        /// DispId: 1610809450
        /// </summary>
        [DispId(1610809450)]
        bool CloseExternalDiagram(
                    [In()]
                    int v_lngDDID);
        
        /// <summary>
        /// DispId: 1610809451
        /// </summary>
        [DispId(1610809451)]
        bool CloseAllExternalDiagrams();
        
        /// <summary>
        /// DispId: 1610809452
        /// </summary>
        [DispId(1610809452)]
        void UpdateSelection(
                    [In()]
                    int v_lngMajor, 
                    [In()]
                    int v_lngMinor, 
                    [In()]
                    int v_lngID);
        
        /// <summary>
        /// DispId: 1610809453
        /// </summary>
        [DispId(1610809453)]
        void UpdateRefBy(
                    [In()]
                    int v_lngID);
        
        /// <summary>
        /// DispId: 1610809457
        /// </summary>
        [DispId(1610809457)]
        void WorkspaceOpen();
        
        /// <summary>
        /// DispId: 1610809460
        /// </summary>
        [DispId(1610809460)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EditDefinitionPostOK(
                    [In()]
                    int v_lngClass, 
                    [In()]
                    int v_lngType, 
                    [In()]
                    int v_lngDDID);
        
        /// <summary>
        /// DispId: 1610809461
        /// </summary>
        [DispId(1610809461)]
        void CallbackBuildStdTypes(
                    [In()]
                    int iFieldId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string lpName, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string lpLegend, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string lpNameStub, 
                    [In()]
                    int cType, 
                    [In()]
                    int iLength, 
                    [In()]
                    int iDecimals, 
                    [In()]
                    int wSource, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string lpSource, 
                    [In()]
                    int wAppliesTo);
        
        /// <summary>
        /// DispId: 1610809464
        /// </summary>
        [DispId(1610809464)]
        int RunOptimizedXTReaderConversion();
        
        /// <summary>
        /// DispId: 1610809465
        /// </summary>
        [DispId(1610809465)]
        void FViewBrowserCloseEncy();
        
        /// <summary>
        /// DispId: 1610809466
        /// </summary>
        [DispId(1610809466)]
        void WorkspaceBeforeOpen(
                    [In()]
                    [Out()]
                    ref int r_lngCancel);
        
        /// <summary>
        /// DispId: 1610809467
        /// </summary>
        [DispId(1610809467)]
        void UpdateHistory(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strFilter);
        
        /// <summary>
        /// DispId: 1610809468
        /// </summary>
        [DispId(1610809468)]
        void ShowHistory();
        
        /// <summary>
        /// DispId: 1610809473
        /// </summary>
        [DispId(1610809473)]
        int EditInternalReportExt(
                    [In()]
                    int lType, 
                    [In()]
                    int lCallType, 
                    [In()]
                    int ddId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string strCurrentValue, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string strNewValue, 
                    [In()]
                    int wNewValue);
        
        /// <summary>
        /// DispId: 1610809474
        /// </summary>
        [DispId(1610809474)]
        int ShowPropertyComparisonAcrossWorkspaces(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strCaption, 
                    [In()]
                    int v_lngCompareWsId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strCompareGUID, 
                    [In()]
                    int v_lngCompareVersion, 
                    [In()]
                    int v_lngWithWsId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strWithGUID, 
                    [In()]
                    int v_lngWithVersion);
        
        /// <summary>
        /// DispId: 1610809475
        /// </summary>
        [DispId(1610809475)]
        int ShowPropertyComparisonAcrossWorkspaces2(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strCaption, 
                    [In()]
                    int v_lngCompareWsId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strCompareGUID, 
                    [In()]
                    int v_lngCompareVersion, 
                    [In()]
                    int v_lngWithWsId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strWithGUID, 
                    [In()]
                    int v_lngWithVersion, 
                    [In()]
                    int v_lngOptions);
        
        /// <summary>
        /// DispId: 1610809476
        /// </summary>
        [DispId(1610809476)]
        int ShowProperties(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strCaption, 
                    [In()]
                    int v_lngWsId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string v_strGUID, 
                    [In()]
                    int v_lngVersion, 
                    [In()]
                    int v_lngOptions);
    }
}
#pragma warning restore CS1591
