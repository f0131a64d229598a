/*
 * Reads and writes named data blocks inside an XML document that SAManager fetches and stores for
 * the session's server and user. A catalog key chooses whether "*" or the session's user and ency
 * name are passed. GetDataXML and SetDataXML fetch the document, then locate or create the data
 * element through GetDataNodeGivenDoc. GetDataXML returns that element's inner XML. SetDataXML
 * replaces it and writes the whole document back under the same key.
 */
using System.Xml;
using SAWrapper;
using System.Web;
using System.Web.UI;
using Microsoft.VisualBasic;

namespace DALTANO
{
  public sealed class xmlsupport
  {
    public const string SESSIONITEM_BACKGROUND = "background";
    public const string SESSIONITEM_PAGEFILE = "pagefile";
    public const string SESSIONITEM_IPTEMPLATE = "iptemplate";
    public const string DEFAULT_IPTEMPLATE = "Enterprise Architecture.xml";
    public const string DEFAULT_PAGEFILE = "commercial.xml";
    /// <summary>
    /// Keys are matched ordinally, so case matters. Any other key leaves the fetched XML empty, so
    /// a fresh document is built.
    /// </summary>
    public const string STR_CATALOGKEY_ANYUSERANYENCY = "anyuser,anyency";
    public const string STR_CATALOGKEY_CURRUSERANYENCY = "curruser,anyency";
    public const string STR_CATALOGKEY_ANYUSERCURRENCY = "anyuser,currency";
    public const string STR_CATALOGKEY_CURRUSERCURRENCY = "curruser,currency";

    /// <summary>
    /// Returns an empty string when the block is absent, because a new empty data element is
    /// created in its place.
    /// </summary>
    public static string GetDataXML(ref SessionState v_objSState, string v_strCatalogKey, string v_strDataname)
    {
      string result;
      var doc = new XmlDocument();
      XmlNode node;
      SAManager mgr = new SAManager(ref v_objSState);
      string xml = "";

      if (string.CompareOrdinal(v_strCatalogKey, STR_CATALOGKEY_ANYUSERANYENCY) == 0)
        xml = mgr.GetEMUserEncyXML(v_objSState.m_ServerType, v_objSState.m_ServerName, v_objSState.m_AuthUser, "*", "*");
      else if (string.CompareOrdinal(v_strCatalogKey, STR_CATALOGKEY_CURRUSERANYENCY) == 0)
        xml = mgr.GetEMUserEncyXML(v_objSState.m_ServerType, v_objSState.m_ServerName, v_objSState.m_AuthUser, v_objSState.m_AuthUser, "*");
      else if (string.CompareOrdinal(v_strCatalogKey, STR_CATALOGKEY_ANYUSERCURRENCY) == 0)
        xml = mgr.GetEMUserEncyXML(v_objSState.m_ServerType, v_objSState.m_ServerName, v_objSState.m_AuthUser, "*", v_objSState.m_EncyName);
      else if (string.CompareOrdinal(v_strCatalogKey, STR_CATALOGKEY_CURRUSERCURRENCY) == 0)
        xml = mgr.GetEMUserEncyXML(v_objSState.m_ServerType, v_objSState.m_ServerName, v_objSState.m_AuthUser, v_objSState.m_AuthUser, v_objSState.m_EncyName);
	  // Must start null: GetDataNodeGivenDoc creates a block only when the node is still null
	  // after the search.
	  node = null;
      GetDataNodeGivenDoc(xml, v_strDataname, ref doc, ref node);
      // Never null here; a loaded root other than daltano, with no daltano inside, makes the
      // append throw instead.
      result = node.InnerXml;
      return result;
    }

