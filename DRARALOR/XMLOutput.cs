/*
 * Builds an XML report file from a report definition in the business-logic XML file and a flat
 * DataTable of query rows. RunGenerateXML first writes a schema section by walking the
 * definition's nested Level elements, while processFieldGeneration fills the shared key-slot
 * arrays (levels, shownfields, ddids, maxkeys) that record which level each slot belongs to and
 * which columns it shows. Each data row is then compared with the previous row by
 * determinechangedlevels. createEndElements closes the elements of slots that changed, and
 * outputsaitemtag opens new SALevel and SAItem elements and writes their properties. Property
 * values may be reformatted as dates or times, replaced from related-item XML, computed by
 * programmed metric functions, or turned into subreport links and extracted SVG diagram files.
 */
using System;
using System.Data;
using System.IO;
using System.Data.SqlClient;
using System.Text;
using System.Collections;
using System.Text.RegularExpressions;
using System.Xml;

namespace DRARALOR
{
    
    /// <summary>
    /// Holds one XmlTextWriter and the key-slot arrays for the length of a RunGenerateXML call;
    /// every helper below writes through that writer and so can only run while it is open.
    /// </summary>
    internal class XMLOutput
    {
        /// <summary>
        /// Capacity of the levels, shownfields and ddids arrays, so at most this many key slots can
        /// be registered for one report.
        /// </summary>
        private const int MAXLEVELS = 100;
        /// <summary>
        /// Maps each Level's lowercased Number attribute to its lowercased Diagram attribute;
        /// outputsaitemtag writes a diagram link only for entity levels whose value is "1".
        /// </summary>
        private Hashtable diagramsvg = new Hashtable();
        /// <summary>
        /// Maps a Select's DisplayName to "type\r\nlength"; outputsaitemtag rebuilds the same name
        /// from a shown-column entry to find a value's data type and maximum length.
        /// </summary>
        private Hashtable datatypes = new Hashtable();

        /// <summary>
        /// Per key slot, the level number (as a string) that the slot belongs to; odd numbers are
        /// entities and even numbers are relations.
        /// </summary>
        private object[] levels;
        /// <summary>
        /// Per key slot, a comma-separated list of column entries, each either "name\r\nedit
        /// type\r\nXML name" or "SUBREPORT\r\ncolumn"; outputsaitemtag splits them apart again.
        /// </summary>
        private object[] shownfields;
        /// <summary>
        /// Per key slot, the ID last written for that slot; -1 means nothing has been written since
        /// the slot was registered or since an outer slot changed, which makes outputsaitemtag open
        /// a new SALevel.
        /// </summary>
        private long[] ddids;
        /// <summary>
        /// Number of key slots in use; rows are compared and written across slots 0 to maxkeys - 1.
        /// </summary>
        private int maxkeys;

