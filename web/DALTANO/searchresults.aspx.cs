/*
 * Serves the search results page: after checking that the caller's session is logged in, it reads
 * the posted search form, builds a query in the report language that SAManager runs, and turns the
 * XML result into HTML with an XSL stylesheet. Page_Load takes its input from one of three
 * sources, checked in this order: a raw report string, a simple name search, or the full criteria
 * form. It also builds an HTML summary of those criteria in strSearchDetails.
 * BuildSimpleSearchString and BuildComplexSearchString assemble the query text, with helpers that
 * blank values holding both quote types and pick a quote character the value lacks. MyOutput runs
 * the query and applies the stylesheet; its result lands in strMyText.
 */
namespace DALTANO
{
    using System;
    using System.IO;
    using Microsoft.VisualBasic;
    using System.Xml.Xsl;
    using System.Xml.XPath;
    using System.Web;
    using System.Web.UI;
    using System.Web.SessionState;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using SAWrapper;

    public partial class searchresults : System.Web.UI.Page
    {
        /// <summary>
        /// Set by each search branch of Page_Load to what MyOutput returns, which is either the
        /// transformed report HTML or the error text from RunReport.
        /// </summary>
        public string strMyText = null;
        /// <summary>
        /// HTML summary of the search criteria built in Page_Load; each posted value put into it is
        /// HTML-encoded first, either directly or through strValidateString.
        /// </summary>
        public string strSearchDetails = null;

        /// <summary>
        /// Query keyword placed after a condition to make that match ignore case; the simple search
        /// always adds it, and the complex search adds it unless the matching case checkbox is on.
        /// </summary>
        private const string STRING_IGNORECASE = "IGNORECASE";

        public searchresults()
        {
            // Page_Init and Page_Load are private, so these subscriptions are how they join the
            // page lifecycle.
            this.Init += new EventHandler(Page_Init);
            this.Load += new EventHandler(Page_Load);
        }

        #region " Web Form Designer Generated Code "

        //This call is required by the Web Form Designer.

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        { }

