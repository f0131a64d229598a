/*
 * Runs the report definitions held in the page's `xml` string and shows their results in
 * DataGrid1. During Init, InitUI parses that string and ParseNodes walks it for Report elements.
 * Each report gets the SessionState stored under this session's ID in the application's "Sessions"
 * collection, is passed through RunReport to an SAManager, and its result items become the grid's
 * rows. When the grid is bound, Item_Bound runs for each item because the DataGrid1 setter
 * attaches it. All of this happens in Init; Page_Load does nothing.
 */
namespace DALTANO
{
    public class Migrated_Report : Report
    {
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGrid1")]
        private System.Web.UI.WebControls.DataGrid _DataGrid1;
        private long lngClass;
        private long lngType;
        private bool blnAllowEdit;

        public Migrated_Report()
        {
            // Init is raised before Load, so the grid is already bound when Page_Load runs.
            this.Load += new System.EventHandler(this.Page_Load);
            this.Init += new System.EventHandler(this.Page_Init);
        }

        /// <summary>
        /// The setter detaches Item_Bound from the old grid and attaches it to the new one, so only
        /// the assigned grid raises it, and only once per item.
        /// </summary>
        protected virtual System.Web.UI.WebControls.DataGrid DataGrid1
        {
            get
            {
                return this._DataGrid1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._DataGrid1 != null)
                {
                    this._DataGrid1.ItemDataBound -= new System.Web.UI.WebControls.DataGridItemEventHandler(this.Item_Bound);
                }
                this._DataGrid1 = value;
                if (this._DataGrid1 != null)
                {
                    this._DataGrid1.ItemDataBound += new System.Web.UI.WebControls.DataGridItemEventHandler(this.Item_Bound);
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
        }
        
        private void Page_Init(object sender, System.EventArgs e)
        {
            this.InitializeComponent();
            this.InitUI();
        }
        
        private void InitUI()
        {
            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            // The whole `xml` string must be well-formed, or LoadXml throws and no report runs.
            xmlDoc.LoadXml(xml);
            System.Xml.XmlNodeList xmlNodes = xmlDoc.ChildNodes;
            // The document's child nodes are passed rather than its root element, so a root that
            // is itself named Report is run too.
            this.ParseNodes(ref xmlDoc, ref xmlNodes);
        }
        
        private void Page_Load(object sender, System.EventArgs e)
        {
            if (!Page.IsPostBack) { }
        }
        
        /// <summary>
        /// Returns "" when no manager is given. Otherwise it appends audit and date values to the
        /// defines string as pipe-separated name|value pairs, wraps the report text in a script,
        /// and returns whatever SAManager.RunReport gives back.
        /// </summary>
        private string RunReport(ref SessionState r_objSState, ref SAManager r_objSaMgr, string v_strRpt, string v_strDefines, string v_strFields, string v_strSettings)
        {
            string functionReturnValue = null;
            if (!(r_objSaMgr == null))
            {
                int iIndex = 0;
                System.DateTime dtActual = new System.DateTime();
                string strUserID = string.Empty;

                dtActual = Microsoft.VisualBasic.DateAndTime.Now;
                dtActual = dtActual.AddDays(-1);
                Microsoft.VisualBasic.Strings.Format(dtActual, "yyyyMMdd");
                // The separator goes in only when caller defines exist, so the string never starts
                // with "|".
                if (Microsoft.VisualBasic.Strings.Len(v_strDefines) > 0)
                {
                    v_strDefines = v_strDefines + "|";
                }
                
                if (!r_objSState.m_IsDraralor)
                {
                    // Only when not m_IsDraralor is the user name padded with trailing spaces to
                    // at least 7 characters and wrapped in double quotes; otherwise it is appended
                    // as is.
                    strUserID = r_objSState.m_SAUserName;
                    if (Microsoft.VisualBasic.Strings.Len(strUserID) < 7)
                    {
                        // For the user "bob" (length 3), iLimit is 7 - 3 - 1 = 3, so the loop adds
                        // four spaces and gives "bob    " of length 7.
                        int iLimit = 7 - Microsoft.VisualBasic.Strings.Len(strUserID) - 1;
                        for (int index = iIndex; (index <= iLimit); index++)
                        {
                            strUserID += " ";
                        }
                    }
                    v_strDefines = v_strDefines + "%SAXT_AUDITID%|\"" + strUserID + "\"";
                }
                else
                {
                    v_strDefines = v_strDefines + "%SAXT_AUDITID%|" + r_objSState.m_SAUserName;
                }

                // Each date starts again from the current time and is written as yyyyMMdd.
                // AddMonths keeps the day where it can and otherwise takes the last day of the
                // earlier month.
                dtActual = Microsoft.VisualBasic.DateAndTime.Now;
                dtActual = dtActual.AddYears(-1);
                v_strDefines = v_strDefines + "|%SAXT_LASTYEAR%|" + Microsoft.VisualBasic.Strings.Format(dtActual, "yyyyMMdd");

                dtActual = Microsoft.VisualBasic.DateAndTime.Now;
                dtActual = dtActual.AddMonths(-1);
                v_strDefines = v_strDefines + "|%SAXT_LASTMONTH%|" + Microsoft.VisualBasic.Strings.Format(dtActual, "yyyyMMdd");

                dtActual = Microsoft.VisualBasic.DateAndTime.Now;
                dtActual = dtActual.AddDays(-7);
                v_strDefines = v_strDefines + "|%SAXT_LASTWEEK%|" + Microsoft.VisualBasic.Strings.Format(dtActual, "yyyyMMdd");

                // Settings and fields are joined with nothing between them, so each must end with
                // its own line break. The report text goes inside the braces of the "Tabular 1"
                // block.
                functionReturnValue = r_objSaMgr.RunReport("Explicit off\r\n" + v_strSettings + v_strFields + "Tabular 1\r\n{\r\n" + v_strRpt + " }\r\n", v_strDefines, "", ref r_objSState);
            }
            else
            {
                functionReturnValue = "";
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Runs each Report element of the control's XML (its Rpt, Defines, Fields and Settings texts) through
        /// RunReport and binds the items of the result's first level to DataGrid1, one column per property; the
        /// other elements are searched for reports. A report that finds nothing binds no rows; the text of one that
        /// fails is shown after the grid.
        /// </summary>
        private void ParseNodes(ref System.Xml.XmlDocument r_objDoc, ref System.Xml.XmlNodeList r_objNodes)
        {
            foreach (System.Xml.XmlNode objNode in r_objNodes)
            {
                // Names are compared ignoring case. Nodes inside a Report element are never
                // searched, so a Report nested in another is not run.
                if (string.Compare(objNode.Name, "Report", true) != 0)
                {
                    System.Xml.XmlNodeList objChildren = objNode.ChildNodes;
                    this.ParseNodes(ref r_objDoc, ref objChildren);
                    continue;
                }
                Microsoft.VisualBasic.Collection colSessions = (Microsoft.VisualBasic.Collection)Application["Sessions"];
                SessionState objSState = (SessionState)colSessions[Session.SessionID];
                // Each Report element gets its own SAManager built on the shared session state.
                SAManager objSaMgr = new SAManager(ref objSState);
                string strOut = this.RunReport(ref objSState, ref objSaMgr, NodeText(objNode, "Rpt"), NodeText(objNode, "Defines"), NodeText(objNode, "Fields"), NodeText(objNode, "Settings"));
                // An empty result leaves the grid as the previous report bound it.
                if (strOut.Length == 0)
                {
                    continue;
                }
                // The result is the report XML, or in DraraLor mode the path of the XML file; anything else is
                // the message of a report that failed.
                if (objSState.m_IsDraralor ? !System.IO.File.Exists(strOut) : !strOut.StartsWith("<"))
                {
                    // Messages are HTML-encoded and prepended, so with several failures the last
                    // report's message is shown first.
                    this.myhtml_after = Server.HtmlEncode(strOut) + this.myhtml_after;
                    continue;
                }
                System.Xml.XmlDocument objResult = new System.Xml.XmlDocument();
                // With no resolver, loading does not fetch DTDs or external entities.
                objResult.XmlResolver = null;
                if (objSState.m_IsDraralor)
                    objResult.Load(strOut);
                else
                    objResult.LoadXml(strOut);
                // Columns are added in the order names are first seen. If one item has A and B and
                // the next has B and C, the columns are A, B, C, and the cells an item lacks stay
                // empty. A repeated name within one item keeps its last value.
                System.Data.DataTable objTable = new System.Data.DataTable();
                foreach (System.Xml.XmlElement objItem in objResult.SelectNodes("/SAReport/SALevel/SAItem"))
                {
                    System.Data.DataRow objRow = objTable.NewRow();
                    foreach (System.Xml.XmlElement objProp in objItem.SelectNodes("SAProperty"))
                    {
                        string strName = objProp.GetAttribute("SAPrpName");
                        if (!objTable.Columns.Contains(strName))
                            objTable.Columns.Add(strName);
                        objRow[strName] = Server.HtmlEncode(objProp.GetAttribute("SAPrpValue"));
                    }
                    objTable.Rows.Add(objRow);
                }
                // Every successful report rebinds the same grid, so only the last such report's
                // rows are displayed.
                this.DataGrid1.DataSource = objTable;
                this.DataGrid1.DataBind();
            }
        }

        /// <summary>
        /// Reads the first child element with this name and returns "" when there is none, so
        /// RunReport gets empty strings for missing parts.
        /// </summary>
        private static string NodeText(System.Xml.XmlNode objNode, string strName)
        {
            System.Xml.XmlNode objChild = objNode.SelectSingleNode(strName);
            return objChild == null ? "" : objChild.InnerText;
        }

        /// <summary>
        /// Runs for every bound item, header included, and marks its first cell only when
        /// blnAllowEdit is true.
        /// </summary>
        public void Item_Bound(object sender, System.Web.UI.WebControls.DataGridItemEventArgs e)
        {
            if (this.blnAllowEdit == true)
            {
                e.Item.Cells[0].CssClass = "first";
            }
        }
    }
}
