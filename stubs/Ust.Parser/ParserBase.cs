// Replacement for the outside parser runtime Ust.Parser, which is not available. Written from its
// callers in DRARALOR (SAReport, UserStackData, SAReportDataTable): a lexer and an LR parser driven
// by the tables that a derived parser hands to InitLexer and InitDfaTable. The table layout is this
// replacement's own and is described at those two methods.
using System;
using System.Collections.Generic;

namespace Ust.Parser
{
  /// <summary>
  /// A place in the text: 0-based character offset, 1-based line and column.
  /// </summary>
  public struct TextPos
  {
    public int nOffs;
    public int nLine;
    public int nCol;
  }

  /// <summary>
  /// The span of a token or of a reduced symbol in the text.
  /// </summary>
  public class TextInfo
  {
    public TextPos startPos;
    public int nLength;
  }

  public enum TErrorType
  {
    SyntaxError,
    LexicalError
  }

  /// <summary>
  /// Describes a stop: where the text could not be read on, and the tokens that could have
  /// followed there.
  /// </summary>
  public class TErrorInfo
  {
    public TErrorType errorType;
    public TextPos errorPos;
    public int[] anLookAheadTokenIndices;
  }

  /// <summary>
  /// Display name of a token, indexed by token number.
  /// </summary>
  public struct TOKNAME
  {
    public string sName;
  }

  /// <summary>
  /// Semantic value of a symbol on the parse stack. Tokens carry none (null); a reduction carries
  /// what OnReduce returns. FinalRelease is called when the entry leaves the stack.
  /// </summary>
  public class StackData
  {
    public virtual void FinalRelease()
    {
    }
  }

  public abstract class ParserBase
  {
    private class StackEntry
    {
      public int nState;
      public StackData data;
      public TextPos pos;
      public int nLength;
    }

    // lexer table
    private int m_nTokEnd, m_nTokIdent, m_nTokInteger, m_nTokDecimal, m_nTokString, m_nTokChars, m_nTokUnit;
    private char m_cUnit;
    private List<string> m_asLiteral = new List<string>();
    private List<int> m_anLiteralToken = new List<int>();
    private bool[] m_abKeyword;

    // parse table
    private int m_nTokens, m_nNonterms, m_nRules, m_nStates;
    private int[] m_anRuleLhs, m_anRuleLen, m_anAction, m_anGoto;

    // run state
    private string m_sText = "";
    private int m_nOffs, m_nLine, m_nCol;
    private int m_nNumberEnd;
    private List<StackEntry> m_aStack = new List<StackEntry>();
    private int m_nRhsBase, m_nRhsLen;

    public string Text
    {
      get { return m_sText; }
      set { m_sText = value == null ? "" : value; }
    }

    /// <summary>
    /// Loads the lexer table:
    /// [0] token of the end of the text, [1] identifier (a letter, '_' or '%', then letters,
    /// digits, '_' or '%'), [2] integer number, [3] decimal number (digits '.' digits), [4] string
    /// in double quotes, [5] string in single quotes (both keep their quotes in the token text),
    /// [6] unit mark directly after a number, [7] character of that mark, [8] number of literals,
    /// then per literal: token, length, characters. A literal that starts with a letter is a
    /// keyword: it matches whole words in any case, and a blank in it matches any white space.
    /// Other literals match the longest run of characters. A keyword that the parser cannot take
    /// where it can take an identifier is read as an identifier.
    /// </summary>
    protected void InitLexer(int[] anTable)
    {
      m_nTokEnd = anTable[0];
      m_nTokIdent = anTable[1];
      m_nTokInteger = anTable[2];
      m_nTokDecimal = anTable[3];
      m_nTokString = anTable[4];
      m_nTokChars = anTable[5];
      m_nTokUnit = anTable[6];
      m_cUnit = (char)anTable[7];
      m_asLiteral.Clear();
      m_anLiteralToken.Clear();
      int i = 9;
      for (int n = 0; n < anTable[8]; n++)
      {
        char[] ac = new char[anTable[i + 1]];
        for (int j = 0; j < ac.Length; j++)
          ac[j] = (char)anTable[i + 2 + j];
        m_anLiteralToken.Add(anTable[i]);
        m_asLiteral.Add(new string(ac));
        i += 2 + ac.Length;
      }
    }

