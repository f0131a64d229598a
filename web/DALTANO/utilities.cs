using System;
using Microsoft.VisualBasic;
using System.Text;
using System.Net;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Diagnostics;
using System.Web;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace DALTANO
{
    using SAWrapper;
    using Microsoft.VisualBasic;

    [StandardModule()]
    public sealed class Utilities
    {

        public const int DESKTOP_HEAP_PER_SESSION = 37;
        #region String constants

        public const string COOKIE_SERVERS = "Servers";
        public const string COOKIE_SERVERREM = "ServersRem";
        public const string COOKIE_USERMODE = "UserMode";
        public const string COOKIE_ENCYCLOPEDIAS = "Encyclopedias";
        public const string COOKIE_ENCYCLOPEDIATYPE = "EncyclopediaType";
        public const string COOKIE_WORKSPACE = "Workspaces";
        public const string COOKIE_REM_SELECTION = "RemSelection";
        public const string COOKIE_SINGLE_WORKSPACE = "SingleWorkspace";
        public const string DESKTOP_HEAP_NAME = "MaxDesktopHeap";
        public const string BROWSER_XML_FILE = "browsersa.xml";
        public const string DALTANO_SESSION_COLLECTION = "Sessions";
        public const string FOLDERSIZE = "FolderSize";


        #endregion String constants

        #region Minor Types

        // Copied from the sa_c_defs.h file

        // BPMN Changes
        /// <summary>
        /// The number that represents the Minor Type of Text in the BPMN
        /// </summary>
        public const int MINOR_TYPE_NUM_TEXT = 1;

        /// <summary>
        /// The number that represents the Minor Type of Rectangle in the BPMN
        /// </summary>
        public const int MINOR_TYPE_NUM_RECTANGLE = 2;

        /// <summary>
        /// The number that represents the Minor Type of Doc Block in the BPMN
        /// </summary>
        public const int MINOR_TYPE_NUM_DOC_BLOCK = 4;

        /// <summary>
        /// The number that represents the Minor Type of Datamore object in the BPMN
        /// </summary>
        public const int MINOR_TYPE_NUM_DATA_OBJECT = 778;

        /// <summary>
        /// The number that represents the Minor Type of Process in the BPMN
        /// </summary>
        public const int MINOR_TYPE_NUM_PROCESS = 777;

        /// <summary>
        ///  The number that represents the Minor Type of Events in the BPMN
        /// </summary>
        public const int MINOR_TYPE_NUM_EVENT = 12;

        /// <summary>
        ///  The number that represents the Minor Type of Node / Gateways in the BPMN
        /// /// </summary>
        public const int MINOR_TYPE_NUM_GATEWAY = 6;

        /// <summary>
        ///  The number that represents the Minor Type of Lanes in the BPMN
        /// /// </summary>
        public const int MINOR_TYPE_NUM_LANE = 780;

        /// <summary>
        /// The number that represents the Minor Type of pools
        /// </summary>
        public const int MINOR_TYPE_NUM_POOL = 779;
        public const int MINOR_TYPE_NUM_GROUP = 848;

        /// <summary>
        /// The number that represents the mioner type of Message Flow in the BPMN
        /// </summary>
        public const int MINOR_TYPE_NUM_MESSAGE_FLOW = 781;

        /// <summary>
        /// The number that represents the Minor Type of Sequence Flow in BPMN
        /// </summary>
        public const int MINOR_TYPE_NUM_SEQUENCE_FLOW = 782;

        /// <summary>
        /// The number that represents the Minor Type of AssociationLine in the BPMN
        /// </summary>
        public const int MINOR_TYPE_NUM_ASSOCIATION = 783;



        /// <summary>
        /// The number that represents the Minor Type of OrganizationalUnit in the BPMN
        /// </summary>
        public const int MINOR_TYPE_NUM_ORGANIZATIONAL_UNIT = 457;

        // Default Minor type values for a Minor type.
        // Default values = "1" for Text; "604" for a Data Object; "603" for a Process; "602" for Event; "601" for Gateway; "610" for Lane; "609"for Association
        public const int MINOR_TYPE_DEF_TEXT = 1;
        public const int MINOR_TYPE_DEF_DATA_OBJECT = 604;
        public const int MINOR_TYPE_DEF_PROCESS = 603;
        public const int MINOR_TYPE_DEF_EVENT = 602;
        public const int MINOR_TYPE_DEF_GATEWAY = 601;
        public const int MINOR_TYPE_DEF_LANE = 610;
        public const int MINOR_TYPE_DEF_POOL = 610;
        public const int MINOR_TYPE_DEF_GROUP = 801;
        public const int MINOR_TYPE_DEF_MESSAGE_FLOW = 607;
        public const int MINOR_TYPE_DEF_SEQUENCE_FLOW = 608;
        public const int MINOR_TYPE_DEF_ASSOCIATION = 609;

        public const int MINOR_TYPE_DEF_ORGANIZATIONAL_UNIT = 321;
        // BPMN END CHANGES


        // SA error codes

        public const long IMFERR_EMPTY_REPORT = -2147217197;
        // A System Architect report was executed but the report is empty

        public const long SA_DIAGRAM_CLASS = 1;
        #endregion

        /// <summary>
        /// This enumeration describes the value of the m_LicenseType property of the SessionState object
        /// This is used only in XPORTAL mode. It plays the same role as the mode property described above
        /// </summary>
        /// <remarks></remarks>
        public enum enuLicenseType : long
        {
            ///<summary>There is no valid license so no operation is allowed</summary>
            LicenseNone = 0,
            ///<summary>System architect Reader licensed - only a read is allowed</summary>
            LicenseReader = 1,
            ///<summary>System Architect Updater licensed = both read and update are allowed</summary>
            LicenseUpdater = 2
        }

        /// <summary>
        /// This enumeration describes the state the user is in. As the user logs on to XSERVER,
        /// starts or raenames an encyclopedia the state of the user changes.
        /// Note that the server name is not validated until the user logs on
        /// </summary>
        /// <remarks></remarks>
        public enum enuSessionState : long
        {
            ///<summary> Each iframe is associated with a session state which records the user selections</summary>
            SessionStarted = 1,
            ///<summary> An XSERVER session encapsulates the transaction with the user.XSERVER session is started by the client
            ///this object remains until the client logs off. The encyclopedia may be running or it may not </summary>
            ServerStarted = 2,
            ///<summary> The logged in state is caused when a successful logon in XSERVER mode occurs </summary>
            LoggedIn = 3,
            ///<summary> The logged out state is caused when the user logs off or when XSERVER mode starts </summary>
            LoggedOut = 4
        }

        /// <summary>
        /// Returns a string that describes the state variable enuState
        /// </summary>
        /// <param name="enuState">The enumeration reference for which we have to find the string</param>
        /// <returns>a string that describes the state of the session </returns>
        /// <remarks></remarks>
        public static string sGetStateString(ref enuSessionState enuState)
        {
            string strReturn;
            string strresname ;
            if ((enuState == enuSessionState.LoggedIn))
            {
                strresname = "daltano_Stateloggedin";
                strReturn = strGetResourceString(ref strresname);
            }
            else if ((enuState == enuSessionState.LoggedOut))
            {
                strresname = "daltano_Stateloggedout";
                strReturn = strGetResourceString(ref strresname);
            }
            else if ((enuState == enuSessionState.ServerStarted))
            {
                strresname = "daltano_Stateserverstarted";
                strReturn = strGetResourceString(ref strresname);
            }
            else if ((enuState == enuSessionState.SessionStarted))
            {
                strresname = "daltano_Statesessionstarted";
                strReturn = strGetResourceString(ref strresname);
            }
            else
            {
                strReturn = "";
            }
            return strReturn;
        }

        /// <summary>
        /// Returns the number of active XSERVER users based on the sessions information
        /// </summary>
        /// <param name="objSessions">A browser session object</param>
        /// <returns>Count of users</returns>
        /// <remarks></remarks>
        public static int intGetUserCount(ref Microsoft.VisualBasic.Collection objSessions)
        {

            int intReturn;
            int intCount = 0;
            SessionState objSession;

            if ((objSessions == null))
            {

                intReturn = intCount;
                return intReturn;
            }

            foreach (SessionState objSession_loopVariable in objSessions)
            {
                objSession = objSession_loopVariable;
                if ((objSession.m_State ==enuSessionState.LoggedIn | objSession.m_State == enuSessionState.ServerStarted))
                {
                    intCount = (intCount + 1);
                }
            }


            intReturn = intCount;
            return intReturn;
        }
        /// <summary>
        /// A wrapper function that gets the name for c# called GetGlobalResourceObject
        /// </summary>
        /// <param name="strResName">The key in the resources file</param>
        /// <returns>The String in the string table corresponding to the given key </returns>
        /// <remarks></remarks>
        public static string strGetResourceString(ref string strResName)
        {
            string strReturn;
            string strRes;
            strRes = Conversions.ToString(System.Web.HttpContext.GetGlobalResourceObject("Resource", strResName));
            if (StringType.StrCmp(strRes, null, false) == 0)
            {
                string resname="daltano_Stringresourcenotfound";
                strRes = strFormatLocalString(strGetResourceString(ref resname), strResName);
            }
            strReturn = strRes;

            return strReturn;

        }




        /// <summary>
        /// A method that replaces the {0} with a substitution parameter provided as the second parameter List
        /// Only works for {0}
        /// </summary>
        /// <param name="SrcStr"></param>
        /// <param name="Args"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static string strFormatLocalString(string SrcStr, params string[] Args)
        {
            string strReturn;
            strReturn = StringFormat(SrcStr, Args);
            return strReturn;

        }



        private static string StringFormat(string aString, object anArgArray)
        {

            string strReturn;
            if (anArgArray == null)
            {

                strReturn = aString;
            }

            else
            {
                strReturn = ReplaceFormatParameters(aString, RuntimeHelpers.GetObjectValue(anArgArray));
            }
            return strReturn;

        }

        private static string ReplaceFormatParameters(string aString, object anArgArray)
        {

            string strReturn = aString;
            int index;

            int loopTo = System.Convert.ToInt32(Information.UBound((object[])anArgArray, 1));
            for (index = 0; index <= loopTo; index++)
                strReturn = ReplaceFormatParameter(strReturn, index, Conversions.ToString(NewLateBinding.LateIndexGet(anArgArray, new object[] { index }, null)));

            return strReturn;

        }

        private static string ReplaceFormatParameter(string aString, int anIndex, string aReplacementString)
        {
            return aString.Replace(getFormatParameter(anIndex), aReplacementString);

        }

        private static string getFormatParameter(int anIndex)
        {

            string strReturn;
            string strFormat = "{index}";
            strReturn = strFormat.Replace("index", Conversions.ToString(anIndex));
            return strReturn;

        }


        /// <summary>
        ///A utility function that extracts the exception message from an
        /// SAException or SAWrapper exception </summary>
        /// <param name="r_exp">The exception handler in try catch</param>
        /// <returns>A String that is generated from the error and descriptive strings in the exception </returns>
        /// <remarks></remarks>
        public static string GetExceptionMessage(ref System.Exception r_exp)
        {

            string strReturn="";

            if ((r_exp != null))
            {
                strReturn = r_exp.Message;
                if ((r_exp.Data != null) && r_exp.Data.Contains("m_ErrorNumber"))
                {
                    long errNo = Conversions.ToLong(r_exp.Data["m_ErrorNumber"]);

                    switch (errNo)
                    {
                        case 0: //  SERVER_ERROR_UNABLETOCREATETEMPFOLDER
                            {
                                string strResName = ("daltano_Error_UnableToCreateTempFolder");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 1: //  SERVER_ERROR_STARTINGSA2001
                            {
                                string strResName = ("daltano_Error_ErrorStartingMIDENIA");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 2: //  SERVER_ERROR_INITIALIZINGSA2001
                            {
                                string strResName = ("daltano_Error_SA2001failedtoinitialize");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 3: //  SERVER_ERROR_SHUTTINGDOWNSA2001
                            {
                                string strResName = ("daltano_Error_Errorduringshutdownofsa2001");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 4: //  SERVER_ERROR_OPENINGCATALOG
                            {
                                string strResName = ("daltano_Error_ErrorOpeningCatalog");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 5: //  SERVER_ERROR_SAVINGTEMPUDLFILE
                            {
                                string strResName = ("daltano_Error_Errorsavingtempudlfile");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 6: //  SERVER_ERROR_OPENINGENCY
                            {
                                string strResName = ("daltano_Error_ErrorOpeningEncyclopedia");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 7: //  SERVER_ERROR_RUNNINGREPORT
                            {
                                string strResName = ("daltano_Error_Errorrunningreport");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 8: //  SERVER_ERROR_GETTINGREPORTOUTPUTFILE
                            {
                                string strResName = ("daltano_Error_Errorgettingreportoutputfile");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 9: //  SERVER_ERROR_INREPORT
                            {
                                string strResName = ("daltano_Error_Errorinreport");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 10: //  SERVER_ERROR_GETTINGSVGFILE
                            {
                                string strResName = ("daltano_Error_Errorgettingsvgfile");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 11: //  SERVER_ERROR_GETTINGSVGREPORTFILE
                            {
                                string strResName = ("daltano_Error_Errorgettingsvgreportfile");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 12: //  SERVER_ERROR_RUNNINGSVGTRANSFORM
                            {
                                string strResName = ("daltano_Error_ErrorrunningSVGtransform");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 13: //  SERVER_ERROR_SETTINGUPSVGTRANSFORM
                            {
                                string strResName = ("daltano_Error_ErrorsettingupSVGtransform");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 14: //  SERVER_ERROR_RUNNINGDIAGRAMDETAIL
                            {
                                string strResName = ("daltano_Error_ErrorrunningDiagramDetailreport");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 15: //  SERVER_ERROR_CREATINGDEFINITION
                            {
                                string strResName = ("daltano_Error_Errorcreatingdefinition");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 16: //  SERVER_ERROR_LOCKEDOBJECT
                            {
                                string strResName = ("daltano_Error_Failedtoopenobjectpossiblybecauseitislocked");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 17: //  SERVER_ERROR_FINDINGLOCKEDOBJECT
                            {
                                string strResName = ("daltano_Error_Failedtofindobjectinlockedobjectcollection");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 18: //  SERVER_ERROR_OPENINGOBJECT
                            {

                                string strResName = ("daltano_Error_Failedtoopenobject");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 19: //  SERVER_ERROR_DEFINITION_LOCKED
                            {
                                string strResName = ("daltano_Error_Definitionisalreadylocked");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 20: //  SERVER_ERROR_DEFINITION_FROZEN
                            {
                                string strResName = ("daltano_Error_Definitionischeckedoutorfrozen");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 21: //  SERVER_ERROR_CREATINGDIAGRAM
                            {
                                string strResName = ("daltano_Error_Errorcreatingdiagram");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 22: //  SERVER_ERROR_DIAGRAM_FROZEN
                            {
                                string strResName = ("daltano_Error_Diagramischeckedoutorfrozen");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 23: //  SERVER_ERROR_GETTINGDIAGOBJ
                            {
                                string strResName = ("daltano_Error_Failedtogetdiagramobject");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }

                        case 24: //  SERVER_ERROR_GETTINGDEFOBJ
                            {
                                string strResName = ("daltano_Error_Failedtogetdefinitionobject");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }


                        case 26:     // SERVER_ERROR_READINGCONFIG
                            {
                                string strResName = ("daltano_Error_ErrorReadingConfigFile");
                                strReturn = strGetResourceString(ref strResName); 

                                break;
                            }

                        case 27:     // SERVER_ERROR_CHECKINGOBJECT
                            {

                                break;
                            }

                        case 28:     // SERVER_ERROR_UPDATING_RELATIONS
                            {

                                break;
                            }

                        case 29: 
                            {
                                string strResName = ("daltano_Error_ErrorOpeningWorkspaceEnabledEncyclopedia");
                                strReturn = strGetResourceString(ref strResName);

                                break;
                            }
                    } /* end switch */
                }
            }

            return strReturn;
        }



        /// <summary>
        /// Search for the occurrence of sToken in the given buffer.
        /// Token must be only surrounded by NULL,double quote or vertical bar on either side
        /// </summary>
        /// <param name="sBuffer">String in which the given token is to be found </param>
        /// <param name="sToken">String to be found</param>
        /// <returns>True if token found; False if token not found</returns>
        /// <remarks></remarks>
        public static bool bFindToken(string sBuffer, string sToken)
        {

            bool bReturn = true;
            int nCurChar;
            int nSkip;
            nCurChar = 0;
            while (bReturn)
            {

                nCurChar = sBuffer.IndexOf(sToken, nCurChar, StringComparison.OrdinalIgnoreCase);

                if (nCurChar == -1)
                {
                    bReturn = false;
                }

                else
                {
                    nSkip = 2;
                    int nLow;
                    if (nCurChar > 0)
                    {
                        nLow = nCurChar - 1;
                    }

                    else
                    {
                        nLow = 0;
                        nSkip = nSkip - 1;
                    }

                    if ((nCurChar + sToken.Length) == sBuffer.Length)
                    {
                        nSkip = nSkip - 1;
                    }

                    string sSubString = sBuffer.Substring(nLow, sToken.Length + nSkip);
                    if (string.Compare(sSubString.Trim(), sToken, StringComparison.OrdinalIgnoreCase) == 0)
                        break;
                    nCurChar = nCurChar + sToken.Length;
                }
            }

            return bReturn;
        }

        /// <summary>
        /// To get the complete file path
        /// </summary>
        /// <param name="StyleSheetFolder">path for the XSlt in the application</param>
        /// <param name="v_strStylesheet">Xslt specified in config</param>
        /// <returns>complete file path</returns>
        /// <remarks></remarks>
        public static string FormatStyleSheetPath(string StyleSheetFolder, string v_strStylesheet)
        {

            string strReturn,strPath;
            // add "/" because this is a virtual folder
            if ((StyleSheetFolder.EndsWith("\\") & v_strStylesheet.StartsWith("\\")) | (StyleSheetFolder.EndsWith("/") & v_strStylesheet.StartsWith("\\")) | (StyleSheetFolder.EndsWith("\\") & v_strStylesheet.StartsWith("/")) | (StyleSheetFolder.EndsWith("/") & v_strStylesheet.StartsWith("/")))
            {
                strPath = StyleSheetFolder + v_strStylesheet.Substring(1);
            }
            else
            {
                strPath = StyleSheetFolder + v_strStylesheet;
            }

            try
            {
                if (!System.IO.File.Exists(strPath))
                {
                    string strresName="daltano_InvalidFilePath";
                    throw new System.Exception(strGetResourceString(ref strresName) + " " + strPath);
                }
            }

            catch (System.Exception ex)
            {
                Debugger.Break();

            }

            strReturn = strPath;
            return strReturn;
        }


        public static string ProcessXML(string strXML, string v_strStylesheet, bool isDraralor, XsltArgumentList oxslArgList)
        {

            string strReturn;
            // Main Function of the XML transformation block.
            if ((strXML.Length == 0))
            {
                // Nothing to transform so quit.
                strReturn = null;
                return strReturn;
            }

            // There is something to process so create a document, load it and
            // stuff the XML.
            XmlDocument ObjXDoc = new XmlDocument();
            ObjXDoc.XmlResolver = null;
            if (isDraralor)
            {
                if (File.Exists(strXML) == false)
                {
                    strReturn = strXML;
                    return strReturn;
                }
                ObjXDoc.Load(strXML);
            }
            else
            {
                ObjXDoc.LoadXml(strXML);
            }



            if (oxslArgList == null)
            {
                oxslArgList = new XsltArgumentList();
            }


            XPathNavigator ObjXNav = ObjXDoc.CreateNavigator();
            //tryspot the resolver
            XmlResolver xrsvRes = new XmlUrlResolver();
            NetworkCredential ncrCred = new NetworkCredential("yourusername", "yourpassword", "yourdomain e.g.Elvatix.ad");
            xrsvRes.Credentials = ncrCred;
            // Set up the stylesheet transform object and create a streamwriter
            // the file name here is an externally managed parameter.
            XslTransform ObjXSLT = new XslTransform();
            if (StringType.StrCmp(v_strStylesheet, "", false) == 0) { v_strStylesheet = "search.xsl"; }

            try
            {
                if (!System.IO.File.Exists(v_strStylesheet))
                {
                    string strResName="daltano_CannotFindFile";
                    throw new System.Exception (strGetResourceString(ref strResName)+ " " +v_strStylesheet);
                }

                ObjXSLT.Load(v_strStylesheet);
                StringBuilder sbuild = new StringBuilder();
                StringWriter swFile = new StringWriter(sbuild);
                ObjXSLT.Transform(ObjXNav, oxslArgList, swFile, xrsvRes);
                strReturn = sbuild.ToString();
            }

            catch (System.Exception exc)
            {
                strReturn = exc.Message;
            }

            return strReturn;
        }


        /// <summary>
        /// A utility function that strips the enclosing double quotes Double quote
        /// </summary>
        /// <param name="sBuffer">Input string</param>
        /// <returns>Output string. Will always be smaller than input string. </returns>
        /// <remarks></remarks>
        public static string StripQuotes(string sBuffer)
        {

            string strReturn;
            long lngTest = sBuffer.Length;
            if (lngTest > 2 && sBuffer.StartsWith("\"") && sBuffer.EndsWith("\""))
            {
                strReturn = sBuffer.Substring(1, (int)(lngTest - 2));
            }

            else{
                strReturn = sBuffer;
            }

 

            return strReturn;
        }


        /// <summary>
        /// This utility decodes the base 64, compressed, UTF8 bytes into a String
        /// We need to do this because we really want to get back a UTF8
        /// format string in a .NET string
        /// </summary>
        /// <param name="compressedString"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static string GetDecompressedString(string compressedString)
        {

            string strReturn;
            // if the string has been compressed.
            if (StringType.StrCmp(Conversions.ToString(compressedString[0]), "<", false) != 0)
            {
                // Decode the base 64 to gzip bytes
                byte[] deCompCodes = Convert.FromBase64String(compressedString);

                // Now read the gzip bytes as compressedt HTML
                MemoryStream ms = new MemoryStream(deCompCodes);
                GZipStream gzDecompressor = new GZipStream(ms, CompressionMode.Decompress);
                StreamReader sr = new StreamReader(gzDecompressor);
                compressedString = sr.ReadToEnd();
                ms.Close();

            }

            strReturn = compressedString;
            return strReturn;

        }



        /// <summary>
        /// This utility encodes an UTF8 string into a base 64, compressed gzip string
        /// the return string is now entirely 7 bit ASCII. This function should be the only
        /// one through which we write UTF 8 strings to HTML. This will ensure that we
        /// produce language neutral HTML as required by browsers.
        /// </summary>
        /// <param name="uncompressedString">Parameter ... as written above</param>
        /// <returns>Parameter ...as written above</returns>
        /// <remarks></remarks>
        public static string GetCompressedString(string uncompressedString)
        {

            string strReturn;
            MemoryStream ms = new MemoryStream();
            GZipStream gzCompressor = new GZipStream(ms, CompressionMode.Compress, true);
            StreamWriter sw = new StreamWriter(gzCompressor);
            sw.Write(uncompressedString);
            sw.Flush();
            gzCompressor.Close();

            // Get the memory stream bytes into a UTF8 string
            int outLen = (int)ms.Position;
            uncompressedString = System.Convert.ToBase64String(ms.GetBuffer(), 0, outLen,
                                                    Base64FormattingOptions.None);
            ms.Close();

            strReturn = uncompressedString;
            return strReturn;

        }//end getcompressedstring



        /// <summary>
        ///This is a function that populates the Relation element by SA table, SA Id, and SA Relation Type.
        /// </summary>
        /// <param name="ObjSState"></param>
        /// <param name="diagramXML"></param>
        /// <param name="osaMag"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static  string PopulateRelation(SessionState ObjSState, ref string diagramXML, SAManager osaMag)
        {

            string strReturn;
            XmlDocument resultXmlDocument = new XmlDocument();
            SAManager pSAManager = osaMag;

            //the xml doc that holds the definition class results
            resultXmlDocument.LoadXml(diagramXML);

            //#### To append all symbols in the diagram
            //#######################################################################
            //######## For the Diagram Level Processing
            XmlNodeList diagLevelNodes;
            string strGUID, strDiagramName, strDiagramId;
            string strDiagramTypeName;
            string strDiagramType;

            XmlNodeList diagramNodeList = resultXmlDocument.SelectNodes("//Class/SADiagram/SARelation[@SARelTypeNum=5]");
            foreach (XmlElement diaElement in diagramNodeList)
            {
                // Now need to add an sadiagram attribute at this following node.
                strGUID = diaElement.Attributes["SARelId"].Value;
                strDiagramName = string.Empty;
                strDiagramId = string.Empty;
                strDiagramType = string.Empty;
                strDiagramTypeName = string.Empty;

                pSAManager.GetDiagramNameForSymbolId(strGUID.Trim('_'), ref strDiagramName, ref strDiagramId, ref strDiagramType, ref ObjSState);
                diaElement.Attributes.Append(diaElement.OwnerDocument.CreateAttribute("SADiagName")).Value = strDiagramName;
                diaElement.Attributes.Append(diaElement.OwnerDocument.CreateAttribute("SADiagId")).Value = strDiagramId;
                diaElement.Attributes.Append(diaElement.OwnerDocument.CreateAttribute("SADiagType")).Value = strDiagramType;
                diaElement.Attributes.Append(diaElement.OwnerDocument.CreateAttribute("SADiagTypeName")).Value = pSAManager.GetTypename(SA_DIAGRAM_CLASS, Conversions.ToLong(strDiagramType));
            }


            //######## For the Symbols level processing


            XmlNodeList symbolLevelNodes = resultXmlDocument.SelectNodes("//Class/SADiagram/SASymbol[SARelation/@SARelTypeNum=4]");


            string sSARelId, sSADiagramname, sSADiagramType;

            foreach (XmlElement symbolNode in symbolLevelNodes)
            {
                diagLevelNodes = symbolNode.SelectNodes("SARelation[@SARelTypeNum=4]");

                foreach (XmlElement diaElement in diagLevelNodes)
                {
                    sSARelId = diaElement.Attributes["SARelId"].Value;
                    sSADiagramname = string.Empty;
                    sSADiagramType = string.Empty;

                    pSAManager.GetDiagramName(sSARelId.Trim('_'), ref sSADiagramname, ref sSADiagramType, ref ObjSState);
                    diaElement.Attributes.Append(diaElement.OwnerDocument.CreateAttribute("SADiagName")).Value = sSADiagramname;
                    diaElement.Attributes.Append(diaElement.OwnerDocument.CreateAttribute("SADiagType")).Value = sSADiagramType;
                    diaElement.Attributes.Append(diaElement.OwnerDocument.CreateAttribute("SADiagTypeName")).Value = pSAManager.GetTypename(SA_DIAGRAM_CLASS, Conversions.ToLong(sSADiagramType));
                }
            }


            strReturn = resultXmlDocument.OuterXml;

            return strReturn;

        }//end populate relation


        /// <summary>
        /// This is a function that encodes the XPORTAL information by encoded the horrible
        /// URL string that XPORTAL uses.
        /// </summary>
        /// <param name="ObjSState"></param>
        /// <returns></returns>
        /// <remarks></remarks>

        public static string encodeURL(SessionState ObjSState)
        {

            string strReturn;


            string URLStr = "Ency=" + ObjSState.m_LogonEncy + "&stype=" + Conversions.ToString(ObjSState.m_ServerType) + "&sname=" + ObjSState.m_ServerName + "&encyn=" + ObjSState.m_EncyName + "&state=" + Conversions.ToString((long)ObjSState.m_State) + "&mode=" + Conversions.ToString(ObjSState.m_bUpdater) + "&licen=" + Conversions.ToString((long)ObjSState.m_eLicense) + "&wrkID=" + ObjSState.m_WorkspaceID;

            byte[] bytURL = System.Text.Encoding.UTF8.GetBytes(URLStr);
            string encodedString = Convert.ToBase64String(bytURL);

            string strTemp = System.Web.HttpUtility.UrlEncode(encodedString);

            strReturn = strTemp;
            return strReturn;


        }
        public static string constructURL(SessionState ObjSState)
        {

            string strReturn;
            string URLStr = "Ency=" + ObjSState.m_LogonEncy + "&stype=" + Conversions.ToString(ObjSState.m_ServerType) + "&sname=" + ObjSState.m_ServerName + "&encyn=" + ObjSState.m_EncyName + "&state=" + Conversions.ToString((long)ObjSState.m_State) + "&mode=" + Conversions.ToString(ObjSState.m_bUpdater) + "&licen=" + Conversions.ToString((long)ObjSState.m_eLicense) + "&wrkID=" + ObjSState.m_WorkspaceID;
            strReturn = URLStr;
            return strReturn;

        }

        /// <summary>
        /// This is a function that decoded the XPORTAL information by decoding the horrible
        /// URL string that XPORTAL uses.
        /// </summary>
        /// <param name="str"></param>
        /// <returns>A String</returns>
        /// <remarks></remarks>

        public static string decodeURL(string str)
        {

            string strReturn;
            str = str.Replace(" ", "+");
            string strTemp = System.Web.HttpUtility.UrlDecode(str);


            byte[] bytURL;
            bytURL = Convert.FromBase64String(strTemp);
            string strDecoded;
            strDecoded = System.Text.Encoding.UTF8.GetString(bytURL);

            strReturn = strDecoded;
            return strReturn;
        }


        /// <summary>
        /// A function that extracts the values of the decoded XPORTAL URL string
        /// into a comma separated list.
        /// </summary>
        /// <param name="strDecodedURL"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static string checkURLstr(string strDecodedURL)
        {

            string strReturn;
            string strey;
            string[] strArray;
            object User, Domain;

            int i;
            string returnval = Conversions.ToString(false);
            string tempstr = "";

            strArray = Strings.Split(strDecodedURL, "&");

            try
            {
                int loopTo = Information.UBound(strArray, 1);
                for (i = 0; i <= loopTo; i++)
                {

                    int Start = Strings.InStr(Conversions.ToString(strArray[i]), "=");
                    User = Strings.Left(Conversions.ToString(strArray[i]), Start - 1);
                    Domain = Strings.Mid(Conversions.ToString(strArray[i]), Start + 1);
                    
                    string strMultipleValues = Conversions.ToString(strArray[0]);
                    strey = Strings.Mid(strMultipleValues, Strings.InStr(Conversions.ToString(strArray[0]), "=") + 1);
                    string strtype = Strings.Mid(Conversions.ToString(strArray[1]), Strings.InStr(Conversions.ToString(strArray[1]), "=") + 1);
                    string strname = Strings.Mid(Conversions.ToString(strArray[2]), Strings.InStr(Conversions.ToString(strArray[2]), "=") + 1);
                    string strencyn = Strings.Mid(Conversions.ToString(strArray[3]), Strings.InStr(Conversions.ToString(strArray[3]), "=") + 1);
                    string strstate = Strings.Mid(Conversions.ToString(strArray[4]), Strings.InStr(Conversions.ToString(strArray[4]), "=") + 1);
                    string strmode = Strings.Mid(Conversions.ToString(strArray[5]), Strings.InStr(Conversions.ToString(strArray[5]), "=") + 1);
                    string strlicen = Strings.Mid(Conversions.ToString(strArray[6]), Strings.InStr(Conversions.ToString(strArray[6]), "=") + 1);
                    string strwrkID = Strings.Mid(Conversions.ToString(strArray[7]), Strings.InStr(Conversions.ToString(strArray[7]), "=") + 1);

                    tempstr = strey + "," + strtype + "," + strname + "," + strencyn + "," + strstate + "," + strmode + "," + strlicen + "," + strwrkID;

                }
            }

            catch (System.Exception ex)
            {
                returnval = Conversions.ToString(false);
                return returnval;
            }

            strReturn = tempstr;
            return strReturn;
        }
    }
}
