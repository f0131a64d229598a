// Stand-in for the modelling tool's host library SAWrapper (not in the repository): the helpers behind the web
// site's information page and visualisation page (SAapplication.Site.cs): an item's information report as
// SAReport XML transformed with a style sheet of the site, and a diagram drawn as SVG from its symbols.
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using SAException;

namespace SAWrapper
{
    public partial class SAapplication
    {
        /// <summary>The style sheet of the information report when the caller names none.</summary>
        internal const string INFO_STYLESHEET = "stylesheets\\Information.xsl";
        // the site's error number (Utilities.GetExceptionMessage) for a DDID that is no diagram
        internal const int SERVER_ERROR_GETTINGDIAGOBJ = 23;
        const int SVG_SYMBOL_WIDTH = 150;
        const int SVG_SYMBOL_HEIGHT = 50;
        const int SVG_SYMBOLS_PER_ROW = 4;

        /// <summary>The SVG of the last visualisation (Visualize), "" before one ran.</summary>
        internal string m_sSVGContent = "";

        /// <summary>The item of the encyclopedia the properties name with this DDID; throws the host's error when
        /// there is none.</summary>
        internal SAItemData ItemFor(DraraLorProps objProps, string sDDID)
        {
            SAItemData oItem = ItemWithDDID(EncyFor(objProps), sDDID);
            if (oItem == null)
                throw new SAWrapperException(IMFERR_DEFNOACCESS, null);
            return oItem;
        }

        /// <summary>The diagram with this DDID; anything else throws the host's error, numbered for the site.</summary>
        internal SAItemData DiagramFor(DraraLorProps objProps, object objDDID)
        {
            SAItemData oItem = ItemWithDDID(EncyFor(objProps), objDDID);
            if (oItem == null || oItem.m_lClass != SACatalog.CLASS_DIAGRAM)
            {
                SAWrapperException objErr = new SAWrapperException(IMFERR_DEFNOACCESS, null);
                objErr.Data["m_ErrorNumber"] = SERVER_ERROR_GETTINGDIAGOBJ;
                throw objErr;
            }
            return oItem;
        }

        /// <summary>The item of the encyclopedia with this DDID (a number or its text); null when there is none.</summary>
        internal static SAItemData ItemWithDDID(SAEncyData oEncy, object objDDID)
        {
            long lDDID;
            return long.TryParse(Convert.ToString(objDDID, CultureInfo.InvariantCulture), out lDDID) ? oEncy.FindItem(lDDID) : null;
        }