    /// <summary>
    /// Loads the LR parse table: [0] number of tokens T, [1] nonterminals N, [2] rules R, [3]
    /// states S; then R left-hand nonterminals and R right-hand lengths by rule number (rule 0
    /// accepts, a left-hand side of -1 marks an unused number); then S*T actions (0 error, s+1
    /// shift to state s, -1 accept, -(r+1) reduce by rule r); then S*N gotos (-1 none).
    /// </summary>
    protected void InitDfaTable(int[] anTable)
    {
      m_nTokens = anTable[0];
      m_nNonterms = anTable[1];
      m_nRules = anTable[2];
      m_nStates = anTable[3];
      int i = 4;
      m_anRuleLhs = Slice(anTable, ref i, m_nRules);
      m_anRuleLen = Slice(anTable, ref i, m_nRules);
      m_anAction = Slice(anTable, ref i, m_nStates * m_nTokens);
      m_anGoto = Slice(anTable, ref i, m_nStates * m_nNonterms);
    }

    private static int[] Slice(int[] anTable, ref int i, int n)
    {
      int[] an = new int[n];
      Array.Copy(anTable, i, an, 0, n);
      i += n;
      return an;
    }

    protected abstract StackData OnReduce(int nProductionIndex);

    protected virtual void OnAcceptToken(int nTokenIndex, TextInfo ti)
    {
    }

    /// <summary>
    /// Called on a lexical or syntax error. This parser has no error recovery, so bCanRecover is
    /// always false and parsing stops whatever is returned.
    /// </summary>
    protected virtual bool OnErrorStop(TErrorInfo ei, bool bCanRecover)
    {
      return true;
    }

    protected virtual bool UserAbort()
    {
      return false;
    }

    /// <summary>
    /// During OnReduce: the value of right-hand item nIndex (0-based) of the rule being reduced.
    /// </summary>
    protected StackData GetProductionItemData(int nIndex)
    {
      if (nIndex < 0 || nIndex >= m_nRhsLen)
        return null;
      return m_aStack[m_nRhsBase + nIndex].data;
    }

    /// <summary>
    /// During OnReduce: fills ti with the text span of right-hand item nIndex.
    /// </summary>
    protected bool GetProductionItemInfo(int nIndex, TextInfo ti)
    {
      if (ti == null || nIndex < 0 || nIndex >= m_nRhsLen)
        return false;
      StackEntry e = m_aStack[m_nRhsBase + nIndex];
      ti.startPos = e.pos;
      ti.nLength = e.nLength;
      return true;
    }

