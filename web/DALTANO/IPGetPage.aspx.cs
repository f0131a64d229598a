/*
 * Builds a report page for a logged-in session by running a report through SAManager with
 * query-string parameters, then rewriting placeholder tokens in the returned HTML. Page_Load
 * drives the work: it looks up the session's SessionState in the application-level "Sessions"
 * collection, gets the report from MyOutput, and lets the chart methods move a CHARTVALUES script
 * into an SVG template that is read from disk once and kept in static fields. It then fills in the
 * applet memory option, the edit icons and the session ID, and cuts the result into the public
 * strHeadhtml, strBodyTaghtml and strBodyhtml fields. For an attach operation it also fills the
 * diagram fields. GetSvgContent and HandleException fetch a diagram's SVG on their own and write
 * wrapper errors to the console.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;

namespace DALTANO
{
    /// <summary>
    /// IRequiresSessionState gives the page read/write session state, so Session.SessionID is
    /// available as the key into the application's "Sessions" collection.
    /// </summary>
    public class IP_GetPage : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
    {
        #region "class level constants"

        /// <summary>
        /// Tokens that Page_Load and the chart methods search for in the report HTML and replace
        /// with generated content.
        /// </summary>
        private const string CHART_CONTENT_PLACEHOLDER = "THE-CHART-CONTENT-HERE";
        private const string BIGCHART_CONTENT_PLACEHOLDER = "THE-BIGCHART-CONTENT-HERE";
        private const string APPLET_VISIBLE_PLACEHOLDER = "APPLET_VISIBLE_PLACEHOLDER";
        private const string ERROR_VISIBLE_PLACEHOLDER = "ERROR_VISIBLE_PLACEHOLDER";
        private const string ERROR_MESSAGE_PLACEHOLDER = "ERROR_MESSAGE_PLACEHOLDER";
        private const string EDITICON_PLACEHOLDER = "EDITICON_PLACEHOLDER";
        /// <summary>
        /// Template file names, resolved with Server.MapPath relative to the page and cached in the
        /// static chart fields.
        /// </summary>
        private const string CHART_CONTENT_FILENAME = "Chart.svg";
        private const string BIGCHART_CONTENT_FILENAME = "Bigchart.svg";
        private const string SCRIPT_CONTENT_PLACEHOLDER = @"<SCRIPT/>";
        /// <summary>
        /// Key in appSettings whose integer value becomes the applet's -Xmx heap option.
        /// </summary>
        private const string APPLET_MAX_MEMORY = "JavaMaxMemory";
        private const string APPLET_MAX_MEMORY_PLACEHOLDER = "APPLET-MAX-MEMORY-HERE";
        private const long IMFERR_BASE = -2147217408L;
        /// <summary>
        /// Class codes passed as the first argument to CanBeEdited and GetTypename to say whether a
        /// diagram or a definition is being checked.
        /// </summary>
        private const long SACLASS_DIAGRAM = 1L;
        private const long SACLASS_DEFINITION = 3L;
        /// <summary>
        /// Query-string keys and the operation value that Page_Load checks to fill the
        /// attach-diagram fields.
        /// </summary>
        private const string DDID_KEY = "ddid";
        private const string OPERATION_ATTACH = "attachdiagram";
        private const string OPER_KEY = "OPER";
        private const string SYMID_KEY = "symddid";         

        #endregion

        /// <summary>
        /// Hooks Init and Load to their handlers and sets the diagram fields to "-1", which they
        /// keep unless the request is an attachdiagram operation.
        /// </summary>
        public IP_GetPage()
        {
            Init += new EventHandler(Page_Init);
            Load += new EventHandler(Page_Load);
            diagramDDID = "-1";
            saType = "-1";
            symDDID = "-1";
            diagramName = "-1";
            saTypeName = "-1";
            isDiagram = false;
            EDIT_ICON_DIAGRAM = string.Empty;
            EDIT_ICON_DEFINITION = string.Empty;
        }

        #region "class level public varaibles and methods"

        [AccessedThroughProperty("Header1")]
        private header_new _Header1;
        [AccessedThroughProperty("Footer1")]
        private Footer _Footer1;

        /// <summary>
        /// Pieces of the processed report that Page_Load cuts out around the body tag; any left
        /// unset stay null.
        /// </summary>
        public string strBodyhtml;
        public string strBodyTaghtml;
        public string strHeadhtml;
        /// <summary>
        /// Set from the query string and SAManager only when OPER equals attachdiagram.
        /// </summary>
        public string diagramDDID;
        public string saType;
        public string symDDID;
        public string diagramName;
        public string saTypeName;
        /// <summary>
        /// HTML fragments for the edit button; each holds a literal DDID token that is swapped for
        /// the encoded query-string ID before use.
        /// </summary>
        public string EDIT_ICON_DIAGRAM;
        public string EDIT_ICON_DEFINITION;
        /// <summary>
        /// Static caches, so one template text is shared by all requests and page instances once
        /// loaded; later edits to the SVG files are not seen while the cached value is non-empty.
        /// </summary>
        private static string strChartContent;
        private static string strBigChartContent;
        /// <summary>
        /// Set when the diagram branch has handled the edit icon, so the definition branch later in
        /// Page_Load skips its own lookup.
        /// </summary>
        private bool isDiagram;

        #endregion

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
        }
   
        private void Page_Init(object sender, EventArgs e)
        {
            InitializeComponent();
        }

        #region "Looks like automatically generated properties"

        protected virtual header_new Header1
        {
            get { return this._Header1; }
            // The Synchronized attribute makes the setter lock on the page instance while
            // assigning.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Header1 = value; }
        }

        protected virtual Footer Footer1
        {
            get { return this._Footer1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Footer1 = value; }
        }
        
        /// <summary>
        /// Exposes the current context's profile as the typed DefaultProfile.
        /// </summary>
        protected new DefaultProfile Profile
        {
            get { return (DefaultProfile)Context.Profile; }
        }

        protected new DALTANO.Global ApplicationInstance
        {
            get { return (DALTANO.Global)Context.ApplicationInstance; }
        }

        #endregion 

        /// <summary>
        /// Each step works on the whole report string in order: chart substitution, memory option,
        /// edit icons, session ID, then the head/body split, so every token is replaced before the
        /// split copies parts of the text out.
        /// </summary>
        private void Page_Load(object sender, EventArgs e)
        {
            int oldpos, endheadpos, endbodypos, headpos, onloadpos, spacepos;

            string tempheadHtml = string.Empty, strDescription = string.Empty;
            string resourceKey;
            Microsoft.VisualBasic.Collection sessions = (Microsoft.VisualBasic.Collection)Application["Sessions"];
            SessionState ss = (SessionState)sessions[Session.SessionID];
            SAManager sam = new SAManager(ref ss);
            string iDiagramClass = string.Empty;

            resourceKey = "daltano_Edit";
            // The fragment starts with attributes and its own '>' because it replaces
            // ">EDITICON_PLACEHOLDER", consuming the '>' of the element in front of the
            // placeholder; it then adds the label, the edit cell and a separator cell.
            EDIT_ICON_DIAGRAM = " height=\"23\" align=\"right\" >&nbsp;<B>" + Utilities.strGetResourceString(ref resourceKey) + "  :</B>&nbsp;</td><td class=\"xedit\" width=\"24\" height=\"25\" alt=\"Edit Diagram\" title=\"Edit Diagram\" onclick=\"javascript:editDiagram( DDID );\" + alt=\"Edit Diagram\"></td><td class=\"xsep\" width=\"7\" height=\"23\">";
            resourceKey = "daltano_Edit";
            EDIT_ICON_DEFINITION = " height=\"23\" align=\"right\">&nbsp;<B>" + Utilities.strGetResourceString(ref resourceKey) + "  :</B>&nbsp;</td><td class=\"xedit\" width=\"24\" height=\"25\" alt=\"Edit Definition\" title=\"Edit Definition\" onclick=\"javascript:editDefinition(DDID);\" + alt=\"Edit Definition\"></td><td class=\"xsep\" width=\"7\" height=\"23\">";

            //session does not exist.  force a reload to the messsage page.
            if (ss.m_State != Utilities.enuSessionState.LoggedIn)
                Response.Redirect("../default.aspx");

            // Response.Redirect with one argument ends the response, so the code below runs only
            // for logged-in sessions.
            string strOutput;
            // Any missing query parameter arrives as null; MyOutput gives a missing DDID a fixed
            // default.
            strOutput = MyOutput(Request.QueryString["ReportFile"], Request.QueryString["ReportName"], Request.QueryString["StyleSheet"], Request.QueryString["DDID"]);
            
            // The big chart runs first and takes the CHARTVALUES script out of the body. The
            // HTML-encoded SVG it inserts no longer contains a raw "<script name=" string, so if
            // both placeholders are present the small chart finds no script and its template gets
            // an empty script.
            if (strOutput.Contains(BIGCHART_CONTENT_PLACEHOLDER))
            {
                strOutput = UpdateBodyWithChart2(strOutput);
            }

            if (strOutput.Contains(CHART_CONTENT_PLACEHOLDER))
            {
                strOutput = UpdateBodyWithChart(strOutput);
            }

            //Bind appropriate memory info to applet tags
            if (strOutput.Contains(APPLET_MAX_MEMORY_PLACEHOLDER))
            {
                int memoryAllocation;
                // A missing or non-integer setting fails TryParse and the placeholder is simply
                // removed; a value of 512 becomes "-Xmx512m".
                if (int.TryParse(System.Configuration.ConfigurationManager.AppSettings[APPLET_MAX_MEMORY], out memoryAllocation))
                {
                    strOutput = strOutput.Replace(APPLET_MAX_MEMORY_PLACEHOLDER, @"-Xmx" + memoryAllocation.ToString() + "m");
                }
                else
                {
                    strOutput = strOutput.Replace(APPLET_MAX_MEMORY_PLACEHOLDER, string.Empty);
                }
            }


            // The diagram edit-icon logic and the session ID binding run only for reports that
            // carry the session token.
            if (strOutput.Contains("SESSION-ID-HERE"))
            {
                //bind diagram query string parameter
                EDIT_ICON_DIAGRAM = EDIT_ICON_DIAGRAM.Replace("DDID", EncodeScriptArgument(Request.QueryString["DDID"]));

                // Updaters may get an edit button; viewers always have the placeholder stripped.
                if (ss.m_bUpdater)
                {
                    //dis-able edit icon for certain diagrams in the html output:
                    if (!string.IsNullOrEmpty(Request.QueryString["ddid"]))
                    {
                        // HttpRequest.QueryString matches keys case-insensitively, so "ddid" and
                        // "DDID" read the same parameter.
                        string iDiagramId = Request.QueryString["ddid"];
                        // GetDiagramName fills the description and the class code through its ref
                        // arguments; the class code text is converted to a long for the permission
                        // check.
                        sam.GetDiagramName(iDiagramId, ref strDescription, ref iDiagramClass, ref ss);
                        if (sam.CanBeEdited(SACLASS_DIAGRAM, Conversions.ToLong( iDiagramClass)))
                        {
                            strOutput = strOutput.Replace((">" + EDITICON_PLACEHOLDER), EDIT_ICON_DIAGRAM);
                        }
                        else
                        {
                            strOutput = strOutput.Replace((">" + EDITICON_PLACEHOLDER),@"");
                        }
                        // Marking the request as a diagram stops the definition check below from
                        // looking the same ID up as a definition.
                        isDiagram = true;
                    }
                    else
                    {
                        // Without an ID only the bare token is removed, leaving the '>' before it
                        // in place.
                        strOutput = strOutput.Replace(EDITICON_PLACEHOLDER, @"");
                    }
                }
                else  //user is a Viewer, so don't include the link
                {
                    strOutput = strOutput.Replace(EDITICON_PLACEHOLDER, @"");
                }

                //Bind session ID
                strOutput = strOutput.Replace("SESSION-ID-HERE", Session.SessionID);
            }

            //dis-able edit icon for certain definitions in the html output:
            if (ss.m_bUpdater)
            {
                // Runs when the diagram branch did not claim the request, including reports
                // without the session token, and reuses the description and class variables.
                if (!isDiagram)
                {
                    if (!string.IsNullOrEmpty(Request.QueryString["ddid"]))
                    {
                        string iDefinitionId = Request.QueryString["ddid"];
                        sam.GetDefinitionName(iDefinitionId, ref strDescription, ref iDiagramClass, ref ss);
                        if (sam.CanBeEdited(SACLASS_DEFINITION, Conversions.ToLong(iDiagramClass)))
                        {
                            // The DDID token is encoded and filled in only when the definition is
                            // editable.
                            EDIT_ICON_DEFINITION = EDIT_ICON_DEFINITION.Replace("DDID", EncodeScriptArgument(Request.QueryString["DDID"]));
                            strOutput = strOutput.Replace((">" + EDITICON_PLACEHOLDER), EDIT_ICON_DEFINITION);
                        }
                        else
                        {
                            // If the session-token branch already replaced the token, these
                            // Replace calls find nothing and change nothing.
                            strOutput = strOutput.Replace(EDITICON_PLACEHOLDER, @"" );
                        }
                    }
                    else
                    {
                        strOutput = strOutput.Replace(EDITICON_PLACEHOLDER, @"" );
                    }
                }
            }
            else  //user is a Viewer, so don't include the link
            {
                strOutput = strOutput.Replace(EDITICON_PLACEHOLDER, @"" );
            }

            // Positions are found in a lower-cased copy and applied to the original string;
            // Strings.InStr is 1-based and returns 0 when the text is absent.
            string strOutputLower = Strings.LCase(strOutput);
            oldpos = Strings.InStr(strOutputLower, "<body", CompareMethod.Text);
	        if (oldpos > 0)
            {
		        // endheadpos is the '>' that closes the opening body tag.
		        endheadpos = Strings.InStr((oldpos + 1), strOutputLower, ">", CompareMethod.Text);
		        endbodypos = Strings.InStr(strOutputLower, "</body>", CompareMethod.Text);
                tempheadHtml = Strings.Mid(strOutputLower, 1, oldpos - 1);
                // Only the first <link> tag before <body> is copied, from its '<' through the next
                // '>'.
                headpos = Strings.InStr(tempheadHtml, "<link", CompareMethod.Text);
                if (headpos > 0)
                {
                    int headend = Strings.InStr((headpos + 1), tempheadHtml, ">", CompareMethod.Text);
                    this.strHeadhtml = Strings.Mid(strOutput, headpos, headend + 1 - headpos);
                }
                // Example: for "<html><body onload=\"init();\" class=x>ABC</body></html>", oldpos
                // is 7, endheadpos 37 and endbodypos 41, so strBodyhtml is Mid(38, 3) = "ABC" and
                // strOutput becomes the 31-character body tag.
                strBodyhtml = Strings.Mid(strOutput, endheadpos + 1, endbodypos - (endheadpos + 1));
                strOutput = Strings.Mid(strOutput, oldpos, endheadpos + 1 - oldpos);
                strOutputLower = Strings.LCase(strOutput);
                onloadpos = Strings.InStr(strOutputLower, "onload=", CompareMethod.Text);
                if (onloadpos > 0)
                {
            
                    // The attribute runs to the first space after it, or to '>' when there is
                    // none; in the example the space at 23 gives Mid(7, 16) = onload="init();",
                    // which the Replace below turns into
                    // onload="init();updateChildDiagramCollection();".
                    spacepos = Strings.InStr(onloadpos, strOutputLower, " ", CompareMethod.Text);
                    if (spacepos == 0)
                    {
                        spacepos = Strings.InStr(onloadpos, strOutputLower, ">", CompareMethod.Text);
                    }
                    strBodyTaghtml = Strings.Mid(strOutput, onloadpos, spacepos - onloadpos);
                    //bind to updateChildDiagramCollection() on window resize
                    strBodyTaghtml = strBodyTaghtml.Replace(";\"", ";updateChildDiagramCollection();\"");
                }
            }
            else
            {
		        // Output without a body tag is used whole as the body, leaving the head and
		        // body-tag fields null.
		        strBodyhtml = strOutput;
	        }

            // For an attach operation, the symbol and diagram IDs come from the query string and
            // the diagram's name, type code and type name are looked up.
            if (Request.QueryString[OPER_KEY] == OPERATION_ATTACH)
            {
                this.symDDID = Request.QueryString[SYMID_KEY];
                this.diagramDDID = Request.QueryString[DDID_KEY];
                sam.GetDiagramName(diagramDDID, ref diagramName, ref saType, ref ss);
                saTypeName = sam.GetTypename(SACLASS_DIAGRAM, Conversions.ToLong(saType));
            }
        }

               

        /// <summary>
        /// Produces the argument text for the editDiagram/editDefinition calls. An integer such as
        /// "0042" becomes 42 unquoted; other text such as x becomes 'x' after JavaScript string
        /// encoding. The result is HTML-attribute encoded because it lands inside an onclick
        /// attribute. Null or empty input yields an empty string, leaving the call with no
        /// argument.
        /// </summary>
        private static string EncodeScriptArgument(string value)
        {
            if (string.IsNullOrEmpty(value))
                return string.Empty;
            long number;
            string argument = long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number)
                ? number.ToString(CultureInfo.InvariantCulture)
                : "'" + HttpUtility.JavaScriptStringEncode(value) + "'";
            return HttpUtility.HtmlAttributeEncode(argument);
        }

        /// <summary>
        /// Runs the report through SAManager for the current session and returns its HTML, or a
        /// localized "no information" message when the report comes back empty.
        /// </summary>
        public String MyOutput(String strReportFile, String strReportName, String strStyleSheet, String strDDID)
        {
            String functionReturnValue;
            String resourceKey;
            Microsoft.VisualBasic.Collection sessions = (Microsoft.VisualBasic.Collection)Application["Sessions"];
            SessionState ss = (SessionState)sessions[Session.SessionID];
            SAManager sam = new SAManager(ref ss);
                     
            if (strDDID == null)
            {
                // A missing DDID falls back to this fixed report ID.
                strDDID = "1107";
            }
            
	        String strOutput = sam.ExecuteReport(ref ss, strReportFile, strReportName, strStyleSheet, strDDID);
                        
            // A text comparison against "" returns 0 for empty output, which triggers the
            // localized heading and explanation.
            if (Strings.StrComp(strOutput, "", CompareMethod.Text) == 0)
            {
                resourceKey = "daltano_Reportnoinfo";
                strOutput = "<h1 style=\"margin-top:40px;padding-top:40px;\">" + Utilities.strGetResourceString(ref resourceKey) + "</h1>";
                resourceKey = "daltano_Reportshouldcontain";
                strOutput = strOutput + Utilities.strGetResourceString(ref resourceKey);
            }
            functionReturnValue = strOutput;
            return functionReturnValue;
        }

        /// <summary>
        /// Gets the svg content data of a diagram.
        /// </summary>
        /// <param name="ddID"></param>
        /// <returns></returns>
        public string GetSvgContent(string ddID)
        {
                       
            // Returns the diagram's SVG for a logged-in session, or an empty string otherwise.
            string sResult;
            string strName;
            string strSaType;

            sResult = string.Empty;
            strName = string.Empty;
            strSaType = string.Empty;

            Microsoft.VisualBasic.Collection sessions = (Microsoft.VisualBasic.Collection)Application["Sessions"];
            SessionState ss = (SessionState)sessions[Session.SessionID];

            //session does not exist.
            if (ss.m_State != Utilities.enuSessionState.LoggedIn)
            {               
                sResult = string.Empty;
            }
            else
            {
                SAManager sam = new SAManager(ref ss);
                
                try
                {
                    sResult = sam.ProcessSVGImage(ref ss, ddID);
                    // Every "<svg " start tag gets the SVG namespace declaration added.
                    sResult = sResult.Replace("<svg ", "<svg xmlns=\"http://www.w3.org/2000/svg\" ");
                    sam.GetDiagramName(ddID, ref strName, ref strSaType, ref ss);
                }
                catch (SAException.SAWrapperException ex)
                {
                  // The result keeps whatever was assigned before the failure: empty if
                  // ProcessSVGImage threw, the namespaced SVG if only the name lookup threw.
                  HandleException(ex);
                }
            }
            return sResult;
        }



        #region "CHART METHODS
        /// <summary>
        /// Extracts a script html and svg html from another html body (LLD diagram) for use on
        /// a simulate diagram
        /// </summary>
        /// <param name="strBody"></param>
        /// <returns></returns>
        public string ExtractChartJavascript(string strBody)
        {
            string functionReturnValue;
            string strScriptContent;
            int O_Pos;
            int C_Pos;

            //
            // The script tag should be in the form of:
            // <script name="CHARTVALUES">
            // var myvar = 1;
            // </script>
            //
            strScriptContent = string.Empty;
            // The match ignores case but needs the exact name="CHARTVALUES" attribute text; only
            // the first such script is taken.
            O_Pos = Strings.InStr(strBody, "<script name=\"CHARTVALUES\"", CompareMethod.Text);
            
            if (O_Pos > 0)
            {
                C_Pos = Strings.InStr(O_Pos, strBody, "</script>", CompareMethod.Text);
                // The length includes the closing tag: with O_Pos 10 and C_Pos 40, Mid takes 30 +
                // 9 = 39 characters, ending with "</script>".
                strScriptContent = Strings.Mid(strBody, O_Pos, C_Pos - O_Pos + "</script>".Length);
            }

            functionReturnValue = strScriptContent;

            return functionReturnValue;
        }

        public string GetUpdatedChartSVG(string strScript)
        {
            // The template is read on first use and kept in the static field for later requests.
            if (string.IsNullOrEmpty(strChartContent))
            {
                strChartContent = File.ReadAllText(Server.MapPath(CHART_CONTENT_FILENAME));
            }


            string strOutput;
            
            // The whole script element, tags included, replaces the <SCRIPT/> token in the
            // template.
            strOutput = strChartContent.Replace(SCRIPT_CONTENT_PLACEHOLDER, strScript);

            return strOutput;
        }

        public string GetUpdatedChartSVG2(string strScript)
        {
            if (string.IsNullOrEmpty(strBigChartContent))
            {
                strBigChartContent = File.ReadAllText(Server.MapPath(BIGCHART_CONTENT_FILENAME));
            }


            string strOutput;

            strOutput = strBigChartContent.Replace(SCRIPT_CONTENT_PLACEHOLDER, strScript);

            return strOutput;
        }

        /// <summary>
        /// Grabs everything needed to simulate diagram, extracts it from another document and places it in this body
        /// </summary>
        /// <param name="strBody"></param>
        /// <returns></returns>
        public string UpdateBodyWithChart(string strBody)
        {
            
            string strScript = ExtractChartJavascript(strBody);
            if (strScript != string.Empty)
            {
                //it's usually sitting where we're inserting and it causes a browser error if not in body.
                strBody = strBody.Replace( strScript, "");
            }

            // An empty script still produces the template, with the token removed.
            string strSVG = GetUpdatedChartSVG(strScript);

            // Empty namespace declarations are removed from the filled template before insertion.
            strSVG = strSVG.Replace("xmlns=\"\"", "");

            // The SVG is HTML-encoded before substitution, so it lands as escaped text rather than
            // live markup.
            string strOutput = strBody.Replace( CHART_CONTENT_PLACEHOLDER,
                                                     System.Web.HttpUtility.HtmlEncode(strSVG) );

            return strOutput;
        }

        /// <summary>
        /// Grabs everything needed to simulate diagram, extracts it from another document and places it in this body
        /// ... version2
        /// </summary>
        /// <param name="strBody"></param>
        /// <returns></returns>
        public string UpdateBodyWithChart2(string strBody)
        {

            // Same steps as UpdateBodyWithChart, using the big-chart template and placeholder.
            string strScript = ExtractChartJavascript(strBody);
            if (strScript != string.Empty)
            {
                //it's usually sitting where we're inserting and it causes a browser error if not in body.
                strBody = strBody.Replace(strScript, "");
            }

            string strSVG = GetUpdatedChartSVG2(strScript);

            strSVG = strSVG.Replace("xmlns=\"\"", "");

            string strOutput = strBody.Replace(BIGCHART_CONTENT_PLACEHOLDER,
                                                     System.Web.HttpUtility.HtmlEncode(strSVG));

            return strOutput;
        }
        #endregion

        #region "Error handling"
        /// <summary>
        /// Writes the message of a wrapper exception to the console.
        /// </summary>
        /// <param name="ex"></param>
        private void HandleException(SAException.SAWrapperException ex)
        {
                // One specific IMF error code gets a localized message; every other error uses the
                // text from Utilities.GetExceptionMessage.
                int nIMFErrorCode = ex.IMFErrorCode;
                if (nIMFErrorCode == -2147217197)
                {
                    string resourceKey = "daltano_Checkedoutorfrozen";
                    Console.WriteLine(Utilities.strGetResourceString(ref resourceKey));
                }
                else
                {
                    // GetExceptionMessage takes a ref Exception, so the wrapper goes through a
                    // base-typed variable and is cast back afterwards.
                    Exception inst = ex;
                    string strMessage = Utilities.GetExceptionMessage(ref inst);
                    ex = (SAException.SAWrapperException)inst;
                    // Console.WriteLine writes to the process console, not to the HTTP response,
                    // so the user sees nothing of this message.
                    Console.WriteLine(strMessage);
                }
        }
        #endregion

    }
}
