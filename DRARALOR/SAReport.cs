/*
 * Turns report-definition text into an XML document by running a table-driven parser and building
 * XML as strings from the bottom up. Each call to OnReduce reads the fragments of the items being
 * reduced through GetProductionItemData and returns a new UserStackData holding the combined
 * fragment. Production 1 finally loads the whole string into m_xmlDoc. Fields such as the level
 * counter, the value counter, the last value and the ignore-case flag carry state between
 * reductions. They are reset per report in productions 13 and 14, and per run in Parse. Errors
 * pile up as text in m_strError, and any text there makes Parse and SaveResult return false. The
 * expected call order is LoadText, then Parse, then Result or SaveResult.
 */
using System;
using Ust.Parser;
using System.IO;
using System.Xml;

namespace DRARALOR
{
  /// <summary>
  /// Subclass of ParserBase that supplies the grammar tables and overrides the reduce, token, error
  /// and abort callbacks. One instance keeps its fields between calls, which is why Parse clears
  /// them before each run.
  /// </summary>
  internal class SAReport:ParserBase
  {
    /// <summary>
    /// Set to true by IsParamInteresting when it rejects a parameter value, and by the token-text
    /// productions when an item position cannot be read. Only Parse sets it back to false.
    /// </summary>
    private bool m_bUserAbort	= false;
    /// <summary>
    /// Numbers the values of the parameter currently being built, so production 204 can emit
    /// Value1, Value2 and so on. Productions 43, 127 and 128 reset it to 0 after each parameter.
    /// </summary>
    private long m_lngValueCount= 0;
    /// <summary>
    /// Tracks how deep the current level nesting is. Productions 21 to 23 increment it, and
    /// productions 19 and 20 read it and then decrement it. An odd count makes an Entity level and
    /// an even count makes a Relation level. Productions 13 and 14 reset it at the end of each
    /// report.
    /// </summary>
    private long m_lngLevelCount = 0;
    /// <summary>
    /// Production 124 sets this flag, and productions 13 and 14 clear it when a report closes.
    /// While it is set, every later where condition in that report is written with an Ignorecase
    /// value of True.
    /// </summary>
    private bool m_ignorecase = false; // this globally forces ignorecase.

    /// <summary>
    /// Stays null until Parse creates it. Production 1 fills it with the complete result, so Result
    /// and SaveResult depend on Parse having run.
    /// </summary>
    private XmlDocument		m_xmlDoc = null;
    /// <summary>
    /// When true, IsParamInteresting keeps every parameter without validating it, and production
    /// 107 emits Font elements. When false, unknown parameters are dropped and fonts are left out.
    /// </summary>
    private bool			m_blnShowAllCommands = false;

    /// <summary>
    /// Holds the most recent value fragment, as recorded by productions 41 and 203. Productions 127
    /// and 128 pass it to IsParamInteresting. It is set to null after each parameter, and the
    /// validator treats null as a missing value.
    /// </summary>
    private string m_strLastValue = "";
    /// <summary>
    /// Collects the error text for the current run. Most paths append to it, but IsParamInteresting
    /// replaces it. Any text at all here means failure.
    /// </summary>
    private string m_strError = "";

    /// <summary>
    /// Loads the DFA and lexer tables from SAReportDataTable. This must happen before Parse,
    /// because the base parser works entirely from these tables.
    /// </summary>
    public SAReport()
    {
      InitDfaTable(SAReportDataTable.GetDfaTable());
      InitLexer(SAReportDataTable.GetLexTable());

    }

    /// <summary>
    /// Resets every per-run field and creates a fresh XmlDocument, so a reused instance does not
    /// mix results. It then runs the base parse and returns true only when the parse succeeded and
    /// no error text was recorded.
    /// </summary>
    public override bool Parse()
    {
      bool blnResult = false;

      m_xmlDoc = new XmlDocument();
      m_strError = "";
      m_bUserAbort = false;
      m_lngValueCount = 0;
      m_lngLevelCount = 0;

      // The overridden callbacks of this class run during this call. They build the fragments,
      // fill m_xmlDoc and append to m_strError.
      blnResult = base.Parse();

      // A failed base parse adds the UNABLEPARSE message after any message OnErrorStop has already
      // appended.
      if(!blnResult)
        m_strError += new LocalizedString().getResourceStr("UNABLEPARSE");

      // The base parse can succeed while a reduction still recorded an error, such as INVALIDXML
      // in production 1 or a rejected parameter. This check turns those runs into failures too.
      if(m_strError.Length != 0)
        blnResult = false;

      return blnResult;
    }


    /// <summary>
    /// Stores the source in the base Text property. The token-text productions in OnReduce later
    /// cut substrings out of it by offset and length. The error text is cleared first, so the
    /// method returns true unless something sets an error while Text is being assigned.
    /// </summary>
    public bool LoadText(string sText)
    {
      m_strError = "";
      Text = sText;
      return m_strError.Length == 0 ? true : false;
    }


    /// <summary>
    /// Reads the whole stream from its current position into Text, using StreamReader's default
    /// encoding detection.
    /// </summary>
    public bool LoadText(FileStream fs)
    {
      m_strError = "";
      try		
      {
        StreamReader sr = new StreamReader(fs);
        String s = sr.ReadToEnd();
        // Closing the StreamReader also closes fs, so the caller cannot use the stream after this
        // method.
        sr.Close();
        Text = s;
      }
      catch (System.Exception ex)
      {
        // Callers receive a plain Exception that carries only the original message. The original
        // exception type and stack trace are not kept.
        throw new Exception(ex.Message);
      }
      return m_strError.Length == 0 ? true : false;
    }

    /// <summary>
    /// Writes the document only when no error text exists. If there is error text, it returns false
    /// and writes nothing. Failures inside Save are rethrown as a plain Exception carrying only the
    /// message.
    /// </summary>
    public bool SaveResult(string strOutFile)
    {
      if(m_strError.Length == 0)
      {
        try
        {
          m_xmlDoc.Save(strOutFile);    
        }
        catch (System.Exception ex)
        {
          throw new Exception(ex.Message);
        }
      }
      return m_strError.Length == 0 ? true : false;
    }

    /// <summary>
    /// Returns the serialized document. Because m_xmlDoc is null until the first Parse, this
    /// property must be read only after Parse has run.
    /// </summary>
    public string Result
    {
      get
      {
        return m_xmlDoc.InnerXml;
      }
    }