    /// <summary>
    /// Reads Text token by token and drives the LR automaton: OnAcceptToken per shifted token,
    /// OnReduce per reduction in LR order, UserAbort after each step. True only when the whole
    /// text is accepted.
    /// </summary>
    public virtual bool Parse()
    {
      if (m_asLiteral.Count == 0 || m_anAction == null)
        throw new InvalidOperationException("Parser tables are not initialised.");
      m_abKeyword = new bool[m_nTokens];
      for (int n = 0; n < m_asLiteral.Count; n++)
        m_abKeyword[m_anLiteralToken[n]] = char.IsLetter(m_asLiteral[n][0]);

      m_nOffs = 0;
      m_nLine = 1;
      m_nCol = 1;
      m_nNumberEnd = -1;
      m_aStack.Clear();
      m_aStack.Add(new StackEntry());
      try
      {
        bool blnHaveToken = false;
        int nToken = 0, nLength = 0;
        TextPos pos = new TextPos();
        while (true)
        {
          if (!blnHaveToken)
          {
            if (!NextToken(out nToken, out pos, out nLength))
            {
              Stop(TErrorType.LexicalError, pos);
              return false;
            }
            if (m_abKeyword[nToken] && !CanShift(nToken) && CanShift(m_nTokIdent))
              nToken = m_nTokIdent;
            blnHaveToken = true;
          }

          int nState = m_aStack[m_aStack.Count - 1].nState;
          int nAction = m_anAction[nState * m_nTokens + nToken];
          if (nAction == 0)
          {
            Stop(TErrorType.SyntaxError, pos);
            return false;
          }
          if (nAction == -1)
            return true;
          if (nAction > 0)
          {
            StackEntry e = new StackEntry();
            e.nState = nAction - 1;
            e.pos = pos;
            e.nLength = nLength;
            m_aStack.Add(e);
            TextInfo ti = new TextInfo();
            ti.startPos = pos;
            ti.nLength = nLength;
            OnAcceptToken(nToken, ti);
            blnHaveToken = false;
          }
          else
          {
            Reduce(-nAction - 1, pos);
          }
          if (UserAbort())
            return false;
        }
      }
      finally
      {
        for (int i = m_aStack.Count - 1; i > 0; i--)
        {
          if (m_aStack[i].data != null)
            m_aStack[i].data.FinalRelease();
        }
        m_aStack.Clear();
        m_nRhsLen = 0;
      }
    }

    private void Reduce(int nRule, TextPos posNext)
    {
      int nLen = m_anRuleLen[nRule];
      m_nRhsBase = m_aStack.Count - nLen;
      m_nRhsLen = nLen;

      StackEntry e = new StackEntry();
      if (nLen > 0)
      {
        StackEntry first = m_aStack[m_nRhsBase];
        StackEntry last = m_aStack[m_aStack.Count - 1];
        e.pos = first.pos;
        e.nLength = last.pos.nOffs + last.nLength - first.pos.nOffs;
      }
      else
      {
        e.pos = posNext;
      }
      e.data = OnReduce(nRule);

      for (int i = m_aStack.Count - 1; i >= m_nRhsBase; i--)
      {
        if (m_aStack[i].data != null && m_aStack[i].data != e.data)
          m_aStack[i].data.FinalRelease();
        m_aStack.RemoveAt(i);
      }
      m_nRhsLen = 0;
      e.nState = m_anGoto[m_aStack[m_aStack.Count - 1].nState * m_nNonterms + m_anRuleLhs[nRule]];
      m_aStack.Add(e);
    }

    /// <summary>
    /// Tells whether nToken would be shifted (or accepted) here, after the reductions it causes,
    /// which are run on a copy of the state stack only.
    /// </summary>
    private bool CanShift(int nToken)
    {
      List<int> anStates = new List<int>();
      foreach (StackEntry e in m_aStack)
        anStates.Add(e.nState);
      while (true)
      {
        int nAction = m_anAction[anStates[anStates.Count - 1] * m_nTokens + nToken];
        if (nAction == 0)
          return false;
        if (nAction > 0 || nAction == -1)
          return true;
        int nRule = -nAction - 1;
        anStates.RemoveRange(anStates.Count - m_anRuleLen[nRule], m_anRuleLen[nRule]);
        anStates.Add(m_anGoto[anStates[anStates.Count - 1] * m_nNonterms + m_anRuleLhs[nRule]]);
      }
    }

    private void Stop(TErrorType errorType, TextPos pos)
    {
      List<int> anExpected = new List<int>();
      for (int t = 0; t < m_nTokens; t++)
      {
        if (CanShift(t))
          anExpected.Add(t);
      }
      TErrorInfo ei = new TErrorInfo();
      ei.errorType = errorType;
      ei.errorPos = pos;
      ei.anLookAheadTokenIndices = anExpected.ToArray();
      OnErrorStop(ei, false);
    }

    // ---- lexer ----

