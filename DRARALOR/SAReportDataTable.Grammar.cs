/*
 * Turns the textual grammar into the tables the report parser runs on, once, in the static
 * constructor. Rules are numbered line by line, tokens get lower symbol numbers than nonterminals,
 * and FIRST sets and nullability are computed with FirstOf and OrInto until nothing changes.
 * AddState builds the LR(0) states and merges those with the same kernel. Lookaheads are seeded
 * from FIRST sets, then pushed along propagation edges to a fixed point. The results fill
 * anDfaTable (counts, rules, actions and gotos), anLexTable (token spellings) and aTokName
 * (display names by token number); editing asGrammar renumbers rules, tokens and states.
 */
using System;
using System.Collections.Generic;
using Ust.Parser;

namespace DRARALOR
{
  /// <summary>
  /// The report language, and the lexer table, parse table and token names built from it when the
  /// class is first used.
  /// </summary>
  public partial class SAReportDataTable
  {
    /// <summary>
    /// One line per nonterminal, in declaration order; its alternatives are separated by '|' and
    /// numbered on from the line before, so alternative n is the rule that the constant with value
    /// n names. Names in upper case and quoted characters are tokens. An underscore in a keyword
    /// stands for white space (STARTS_WITH is written "starts with"). "(none)" holds a rule number
    /// that has no production.
    /// </summary>
    private static readonly string[] asGrammar =
    {
      "Start : report_file",
      "report_file : report_statement_list report_list | report_list",
      "report_statement_list : report_statement | report_statement_list report_statement",
      "report_statement : font_statement | setting_statement | field_statement | explicit_statement"
        + " | define_statement",
      "report_list : report | report_list report",
      "report : REPORT report_name '{' report_content '}'"
        + " | REPORT report_name param_list '{' report_content '}'",
      "report_content : report_tabular | report_statement_list report_tabular",
      "report_tabular : TABULAR number '{' report_script '}'",
      "report_script : select_join_list",
      "select_join_list : select_join | select_join select_join_list",
      "select_join : select_where_complete | join select_where_complete | join join",
      "select_where_complete : select_where | select_where postwhere",
      "select_where : select_list | select_list PARTIAL where_item_list | PARTIAL where_item_list"
        + " | select_list PARTIAL | select_list where_item_list | where_item_list",
      "select_list : select | select_list select",
      "select : SELECT select_param_list",
      "select_param_list : select_param | select_param_list ',' select_param",
      "select_param : select_param_name | select_param_name select_param_option_list",
      "select_param_name : quotedstring | IDENTIFIER",
      "select_param_option_list : select_param_option | select_param_option_list select_param_option",
      "select_param_option : select_param_option_command select_param_option_value",
      "select_param_option_command : LEGEND | ABOVE | FONT | LABEL | LEFT | LEGENDFONT"
        + " | POS select_param_option_value ',' | WIDTH",
      "select_param_option_value : param_number | quotedstring | IDENTIFIER",
      "where_item_list : where_item | where_item_list where_item",
      "where_item : WHERE where_param",
      "where_param : where_prop '<' where_value_list | where_prop '<' where_value_list ignore_param"
        + " | where_prop STARTS_WITH where_value_list | where_prop STARTS_WITH where_value_list ignore_param"
        + " | where_prop '>' where_value_list | where_prop '>' where_value_list ignore_param"
        + " | where_prop '<=' where_value_list | where_prop '<=' where_value_list ignore_param"
        + " | where_prop '>=' where_value_list | where_prop '>=' where_value_list ignore_param"
        + " | where_prop '=' where_value_list | where_prop '=' where_value_list ignore_param"
        + " | where_prop '<>' where_value_list | where_prop '<>' where_value_list ignore_param"
        + " | where_prop '!=' where_value_list | where_prop '!=' where_value_list ignore_param"
        + " | where_prop LIKE where_value_list ignore_param | where_prop LIKE where_value_list",
      "where_prop : quotedstring | IDENTIFIER",
      "where_value_list : where_value | where_value_list ',' where_value",
      "where_value : number | quotedstring | IDENTIFIER",
      "postwhere : orderby | subreportgroup | options_group | orderby subreportgroup"
        + " | orderby options_group | subreportgroup options_group"
        + " | orderby subreportgroup options_group",
      "options_group : options",
      "options : option | options option",
      "option : DIAGRAM",
      "subreportgroup : subreports",
      "subreports : subreport_statement | subreports subreport_statement",
      "orderby : ORDER_BY orderby_list",
      "orderby_list : orderby_param | orderby_list ',' orderby_param",
      "orderby_param : param_value | orderby_param orderby_param_modifier",
      "orderby_param_modifier : DESC | IGNORECASE | KEYLENGTH number",
      "join : JOIN",
      "ignore_param : IGNORECASE",
      "font_statement : FONT command_sequence",
      "define_statement : DEFINE command_name quotedstring",
      "setting_statement : SETTING command_sequence",
      "field_statement : FIELD command_sequence",
      "explicit_statement : EXPLICIT explicit_sequence",
      "subreport_statement : SUBREPORT command_sequence",
      "command_sequence : command_name bracket_param_list | bracket_param_list",
      "explicit_sequence : ON | OFF",
      "quotedstring : DQSTRING | SQSTRING",
      "report_name : quotedstring",
      "bracket_param_list : '{' '}' | '{' param_list '}' | '{' single_param '}'",
      "single_param : (none) | ignore_param",
      "param_list : param | param_list param",
      "param : param_name | param_name param_value_list",
      "param_name : HEADER | TRAILER | EXPLICIT | INHERITVIAISA | DESCRIPT | DECIMALS | LEGEND | LENGTH"
        + " | NAME | SOURCE_PROPERTY | SOURCEPROPERTY | TYPE | DDIDBYPARAM | REPORTFILE | SUBREPORTCLASS"
        + " | SUBREPORTPROP | SUBREPORTTYPE | OUTPUTFILE | STYLESHEETFILE | REPORTFORMAT | ASCIIFILE"
        + " | BASIC | BOLD | BORDER | BORDEROFFSET | BORDERPEN | BOTTOMMARGIN | DECIMALSEPARATOR"
        + " | DISPLAY | EXTRACT | EXTRACTFILE | FIELDSPACE | FONT | HEADERFONT | HEADERSPACE | HEIGHT"
        + " | ID | INDENT | INTERJOINSPACE | INTERNALREPORT | ITALIC | LABEL | LASTJOINSPACE"
        + " | LEFTMARGIN | LEGENDFONT | LINESPACE | LISTSEPARATOR | MARGIN | MEASUREMENT | METRIC"
        + " | NAMESTUB | NEWPAGE | NOABORTDLG | ONLINE | PAGESIZE | PEN1 | PEN2 | PEN3 | PEN4 | PEN5"
        + " | PENDASH | PENDASHDASHDOT | PENDASHDOT | PENDOT | POS | PRINT | RIGHTMARGIN | SIZE"
        + " | STRIKEOUT | TOPMARGIN | TRAILERFONT | TRAILERSPACE | UNDERLINE | WIDTH",
      "param_value_list : param_value | param_value_list ',' param_value",
      "param_value : IDENTIFIER | param_number | HEADER | TRAILER | quotedstring",
      "param_number : DECIMAL QUOTE | FLOAT QUOTE | number",
      "command_name : IDENTIFIER | quotedstring",
      "number : DECIMAL | FLOAT"
    };

