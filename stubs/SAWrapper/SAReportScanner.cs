// Stand-in for the modelling tool's host library SAWrapper (not in the repository): runs a search report on the
// stand-in's data. It reads the forms that callers build (FIELD aliases, TABULAR 1 { SELECT ... WHERE <field> <op>
// <value> [IGNORECASE] ... JOIN SELECT "Relation" JOIN SELECT ... }) and writes the items that meet each level's
// WHERE conditions as SAReport/SALevel/SAItem/SAProperty XML, the shape the report engine writes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using SAException;

namespace SAWrapper
{
    internal class SAReportScanner
    {
        class SACondition
        {
            public string m_sField;
            public string m_sOperator;
            public string m_sValue;
            public bool m_bIgnoreCase;
        }

        class SALevelData
        {
            public List<string> m_colSelects = new List<string>();
            public List<SACondition> m_colConditions = new List<SACondition>();
        }

        static readonly Regex s_objToken = new Regex("\"[^\"]*\"|'[^']*'|<>|<=|>=|[{}=<>,]|[^\\s{}=<>,\"']+");
        static readonly string[] s_arrOperators = { "=", "<>", "<", ">", "<=", ">=", "LIKE" };

        readonly SAEncyData m_oEncy;
        readonly Dictionary<string, string> m_colAliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        readonly List<SALevelData> m_colLevels = new List<SALevelData>();
        string m_sReportName = "InternalReport";
        List<string> m_colTokens;
        int m_iPos;

        public SAReportScanner(SAEncyData oEncy)
        {
            m_oEncy = oEncy;
        }