        /// <summary>
        /// Output writer, opened and closed within RunGenerateXML and shared by every method that
        /// emits elements.
        /// </summary>
        private System.Xml.XmlTextWriter writer;
        /// <summary>
        /// Returns true on every path that completes; failures surface as exceptions, for example a
        /// UserException when the report name is not found. subreportslist collects one entry per
        /// subreport link written so the caller can produce those subreports.
        /// </summary>
        public bool RunGenerateXML(ref Globals gl, string outputfilefolder, string outputfilename,
            string reportfilename, bool subreport, DataTable dt, ref ArrayList subreportslist)
        {
            // Start process for the XML file
            levels = null;
            // Each run starts from fresh key-slot arrays. The string arrays sit in object[]
            // fields, so Array.IndexOf compares their elements by string value.
            shownfields = null;
            ddids = null;
            int fieldnumber = 1;
            int changed;
            int suspendrow;
            int currentlevel;
            System.Xml.XmlElement xmlelem;
            System.Xml.XmlElement xmledge;

            levels = new string[MAXLEVELS];
            shownfields = new string[MAXLEVELS];
            ddids = new long[MAXLEVELS];
            Hashtables hashes = new Hashtables();
            // Loads the table, keyed by lowercased edit type, that outputsaitemtag consults for
            // computed property values.
            hashes.GetProgrammedMetricHash(ref gl.progMetricHash);
            maxkeys = 0;

            // With no rows there is nothing to nest: a main report gets a file with no report
            // elements, while a subreport gets a root and header whose IsEmpty attribute is "T".
            if (dt == null || dt.Rows.Count == 0)
            {
                if (subreport == false)
                {
                    // File.Delete does not fail when the file is absent, so any previous output is
                    // removed before the writer recreates it.
                    File.Delete(gl.xmloutfile);
                    writer = new XmlTextWriter(gl.xmloutfile, Encoding.UTF8);
                    writer.Close();
                    writer = null;
                    return (true);
                }
                else
                {
                    File.Delete(gl.xmloutfile);
                    writer = new XmlTextWriter(gl.xmloutfile, Encoding.UTF8);
                    writer.WriteStartDocument();
                    writer.WriteStartElement("SAReport");
                    writer.WriteAttributeString("xmlns:xlink", "http://www.w3.org/1999/xlink");
                    writer.WriteStartElement("SAReportHeader");
                    writer.WriteAttributeString("Name", gl.reportname);
                    // bool.ToString() gives "True" or "False", so the first character is "T" or
                    // "F".
                    writer.WriteAttributeString("IsSubReport", subreport.ToString().Substring(0, 1));
                    writer.WriteAttributeString("IsEmpty", "T");
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                    if (writer != null)
                    {
                        writer.Close();
                    }
                    writer = null;
                    return (true);
                }
            }

            // The business-logic file supplies the report definition and is loaded again on each
            // run.
            XmlDocument doc = new XmlDocument();
            doc.Load(gl.businessLogicFile);
            // Finds every Report element with a matching Name attribute anywhere in the file;
            // finding none stops the run with a UserException built from a resource string.
            XmlNodeList reports = doc.SelectNodes("//Report[@Name='" + gl.reportname + "']");
            if (reports.Count == 0)
            {
                throw new UserException(
                    string.Format(new LocalizedString().getResourceStr("InvalidReportName")));
            }
            File.Delete(gl.xmloutfile);
            writer = new XmlTextWriter(gl.xmloutfile, Encoding.UTF8);
            writer.WriteStartDocument();
            writer.WriteStartElement("SAReport");
            writer.WriteAttributeString("xmlns:xlink", "http://www.w3.org/1999/xlink");
            writer.WriteStartElement("SAReportHeader");
            writer.WriteAttributeString("Name", gl.reportname);
            writer.WriteAttributeString("Description", "");
            writer.WriteAttributeString("IsSubReport", subreport.ToString().Substring(0, 1));
            // Only the main report carries the output location for the rendered HTML; subreports
            // omit these two attributes.
            if (subreport == false)
            {
                writer.WriteAttributeString("OutputFile_Folder", gl.tempfolder);
                writer.WriteAttributeString("OutputFile_Name", "temphtml.htm");
            }
            XmlNodeList levelnode;
            FileInfo fi;
            // Without an explicit report file, Reports\reports.rpt under the application base
            // directory is used; its name without extension later prefixes the subreport file
            // names.
            if (reportfilename.Length != 0)
                fi = new FileInfo(reportfilename);
            else
                fi = new FileInfo(System.AppDomain.CurrentDomain.BaseDirectory + "\\Reports\\reports.rpt");
            writer.WriteAttributeString("ReportFile_Folder", fi.DirectoryName);
            writer.WriteAttributeString("ReportFile_Name", fi.Name);
            if (gl.xslfile.Length > 0)
            {
                writer.WriteAttributeString("StyleSheetFile", gl.xslfile);
            }

            // SASchema is written inside SAReportHeader, and both are closed after the level walk.
            writer.WriteStartElement("SASchema");

            foreach (XmlElement thisreport in reports)
            {
                levelnode = thisreport.SelectNodes("//Report[@Name='" + gl.reportname + "']");
                foreach (XmlElement thisnode in levelnode)
                {
                    // The walk goes one depth at a time: every Level at this depth is processed,
                    // then the search descends into the Level children of the last one processed,
                    // and it ends when that last Level has no nested Level.
                    XmlNodeList childlevelnode = thisnode.SelectNodes("./Level");
                    xmlelem = null;
                    while (childlevelnode.Count > 0)
                    {
                        string levelnumber = null;
                        foreach (XmlElement childlevel in childlevelnode)
                        {
                            xmlelem = childlevel;
                            levelnumber = null;
                            string levelval = childlevel.GetAttribute("Type").ToLower();
                            levelnumber = childlevel.GetAttribute("Number").ToLower();
                            string diag = childlevel.GetAttribute("Diagram").ToLower();
                            // Hashtable.Add throws if the same level Number appears twice in the
                            // walk.
                            diagramsvg.Add(levelnumber, diag);
                            // Entity levels register their Selects and then their SubReports,
                            // sharing doit so that both go into one SASchemaLevel element that is
                            // closed once.
                            if (levelval.ToLower().Equals("entity"))
                            {
                                XmlNodeList selects = childlevel.SelectNodes("./Selects/Select");
                                bool doit = false;
                                processFieldGeneration(gl, selects, ref fieldnumber, false, ref doit, levelnumber);
                                XmlNodeList subreports = childlevel.SelectNodes("./SubReports/SubReport");
                                processFieldGeneration(gl, subreports, ref fieldnumber, true, ref doit, levelnumber);
                                if (doit)
                                {
                                    writer.WriteEndElement();
                                }
                            }
                            // Relation levels have no subreports, so only their Selects are
                            // processed.
                            if (levelval.ToLower().Equals("relation"))
                            {
                                xmledge = childlevel;
                                levelnumber = childlevel.GetAttribute("Number").ToLower();
                                XmlNodeList selects = xmledge.SelectNodes("./Selects/Select");
                                bool doit = false;
                                processFieldGeneration(gl, selects, ref fieldnumber, false, ref doit, levelnumber);
                                if (doit)
                                {
                                    writer.WriteEndElement();
                                }
                            }
                        }
                        // xmlelem holds the last child processed at this depth.
                        childlevelnode = xmlelem.SelectNodes("./Level");
                    }
                }
            }
            // Closes SASchema and then SAReportHeader; the data rows follow directly under
            // SAReport.
            writer.WriteEndElement();
            writer.WriteEndElement();

            // suspendrow counts key slots skipped on the previous row because their value was
            // empty; currentlevel tracks how many SAItem elements are open.
            suspendrow = 0;
            currentlevel = -1;

            foreach (DataRow chilx in dt.Rows)
            {
                // A result of -999 means an entity ID on this row is empty, so the whole row is
                // skipped; any other value is how many trailing key slots differ from the previous
                // row.
                changed = determinechangedlevels(chilx);
                // A count of 0 after the first row means no key changed, so the row adds nothing.
                if (changed != -999 && !(changed == 0 && ddids[0] != -1))
                {
                    // Closes the items of the changed slots before new ones are opened at the same
                    // depths.
                    createEndElements(changed, ref suspendrow, ref currentlevel);
                    int ck;
                    // The first row (result 0 while ddids[0] is -1) writes every slot from 0;
                    // later rows write only the changed tail, e.g. maxkeys 4 with 2 changed writes
                    // slots 2 and 3.
                    if (changed == 0)
                        ck = changed;
                    else
                        ck = maxkeys - changed;
                    // Each call writes one slot, nested inside the SAItem left open by the slot
                    // before it.
                    for (; ck < maxkeys; ck++)
                    {
                        outputsaitemtag(fi.Name, chilx, ck, ref subreportslist, ref suspendrow, ref currentlevel, ref gl);
                    }
                }
            }
            // Passing maxkeys closes every open SAItem and the SALevel elements nested between
            // them; when all slots are open, the two WriteEndElement calls then close the
            // outermost SALevel and SAReport, and WriteEndDocument closes anything left.
            createEndElements(maxkeys, ref suspendrow, ref currentlevel);
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
            diagramsvg.Clear();
            diagramsvg = null;
            if (writer != null)
            {
                writer.Close();
                writer = null;
            }
            doc = null;
            return (true);
        }

