namespace DRARALOR
{
	/// <summary>
	/// Summary description for ProgrammedMetrics.
	/// </summary>
	class ProgrammedMetrics
	{

		#region ProgrammedMetricFunctions
		/// <summary>
		/// This function is used internally to ProgrammedMetricHash.  It determines if 
		/// MetricClass has a reference attribute set to the Definition with the Identifier
		/// or SADDID equal to the integer ddid.
		/// </summary>
        public string PReferenceFunction(long ddid, Globals gl, int iclass, int itype)
        {	string temp = "F";
        	string statement;
			// The workspace id is appended to the table name, e.g. wsid 3 reads relationshipws3.
			statement = "select distinct id1 from " +
				"relationshipws"+gl.wsid+
				" where id1 ="+ddid;

			System.Data.SqlClient.SqlCommand tempCmd = new System.Data.SqlClient.SqlCommand(statement , gl.db, gl.transaction);
			System.Data.SqlClient.SqlDataReader rdr   = tempCmd.ExecuteReader();
			if (rdr.Read())
			{
				// Returns "T" when any row has id1 equal to ddid; GetInt32 requires the column to
				// be int.
				if (rdr.GetInt32(0) == ddid)
				{
					temp = "T";
				}
			}
			rdr.Close();
            return temp;
		}// EndFunction

		/// <summary>
		///  This function is used by the ProgrammedMetricHash to find the Top Symbol
		///  in this case, a Top symbol means little circle with an X, This circle must not
		///  have a parent in order to return true.
		///   
		///  This function can Only return if the diagram is the first parent, hence the variable
		///  name each diagram is the parent of one other diagram with the same relation number
		///  as this symbol type.  to find the top of this diagram, you need to find the diagram
		///  that has zero rows with id1 = diagram.id and id2 = symbol.id and relation = 5
		///   
		///   meta.rel_number = 105, meta.rel_symbol = 5.
		/// </summary>
        public string PTopFunction(long ddid, Globals gl, int iclass, int itype)
        {	string temp = "T";
        	// Only diagrams (class 1) can be a top; other classes give "F".
        	if (iclass != 1)
			{
				return "F";
			}
			System.Data.SqlClient.SqlDataReader rdr2   ;
			string relation;
			System.Data.SqlClient.SqlCommand tempCmd;
			

			// A diagram with any RELSHOWFROM row pointing to a positive id2 has a parent and is
			// not a top.
			relation = "select id2 from  " +
				"relationshipws"+gl.wsid+
				" where id1 ="+ddid+" and id2 > 0 " +
				" and relation = "+Constants.RELSHOWFROM;

			tempCmd = new System.Data.SqlClient.SqlCommand(relation, gl.db, gl.transaction);
			rdr2   = tempCmd.ExecuteReader();
			while (rdr2.Read())
			{
				if (rdr2.GetInt32(0) > 0)
				{
					// The reader is closed before the early return so the connection can run the
					// next command.
					rdr2.Close();
					return "F";
				}
			}

			rdr2.Close();
			return temp;
		}// EndFunction

		/// <summary>
		///  This function is used by the ProgrammedMetricHash to find the bottom 
		///  symbol, in this case , for a symbol it is one with no children.  For a 
		///  diagram, it has any definition whose type is 7.  Since Diagrams are the 
		///  middle Major the attached Defintion with type 7 are below them.  This is different
		///  than ON SYMBOLS for which only the parent is found.
		///  
		///  Added a relation for Data struct to Element, because this now works. Also added
		///  sub queries for element to datastruct.
		/// </summary>
        public string PBottomFunction(long ddid, Globals gl, int iclass, int itype)
        {	
			// This condition is true only for class 2 (symbols).
			if (iclass != 1 && iclass == 2)
			{
				string temp = "T";
				System.Data.SqlClient.SqlDataReader rdr2   ;
				string relation;
				System.Data.SqlClient.SqlCommand tempCmd;

				// A symbol with any RELSHOWTO child is not a bottom.
				relation = "select id2 from  " +
					"relationshipws"+gl.wsid+
					" where id1 ="+ddid+" and id2 > 0 " +
					" and relation = "+Constants.RELSHOWTO ;

				tempCmd = new System.Data.SqlClient.SqlCommand(relation, gl.db, gl.transaction);
				rdr2   = tempCmd.ExecuteReader();
				while (rdr2.Read())
				{
					if (rdr2.GetInt32(0) > 0)
					{
						rdr2.Close();
						return "F";
					}
				}

				rdr2.Close();
				return temp;
			}
			else if (iclass == 3)
			{
				// Definitions other than data structures are always a bottom.
				if (itype != Constants.DFXDATASTRUCT)
				{
					return "T";
				}
				

				string temp = "T";
				string statement;
				System.Data.SqlClient.SqlDataReader rdr2; 
				// A data structure is a bottom unless one of its linked ids is an element or data
				// structure.
				statement = "select id2 from  " +
					"relationshipws"+gl.wsid+
					" where id1 ="+ddid+" and id2 > 0 " +
					" and relation = "+Constants.RELDFEELEMENT ;

				System.Data.SqlClient.SqlCommand tempCmd = new System.Data.SqlClient.SqlCommand(statement , gl.db, gl.transaction);
				rdr2   = tempCmd.ExecuteReader();
				while (rdr2.Read())
				{
					if (rdr2.GetInt32(0) > 0)
					{
						string type ;
						System.Data.SqlClient.SqlCommand newCmd ;
						System.Data.SqlClient.SqlDataReader rnewCmd ;

						type = "select type from  " +
							"entityws"+gl.wsid+
							" where id ="+rdr2.GetInt32(0) 	;

						newCmd = new System.Data.SqlClient.SqlCommand(type , gl.db, gl.transaction);
						// This second reader opens while rdr2 is still open, which needs a
						// connection that allows multiple active result sets.
						rnewCmd = newCmd.ExecuteReader();
						while (rnewCmd.Read())
						{
							int v = rnewCmd.GetInt32(0);
							if (v == Constants.DFXELEMENT || v == Constants.DFXDATASTRUCT )
							{
								rdr2.Close();
								rnewCmd.Close();
								return "F";
							}						
						}// end while
						rnewCmd.Close();

					}
				}
				rdr2.Close();
				return temp;		
			}

			// Diagrams and any other class always give "F".
			return "F";
		} // EndFunction

		#endregion
		

	}
}
