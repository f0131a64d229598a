/*
 * Builds SQL query text for a named report from the XML business-logic file. sqlcreator walks the
 * report's nested Level elements. For each level it adds the table to a shared FROM list and joins
 * it to the previous level. processSelects, processWheres and processOrderBy then append select,
 * where and order-by text into the same instance StringBuilders, with getFieldName turning each
 * field element into a column expression. Without partial levels one statement is built at the
 * end; with them, the statement so far is handed to a SqlStatements object at segment boundaries,
 * and either way the returned list comes from its formatQueries.
 */
using System;
using System.Xml;
using UST.Logging.Logger;
using System.Text;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Globalization;
namespace DRARALOR
{
	/// <summary>
	/// The methods share the StringBuilder and flag fields below instead of passing clauses around,
	/// so for each level they must run in the order sqlcreator calls them: FROM entry, processjoin,
	/// processSelects, processWheres (then processInActive for entity levels), and processOrderBy
	/// last.
	/// </summary>
	internal class SQLcreator
	{
		#region Constants

		//database type constants
		private const int MS_DB =1;
		/// <summary>
		/// dbtype is set to MS_DB at the start of every sqlcreator call; getFieldName builds an XML
		/// column expression only for MS_DB and yields null otherwise.
		/// </summary>
		private const int ORACLE_DB =2;
		#endregion

		#region Fields
		//Temporary Variables
		private String entity_table;
		private Int32 dbtype;
		/// <summary>
		/// Set by getFieldName when a field uses the saallprops or sausrprops function, and copied
		/// to the caller's ref flags at the end of sqlcreator; they are not cleared when sqlcreator
		/// starts.
		/// </summary>
		private Boolean busrprop;
		private Boolean ballprop;
		/// <summary>
		/// Clause buffers accumulate across all levels of a report, so every statement built from
		/// them, including each partial one, covers all levels seen so far.
		/// </summary>
		StringBuilder selectstr;
		StringBuilder fromstr;
		StringBuilder wherestr;
		/// <summary>
		/// tablename is the alias of the level being processed and last_table the previous level's
		/// alias; processjoin reads both, and getFieldName prefixes columns with tablename.
		/// </summary>
		private String tablename;
		private String last_table;
		StringBuilder orderbystr;
		/// <summary>
		/// partial_report becomes true at the first Level with Partial="1" and stays true for the
		/// rest of the call, switching sqlcreator from one final statement to statements handed to
		/// sqls at level boundaries.
		/// </summary>
		private Boolean partial_report;
		private Boolean partial_level;
		private String partial_query1;
		/// <summary>
		/// Display-name columns for the current partial segment; each is emptied right after its
		/// contents are passed to sqls.
		/// </summary>
		private StringBuilder partial_selects;
		private StringBuilder partial_orderbys;
		private String partial_identity_col;
		/// <summary>
		/// Maps a define name to its comma separated values; built by SetUpDefinesHash, read when a
		/// ValueItem's Value names a define, and dropped at the end of a completed sqlcreator call.
		/// </summary>
		private Hashtable DefinesHash;
		private SqlStatements sqls;
        /// <summary>
        /// Set when a non-empty ddid is passed; it makes level 1 sort by its ID first, and it is
        /// not cleared when sqlcreator starts.
        /// </summary>
        private bool bisSubReport;
		#endregion

		#region Constructor 
		#endregion