        /// <summary>
        /// Runs on Init and only calls the empty designer method.
        /// </summary>
        private void Page_Init(System.Object sender, System.EventArgs e)
        {
            //CODEGEN: This method call is required by the Web Form Designer
            //Do not modify it using the code editor.
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Checks login, chooses a stylesheet, and then runs one of three searches. The report
        /// string wins over the simple search, which wins over the criteria form. Each branch fills
        /// strSearchDetails for display and strMyText with the transformed results.
        /// </summary>
        private void Page_Load(System.Object sender, System.EventArgs e)
        {
            Collection _Sessions;
            SessionState _mySessionState;
            // All case flags start false, so every condition gets IGNORECASE unless its checkbox
            // posts the value "on".
            bool _blnSensitiveAudit = false;
            bool _blnSensitiveNameContains = false;
            bool _blnSensitiveValue1 = false;
            bool _blnSensitiveValue2 = false;
            bool _blnSensitiveValue3 = false;
            bool _blnSensitiveRelatesTo = false;
            string _strStylesheet = null;
            string _strAudit = null;
            string _strNameContains = null;
            string _strRelatesToObjectsNamed = null;

            //Create variables...
            _Sessions = (Collection)Application["Sessions"];
            // The per-user SessionState is found in the application-wide Sessions collection by
            // ASP.NET session ID; MyOutput and both query builders repeat this lookup.
            _mySessionState = (SessionState)_Sessions[Session.SessionID];
            //Make sure they are logged in before taking any other action...
            if (_mySessionState.m_State != Utilities.enuSessionState.LoggedIn)
            {
                // Response.Redirect with a single argument ends the response, so no search runs
                // for a session that is not logged in.
                Response.Redirect("default.aspx");
            }
            //Check to see if they have a report string... This overwrites any queries being
            //executed, as the 'Search for Output' button has been pressed on the DynamicSearch
            //page.
            string _strReport = Request.Form["text_reportstring"];
            // text_allofthesewords drives the simple search, while text_relatestoobjectsnamed is
            // used by both the simple and the complex search.
            _strAudit = Request.Form["text_allofthesewords"];
            _strRelatesToObjectsNamed = Request.Form["text_relatestoobjectsnamed"];
            _strStylesheet = Request.Form["text_stylesheet"];
            // A posted stylesheet is used only when it resolves inside the stylesheets folder; an
            // empty value or a path outside it falls back to a default.
            if (string.IsNullOrEmpty(_strStylesheet) || !blnStylesheetInFolder(_strStylesheet))
            {
                // Updater sessions get the updater variant of the search stylesheet; MyOutput may
                // still adjust the path through FormatStyleSheetPath once the search type is
                // known.
                if (_mySessionState.m_bUpdater)
                    _strStylesheet = "stylesheets\\Search_Updater.xsl";
                else
                    _strStylesheet = "stylesheets\\Search.xsl";
            }
            // A stored report string takes priority over both form searches and runs as written,
            // apart from the optional wrapping below.
            if (!string.IsNullOrEmpty(_strReport))
            {
                //Perform the stored query...
                strSearchDetails = HttpUtility.HtmlEncode(_strReport);
                // A report without the TABULAR 1 token is wrapped in a TABULAR 1 block. For
                // example, SELECT "Name" becomes TABULAR 1 {, a line break, SELECT "Name", a line
                // break, and }.
                if (!Utilities.bFindToken(_strReport, "TABULAR 1"))
                    _strReport = "TABULAR 1 {\r\n" + _strReport + "\r\n}";
                strMyText = MyOutput(_strReport, _strStylesheet);
            }
            else if (!string.IsNullOrEmpty(_strAudit))
            {
                //If not, then, check to see if it is a simple search one, and if so, perform it...
                strSearchDetails = "<P>" + Utilities.strFormatLocalString(strGetResourceString("daltano_Itemswhosenamescontain"), new string[] { strValidateString(_strAudit) }) + "</P>";
                // Strings.Len returns 0 for null as well as for an empty string, so a missing
                // field adds no paragraph.
                if (Strings.Len(_strRelatesToObjectsNamed) > 0)
                {
                    strSearchDetails += "<P>" + Utilities.strFormatLocalString(strGetResourceString("daltano_Relatetoobjectsnamescontain"), new string[] { 
                    strValidateString(_strRelatesToObjectsNamed) }) + "</P>";
                }
                // The simple search passes empty type and class, so BuildSimpleSearchString adds
                // no Class or Type condition here.
                strMyText = MyOutput(BuildSimpleSearchString(_strAudit, _strRelatesToObjectsNamed, "", ""), _strStylesheet);
            }
            else
            {
                // Criteria form branch: every non-empty field adds a paragraph to the summary, and
                // all fields go on to BuildComplexSearchString.
                _strNameContains = Request.Form["text_namecontains"];
                if (!string.IsNullOrEmpty(_strNameContains))
                {
                    strSearchDetails = "<P>" + Utilities.strFormatLocalString(strGetResourceString("daltano_Namecontains"), new string[] { strValidateString(_strNameContains) }) + "</P>";
                }

                // The summary follows the query's nesting: property row 2 appears only when row 1
                // is filled, and row 3 only when row 2 is filled.
                if (!string.IsNullOrEmpty(Request.Form["text_property1"]))
                {
                    strSearchDetails = strSearchDetails + "<P>" + Utilities.strFormatLocalString(strGetResourceString("daltano_Propertyvalues"), new string[] { 
                    HttpUtility.HtmlEncode(Request.Form["text_property1"]), HttpUtility.HtmlEncode(Request.Form["drop_comparison1"]), strValidateString(Request.Form["text_value1"]) });
                    if (!string.IsNullOrEmpty(Request.Form["text_property2"]))
                    {
                        strSearchDetails = strSearchDetails + " " + Utilities.strFormatLocalString(strGetResourceString("daltano_Anddetails"), new string[] { HttpUtility.HtmlEncode(Request.Form["text_property2"]), HttpUtility.HtmlEncode(Request.Form["drop_comparison2"]), strValidateString(Request.Form["text_value2"]) 
                    });
                        if (!string.IsNullOrEmpty(Request.Form["text_property3"]))
                        {
                            strSearchDetails = strSearchDetails + " " + Utilities.strFormatLocalString(strGetResourceString("daltano_Anddetails"), new string[] { HttpUtility.HtmlEncode(Request.Form["text_property3"]), HttpUtility.HtmlEncode(Request.Form["drop_comparison3"]), strValidateString(Request.Form["text_value3"]) 
                    });
                        }
                    }
                    // Rows 1 to 3 share one paragraph, which is closed here.
                    strSearchDetails = strSearchDetails + "</P>";
                }
                if (!string.IsNullOrEmpty(Request.Form["drop_updated"]))
                {
                    strSearchDetails = strSearchDetails + "<P>" + Utilities.strFormatLocalString(strGetResourceString("daltano_Updateddetails"), new string[] { 
                    HttpUtility.HtmlEncode(Request.Form["drop_updated"]) }) + "</P>";
                }
                if (!string.IsNullOrEmpty(Request.Form["drop_class"]))
                {
                    strSearchDetails = strSearchDetails + "<P>" + Utilities.strFormatLocalString(strGetResourceString("daltano_Classdetails"), new string[] { 
                    HttpUtility.HtmlEncode(Request.Form["drop_class"]) }) + "</P>";
                }
                // The posted type value carries a three-character prefix that Remove(0, 3) strips
                // before it is displayed or searched.
                if (!string.IsNullOrEmpty(Request.Form["drop_type"]) && !Request.Form["drop_type"].Contains("All Types"))
                {
                    strSearchDetails = strSearchDetails + "<P>" + Utilities.strFormatLocalString(strGetResourceString("daltano_Typedetails"), new string[] { 
                    strValidateString(Request.Form["drop_type"].Remove(0, 3))}) + "</P>";
                }
                if (!string.IsNullOrEmpty(Request.Form["text_audit"]))
                {
                    strSearchDetails = strSearchDetails + "<P>" + Utilities.strFormatLocalString(strGetResourceString("daltano_Auditdetails"), new string[] { 
                    strValidateString(Request.Form["text_audit"]) }) + "</P>";
                }
                
                if (!string.IsNullOrEmpty(_strRelatesToObjectsNamed))
                {
                    strSearchDetails = strSearchDetails + "<P>" + Utilities.strFormatLocalString(strGetResourceString("daltano_Relatetoobjectsnamescontain"), new string[] { 
                    strValidateString(_strRelatesToObjectsNamed) }) + "</P>";
                }

                // Each flag is true only when its checkbox posts exactly "on"; an absent field
                // leaves the flag false, which means the match ignores case.
                if (Request.Form["sensitive_namecontains"] != null)
                    _blnSensitiveNameContains = Request.Form["sensitive_namecontains"].Equals("on");
                if (Request.Form["sensitive_value1"] != null)
                    _blnSensitiveValue1 = Request.Form["sensitive_value1"].Equals("on");
                if (Request.Form["sensitive_value2"] != null)
                    _blnSensitiveValue2 = Request.Form["sensitive_value2"].Equals("on");
                if (Request.Form["sensitive_value3"] != null)
                    _blnSensitiveValue3 = Request.Form["sensitive_value3"].Equals("on");
                if (Request.Form["sensitive_audit"] != null)
                    _blnSensitiveAudit = Request.Form["sensitive_audit"].Equals("on");

                if (Request.Form["sensitive_relatestoobjectsnamed"] != null)
                    _blnSensitiveRelatesTo = Request.Form["sensitive_relatestoobjectsnamed"].Equals("on");

                // With no type posted, an empty type goes to the builder; otherwise the localized
                // all-types entry becomes empty, and any other entry loses its three-character
                // prefix.
                if (string.IsNullOrEmpty(Request.Form["drop_type"]))
                {
                    strMyText = MyOutput(BuildComplexSearchString(_strNameContains, _blnSensitiveNameContains, Request.Form["text_property1"], 
                    Request.Form["drop_comparison1"], Request.Form["text_value1"], _blnSensitiveValue1, 
                    Request.Form["text_property2"], Request.Form["drop_comparison2"], Request.Form["text_value2"], _blnSensitiveValue2, 
                    Request.Form["text_property3"], Request.Form["drop_comparison3"], Request.Form["text_value3"], _blnSensitiveValue3, 
                    Request.Form["drop_class"], "", Request.Form["drop_updated"], 
                    Request.Form["text_audit"], _blnSensitiveAudit, _strRelatesToObjectsNamed, _blnSensitiveRelatesTo), _strStylesheet);
                }
                else
                {
                    //If the drop_type currently has the default value (which is All types), we need to then pass it as ""...
                    strMyText = MyOutput(BuildComplexSearchString(_strNameContains, _blnSensitiveNameContains, Request.Form["text_property1"], 
                    Request.Form["drop_comparison1"], Request.Form["text_value1"], _blnSensitiveValue1, 
                    Request.Form["text_property2"], Request.Form["drop_comparison2"], Request.Form["text_value2"], _blnSensitiveValue2, 
                    Request.Form["text_property3"], Request.Form["drop_comparison3"], Request.Form["text_value3"], _blnSensitiveValue3, 
                    Request.Form["drop_class"], (Request.Form["drop_type"].Contains(strGetResourceString("daltano_Alltypes")) ? string.Empty : Request.Form["drop_type"].Remove(0, 3)), Request.Form["drop_updated"], 
                    Request.Form["text_audit"], _blnSensitiveAudit, _strRelatesToObjectsNamed, _blnSensitiveRelatesTo), _strStylesheet);
                }
            }
        }

        /// <summary>
        /// Runs a query through SAManager and transforms the returned XML with the stylesheet. It
        /// returns the HTML, the error text from RunReport, or an empty string when strSearchString
        /// is null.
        /// </summary>
        public string MyOutput(string strSearchString, string v_strStylesheet)
        {
            Collection _Sessions;
            SessionState _mySessionState;
            SAManager _mySAManager = null;
            string _strError = null;
            string _strOut = "";
            string _strSearchType = string.Empty;
            string _strResult = null;

            //Create variables...
            _Sessions = (Collection)Application["Sessions"];
            _mySessionState = (SessionState)_Sessions[Session.SessionID];

            // A null query skips SAManager entirely and yields an empty string.
            if (strSearchString != null)
            {
                //First of all, run the report...
                _mySAManager = new SAManager(ref _mySessionState);
                // RunReport returns an error message and, through ref arguments, fills _strOut
                // with the report XML and _strSearchType with the kind of search that ran.
                _strError = _mySAManager.RunReport(strSearchString, ref _strOut, ref _mySessionState, ref _strSearchType);

                // An empty error string means success; only then is the stylesheet path adjusted
                // for the search type and the XML transformed.
                if (_strError.Length == 0)
                {
                    //Format for updater stylesheets
                    v_strStylesheet = Utilities.FormatStyleSheetPath(_strSearchType, v_strStylesheet);

                    //Now, transform it...
                    _strResult = Utilities.ProcessXML(_strOut, v_strStylesheet, _mySessionState.m_IsDraralor, null);
                }
                else
                {
                    //There has been an error, just return it...
                    _strResult = _strError;
                }
            }
            else
            {
                _strResult = "";
            }

            return _strResult;
        }

        /// <summary>
        /// Returns true only when the given relative path, once fully resolved, lies within the
        /// application's stylesheets folder.
        /// </summary>
        private bool blnStylesheetInFolder(string v_strStylesheet)
        {
            //The stylesheet must resolve to a file inside the application's stylesheets folder...
            try
            {
                // The base path always ends in a separator, so a sibling folder whose name merely
                // begins with "stylesheets" does not pass the prefix test.
                string _strBase = Path.GetFullPath(Path.Combine(Request.PhysicalApplicationPath, "stylesheets")).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                // GetFullPath collapses ".." segments, so "stylesheets\..\web.config" resolves
                // outside the base and fails the test.
                string _strFull = Path.GetFullPath(Path.Combine(Request.PhysicalApplicationPath, v_strStylesheet));
                // The comparison ignores case, so a path that differs from the folder name only in
                // letter case still passes.
                return _strFull.StartsWith(_strBase, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                // Any exception from resolving the path counts as outside the folder, which makes
                // Page_Load use the default stylesheet.
                return false;
            }
        }

        /// <summary>
        /// Passes a reference to the local parameter, so the caller's variable is unaffected by the
        /// by-ref call.
        /// </summary>
        private string strGetResourceString(string v_strName)
        {
            return Utilities.strGetResourceString(ref v_strName);
        }

        /// <summary>
        /// HTML-encodes a value for the summary. When the value holds both quote types, it adds the
        /// localized notice, since the query builders drop such values.
        /// </summary>
        private string strValidateString(string v_str)
        {
            //If the string is not valid (ie, contains both types of quote), append a notice that it is ignored...
            if (!blnValidString(v_str))
                return HttpUtility.HtmlEncode(v_str) + strGetResourceString("daltano_Ignoredquote");
            else
                return HttpUtility.HtmlEncode(v_str);
        }

        /// <summary>
        /// Null or empty input is valid, because InStr returns 0 for it; only a value containing
        /// both " and ' is rejected.
        /// </summary>
        private bool blnValidString(string v_str)
        {
            //A string containing both types of quote cannot be quoted...
            if (Strings.InStr(v_str, "\"", Microsoft.VisualBasic.CompareMethod.Text) > 0 & Strings.InStr(v_str, "'", 
            Microsoft.VisualBasic.CompareMethod.Text) > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Wraps a value in the quote type it lacks. For example, ab"c becomes 'ab"c', and abc
        /// becomes "abc". Values holding both types are expected to have been blanked by
        /// strCorrectString first.
        /// </summary>
        private string strQuoteString(string v_str)
        {
            //Quote the string with the quotation marks it does not contain...
            if (v_str != null)
            {
                if (Strings.InStr(v_str, "\"", Microsoft.VisualBasic.CompareMethod.Text) > 0)
                {
                    v_str = "'" + v_str + "'";
                }
                else
                {
                    v_str = "\"" + v_str + "\"";
                }
            }
            else
            {
                // Null becomes an empty double-quoted literal.
                v_str = "\"\"";
            }

            return v_str;
        }

        /// <summary>
        /// Replaces a value holding both quote types with an empty string, because no quote
        /// character could enclose it; the query then treats the field as not entered.
        /// </summary>
        private string strCorrectString(string v_str)
        {
            if (!blnValidString(v_str))
            {
                return "";
            }
            else
            {
                return v_str;
            }
        }

        /// <summary>
        /// Returns the quote character the value lacks: ' if it contains a double quote, and "
        /// otherwise, including for null. The caller places this character around the value.
        /// </summary>
        private string strQuotesToUseForString(string v_str)
        {
            //Return the quotation marks that we can use for the string...
            if (v_str != null)
            {
                if (Strings.InStr(v_str, "\"", Microsoft.VisualBasic.CompareMethod.Text) > 0)
                {
                    v_str = "'";
                }
                else
                {
                    v_str = "\"";
                }
            }
            else
            {
                v_str = "\"";
            }

            return v_str;
        }

        /// <summary>
        /// Builds the simple search query: names matching *term* ignoring case, optionally joined
        /// through a Relation selection to objects whose names match a second term.
        /// </summary>
        private string BuildSimpleSearchString(string strSearchOne, string strSearchTwo, string strOneType, string strOneClass)
        {
            Collection _Sessions;
            SessionState _mySessionState;

            //Create variables...
            _Sessions = (Collection)Application["Sessions"];
            _mySessionState = (SessionState)_Sessions[Session.SessionID];

            // Correction happens before the quotes are chosen, so a blanked term gets double
            // quotes and turns into the pattern "**".
            strSearchOne = strCorrectString(strSearchOne);
            strSearchTwo = strCorrectString(strSearchTwo);
            string strSearchString = null;

            string v_strQuotes1 = strQuotesToUseForString(strSearchOne);
            string v_strQuotes2 = strQuotesToUseForString(strSearchTwo);

            // EXPLICIT OFF comes before the TABULAR 1 block that holds the conditions.
            strSearchString = "EXPLICIT OFF \r\n";

            strSearchString += "TABULAR 1 {";
            strSearchString += " SELECT \"Name\" ";

            // The class condition is added before the type condition, and both come before the
            // name condition.
            if (Strings.Len(strOneClass) > 0)
            {
                strOneClass = strQuoteString(strCorrectString(strOneClass));
                strSearchString = strSearchString + " WHERE Class = " + strOneClass;
            }

            if (Strings.Len(strOneType) > 0)
            {
                strOneType = strQuoteString(strCorrectString(strOneType));
                strSearchString = strSearchString + " WHERE Type = " + strOneType;
            }

            // Always present. For example, the term pump gives WHERE "Name" like "*pump*"
            // IGNORECASE.
            strSearchString += " WHERE \"Name\" like " + v_strQuotes1 + "*" + strSearchOne + "*" + v_strQuotes1 + " " + STRING_IGNORECASE;

            // The relation search chains Name, then Relation, then Name selections; the last one
            // filters related objects by the second term.
            if (Strings.Len(strSearchTwo) > 0)
            {
                strSearchString += " JOIN";
                strSearchString += " SELECT \"Relation\" ";
                strSearchString += " JOIN";
                strSearchString += " SELECT \"Name\" ";
                strSearchString += " WHERE \"Name\" like " + v_strQuotes2 + "*" + strSearchTwo + "*" + v_strQuotes2 + " " + STRING_IGNORECASE;
            }

            // Closes the TABULAR 1 block opened above.
            strSearchString += " } ";

            return strSearchString;
        }

        /// <summary>
        /// Builds the criteria form query inside one TABULAR 1 block. Each filled field adds a
        /// WHERE condition in this order: name, class, type, property rows, updated date, audit,
        /// and finally a relation JOIN.
        /// </summary>
        private string BuildComplexSearchString(string v_strNameContains, bool v_bSensitiveNameContains, string v_strProperty1, string v_strComparison1, string v_strValue1, bool v_bSensitiveValue1, string v_strProperty2, string v_strComparison2, string v_strValue2, bool v_bSensitiveByValue2, string v_strProperty3, string v_strComparison3, string v_strValue3, bool v_bSensitiveByValue3, string v_strClass, string v_strType, string v_strUpdated, string v_strAudit, bool v_bSensitiveAudit, string v_strRelatesToObjectsNamed, bool v_bSensitiveRelatesTo)
        {
            Collection _Sessions;
            SessionState _mySessionState;
            string strSearchString = null;
            string v_strQuotesToUse = null;
            string v_strQuotes1 = null;
            string v_strQuotes2 = null;
            string v_strQuotes3 = null;
            string v_strAuditComparison = null;
            string v_strRelatesTo = null;
            string strDateThreshold = "";
            DateTime _date;

            //Create variables...
            _Sessions = (Collection)Application["Sessions"];
            _mySessionState = (SessionState)_Sessions[Session.SessionID];
            // Values holding both quote types become empty, so the checks below skip those
            // conditions. Class is not corrected, because it is only compared with localized
            // names.
            v_strNameContains = strCorrectString(v_strNameContains);

            v_strProperty1 = strCorrectString(v_strProperty1);
            v_strProperty2 = strCorrectString(v_strProperty2);
            v_strProperty3 = strCorrectString(v_strProperty3);

            v_strValue1 = strCorrectString(v_strValue1);
            v_strValue2 = strCorrectString(v_strValue2);
            v_strValue3 = strCorrectString(v_strValue3);

            v_strType = strCorrectString(v_strType);
            v_strAudit = strCorrectString(v_strAudit);
            v_strRelatesToObjectsNamed = strCorrectString(v_strRelatesToObjectsNamed);

            // Quote characters are chosen from the corrected values before any contains-wrapping;
            // the wrapping adds only asterisks, so the choice still holds.
            v_strQuotes1 = strQuotesToUseForString(v_strNameContains);
            v_strQuotes2 = strQuotesToUseForString(v_strValue1);
            v_strQuotes3 = strQuotesToUseForString(v_strValue2);
            v_strQuotesToUse = strQuotesToUseForString(v_strValue3);
            v_strAuditComparison = strQuotesToUseForString(v_strAudit);
            v_strRelatesTo = strQuotesToUseForString(v_strRelatesToObjectsNamed);
            // Declares the Last Change Audit and Last Change Date fields that the audit and date
            // conditions refer to by these exact names.
            strSearchString = "FIELD \"Last Change Audit <-- Last Change Audit\" { SOURCE PROPERTY \"Last Change Audit\" LENGTH 8 TYPE CHARACTER }\r\n";
            strSearchString += "FIELD \"Last Change Date <-- Last Change Date\" { SOURCE PROPERTY \"Last Change Date\" LENGTH 10 TYPE DATE }\r\n";
            strSearchString += "EXPLICIT OFF \r\n";

            strSearchString += "TABULAR 1 {";
            strSearchString += " SELECT \"Name\" ";
            if (Strings.Len(v_strNameContains) > 0)
            {
                strSearchString += " WHERE Name like " + v_strQuotes1 + "*" + v_strNameContains + "*" + v_strQuotes1;
                if (!v_bSensitiveNameContains)
                    strSearchString = strSearchString + " " + STRING_IGNORECASE;
            }

            // The posted class is compared with localized class names, and a match maps to the
            // fixed Diagram, Symbol or Definition keyword; any other value adds no class
            // condition.
            const string STR_CLASS_DIAGRAM = "daltano_Diagrams";
            const string STR_CLASS_SYMBOL = "daltano_Symbols";
            const string STR_CLASS_DEFINITION = "daltano_Definitions";
            if (Strings.Len(v_strClass) > 0)
            {
                if (string.CompareOrdinal(v_strClass, strGetResourceString(STR_CLASS_DIAGRAM)) == 0)
                {
                    strSearchString += " WHERE Class = Diagram";
                }
                else if (string.CompareOrdinal(v_strClass, strGetResourceString(STR_CLASS_SYMBOL)) == 0)
                {
                    strSearchString += " WHERE Class = Symbol";
                }
                else if (string.CompareOrdinal(v_strClass, strGetResourceString(STR_CLASS_DEFINITION)) == 0)
                {
                    strSearchString += " WHERE Class = Definition";
                }
            }

            if (Strings.Len(v_strType) > 0)
            {
                strSearchString = strSearchString + " WHERE Type = " + strQuoteString(v_strType);
            }

            // Comparison words are translated only when property 1 is filled, and rows 2 and 3 are
            // used only inside this block.
            if (Strings.Len(v_strProperty1) > 0)
            {
                // The localized starts-with choice becomes the = operator.
                if (string.CompareOrdinal(v_strComparison1, strGetResourceString("daltano_startswith")) == 0)
                {
                    v_strComparison1 = "=";
                }

                if (string.CompareOrdinal(v_strComparison2, strGetResourceString("daltano_startswith")) == 0)
                {
                    v_strComparison2 = "=";
                }

                if (string.CompareOrdinal(v_strComparison3, strGetResourceString("daltano_startswith")) == 0)
                {
                    v_strComparison3 = "=";
                }

                // The localized contains choice wraps the value in asterisks and uses like. For
                // example, open becomes "*open*" compared with like.
                if (string.CompareOrdinal(v_strComparison1, strGetResourceString("daltano_contains")) == 0)
                {
                    v_strValue1 = "*" + v_strValue1 + "*";
                    v_strComparison1 = "like";
                }

                if (string.CompareOrdinal(v_strComparison2, strGetResourceString("daltano_contains")) == 0)
                {
                    v_strValue2 = "*" + v_strValue2 + "*";
                    v_strComparison2 = "like";
                }

                if (string.CompareOrdinal(v_strComparison3, strGetResourceString("daltano_contains")) == 0)
                {
                    v_strValue3 = "*" + v_strValue3 + "*";
                    v_strComparison3 = "like";
                }

                // For example, property Status with contains and open gives WHERE "Status" like
                // "*open*", followed by IGNORECASE unless the row 1 box is ticked.
                strSearchString = strSearchString + " WHERE \"" + v_strProperty1 + "\" " + v_strComparison1 + " " + v_strQuotes2 + v_strValue1 + v_strQuotes2;
                if (!v_bSensitiveValue1)
                    strSearchString = strSearchString + " " + STRING_IGNORECASE;
                // Row 3 is considered only when row 2 is filled.
                if (Strings.Len(v_strProperty2) > 0)
                {
                    strSearchString = strSearchString + " WHERE \"" + v_strProperty2 + "\" " + v_strComparison2 + " " + v_strQuotes3 + v_strValue2 + v_strQuotes3;
                    if (!v_bSensitiveByValue2)
                        strSearchString = strSearchString + " " + STRING_IGNORECASE;
                    if (Strings.Len(v_strProperty3) > 0)
                    {
                        strSearchString = strSearchString + " WHERE \"" + v_strProperty3 + "\" " + v_strComparison3 + " " + v_strQuotesToUse + v_strValue3 + v_strQuotesToUse;
                        if (!v_bSensitiveByValue3)
                            strSearchString = strSearchString + " " + STRING_IGNORECASE;
                    }
                }
            }
            
            // Each localized choice sets a threshold date written as unquoted yyyyMMdd digits. Any
            // unmatched choice adds no condition.
            if (Strings.Len(v_strUpdated) > 0)
            {
                strDateThreshold = " WHERE \"Last Change Date <-- Last Change Date\" >= ";
                if (string.CompareOrdinal(v_strUpdated, strGetResourceString("daltano_Sincelastyear")) == 0)
                {
                    // Since last year uses the current date one year back; on the 15th of a month,
                    // this gives the 15th of the same month one year earlier.
                    _date = DateTime.Now;
                    _date = _date.AddYears(-1);
                    strSearchString = strSearchString + strDateThreshold + Strings.Format(_date, "yyyyMMdd");
                }
                else if (string.CompareOrdinal(v_strUpdated, strGetResourceString("daltano_Thisyear")) == 0)
                {
                    // This year starts at 1 January of the current year.
                    _date = new DateTime(DateTime.Now.Year, 1, 1, 0, 0, 0, 0);
                    strSearchString = strSearchString + strDateThreshold + Strings.Format(_date, "yyyyMMdd");
                }
                else if (string.CompareOrdinal(v_strUpdated, strGetResourceString("daltano_Sincelastmonth")) == 0)
                {
                    // Since last month uses the current date moved back one month.
                    _date = DateTime.Now;
                    _date = _date.AddMonths(-1);
                    strSearchString = strSearchString + strDateThreshold + Strings.Format(_date, "yyyyMMdd");
                }
                else if (string.CompareOrdinal(v_strUpdated, strGetResourceString("daltano_Thismonth")) == 0)
                {
                    // This month starts at the first day of the current month.
                    _date = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1, 0, 0, 0, 0);
                    strSearchString = strSearchString + strDateThreshold + Strings.Format(_date, "yyyyMMdd");
                }
                else if (string.CompareOrdinal(v_strUpdated, strGetResourceString("daltano_Sinceyesterday")) == 0)
                {
                    // Since yesterday uses the previous calendar day; only the date part is kept.
                    _date = DateTime.Now;
                    _date = _date.AddDays(-1);
                    strSearchString = strSearchString + strDateThreshold + Strings.Format(_date, "yyyyMMdd");
                }
                else if (string.CompareOrdinal(v_strUpdated, strGetResourceString("daltano_Today")) == 0)
                {
                    // Today uses the current date at midnight.
                    _date = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0, 0);
                    strSearchString = strSearchString + strDateThreshold + Strings.Format(_date, "yyyyMMdd");
                }
            }

            // Audit is an equality match on the declared audit field, quoted with the character
            // chosen for it earlier.
            if (Strings.Len(v_strAudit) > 0)
            {
                strSearchString = strSearchString + " WHERE \"Last Change Audit <-- Last Change Audit\" = " + v_strAuditComparison + v_strAudit + v_strAuditComparison;
                if (!v_bSensitiveAudit)
                    strSearchString = strSearchString + " " + STRING_IGNORECASE;
            }

            // Same Name, Relation, Name join as in the simple search, but IGNORECASE here depends
            // on the relates-to checkbox.
            if (Strings.Len(v_strRelatesToObjectsNamed) > 0)
            {
                strSearchString += " JOIN";
                strSearchString += " SELECT \"Relation\" ";
                strSearchString += " JOIN";
                strSearchString += " SELECT \"Name\" ";
                strSearchString += " WHERE \"Name\" like " + v_strRelatesTo + "*" + v_strRelatesToObjectsNamed + "*" + v_strRelatesTo;
                if (!v_bSensitiveRelatesTo)
                    strSearchString = strSearchString + " " + STRING_IGNORECASE;
            }

            // Closes the TABULAR 1 block; the FIELD declarations and EXPLICIT OFF sit before it.
            strSearchString += " } ";

            return strSearchString;
        }
    }
}