    /// <summary>
    /// Tokens that the lexer knows by their form, in the order of the lexer table's first entries:
    /// end of text, identifier, integer, decimal number, "string", 'string', and the inch mark
    /// written straight after a number.
    /// </summary>
    private static readonly string[] asTokenClasses =
      { "EOF", "IDENTIFIER", "DECIMAL", "FLOAT", "DQSTRING", "SQSTRING", "QUOTE" };

    /// <summary>
    /// Builds the three tables from asGrammar: the LR(0) automaton with LALR(1) lookaheads. A
    /// shift-reduce conflict is resolved as a shift, a reduce-reduce conflict for the lower rule
    /// number.
    /// </summary>
    static SAReportDataTable()
    {
      // symbols: tokens first, then nonterminals
      List<string> asToken = new List<string>(asTokenClasses);
      // Nonterminal n later gets symbol number nTokens + n, so every token number is below every
      // nonterminal number.
      List<string> asNonterm = new List<string>();
      List<string> asLhs = new List<string>();
      List<string[]> aasRhs = new List<string[]>();
      // Rule 0 is the added start rule, with no left side (it becomes -1) and the single symbol
      // Start, so the grammar's own first line becomes rule 1.
      asLhs.Add(null);
      aasRhs.Add(new string[] { "Start" });
      foreach (string sLine in asGrammar)
      {
        // Each line must contain " : ", and the first one ends the name; without it IndexOf gives
        // -1 and Substring throws, which makes the type fail to initialize.
        int nColon = sLine.IndexOf(" : ");
        asNonterm.Add(sLine.Substring(0, nColon));
        foreach (string sAlt in sLine.Substring(nColon + 3).Split('|'))
        {
          // Removing empty entries drops the blanks around each '|', so " REPORT report_name '{'
          // report_content '}'" gives five symbols; a quoted token therefore cannot hold a space
          // or a '|'.
          string[] asRhs = sAlt.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
          // The placeholder takes a rule number but has no left side and no symbols; it never
          // enters aanRulesOf, so no state holds it and it is never reduced, while the alternative
          // after it still gets the next number.
          if (asRhs.Length == 1 && asRhs[0] == "(none)")
          {
            asLhs.Add(null);
            aasRhs.Add(new string[0]);
            continue;
          }
          asLhs.Add(sLine.Substring(0, nColon));
          aasRhs.Add(asRhs);
          foreach (string s in asRhs)
          {
            // A symbol is a token when it is quoted or unchanged by ToUpper, so Start and the
            // lower-case names stay nonterminals; tokens are numbered after the seven classes in
            // the order they first appear.
            if ((s[0] == '\'' || s == s.ToUpper()) && !asToken.Contains(s))
              asToken.Add(s);
          }
        }
      }
      int nTokens = asToken.Count;
      int nNonterms = asNonterm.Count;
      int nRules = asLhs.Count;
      // Token sets are bit sets of 64-bit words: 100 tokens need (100 + 63) / 64 = 2 words, and
      // token a sits at bit a % 64 of word a / 64.
      int nWords = (nTokens + 63) / 64;
      int[] anLhs = new int[nRules];
      int[][] aanRhs = new int[nRules][];
      List<int>[] aanRulesOf = new List<int>[nNonterms];
      for (int n = 0; n < nNonterms; n++)
        aanRulesOf[n] = new List<int>();
      for (int r = 0; r < nRules; r++)
      {
        anLhs[r] = asLhs[r] == null ? -1 : asNonterm.IndexOf(asLhs[r]);
        aanRhs[r] = new int[aasRhs[r].Length];
        for (int i = 0; i < aanRhs[r].Length; i++)
        {
          // Upper-case names have all become tokens by now, so only an undeclared lower-case name
          // reaches this throw.
          int nSym = asToken.IndexOf(aasRhs[r][i]);
          if (nSym < 0 && asNonterm.IndexOf(aasRhs[r][i]) < 0)
            throw new InvalidOperationException("Undefined symbol " + aasRhs[r][i]);
          aanRhs[r][i] = nSym >= 0 ? nSym : nTokens + asNonterm.IndexOf(aasRhs[r][i]);
        }
        // Rule 0 and placeholders are left out of these per-nonterminal lists, so a closure never
        // adds them.
        if (anLhs[r] >= 0)
          aanRulesOf[anLhs[r]].Add(r);
      }

      // FIRST sets and nullable nonterminals
      ulong[][] aanFirst = new ulong[nNonterms][];
      bool[] abNullable = new bool[nNonterms];
      for (int n = 0; n < nNonterms; n++)
        aanFirst[n] = new ulong[nWords];
      // FIRST sets only gain bits, so passes repeat until one adds nothing; no alternative in this
      // grammar is empty, so abNullable stays all false, though the code handles an empty one.
      bool bChanged = true;
      while (bChanged)
      {
        bChanged = false;
        for (int r = 1; r < nRules; r++)
        {
          if (anLhs[r] < 0)
            continue;
          ulong[] anFirst = new ulong[nWords];
          bool bNullable = FirstOf(aanRhs[r], 0, aanFirst, abNullable, nTokens, anFirst);
          bChanged |= OrInto(aanFirst[anLhs[r]], anFirst);
          if (bNullable && !abNullable[anLhs[r]])
          {
            abNullable[anLhs[r]] = true;
            bChanged = true;
          }
        }
      }

      // LR(0) automaton: each state holds its closure items (rule * 8 + dot) and its transitions
      List<List<int>> aanItems = new List<List<int>>();
      List<Dictionary<int, int>> aGoto = new List<Dictionary<int, int>>();
      // Maps a kernel key to its state, so goto targets with the same kernel become one state.
      Dictionary<string, int> stateOfKernel = new Dictionary<string, int>();
      AddState(new List<int> { 0 }, aanItems, aGoto, stateOfKernel, aanRhs, aanRulesOf, nTokens);
      // AddState appends states while this loop runs, so it also visits the states created on the
      // way.
      for (int s = 0; s < aanItems.Count; s++)
      {
        Dictionary<int, List<int>> kernels = new Dictionary<int, List<int>>();
        // Symbols are kept in the order first met, so new states are numbered in a fixed order
        // rather than in dictionary order.
        List<int> anOrder = new List<int>();
        foreach (int nItem in aanItems[s])
        {
          int[] anRhs = aanRhs[nItem / 8];
          if (nItem % 8 == anRhs.Length)
            continue;
          int nSym = anRhs[nItem % 8];
          if (!kernels.ContainsKey(nSym))
          {
            kernels[nSym] = new List<int>();
            anOrder.Add(nSym);
          }
          kernels[nSym].Add(nItem + 1);
        }
        foreach (int nSym in anOrder)
          aGoto[s][nSym] = AddState(kernels[nSym], aanItems, aGoto, stateOfKernel, aanRhs, aanRulesOf, nTokens);
      }
      int nStates = aanItems.Count;

      // LALR(1) lookaheads: spontaneous ones from FIRST sets, then propagation to a fixed point
      int[] anSlotBase = new int[nStates + 1];
      for (int s = 0; s < nStates; s++)
        anSlotBase[s + 1] = anSlotBase[s] + aanItems[s].Count;
      ulong[][] aanLook = new ulong[anSlotBase[nStates]][];
      for (int i = 0; i < aanLook.Length; i++)
        aanLook[i] = new ulong[nWords];
      // Slot 0 is item 0 of state 0, the start item, because a state's kernel comes first; it gets
      // EOF, token 0, as lookahead.
      aanLook[0][0] |= 1UL;
      List<int> anEdgeFrom = new List<int>();
      List<int> anEdgeTo = new List<int>();
      for (int s = 0; s < nStates; s++)
      {
        for (int k = 0; k < aanItems[s].Count; k++)
        {
          int nItem = aanItems[s][k];
          int[] anRhs = aanRhs[nItem / 8];
          int nDot = nItem % 8;
          if (nDot == anRhs.Length)
            continue;
          int t = aGoto[s][anRhs[nDot]];
          // What may follow an item also follows it once the dot moves, so this edge copies its
          // lookaheads to the advanced item in the goto target.
          anEdgeFrom.Add(anSlotBase[s] + k);
          anEdgeTo.Add(anSlotBase[t] + aanItems[t].IndexOf(nItem + 1));
          if (anRhs[nDot] < nTokens)
            continue;
          ulong[] anFirst = new ulong[nWords];
          // Spontaneous lookaheads come from FIRST of what follows the nonterminal: in report :
          // REPORT report_name '{' report_content '}', each rule of report_content gets '}' in
          // this state.
          bool bNullable = FirstOf(anRhs, nDot + 1, aanFirst, abNullable, nTokens, anFirst);
          foreach (int r in aanRulesOf[anRhs[nDot] - nTokens])
          {
            int nSlot = anSlotBase[s] + aanItems[s].IndexOf(r * 8);
            OrInto(aanLook[nSlot], anFirst);
            // When that rest can be empty, as for report_tabular at the end of report_content, the
            // item's own lookaheads must reach the added items, so an edge carries them.
            if (bNullable)
            {
              anEdgeFrom.Add(anSlotBase[s] + k);
              anEdgeTo.Add(nSlot);
            }
          }
        }
      }
      // Edges are replayed until no set grows; sets only gain bits, so this ends.
      bChanged = true;
      while (bChanged)
      {
        bChanged = false;
        for (int e = 0; e < anEdgeFrom.Count; e++)
          bChanged |= OrInto(aanLook[anEdgeTo[e]], aanLook[anEdgeFrom[e]]);
      }

      // parse table: [tokens, nonterminals, rules, states, lhs, lengths, actions, gotos]
      int nHead = 4 + 2 * nRules;
      int nGotoBase = nHead + nStates * nTokens;
      int[] anDfa = new int[nGotoBase + nStates * nNonterms];
      anDfa[0] = nTokens;
      anDfa[1] = nNonterms;
      anDfa[2] = nRules;
      anDfa[3] = nStates;
      for (int r = 0; r < nRules; r++)
      {
        anDfa[4 + r] = anLhs[r];
        anDfa[4 + nRules + r] = aanRhs[r].Length;
      }
      // A missing goto is -1, while action cells keep the array's 0, meaning no action.
      for (int i = nGotoBase; i < anDfa.Length; i++)
        anDfa[i] = -1;
      for (int s = 0; s < nStates; s++)
      {
        foreach (KeyValuePair<int, int> go in aGoto[s])
        {
          if (go.Key < nTokens)
            anDfa[nHead + s * nTokens + go.Key] = go.Value + 1;
          else
            anDfa[nGotoBase + s * nNonterms + go.Key - nTokens] = go.Value;
        }
      }
      // Runs after every shift is written, since the test below keeps any positive cell.
      for (int s = 0; s < nStates; s++)
      {
        for (int k = 0; k < aanItems[s].Count; k++)
        {
          int r = aanItems[s][k] / 8;
          if (aanItems[s][k] % 8 != aanRhs[r].Length)
            continue;
          for (int a = 0; a < nTokens; a++)
          {
            if ((aanLook[anSlotBase[s] + k][a / 64] & (1UL << (a % 64))) == 0)
              continue;
            int nCell = nHead + s * nTokens + a;
            // Completing the start rule is stored as -1; EOF appears in no alternative, so no
            // shift shares this cell.
            if (r == 0)
              anDfa[nCell] = -1;
            else if (anDfa[nCell] == 0 || (anDfa[nCell] < -1 && r < -anDfa[nCell] - 1))
              anDfa[nCell] = -(r + 1);
          }
        }
      }
      anDfaTable = anDfa;

      // lexer table: the token classes, the inch mark, then the spelling of every other token
      List<int> anLex = new List<int> { 0, 1, 2, 3, 4, 5, 6, '"', nTokens - asTokenClasses.Length };
      aTokName = new TOKNAME[nTokens];
      for (int t = 0; t < nTokens; t++)
      {
        string sName = asToken[t];
        // Quoted tokens keep their quotes as names; keyword underscores become spaces, so ORDER_BY
        // shows as "ORDER BY".
        aTokName[t].sName = sName[0] == '\'' ? sName : sName.Replace('_', ' ');
        if (t < asTokenClasses.Length)
          continue;
        // A quoted token is spelled as the text inside its quotes ('<=' gives <=), a keyword as
        // its lower-cased name, so STARTS_WITH adds its number, 11 and the codes of "starts with".
        string sSpelling = sName[0] == '\'' ? sName.Substring(1, sName.Length - 2) : aTokName[t].sName.ToLower();
        anLex.Add(t);
        anLex.Add(sSpelling.Length);
        foreach (char c in sSpelling)
          anLex.Add(c);
      }
      anLexTable = anLex.ToArray();
    }

