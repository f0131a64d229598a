using System;
using System.Data.SqlClient;
using System.Text;
using System.Collections;
using System.Text.RegularExpressions;

namespace DRARALOR
{
	internal class SqlStatements
	{
		private ArrayList queries;
		private ArrayList outerjoin_level;
		private ArrayList selectfields;
		private ArrayList orderbyfields;
		private ArrayList formattedqueries;
		private int maxpartialtables;
		private bool partial_report;
		/// <summary>
		/// Initializes sql statements
		/// </summary>
		public SqlStatements()
		{
			maxpartialtables = 0;
			partial_report = false;
			queries = new ArrayList();
			outerjoin_level = new ArrayList();
			selectfields = new ArrayList();
			orderbyfields = new ArrayList();
		}

		public void AppendQuery(string query)
		{
			queries.Add(query);
		}

		public void AppendOuterJoinLevel(string level)
		{
			outerjoin_level.Add(level);
		}

		public void AppendSelectFields(string stmt)
		{
			selectfields.Add(stmt);
		}

		public void AppendOrderby(string stmt)
		{
			orderbyfields.Add(stmt);
		}

		public Boolean isPartialReport()
		{
			return partial_report;
		}

		public void setPartialReport(Boolean partialreport)
		{
			partial_report = partialreport;
		}

		public int getMaxPartialTables()
		{
			return maxpartialtables;
		}
		
		private string ReplaceFromWithInto(string toreplace, 
			int partialtable)
		{
			StringBuilder newsql = new StringBuilder();
			bool needtoexit = false;
			int pos = 0;
			string sql = toreplace;
			int fromindex, fixedfrompos;
			//keep looking for "from"
			while (!needtoexit)
			{
				// This is a case-sensitive search for the whole word "from", so "FROM" is never
				// matched.
				Match frommatch = Regex.Match(sql, @"\bfrom\b");
				fromindex = frommatch.Success ? frommatch.Index : -1;
				if (fromindex == -1)
				{
					//no more from, append the rest of the string
					newsql.Append(sql.Substring(0));					
					needtoexit = true;
				}//if
				else
				{
					//check pos of "from metadata where"
					fixedfrompos = sql.IndexOf("from metadata where");
					// Only a "from" that begins "from metadata where" is kept as it is. Every
					// other "from" gets an INTO clause in front of it.
					if (fixedfrompos == fromindex)
					{
						//this is an internal from don't replace it
						newsql.Append(sql.Substring(0, fromindex + 
							"from".Length));
						pos = fromindex + "from".Length;
						sql = sql.Substring(pos);
					}//if
					else
					{
						//inserted partial table
						newsql.Append(sql.Substring(0, fromindex));
						// The original "from" is skipped over by pos and written again here. So
						// "select a from t" becomes "select a  into #partial4 from  t".
						newsql.Append(" into #partial" + partialtable + 
							" from ");
						pos = fromindex + "from".Length;
						sql = sql.Substring(pos);
					}//else
				}//else
			}//while
			return newsql.ToString();
		}
		
		private string formatfields(string fields,
			string tablename)
		{
			// For an empty field list this returns an empty string, and callers leave out the
			// comma around that result.
			if (fields.Length == 0)
				return "";
			StringBuilder newfields = new StringBuilder();
			string[] f;
			f = fields.Split(new char[] {','});
			//loop through each field and indicate which table
			//the field belongs to
			for (int i = 0; i < f.GetLength(0); i++)
			{
				if (newfields.Length == 0)
				{
					if (f[i].Trim().Length > 0)
					{
						newfields.Append(tablename + ".\"" + f[i].Trim() + "\"");
					}
				}//if
				else
				{
					if (f[i].Trim().Length > 0)
					{
						newfields.Append("," + tablename + ".\"" + f[i].Trim() + "\"");
					}
				}//else		
			}//for
			return newfields.ToString();
		}

