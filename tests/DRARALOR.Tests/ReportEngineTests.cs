/*
 * Drives the report engine without a database. Inline report text is parsed by SAReport into XML,
 * and the tests check that XML with XPath. The same text is also pushed through SAReportRunner's
 * private checkparse step, reached by reflection, and then through SQLcreator to get the SQL
 * string. The constants copy the query strings the search pages build, so the tests pin both the
 * parse tree and the SQL those searches produce. Each test instance gets its own temporary folder,
 * which the runner uses for temp and log files, and the last tests call RunReport itself, which
 * the tests expect to fail only at the connection.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Xml;
using DRARALOR;
using Xunit;

public class ReportEngineTests : IDisposable
{
  // searchresults.aspx.cs BuildSimpleSearchString, without and with a "relates to" name
  const string NameSearch = "EXPLICIT OFF \r\nTABULAR 1 { SELECT \"Name\"  WHERE \"Name\" like \"*abc*\" IGNORECASE } ";
  /// <summary>
  /// The two JOIN SELECTs add a relation level and a second entity level; the second pattern is
  /// single-quoted and holds a double quote, which must come through unchanged.
  /// </summary>
  const string JoinSearch = "EXPLICIT OFF \r\nTABULAR 1 { SELECT \"Name\"  WHERE \"Name\" like \"*abc*\" IGNORECASE"
    + " JOIN SELECT \"Relation\"  JOIN SELECT \"Name\"  WHERE \"Name\" like '*x\"y*' IGNORECASE } ";

  // searchresults.aspx.cs BuildComplexSearchString
  const string AdvancedSearch = "FIELD \"Last Change Audit <-- Last Change Audit\" { SOURCE PROPERTY \"Last Change Audit\" LENGTH 8 TYPE CHARACTER }\r\n"
    + "FIELD \"Last Change Date <-- Last Change Date\" { SOURCE PROPERTY \"Last Change Date\" LENGTH 10 TYPE DATE }\r\n"
    + "EXPLICIT OFF \r\nTABULAR 1 { SELECT \"Name\"  WHERE Name like \"*ab*\" WHERE Class = Diagram WHERE Type = \"Process\""
    + " WHERE \"Owner\" = \"Bob\" WHERE \"Last Change Date <-- Last Change Date\" >= 20240101"
    + " WHERE \"Last Change Audit <-- Last Change Audit\" = \"Sue\" IGNORECASE } ";

  /// <summary>
  /// xUnit creates a new class instance for every test, so each test gets its own folder; the
  /// trailing separator lets it be used directly as a folder prefix.
  /// </summary>
  private string m_strDir = Path.Combine(Path.GetTempPath(), "drt" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;

  public ReportEngineTests()
  {
    Directory.CreateDirectory(m_strDir);
  }

  public void Dispose()
  {
    // The recursive delete also removes the result and log files the runner wrote during the test.
    Directory.Delete(m_strDir, true);
  }

  // SAReportRunner.parse wraps inline text this way before parsing it
  static XmlDocument Parse(string strText)
  {
    SAReport sa = new SAReport();
    sa.LoadText("REPORT \"InternalReport\" {" + strText + "}");
    // Passing sa.Error as the message puts the parser's own error text into a failing test's
    // output.
    Assert.True(sa.Parse(), sa.Error);
    XmlDocument doc = new XmlDocument();
    // Result is the parse tree as XML text; every Parse-based test queries it by XPath from here.
    doc.LoadXml(sa.Result);
    return doc;
  }

  /// <summary>
  /// Unlike Parse, this loads the text as given, so callers write their own REPORT wrapper and the
  /// line and column in the message count within their string.
  /// </summary>
  static string ParseError(string strText)
  {
    SAReport sa = new SAReport();
    sa.LoadText(strText);
    Assert.False(sa.Parse());
    return sa.Error;
  }

  /// <summary>
  /// Joins the attribute of every match in document order with commas. A missing attribute gives an
  /// empty entry, so "T," means two matches with only the first set. No match gives an empty
  /// string.
  /// </summary>
  static string Attrs(XmlDocument doc, string strXPath, string strAttr)
  {
    var asValue = new System.Collections.Generic.List<string>();
    foreach (XmlElement e in doc.SelectNodes(strXPath))
      asValue.Add(e.GetAttribute(strAttr));
    return string.Join(",", asValue);
  }

  // Type, Number, Partial and Diagram of each level in document order
  static string Levels(XmlDocument doc, string strReport)
  {
    string s = "";
    // Each entry is Type+Number:Partial:Diagram, so a relation level without those attributes
    // reads "Relation2::". The "//Level" step flattens the nested levels into one list.
    foreach (XmlElement e in doc.SelectNodes("//Report[@Name='" + strReport + "']//Level"))
      s += (s.Length > 0 ? "," : "") + e.GetAttribute("Type") + e.GetAttribute("Number") + ":" + e.GetAttribute("Partial") + ":" + e.GetAttribute("Diagram");
    return s;
  }

  SAReportRunner NewRunner(string strText)
  {
    // The file, cache, XSL and related inputs get empty strings, and the temp and log folders get
    // this test's folder, where the RunReport tests look for the files written.
    SAReportRunner r = new SAReportRunner();
    r.rptText_access = strText;
    r.reportfile_access = "";
    r.reportname_access = "";
    r.fileCache_access = "";
    r.xslfile_access = "";
    r.swgstr_access = "";
    r.user_access = "u1";
    r.tempfolder_access = m_strDir;
    r.LogFolder_access = m_strDir;
    r.encyc_str_access = "ency";
    // The two-second connect timeout keeps the expected connection failure in the RunReport test
    // short.
    r.StrConn_access = "Data Source=127.0.0.1,9;Initial Catalog=ency;User ID=u1;Password=p;Connect Timeout=2";
    return r;
  }

  // RunReport's steps up to the database: checkparse (parse and business logic), then SQLcreator
  string Sql(string strText)
  {
    SAReportRunner r = NewRunner(strText);
    // This matches the report name that inline text is wrapped in.
    r.reportname_access = "InternalReport";
    // gl is a private field, so reflection fetches it; the same object goes to checkparse and then
    // to SQLcreator, so what checkparse records on it reaches the SQL step.
    Globals gl = (Globals)typeof(SAReportRunner).GetField("gl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(r);
    object[] args = { gl };
    Assert.True((bool)typeof(SAReportRunner).GetMethod("checkparse", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(r, args));
    gl.selectfieldsmetadata = new Hashtable();
    bool bUsr = false, bAll = false;
    // "USERVIEW_X" is the view name the SQL assertions expect in the FROM clause; the two flags
    // are passed by reference and their values are not checked.
    ArrayList sql = new SQLcreator().sqlcreator(ref gl, null, "USERVIEW_X", ref bUsr, ref bAll);
    // Each report here yields one statement; Single fails the test on zero or several.
    Assert.Single(sql);
    return (string)sql[0];
  }

  [Fact]
  public void JoinSearchParsesIntoNestedLevels()
  {
    XmlDocument doc = Parse(JoinSearch);
    Assert.Equal("Off", Attrs(doc, "//Report[@Name='InternalReport']/Explicit", "Value"));
    // The levels are entity, relation, entity; the entity levels carry Partial and Diagram 0, and
    // the relation level carries neither.
    Assert.Equal("Entity1:0:0,Relation2::,Entity3:0:0", Levels(doc, "InternalReport"));
    // The levels nest rather than sit side by side, so exactly one Level lies three deep under the
    // report.
    Assert.Single(doc.SelectNodes("/Report/ReportList/Report/Level/Level/Level"));
    Assert.Equal("Name", Attrs(doc, "//Level[@Number='1']/Selects/Select", "Name"));
    Assert.Equal("Relation", Attrs(doc, "//Level[@Number='2']/Selects/Select", "Name"));
    XmlElement where = (XmlElement)doc.SelectSingleNode("//Level[@Number='3']/Wheres/Where/Property");
    // The double quote inside the single-quoted pattern survives into the Value, and IGNORECASE
    // becomes Ignorecase="True".
    Assert.Equal("Name|Like|True|*x\"y*", where.GetAttribute("Name") + "|" + where.GetAttribute("Operator") + "|"
      + where.GetAttribute("Ignorecase") + "|" + ((XmlElement)where.FirstChild).GetAttribute("Value"));
  }

  [Fact]
  public void AdvancedSearchParsesFieldsKeywordNamesAndEveryOperator()
  {
    // The appended clauses cover each operator, with and without IGNORECASE.
    XmlDocument doc = Parse(AdvancedSearch.Replace(" } ", " WHERE \"P\" < 1 WHERE \"P\" < 1 IGNORECASE WHERE \"P\" > 1"
      + " WHERE \"P\" <= 1 WHERE \"P\" <> \"a\" WHERE \"P\" != \"a\" WHERE \"P\" != \"a\" IGNORECASE"
      + " WHERE \"P\" starts with \"a\" IGNORECASE WHERE \"P\" like \"a\" } "));
    // SOURCE PROPERTY, LENGTH and TYPE become Params named SourceProperty, Length and Type, in
    // that order.
    Assert.Equal("SourceProperty,Length,Type", Attrs(doc, "//Field[1]/Param", "Name"));
    Assert.Equal("Last Change Audit,8,CHARACTER", Attrs(doc, "//Field[1]/Param", "Value"));
    Assert.Equal("Last Change Date <-- Last Change Date", Attrs(doc, "//Field[2]", "Name"));
    // keywords NAME, TYPE and DIAGRAM stand where the grammar expects a name or value
    Assert.Equal("Name,Class,Type,Owner,Last Change Date <-- Last Change Date,Last Change Audit <-- Last Change Audit,P,P,P,P,P,P,P,P,P",
      Attrs(doc, "//Where/Property", "Name"));
    Assert.Equal("*ab*,Diagram,Process,Bob,20240101,Sue,1,1,1,1,a,a,a,a,a", Attrs(doc, "//Where/Property/ValueItem", "Value"));
    // "!=" and "<>" both come out as "<>", "like" becomes "Like", and "starts with" keeps its
    // text.
    Assert.Equal("Like,=,=,=,>=,=,<,<,>,<=,<>,<>,<>,starts with,Like", Attrs(doc, "//Where/Property", "Operator"));
    // IGNORECASE marks only the WHERE just before it. The sixth clause (the audit alias) is True
    // because the appended text follows its IGNORECASE. Among the appended clauses, the second,
    // seventh and eighth are True.
    Assert.Equal("False,False,False,False,False,True,False,True,False,False,False,False,True,True,False",
      Attrs(doc, "//Where/Property", "Ignorecase"));
  }

  [Fact]
  public void LevelsFlagsParamsAndSettingsFollowReductionOrder()
  {
    SAReport sa = new SAReport();
    // Two REPORTs in one text. The first carries a description, two settings, a FIELD with two
    // source values, a select list with a legend and an ORDER BY with KEYLENGTH, and a chain of
    // JOINs that includes an empty "JOIN JOIN" and a SUBREPORT.
    sa.LoadText("REPORT \"Sales\" DESCRIPT \"Items by owner\" {\r\nExplicit off\r\nSETTING { DECIMALSEPARATOR \".\" }\r\n"
      + "SETTING { LEFTMARGIN 1\" } FIELD F { SOURCE PROPERTY \"a\", \"b\" }\r\nTabular 1\r\n{\r\n"
      + "SELECT \"Name\" LEGEND \"Item\", Type ORDER BY \"Name\" DESC IGNORECASE, Type KEYLENGTH 4 JOIN SELECT \"Relation\""
      + " JOIN SELECT \"Name\" PARTIAL DIAGRAM JOIN JOIN SELECT Name SUBREPORT \"Sub\" { REPORTFILE \"x.rpt\" } }\r\n}\r\n"
      + "REPORT \"Two\" { SETTING { IGNORECASE } TABULAR 1 { SELECT Name WHERE \"Name\" = \"a\", \"b\" } }");
    Assert.True(sa.Parse(), sa.Error);
    XmlDocument doc = new XmlDocument();
    doc.LoadXml(sa.Result);
    Assert.Equal("Sales,Two", Attrs(doc, "/Report/ReportList/Report", "Name"));
    Assert.Equal("Items by owner", Attrs(doc, "//Report[@Name='Sales']/Param[@Name='Descript']", "Value"));
    // Settings leave no Setting element in the tree.
    Assert.Empty(doc.SelectNodes("//Setting"));
    // Two values under SOURCE PROPERTY go into Value and Value2 of one Param.
    Assert.Equal("a|b", Attrs(doc, "//Field/Param", "Value") + "|" + Attrs(doc, "//Field/Param", "Value2"));
    Assert.Equal("Name,Type|Item,", Attrs(doc, "//Report[@Name='Sales']/Level/Selects/Select", "Name") + "|"
      + Attrs(doc, "//Report[@Name='Sales']/Level/Selects/Select", "Legend"));
    // DESC and IGNORECASE apply to the first ORDER BY property only, and KEYLENGTH 4 to the
    // second, hence "T," and ",4".
    Assert.Equal("T,|T,|,4", Attrs(doc, "//OrderBy/Property", "Desc") + "|" + Attrs(doc, "//OrderBy/Property", "IgnoreCase")
      + "|" + Attrs(doc, "//OrderBy/Property", "KeyLength"));
    // PARTIAL DIAGRAM marks the third level 1:1. The bare JOIN adds relation level 4, and the next
    // JOIN adds entity level 5, which carries the SUBREPORT.
    Assert.Equal("Entity1:0:0,Relation2::,Entity3:1:1,Relation4::,Entity5:0:0", Levels(doc, "Sales"));
    Assert.Equal("x.rpt", Attrs(doc, "//Level[@Number='5']/SubReports/SubReport[@Name='Sub']/Param", "Value"));
    // SETTING { IGNORECASE } makes the second report's WHERE case-insensitive without an
    // IGNORECASE on the clause, and the comma list gives one ValueItem per value.
    Assert.Equal("True", Attrs(doc, "//Report[@Name='Two']//Property", "Ignorecase"));
    Assert.Equal("a,b", Attrs(doc, "//Report[@Name='Two']//ValueItem", "Value"));
  }

  [Fact]
  public void SyntaxErrorGivesLineColumnAndExpectedTokens()
  {
    string strError = ParseError("REPORT \"R\" {TABULAR 1 {\r\n SELECT \"Name\" WHERE \r\n  \"Name\" like }}");
    Assert.StartsWith("Error 'SyntaxError' at line '3' position '15' expecting(IDENTIFIER, DECIMAL, FLOAT, DQSTRING, SQSTRING)\n", strError);
    Assert.EndsWith("Unable to parse the report.", strError);
    // An unclosed double-quoted string is a lexical error placed where the string starts: its
    // opening quote is the 55th character.
    Assert.StartsWith("Error 'LexicalError' at line '1' position '55'", ParseError("REPORT \"R\" { TABULAR 1 { SELECT \"Name\" WHERE \"Name\" = \"abc } }"));
  }

  [Fact]
  public void ParameterCheckFailureNamesItsLine()
  {
    string strError = ParseError("REPORT \"R\" { SETTING { TOPMARGIN 2.5\" }\n FIELD F { LENGTH x } TABULAR 1 { SELECT \"Name\" } }");
    Assert.StartsWith("LENGTH takes a whole number - line 2\n", strError);
  }

  [Fact]
  public void NameSearchYieldsSqlOnUserView()
  {
    string strSql = Sql(NameSearch);
    Assert.StartsWith("Select distinct ent1.Name  \"L1_Name_D_Name\",", strSql);
    // '*' becomes SQL '%', and IGNORECASE wraps both sides of the comparison in UPPER.
    Assert.Contains(" from USERVIEW_X ent1 , metadata m1 where (UPPER(ent1.Name) like UPPER('%abc%'))", strSql);
  }

  [Fact]
  public void JoinSearchYieldsSqlThroughRelationship()
  {
    string strSql = Sql(JoinSearch);
    // Each entity level gets its own ent/metadata alias pair, and the relation level a
    // Relationship alias.
    Assert.Contains(" from USERVIEW_X ent1 , metadata m1,Relationship rel1,USERVIEW_X ent2 , metadata m2 where ", strSql);
    Assert.Contains("(UPPER(ent1.Name) like UPPER('%abc%'))", strSql);
    // ent1 reaches ent2 through the relationship's ID1 and ID2, and the quote inside the second
    // pattern passes into the SQL literal.
    Assert.Contains("ent1.ID=rel1.ID1 and rel1.ID2=ent2.ID and (UPPER(ent2.Name) like UPPER('%x\"y%'))", strSql);
    // Rows are ordered by each level's key, level by level.
    Assert.EndsWith(" order by ent1.ID ,rel1.relation ,ent2.ID", strSql);
  }

  [Fact]
  public void AdvancedSearchMapsFieldsClassesAndCaseSensitivity()
  {
    // An IGNORECASE "!=" clause is appended so the Owner comparison can be checked too.
    string strSql = Sql(AdvancedSearch.Replace(" } ", " WHERE \"Owner\" != \"Ann\" IGNORECASE } "));
    // Without IGNORECASE, the Like on Name gets both an UPPER comparison and a case-sensitive
    // function check.
    Assert.Contains("(UPPER(ent1.Name) like UPPER('%ab%')) and ( dbo.SF_SA_CaseSensitiveLikeCompare(ent1.Name , '%ab%') = 1 )", strSql);
    // Class = Diagram is mapped to the numeric class 1.
    Assert.Contains("(ent1.Class = 1)", strSql);
    // The type name is resolved through a metadata subquery for the entity's class.
    Assert.Contains("(UPPER(ent1.type) In (select type from metadata where name = UPPER('Process') and class =ent1.class))", strSql);
    // A FIELD alias reads its source property from Propertiesxml, and TYPE DATE makes the value
    // compared as an INT against the eight-digit number.
    Assert.Contains("(CONVERT (INT, ISNULL(dbo.SF_SA_REMOVECRLF(ent1.Propertiesxml.value('(/R/P[@N=\"Last Change Date\"]/@V)[1]',"
      + "'nvarchar(max)')),''))  >= 20240101)", strSql);
    // The audit clause has IGNORECASE, so no case-sensitive compare is emitted for it.
    Assert.DoesNotContain("CaseSensitiveCompare( ISNULL(dbo.SF_SA_REMOVECRLF(ent1.Propertiesxml.value('(/R/P[@N=\"Last Change Audit\"]", strSql);
    // "!=" with IGNORECASE becomes "<>" between UPPERs, with ISNULL turning a missing property
    // into empty text.
    Assert.Contains("(UPPER( ISNULL(dbo.SF_SA_REMOVECRLF(ent1.Propertiesxml.value('(/R/P[@N=\"Owner\"]/@V)[1]','nvarchar(max)')),'')) <> UPPER('Ann'))", strSql);
  }

  [Fact]
  public void RunReportOnValidReportEndsInConnectionError()
  {
    string strOut = "", strErr = "";
    Hashtable metamodel = null;
    SAReportRunner r = NewRunner(JoinSearch);
    r.reportfile_access = null;  // a caller that gives the report text and no report file
    // False is expected because the connection fails, not because parsing does.
    Assert.False(r.RunReport(ref strOut, ref strErr, ref metamodel));
    Assert.NotEqual("", strErr);
    Assert.DoesNotContain("parsing", strErr);
    // The message is neither a parse error nor a null-reference text, so a null report file does
    // not stop the run.
    Assert.DoesNotContain("Object reference", strErr);
    // parse and business logic ran; the SqlException handler logged the failure
    Assert.Single(Directory.GetFiles(m_strDir, "blu1*.xml"));
    // The log in the test folder shows the runner got as far as running SQL.
    Assert.Contains("Running SQL statement:", File.ReadAllText(Directory.GetFiles(m_strDir, "*.log")[0]));
  }

  [Fact]
  public void RunReportOnInvalidReportGivesParserMessage()
  {
    string strOut = "", strErr = "";
    Hashtable metamodel = null;
    Assert.False(NewRunner("TABULAR 1 { SELECT }").RunReport(ref strOut, ref strErr, ref metamodel));
    // The runner wraps the text itself, so columns count in the wrapped line. The 25-character
    // prefix REPORT "InternalReport" { puts SELECT at 38–43 and '}' at 45.
    Assert.StartsWith("Error parsing report : Error 'SyntaxError' at line '1' position '45' expecting(IDENTIFIER, DQSTRING, SQSTRING)", strErr);
  }
}