    /// <summary>
    /// Adds the tokens that can begin anSyms[nFrom..] to anFirst; true when that part can be
    /// empty.
    /// </summary>
    private static bool FirstOf(int[] anSyms, int nFrom, ulong[][] aanFirst, bool[] abNullable, int nTokens, ulong[] anFirst)
    {
      // Stops at the first token or non-nullable nonterminal; true comes only when the loop runs
      // off the end, including when nFrom is already at or past it.
      for (int i = nFrom; i < anSyms.Length; i++)
      {
        if (anSyms[i] < nTokens)
        {
          anFirst[anSyms[i] / 64] |= 1UL << (anSyms[i] % 64);
          return false;
        }
        OrInto(anFirst, aanFirst[anSyms[i] - nTokens]);
        if (!abNullable[anSyms[i] - nTokens])
          return false;
      }
      return true;
    }

    /// <summary>
    /// ORs anFrom into anTo word by word and returns true only if some bit was new, which tells
    /// each fixed-point loop whether to go on.
    /// </summary>
    private static bool OrInto(ulong[] anTo, ulong[] anFrom)
    {
      bool bChanged = false;
      for (int i = 0; i < anTo.Length; i++)
      {
        if ((anTo[i] | anFrom[i]) != anTo[i])
        {
          anTo[i] |= anFrom[i];
          bChanged = true;
        }
      }
      return bChanged;
    }