    private void Advance(int n)
    {
      for (; n > 0; n--)
      {
        if (m_sText[m_nOffs] == '\n')
        {
          m_nLine++;
          m_nCol = 1;
        }
        else
        {
          m_nCol++;
        }
        m_nOffs++;
      }
    }

    private static bool IsWordStart(char c)
    {
      return char.IsLetter(c) || c == '_' || c == '%';
    }

    private static bool IsWordChar(char c)
    {
      return char.IsLetterOrDigit(c) || c == '_' || c == '%';
    }

    private int WordEnd(int i)
    {
      while (i < m_sText.Length && IsWordChar(m_sText[i]))
        i++;
      return i;
    }

    /// <summary>
    /// Length of keyword sLiteral at offset i of the text, or 0 when it does not match there.
    /// </summary>
    private int MatchKeyword(string sLiteral, int i)
    {
      int nStart = i;
      foreach (string sWord in sLiteral.Split(' '))
      {
        if (i > nStart)
        {
          int nBlank = i;
          while (i < m_sText.Length && char.IsWhiteSpace(m_sText[i]))
            i++;
          if (i == nBlank)
            return 0;
        }
        int nEnd = WordEnd(i);
        if (nEnd - i != sWord.Length || string.Compare(m_sText, i, sWord, 0, sWord.Length, StringComparison.OrdinalIgnoreCase) != 0)
          return 0;
        i = nEnd;
      }
      return i - nStart;
    }

    private bool NextToken(out int nToken, out TextPos pos, out int nLength)
    {
      while (m_nOffs < m_sText.Length && char.IsWhiteSpace(m_sText[m_nOffs]))
        Advance(1);

      pos.nOffs = m_nOffs;
      pos.nLine = m_nLine;
      pos.nCol = m_nCol;
      nToken = m_nTokEnd;
      nLength = 0;
      if (m_nOffs >= m_sText.Length)
        return true;

      char c = m_sText[m_nOffs];
      int i = m_nOffs;
      if (IsWordStart(c))
      {
        nToken = m_nTokIdent;
        nLength = WordEnd(i) - i;
        for (int n = 0; n < m_asLiteral.Count; n++)
        {
          if (!m_abKeyword[m_anLiteralToken[n]])
            continue;
          int nMatch = MatchKeyword(m_asLiteral[n], i);
          if (nMatch > 0 && (nToken == m_nTokIdent || nMatch > nLength))
          {
            nToken = m_anLiteralToken[n];
            nLength = nMatch;
          }
        }
      }
      else if (char.IsDigit(c))
      {
        nToken = m_nTokInteger;
        while (i < m_sText.Length && char.IsDigit(m_sText[i]))
          i++;
        if (i + 1 < m_sText.Length && m_sText[i] == '.' && char.IsDigit(m_sText[i + 1]))
        {
          nToken = m_nTokDecimal;
          i++;
          while (i < m_sText.Length && char.IsDigit(m_sText[i]))
            i++;
        }
        nLength = i - m_nOffs;
        m_nNumberEnd = i;
      }
      else if (c == m_cUnit && m_nOffs == m_nNumberEnd)
      {
        nToken = m_nTokUnit;
        nLength = 1;
      }
      else if (c == '"' || c == '\'')
      {
        int nClose = m_sText.IndexOf(c, m_nOffs + 1);
        if (nClose < 0)
          return false;
        nToken = c == '"' ? m_nTokString : m_nTokChars;
        nLength = nClose + 1 - m_nOffs;
      }
      else
      {
        for (int n = 0; n < m_asLiteral.Count; n++)
        {
          string s = m_asLiteral[n];
          if (!m_abKeyword[m_anLiteralToken[n]] && s.Length > nLength
            && string.CompareOrdinal(m_sText, m_nOffs, s, 0, s.Length) == 0)
          {
            nToken = m_anLiteralToken[n];
            nLength = s.Length;
          }
        }
        if (nLength == 0)
          return false;
      }
      Advance(nLength);
      return true;
    }
  }
}