        /// <summary>The information report of an item: the item with its properties on the first level and the
        /// items it relates to, each with a Relation property, on the second.</summary>
        internal static string InfoReportXML(SAEncyData oEncy, SAItemData oItem, string sReportName)
        {
            StringBuilder sbOut = new StringBuilder();
            using (XmlWriter objWriter = XmlWriter.Create(sbOut, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                objWriter.WriteStartElement("SAReport");
                objWriter.WriteStartElement("SAReportHeader");
                objWriter.WriteAttributeString("Name", string.IsNullOrEmpty(sReportName) ? "Information" : sReportName);
                objWriter.WriteAttributeString("Description", "");
                objWriter.WriteAttributeString("IsSubReport", "F");
                objWriter.WriteEndElement();
                objWriter.WriteStartElement("SALevel");
                objWriter.WriteAttributeString("Number", "1");
                WriteSAItem(objWriter, oItem);
                foreach (var objProp in oItem.m_colProperties)
                    WriteInfoProperty(objWriter, objProp.Key, objProp.Value);
                if (oItem.m_colRelations.Count > 0)
                {
                    objWriter.WriteStartElement("SALevel");
                    objWriter.WriteAttributeString("Number", "2");
                    foreach (var objRel in oItem.m_colRelations)
                    {
                        SAItemData oOther = oEncy.FindItem(objRel.Value);
                        if (oOther == null) continue;
                        WriteSAItem(objWriter, oOther);
                        WriteInfoProperty(objWriter, "Relation", objRel.Key);
                        objWriter.WriteEndElement();
                    }
                    objWriter.WriteEndElement();
                }
                objWriter.WriteEndElement();
                objWriter.WriteEndElement();
                objWriter.WriteEndElement();
            }
            return sbOut.ToString();
        }

        /// <summary>Opens an SAItem element with the item's attributes, as the report engine writes them.</summary>
        internal static void WriteSAItem(XmlWriter objWriter, SAItemData oItem)
        {
            objWriter.WriteStartElement("SAItem");
            objWriter.WriteAttributeString("DDID", oItem.m_lDDID.ToString());
            objWriter.WriteAttributeString("Name", oItem.m_sName);
            objWriter.WriteAttributeString("Type", oItem.m_lType.ToString());
            objWriter.WriteAttributeString("Class", oItem.m_lClass.ToString());
            objWriter.WriteAttributeString("TypeName", oItem.m_sTypeName);
        }

        static void WriteInfoProperty(XmlWriter objWriter, string sName, string sValue)
        {
            objWriter.WriteStartElement("SAProperty");
            objWriter.WriteAttributeString("SAPrpName", sName);
            objWriter.WriteAttributeString("SAPrpValue", sValue);
            objWriter.WriteEndElement();
        }

        /// <summary>Transforms report XML with a style sheet of the site's stylesheets folder, found by its file name.</summary>
        internal string TransformReport(string sXML, string sStyleSheet)
        {
            XslCompiledTransform objXSLT = new XslCompiledTransform();
            objXSLT.Load(Path.Combine(getStyleSheetFolder(), "stylesheets", Path.GetFileName(sStyleSheet.Replace('\\', '/'))));
            StringWriter swOut = new StringWriter();
            using (XmlReader objReader = XmlReader.Create(new StringReader(sXML)))
                objXSLT.Transform(objReader, null, swOut);
            return swOut.ToString();
        }

        /// <summary>An SVG (without its namespace, as the host writes it) holding one group per diagram, all drawn
        /// from the same origin; each group shows the diagram's name and its symbols, with the opacity given.</summary>
        internal static string DiagramsSVG(SAEncyData oEncy, SAItemData[] arrDiagrams, string[] arrOpacity)
        {
            XmlDocument oXml = new XmlDocument();
            XmlElement oSvg = (XmlElement)oXml.AppendChild(oXml.CreateElement("svg"));
            int iRows = 1;
            for (int i = 0; i < arrDiagrams.Length; i++)
            {
                XmlElement oGroup = SvgElement(oSvg, "g", "id", "d" + arrDiagrams[i].m_lDDID, "opacity", arrOpacity[i]);
                SvgElement(oGroup, "text", "x", "10", "y", "20", "font-weight", "bold").InnerText = arrDiagrams[i].m_sName;
                int iSymbol = 0;
                foreach (SAItemData oSymbol in oEncy.m_colItems)
                    if (oSymbol.m_lClass == SACatalog.CLASS_SYMBOL && oSymbol.m_lDiagramDDID == arrDiagrams[i].m_lDDID)
                    {
                        int iX = 10 + iSymbol % SVG_SYMBOLS_PER_ROW * (SVG_SYMBOL_WIDTH + 20);
                        int iY = 40 + iSymbol / SVG_SYMBOLS_PER_ROW * (SVG_SYMBOL_HEIGHT + 20);
                        XmlElement oSym = SvgElement(oGroup, "g", "id", "s" + oSymbol.m_lDDID);
                        SvgElement(oSym, "rect", "x", iX.ToString(), "y", iY.ToString(), "width", SVG_SYMBOL_WIDTH.ToString(), "height", SVG_SYMBOL_HEIGHT.ToString(), "fill", "#eef", "stroke", "#336");
                        SvgElement(oSym, "text", "x", (iX + 8).ToString(), "y", (iY + 22).ToString()).InnerText = oSymbol.m_sName;
                        SvgElement(oSym, "text", "x", (iX + 8).ToString(), "y", (iY + 40).ToString(), "font-size", "10").InnerText = oSymbol.m_sTypeName;
                        iSymbol++;
                    }
                iRows = Math.Max(iRows, (iSymbol + SVG_SYMBOLS_PER_ROW - 1) / SVG_SYMBOLS_PER_ROW);
            }
            oSvg.SetAttribute("width", (20 + SVG_SYMBOLS_PER_ROW * (SVG_SYMBOL_WIDTH + 20)).ToString());
            oSvg.SetAttribute("height", (50 + iRows * (SVG_SYMBOL_HEIGHT + 20)).ToString());
            return oSvg.OuterXml;
        }

        static XmlElement SvgElement(XmlElement oParent, string sName, params string[] arrAttributes)
        {
            XmlElement oElem = (XmlElement)oParent.AppendChild(oParent.OwnerDocument.CreateElement(sName));
            for (int i = 0; i < arrAttributes.Length; i += 2)
                oElem.SetAttribute(arrAttributes[i], arrAttributes[i + 1]);
            return oElem;
        }
    }
}
