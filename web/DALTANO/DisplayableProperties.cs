/*
 * Builds a filtered property XML for a symbol. It parses the definition properties and stamps the
 * given DDID on their root. It removes every SAEdit/SAProperty whose SAPrpName is not on a fixed
 * allow-list. It then appends allowed symbol properties whose names are still missing. For
 * example, with definition properties Ad Hoc and Owner and symbol properties State and Ad Hoc, the
 * result holds the definition's Ad Hoc plus State.
 */
using System;
using System.Xml;
using System.Collections;
namespace DALTANO
{
  public class DisplayableProperties
  {
    private const string PROCESS_CHARACTER = "Process Character";
    private const string AD_HOC = "Ad Hoc";
    private const string STEREOTYPE = "Stereotype";
    private const string CONDITION = "Condition";
    private const string STATE = "State";
    private const string PROPERTY_NODE_XPATH = "SAEdit/SAProperty";
    
    public DisplayableProperties()
    {
    }
    
    public static string GetDisplayablePropertiesXML(string definitionProperties, string symbolProperties, string symbolDDID)
    {
      // Passing null means only the five fixed names are kept.
      return GetDisplayablePropertiesXML(definitionProperties, symbolProperties, symbolDDID, null);
    }
    
    public static string GetDisplayablePropertiesXML(string definitionProperties, string symbolProperties, string symbolDDID, string additionalProperty)
    {
      ArrayList properties = new ArrayList();
      properties.Add(AD_HOC);
      properties.Add(PROCESS_CHARACTER);
      properties.Add(STEREOTYPE);
      properties.Add(CONDITION);
      properties.Add(STATE);
      // A null or empty extra name adds nothing to the allow-list.
      if (additionalProperty != null && additionalProperty != string.Empty)
      {
        properties.Add(additionalProperty);
      }
      
      XmlDocument definitionPropertiesDocument = new XmlDocument();
      definitionPropertiesDocument.LoadXml(definitionProperties);
      XmlDocument symbolPropertiesDocument = null;
      // Without symbol properties, the result is only the filtered definition.
      if (symbolProperties != null)
      {
        symbolPropertiesDocument = new XmlDocument();
        symbolPropertiesDocument.LoadXml(symbolProperties);
      }
      
      // Add DDID to the root node
      XmlAttribute ddidAttribute = definitionPropertiesDocument.CreateAttribute("ddid");
      ddidAttribute.Value = symbolDDID;
      definitionPropertiesDocument.DocumentElement.Attributes.Append(ddidAttribute);
      
      XmlNodeList definitionPropertiesDocumentList = definitionPropertiesDocument.SelectNodes(PROPERTY_NODE_XPATH);
      // The selected nodes are copied first, so removals run after the node list has been fully
      // enumerated.
      ArrayList definitionPropertyNodes = new ArrayList();
      foreach (XmlNode node in definitionPropertiesDocumentList)
      {
        definitionPropertyNodes.Add(node);
      }
      foreach (XmlNode node in definitionPropertyNodes)
      {
        // A property node lacking an SAPrpName attribute makes this throw.
        if (!properties.Contains(node.Attributes["SAPrpName"].Value))
        {
          definitionPropertiesDocument.DocumentElement.RemoveChild(node);
        }
      }
      
      if (symbolProperties != null)
      {
        XmlNodeList symbolPropertiesDocumentList = symbolPropertiesDocument.SelectNodes(PROPERTY_NODE_XPATH);
        foreach (XmlNode node in symbolPropertiesDocumentList)
        {
          // A property the definition already has is skipped, so definition values win over symbol
          // values of the same name.
          if (properties.Contains(node.Attributes["SAPrpName"].Value) && definitionPropertiesDocument.SelectSingleNode("SAEdit/SAProperty[@SAPrpName='" + node.Attributes["SAPrpName"].Value + "']") == null)
          {
            // A shallow import copies the element and its attributes but not its child nodes.
            definitionPropertiesDocument.DocumentElement.AppendChild(definitionPropertiesDocument.ImportNode(node, false));
          }
        }
      }
      
      return definitionPropertiesDocument.OuterXml;
    }
  }
}