		#region Methods
		/// <summary>
		///This is the main method which calls appropriate classes for statement
		///creation and returns the created statements to the calling function
		/// </summary>
		/// <param name="gl">The reference to the global variables</param>
		/// <param name="ddid">Comma separated IDs restricting the first level (sub report)</param>
		/// <param name="ent_table">Entity table name on which the execution will happen</param>
		/// <param name="busr">Set when user properties are requested</param>
		/// <param name="ball">Set when all properties are requested</param>
		/// <returns>The list of generated queries</returns>
		public ArrayList sqlcreator(ref Globals gl, String ddid, String ent_table,ref Boolean busr, ref Boolean ball)
		{
			#region Initialize Variables and create objects
			this.dbtype = MS_DB;
			this.partial_report = false;
			this.partial_level = false;
			this.selectstr = null;
			this.fromstr = null;
			this.wherestr = null;
			this.tablename = null;
			this.last_table = null;
			this.orderbystr = null;
			// Numbers the metadata aliases m1, m2, ... that processInActive adds, one per entity
			// level, so the aliases never collide.
			int counter = 1;
			this.entity_table = ent_table;
			// Fresh builders for each call; the clause methods append to these and expect them to
			// be non-null.
			this.selectstr = new StringBuilder();
			this.fromstr = new StringBuilder();
			this.wherestr = new StringBuilder();
			this.orderbystr = new StringBuilder();
			this.partial_selects = new StringBuilder();
			this.partial_orderbys =new StringBuilder();
			this.sqls = new SqlStatements();
			
			#endregion

			try
			{
				XmlDocument doc = new XmlDocument();
				// A missing or malformed file surfaces as IOException or XmlException, which the
				// handlers below log and rewrap.
				doc.Load(gl.businessLogicFile);
				// Matches every Report element in the file whose Name equals gl.reportname; if
				// there is none, the call ends with a UserException.
				XmlNodeList reportlist = doc.SelectNodes("//Report[@Name='"+gl.reportname +"']");
				String level_no = "";
				// prev_level_no is updated only by entity levels, so a partial entity level below
				// the first can refer to the level before it.
				String prev_level_no = null;
				if(reportlist.Count == 0)
				{
					//Report does not exist - throw an exception back
					throw new UserException(String.Format(new LocalizedString().getResourceStr("InvalidReportName")));
				}
				
				//Setup DefinesHash here
				SetUpDefinesHash(gl.swgstr);
				//SetUp MetricHash here
				Hashtables ht = new Hashtables();
				// Fills gl.MetricHash with the delegates that getFieldName calls for elements
				// carrying a Function attribute.
				ht.GetMetricHash(ref gl.MetricHash);

				foreach (XmlElement report in reportlist)
				{
					// The path starts with //, so it is evaluated from the document root and
					// matches every Report with this name, not only the current one.
					XmlNodeList list =  report.SelectNodes("//Report[@Name='"+gl.reportname +"']");
					foreach(XmlElement element in list)
					{
						XmlNodeList levellist = element.SelectNodes("./Level");
						XmlElement prev_level = null;
						// Walks the tree one depth at a time: after all Level children at this
						// depth are handled, the next depth is the Level children of the last one
						// processed (prev_level), and the loop ends when that level has none.
						while(levellist.Count > 0)
						{
							foreach (XmlElement level in levellist)
							{
								prev_level = level;
								// A Type of "entity" in any case selects the entity branch; every
								// other value is treated as a relationship level.
								String leveltype = level.GetAttribute("Type").ToLower();
								if(leveltype.ToLower().Equals("entity"))
								{
									last_table = tablename;
									this.tablename = level.GetAttribute("Table").ToLower();
									// GetAttribute returns an empty string for a missing
									// attribute, so this rejects a level without a Table.
									if(tablename == null || tablename =="") 
									{
										throw new SQLGeneratorException(String.Format(new LocalizedString().getResourceStr("InvalidReport")));
									}
									prev_level_no = level_no;
									level_no = level.GetAttribute("Number").ToLower();
                                    // The IDs are validated by FormatIdList and restrict only the
                                    // level-1 table; ddid "4, 9" on table ent1 adds ent1.ID in (
                                    // 4,9).
                                    if (ddid != null)
                                        if (ddid.Length > 0)
                                        {
                                            bisSubReport = true;
                                            if (level_no.Equals("1"))
                                                if (wherestr.Length == 0)
                                                    wherestr.Append(tablename + ".ID in ( " + FormatIdList(ddid) + ")");
                                                else
                                                    wherestr.Append(" and " + tablename + ".ID in ( " + FormatIdList(ddid) + ")");
                                        }
                                    
									String partial_attr = level.GetAttribute("Partial").ToLower();
									// Partial="1" starts a new output segment. At level 1 nothing
									// has been built yet, so only the outer join level is
									// recorded; deeper down, the statement so far is flushed to
									// sqls along with its pending selects and order-bys, tied to
									// the previous level's number.
									if(partial_attr.Equals("1"))
									{
										this.partial_report = true;
										this.sqls.setPartialReport(true);
										if(level_no.Equals("1"))
										{
											this.partial_level = true;
											this.partial_identity_col = "L"+level_no+"_ID_ND";
											this.sqls.AppendOuterJoinLevel(level_no);
										}
										else
										{
											this.partial_identity_col = "L"+prev_level_no+"_ID_ND";
											this.sqls.AppendOuterJoinLevel(prev_level_no);
											this.partial_query1 = this.combinestatement(0);
											this.sqls.AppendQuery(this.partial_query1);
											this.sqls.AppendSelectFields(this.partial_selects.ToString());
											this.partial_selects.Remove(0,this.partial_selects.Length);
											this.sqls.AppendOrderby(this.partial_orderbys.ToString());
											this.partial_orderbys.Remove(0,this.partial_orderbys.Length);
											this.partial_level = false;
										}
									}
									// The entity table is aliased by the level's Table attribute,
									// e.g. entity table Entity with Table ent2 gives "Entity
									// ent2", and this level's columns are then written as
									// ent2.column.
									if(this.fromstr.Length == 0)
									{
										this.fromstr.Append(this.entity_table+" "+this.tablename);
									}
									else
									{
										this.fromstr.Append("," + this.entity_table+" "+this.tablename);
									}
									// Must run after tablename is updated above, so the join links
									// last_table to this level.
									processjoin();
									XmlNodeList selects = level.SelectNodes("./Selects/Select");
									Boolean hasMetadata = processSelects(ref gl,selects);
									XmlNodeList wheres = level.SelectNodes("./Wheres/Where/Property");
									processWheres(gl,wheres);
									// Only entity levels get the metadata join that filters out
									// rows whose class and type have no metadata.
									processInActive(this.tablename,counter++);
									XmlNodeList orderbys = level.SelectNodes("./OrderBy/Property");
									// Sort keys are produced only when the level selects or sorts
									// something; with neither, the level adds nothing to ORDER BY.
									if(selects.Count > 0 || orderbys.Count >0)
									{
										processOrderBy(gl,orderbys,level_no);
										// In a partial report, this level's partial order-by
										// columns go to sqls only if one of its selects referred
										// to metadata; otherwise they are discarded.
										if(partial_report && hasMetadata != false)
										{
											this.sqls.AppendOrderby(this.partial_orderbys.ToString());
											this.partial_orderbys.Remove(0,this.partial_orderbys.Length);
										}
										else if(partial_report && hasMetadata==false)
										{
											this.partial_orderbys.Remove(0,this.partial_orderbys.Length);
										}
									}
									// A metadata select closes a partial segment at this level:
									// the statement so far is stored, and the level is recorded as
									// an outer join point together with its select columns.
									if(partial_report&&selects.Count > 0)
									{
										if(hasMetadata)
										{
											this.partial_query1 = this.combinestatement(0);
											this.sqls.AppendQuery(this.partial_query1);
											this.sqls.AppendOuterJoinLevel(level_no);
											this.sqls.AppendSelectFields(this.partial_selects.ToString());
											this.partial_selects.Remove(0,this.partial_selects.Length);
										}
									}
									if(partial_level && partial_report&& level_no.Equals("1"))
									{
										partial_level = false;
									}
								}
								else
								{
									last_table = tablename;
									this.tablename = level.GetAttribute("Table").ToLower();
									level_no = level.GetAttribute("Number").ToLower();
									if(tablename == null || tablename =="") 
									{
										throw new SQLGeneratorException(String.Format(new LocalizedString().getResourceStr("InvalidReport")));
									}
									// wsid 0 uses the Relationship table; any other value picks a
									// per-workspace table, e.g. wsid 3 gives RelationshipWS3.
									if(gl.wsid ==0)
									{
										if(this.fromstr.Length == 0)
										{
											this.fromstr.Append("Relationship "+this.tablename);
										}
										else
										{
											this.fromstr.Append(",Relationship "+this.tablename);
										}
									}
									else
									{
										if(this.fromstr.Length == 0)
										{
											this.fromstr.Append("RelationshipWS"+gl.wsid+" "+this.tablename);
										}
										else
										{
											this.fromstr.Append(",RelationshipWS"+gl.wsid+" "+this.tablename);
										}
									}									
									processjoin();
									XmlNodeList selects = level.SelectNodes("./Selects/Select");
									Boolean hasMetadata = processSelects(ref gl,selects);
									
									
									// For relationship levels the select columns and outer join
									// level are handed over before the wheres, but the statement
									// itself only after processOrderBy, so the stored query
									// includes this level's filters and sort keys.
									if(partial_report&&selects.Count > 0)
									{
										if(hasMetadata)
										{
											this.sqls.AppendSelectFields(this.partial_selects.ToString());
											this.partial_selects.Remove(0,this.partial_selects.Length);
											this.partial_identity_col = "L"+level_no+"_ID_ND";
											this.sqls.AppendOuterJoinLevel(level_no);
										}
									}
									XmlNodeList wheres = level.SelectNodes("./Wheres/Where/Property");
									this.processWheres(gl,wheres);
									XmlNodeList orderbys = level.SelectNodes("./OrderBy/Property");
									if(selects.Count > 0 || orderbys.Count > 0)
									{
										this.processOrderBy(gl,orderbys,level_no);
										if(partial_report )
										{
											if(hasMetadata)
											{
												this.partial_query1 = this.combinestatement(0);
												this.sqls.AppendQuery(this.partial_query1);
												this.sqls.AppendOrderby(this.partial_orderbys.ToString());
												this.partial_orderbys.Remove(0,this.partial_orderbys.Length);
											}
										}
									}
								}

							}
							levellist = prev_level.SelectNodes("./Level");
						}
					}	
				}
				// Without any partial level, the whole report is one statement built from the
				// cumulative clauses.
				if(!partial_report)
				{
					String query1 = this.combinestatement(0);
					this.sqls.AppendQuery(query1);
				}
				// Tells the caller whether any field used the all-properties or user-properties
				// function.
				busr = busrprop;
				ball = ballprop;
				this.selectstr = null;
				this.fromstr = null;
				this.wherestr = null;
				this.orderbystr = null;
				this.partial_selects = null;
				doc = null;
				this.partial_orderbys = null;
				if(DefinesHash != null)
				{
					DefinesHash.Clear();
					DefinesHash = null;
				}
				// Both the returned list and gl.maxpartialtables come from what was appended to
				// sqls during the walk.
				ArrayList part_queries = sqls.formatQueries();
				gl.maxpartialtables = sqls.getMaxPartialTables();
				return part_queries;
			}
			catch(UserException U)
			{
				// Errors in the report definition keep their message and are rethrown without
				// logging.
				throw new UserException(U.CustomMessage);
			}
			catch(IOException I)
			{
				//Log the exception - "Generator Exception
				UST.Logging.Logger.Logger logger = new UST.Logging.Logger.Logger(gl.logfolder);
				// Every other failure is logged to gl.logfolder and rethrown as
				// SQLGeneratorException with the message and stack trace, so apart from
				// UserException callers receive a single exception type.
				logger.LogError(I.Message + "\n" + I.StackTrace);
				throw new SQLGeneratorException(I.Message + "\n" + I.StackTrace);
			}
			catch(XmlException X)
			{
				//Log the exception - "Generator Exception
				UST.Logging.Logger.Logger logger = new UST.Logging.Logger.Logger(gl.logfolder);
				logger.LogError(X.Message + "\n" + X.StackTrace);
				throw new SQLGeneratorException(X.Message + "\n" + X.StackTrace);
			}
			catch(SQLGeneratorException SQLGEN)
			{
				//Log the exception - "Generator Exception
				UST.Logging.Logger.Logger logger = new UST.Logging.Logger.Logger(gl.logfolder);
				// Generator errors raised during the walk already carry a localized text, so only
				// CustomMessage is logged and passed on.
				logger.LogError(SQLGEN.CustomMessage);
				throw new SQLGeneratorException(SQLGEN.CustomMessage);
			}
			catch(Exception E)
			{
				//Log the exception - "Generator Exception
				UST.Logging.Logger.Logger logger = new UST.Logging.Logger.Logger(gl.logfolder);
				logger.LogError(E.Message + "\n" + E.StackTrace);
				throw new SQLGeneratorException(E.Message + "\n" + E.StackTrace);
			}
		}