		public ArrayList formatQueries()
		{
			if (queries.Count == 0)
				return null;
			//put the formatted queries in this arraylist
			formattedqueries = new ArrayList();			
			// A report that is not partial, or that has one query, passes through untouched.
			// maxpartialtables then stays at 0.
			if ((!isPartialReport()) || (queries.Count == 1))
			{
				//append the first query
				formattedqueries.Add(queries[0]);
			}//if
			else
			{   
				//combine the first 2 queries into one
				maxpartialtables++;
				// The first two queries go into #partial1 and #partial2 as the later ones do.
				string newsql = ReplaceFromWithInto(queries[0].ToString(), 1);
				// The counter goes up once for each temp table made. After #partial1, #partial2
				// and #partial3 it is 3, which numbers the next composite table.
				maxpartialtables++;
				formattedqueries.Add(newsql);
				newsql = ReplaceFromWithInto(queries[1].ToString(), 2);
				maxpartialtables++;
				formattedqueries.Add(newsql);
				string stmt =
					"select distinct " + 
					formatfields(selectfields[0].ToString(), "p1") + "," +
					formatfields(selectfields[1].ToString(), "p2") +
					" into #partial3 from #partial1 p1 left outer join #partial2 p2 on p1.L";
				//get the outerjoin stmt
				int prev_outerjoin = Convert.ToInt32(outerjoin_level[0]);
				//make sure prev_outerjoin is an odd number
				if (prev_outerjoin % 2 == 0)
				{
					prev_outerjoin--;
					outerjoin_level[0] = prev_outerjoin.ToString();
				}
				string ob1 = formatfields(orderbyfields[0].ToString(), "p1");
				string ob2 = formatfields(orderbyfields[1].ToString(), "p2");
				stmt += outerjoin_level[0] + 
					"_ID_ND=p2.L" + outerjoin_level[0] + "_ID_ND";
				if ((ob1.Length > 0) || (ob2.Length > 0))
					stmt += " order by " + ob1 +
						(((ob1.Length > 0) && (ob2.Length > 0)) ? " , " : "") + ob2;
				maxpartialtables++;
				formattedqueries.Add(stmt);
				if (queries.Count == 2)
				{
					//only 2 queries in this partial report, wrap things up
					formattedqueries.Add("select * from #partial3");
					return formattedqueries;
				}//if

				//if there are 3 or more partial tables do the combining here
				int partialtable = 2;
				int prevtable = 3;
				int newtable = 4;
				string select_cols;
				StringBuilder sb;
				while(queries.Count > partialtable)
				{
					sb = new StringBuilder();
					//change query and add into the indicated partial table
					newsql = ReplaceFromWithInto(
						queries[partialtable].ToString(),
						newtable);
					maxpartialtables++;
					formattedqueries.Add(newsql);
					//finish off the composite query
					sb.Append("select distinct ");
					for (int x = 0;x < partialtable;x++)
					{
						if (x > 0)
							sb.Append(",");
						sb.Append(formatfields(selectfields[x].ToString(), "p1"));
					}//for
					sb.Append(",");
					sb.Append(formatfields(selectfields[partialtable].ToString(), "p2"));
					// maxpartialtables is already newtable here, so this writes the composite into
					// newtable+1. With 3 queries that is #partial5, built from #partial3 and
					// #partial4.
					sb.Append(" into #partial" + maxpartialtables + 
						" from #partial" + prevtable +
						" p1 left outer join #partial" + newtable + " p2");
					maxpartialtables++;
					sb.Append(" on p1.L");
					//get the outerjoin stmt
					prev_outerjoin = Convert.ToInt32(outerjoin_level[partialtable - 1]);
					//make sure prev_outerjoin is an odd number
					if (prev_outerjoin % 2 == 0)
					{
						prev_outerjoin--;
						outerjoin_level[partialtable - 1] = prev_outerjoin.ToString();
						//conventional IDY_ND and IDX_ND refers only
						//to the current phrase, since relational copies only need 
						//to match the phrase and the relation, we also need to 
						//check for matching "RELATION_ND"
						sb.Append(outerjoin_level[partialtable - 1] + 
							"_ID_ND=p2.L" + outerjoin_level[partialtable - 1] + "_ID_ND " + " and " +
							"p1.L" + (prev_outerjoin + 1) + "_RELATION_ND=p2.L"+
							(prev_outerjoin + 1) + "_RELATION_ND " +
							" order by ");
					}//if
					else
						sb.Append(outerjoin_level[partialtable - 1] + 
							"_ID_ND=p2.L" + outerjoin_level[partialtable - 1] + "_ID_ND" +
							" order by ");						

					for (int x = 0;x < partialtable;x++)
					{
						select_cols = formatfields(orderbyfields[x].ToString(), "p1");
						// A comma is left out when an order-by list is empty, so blank lists add
						// nothing. No comma is written before the first non-empty list.
						if (!sb.ToString().EndsWith(" order by ") && (select_cols.Length > 0))
							sb.Append(",");
						sb.Append(select_cols);
					}//for
					//just ignore orderby if no columns
					select_cols = formatfields(orderbyfields[partialtable].ToString(), "p2");
					if (select_cols.Length > 0)
					{
						if (!sb.ToString().EndsWith(" order by "))
							sb.Append(",");
						sb.Append(formatfields(orderbyfields[partialtable].ToString(), "p2"));
					}
					// With every order-by list empty, the order by is left out.
					if (sb.ToString().EndsWith(" order by "))
						sb.Length -= " order by ".Length;
					formattedqueries.Add(sb.ToString());
					partialtable++;
					prevtable += 2;
					newtable += 2;
				}//while
				// The last composite is numbered maxpartialtables - 1, and it holds the rows of
				// all the queries.
				formattedqueries.Add("select * from #partial" + 
					(maxpartialtables - 1));
			}//else
			return formattedqueries;
		}
	}
} 