    /// <summary>
    /// Returns the text accumulated by OnErrorStop, IsParamInteresting and the UNABLEPARSE and
    /// INVALIDXML paths. Lines end with a newline where those paths add one.
    /// </summary>
    public string Error
    {
      get
      {
        return m_strError;
      }
    }
    /// <summary>
    /// Takes effect only for reductions that run after it is set, so set it before calling Parse.
    /// </summary>
    public bool ShowAllCommands
    {
      set
      {
        m_blnShowAllCommands = value;
      }

      get
      {
        return m_blnShowAllCommands;
      }
    }

    /// <summary>
    /// Escapes the five XML-special characters, so token text can sit inside a single-quoted
    /// attribute or inside element content. For example, a&lt;b'c becomes a&amp;lt;b&amp;apos;c.
    /// </summary>
    private string MetaXml(string sText)
    {
      // The ampersand must be replaced first. Done later, it would turn the entities produced by
      // the other replacements into text. For example, &lt; would become &amp;lt;.
      sText = sText.Replace("&","&amp;");
      sText = sText.Replace("'","&apos;");
      sText = sText.Replace("\"","&quot;");
      sText = sText.Replace("<","&lt;");
      sText = sText.Replace(">","&gt;");
      return sText;
    }

    /// <summary>
    /// Decides whether a parameter should appear in the output. Names not listed in the switch
    /// return false, so the callers emit an empty fragment for them. A listed name with a bad value
    /// records an error, returns false and raises the abort flag. For example, ("Type", "Date")
    /// passes, while ("Type", "float") records TYPEERROR.
    /// </summary>
    private bool IsParamInteresting(string sText, string sValue)
    {          
      bool blnResult = true;
      bool blnValueNull = false;
      UserStackData    stackdataProduction;
      TextInfo         textProductionInfo;

      stackdataProduction = (UserStackData) GetProductionItemData(0);

      // Lowercasing both strings lets the switch and the value checks match keywords in any
      // casing. Only this comparison is affected; the callers still emit the original fragments.
      sText = sText.ToLower();
      // A null value means no value was seen for this parameter. The method remembers that and
      // then uses "" so that the string checks below do not throw.
      if(sValue == null)
      {
        blnValueNull = true;
        sValue = "";
      }
      else
        sValue = sValue.ToLower();

      // This returns before the switch, so ShowAllCommands also skips all value validation and
      // keeps names the switch would drop.
      if(m_blnShowAllCommands == true)
        return true;

      // Each case checks only the value's form: a fixed word list, non-null, or parseable as an
      // int. A case that passes leaves blnResult true, so the parameter is kept.
      switch(sText)
      {
        case "explicit":
          if(sValue != "on" && sValue != "off")
            m_strError = new LocalizedString().getResourceStr("EXPLICITERROR");  
          break;
        case "inheritviaisa":
          if(sValue != "yes" && sValue != "no")
            m_strError = new LocalizedString().getResourceStr("INHERITERROR");  
          break;
        case "descript":
          if(blnValueNull)
            m_strError = new LocalizedString().getResourceStr("DESCRIPTERROR");  
          break;
        // Convert.ToInt32 throws on text that is not an integer, which sends control to the error
        // branch. For example, "2" passes, while "1.5" and "" both fail. A value that was null
        // also fails, because it was replaced by "".
        case "decimals":
          try 
          {
            int iTest = System.Convert.ToInt32(sValue);
          } 
          catch 
          {
            m_strError = new LocalizedString().getResourceStr("DECIMALERROR");  
          }                    
          break;
        case "legend":
        if(blnValueNull)
          m_strError = new LocalizedString().getResourceStr("LEGENDERROR");  
          break;
        case "length":
            try 
            {
              int iTest = System.Convert.ToInt32(sValue);
            } 
            catch 
            {
              m_strError = new LocalizedString().getResourceStr("LENGTHERROR");  
            }                    
        break;
        case "name":
          if(blnValueNull)
            m_strError = new LocalizedString().getResourceStr("NAMEERROR");  
          break;
        case "sourceproperty":
          if(blnValueNull)
            m_strError = new LocalizedString().getResourceStr("SOURCEERROR");  
          break;
        // Accepts only these seven type words, compared after lowercasing. For example, "NUMERIC"
        // passes.
        case "type":
          if(sValue != "boolean" && sValue != "character" && sValue != "date" 
            && sValue != "memo" && sValue != "numeric" && sValue != "time"
            && sValue != "url" )
            m_strError = new LocalizedString().getResourceStr("TYPEERROR");  
        break;
        // Only the first character is checked. "true", "T" and "false" all pass, while "yes" and
        // the empty value fail.
        case "ddidbyparam":
          string strTrueFalse = sValue.Length > 0 ? sValue.Substring(0,1) : "";
          if(strTrueFalse != "t" && strTrueFalse != "f")
            m_strError = new LocalizedString().getResourceStr("DDIDERROR");  
          break;
        case "reportfile":
          if(blnValueNull)
            m_strError = new LocalizedString().getResourceStr("REPORTFILEERROR");  
        break;
        case "subreportclass":
          try 
          {
            int iTest = System.Convert.ToInt32(sValue);
          } 
          catch 
          {
            m_strError = new LocalizedString().getResourceStr
                                                  ("SUBREPORTERROR");  
          }                    
        break;
        case "subreporttype":
          try 
          {
            int iTest = System.Convert.ToInt32(sValue);
          } 
          catch 
          {
            m_strError = new LocalizedString().getResourceStr
                                              ("SUBREPORTTYPEERROR");  
          }                    
        break;
        case "subreportprop":
          if(blnValueNull)
            m_strError = new LocalizedString().getResourceStr
                                               ("SUBREPORTPROPERROR");  
        break;
        // Names outside the list are left out of the output, but they are not treated as errors.
        default:
          blnResult = false;
        break;
      }
      // Any message set above adds the source line of item 0, when its position can be read. It
      // also forces a false result and sets the abort flag, so the base parser can stop.
      if(m_strError != "")
      {
        textProductionInfo = new TextInfo();
        if( GetProductionItemInfo(0, textProductionInfo))
        {
          m_strError =  m_strError + new LocalizedString().getResourceStr("ERRORLINE") 
            + " " + textProductionInfo.startPos.nLine + "\n";
        }
        blnResult = false;      
        m_bUserAbort = true;

      }      
      return blnResult;
    }

    /// <summary>
    /// Lets validation and token-extraction failures in OnReduce stop the base parser. The flag is
    /// cleared at the start of each parse.
    /// </summary>
    protected override bool UserAbort()
    { 
      return m_bUserAbort; 
    }