		/// <summary>
		///This method parses the defines string (name|values|name|values...) into
		///a lookup of define name to comma separated values
		/// </summary>
		/// <param name="DefinesStr">The defines string</param>
		/// <returns>Void</returns>
		private void SetUpDefinesHash(string DefinesStr)
		{
			// Without a defines string no lookup table is built here, and the where builders use
			// each ValueItem's valuesql directly.
			if(DefinesStr == null)
				return;
			if(DefinesStr.Length == 0)
				return;
			DefinesHash = new Hashtable(); 
			String definestr = DefinesStr;
			String center;
			String section;
			String[] sections;
			int     counter ;
			String   ss;

			// Entries alternate name and value: "A|x|B|y|A|z" gives A = "x,z" and B = "y", while
			// "A|x|B" throws INVALIDDEFINES because B has no value.
			sections  = definestr.Split('|');
			counter = 0;
			while(counter < sections.Length)
			{
				section  = sections[counter++];
				if(counter >= sections.Length)
					throw new SQLGeneratorException(new LocalizedString().getResourceStr("INVALIDDEFINES"));
				center  = sections[counter++];
				// An empty name or value stops parsing, but the pairs read before it are kept.
				if(section.Length == 0 || center.Length == 0)
					return;
				// Apostrophes are doubled so the value can sit inside a SQL string literal.
				center = center.Replace("'", "''");
				ss = (string)DefinesHash[section];
				if(ss != null)
				{
					// Repeated names are joined with a comma, which is also the separator the
					// where builders split on, so a value that itself contains a comma becomes
					// several values.
					ss = ss + ',' + center;
					DefinesHash[section] = ss;
				}
				else
					DefinesHash.Add(section, center);
			}
		}