    /// <summary>
    /// With an unrecognised key, the edit is made on an empty document and nothing is written back.
    /// </summary>
    public static void SetDataXML(ref SessionState v_objSState, string v_strCatalogKey, string v_strDataname, string strInnerXML)
    {
      var doc = new XmlDocument();
      XmlNode node;
      SAManager mgr = new SAManager(ref v_objSState);
      string xml = "";

      if (string.CompareOrdinal(v_strCatalogKey, STR_CATALOGKEY_ANYUSERANYENCY) == 0)
        xml = mgr.GetEMUserEncyXML(v_objSState.m_ServerType, v_objSState.m_ServerName, v_objSState.m_AuthUser, "*", "*");
      else if (string.CompareOrdinal(v_strCatalogKey, STR_CATALOGKEY_CURRUSERANYENCY) == 0)
        xml = mgr.GetEMUserEncyXML(v_objSState.m_ServerType, v_objSState.m_ServerName, v_objSState.m_AuthUser, v_objSState.m_AuthUser, "*");
      else if (string.CompareOrdinal(v_strCatalogKey, STR_CATALOGKEY_ANYUSERCURRENCY) == 0)
        xml = mgr.GetEMUserEncyXML(v_objSState.m_ServerType, v_objSState.m_ServerName, v_objSState.m_AuthUser, "*", v_objSState.m_EncyName);
      else if (string.CompareOrdinal(v_strCatalogKey, STR_CATALOGKEY_CURRUSERCURRENCY) == 0)
        xml = mgr.GetEMUserEncyXML(v_objSState.m_ServerType, v_objSState.m_ServerName, v_objSState.m_AuthUser, v_objSState.m_AuthUser, v_objSState.m_EncyName);
	  node = null;
	  GetDataNodeGivenDoc(xml, v_strDataname, ref doc, ref node);
      // Parses strInnerXML as a fragment; malformed text throws before anything is stored.
      node.InnerXml = strInnerXML;
      
	  // Repeats the read's key chain so the document is stored to the same user and ency pair it
	  // came from. Note that OuterXml precedes those two arguments here.
	  if (string.CompareOrdinal(v_strCatalogKey, STR_CATALOGKEY_ANYUSERANYENCY) == 0)
        mgr.SetEMUserEncyXML(v_objSState.m_ServerType, v_objSState.m_ServerName, v_objSState.m_AuthUser, doc.OuterXml, "*", "*");
      else if (string.CompareOrdinal(v_strCatalogKey, STR_CATALOGKEY_CURRUSERANYENCY) == 0)
        mgr.SetEMUserEncyXML(v_objSState.m_ServerType, v_objSState.m_ServerName, v_objSState.m_AuthUser, doc.OuterXml, v_objSState.m_AuthUser, "*");
      else if (string.CompareOrdinal(v_strCatalogKey, STR_CATALOGKEY_ANYUSERCURRENCY) == 0)
        mgr.SetEMUserEncyXML(v_objSState.m_ServerType, v_objSState.m_ServerName, v_objSState.m_AuthUser, doc.OuterXml, "*", v_objSState.m_EncyName);
      else if (string.CompareOrdinal(v_strCatalogKey, STR_CATALOGKEY_CURRUSERCURRENCY) == 0)
        mgr.SetEMUserEncyXML(v_objSState.m_ServerType, v_objSState.m_ServerName, v_objSState.m_AuthUser, doc.OuterXml, v_objSState.m_AuthUser, v_objSState.m_EncyName);
    }

    /// <summary>
    /// The returned node belongs to a document that is not handed back, and may be a newly created
    /// empty block.
    /// </summary>
    public static XmlNode GetDataNode(string v_strXML, string v_strName)
    {
      XmlNode result;
      var doc = new XmlDocument();
      XmlNode node = null;
      GetDataNodeGivenDoc(v_strXML, v_strName, ref doc, ref node);
      result = node;
      return result;
    }

    /// <summary>
    /// Always leaves r_objNode non-null: the named block, or a new one under the daltano root.
    /// </summary>
    public static void GetDataNodeGivenDoc(string v_strXML, string v_strName, ref XmlDocument r_objDoc, ref XmlNode r_objNode)
    {
      // Lets callers pass null and still receive a usable document through the ref.
      if (r_objDoc == null)
        r_objDoc = new XmlDocument();

      // Strings.Len gives 0 for null, so null or empty XML skips parsing and leaves any node
      // passed in untouched.
      if (Strings.Len(v_strXML) > 0)
      {
        // With no resolver, external DTDs and entities are not fetched during the load.
        r_objDoc.XmlResolver = null;
        r_objDoc.LoadXml(v_strXML);
        // A failed search sets the node to null, discarding any node the caller supplied.
        r_objNode = FindDataNode(r_objDoc, v_strName);
      }

      if (r_objNode == null)
      {
        // The first daltano element anywhere is used as the parent, creating it as document root if
        // absent.
        r_objNode = r_objDoc.SelectSingleNode("//daltano");
        if (r_objNode == null)
        {
          XmlElement v_objElement;
          v_objElement = r_objDoc.CreateElement("daltano");
          r_objNode = r_objDoc.AppendChild(v_objElement);
        }

        if (r_objNode != null)
        {
          XmlElement v_objElement;
          v_objElement = r_objDoc.CreateElement("data");
          // Setting the name lets a later FindDataNode with the same name find this block.
          v_objElement.SetAttribute("name", v_strName);
          r_objNode = r_objNode.AppendChild(v_objElement);
        }
      }
    }

    /// <summary>
    /// Scans data elements at any depth in document order and returns the first whose name
    /// attribute equals the name exactly. For example, two blocks named "a" yield the outer one. A
    /// null name matches name="" but not an element lacking the attribute.
    /// </summary>
    static XmlNode FindDataNode(XmlDocument doc, string name)
    {
      string wanted = name ?? "";
      foreach (XmlNode candidate in doc.SelectNodes("//data"))
      {
        XmlElement element = candidate as XmlElement;
        if (element != null && element.HasAttribute("name") && element.GetAttribute("name") == wanted)
          return candidate;
      }
      return null;
    }
  }
}