        /// <summary>Runs the report text and returns the result XML; a text it cannot read throws
        /// IMFERR_REPORTINVALID, a report that finds nothing IMFERR_REPORTNOINFO.</summary>
        public string Run(string sReport)
        {
            m_colTokens = new List<string>();
            foreach (Match objMatch in s_objToken.Matches(sReport ?? "")) m_colTokens.Add(objMatch.Value);
            if (!Scan()) throw new SAWrapperException(SAapplication.IMFERR_REPORTINVALID, null);

            StringBuilder sbOut = new StringBuilder();
            using (XmlWriter objWriter = XmlWriter.Create(sbOut, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                objWriter.WriteStartElement("SAReport");
                objWriter.WriteAttributeString("xmlns", "xlink", null, "http://www.w3.org/1999/xlink");
                objWriter.WriteStartElement("SAReportHeader");
                objWriter.WriteAttributeString("Name", m_sReportName);
                objWriter.WriteAttributeString("Description", "");
                objWriter.WriteAttributeString("IsSubReport", "F");
                objWriter.WriteEndElement();
                if (!WriteLevel(objWriter, 0, m_oEncy.m_colItems)) throw new SAWrapperException(SAapplication.IMFERR_REPORTNOINFO, null);
                objWriter.WriteEndElement();
            }
            return sbOut.ToString();
        }

        string Next()
        {
            return m_iPos < m_colTokens.Count ? m_colTokens[m_iPos++] : null;
        }

        static bool IsWord(string sToken, string sWord)
        {
            return string.Equals(sToken, sWord, StringComparison.OrdinalIgnoreCase);
        }

        static string Unquote(string sToken)
        {
            return sToken != null && sToken.Length >= 2 && (sToken[0] == '"' || sToken[0] == '\'') ? sToken.Substring(1, sToken.Length - 2) : sToken;
        }

        /// <summary>Reads the FIELD aliases and the report name before TABULAR, then the levels of the TABULAR block
        /// up to its closing brace.</summary>
        bool Scan()
        {
            string sToken;
            while ((sToken = Next()) != null && !IsWord(sToken, "TABULAR"))
            {
                if (IsWord(sToken, "REPORT") && m_iPos < m_colTokens.Count) m_sReportName = Unquote(Next());
                if (IsWord(sToken, "FIELD") && m_iPos + 4 < m_colTokens.Count && IsWord(m_colTokens[m_iPos + 2], "SOURCE") && IsWord(m_colTokens[m_iPos + 3], "PROPERTY"))
                    m_colAliases[Unquote(m_colTokens[m_iPos])] = Unquote(m_colTokens[m_iPos + 4]);
            }
            if (sToken == null || Next() == null || Next() != "{") return false;
            SALevelData oLevel = new SALevelData();
            m_colLevels.Add(oLevel);
            int iDepth = 1;
            while ((sToken = Next()) != null)
            {
                if (sToken == "{") iDepth++;
                else if (sToken == "}") { if (--iDepth == 0) return true; }
                else if (iDepth > 1) continue;
                else if (IsWord(sToken, "JOIN")) { oLevel = new SALevelData(); m_colLevels.Add(oLevel); }
                else if (IsWord(sToken, "SELECT"))
                {
                    while (m_iPos < m_colTokens.Count && (m_colTokens[m_iPos][0] == '"' || m_colTokens[m_iPos] == ","))
                        if ((sToken = Next()) != ",") oLevel.m_colSelects.Add(Unquote(sToken));
                }
                else if (IsWord(sToken, "WHERE"))
                {
                    string sField = Next(), sOperator = (Next() ?? "").ToUpperInvariant(), sValue = Next();
                    if (sValue == null || sField == "{" || sField == "}" || sValue == "{" || sValue == "}" || Array.IndexOf(s_arrOperators, sOperator) < 0) return false;
                    SACondition oCond = new SACondition();
                    oCond.m_sField = Unquote(sField);
                    oCond.m_sOperator = sOperator;
                    oCond.m_sValue = Unquote(sValue);
                    if (m_iPos < m_colTokens.Count && IsWord(m_colTokens[m_iPos], "IGNORECASE")) { oCond.m_bIgnoreCase = true; m_iPos++; }
                    oLevel.m_colConditions.Add(oCond);
                }
            }
            return false;
        }

        /// <summary>Writes the items of this entity level that meet its conditions and, when the report goes on, have
        /// a relation meeting the next level to an item meeting the one after; returns whether any was written.</summary>
        bool WriteLevel(XmlWriter objWriter, int iLevel, IEnumerable<SAItemData> colItems)
        {
            bool bAny = false;
            foreach (SAItemData oItem in colItems)
            {
                if (oItem == null || !m_colLevels[iLevel].m_colConditions.TrueForAll(c => Meets(oItem, c))) continue;
                if (iLevel + 2 < m_colLevels.Count && !HasRelated(oItem, iLevel)) continue;
                if (!bAny)
                {
                    objWriter.WriteStartElement("SALevel");
                    objWriter.WriteAttributeString("Number", (iLevel + 1).ToString());
                }
                bAny = true;
                SAapplication.WriteSAItem(objWriter, oItem);
                foreach (string sSelect in m_colLevels[iLevel].m_colSelects)
                    WriteProperty(objWriter, sSelect, oItem.GetProperty(Source(sSelect)));
                if (iLevel + 2 < m_colLevels.Count)
                {
                    objWriter.WriteStartElement("SALevel");
                    objWriter.WriteAttributeString("Number", (iLevel + 2).ToString());
                    foreach (KeyValuePair<string, long> objRel in oItem.m_colRelations)
                    {
                        if (!RelationMeets(objRel.Key, iLevel + 1) || !Related(objRel.Value, iLevel + 2)) continue;
                        objWriter.WriteStartElement("SAItem");
                        WriteProperty(objWriter, "Relation", objRel.Key);
                        WriteLevel(objWriter, iLevel + 2, new[] { m_oEncy.FindItem(objRel.Value) });
                        objWriter.WriteEndElement();
                    }
                    objWriter.WriteEndElement();
                }
                objWriter.WriteEndElement();
            }
            if (bAny) objWriter.WriteEndElement();
            return bAny;
        }

        static void WriteProperty(XmlWriter objWriter, string sName, string sValue)
        {
            objWriter.WriteStartElement("SAProperty");
            objWriter.WriteAttributeString("SAPrpName", sName);
            objWriter.WriteAttributeString("SAPrpValue", sValue);
            objWriter.WriteEndElement();
        }

        bool HasRelated(SAItemData oItem, int iLevel)
        {
            return oItem.m_colRelations.Exists(r => RelationMeets(r.Key, iLevel + 1) && Related(r.Value, iLevel + 2));
        }

        bool Related(long lDDID, int iLevel)
        {
            SAItemData oItem = m_oEncy.FindItem(lDDID);
            return oItem != null && m_colLevels[iLevel].m_colConditions.TrueForAll(c => Meets(oItem, c))
                && (iLevel + 2 >= m_colLevels.Count || HasRelated(oItem, iLevel));
        }

        bool RelationMeets(string sRelation, int iLevel)
        {
            return m_colLevels[iLevel].m_colConditions.TrueForAll(c => Compare(sRelation, c));
        }

        string Source(string sField)
        {
            string sProperty;
            return m_colAliases.TryGetValue(sField, out sProperty) ? sProperty : sField;
        }

        bool Meets(SAItemData oItem, SACondition oCond)
        {
            string sField = Source(oCond.m_sField);
            long lValue;
            // Class and Type may be given as a number or as a name.
            if (IsWord(sField, "Class") && long.TryParse(oCond.m_sValue, out lValue)) return Compare(oItem.m_lClass.ToString(), oCond);
            if (IsWord(sField, "Type") && long.TryParse(oCond.m_sValue, out lValue)) return Compare(oItem.m_lType.ToString(), oCond);
            return Compare(oItem.GetProperty(sField), oCond);
        }

        static bool Compare(string sActual, SACondition oCond)
        {
            StringComparison eCompare = oCond.m_bIgnoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            if (oCond.m_sOperator == "LIKE")
                return Regex.IsMatch(sActual, "^" + Regex.Escape(oCond.m_sValue).Replace("\\*", ".*").Replace("\\?", ".") + "$",
                    oCond.m_bIgnoreCase ? RegexOptions.IgnoreCase | RegexOptions.Singleline : RegexOptions.Singleline);
            double dActual, dValue;
            int iCompare = double.TryParse(sActual, NumberStyles.Float, CultureInfo.InvariantCulture, out dActual)
                && double.TryParse(oCond.m_sValue, NumberStyles.Float, CultureInfo.InvariantCulture, out dValue)
                // trailing blanks count for nothing, as in SQL (the web site pads audit ids to 7 characters)
                ? dActual.CompareTo(dValue) : string.Compare(sActual.TrimEnd(' '), oCond.m_sValue.TrimEnd(' '), eCompare);
            switch (oCond.m_sOperator)
            {
                case "=": return iCompare == 0;
                case "<>": return iCompare != 0;
                case "<": return iCompare < 0;
                case ">": return iCompare > 0;
                case "<=": return iCompare <= 0;
                default: return iCompare >= 0;
            }
        }
    }
}
