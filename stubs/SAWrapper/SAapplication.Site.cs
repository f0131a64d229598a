// Stand-in for the modelling tool's host library SAWrapper (not in the repository): the SAapplication members that
// only the web site's SAManager (004_DALTANO/src/DALTANO/SAManager.cs) calls. They answer from the same data as
// SAapplication.cs (m_oEncy, FindItem, EncyFor, RunSearchReport, ItemXML, Catalog).
using System;
using System.Collections;
using System.Web.Hosting;
using Microsoft.VisualBasic;
using SAException;

namespace SAWrapper
{
    public partial class SAapplication
    {
        public void Initialise(string sSessionID) { m_sSessionID = sSessionID; }
        public void SetIPTemplate(string sTemplate) { }
        public string GetIPTemplates() { return ""; }
        public bool isDraralor() { return false; }
        public string CheckSchemaVersion(long lEncyType, string sServer, string sEncy, bool bWindowsSecurity) { return ""; }
        public string CheckCognosServer(long lEncyType, string sServer, string sEncy, bool bWindowsSecurity) { return ""; }
        public string GetEMUserEncyXML(long lEncyType, string sServer, string sAuthUser, string sUser, string sEncy) { return ""; }
        public void SetEMUserEncyXML(long lEncyType, string sServer, string sAuthUser, string sXML, string sUser, string sEncy) { }
        public string GetAndProcessSVGForDiagram(ref DraraLorProps objProps, string sDDID, ref string sAssemblyFilePath) { return ""; }
        /// <summary>The folder the site's style sheets are found under: the application's root folder.</summary>
        public string getStyleSheetFolder() { return HostingEnvironment.ApplicationPhysicalPath ?? AppDomain.CurrentDomain.BaseDirectory; }
        public string ExecuteReportForIP(ref DraraLorProps objProps, string sReportFile, string sReportName, ref string sStyleSheet, string sDDID) { return ""; }
        public string RunReport(ref DraraLorProps objProps, string sReport) { return ""; }
        /// <summary>Runs a search report on the encyclopedia of the properties: the result XML goes to sOutput
        /// ("" when nothing meets it) and "" is returned; a text that is no report throws the host's error.</summary>
        public string RunReport(ref DraraLorProps objProps, string sReport, ref string sOutput)
        {
            try
            {
                sOutput = RunSearchReport(EncyFor(objProps), sReport);
            }
            catch (SAWrapperException e) when (e.IMFErrorCode == IMFERR_REPORTNOINFO)
            {
                sOutput = "";
            }
            return "";
        }
        public string RunReport(ref DraraLorProps objProps, string sReport, string sDefines, string sStyleSheet) { return ""; }
        public bool CanBeNewed(long lClass, long lType) { return false; }
        public string DiagramsThatCanBeNewed() { return ""; }
        public string DefinitionsThatCanBeNewed() { return ""; }
        public bool CanBeEdited(long lClass, long lType) { return false; }
        public bool CanBeDeleted(long lClass, long lType, string sDDID) { return false; }
        public long CreateDefinition(long lType, string sName) { return 0; }
        public long CreateDefinitionWithProps(long lType, string sName, string sData) { return 0; }
        public long CreateSymbol(long lDiagramDDID, string sName, int iSymbolType) { return 0; }
        public long CreateDiagram(string sName, long lType) { return 0; }
        public long CreateChildDiagram(int iType, int iDDID1, int iDDID2) { return 0; }
        public long DetachChildDiagram(int iType, int iDDID1, int iDDID2) { return 0; }
        public string GetTypeName(long lClass, long lType) { return ""; }
        public string GetDiagramXML(long lDDID) { return ""; }
        public string GetDiagramXML(long lDDID, bool bWithMetaInformation) { return ""; }
        public string GetDiagramDataAsXML(long lDDID) { return ""; }
        public string GetSymbolDataAsXML(long lSymbolDDID, long lDiagramDDID) { return ""; }
        public long GetDefinitionIDByKeyedName(string sKeyedName, int iMinorType) { return 0; }
        public string GetDataLockForItem(long lDDID) { return ""; }
        public void GetLockForDiagram(long lDDID) { }
        public bool GetDiagramLockForItem(long lDDID) { return false; }
        public string GetSymbolMetaDataAsXML(long lSymbolDDID, long lDiagramDDID) { return ""; }
        /// <summary>Adds "type name,type number" for each type of that class among the encyclopedia's items and
        /// returns how many there are.</summary>
        public long GetSupportedTypes(long lClass, ref ArrayList objTypes, long lEncyType, string sServer, string sEncy, bool bWindowsSecurity, ref string sWSID)
        {
            foreach (SAItemData oItem in FindEncy(lEncyType, sServer, sEncy).m_colItems)
                if (oItem.m_lClass == lClass && !objTypes.Contains(oItem.m_sTypeName + "," + oItem.m_lType))
                    objTypes.Add(oItem.m_sTypeName + "," + oItem.m_lType);
            return objTypes.Count;
        }
        public string GetMetaDataForClassType(long lClass, long lType) { return ""; }
        public string GetDiagramMetaItemAsXML(long lDDID) { return ""; }
        public void SetSymbolDataAsXML(long lDDID, long lDiagramDDID, string sData) { }
        public void UpdateDefinitionProperty(long lDDID, string sPropertyName, string sPropertyValue) { }
        public void UpdateSymbolProperty(long lDiagramDDID, long lSymbolDDID, string sSymbolName, int iSymbolType, string sPropertyName, string sPropertyValue) { }
        public void SetDiagramDataAsXML(long lDDID, string sData) { }
        public bool UnlockForItem(long lDDID, string sData) { return false; }
        public bool UpdateDataForItem(long lDDID, string sData) { return false; }
        public string SaveDiagram(long lDDID, string sDiagramXML) { return ""; }
        public void ReleaseObject(long lDDID) { }
        public void ReleaseDefinition(long lDDID) { }
        public void ReleaseDiagramProperties(long lDDID) { }
        public void ReleaseDefinitionProperties(long lDDID) { }
        public void ReleaseDiagramObject(long lDDID) { }
        public long ValidateUpdateDataByID(long lDDID, string sName, string sXML, ref string sXMLOutput, int iMaxXML) { return 0; }
        public long ValidateUpdateDataByClassType(string sName, int iClass, int iType, string sXML, ref string sXMLOutput, int iMaxXML, ref long lDDID) { return 0; }
        public long ValidateSymbolData(int iDDID, long lDiagramDDID, string sName, string sXML, ref string sXMLOutput, int iMaxXML) { return 0; }
        public long ValidateDiagramData(long lDiagramDDID, string sName, string sXML, ref string sXMLOutput, int iMaxXML) { return 0; }
        public long ChoicesButton(long lDDID, long lDiagramDDID, string sXML, string sName, long lClass, long lType, string sPropName, string sRestrictList, ref string sXMLOutput, int iMaxXML) { return 0; }
        public void GetDiagramName(ref DraraLorProps objProps, string sDDID, ref string sName, ref string sType) { }
        public void GetDiagramNameForSymbolId(ref DraraLorProps objProps, string sDDID, ref string sName, ref string sDiagramDDID, ref string sType) { }
        public void GetOmitDDIDs(ref DraraLorProps objProps, string sDDID, ref string sName, ref string sDiagramDDID, ref string sType, ref Collection colOmitDDIDs) { }
        public void SetInterSave(bool bSave) { }
        public bool GetInterSave() { return false; }
        public void SetXTSavePath(string sPath) { }
        public string GetXTSavePath() { return ""; }
        public void SetXTTmpPath(string sPath) { }
        public string GetXTTmpPath() { return ""; }
        public void SetXTSessionID(string sSessionID) { }
        public string GetXTSessionID() { return ""; }
        public void SetSaveFileName(string sName) { }
        public string GetSaveFileName() { return ""; }
        public void SetTimeEnabled(string sTimeEnabled) { }
        public string GetTimeEnabled() { return ""; }
        public void SetTmpPropName(string sName) { }
        public string GetTmpPropName() { return ""; }
        public int Srvr_Err() { return 0; }
        public void SetCmpFlag(int iFlag) { }
        public void PopulateClctns(Collection colObjs) { }
        public int Visualize(Collection colObjs, ref string sDNames, ref string sDOpacity, ref string sTimeProp, ref string sTimeEnabled) { return 0; }
        public string GetSVGContent() { return ""; }
        public void Delete(int iDDID, long lClass) { }
        public int GetDefinitionTypeForSymbol(int iSymbolMinorType) { return 0; }
        public string GetDisplayedPropertyName(int iSymbolDDID, int iDiagramDDID) { return ""; }
        public string GetWorkspaceName() { return ""; }
        public int GetWorkspaceID() { return m_iWorkspaceID; }
        public long GetInternalData(long lDataItem, ref object objValue) { return 0; }
        public bool GetFile(string sExternalFileName, string sInternalFileName) { return false; }
    }
}