		/// <summary>
		///This method creates appropriate SelectFields with in the given entity.
		///Select type - Filter Based , Date filter based etc
		/// </summary>
		/// <param name="gl">The reference to the global variables</param>
		/// <param name="selects">The list of Selects</param>
		/// <returns>True when a select refers to metadata</returns>
		private bool processSelects(ref Globals gl,XmlNodeList selects)
		{
			/*Iterate next for each of the Select items and create the appropriate select 
			 * statements
			 * Also for each selects that refers to MetaData we need to refer to a 
			 * function call eg) dbo.SF_SA_GetClassDescription for that we need to aggregate 
			 * that with the joins required for that purpose
			 * 
			 */
			Boolean hasMetadata = false;
			foreach (XmlElement element in selects)
			{
				String selectstmt,identity_col,disp_name;
				int datatype;
				// identity_col receives the element's DisplayName, not a column expression.
				getFieldName(gl, element, out selectstmt,out datatype,out identity_col);
				// getFieldName marks an alias with [[[; replacing the marker with a space turns
				// field[[[ "Name" into field  "Name", a column alias.
				selectstmt = selectstmt.Replace("[[[", " ");
				if(this.selectstr.Length == 0)
				{
					this.selectstr.Append(selectstmt);
				}
				else
				{
					this.selectstr.Append(","+selectstmt);
				}
				// The test looks at the whole aliased text, so a match in the expression or the
				// display name makes the level count as metadata-bearing, which decides whether a
				// partial segment is closed here.
				if(selectstmt.Contains("_D_"))
				{
					hasMetadata = true;
					String metadatatype = element.GetAttribute("MetaDataType");
					if(metadatatype ==null || metadatatype.Length ==0)
					{
                        String propertyname = element.GetAttribute("Name");
                        // The null check keeps a property name from being added twice.
                        if (gl.selectfieldsmetadata[propertyname] == null)
                            gl.selectfieldsmetadata.Add(propertyname, "a");
					}
				}
				// The display names collected here form the partial select list that is later
				// passed to sqls.
				if(this.partial_selects.Length > 0)
				{
					this.partial_selects.Append(",");
				}
				this.partial_selects.Append(identity_col);
			}
			return hasMetadata;
		}
		/// <summary>
		/// Empty where and order-by parts are left out: with selectstr ent1.Name, fromstr Entity
		/// ent1 and both other builders empty, the result is "Select distinct ent1.Name from Entity
		/// ent1".
		/// </summary>
		private String combinestatement(int partial)
		{
			StringBuilder final_query = new StringBuilder();
			final_query.Append("Select distinct "+selectstr );
			final_query.Append(" from "+fromstr );			
			if(wherestr.Length > 0)
			{
				final_query.Append(" where "+wherestr);
			}
			
			if(orderbystr.Length>0)
			{
				final_query.Append(" order by "+orderbystr);
			}
			return final_query.ToString();
		}
		/* When a report is run for a particular date, we need to sort out the "Inactive" 
		 * classes & types. Inactive Classes & Types are identified when used as "ExpandOnly"
		 * or "InactiveRelationship". So, in order to sort out the Inactives, we need to join 
		 * it with Metadata, so that when the property is inactive the the metadata will have 
		 * nothing
		 * This function sets up the join condition for "Inactives"
		*/
		private void processInActive(String tablename,int counter)
		{
			// For table ent1 and counter 1, this adds metadata m1 to FROM and ent1.class =
			// m1.class and ent1.type = m1.type to WHERE; as an inner join, rows without a matching
			// metadata row drop out.
			String metaname = "m"+counter;
			if(this.fromstr.Length == 0)
			{
				this.fromstr.Append("metadata "+metaname);
			}
			else
			{
				this.fromstr.Append(" , metadata "+metaname);
			}
			String whereString = tablename+".class = "+metaname+".class and "+tablename+".type = "+metaname+".type";
			if(this.wherestr.Length == 0)
			{
				this.wherestr.Append(whereString);
			}
			else
			{
				this.wherestr.Append(" and "+whereString);
			}			
		}
		/*This function appends equality comparision for case insensitive
		 * results
		 * String Comparision is done as
		 * dbo.SF_SA_CaseSensitiveCompare(field_name,value) = ret_value
		 */
		private void AppendOperatorToCaseSensitiveCompare(String operatorvalue)
		{

			// The function result is compared with 1 using the where operator itself; an operator
			// not listed here appends nothing after the call.
			if(operatorvalue.Equals("<="))
			{
				this.wherestr.Append(" <= 1 ");
			}
			else if(operatorvalue.Equals("="))
			{
				this.wherestr.Append(" = 1 ");
			}
			else if(operatorvalue.Equals("<>"))
			{
				this.wherestr.Append(" <> 1");
			}
			else if(operatorvalue.Equals(">"))
			{
				this.wherestr.Append(" > 1");
			}
			else if(operatorvalue.Equals("<"))
			{
				this.wherestr.Append(" < 1");
			}
			else if(operatorvalue.Equals(">="))
			{
				this.wherestr.Append(" >= 1");
			}
		}
		private void AppendCaseSensitiveWhere(String fieldname,int count,String operatorvalue,String field,String value)
		{
			// Alternatives after the first are joined with or, so a match on any one value
			// satisfies the group.
			if(count > 0)
			{
				this.wherestr.Append(" or ");
			}
			// like uses the like-compare function, always tested for = 1.
			if(operatorvalue.ToLower().Equals("like"))
			{
				this.wherestr.Append(" dbo.SF_SA_CaseSensitiveLikeCompare("+field+" , '"+value+"')");
				this.wherestr.Append(" = 1 ");
			}
			else
			{
				this.wherestr.Append(" dbo.SF_SA_CaseSensitiveCompare("+field+" , '"+value+"')");
				this.AppendOperatorToCaseSensitiveCompare(operatorvalue);
			}
		}
		/// <summary>
		/// Adds a second condition after the UPPER comparison from processWheres, requiring an
		/// exact-case match on at least one value; for Title = 'abc' on ent1 it appends and (
		/// dbo.SF_SA_CaseSensitiveCompare(ent1.Title , 'abc') = 1 ).
		/// </summary>
		private void HandleCaseSensitiveWhere(XmlElement where,String field,String operatorvalue)
		{
			int count = 0;
			this.wherestr.Append(" and (");
			XmlNodeList values = where.SelectNodes("./ValueItem");
			String fieldname = where.GetAttribute("Name");
			// For the type property the comparison runs against metadata names through a subquery,
			// which the extra parenthesis after the loop closes.
			if(fieldname.ToLower().Equals("type"))
			{
				this.wherestr.Append(" " + field + "  in " + "(select type from metadata where ");
				field = "name";
			}
			foreach(XmlElement value in values)
			{
				String theValue = value.GetAttribute("Value");
				if(DefinesHash != null)
				{
					String valuestring = (string)DefinesHash[theValue];
					if(valuestring != null)
					{
						String[] lastvalues = valuestring.Split(',');
						foreach(String lastvalue in lastvalues)
						{
							this.AppendCaseSensitiveWhere(fieldname,count,operatorvalue,field,lastvalue);
							count++;
						}
						count++;
						continue;
					}
				}
				String newvalue1 = value.GetAttribute("valuesql");
				this.AppendCaseSensitiveWhere(fieldname,count,operatorvalue,field,newvalue1);
				count++;
			}
			if(fieldname.ToLower().Equals("type"))
			{
				this.wherestr.Append(")");
			}
			this.wherestr.Append(")");
		}
		/// <summary>
		/// Each Where property becomes one parenthesised group joined to earlier conditions with
		/// and. Values are written one step behind: AppendWhere emits the previous value, and the
		/// last one is added after the loop, which also closes the group. Values 1, 2, 3 on numeric
		/// ent1.X give (ent1.X  In(1, 2, 3)).
		/// </summary>
		private void processWheres(Globals gl,XmlNodeList wheres)
		{
			foreach (XmlElement element in wheres)
			{
				String field1="";
				String field,dispname;
				int datatype;
				this.getFieldName(gl, element, out field,out datatype,out dispname);
				String CaseSensitiveAttribute = element.GetAttribute("Ignorecase");
				String fieldname = element.GetAttribute("Name");
				// The [[[ alias marker and everything after it are cut off, since a where clause
				// compares only the expression.
				if(field != null && dispname.Length > 0)
				{
					int equalpos = field.IndexOf("[[[");
					if(equalpos >0)
					{
						field = field.Substring(0,equalpos);
					}
				}
				// Property XML values are compared with line breaks removed and NULL read as empty
				// text, and numeric ones are converted to INT.
				if(field.ToLower().Contains("propertiesxml"))
				{
					field=" ISNULL(dbo.SF_SA_REMOVECRLF("+field+"),'')";
					if(datatype==1 )
						field="CONVERT (INT,"+field+") " ;
				}
				// Text comparisons apply UPPER to both sides; field1 keeps the unwrapped field for
				// the exact-case check and for the table alias used by type filters.
				if(datatype==2)
				{
					field1 = field.ToString();
					field = "UPPER(" + field + ")";	
				}
				if(wherestr.Length == 0)
				{
					wherestr.Append("(" + field + " ");
				}
				else
				{
					wherestr.Append(" and (" + field + " ");
				}				
				String operatorvalue = element.GetAttribute("Operator");
				String lastvalue=null,newvalue=null;
				Boolean isType = false;
				XmlNodeList values = element.SelectNodes("./ValueItem");
				foreach(XmlElement value in values)
				{
					// A Value naming a define expands into all of its values; otherwise the
					// element's valuesql is used.
					String theValue = value.GetAttribute("Value");
					if(DefinesHash != null)
					{
						String valuestring = (string)DefinesHash[theValue];
						if(valuestring != null)
						{
							String[] lastvalues = (String[])valuestring.Split(',');
							foreach(String lastvalue1 in lastvalues)
							{
								
								lastvalue = newvalue;
								newvalue = lastvalue1;
								AppendWhere(newvalue,lastvalue,ref isType,datatype,fieldname);
							}
							continue;
						}					
					}
					lastvalue = newvalue;
					newvalue = value.GetAttribute("valuesql");
					AppendWhere(newvalue,lastvalue,ref isType,datatype,fieldname);
				}
				// A single value gives a plain comparison, e.g. = UPPER('abc') for text. An empty
				// value with = or <> also admits NULL or non-NULL rows, and a type filter matches
				// metadata names within the row's class.
				if(newvalue != null && !operatorvalue.ToLower().Contains("null"))
				{
					if(lastvalue !=null && isType!=false && fieldname.ToLower().Equals("type"))
					{
						// The text before the first dot of field1 is the table alias, so class =
						// alias.class ties the metadata lookup to the row's class.
						int keypos = field1.IndexOf('.');
						this.wherestr.Append(", "+padvalue(newvalue,datatype)+") and class =" + 
							field1.Substring(0,keypos) +".class))");
					}
					else if(lastvalue != null && isType != false)
					{
						this.wherestr.Append(", "+padvalue(newvalue,datatype) + "))");
					}
					else if(operatorvalue.Equals("<>") && newvalue.Trim().Length ==0)
					{
						this.wherestr.Append(operatorvalue + "'' or " + field + " is not null )");
					}
					else if(operatorvalue.Equals("=") && newvalue.Trim().Length ==0)
					{
						this.wherestr.Append(operatorvalue + "'' or " + field + " is null )");
					}
					else if(fieldname.ToLower().Equals("type"))
					{
						int keypos = field1.IndexOf('.');
						this.wherestr.Append("In (select type from metadata where name "+
							operatorvalue+" UPPER('"+newvalue+"') and class ="+
							field1.Substring(0,keypos) +".class))");
					}
					else
					{
						this.wherestr.Append(operatorvalue + " " + padvalue(newvalue,datatype) +")");
					}
					
				}
				else if(newvalue == null && operatorvalue.ToLower().Contains("null"))
				{
					this.wherestr.Append(" " + operatorvalue+")");
				}
				// Ignorecase="False" on a text filter with a non-empty value adds the exact-case
				// condition after the group.
				if(CaseSensitiveAttribute.Equals("False") && datatype==2 && newvalue != null && newvalue.Trim().Length > 0 && !operatorvalue.ToLower().Contains("null"))

					this.HandleCaseSensitiveWhere(element,field1,operatorvalue);
			}
			
		}
		/*This function appends IN CONDITION to the where clause if there are 
		 * more than one "ValueSqls"
		 */
		private  void AppendWhere(String wherevalue, String lastvalue,ref Boolean instr,int datatype,String fieldname)
		{
			// instr records that the In( list is open; once it is open, each call only appends the
			// previous value after a comma.
			if(lastvalue != null)
			{
				if(instr)
				{
					wherestr.Append(", " + padvalue(lastvalue,datatype));
					return;
				}
			}
			// For type, the list is built over metadata names inside a subquery whose parentheses
			// processWheres closes after the loop.
			if(lastvalue != null && !instr && fieldname.ToLower().Equals("type"))
			{
				wherestr.Append("In (select type from metadata where name In ("+padvalue(lastvalue,datatype));
				instr = true;
				return ;
			}
			// The first call that has a previous value opens the list; a lone value never reaches
			// this point, so it stays a plain comparison.
			if(lastvalue != null && !instr)
			{
				wherestr.Append(" In("+padvalue(lastvalue,datatype));
				instr = true;
			}
		}
		/*This function appends join condition to the where condition for
		 * building the query
		 */ 
		private void processjoin()
		{
			// The first level has nothing to join to.
			if(last_table == null)
				return;
			// A relationship row is reached from the previous entity through ID1 and points to the
			// next entity through ID2; for ent1, rel1, ent2 the where gets ent1.ID=rel1.ID1 and
			// rel1.ID2=ent2.ID. The choice rests only on the alias prefix, so an alias starting
			// with neither rel nor ent adds no join.
			if(last_table.StartsWith("rel"))
			{
				if(wherestr.Length == 0)
				{
					wherestr.Append(last_table+".ID2="+tablename+".ID");
				}
				else
				{
					wherestr.Append(" and "+last_table+".ID2="+tablename+".ID");	
				}
			}
			else if(last_table.StartsWith("ent"))
			{
				if(wherestr.Length == 0)
				{
					wherestr.Append(last_table+".ID="+tablename+".ID1");
				}				
				else
				{
					wherestr.Append(" and "+last_table+".ID="+tablename+".ID1");
				}
			}
		}
		/*This function appends Order by clause to the query statement
		 */
		private void processOrderBy(Globals gl,XmlNodeList orderbys,String level)
		{
			// Records whether the elements already sort by this level's ID column, so the default
			// ID key is not added a second time.
			Boolean identity_col_there = false;
			StringBuilder tempstr = new StringBuilder();
			// A sub report sorts level 1 by its ID first; order elements whose display name starts
			// with L1_ID are then skipped below.
			if(level.Equals("1") && this.bisSubReport)
			{
				tempstr.Append(this.tablename+".ID");
				this.partial_orderbys.Append("L"+level+"_ID_ND");
			}
			foreach(XmlElement element in orderbys)
			{
				String metaname		= null;
				String field;
				int datatype;
				String dispname;
				this.getFieldName(gl, element, out field,out datatype,out dispname);
				// Fields whose expression contains 'Not Implemented' are not used as sort keys.
				if(field.Contains("'Not Implemented'"))
				{
					continue;
				}
				if(level.Equals("1") && this.bisSubReport && dispname.StartsWith("L1_ID"))
					continue;
				if(dispname.StartsWith("L"+level+"_ID_"))
				{
					identity_col_there = true;
				}
				if(dispname.Length > 0 && this.partial_orderbys.Length > 0)
				{
					this.partial_orderbys.Append(",");
				}
				this.partial_orderbys.Append(dispname);
				
				// With a display name, the sort key is the quoted alias after the [[[ marker,
				// which matches the alias in the select list.
				int colon = field.IndexOf("[[[");
				if(colon >0)
				{
					metaname = field.Substring(colon+3);
					field = field.Substring(0,colon);			
				}
				// Without a display name, a synthetic alias is created and added to the select and
				// partial lists so ORDER BY can name it; Name Title at level 2 on ent2 selects
				// ent2.Title "L2_Title_ND" and sorts by "L2_Title_ND".
				if(metaname == null)
				{
					String raw_name = element.GetAttribute("Name");
					metaname = "\"L"+level+"_"+raw_name+"_ND\"";					
					if(this.partial_orderbys.Length > 0)
					{
						this.partial_orderbys.Append(",");
					}
					this.partial_orderbys.Append(metaname);
					if(this.selectstr.Length > 0)
					{
						this.selectstr.Append(",");
					}
					this.selectstr.Append(field+" "+metaname);
					if(this.partial_selects.Length > 0)
					{
						this.partial_selects.Append(",");
					}
					this.partial_selects.Append(field+" "+metaname);
				}
				if(tempstr.Length == 0)
				{
					tempstr.Append(metaname);
				}
				else
				{
					tempstr.Append(", " + metaname);
				}
				
				String desc =element.GetAttribute("Desc");
				// Desc="T" sorts descending in both the SQL and the partial list; any other value
				// keeps ascending order.
				if(desc.CompareTo("T") == 0)
				{
					tempstr.Append(" Desc");
					this.partial_orderbys.Append(" Desc");
				}
			}
			// Relationship levels end with their relation column unless it is already sorted on,
			// and the partial list always gets L{level}_Relation_ND.
			if(!this.tablename.StartsWith("ent"))			// In case of Relationship
			{
				if(tempstr.Length >0)
				{
					if(!tempstr.ToString().ToLower().Contains(this.tablename+".relation"))
						tempstr.Append("," +this.tablename+".relation");

					if(this.partial_orderbys.Length > 0)
					{
						this.partial_orderbys.Append(",");
					}
					this.partial_orderbys.Append("L"+level+"_Relation_ND");
				}
				else
				{
					tempstr.Append(tablename+".relation");
					if(this.partial_orderbys.Length > 0)
					{
						this.partial_orderbys.Append(",");
					}
					this.partial_orderbys.Append("L"+level+"_Relation_ND");
				}
			}
			else
			{
                {
                    // Entity levels add their ID as the last key unless an ID column is already
                    // present or this is level 1 of a sub report, which has its ID first; rows
                    // tied on the other keys are then ordered by ID.
                    if (!identity_col_there && !(this.bisSubReport && level.Equals("1")))
                    {
                        if (tempstr.Length > 0)
                        {
                            if (!tempstr.ToString().ToLower().Contains(this.tablename + ".id"))
                                tempstr.Append("," + this.tablename + ".ID");

                            if (!this.partial_orderbys.ToString().ToLower().Contains("l" + level + "_id_nd"))
                            {
                                if (this.partial_orderbys.Length > 0)
                                {
                                    this.partial_orderbys.Append(",");
                                }
                                this.partial_orderbys.Append("L" + level + "_ID_ND");
                            }
                        }
                        else
                        {

                            tempstr.Append(tablename + ".ID");
                            this.partial_orderbys.Append("L" + level + "_ID_ND");
                        }
                    }
                }
                
			}
			// Each level's keys follow those of earlier levels, so the statement sorts parent
			// levels before their children.
			if(orderbystr.Length == 0)
			{
				this.orderbystr.Append(tempstr);
			}
			else
			{
				this.orderbystr.Append(" ,"+tempstr);
			}
			tempstr = null;
		}
		/*This function gives out the full fieldname along with the table name
		 * also, it decides whether the function detects that the element has a special
		 * functionality applied on top of it, ie., when the function execution is
		 * detected, we insert the respective function and parameters and also 
		 * creates the joins required for it & again inserts it into the where clause
		 */
		private void getFieldName(Globals gl, XmlElement element, out String field,out int datatype,out String dispname)
		{
			
			String fieldname = null;
			String fieldtype = element.GetAttribute("FieldType");
			// padvalue treats 1 as a number and 2 as text; a missing attribute is an empty string,
			// which Convert.ToInt32 rejects with a FormatException.
			datatype = Convert.ToInt32(element.GetAttribute("DataType"));
			// Col reads a plain column of the current level's table, e.g. ent1.Name.
			if(fieldtype.CompareTo("Col") == 0)
			{
				fieldname = element.GetAttribute("FieldName");
				if(fieldname == null || fieldname == "")
				{
					throw new SQLGeneratorException(String.Format(new LocalizedString().getResourceStr("InvalidFieldName")));
				}
				field = tablename+"."+fieldname ;
			}
			else if(fieldtype.CompareTo("XML") == 0)
			{
				String xmlvalue = element.GetAttribute("XMLValue");
				if(xmlvalue == null)
				{
					throw new SQLGeneratorException(String.Format(new LocalizedString().getResourceStr("InvalidReport")));
				}
				if(this.dbtype == MS_DB)
				{
					// Reads, as nvarchar(max), the V attribute of the first P element whose N
					// equals XMLValue in the row's Propertiesxml column.
					field = tablename+".Propertiesxml.value('(/R/P[@N=\""+xmlvalue+"\"]/@V)[1]','nvarchar(max)')";	
				}
				else
				{
					field = null;
				}
				
			}
			else
			{
				throw new SQLGeneratorException(String.Format(new LocalizedString().getResourceStr("InvalidFieldType"),fieldtype.ToString()));
			}
			
			//Insert applicable function code (with parameters) here
			String function = element.GetAttribute("Function");
			// A Function replaces the whole field with the expression its MetricHash delegate
			// builds for the current table, and sets the caller's flags for the two property
			// functions.
			if(function !=null && function.Length >0)
			{
				if(function.ToLower().Equals("saallprops"))
					ballprop = true;
				if(function.ToLower().Equals("sausrprops"))
					busrprop = true;
				MetricFunction metricmethod = (MetricFunction)gl.MetricHash[function.ToLower()];
				field = metricmethod(tablename,gl);
			}
			String displayname = element.GetAttribute("DisplayName");
			dispname = displayname;
			// The display name follows a [[[ marker: processSelects turns it into an alias,
			// processWheres strips it and processOrderBy splits on it.
			if(displayname !=null && displayname !="")
			{
				field = field + "[[[ \""+ displayname + "\"";
			}
		}
		/*This function quotes the value with single quote as "Value" if 
		 * the value is string or number
		 */
		private String padvalue(String theValue,int datatype)
		{
			// Numbers are checked with the invariant culture, allowing a sign, a decimal point and
			// surrounding spaces but no thousands separator, and are returned unchanged and
			// unquoted: " -1.5" passes, "1,000" throws. Text becomes UPPER('value'), and any other
			// datatype throws.
			if(datatype == 1)
			{
				decimal number;
				if(!Decimal.TryParse(theValue, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite, CultureInfo.InvariantCulture, out number))
					throw new SQLGeneratorException(new LocalizedString().getResourceStr("INVALIDDATATYPE"));
				return theValue;
			}
			else if(datatype ==2)
			return "UPPER(" + "'" + theValue+ "'" +")";
			else
			throw new Exception(new LocalizedString().getResourceStr("INVALIDDATATYPE"));
		}
		/*This function checks that a comma separated ID list holds only numbers
		 * and returns it in a normalized form
		 */
		private String FormatIdList(String ids)
		{
			// Each entry is trimmed and must be digits only, so " 12, 7 " returns "12,7", while
			// "12,,7" or "-3" throw.
			String[] parts = ids.Split(',');
			for(int i = 0; i < parts.Length; i++)
			{
				parts[i] = parts[i].Trim();
				if(parts[i].Length == 0 || !IsNumber(parts[i]))
					throw new SQLGeneratorException(String.Format(new LocalizedString().getResourceStr("InvalidReport")));
			}
			return String.Join(",", parts);
		}
		/*This function checks if a given string is a number
		*/
		private Boolean IsNumber(String strNumber)
		{
			// Looks for any character outside 0-9; an empty string has none and counts as a
			// number, which is why FormatIdList checks the length first.
			Regex rCheckValid = new Regex(@"[^0-9]");
			if (rCheckValid.IsMatch(strNumber))
				return false;
			else
				return true;
		}
		#endregion

	}
	/// <summary>
	/// Every constructor calls the parameterless base, so the text travels in CustomMessage rather
	/// than Message, and sqlcreator logs and rethrows using CustomMessage.
	/// </summary>
	public class SQLGeneratorException : ApplicationException
	{
		#region private fields
		private SeverityLevel severityLevelOfException;
		private LogLevel logLevelOfException;
		private Exception innerException;
		private string customMessage;
		#endregion public methods
		public string CustomMessage
		{
			set{customMessage = value;}
			get{return customMessage;}
		}
		public SQLGeneratorException():base()
		{
			//empty constructor
		}
		public SQLGeneratorException(string customMessage):base()
		{
			this.customMessage = customMessage;
		}
		/// <summary>
		/// Severity, log level and the wrapped exception are kept in private fields alongside the
		/// message.
		/// </summary>
		public SQLGeneratorException( 
			SeverityLevel severityLevel, 
			LogLevel logLevel, 
			Exception exception,string customMessage):base()
		{
			this.severityLevelOfException = severityLevel;
			this.logLevelOfException = logLevel;
			this.innerException = exception;
			this.customMessage = customMessage;
		}
	}
}
