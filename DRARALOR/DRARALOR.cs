/*
 * Runs a report end to end and writes its results to XML files. Callers set properties on
 * SAReportRunner, which pass the values into one shared Globals object; that object is then handed
 * by reference to the parser, the business logic, the SQL generator and the XML writer. RunReport
 * first gets a business-logic XML file. It either reuses a cached file through checkparse or
 * produces a new one through parse, SAReport and BusinessLogic. It then opens the database,
 * prepares the user view and runs the generated SQL inside one transaction. When the XML writer
 * reports tabular sub-reports, RunReport makes more passes, grouping rows by L1_ID_ND into
 * separate files, and commits only after every pass succeeds.
 */
using Ust.Parser;
using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;

namespace DRARALOR
{
    /// <summary>
    /// Holds no report state of its own beyond three strings; nearly everything lives in gl, so one
    /// runner instance carries one report's settings and results across RunReport.
    /// </summary>
    public class SAReportRunner
    {
        /// <summary>
        /// Value copied into gl.debug when Debug_access is set to true.
        /// </summary>
        private const int DEBUG = 2;
        /// <summary>
        /// Created in the constructor, so every property below can be used right away; RunReport
        /// and the private helpers read and update it by reference.
        /// </summary>
        private Globals gl;
        /// <summary>
        /// Local copy used by RunReport for ChangeDatabase, kept alongside gl.encyclopedia by its
        /// property.
        /// </summary>
        private String server_str;
        private String encyc_str;
        /// <summary>
        /// parse and checkparse read this field rather than gl.reportfile, and RunReport turns null
        /// into an empty string before either runs.
        /// </summary>
        private String reportfile;

        /// <summary>
        /// The setter writes both server_str and gl.server, so the two agree as long as only this
        /// property changes them.
        /// </summary>
        public String server_str_access
        {
            get
            {
                return server_str;
            }
            set
            {
                server_str = value;
                gl.server = value;
            }
        }

        public String encyc_str_access
        {
            get
            {
                return encyc_str;
            }
            set
            {
                encyc_str = value;
                gl.encyclopedia = value;
            }
        }

        /// <summary>
        /// Stored only in gl; when empty, RunReport fills it from the Name attribute in the
        /// business-logic XML, and each tabular pass overwrites it with the sub-report's name.
        /// </summary>
        public String reportname_access
        {
            get
            {
                return gl.reportname;
            }
            set
            {
                gl.reportname = value;
            }
        }

        /// <summary>
        /// A non-empty value makes parse read the report from this file and makes checkparse
        /// consider the cache; an empty value means the text in rptText_access is used.
        /// </summary>
        public String reportfile_access
        {
            get
            {
                return reportfile;
            }
            set
            {
                reportfile = value;
                gl.reportfile = value;
            }
        }

        /// <summary>
        /// Pass-through to gl.swgstr with no other handling in this class.
        /// </summary>
        public String swgstr_access
        {
            get
            {
                return gl.swgstr;
            }
            set
            {
                gl.swgstr = value;
            }
        }

        public String user_access
        {
            get
            {
                return gl.user;
            }
            set
            {
                gl.user = value;
            }
        }

        /// <summary>
        /// Pass-through to gl.xslfile; nothing in this class reads it.
        /// </summary>
        public String xslfile_access
        {
            get
            {
                return gl.xslfile;
            }
            set
            {
                gl.xslfile = value;
            }
        }

        /// <summary>
        /// Inline report text; when it is non-empty, checkparse skips the cache and parse may wrap
        /// the text in a REPORT block before loading it.
        /// </summary>
        public String rptText_access
        {
            get
            {
                return gl.rptText;
            }
            set
            {
                gl.rptText = value;
            }
        }

        /// <summary>
        /// Prefixed directly to generated file names with no separator added, so a folder of
        /// C:\temp\ gives names such as C:\temp\bl&lt;user&gt;&lt;guid&gt;.xml.
        /// </summary>
        public String tempfolder_access
        {
            get
            {
                return gl.tempfolder;
            }
            set
            {
                gl.tempfolder = value;
            }
        }

        /// <summary>
        /// Folder handed to each Logger created in RunReport, in its error handlers and in the
        /// finalizer.
        /// </summary>
        public String LogFolder_access
        {
            get
            {
                return gl.logfolder;
            }
            set
            {
                gl.logfolder = value;
            }
        }

    /// <summary>
    /// Write-only: each set first resets gl.debug to 0, and only true raises it to DEBUG, so false
    /// always leaves 0.
    /// </summary>
    public bool Debug_access
    {
      set
            {
                gl.debug = 0;
            if (value)
            {
        gl.debug = DEBUG;
            }
      }
    }

    /// <summary>
    /// Folder for cached business-logic XML; an empty value turns caching off, and like tempfolder
    /// it is joined to file names with no separator.
    /// </summary>
    public String fileCache_access
    {
      get
            {
        return gl.fileCache;
      }
      set
            {
        gl.fileCache = value;
      }
    }