	  /// <summary>
	  /// Builds the fragment for one reduction, chosen by production index. Productions not listed
	  /// return a UserStackData whose fields keep their constructor defaults.
	  /// GetProductionItemData(i) supplies the fragment of the i-th item of the production being
	  /// reduced. Many cases simply pass item 0 through unchanged. The Partial and Diagram flags
	  /// travel upward in the same objects as the text.
	  /// </summary>
	  protected override StackData OnReduce(int nProductionIndex)
	  {  	
      UserStackData     stackdata    = new UserStackData();
      UserStackData     stackdataProduction;
      UserStackData     stackdataProduction1;
      UserStackData     stackdataProduction2;

      TextInfo          textProductionInfo;


	    switch( nProductionIndex )
	    {
        // This is the final reduction. The assembled string is wrapped in a single Report root and
        // parsed into m_xmlDoc. If any fragment produced malformed XML, LoadXml throws here, and
        // the failure is only recorded as INVALIDXML text.
        case    (1): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          try
          {
            m_xmlDoc.LoadXml("<Report>" 
              + stackdataProduction.strXMLInFragment + "</Report>");
          }
          catch
          {
            m_strError = m_strError 
              + new LocalizedString().getResourceStr("INVALIDXML");
          }
        break; 

        // Used when report statements come before the reports. The result is a ReportStatementList
        // followed by a ReportList, and production 1 wraps both in Report.
        case    (2): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 = 
            (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = "<ReportStatementList>" 
            + stackdataProduction.strXMLInFragment 
            + "</ReportStatementList>" 
            + "<ReportList>" 
            + stackdataProduction1.strXMLInFragment
            + "</ReportList>"
          ;


        break; 

        // Used when there are no leading statements, so only a ReportList is produced.
        case    (3): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = "<ReportList>" 
            + stackdataProduction.strXMLInFragment 
            + "</ReportList>";
          break; 

        case    (4): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        // These list productions join the two items in order, without a separator. That is why
        // each item must already be a complete element or a complete attribute text.
        case    (5): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 = 
            (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = 
            stackdataProduction.strXMLInFragment
            + stackdataProduction1.strXMLInFragment;
        break; 

        case    (6): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (7): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (8): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (9): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (10): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (11): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (12): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 = 
            (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment
            + stackdataProduction1.strXMLInFragment;
        break; 

        // Item 1 supplies the report name and item 3 supplies the body. The name is placed inside
        // a single-quoted attribute.
        case    (13): 
          stackdataProduction =  (UserStackData) GetProductionItemData(1);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(3);
          stackdata.strXMLInFragment = "<Report Name='" 
          + stackdataProduction.strXMLInFragment + "' >"
          + stackdataProduction1.strXMLInFragment
          + "</Report>";
          // Resetting here, after the report's own levels are built, makes level numbering, value
          // numbering and the ignore-case flag start fresh for the next report.
          m_lngLevelCount = 0;
          m_lngValueCount = 0;
          m_ignorecase    = false;
        break; 

        // Same as production 13, but with an extra part from item 2 placed before the item 4 body.
        case    (14): 
          stackdataProduction =  (UserStackData) GetProductionItemData(1);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(2);
          stackdataProduction2 =  (UserStackData) GetProductionItemData(4);
          stackdata.strXMLInFragment = "<Report Name='" 
            + stackdataProduction.strXMLInFragment + "' >"
            + stackdataProduction1.strXMLInFragment
            + stackdataProduction2.strXMLInFragment
            + "</Report>";
          m_lngLevelCount = 0;
          m_lngValueCount = 0;
          m_ignorecase    = false;
        break; 

        case    (15): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (16): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = 
            stackdataProduction.strXMLInFragment
            + stackdataProduction1.strXMLInFragment;
        break; 

        case    (17): 
          stackdataProduction =  (UserStackData) GetProductionItemData(3);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (18): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (19): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          // The current depth picks the element type and its Number. For example, with a count of
          // 1, 1 % 2 is 1, giving an Entity level with Number='1' and Partial and Diagram
          // attributes. With a count of 2, the result is a Relation level with Number='2', which
          // has no such attributes.
          if(0 != m_lngLevelCount % 2)
          {
            // an entity level
            stackdata.strXMLInFragment = "<Level Type='Entity' Number='" 
              + @m_lngLevelCount.ToString()
              + "' Partial='" 
              + ((stackdataProduction.blnIsPartial == true) ? "1" : "0")
              + "' Diagram='" 
              + ((stackdataProduction.blnIsDiagram == true) ? "1" : "0")
              + "'>"
              + stackdataProduction.strXMLInFragment
              + " </Level>";
          }
          else
          {
            // a relation level
            stackdata.strXMLInFragment = "<Level Type='Relation' Number='" 
              + @m_lngLevelCount + "'>"
              + stackdataProduction.strXMLInFragment + "</Level>";
          }
          // Decrementing after the level is emitted returns the count to its value before this
          // level's head was reduced. The enclosing level then reads its own depth.
          m_lngLevelCount--;
        break; 

        // Same as production 19, but item 1 adds nested content inside the Level element.
        case    (20): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          if(0 != m_lngLevelCount % 2)
          {
            // an entity level
            stackdata.strXMLInFragment = "<Level Type='Entity' Number='" 
            + @m_lngLevelCount.ToString()
            + "' Partial='" 
            + ((stackdataProduction.blnIsPartial == true) ? "1" : "0")
            + "' Diagram='" 
            + ((stackdataProduction.blnIsDiagram == true) ? "1" : "0")
            + "'>"
            + stackdataProduction.strXMLInFragment
            + stackdataProduction1.strXMLInFragment
            + "</Level>";
          }
          else
          {
            // a relation level
            stackdata.strXMLInFragment = "<Level Type='Relation' Number='" 
            + @m_lngLevelCount + "'>"
            + stackdataProduction.strXMLInFragment
            + stackdataProduction1.strXMLInFragment
            + "</Level>";
          }
          m_lngLevelCount--;
        break; 

        // Reducing a level's head raises the depth. This happens before production 19 or 20 reads
        // it, so nested heads give deeper and alternating levels. The Partial and Diagram flags
        // are copied so the Level element can report them.
        case    (21): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
          stackdata.blnIsPartial = stackdataProduction.blnIsPartial;
          stackdata.blnIsDiagram = stackdataProduction.blnIsDiagram;
          m_lngLevelCount++;
        break; 

        // Same as production 21, but the content comes from item 1.
        case    (22): 
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = stackdataProduction1.strXMLInFragment;
          stackdata.blnIsPartial = stackdataProduction1.blnIsPartial;
          stackdata.blnIsDiagram = stackdataProduction1.blnIsDiagram;
          m_lngLevelCount++;
        break; 

        // An empty level head still counts toward the depth, so Entity and Relation levels keep
        // alternating.
        case    (23): 
          stackdata.strXMLInFragment = "";
          m_lngLevelCount++;
        break; 

        case    (24): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
          stackdata.blnIsPartial = stackdataProduction.blnIsPartial;
          stackdata.blnIsDiagram = stackdataProduction.blnIsDiagram;
        break; 

        // Joins two parts of a level head. Partial is taken from the first part and Diagram from
        // the second.
        case    (25): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment
            + stackdataProduction1.strXMLInFragment;
          stackdata.blnIsPartial = stackdataProduction.blnIsPartial;
          stackdataProduction.blnIsDiagram = 
            stackdataProduction1.blnIsDiagram;
          stackdata.blnIsDiagram = stackdataProduction1.blnIsDiagram;
        break; 

        // A select list alone does not mark the level as partial, but productions 27 to 29 do.
        case    (26): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = "<Selects>" 
            + stackdataProduction.strXMLInFragment 
            + "</Selects>";
        break; 

        // The select list is in item 0 and the where list in item 2. Both are emitted, and the
        // level is marked Partial.
        case    (27): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(2);
          stackdata.strXMLInFragment = "<Selects>" 
            + stackdataProduction.strXMLInFragment 
            + "</Selects>"
            + "<Wheres>"
            + stackdataProduction1.strXMLInFragment
            + "</Wheres>";
          stackdata.blnIsPartial                = true;
        break; 

        // Only wheres, taken from item 1, and the level is marked Partial.
        case    (28): 
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = "<Wheres>" 
            + stackdataProduction1.strXMLInFragment 
            + "</Wheres>";
          stackdata.blnIsPartial                = true;
        break; 

        case    (29): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = "<Selects>" 
            + stackdataProduction.strXMLInFragment 
            + "</Selects>";
          stackdata.blnIsPartial                = true;
        break; 

        // Selects and wheres taken from adjacent items 0 and 1. Unlike production 27, this form
        // leaves Partial unset.
        case    (30): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = "<Selects>" 
            + stackdataProduction.strXMLInFragment 
            + "</Selects>"
            + "<Wheres>"
            + stackdataProduction1.strXMLInFragment
            + "</Wheres>";
        break; 

        case    (31): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = "<Wheres>" 
            + stackdataProduction.strXMLInFragment 
            + "</Wheres>";
        break; 

        case    (32): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (33): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment
            + stackdataProduction1.strXMLInFragment;
        break; 

        case    (34): 
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = stackdataProduction1.strXMLInFragment;
        break; 

        case    (35): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
      break; 

      case    (36): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(2);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment
            + stackdataProduction1.strXMLInFragment;
        break; 

        // Wraps a property name as an empty Select element. Production 38 adds an attribute text
        // from item 1 inside the same element.
        case    (37): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = "<Select Name='" 
          + stackdataProduction.strXMLInFragment 
          + "' />";
        break; 

        case    (38): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = "<Select Name='" 
          + stackdataProduction.strXMLInFragment 
          + "' "
          + stackdataProduction1.strXMLInFragment
          +"/>";
        break; 

        case    (39): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        // Copies the raw token text of item 0 out of Text, by its offset and length, and escapes
        // it with MetaXml. If the position cannot be read, the abort flag stops the parse.
        // Productions 54, 77, 82, 205 and 213 work the same way.
        case    (40): 


          textProductionInfo = new TextInfo();
          if( GetProductionItemInfo(0, textProductionInfo))
          {
            string strValue = Text.Substring(
              textProductionInfo.startPos.nOffs, 
              textProductionInfo.nLength);
            strValue = MetaXml(strValue);
            stackdata.strXMLInFragment = strValue;
          }
          else
          {
            m_bUserAbort = true;
          }
        break; 

        // Records this value as the last value, so a following Param built by production 127 or
        // 128 can validate it.
        case    (41): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
          m_strLastValue = stackdataProduction.strXMLInFragment;
        break; 

        // Joins two attribute texts with a space. For example, A= '1' and B= '2' become A= '1' B=
        // '2'.
        case    (42): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment
            + " "
            + stackdataProduction1.strXMLInFragment;
        break; 

        // Item 0 is the parameter name and item 1 is its value. A kept parameter becomes an
        // attribute text such as Decimals= '2'. A rejected one becomes empty, so nothing is
        // written for it.
        case    (43): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          if(IsParamInteresting(stackdataProduction.strXMLInFragment,
                stackdataProduction1.strXMLInFragment) == true)
          {
            stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment 
            + "= '"
            + stackdataProduction1.strXMLInFragment + "'";
          }
          else
          {
            stackdata.strXMLInFragment = "";
          }

          // Clears the value state after each parameter, so the next parameter starts numbering
          // again and is not validated against this value.
          m_lngValueCount = 0;
          m_strLastValue = null;
        break; 

        // Productions 44 to 51 return fixed parameter names. These names become attribute names in
        // production 43.
        case    (44): 
          stackdata.strXMLInFragment = "Legend";
        break; 

        case    (45): 
          stackdata.strXMLInFragment = "Above";
        break; 

        case    (46): 
          stackdata.strXMLInFragment = "Font";
        break; 

        case    (47): 
          stackdata.strXMLInFragment = "Label";
        break; 

        case    (48): 
          stackdata.strXMLInFragment = "Left";
        break; 

        case    (49): 
          stackdata.strXMLInFragment = "LegendFont";
        break; 

        // Produces the text PosX= '<item 1>' PosY, so that production 43 can append its own =
        // 'value'. For example, 10 and 20 give PosX= '10' PosY= '20'. IsParamInteresting does not
        // list that combined name, so it is kept only when ShowAllCommands is true.
        case    (50): 
            stackdataProduction1 =  (UserStackData) 
                                    GetProductionItemData(1);
          stackdata.strXMLInFragment = "PosX= '" 
            + stackdataProduction1.strXMLInFragment + "' PosY";
        break; 

        case    (51): 
          stackdata.strXMLInFragment = "Width";
        break; 

        case    (52): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (53): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (54): 
          

          textProductionInfo = new TextInfo();
          if( GetProductionItemInfo(0, textProductionInfo))
          {
            string strValue = Text.Substring(
              textProductionInfo.startPos.nOffs, 
              textProductionInfo.nLength);
            strValue = MetaXml(strValue);
            stackdata.strXMLInFragment = strValue;
          }
          else
          {
            m_bUserAbort = true;
          }
        break; 

        case    (55): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (56): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment
            + stackdataProduction1.strXMLInFragment;
        break; 

        // Wraps the condition from item 1 in a Where element.
        case    (57): 
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = "<Where>" 
            + stackdataProduction1.strXMLInFragment 
            + "</Where>";
        break; 

        // Productions 58 to 75 each pass one operator and a fixed ignore-case choice to
        // Process_where_prop_OP_value. Several index pairs repeat the same operator with the flag
        // both false and true.
        case    (58): 
            Process_where_prop_OP_value(stackdata,"<",false);
        break; 

        case    (59): 
            Process_where_prop_OP_value(stackdata,"<",true);
        break; 

        case    (60): 
            Process_where_prop_OP_value(stackdata,"starts with",false);
        break; 

        case    (61): 
            Process_where_prop_OP_value(stackdata,"starts with",true);
        break; 

        case    (62): 
            Process_where_prop_OP_value(stackdata,">",false);
        break; 

        case    (63): 
            Process_where_prop_OP_value(stackdata,">",true);
        break; 

        case    (64): 
            Process_where_prop_OP_value(stackdata,"<=",false);
        break; 

        case    (65): 
            Process_where_prop_OP_value(stackdata,"<=",true);
        break; 

        case    (66): 
            Process_where_prop_OP_value(stackdata,">=",false);
        break; 

        case    (67): 
            Process_where_prop_OP_value(stackdata,">=",true);
        break; 

        case    (68): 
            Process_where_prop_OP_value(stackdata, "=",false);
        break; 

        case    (69): 
            Process_where_prop_OP_value(stackdata, "=",true);
        break; 

        case    (70): 
            Process_where_prop_OP_value(stackdata, "<>",false);
        break; 

        case    (71): 
            Process_where_prop_OP_value(stackdata, "<>",true);
        break; 

        case    (72): 
            Process_where_prop_OP_value(stackdata, "<>",false);
        break; 

        case    (73): 
            Process_where_prop_OP_value(stackdata, "<>",true);
        break; 

        case    (74): 
            Process_where_prop_OP_value(stackdata, "Like",true);
        break; 

        case    (75): 
            Process_where_prop_OP_value(stackdata, "Like",false);
        break; 

        case    (76): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (77): 
          

          textProductionInfo = new TextInfo();
          if( GetProductionItemInfo(0, textProductionInfo))
          {
            string strValue = Text.Substring(
              textProductionInfo.startPos.nOffs, 
              textProductionInfo.nLength);
            strValue = MetaXml(strValue);
            stackdata.strXMLInFragment = strValue;
          }
          else
          {
            m_bUserAbort = true;
          }
        break; 

        // Starts a value list with one ValueItem. Production 79 adds one more ValueItem, taken
        // from item 2, to the list in item 0.
        case    (78): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = "<ValueItem Value='" 
          + stackdataProduction.strXMLInFragment 
          + "' />";
        break; 

        case    (79): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(2);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment 
            + "<ValueItem Value='" 
            + stackdataProduction1.strXMLInFragment
            + "' />";
        break; 

        // Copies the token text verbatim, without MetaXml. Productions 210, 211, 215 and 216 do
        // the same.
        case    (80): 
          

          textProductionInfo = new TextInfo();
          if( GetProductionItemInfo(0, textProductionInfo))
          {
            string strValue = Text.Substring(
              textProductionInfo.startPos.nOffs, 
              textProductionInfo.nLength);
            stackdata.strXMLInFragment = strValue;
          }
          else
          {
            m_bUserAbort = true;
          }

        break; 

        case    (81): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (82): 
          

          textProductionInfo = new TextInfo();
          if( GetProductionItemInfo(0, textProductionInfo))
          {
            string strValue = Text.Substring(
                textProductionInfo.startPos.nOffs, 
                textProductionInfo.nLength);
            strValue = MetaXml(strValue);
            stackdata.strXMLInFragment = strValue;
          }
          else
          {
            m_bUserAbort = true;
          }
        break; 

        case    (83): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (84): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        // Passes the Diagram flag upward, so the enclosing level can report Diagram='1'.
        case    (85): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
          stackdata.blnIsDiagram                = stackdataProduction.blnIsDiagram;
        break; 

        case    (86): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment 
            + stackdataProduction1.strXMLInFragment;
        break; 

        // Joins two parts and takes the Diagram flag from the second part. Production 88 does the
        // same.
        case    (87): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment 
            + stackdataProduction1.strXMLInFragment;
          stackdataProduction.blnIsDiagram 
          = stackdataProduction1.blnIsDiagram;
          stackdata.blnIsDiagram = stackdataProduction.blnIsDiagram;
        break; 

        case    (88): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment
            + stackdataProduction1.strXMLInFragment;
          stackdataProduction.blnIsDiagram 
          = stackdataProduction1.blnIsDiagram;
          stackdata.blnIsDiagram = stackdataProduction.blnIsDiagram;
        break; 

        case    (89): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdataProduction2 =  (UserStackData) GetProductionItemData(2);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment
            + stackdataProduction1.strXMLInFragment
            + stackdataProduction2.strXMLInFragment;
        break; 

        // Wrapping options marks the fragment as a diagram, and that mark travels up to the Level
        // element.
        case    (90): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = "<Options>" 
            + stackdataProduction.strXMLInFragment + "</Options>";
          stackdata.blnIsDiagram = true;
        break; 

        case    (91): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = "<Option Name='" 
            + stackdataProduction.strXMLInFragment 
            + "'/>";
          stackdata.blnIsDiagram = true;
        break; 

        case    (92): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment
            + stackdataProduction1.strXMLInFragment;
      break; 

      // The bare Diagram keyword sets the same flag as an options list.
      case    (93): 
          stackdata.strXMLInFragment = "Diagram";
          stackdata.blnIsDiagram                = true;
        break; 

        case    (94): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = "<SubReports>" 
            + stackdataProduction.strXMLInFragment 
            + "</SubReports>";
        break; 

        case    (95): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (96): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment 
            + stackdataProduction1.strXMLInFragment;
        break; 

        // Wraps the property list from item 1 in an OrderBy element.
        case    (97): 
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = "<OrderBy>" 
            + stackdataProduction1.strXMLInFragment 
            + "</OrderBy>";
        break; 

        // Each sort key becomes a Property element, whose attribute text starts with Name and may
        // be followed by modifiers. Production 99 adds another Property to the list in item 0.
        case    (98): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = "<Property " 
            + stackdataProduction.strXMLInFragment 
            + "/>";
        break; 

        case    (99): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(2);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment 
            + "<Property " 
            + stackdataProduction1.strXMLInFragment 
            + "/>";
        break; 

        case    (100): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = "Name='" 
          + stackdataProduction.strXMLInFragment 
          + "'";
        break; 

        case    (101): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = 
            stackdataProduction.strXMLInFragment 
              + stackdataProduction1.strXMLInFragment;
        break; 

        // Productions 102 to 104 produce attribute texts with a leading space, so production 101
        // can join them directly after Name='x'. Production 105 contributes nothing.
        case    (102): 
          stackdata.strXMLInFragment = " Desc='T'";
        break; 

        case    (103): 
          stackdata.strXMLInFragment = " IgnoreCase='T'";
        break; 

        case    (104): 
          stackdataProduction1 =  (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = " KeyLength='" 
            + stackdataProduction1.strXMLInFragment 
            + "'";
        break; 

        case    (105): 
          stackdata.strXMLInFragment = "";
        break; 

        // Emitted only when ShowAllCommands is true. Otherwise this reduction assigns no fragment.
        case    (107): 
          stackdataProduction1 = 
            (UserStackData) GetProductionItemData(1);
          if(m_blnShowAllCommands == true)
          {
            stackdata.strXMLInFragment = "<Font"
            + stackdataProduction1.strXMLInFragment
            + "</Font>";
          }
        break; 

        // Item 1 gives the Define name and item 2 gives its value, both as single-quoted
        // attributes.
        case    (108): 
          stackdataProduction1 = 
            (UserStackData) GetProductionItemData(1);
          stackdataProduction2 = 
            (UserStackData) GetProductionItemData(2);
          stackdata.strXMLInFragment = "<Define Name='" 
            + stackdataProduction1.strXMLInFragment 
            + "' Value='" 
            + stackdataProduction2.strXMLInFragment
            + "'/>";
        break; 

        // The item 1 text from production 114 is exactly ">" when the parameter list is empty,
        // which happens when every parameter was filtered out. In that case no Setting element is
        // emitted.
        case    (109): 
          stackdataProduction1 = 
            (UserStackData) GetProductionItemData(1);
          if(stackdataProduction1.strXMLInFragment != ">")
          {
            stackdata.strXMLInFragment = "<Setting"
            + stackdataProduction1.strXMLInFragment
            + "</Setting>";
          }
        break; 

        // Item 1 already holds the attributes, the closing > of the start tag and the content, as
        // built by production 113 or 114. Only the tag name and the end tag are added here. The
        // same pattern is used for Font, Setting and SubReport.
        case    (110): 
          stackdataProduction1 = 
            (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = "<Field" 
          + stackdataProduction1.strXMLInFragment
          + "</Field>";
        break; 

        // Item 1 is On or Off, from productions 115 and 116.
        case    (111): 
          stackdataProduction1 = 
            (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = "<Explicit Value='" 
          + stackdataProduction1.strXMLInFragment
          + "'> </Explicit>";
        break; 

        case    (112): 
          stackdataProduction1 = 
            (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = "<SubReport" 
          + stackdataProduction1.strXMLInFragment
          + "</SubReport>";
      break; 

      // Closes the start tag after the name attribute. For example, the name a and the content
      // <Param Name='b'/> give Name='a'><Param Name='b'/>, which the caller wraps as <Field
      // Name='a'>...</Field>.
      case    (113): 
          stackdataProduction  = 
            (UserStackData) GetProductionItemData(0);
          stackdataProduction1 = 
            (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = " Name='" 
          + stackdataProduction.strXMLInFragment
          + "'>" + stackdataProduction1.strXMLInFragment;
      break; 

      // Closes a start tag that has no name. The caller adds the tag name in front.
      case    (114): 
          stackdataProduction  =
            (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = ">"
          + stackdataProduction.strXMLInFragment;
      break; 

      case    (115): 
          stackdata.strXMLInFragment = "On";
        break; 

        case    (116): 
          stackdata.strXMLInFragment = "Off";
        break; 

        // Drops the first and last character of the token before escaping it. For example, a
        // five-character token at offset 10 gives Substring(11, 3), which is its three inner
        // characters. Production 118 does the same.
        case    (117): 
          

          textProductionInfo = new TextInfo();
          if( GetProductionItemInfo(0, textProductionInfo))
          {
            string strValue = Text.Substring(
                textProductionInfo.startPos.nOffs+1,
                textProductionInfo.nLength-2);

            strValue = MetaXml(strValue);

            stackdata.strXMLInFragment = strValue;
          }
          else
          {
            m_bUserAbort = true;
          }
        break; 

        case    (118): 
          


          textProductionInfo = new TextInfo();
          if( GetProductionItemInfo(0, textProductionInfo))
          {

            string strValue = Text.Substring(
                textProductionInfo.startPos.nOffs+1,
                textProductionInfo.nLength-2);

            strValue = MetaXml(strValue);

            stackdata.strXMLInFragment = strValue;
          }
          else
          {
            m_bUserAbort = true;
          }
        break; 

        case    (119): 
          stackdataProduction  =
          (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        // Passes item 1 up, leaving out the surrounding items 0 and 2.
        case    (121): 
          stackdataProduction = 
            (UserStackData) GetProductionItemData(1);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        // Sets the report-wide ignore-case flag. Where conditions reduced after this, up to the
        // end of the report, report Ignorecase True.
        case    (124): 
          m_ignorecase = true;
        break; 

        case    (125): 
          stackdataProduction  = (UserStackData) 
            GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (126): 
          stackdataProduction  = (UserStackData) 
            GetProductionItemData(0);
          stackdataProduction1 = (UserStackData) 
            GetProductionItemData(1);
          stackdata.strXMLInFragment = 
            stackdataProduction.strXMLInFragment
            + stackdataProduction1.strXMLInFragment;
        break; 

        // A parameter with no value list is validated against m_strLastValue. That value is null
        // unless production 41 or 203 ran since the last parameter, so names such as Name or
        // Descript then fail as missing.
        case    (127): 
          stackdataProduction  = 
            (UserStackData) GetProductionItemData(0);
          if(IsParamInteresting(stackdataProduction.strXMLInFragment, 
            m_strLastValue) == true)
          stackdata.strXMLInFragment = "<Param Name='"
          + stackdataProduction.strXMLInFragment
          + "'/>";
          else
            stackdata.strXMLInFragment = "";

          m_lngValueCount = 0;
          m_strLastValue = null;
        break; 

        // Same as production 127, but the value attributes from item 1, built by productions 203
        // and 204, are placed inside the Param element.
        case    (128): 
          stackdataProduction  = 
            (UserStackData) GetProductionItemData(0);
          stackdataProduction1  = 
            (UserStackData) GetProductionItemData(1);
          if(IsParamInteresting(stackdataProduction.strXMLInFragment, 
            m_strLastValue) == true)
            stackdata.strXMLInFragment = "<Param Name='"
            + stackdataProduction.strXMLInFragment
            + "'"
            + stackdataProduction1.strXMLInFragment
            + "/>";
          else
            stackdata.strXMLInFragment = "";

          m_lngValueCount = 0;
          m_strLastValue = null;
        break; 

        // Productions 129 to 202 map each keyword to the spelling written into the output.
        // IsParamInteresting lowercases names, so the casing here only changes the XML, not the
        // validation.
        case    (129): 
          stackdata.strXMLInFragment = "Header";
        break; 

        case    (130): 
          stackdata.strXMLInFragment = "Trailer";
        break; 

        case    (131): 
          stackdata.strXMLInFragment = "Explicit";
        break; 

        case    (132): 
          stackdata.strXMLInFragment = "InheritViaIsA";
        break; 

        case    (133): 
          stackdata.strXMLInFragment = "Descript";
        break; 

        case    (134): 
          stackdata.strXMLInFragment = "Decimals";
        break; 

        case    (135): 
          stackdata.strXMLInFragment = "Legend";
        break; 

        case    (136): 
          stackdata.strXMLInFragment = "Length";
        break; 

        case    (137): 
          stackdata.strXMLInFragment = "Name";
        break; 

        case    (138): 
          stackdata.strXMLInFragment = "SourceProperty";
        break; 

        case    (139): 
          stackdata.strXMLInFragment = "SourceProperty";
        break; 

        case    (140): 
          stackdata.strXMLInFragment = "Type";
        break; 

        case    (141): 
          stackdata.strXMLInFragment = "DDIDByParam";
        break; 

        case    (142): 
          stackdata.strXMLInFragment = "ReportFile";
        break; 

        case    (143): 
          stackdata.strXMLInFragment = "SubReportClass";
        break; 

        case    (144): 
          stackdata.strXMLInFragment = "SubReportProp";
        break; 

        case    (145): 
          stackdata.strXMLInFragment = "SubReportType";
        break; 

        case    (146): 
          stackdata.strXMLInFragment = "OutputFile";
        break; 

        case    (147): 
          stackdata.strXMLInFragment = "StyleSheetFile";
        break; 

        case    (148): 
          stackdata.strXMLInFragment = "Reportformat";
        break; 

        case    (149): 
          stackdata.strXMLInFragment = "ASCIIFile";
        break; 

        case    (150): 
          stackdata.strXMLInFragment = "Basic";
        break; 

        case    (151): 
          stackdata.strXMLInFragment = "Bold";
        break; 

        case    (152): 
          stackdata.strXMLInFragment = "Border";
        break; 

        case    (153): 
          stackdata.strXMLInFragment = "BorderOffset";
        break; 

        case    (154): 
          stackdata.strXMLInFragment = "BorderPen";
        break; 

        case    (155): 
          stackdata.strXMLInFragment = "BottomMargin";
        break; 

        case    (156): 
          stackdata.strXMLInFragment = "DecimalSeparator";
        break; 

        case    (157): 
          stackdata.strXMLInFragment = "Display";
        break; 

        case    (158): 
          stackdata.strXMLInFragment = "Extract";
        break; 

        case    (159): 
          stackdata.strXMLInFragment = "ExtractFile";
        break; 

        case    (160): 
          stackdata.strXMLInFragment = "FieldSpace";
        break; 

        case    (161): 
          stackdata.strXMLInFragment = "Font";
        break; 

        case    (162): 
          stackdata.strXMLInFragment = "Headerfont";
        break; 

        case    (163): 
          stackdata.strXMLInFragment = "HeaderSpace";
        break; 

        case    (164): 
          stackdata.strXMLInFragment = "Height";
        break; 

        case    (165): 
          stackdata.strXMLInFragment = "ID";
        break; 

        case    (166): 
          stackdata.strXMLInFragment = "Indent";
        break; 

        case    (167): 
          stackdata.strXMLInFragment = "InterJoinSpace";
        break; 

        case    (168): 
          stackdata.strXMLInFragment = "InternalReport";
        break; 

        case    (169): 
          stackdata.strXMLInFragment = "Italic";
        break; 

        case    (170): 
          stackdata.strXMLInFragment = "Label";
        break; 

        case    (171): 
          stackdata.strXMLInFragment = "LastJoinSpace";
        break; 

        case    (172): 
          stackdata.strXMLInFragment = "LeftMargin";
        break; 

        case    (173): 
          stackdata.strXMLInFragment = "LegendFont";
        break; 

        case    (174): 
          stackdata.strXMLInFragment = "LineSpace";
        break; 

        case    (175): 
          stackdata.strXMLInFragment = "ListSeparator";
        break; 

        case    (176): 
          stackdata.strXMLInFragment = "Margin";
        break; 

        case    (177): 
          stackdata.strXMLInFragment = "Measurement";
        break; 

        case    (178): 
          stackdata.strXMLInFragment = "Metric";
        break; 

        case    (179): 
          stackdata.strXMLInFragment = "NameStub";
        break; 

        case    (180): 
          stackdata.strXMLInFragment = "NewPage";
        break; 

        case    (181): 
          stackdata.strXMLInFragment = "NoAbortDlg";
        break; 

        case    (182): 
          stackdata.strXMLInFragment = "Online";
        break; 

        case    (183): 
          stackdata.strXMLInFragment = "PageSize";
        break; 

        case    (184): 
          stackdata.strXMLInFragment = "Pen1";
        break; 

        case    (185): 
          stackdata.strXMLInFragment = "Pen2";
        break; 

        case    (186): 
          stackdata.strXMLInFragment = "Pen3";
        break; 

        case    (187): 
          stackdata.strXMLInFragment = "Pen4";
        break; 

        case    (188): 
          stackdata.strXMLInFragment = "Pen5";
        break; 

        case    (189): 
          stackdata.strXMLInFragment = "PenDash";
        break; 

        case    (190): 
          stackdata.strXMLInFragment = "PenDashDashDot";
        break; 

        case    (191): 
          stackdata.strXMLInFragment = "PenDashDot";
        break; 

        case    (192): 
          stackdata.strXMLInFragment = "PenDot";
        break; 

        case    (193): 
          stackdata.strXMLInFragment = "Pos";
        break; 

        case    (194): 
          stackdata.strXMLInFragment = "Print";
        break; 

        case    (195): 
          stackdata.strXMLInFragment = "RightMargin";
        break; 

        case    (196): 
          stackdata.strXMLInFragment = "Size";
        break; 

        case    (197): 
          stackdata.strXMLInFragment = "StrikeOut";
        break; 

        case    (198): 
          stackdata.strXMLInFragment = "TopMargin";
        break; 

        case    (199): 
          stackdata.strXMLInFragment = "Trailerfont";
        break; 

        case    (200): 
          stackdata.strXMLInFragment = "TrailerSpace";
        break; 

        case    (201): 
          stackdata.strXMLInFragment = "UnderLine";
        break; 

        case    (202): 
          stackdata.strXMLInFragment = "Width";
        break; 

        // The first value becomes a plain Value attribute and also becomes the value to validate.
        // The counter is raised so that production 204 numbers later values starting from 2.
        case    (203): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = " Value='" 
            + stackdataProduction.strXMLInFragment
            + "'";
          m_lngValueCount++;
          m_strLastValue = stackdataProduction.strXMLInFragment;
        break; 

        // Each further value gets a numbered attribute. For example, after one Value the counter
        // goes from 1 to 2, giving Value2='x'. Unlike production 203, this does not change
        // m_strLastValue.
        case    (204): 
          string strValueNumber = "";
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdataProduction1 =  (UserStackData) GetProductionItemData(2);
          m_lngValueCount++;
          strValueNumber = m_lngValueCount.ToString();
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment 
            + " Value"
            + strValueNumber
            + "='"
            + stackdataProduction1.strXMLInFragment
            + "'";
        break; 

        case    (205): 
          

          textProductionInfo = new TextInfo();
          if( GetProductionItemInfo(0, textProductionInfo))
          {
            string strValue = Text.Substring(
              textProductionInfo.startPos.nOffs, 
              textProductionInfo.nLength);
            strValue = MetaXml(strValue);
            stackdata.strXMLInFragment = strValue;
          }
          else
          {
            m_bUserAbort = true;
          }
        break; 

        case    (206): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (209): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (210): 
          


          textProductionInfo = new TextInfo();
          if( GetProductionItemInfo(0, textProductionInfo))
          {
            string strValue = Text.Substring(
                textProductionInfo.startPos.nOffs,  
                textProductionInfo.nLength);
            stackdata.strXMLInFragment = strValue;
          }
          else
          {
            m_bUserAbort = true;
          }
        break; 

        case    (211): 
          

          textProductionInfo = new TextInfo();
          if( GetProductionItemInfo(0, textProductionInfo))
          {
            string strValue = Text.Substring(
              textProductionInfo.startPos.nOffs, 
              textProductionInfo.nLength);
            stackdata.strXMLInFragment = strValue;
          }
          else
          {
            m_bUserAbort = true;
          }
        break; 

        case    (212): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (213): 
          


          textProductionInfo = new TextInfo();
          if( GetProductionItemInfo(0, textProductionInfo))
          {
            string strValue = Text.Substring(
                textProductionInfo.startPos.nOffs, 
                textProductionInfo.nLength);
            strValue = MetaXml(strValue);
            stackdata.strXMLInFragment = strValue;
          }
          else
          {
            m_bUserAbort = true;
          }
        break; 

        case    (214): 
          stackdataProduction =  (UserStackData) GetProductionItemData(0);
          stackdata.strXMLInFragment = stackdataProduction.strXMLInFragment;
        break; 

        case    (215): 
          


          textProductionInfo = new TextInfo();
          if( GetProductionItemInfo(0, textProductionInfo))
          {

            string strValue = Text.Substring(
              textProductionInfo.startPos.nOffs,  
              textProductionInfo.nLength);
            stackdata.strXMLInFragment = strValue;
          }
          else
          {
            m_bUserAbort = true;
          }
          break; 

        case    (216): 
          

          textProductionInfo = new TextInfo();
          if( GetProductionItemInfo(0, textProductionInfo))
          {

            string strValue = Text.Substring(
              textProductionInfo.startPos.nOffs, 
              textProductionInfo.nLength);
            stackdata.strXMLInFragment = strValue;
          }
          else
          {
            m_bUserAbort = true;
          }
          break; 
      }
      // Returns the fragment to the base parser. Later reductions get it back through
      // GetProductionItemData.
      return stackdata;	
  }


    /// <summary>
    /// Builds one where condition into data. Item 0 is the property name and item 2 is its value
    /// list, and the operator is escaped because &lt;, &lt;= and &lt;&gt; would break the XML. The
    /// bool is written through ToString, so for example &gt;= without ignore case gives Operator =
    /// '&amp;gt;=' Ignorecase = 'False'.
    /// </summary>
    private void Process_where_prop_OP_value(UserStackData data, 
                      string strOperator, bool ignorecase)
    {
      // The report-wide flag from production 124 can only turn ignore case on. It never turns a
      // per-operator true into false.
      if(m_ignorecase == true)
        ignorecase = true;

      UserStackData stackdataProduction = (UserStackData) 
        GetProductionItemData(0);
      UserStackData stackdataProduction2 = (UserStackData) 
        GetProductionItemData(2);
      data.strXMLInFragment 
        = "<Property Name = '" 
        + stackdataProduction.strXMLInFragment 
        + "' Operator = '" + 
               MetaXml(strOperator) + "' Ignorecase = '" 
        + ignorecase + "'>" 
        + stackdataProduction2.strXMLInFragment 
        + "</Property>";
    }


    /// <summary>
    /// Does nothing per token. All token text is taken later, in OnReduce, from Text by offset and
    /// length.
    /// </summary>
    protected override void OnAcceptToken(int nTokenIndex, TextInfo ti)
    {      
    }

    /// <summary>
    /// Returns false for recoverable errors without recording anything. For an error that cannot be
    /// recovered, it appends a localized message with the error type, line, column and expected
    /// tokens, and returns true.
    /// </summary>
    protected override bool OnErrorStop(TErrorInfo ei, 
                                      bool bCanRecover)
    {
      if (bCanRecover)
      {
         return false;
      }
      else
      {
        string    sErrorMessage;
        TOKNAME[] aToknames = SAReportDataTable.TokName();
        TOKNAME   tokname;
        long      j;

        sErrorMessage = new LocalizedString().getResourceStr("ERROR")
                        + " '" + ei.errorType.ToString() + "' " 
                        + new LocalizedString().getResourceStr("ATLINE")
                        + " '" + ei.errorPos.nLine + "' "
                        + new LocalizedString().getResourceStr("POSITION")
                        + " '" + ei.errorPos.nCol + "' "
                        + new LocalizedString().getResourceStr("TOKENS")
                        + "(";

        // Each lookahead index selects an entry in the token-name table, and each name is followed
        // by a comma and a space.
        foreach(int n in ei.anLookAheadTokenIndices)
        {
          j = n;
          tokname = (TOKNAME) aToknames[j];
          sErrorMessage += tokname.sName + ", ";
        }
        // Removes the last two characters, the comma and space after the final name. For example,
        // (a, b, becomes (a, b before the closing bracket is added.
        sErrorMessage = sErrorMessage.Substring(0, 
                                        sErrorMessage.Length-2);
        sErrorMessage += ")\n";

        // Appends rather than replaces, so several errors in one run are all reported, and Parse
        // then returns false.
        m_strError += sErrorMessage;

        return true;
      }
    }
  }
}