        /// <summary>
        /// Registers the shown columns for one level and writes their SAPropertyType schema
        /// entries, numbering fields with the shared counter. doit records whether this level's
        /// SASchemaLevel element has been opened; the caller closes it. Ordinary Selects become a
        /// new key slot at maxkeys, while each SubReport is appended to the slot already registered
        /// for the level.
        /// </summary>
        private void processFieldGeneration(Globals gl, XmlNodeList selects,
            ref int fieldnumber, bool subreport, ref bool doit, string level)
        {
            StringBuilder sbshowncolumns = new StringBuilder();
            foreach (XmlElement select in selects)
            {
                string columnName = select.GetAttribute("Name");
                string displayName = select.GetAttribute("DisplayName");
                string xmlname = select.GetAttribute("XMLValue");
                // DisplayName is read as underscore-separated parts, e.g. "L1_Name_D_Text" splits
                // into L1, Name, D and Text; parts 1 and 3 plus the XMLValue form one
                // "Name\r\nText\r\nxml" entry.
                if (displayName.Contains("_D_"))
                {
                    string[] mydisplayname = displayName.Split('_');
                    string myname = mydisplayname[1];
                    if (sbshowncolumns.Length == 0)
                    {
                        sbshowncolumns.Append(myname + "\r\n" + mydisplayname[3] + "\r\n" + xmlname);
                    }
                    else
                    {
                        sbshowncolumns.Append("," + myname + "\r\n" + mydisplayname[3] + "\r\n" + xmlname);
                    }
                }
                // Each SubReport becomes a fixed 40-character SASUBREP field plus a
                // "SUBREPORT\r\ncolumn" entry on the level's slot.
                if (subreport == true)
                {
                    if (doit == false)
                    {
                        writer.WriteStartElement("SASchemaLevel");
                        writer.WriteAttributeString("Number", level);
                        doit = true;
                    }

                    writer.WriteStartElement("SAPropertyType");
                    writer.WriteAttributeString("Field", "SASUBREP");
                    writer.WriteAttributeString("Name", "SASUBREP");
                    writer.WriteAttributeString("Number", fieldnumber.ToString());
                    fieldnumber++;
                    writer.WriteAttributeString("Type", "char");
                    writer.WriteAttributeString("MaxLength", "40");
                    writer.WriteEndElement();
                    // k is the slot that the Selects pass registered under this level string;
                    // Array.IndexOf gives -1 when there is none.
                    int k = Array.IndexOf(levels, level);
                    // A comma is added only when the slot already lists columns.
                    if (shownfields[k] == null || shownfields[k].ToString().Length==0)
                    {
                        sbshowncolumns.Append("SUBREPORT\r\n" + columnName);
                    }
                    else
                    {
                        sbshowncolumns.Append(",SUBREPORT\r\n" + columnName);
                    }
                    if (shownfields[k] == null)
                    {
                        shownfields[k] = sbshowncolumns.ToString();
                    }
                    else
                    {
                        shownfields[k] = shownfields[k].ToString() + sbshowncolumns;
                    }
                    levels[k] = level;
                    ddids[k] = -1;
                    // The Selects pass for this level has just registered slot k, so this normally
                    // leaves maxkeys where it was.
                    maxkeys = k + 1;
                    // The buffer is emptied so the next SubReport entry starts fresh.
                    sbshowncolumns.Remove(0, sbshowncolumns.Length);
                }
                else
                {
                    string edittype = null;
                    displayName = select.GetAttribute("DisplayName");
                    string mydatatype = select.GetAttribute("MetaDataType");
                    string lenvalue = select.GetAttribute("MetaDataLength");
                    string[] splitvalues = displayName.Split('_');
                    // Only display names containing "_D_" produce schema fields; other Selects add
                    // nothing here.
                    if (displayName.Contains("_D_"))
                    {
                        if (doit == false)
                        {
                            writer.WriteStartElement("SASchemaLevel");
                            // The level number is the single character after the first, so
                            // "L3_..." gives "3"; the subreport branch uses the level argument
                            // instead.
                            writer.WriteAttributeString("Number",
                        displayName.Substring(1, 1));
                            doit = true;
                        }

                        writer.WriteStartElement("SAPropertyType");
                        writer.WriteAttributeString("Field", columnName);
                        if (edittype == null || edittype.Length == 0)
                        {
                            edittype = splitvalues[1];
                        }
                        writer.WriteAttributeString("Name", edittype);
                        writer.WriteAttributeString("Number", fieldnumber.ToString());
                        fieldnumber++;
                        // Type and length come from the Select's metadata if present, else from
                        // gl.saheader, looked up by lowercased column name as "type,length", else
                        // char of length 100. The choice is recorded in datatypes, where
                        // Hashtable.Add throws on a repeated DisplayName.
                        if (mydatatype != null && mydatatype.Length > 0)
                        {
                            writer.WriteAttributeString("Type", mydatatype);
                            writer.WriteAttributeString("MaxLength", lenvalue);
                            datatypes.Add(displayName, mydatatype + "\r\n" + lenvalue);
                        }
                        else
                        {
                            object saheadervalue = gl.saheader[columnName.ToLower()];
                            if (saheadervalue != null)
                            {
                                string saheaderval = saheadervalue.ToString();
                                String[] headerparts = saheaderval.Split(',');
                                writer.WriteAttributeString("Type", headerparts[0]);
                                writer.WriteAttributeString("MaxLength", headerparts[1]);
                                datatypes.Add(displayName, headerparts[0] + "\r\n" + headerparts[1]);
                            }
                            else
                            {
                                writer.WriteAttributeString("Type", "char");
                                writer.WriteAttributeString("MaxLength", "100");
                                datatypes.Add(displayName, "char" + "\r\n" + "100");
                            }
                        }
                        writer.WriteEndElement();
                    }
                }
            }
            // Each level with at least one shown column gets the next slot, so slots follow the
            // walk order; a ddid of -1 makes its first row open an SALevel.
            if (subreport == false && sbshowncolumns.Length > 0)
            {
                levels[maxkeys] = level;
                shownfields[maxkeys] = sbshowncolumns.ToString();
                ddids[maxkeys] = -1;
                maxkeys++;
            }
            sbshowncolumns = null;
        }