        /// <summary>
        /// Connection string RunReport opens before switching to the database in encyc_str.
        /// </summary>
        public String StrConn_access
        {
            get
            {
                return gl.conn_str;
            }
            set
            {
                gl.conn_str = value;
            }
        }

        public long wsID_access
        {
            get
            {
                return gl.wsid;
            }
            set
            {
                gl.wsid = value;
            }
        }

        public SAReportRunner()
        {
            server_str = null;
            reportfile = null;
            encyc_str = null;
            gl = new Globals();
        }

        /// <summary>
        /// Returns at once, leaving metamodel as it was, when both flags are false. Otherwise it
        /// replaces metamodel with a table holding one entry per metadata row whose class is below
        /// 4, keyed by class and type joined as text. Each value is an ArrayList of per-property
        /// hashtables with Name, EditType, Label and UsrProp. Hashtable.Add throws if two rows give
        /// the same key.
        /// </summary>
        public void LoadAllMetaProperties(ref Hashtable metamodel, System.Data.SqlClient.SqlConnection db, bool busrprop, bool ballprop, System.Data.SqlClient.SqlTransaction transaction)
        {
            if (!busrprop && !ballprop)
            {
                return;
            }
            metamodel = new Hashtable();
            String key;
            String query;
            ArrayList al;
            query = "select class, type, metaitem from metadata where class < 4";
            // Runs inside the transaction RunReport passes in, since the connection already has
            // one open by the time this is called.
            System.Data.SqlClient.SqlCommand othvattCmd = new System.Data.SqlClient.SqlCommand(query, db, transaction);
            System.Data.SqlClient.SqlDataReader othvattrs = othvattCmd.ExecuteReader();
            while (othvattrs.Read())
            {
                al = new ArrayList();
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                // Column 2 holds the item's XML; a row whose text is not well-formed XML throws
                // out of the method.
                doc.LoadXml(othvattrs.GetString(2));
                System.Xml.XmlNodeList MetaPropertyList = doc.SelectNodes("/MetaItem/MetaProperties/MetaProperty");
                bool isnew = false;
                int EditFlags;
                foreach (System.Xml.XmlElement Prop in MetaPropertyList)
                {
                    // GetAttribute returns an empty string for a missing attribute, and
                    // Convert.ToInt32 throws on that, so every MetaProperty needs an EditFlags
                    // value.
                    EditFlags = Convert.ToInt32(Prop.GetAttribute("EditFlags"));
                    // UsrProp is true only when both bits of the mask are set: 0x30000 or 0x30005
                    // give true, 0x10000 or 0x20000 give false.
                    if ((EditFlags & 0x30000) == 0x30000)
                    {
                        isnew = true;
                    }
                    else
                    {
                        isnew = false;
                    }
                    Hashtable MetaPropHash = new Hashtable();
                    MetaPropHash.Add("Name", Prop.GetAttribute("Name"));
                    MetaPropHash.Add("EditType", Prop.GetAttribute("EditType"));
                    MetaPropHash.Add("Label", Prop.GetAttribute("Label"));
                    MetaPropHash.Add("UsrProp", isnew);
                    al.Add(MetaPropHash);
                }
                // Class and type are read as Int16 and joined as strings, for example class 1 and
                // type 12 give the key "112".
                key = othvattrs.GetInt16(0).ToString() + othvattrs.GetInt16(1).ToString();
                metamodel.Add(key, al);
                doc = null;
            }
            othvattCmd = null;
            if (othvattrs != null)
                othvattrs.Close();
            othvattCmd = null;
        }
        /// <summary>
        /// Produces the business-logic XML from the report source. It loads the text from the
        /// report file or from rptText, parses it with SAReport and saves the parse tree to a
        /// uniquely named temp file. It then runs BusinessLogic, which gets gl carrying both
        /// parserout and businessLogicFile.
        /// </summary>
        private bool parse(ref Globals gl)
        {
            String rptname = reportfile;
            SAReport sa = new SAReport();
            if (rptname.Length > 0)
            {
                FileInfo fi = new FileInfo(rptname);
                // FileShare.ReadWrite lets the report be read while another process still has it
                // open for writing.
                sa.LoadText(new FileStream(rptname, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite));
            }
            else
            {
                // if the report string does not start with the report keyword, then it must be in the tabular report format
                if (gl.rptText.StartsWith("TABULAR") || !gl.rptText.ToLower().StartsWith("report"))
                {
                    // TABULAR is matched case-sensitively but the report check ignores case, so
                    // "TABULAR x" becomes REPORT "InternalReport" {TABULAR x} while "Report foo
                    // {...}" is left as is.
                    gl.rptText = "REPORT \"InternalReport\" {" + gl.rptText + "}";
                }
                // the rptText_access has a string containing the report text
                sa.LoadText(gl.rptText);
            }
            // A failed parse becomes a UserException carrying the parser's error and the report
            // path, which is empty for inline text.
            bool blnOK = sa.Parse();
            if (!blnOK)
            {
                throw new UserException(String.Format(new LocalizedString().getResourceStr("ParserError"), sa.Error, rptname));
            }
            bool done;
            // With caching on and no inline text, the output goes to the cache, named from the
            // report file name up to its first dot: sales.v2.rpt gives fileCache + "sales.xml",
            // the same name checkparse looks for.
            if (gl.fileCache.Length > 0 && gl.rptText.Length == 0)
            {
                FileInfo fi = new FileInfo(rptname);
                string name = fi.Name;
                String[] tmp = name.Split(".".ToCharArray());
                gl.businessLogicFile = gl.fileCache + tmp[0] + ".xml";
            }
            else
            {
                done = false;
                while (!done)
                {
                    gl.businessLogicFile = gl.tempfolder + "bl" + gl.user.Replace(@"\", "") + System.Guid.NewGuid().ToString() + ".xml";
                    if (!File.Exists(gl.businessLogicFile))
                        done = true;
                }
            }
            //write the SA Parse Tree to a file
            done = false;
            while (!done)
            {
                // Same retry scheme as above, for the temp file that receives the saved parse
                // tree.
                gl.parserout = gl.tempfolder + gl.user.Replace(@"\", "") + System.Guid.NewGuid().ToString() + ".xml";
                if (!File.Exists(gl.parserout))
                    done = true;
            }
            sa.SaveResult(gl.parserout);
            BusinessLogic blc = new BusinessLogic();

            if (!blc.RunBusinessLogicXML(ref gl))
            {
                // Returns before the delete below, so on this path the parse-tree file remains in
                // tempfolder.
                return false;
            }
            blc = null;
            sa = null;
            // The parse tree is only needed by RunBusinessLogicXML, so it is removed once that
            // step succeeds.
            File.Delete(gl.parserout);
            return true;
        }

        /// <summary>
        /// Clears and drops the collections held in gl when the runner is finalized; any exception
        /// is logged instead of escaping the finalizer.
        /// </summary>
        ~SAReportRunner()
        {
            try
            {
                if (gl.classmap != null)
                    gl.classmap.Clear();
                if (gl.RelationShipMap != null)
                    gl.RelationShipMap.Clear();
                if (gl.saheader != null)
                    gl.saheader.Clear();
                if (gl.validOperators != null)
                    gl.validOperators.Clear();
                if (gl.wherelookup != null)
                    gl.wherelookup.Clear();
                if (gl.MetricHash != null)
                    gl.MetricHash.Clear();
                if (gl.progMetricHash != null)
                    gl.progMetricHash.Clear();
                gl.classmap = null;
                gl.RelationShipMap = null;
                gl.saheader = null;
                gl.validOperators = null;
                gl.wherelookup = null;
                gl.MetricHash = null;
                gl.progMetricHash = null;
                gl.metamodel = null;
                gl = null;
            }
            catch (Exception e)
            {
                Logger l = new Logger(gl.logfolder);
                l.LogError(e.Message + "\n" + e.StackTrace, gl);
            }
        }

        /// <summary>
        /// Decides whether the cached business-logic file can stand in for a new parse. The cache
        /// is used only with a report file, a cache folder and no inline text, and only when the
        /// cache file exists and was written strictly after the report file. In every other case
        /// parse runs.
        /// </summary>
        private bool checkparse(ref Globals gl)
        {
            String rptname = reportfile;
            // Inline text has no file date to compare, and an empty cache folder means no cache,
            // so both go straight to parse.
            if (gl.rptText.Length > 0 || gl.fileCache.Length == 0)
            {
                //do not use cache or the report is in line
                return parse(ref gl);
            }
            FileInfo fi = new FileInfo(rptname);
            string name = fi.Name;
            String[] tmp = name.Split(".".ToCharArray());
            string strfile = gl.fileCache + tmp[0] + ".xml";
            if (!File.Exists(strfile))
            {
                return parse(ref gl);
            }
            FileInfo fio = new FileInfo(strfile);
            DateTime dt_cache = fio.LastWriteTime;
            // Reuse needs the cache to be strictly newer: cache written at 10:05 with the report
            // at 10:00 is reused, while equal times or an older cache cause a new parse.
            if (dt_cache.CompareTo(fi.LastWriteTime) <= 0)
            {
                return parse(ref gl);
            }
            // Reuse only points businessLogicFile at the cache; no parse-tree file is produced on
            // this path.
            gl.businessLogicFile = strfile;
            return true;
        }

        private bool getSelectDataTypes(ref Globals gl)
        {
            // One document is reused for every row; LoadXml replaces its content each time.
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            if (gl.selectfieldsmetadata.Count == 0)
            {
                return true;
            }

            try
            {
                // Recreated on each call that has fields, so entries from an earlier pass do not
                // carry over.
                gl.saheader = new Hashtable();
                String sql = "select name, metaitem from metadata where class  = 5 and name in (";
                ArrayList names = new ArrayList();
                int i = 0;
                foreach (Object o in gl.selectfieldsmetadata.Keys)
                {
                    if (i > 0)
                    {
                        sql += ",";
                    }
                    sql += "@p" + i;
                    names.Add(o.ToString().ToLower());
                    i += 1;
                }
                sql += ")";
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sql, gl.db, gl.transaction);
                for (int p = 0; p < names.Count; p++)
                {
                    cmd.Parameters.AddWithValue("@p" + p, names[p]);
                }
                System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    String name = dr.GetString(0);
                    String metaitem = dr.GetString(1);
                    doc.LoadXml(metaitem);
                    System.Xml.XmlNode node = doc.SelectSingleNode("/MetaItem");
                    System.Xml.XmlElement element = (System.Xml.XmlElement)node;
                    String dt = element.GetAttribute("DataType");
                    String length = element.GetAttribute("MaxLength");
                    // Each value has the form "DataType,MaxLength", for example "varchar,50"; a
                    // name returned twice makes Add throw.
                    gl.saheader.Add(name, dt + "," + length);
                }
                dr.Close();
            }
            catch (Exception e)
            {
                // Any failure is rethrown as a plain Exception carrying only the message, so
                // RunReport handles it in its general catch.
                throw new Exception(e.Message);
            }
            return true;
        }
        /// <summary>
        /// Reads the PROFESSIONAL row of saproperties and returns true only when its value is
        /// exactly "1"; with no row, pro keeps its default of " " and the result is false.
        /// </summary>
        private bool isprofessionalEncy(System.Data.SqlClient.SqlConnection db)
        {
            String pro = " ";
            String q4 = "select value from saproperties where name =UPPER('PROFESSIONAL') ";
            // Built without a transaction, which works because RunReport calls this through
            // GetUserView before it begins one.
            System.Data.SqlClient.SqlCommand cmdpro = new System.Data.SqlClient.SqlCommand(q4, db);
            System.Data.SqlClient.SqlDataReader drpr = cmdpro.ExecuteReader();
            drpr.Read();
            if (!drpr.HasRows)
            {
                drpr.Close();
            }
            else {
                pro = drpr.GetString(0);
            }
            if (drpr != null)
                drpr.Close();
            if (pro.Equals("1"))
            {
                return true;
            }
            else {
                return false;
            }
        }
        /// <summary>
        /// Sets user_view to the view the generated SQL should read through. For a professional
        /// database one stored procedure returns the view name directly. Otherwise it looks up the
        /// user's stored view and compares its ilac value with the current ILACEnabled setting. A
        /// missing view is created, and a view with a different or null value is deleted and then
        /// created again.
        /// </summary>
        private bool GetUserView(ref String user_view, System.Data.SqlClient.SqlConnection db)
        {
            System.Data.SqlClient.SqlCommand cmd;
            System.Data.SqlClient.SqlDataReader dr = null;
            String ILACVal = "0";
            bool create = false;
            bool recreate = false;
            if (isprofessionalEncy(db)) // the encyc is professional
            {
                cmd = new System.Data.SqlClient.SqlCommand("dbo.SASP_XTReadCreateProfViews", db);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@pWID", gl.wsid));
                cmd.Parameters.Add("@pRetError", System.Data.SqlDbType.Int);
                cmd.Parameters["@pRetError"].Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add("@viewname", System.Data.SqlDbType.VarChar, 100);
                cmd.Parameters["@viewname"].Direction = System.Data.ParameterDirection.Output;
                dr = cmd.ExecuteReader();
                // Output parameters are read straight after ExecuteReader returns.
                int retVal = (int)cmd.Parameters["@pRetError"].Value;
                user_view = (String)cmd.Parameters["@viewname"].Value;
                if (dr != null)
                    dr.Close();
                // A non-zero return code becomes a UserException naming the procedure and the
                // code.
                if (retVal != 0)
                {
                    // dbo.SASP_XTReaderCreateViews Failure
                    throw new UserException(String.Format(new LocalizedString().getResourceStr("SPFAIL"),
                      "dbo.SASP_XTReaderCreateViews", retVal));
                }
                return true;
            }
            else // professional not enabled
            {
                // ILACVal stays "0" when saproperties has no ILACEnabled row.
                String q2 = "select value  from saproperties where name ='ILACEnabled'";
                cmd = new System.Data.SqlClient.SqlCommand(q2, db);
                dr = cmd.ExecuteReader();
                dr.Read();
                if (!dr.HasRows)
                {
                    dr.Close();
                }
                else
                {
                    ILACVal = dr.GetString(0);
                }
                if (dr != null)
                    dr.Close();

                String query;
                // A positive wsid narrows the lookup to that wid; otherwise the first row for the
                // user is used.
                if (gl.wsid > 0)
                {
                    query = "select userid, viewid, ilac ,wid from userviews where userid =@userid and wid = @wid";
                }
                else
                {
                    query = "select userid, viewid, ilac  from userviews where userid =@userid";
                }
                cmd = new System.Data.SqlClient.SqlCommand(query, db);
                // A null user is bound as an empty string, so the parameter always has a value.
                cmd.Parameters.AddWithValue("@userid", gl.user ?? "");
                if (gl.wsid > 0)
                {
                    cmd.Parameters.AddWithValue("@wid", gl.wsid);
                }
                dr = cmd.ExecuteReader();
                dr.Read();
                if (!dr.HasRows)
                {
                    dr.Close();
                    create = true;
                }
                else
                {
                    user_view = dr.GetString(1).ToString();
                    String vIlac;
                    // Stored ilac is an int compared as text: ILACVal "1" against a stored 0 gives
                    // "0", which differs, so the view is rebuilt; a null ilac also forces the
                    // rebuild.
                    if (dr.IsDBNull(2)) vIlac = null;
                    else
                        vIlac = dr.GetInt32(2).ToString();

                    if ((vIlac == null) ||
                      (!vIlac.Equals(ILACVal))) // the current view contains a different versio of the ILAC metadata
                    {
                        recreate = true;
                        create = true;
                    }
                }
                if (dr != null)
                    dr.Close();
                // The old view is dropped by name before the create below, which runs because
                // recreate also set create.
                if (recreate)  // remove the current user view
                {
                    cmd = new System.Data.SqlClient.SqlCommand("dbo.SASP_DeleteXTReaderViews", db);
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("allviews", "0"));
                    cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@username", ""));
                    cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@viewname", user_view));
                    cmd.Parameters.Add("@pRt", System.Data.SqlDbType.Int);
                    cmd.Parameters["@pRt"].Direction = System.Data.ParameterDirection.Output;
                    dr = cmd.ExecuteReader();
                    int retVal = (int)cmd.Parameters["@pRt"].Value;
                    if (dr != null)
                        dr.Close();
                    if (retVal != 0)
                    {
                        // dbo.SASP_DeleteXTReaderViews Failure
                        throw new UserException(String.Format(new LocalizedString().getResourceStr("SPFAIL"),
                          "dbo.SASP_DeleteXTReaderViews", retVal));
                    }
                }
                if (create)  // then create a new User View
                {
                    cmd = new System.Data.SqlClient.SqlCommand("dbo.SASP_XTReaderCreateViews", db);
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@pWID", gl.wsid));
                    // The current ILACVal goes to the procedure so a later call can compare it
                    // with userviews.ilac.
                    cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ilac", ILACVal));
                    cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@name", gl.user));
                    cmd.Parameters.Add("@pRetError", System.Data.SqlDbType.Int);
                    cmd.Parameters["@pRetError"].Direction = System.Data.ParameterDirection.Output;
                    cmd.Parameters.Add("@viewname", System.Data.SqlDbType.VarChar, 100);
                    cmd.Parameters["@viewname"].Direction = System.Data.ParameterDirection.Output;
                    dr = cmd.ExecuteReader();
                    int retVal = (int)cmd.Parameters["@pRetError"].Value;
                    user_view = (String)cmd.Parameters["@viewname"].Value;
                    if (dr != null)
                        dr.Close();
                    if (retVal != 0)
                    {
                        // dbo.SASP_XTReaderCreateViews Failure
                        throw new UserException(String.Format(new LocalizedString().getResourceStr("SPFAIL"),
                          "dbo.SASP_XTReaderCreateViews", retVal));
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Runs the whole report and returns true on success, with out_text set to the XML file
        /// from the first pass; that value is an empty string if the first pass returned no rows.
        /// On failure it returns false with err_text and gl.errtext set. A caller that passes back
        /// a filled metamodel skips the metadata load.
        /// </summary>
        public bool RunReport(ref String out_text, ref String err_text, ref Hashtable metamodel)
        {
            System.Data.DataTable dt = null;
            System.Data.SqlClient.SqlConnection db = null;
            System.Data.SqlClient.SqlCommand cmdSQL = null;
            System.Data.SqlClient.SqlDataAdapter adp;
            String last_sql = null;
            out_text = null;
            String user_view;
            Hashtable repnames = new Hashtable();

            err_text = "";
            try
            {
                
                Logger l = new Logger(gl.logfolder);
                l.LogReport(gl);
                // Later code takes reportfile.Length and builds FileInfo from it, so null is
                // turned into an empty string first.
                if (reportfile == null)
                    reportfile = "";
                // At least one source is required: a report file, a report name or inline text.
                if (reportfile.Length == 0 && gl.reportname.Length == 0 && gl.rptText.Length == 0)
                {
                    throw new SQLGeneratorException(new LocalizedString().getResourceStr("NoReport"));
                }
                // the cache file has the business logic in XML results from the
                // the parse of the report so that the
                // parse step of the process does not have to execute
                // if the file does not exist or the write date in the cache
                // file is older than the report source text
                if (!checkparse(ref gl))
                {
                    return false;
                }

                // Without a caller-supplied name, the name comes from the first Report element
                // with a Name attribute in the business-logic XML.
                if (gl.reportname.Length == 0)
                {
                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    doc.Load(gl.businessLogicFile);
                    System.Xml.XmlNode node = doc.SelectSingleNode("//Report[@Name]");
                    System.Xml.XmlElement element = (System.Xml.XmlElement)node;
                    gl.reportname = element.GetAttribute("Name");
                    doc = null;
                }
                gl.selectfieldsmetadata = new Hashtable();

                db = new System.Data.SqlClient.SqlConnection(gl.conn_str);
                db.Open();
                db.ChangeDatabase(encyc_str);
                String reporttabulars = null;
                gl.db = db;

                ArrayList tmpreport = new ArrayList();

                bool done = false;
                bool schema_generated = false;
                int iReportcount = 0;
                String reportname = gl.reportname.Replace("/", ""); // trim '/' from the report name
                reportname = reportname.Replace(@"\", "");
                // Unique file name for the first pass's XML output; later tabular passes replace
                // it with names built from the report and level-1 ids.
                gl.xmloutfile = gl.tempfolder + "xmlout" + gl.user.Replace(@"\", "") + System.Guid.NewGuid().ToString() + ".xml";
                user_view = null;
                // Runs before BeginTransaction because GetUserView and isprofessionalEncy create
                // commands with no transaction, which SqlClient rejects once the connection has
                // one open.
                GetUserView(ref user_view, db);
                bool haveattrib = false;
                bool havemethod = false;

                // Every later command enlists in this transaction; it is committed after all
                // passes or rolled back in the catch blocks.
                gl.transaction = db.BeginTransaction();
                // The first pass runs the main report with reporttabulars null; each later pass
                // runs one sub-report name with the comma list of ids gathered at the end of the
                // previous pass.
                do
                {
                    bool blnMethod = false;
                    bool blnAttr = false;
                    bool bloadattr = false;
                    bool bloadmethod = false;
                    SQLcreator sqlc = new SQLcreator();
                    // Emptied each pass so getSelectDataTypes sees only the fields the current
                    // sqlcreator call records.
                    gl.selectfieldsmetadata.Clear();

                    ArrayList sqlar = sqlc.sqlcreator(ref gl, reporttabulars, user_view, ref blnAttr, ref blnMethod);
                    getSelectDataTypes(ref gl);

                    // bloadmethod and bloadattr become true only in the first pass that reports
                    // methods or attributes, so later passes never ask for a second load.
                    if (!havemethod)
                    {
                        if (blnMethod)
                            bloadmethod = true;
                    }
                    if (!haveattrib)
                    {
                        if (blnAttr)
                            bloadattr = true;
                    }
                    // If neither flag was set, LoadAllMetaProperties returns without creating a
                    // table, so metamodel stays empty and a later pass can still load it.
                    if (metamodel == null || metamodel.Count == 0)
                    {
                        LoadAllMetaProperties(ref metamodel, db, bloadattr, bloadmethod, gl.transaction);
                    }
                    gl.metamodel = metamodel;
                    if (blnAttr)
                        haveattrib = true;
                    if (blnMethod)
                        havemethod = true;

                    int sqlcounter = 1;
                    last_sql = null;
                    // A null statement list ends the run with false at once, before any statement
                    // is executed.
                    if (sqlar == null)
                    {
                        return false;
                    }
                    if (sqlar.Count == 0)
                    {
                        throw new SQLGeneratorException(new LocalizedString().getResourceStr("NoSQL"));
                    }
                    System.Data.DataSet ds = new System.Data.DataSet();

                    cmdSQL = new System.Data.SqlClient.SqlCommand("set arithabort on", db, gl.transaction);
                    cmdSQL.CommandTimeout = 0;
                    adp = new System.Data.SqlClient.SqlDataAdapter(cmdSQL);

                    //Execute Set Arithabort so that we can successfully use XML.  ADO.NET sets some options as OFF
                    //that we need as ON.  ArithAbort happens to be one of the options that must be ON for use of the 
                    //FOR XML clause.
                    adp.Fill(ds);

                    // Statements run in order against one DataSet that is cleared before each
                    // fill, so afterwards ds holds only the last statement's result. last_sql
                    // gathers them as "query 1:...\nquery 2:..." for the SqlException log.
                    foreach (Object o in sqlar)
                    {
                        last_sql += "query " + sqlcounter + ":" + o.ToString() + "\n";
                        sqlcounter += 1;
                        l.LogDebug("Running sql statement:" + o.ToString(), gl);
                        cmdSQL = new System.Data.SqlClient.SqlCommand(o.ToString(), db, gl.transaction);
                        cmdSQL.CommandTimeout = 0;
                        adp = new System.Data.SqlClient.SqlDataAdapter(cmdSQL);
                        ds.Clear();
                        adp.Fill(ds);
                    }
                    sqlar.Clear();
                    sqlar = null;

                    // Only the first table of the last statement's result is written out.
                    dt = ds.Tables[0];
                    cmdSQL = null;
                    // Sub-report passes split the rows into runs of equal L1_ID_ND and write each
                    // run to tempfolder + report base name + "_" + reportname + "_" + id + ".xml".
                    // With ids 5, 5, 7, rows 1 and 2 build the group for 5. On the last row, 7
                    // differs, so group 5 is written, then row 3 starts group 7, which is written
                    // at once.
                    if (schema_generated)
                    {
                        long lID = 0;
                        System.Data.DataTable newtable = null;
                        System.IO.FileInfo fi;
                        if (reportfile.Length != 0)
                        {
                            fi = new System.IO.FileInfo(reportfile);
                        }
                        else
                        {
                            // Without a report file, the name prefix comes from
                            // Reports\reports.rpt under the application folder, so files start
                            // with "reports_".
                            fi = new System.IO.FileInfo(System.AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Reports\\reports.rpt");
                        }
                        int j = 0;
                        foreach (System.Data.DataRow r in dt.Rows)
                        {
                            j++;
                            // An lID of 0 means no group has started yet; the new table copies
                            // only column names and types before taking the row.
                            if (lID == 0)
                            {
                                newtable = new System.Data.DataTable();
                                foreach (System.Data.DataColumn c in dt.Columns)
                                {
                                    System.Data.DataColumn nc = new System.Data.DataColumn();
                                    nc.DataType = c.DataType;
                                    nc.ColumnName = c.ColumnName;
                                    newtable.Columns.Add(nc);
                                }
                                newtable.ImportRow(r);
                                lID = Convert.ToInt32(r["L1_ID_ND"]);
                            }
                            else if (j == dt.Rows.Count)
                            {
                                String[] rpttmp = fi.Name.Split(".".ToCharArray());
                                if (lID != Convert.ToInt32(r["L1_ID_ND"]))
                                {
                                    XMLOutput xmlprev = new XMLOutput();
                                    // Removing the id from repnames marks it as written, so the
                                    // loop after the row loop skips it.
                                    repnames.Remove(lID.ToString());
                                    gl.xmloutfile = gl.tempfolder + rpttmp[0] + "_" + gl.reportname + "_" + lID + ".xml";
                                    xmlprev.RunGenerateXML(ref gl, "", "", reportfile, schema_generated, newtable, ref tmpreport);
                                    newtable.Clear();
                                    lID = Convert.ToInt32(r["L1_ID_ND"]);
                                }
                                newtable.ImportRow(r);
                                repnames.Remove(lID.ToString());
                                gl.xmloutfile = gl.tempfolder + rpttmp[0] + "_" + gl.reportname + "_" + lID + ".xml";
                                XMLOutput xmlo = new XMLOutput();
                                xmlo.RunGenerateXML(ref gl, "", "", reportfile, schema_generated, newtable, ref tmpreport);

                                newtable.Clear();
                            }
                            else if (lID == Convert.ToInt32(r["L1_ID_ND"]))
                            {
                                newtable.ImportRow(r);
                            }
                            else
                            {
                                // A change of id writes the finished group, then starts the next
                                // one with the current row.
                                XMLOutput xmlo = new XMLOutput();
                                String[] rpttmp = fi.Name.Split(".".ToCharArray());
                                repnames.Remove(lID.ToString());
                                gl.xmloutfile = gl.tempfolder + rpttmp[0] + "_" + gl.reportname + "_" + lID + ".xml";
                                xmlo.RunGenerateXML(ref gl, "", "", reportfile, schema_generated, newtable, ref tmpreport);
                                newtable.Clear();
                                newtable.ImportRow(r);
                                lID = Convert.ToInt32(r["L1_ID_ND"]);
                            }
                        }
                        // Each id still in repnames had no rows written above and gets its own
                        // file generated from newtable as it stands.
                        foreach (String keyl1 in repnames.Keys)
                        {
                            XMLOutput xmlo = new XMLOutput();
                            String[] rpttmp = fi.Name.Split(".".ToCharArray());
                            gl.xmloutfile = gl.tempfolder + rpttmp[0] + "_" + gl.reportname + "_" + keyl1 + ".xml";
                            xmlo.RunGenerateXML(ref gl, "", "", reportfile, schema_generated, newtable, ref tmpreport);
                            xmlo = null;
                        }
                        // Drops #partial1 up to #partial(maxpartialtables - 1); a value of 3 drops
                        // #partial1 and #partial2, and 1 or less drops none.
                        for (int i = 1; i < gl.maxpartialtables; i++)
                        {
                            String strsql = "drop table #partial" + i;
                            l.LogDebug(new LocalizedString().getResourceStr("RUNSQLSTMT") + " " + strsql, gl);
                            cmdSQL = new System.Data.SqlClient.SqlCommand(strsql, db, gl.transaction);
                            cmdSQL.CommandTimeout = 0;
                            adp = new System.Data.SqlClient.SqlDataAdapter(cmdSQL);
                            ds.Clear();
                            adp.Fill(ds);
                        }
                    }
                    else
                    {
                        if (dt.Rows.Count > 0)
                        {
                            XMLOutput xmlo = new XMLOutput();
                            xmlo.RunGenerateXML(ref gl, "", "", reportfile, schema_generated, dt, ref tmpreport);
                            dt.Clear();
                            dt = null;
                            xmlo = null;
                        }
                        else
                            gl.xmloutfile = "";

                        dt = null;
                        for (int i = 1; i < gl.maxpartialtables; i++)
                        {
                            String strsql = "drop table #partial" + i;
                            l.LogDebug(new LocalizedString().getResourceStr("RUNSQLSTMT") + " " + strsql, gl);
                            cmdSQL = new System.Data.SqlClient.SqlCommand(strsql, db, gl.transaction);
                            cmdSQL.CommandTimeout = 0;
                            adp = new System.Data.SqlClient.SqlDataAdapter(cmdSQL);
                            ds.Clear();
                            adp.Fill(ds);
                        }

                    }
                    // Set only once, so callers get the file from the main report, not from
                    // sub-report passes.
                    if (out_text == null)
                    {
                        out_text = gl.xmloutfile;
                    }
                    ds.Clear();
                    ds = null;
                    // RunGenerateXML adds "id,reportname" entries for tabular sub-reports it
                    // meets; with none pending, the loop ends.
                    if (tmpreport.Count <= 0)
                    {
                        done = true;
                        continue;
                    }
                    // there are reports that need to be run from an encountered tabular construct...
                    reporttabulars = null;
                    iReportcount = 0;
                    repnames.Clear();
                    String lastrepname = null;
                    // Takes the first pending entry's report name and gathers every entry with
                    // that name, leaving the others for a later pass. From "4,Sub", "9,Sub" and
                    // "2,Other", this pass gets reporttabulars "4,9" and only "2,Other" remains. A
                    // repeated id makes repnames.Add throw.
                    while (iReportcount < tmpreport.Count)
                    {
                        String s = tmpreport[iReportcount].ToString();
                        String[] tmp = s.Split(",".ToCharArray());
                        if (lastrepname == null)
                        {
                            lastrepname = tmp[1];
                            reporttabulars = tmp[0];
                            repnames.Add(tmp[0], null);
                            gl.reportname = tmp[1];
                            tmpreport.RemoveAt(iReportcount);
                        }
                        else if (lastrepname.Equals(tmp[1]))
                        {
                            reporttabulars = reporttabulars + "," + tmp[0];
                            repnames.Add(tmp[0], null);
                            tmpreport.RemoveAt(iReportcount);
                        }
                        else
                        {
                            iReportcount++;
                        }
                    }

                    // Every pass after the first handles sub-report rows through the per-id branch
                    // above.
                    schema_generated = true;

                } while (!done);
                // Reached only after all passes; the reuse of selectfieldsmetadata ends here.
                gl.transaction.Commit();
                gl.selectfieldsmetadata.Clear();
                gl.selectfieldsmetadata = null;
                db.Close();
                db = null;
                // The business-logic file is kept only when it is the cache copy, that is, when a
                // cache folder is set and no inline text was used.
                if (gl.fileCache.Length == 0 || gl.rptText.Length > 0)
                {
                    File.Delete(gl.businessLogicFile);
                }
                l.LogDebug(new LocalizedString().getResourceStr("SUCCESS") + out_text, gl);

                l = null;
                return true;
            } // try
            catch (UserException e)
            {
                Logger l = new Logger(gl.logfolder);
                l.LogError(e.CustomMessage + "\n" + e.StackTrace, gl);
                gl.errtext = e.CustomMessage;
                err_text = e.CustomMessage;
                if (gl.transaction != null)
                    gl.transaction.Rollback();
                if (db != null)
                    db.Close();
                return false;
            }
            catch (SQLGeneratorException e)
            {
                Logger l = new Logger(gl.logfolder);
                l.LogError(e.CustomMessage + "\n" + e.StackTrace, gl);
                gl.errtext = e.CustomMessage;
                err_text = e.CustomMessage;
                if (gl.transaction != null)
                    gl.transaction.Rollback();
                if (db != null)
                    db.Close();
                return false;
            }
            catch (System.Data.SqlClient.SqlException e)
            {
                Logger l = new Logger(gl.logfolder);
                // The accumulated statement text is logged first so the failing SQL can be traced.
                l.LogError(new LocalizedString().getResourceStr("RUNSQLSTMT") + " " + last_sql);
                l.LogError(e.Message + "\n" + e.StackTrace, gl);
                gl.errtext = e.Message;
                err_text = e.Message;
                if (gl.transaction != null)
                    gl.transaction.Rollback();
                if (db != null)
                    db.Close();
                return false;
            }
            catch (Exception e)
            {
                Logger l = new Logger(gl.logfolder);
                l.LogError(e.Message + "\n" + e.StackTrace, gl);
                gl.errtext = e.Message;
                err_text = e.Message;
                if (gl.transaction != null)
                    gl.transaction.Rollback();
                if (db != null)
                    db.Close();
                return false;
            }
        }
    }

    /// <summary>
    /// Adds four public fields to StackData and overrides FinalRelease with an empty body; nothing
    /// in this class reads the fields.
    /// </summary>
    class UserStackData : StackData
    {
        public String strXMLInFragment;
        public bool blnIsPartial;
        public bool blnIsDiagram;
        public bool bIgnoreCase;
        public UserStackData()
        {
        }
        public override void FinalRelease()
        {
        }
    }
}