    /// <summary>
    /// Returns the state with this kernel, adding it with its closure when it is new.
    /// </summary>
    private static int AddState(List<int> anKernel, List<List<int>> aanItems, List<Dictionary<int, int>> aGoto,
      Dictionary<string, int> stateOfKernel, int[][] aanRhs, List<int>[] aanRulesOf, int nTokens)
    {
      // Sorting makes the key independent of item order, so kernels {17, 9} and {9, 17} both give
      // "9,17"; the caller's list is sorted in place.
      anKernel.Sort();
      string sKey = string.Join(",", anKernel);
      int nState;
      if (stateOfKernel.TryGetValue(sKey, out nState))
        return nState;
      List<int> anItems = new List<int>(anKernel);
      // The list grows while it is walked, so items added for one nonterminal are closed in turn;
      // kernel items stay first.
      for (int i = 0; i < anItems.Count; i++)
      {
        int[] anRhs = aanRhs[anItems[i] / 8];
        int nDot = anItems[i] % 8;
        if (nDot == anRhs.Length || anRhs[nDot] < nTokens)
          continue;
        foreach (int r in aanRulesOf[anRhs[nDot] - nTokens])
        {
          // Contains keeps each dot-0 item once, which also stops left recursion such as
          // report_list : report_list report from looping.
          if (!anItems.Contains(r * 8))
            anItems.Add(r * 8);
        }
      }
      // The new state's number is its index, and aGoto gets an empty map at the same index so the
      // two lists stay parallel.
      stateOfKernel[sKey] = aanItems.Count;
      aanItems.Add(anItems);
      aGoto.Add(new Dictionary<int, int>());
      return aanItems.Count - 1;
    }
  }
}