        /// <summary>
        /// Closes the elements of the changed key slots, less the slots skipped on the previous
        /// row, for which nothing was opened. The innermost SAItem needs one close, and each
        /// further slot needs two, for the nested SALevel and its parent SAItem. E.g. changed 3
        /// with suspendrow 1 gives 2: close one SAItem, then one SALevel and the SAItem around it.
        /// </summary>
        private void createEndElements (int changed, ref int suspendrow, ref int lastlevel)
        {
            changed = changed - suspendrow;
            // The skip count applies only to the row just written.
            suspendrow = 0;
            if (changed > 0)
            {
                writer.WriteEndElement();
                lastlevel = lastlevel - 1;
                for (int i = (changed - 1); i > 0; i--)
                {
                    lastlevel = lastlevel - 1;
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// Method to determine which level has changed from the last row of the XML output
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns>returns the number of keys that changed</returns>
        private int determinechangedlevels(DataRow dataRow)
        {
            // Compares the row's IDs with ddids slot by slot from the outermost. At the first
            // difference it returns maxkeys minus that slot and resets ddids of all deeper slots
            // to -1 so that they reopen SALevel elements; e.g. maxkeys 4 and a change at slot 1
            // returns 3.
            int changed = 0;
            // A ddids[0] of -1 means nothing has been written yet, so the row is treated as the
            // first.
            if (ddids[0] == -1)
            {
                return changed;
            }
            for (int i = 0; i < maxkeys; i++)
            {
                levels[i].ToString();
                int level = Convert.ToInt32(levels[i]);
                if (level % 2 != 0) // odd level is an Entity
                {
                    // An empty entity ID rejects the whole row with -999 rather than counting as a
                    // change; in relation slots below, an empty value counts as a change instead.
                    if (dataRow["L" + levels[i] + "_ID_ND"] == null || 
                        dataRow["L" + levels[i] + "_ID_ND"].ToString().Length == 0)
                    {
                        return -999;
                    }
                    if (dataRow["L" + levels[i] + "_ID_ND"] == null ||
                        dataRow["L" + levels[i] + "_ID_ND"].ToString().Length == 0 ||
                        ddids[i] != Convert.ToInt32(dataRow["L" + levels[i] + "_ID_ND"]))
                    {
                        // changed ends as 1 plus one per deeper slot, which is maxkeys - i.
                        changed = changed + 1;
                        for (int j = i + 1; j < maxkeys; j++)
                        {
                            ddids[j] = -1;
                            changed++;
                        }
                        return changed;
                    }
                }
                else // Even level is a Relation
                {
                    if (dataRow["L" + levels[i] + "_RELATION_ND"] == null || 
                        dataRow["L" + levels[i] + "_RELATION_ND"].ToString().Length == 0 ||
                        ddids[i] != Convert.ToInt32(dataRow["L" + levels[i] + "_RELATION_ND"]))
                    {
                        changed = changed + 1;
                        for (int j = i + 1; j < maxkeys; j++)
                        {
                            ddids[j] = -1;
                            changed++;
                        }
                        return changed;
                    }
                }
            }
            return changed;
        }

        /// <summary>
        /// Parses a related-item XML string; an empty string gives null, which callers take as no
        /// related data. A null XmlResolver stops external DTDs and entities from being fetched.
        /// </summary>
        private XmlDocument GetRelatedItemDoc(string relxml)
        {
            if (relxml.Length == 0)
            {
                return null;
            }
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(relxml);
            return doc;
        }

        /// <summary>
        /// Copies the children of the related document's SAProperty named relprop into the output
        /// element that is currently open. The document is saved to a temporary file under
        /// gl.tempfolder and streamed back with XmlTextReader; nothing is written, and no file is
        /// created, when no such property exists.
        /// </summary>
        private void OutputRelatedItems(Globals gl, XmlDocument doc, string relprop)
        {
            if (doc == null)
            {
                return;
            }
            // The temporary name joins the user name with its backslashes removed and a random
            // number.
            string filename = gl.tempfolder + gl.user.Replace("\\", "")
                + new Random().Next() + ".xml";
            XmlNodeList reldocnodelist = doc.SelectNodes("/SAProperties/SAProperty[@SAPrpName='" + relprop + "']");
            if (reldocnodelist.Count == 0)
            {
                return;
            }
            FileInfo fi = new FileInfo(filename);
            doc.Save(filename);
            XmlTextReader reader = new XmlTextReader(filename);
            reader.XmlResolver = null;
            // proceed turns on at the element whose SAPrpName equals relprop; that element itself
            // is not copied, only what follows it.
            bool proceed = false;
            bool loop = true;
            while (reader.Read() && loop != false)
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                    {
                        if (proceed)
                        {
                            writer.WriteStartElement(reader.Name);
                            while (reader.MoveToNextAttribute())
                            {
                                writer.WriteAttributeString(reader.Name, reader.Value);
                            }
                            reader.MoveToElement();
                            // An empty element reports no EndElement node, so it is closed right
                            // away.
                            if (reader.IsEmptyElement)
                            {
                                writer.WriteEndElement();
                            }
                        }
                        else
                        {
                            while (reader.MoveToNextAttribute())
                            {
                                if (reader.Name.Equals("SAPrpName")
                                    && reader.Value.Equals(relprop))
                                {
                                    proceed = true;
                                }
                            }
                        }
                        break;
                    }
                    case XmlNodeType.Text:
                    {
                        if (proceed)
                        {
                            writer.WriteValue(reader.Value);                            
                        }
                        break;
                    }
                    case XmlNodeType.EndElement:
                    {
                        // The end of the matched SAProperty, or of the SAProperties root, stops
                        // the copy; proceed is cleared first so that end tag is not written,
                        // matching its start tag, which was not written either.
                        if ((reader.Name.Equals("SAProperty") && proceed != false) ||
                            reader.Name.Equals("SAProperties"))
                        {
                            proceed = false;
                            loop = false;
                        }
                        if (proceed)
                        {
                            writer.WriteEndElement();
                        }
                        break;
                    }
                }
            }
            reader.Close();
            // The temporary file is deleted once the reader is closed.
            fi.Delete();
            doc = null;
            reader = null;
        }

        /// <summary>
        /// Reads a trimmed "yyyyMMdd" string: characters 0-3 give the year, 4-5 the month and 6-7
        /// the day, at midnight; shorter or non-numeric input throws.
        /// </summary>
        private DateTime ConvertToDate(string valueprop)
        {
            int year = Convert.ToInt32(valueprop.Trim().Substring(0, 4));
            int day = Convert.ToInt32(valueprop.Trim().Substring(6, 2));
            int month = Convert.ToInt32(valueprop.Trim().Substring(4, 2));
            return new DateTime(year, month, day, 0, 0, 0);
        }

        /// <summary>
        /// Reads a trimmed "HHmmss" string as a time on the minimum date, e.g. "093005" gives
        /// 9:30:05; only the first six characters are used.
        /// </summary>
        private DateTime ConvertToTime(string valueprop)
        {
            int hour = Convert.ToInt32(valueprop.Trim().Substring(0, 2));
            int minute = Convert.ToInt32(valueprop.Trim().Substring(2, 2));
            int second = Convert.ToInt32(valueprop.Trim().Substring(4, 2));
            return new DateTime(1, 1, 1, hour, minute, second);
        }

        /// <summary>
        /// Returns the SAPrpValue of the last SAProperty named relprop, or an empty string when
        /// there is none, which callers treat as no override.
        /// </summary>
        private string FindRelatedValue(XmlDocument reldoc, string relprop)
        {
            string relvalue = "";
            XmlNodeList reldocnodelist = reldoc.SelectNodes("/SAProperties/SAProperty[@SAPrpName='" + relprop + "']");
            if (reldocnodelist.Count != 0)
            {
                foreach (XmlElement relelem in reldocnodelist)
                {
                    relvalue = relelem.GetAttribute("SAPrpValue");
                }
            }
            return relvalue;
        }

        /// <summary>
        /// Writes one SAProperty for each user-defined property in the metamodel entry for this
        /// class and type, in metamodel order, when the item's property XML has a P element with
        /// that name. gl.metamodel is keyed by the class and type strings joined, and each entry is
        /// a list of hashtables holding Name, EditType, Label and UsrProp.
        /// </summary>
        private void formatusrproperties(Globals gl, string relxml,
            string classfield, string type, string value)
        {
            if (value.Length == 0)
            {
                return;
            }
            string metaedittype;
            string temphead;
            string metaname;
            XmlDocument doc = new XmlDocument();
            XmlDocument reldoc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(value);
            string myhashkey = classfield + type;
            ArrayList myarraylist = (ArrayList)gl.metamodel[myhashkey];
            reldoc = GetRelatedItemDoc(relxml);
            foreach (Hashtable myhashtable in myarraylist)
            {
                bool userprop = (bool)myhashtable["UsrProp"];
                if (userprop == true)
                {
                    string metaprop = (string)myhashtable["Name"];
                    metaedittype = (string)myhashtable["EditType"];
                    temphead = (string)myhashtable["Label"];
                    string propval = "";
                    metaname = metaprop;
                    // value holds the item's properties as R/P elements with N (name) and V
                    // (value) attributes; if several match, the last V wins.
                    XmlNodeList topNodeList = doc.SelectNodes("/R/P[@N='" + metaprop + "']");
                    if (topNodeList.Count != 0)
                    {
                        foreach (XmlElement subel in topNodeList)
                        {
                            propval = subel.GetAttribute("V");
                        }
                        // A non-empty Label replaces the property name in the output, while
                        // metaname keeps the original name for related-item lookups.
                        if (temphead.Length > 0)
                        {
                            metaprop = temphead;
                        }
                        if (metaedittype == null)
                        {
                            metaedittype = "";
                        }
                        writer.WriteStartElement("SAProperty");
                        writer.WriteAttributeString("SAPrpName", metaprop);
                        // A non-empty value from the related-item XML under the same name takes
                        // precedence.
                        if (reldoc != null)
                        {
                            string relvalue = FindRelatedValue(reldoc, metaname.ToString());
                            if (relvalue.Length > 0)
                            {
                                propval = relvalue;
                            }
                        }
                        // Date or time conversion is chosen by the displayed name or by the
                        // EditType.
                        if (metaprop.Equals("Initial Date") ||
                            metaprop.Equals("Last Change Date") || metaedittype.Equals("Date"))
                        {
                            DateTime dt = ConvertToDate(propval);
                            writer.WriteAttributeString("SAPrpValue", dt.ToShortDateString());
                        }
                        else if (metaprop.Equals("Initial Time") ||
                            metaprop.Equals("Last Change Time") || metaedittype.Equals("Time"))
                        {
                            DateTime tt = ConvertToTime(propval);
                            writer.WriteAttributeString("SAPrpValue", tt.ToShortTimeString());
                        }
                        else
                        {
                            writer.WriteAttributeString("SAPrpValue", propval.Trim());
                        }
                        // The related children for the property are copied inside the SAProperty
                        // before it is closed.
                        OutputRelatedItems(gl, reldoc, metaname.ToString());
                        writer.WriteEndElement();
                    }
                }
            }
        }

        /// <summary>
        /// Writes an SAProperty for each P element in the item's property XML, in document order,
        /// whose name matches an entry in the metamodel list for this class and type; the two
        /// permission properties are skipped. Unlike formatusrproperties, UsrProp is not checked,
        /// and empty date or time values are written as empty strings.
        /// </summary>
        private void formatallproperties(Globals gl, string relxml,
            string classfield, string type, string value)
        {
            if (value.Length == 0)
            {
                return;
            }
            string metaedittype;
            string temphead;
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(value);
            XmlNodeList allcurnodelist = doc.SelectNodes("//R/P");
            XmlDocument reldoc = GetRelatedItemDoc(relxml);
            foreach (XmlElement allcurelem in allcurnodelist)
            {
                string myuaw = allcurelem.GetAttribute("N");
                if (myuaw.Equals("Permitted to Read") ||
                    myuaw.Equals("Permitted to Write"))
                {
                    continue;
                }
                string propval = allcurelem.GetAttribute("V");
                string metaname = myuaw;
                string myhashkey = classfield + type;
                ArrayList myarraylist = (ArrayList)gl.metamodel[myhashkey];
                bool needtodo = false;
                temphead = null;
                metaedittype = null;
                // If several entries share the name, the last one supplies EditType and Label.
                foreach (Hashtable myhashtable in myarraylist)
                {
                    if (myuaw.Equals((string)myhashtable["Name"]))
                    {
                        needtodo = true;
                        metaedittype = (string)myhashtable["EditType"] ?? "";
                        temphead = (string)myhashtable["Label"];
                    }
                }
                if (needtodo == true)
                {
                    if (temphead != null && temphead.Length > 0)
                    {
                        myuaw = temphead;
                    }
                    writer.WriteStartElement("SAProperty");
                    writer.WriteAttributeString("SAPrpName", myuaw);
                    if (reldoc != null)
                    {
                        string relvalue = FindRelatedValue(reldoc, metaname.ToString());
                        if (relvalue.Length > 0)
                        {
                            propval = relvalue;
                        }
                    }
                    if (myuaw.Equals("Initial Date") ||
                        myuaw.Equals("Last Change Date") || metaedittype.Equals("Date"))
                    {
                        int year;
                        int day;
                        int month;
                        if (propval == null || propval.Trim().Length == 0)
                        {
                            writer.WriteAttributeString("SAPrpValue", "");
                        }
                        else
                        {
                            // Same yyyyMMdd layout as ConvertToDate.
                            year = Convert.ToInt32(propval.Trim().Substring(0, 4));
                            day = Convert.ToInt32(propval.Trim().Substring(6, 2));
                            month = Convert.ToInt32(propval.Trim().Substring(4, 2));
                            DateTime dt = new DateTime(year, month, day, 0, 0, 0);
                            writer.WriteAttributeString("SAPrpValue", dt.ToShortDateString());
                        }
                    }
                    else if (myuaw.Equals("Initial Time") ||
                        myuaw.Equals("Last Change Time") || metaedittype.Equals("Time"))
                    {
                        if (propval == null || propval.Trim().Length == 0)
                        {
                            writer.WriteAttributeString("SAPrpValue", "");
                        }
                        else
                        {
                            DateTime dt = ConvertToTime(propval);
                            writer.WriteAttributeString("SAPrpValue", dt.ToShortTimeString());
                        }
                    }
                    else
                    {
                        writer.WriteAttributeString("SAPrpValue", propval.Trim());
                    }
                    OutputRelatedItems(gl, reldoc, metaname.ToString());
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// Writes an SASVGLink for the entity's diagram and extracts the matching SVG file into
        /// gl.tempfolder. Returns false when no stored file has that name and true once the file is
        /// written.
        /// </summary>
        private bool processSVG(Globals gl, DataRow dataRow, int currentkey)
        {
            writer.WriteStartElement("SASVGLink");
            writer.WriteAttributeString("xlink:type", "simple");
            long thisid = Convert.ToInt32(dataRow["L" + levels[currentkey] + "_ID_ND"]);
            // The link name comes from the item's ID padded to seven digits, e.g. 1234 gives
            // D0001234.SVG, not from the diagram name.
            string svgid = String.Format("{0:0000000}", thisid);
            string svgfilename = "D" + svgid + ".SVG";
            writer.WriteAttributeString("xlink:href", svgfilename);
            writer.WriteAttributeString("xlink:title", 
                dataRow["L" + levels[currentkey] + "_Name_ND"].ToString());
            writer.WriteEndElement();
            string diagram = dataRow["L" + levels[currentkey] + "_DIAGRAM_ND"].ToString().Trim();
            // The stored file is looked up by the diagram name with ".DGX" replaced by ".SVG";
            // String.Replace is case-sensitive.
            string svgname = diagram.Replace(".DGX", ".SVG");
            string s = "select data from ";
            // A workspace ID of 0 reads the files table; any other value reads filesws followed by
            // that number. Only the file name is passed as a parameter.
            if (gl.wsid == 0)
            {
                s = s + "files where name = @name";
            }
            else
            {
                s = s + "filesws" + gl.wsid + " where name = @name";
            }
            SqlCommand selcmd = new SqlCommand(s, gl.db, gl.transaction);
            selcmd.Parameters.AddWithValue("@name", svgname);
            byte[] byteArray = (byte[])selcmd.ExecuteScalar();
            if (byteArray == null)
            {
                return (false);
            }
            // The bytes are decoded with the system default code page and written out as text;
            // WriteLine adds a line break at the end.
            Decoder d = Encoding.Default.GetDecoder();
            int charCount = d.GetCharCount(byteArray, 0, byteArray.Length, true);
            char[] charArray = new char[charCount];
            d.GetChars(byteArray, 0, byteArray.Length, charArray, 0);
            string newdata = gl.tempfolder + '\\' + svgfilename;
            FileStream fileNew = new FileStream(newdata, FileMode.Create, FileAccess.Write);
            StreamWriter output = new StreamWriter(fileNew);
            output.WriteLine(charArray);
            output.Close();
            fileNew.Close();
            return (true);
        }

        /// <summary>
        /// Writes one key slot of a row: opens an SALevel if the slot has no current item, opens an
        /// SAItem, records its ID in ddids and writes one child per shown column. The SAItem is
        /// left open, and createEndElements closes it when a later row changes this slot or at the
        /// end of the run.
        /// </summary>
        private void outputsaitemtag(string filename, DataRow dataRow, int currentkey,
            ref ArrayList subreportslist, ref int suspendrow, ref int lastlevel, ref Globals gl)
        {
            int level = Convert.ToInt32(levels[currentkey].ToString());
            if (level % 2 != 0) // either entity (odd) or relation (even) number
            {
                // An empty ID or relation value writes nothing and raises suspendrow, so the next
                // createEndElements does not close an element that was never opened.
                if (dataRow["L" + levels[currentkey] + "_ID_ND"] == null ||
                    dataRow["L" + levels[currentkey] + "_ID_ND"].ToString().Length == 0)
                {
                    suspendrow++;
                    return;
                }
            }
            else
            {
                if (dataRow["L" + levels[currentkey] + "_RELATION_ND"] == null ||
                    dataRow["L" + levels[currentkey] + "_RELATION_ND"].ToString().Length == 0)
                {
                    suspendrow++;
                    return;
                }
            }
            bool isnull = false;

            // -1 marks the first item in this slot since it was registered or since an outer slot
            // changed, so it needs its own SALevel wrapper.
            if (ddids[currentkey] == -1)
            {
                writer.WriteStartElement("SALevel");
                writer.WriteAttributeString("Number", levels[currentkey].ToString());
            }

            writer.WriteStartElement("SAItem");
            // Counts the SAItem elements that are open.
            lastlevel++;
            if (level % 2 != 0) // odd level is an entity
            {
                writer.WriteAttributeString("DDID",
                    dataRow["L" + levels[currentkey] + "_ID_ND"].ToString());
                writer.WriteAttributeString("Name",
                    dataRow["L" + levels[currentkey] + "_Name_ND"].ToString());
                writer.WriteAttributeString("Type",
                    dataRow["L" + levels[currentkey] + "_TypeNumber_ND"].ToString());
                writer.WriteAttributeString("Class",
                    dataRow["L" + levels[currentkey] + "_Class_ND"].ToString());
                writer.WriteAttributeString("TypeName",
                    dataRow["L" + levels[currentkey] + "_Type_ND"].ToString());
                if (dataRow["L" + levels[currentkey] + "_ID_ND"] == null ||
                    dataRow["L" + levels[currentkey] + "_ID_ND"].ToString().Length == 0)
                {
                    ddids[currentkey] = -1;
                    isnull = true;
                }
                else
                {
                    // This stored ID is what determinechangedlevels compares the next row against.
                    ddids[currentkey] = Convert.ToInt32(dataRow["L" + levels[currentkey] + "_ID_ND"]);
                }
            }
            else // even level is a relation
            {
                if (dataRow["L" + levels[currentkey] + "_RELATION_ND"] == null ||
                    dataRow["L" + levels[currentkey] + "_RELATION_ND"].ToString().Length == 0)
                {
                    ddids[currentkey] = -1;
                    isnull = true;
                }
                else
                {
                    ddids[currentkey] = Convert.ToInt32(dataRow["L" + levels[currentkey] + "_RELATION_ND"]);
                }
            }
            string columnarray = shownfields[currentkey].ToString();
            string[] columnarray_split = columnarray.Split(',');
            if (level % 2 != 0) // odd level is an Entity
            {
                string levelstr = level.ToString();
                // diagramsvg is keyed by the Number attribute text, looked up here by the parsed
                // level's decimal form.
                string levelsvg = (string)diagramsvg[levelstr];
                if (levelsvg.Equals("1"))
                {
                    processSVG(gl, dataRow, currentkey);
                }
            }
            foreach (string columnname in columnarray_split)
            {
                // Each entry splits into name, edit type and XML name, or into SUBREPORT and the
                // subreport column.
                string[] splitvalues = Regex.Split(columnname, "\r\n");
                string[] myfilename = filename.Split('.');
                // A subreport link points to "<report file base>_<column>_<ID>.xml", e.g.
                // reports.rpt, column Sub1 and ID 42 give reports_Sub1_42.xml; the list entry is
                // "ID,column,path without extension" under gl.tempfolder.
                if (splitvalues[0].Equals("SUBREPORT"))
                {
                    writer.WriteStartElement("SALink");
                    writer.WriteAttributeString("xlink:type", "simple");
                    writer.WriteAttributeString("xlink:href", myfilename[0] + "_"
                        + splitvalues[1] + "_" + dataRow["L" +
                        levels[currentkey] + "_ID_ND"].ToString() + ".xml");
                    writer.WriteAttributeString("xlink:title", splitvalues[1]);
                    writer.WriteEndElement();
                    String myoutput =
                        dataRow["L" + levels[currentkey] + "_ID_ND"].ToString() + ","
                        + splitvalues[1] + "," + gl.tempfolder + myfilename[0] +
                        "_" + splitvalues[1] + "_" +
                        dataRow["L" + levels[currentkey] + "_ID_ND"].ToString();
                    subreportslist.Add(myoutput);
                }
                else
                {
                    // sausrprops and saallprops expand into several SAProperty elements of their
                    // own, so they get no wrapper here.
                    if (String.Compare(splitvalues[1],"sausrprops",true) != 0 && 
                        String.Compare(splitvalues[1], "saallprops", true) != 0)
                    {
                        writer.WriteStartElement("SAProperty");
                        writer.WriteAttributeString("SAPrpName", splitvalues[0].Trim());
                    }
                    if (isnull)
                    {
                        writer.WriteAttributeString("SAPrpValue", "null");
                    }
                    else
                    {
                        string mydatatype = null;
                        string lenvalue = null;
                        ProgrammedMetricFunction myFunction = (ProgrammedMetricFunction)gl.progMetricHash[
                            splitvalues[1].ToLower()];
                        // A programmed metric function registered under the lowercased edit type
                        // supplies the value, but only when wsid is above 0; it receives the ID,
                        // the globals, the class and the type number.
                        if (myFunction != null && gl.wsid > 0)
                        {
                            String programvalue = myFunction(Convert.ToInt64(
                                dataRow["L" + levels[currentkey] +
                                    "_ID_ND"]), gl,
                                Convert.ToInt32(dataRow["L" + levels[currentkey] + "_Class_ND"]),
                                Convert.ToInt32(dataRow["L" + levels[currentkey] + "_TypeNumber_ND"]));
                            writer.WriteAttributeString("SAPrpValue", programvalue);
                        }
                        else
                        {
                            // Rebuilds the DisplayName used in processFieldGeneration, e.g. level
                            // 1, name Name and edit type Text give L1_Name_D_Text, which is both
                            // the datatypes key and the row's column name.
                            string datatype = "L" + levels[currentkey] + "_" + splitvalues[0] + "_D_" + splitvalues[1];
                            string curtype = (string)datatypes[datatype];
                            if (curtype != null)
                            {
                                string[] splitvals = Regex.Split(curtype, "\r\n");
                                mydatatype = splitvals[0];
                                lenvalue = splitvals[1];
                            }
                            if (splitvalues[1].ToLower().Equals("class"))
                            {
                                // The class map is loaded for each such value, and the stored
                                // class code is written as its mapped text.
                                new Hashtables().GetClassMap(ref gl.classmap);
                                string classval = dataRow["L" + levels[currentkey] + 
                                    "_" + splitvalues[0] + "_D_" + splitvalues[1]].ToString();
                                string classvalues = (string)gl.classmap[classval];
                                writer.WriteAttributeString("SAPrpValue", classvalues.Trim());
                            }
                            else if (splitvalues[1].ToLower().Equals("relation"))
                            {
                                string relval = dataRow["L" + levels[currentkey] +
                                    "_" + splitvalues[0] + "_D_" + splitvalues[1]].ToString();
                                writer.WriteAttributeString("SAPrpValue", relval.Trim());
                            }
                            else if (splitvalues[1].ToLower().Equals("type"))
                            {
                                // The type kind reads the _Type_ND column rather than the column
                                // named by the display name.
                                string typeval = dataRow["L" + levels[currentkey] +
                                    "_Type_ND"].ToString();
                                writer.WriteAttributeString("SAPrpValue", typeval.Trim());
                            }
                            else if (String.Compare(splitvalues[1],"sausrprops",true) == 0)
                            {
                                formatusrproperties(gl, dataRow["L" + levels[currentkey] +
                                    "_RelatedItemXML_ND"].ToString(),
                                    dataRow["L" + levels[currentkey] + "_Class_ND"].ToString(),
                                    dataRow["L" + levels[currentkey] + "_TypeNumber_ND"].ToString(),
                                    dataRow["L" + levels[currentkey] + "_" + splitvalues[0] + "_D_" + splitvalues[1]].ToString().Trim());
                            }
                            else if (String.Compare(splitvalues[1],"saallprops",true) == 0)
                            {
                                formatallproperties(gl, dataRow["L" + levels[currentkey] +
                                    "_RelatedItemXML_ND"].ToString(),
                                    dataRow["L" + levels[currentkey] + "_Class_ND"].ToString(),
                                    dataRow["L" + levels[currentkey] + "_TypeNumber_ND"].ToString(),
                                    dataRow["L" + levels[currentkey] + "_" + splitvalues[0] + "_D_" + splitvalues[1]].ToString().Trim());
                            }
                            else
                            {
                                bool handled = false;
                                // Only columns with an XMLValue take the typed path: date and time
                                // values are reformatted, and other values may be replaced by the
                                // related-item property named by the XMLValue and are then cut to
                                // MaxLength, e.g. MaxLength 5 turns "Hello World" into "Hello". A
                                // MaxLength of 0 leaves the value whole.
                                if (splitvalues[2].Length > 0)
                                {
                                    string query = dataRow["L" + levels[currentkey] + "_" + splitvalues[0] +
                                        "_D_" + splitvalues[1]].ToString().Trim();
                                    if (query.Length > 0)
                                    {
                                        XmlDocument reldoc = GetRelatedItemDoc(dataRow["L" + levels[currentkey] +
                                        "_RelatedItemXML_ND"].ToString());
                                        if (mydatatype.ToLower().Equals("date"))
                                        {
                                            DateTime dt = ConvertToDate(dataRow["L" + levels[currentkey] + "_" +
                                                splitvalues[0] + "_D_" + splitvalues[1]].ToString().Trim());
                                            writer.WriteAttributeString("SAPrpValue", dt.ToShortDateString());
                                        }
                                        else if (mydatatype.ToLower().Equals("time"))
                                        {
                                            DateTime tt = ConvertToTime(dataRow["L" + levels[currentkey] + "_" +
                                                splitvalues[0] + "_D_" + splitvalues[1]].ToString().Trim());
                                            writer.WriteAttributeString("SAPrpValue", tt.ToShortTimeString());
                                        }
                                        else
                                        {
                                            string myval = dataRow["L" + levels[currentkey] + "_" +
                                                splitvalues[0] + "_D_" + splitvalues[1]].ToString().Trim();
                                            // lenvalue is the MaxLength recorded in datatypes for
                                            // this column.
                                            int mint = Convert.ToInt32(lenvalue);
                                            if (reldoc != null)
                                            {
                                                string relsatt = FindRelatedValue(reldoc, splitvalues[2].ToString().Trim());
                                                if (relsatt.Length > 0)
                                                {
                                                    myval = relsatt;
                                                }
                                            }
                                            if (mint < myval.Length && mint > 0)
                                            {
                                                myval = myval.Substring(0, mint);
                                            }
                                            writer.WriteAttributeString("SAPrpValue", myval);
                                        }
                                        // The related children for the XMLValue property are
                                        // copied into the open SAProperty in every typed case,
                                        // dates and times included.
                                        OutputRelatedItems(gl, reldoc, splitvalues[2]);
                                        handled = true;
                                    }
                                }
                                // Columns without an XMLValue, or with an empty value, are written
                                // as trimmed raw text.
                                if (!handled)
                                {
                                    writer.WriteAttributeString("SAPrpValue", dataRow["L" + 
                                        levels[currentkey] + "_" + splitvalues[0] + "_D_" + splitvalues[1]].ToString().Trim());
                                }
                            }
                        }
                    }
                    // Closes the SAProperty opened above; the expanding kinds close their own
                    // elements.
                    if (String.Compare(splitvalues[1],"sausrprops",true) != 0 &&
                        String.Compare(splitvalues[1],"saallprops",true) != 0)
                    {
                        writer.WriteEndElement();
                    }
                }
            }
        }
    }
}
