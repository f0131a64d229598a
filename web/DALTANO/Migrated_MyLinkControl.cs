/*
 * Builds a list of hyperlinks from the control's xml string. The constructor hooks Page_Init and
 * Page_Load to the control's Init and Load events. On load, the XML is parsed into a DOM, and
 * ParseNodes walks it recursively from the document's child nodes. For each Link element it meets,
 * in document order, ParseNodes appends a HyperLink and a line break to PlaceHolder1.
 */
namespace DALTANO
{
    public class Migrated_MyLinkControl : MyLinkControl
    {

    #region   Web Form Designer Generated Code

        [System.Runtime.CompilerServices.AccessedThroughProperty("PlaceHolder1")]
        private global::System.Web.UI.WebControls.PlaceHolder _PlaceHolder1;

        public Migrated_MyLinkControl()
        {
            // Init is raised before Load in the control lifecycle, so Page_Init runs before
            // Page_Load builds the links.
            Init += new global::System.EventHandler(Page_Init);
            Load += new global::System.EventHandler(Page_Load);
        }

        protected virtual global::System.Web.UI.WebControls.PlaceHolder PlaceHolder1
        {
            get
            {
                global::System.Web.UI.WebControls.PlaceHolder ret_PlaceHolder1;
                ret_PlaceHolder1 = _PlaceHolder1;
                return ret_PlaceHolder1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PlaceHolder1 = value;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                global::System.Web.Profile.DefaultProfile ret_Profile;
                // The cast throws InvalidCastException if the request's profile is not a
                // DefaultProfile.
                ret_Profile = (global::System.Web.Profile.DefaultProfile)Context.Profile;
                return ret_Profile;
            }
        }

        protected global::DALTANO.Global ApplicationInstance
        {
            get
            {
                global::DALTANO.Global ret_ApplicationInstance;
                ret_ApplicationInstance = (global::DALTANO.Global)Context.ApplicationInstance;
                return ret_ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
        }

        private void Page_Init(object sender, global::System.EventArgs e)
        {
            //CODEGEN: This method call is required by the Web Form Designer
            //Do not modify it using the code editor.
            InitializeComponent();
        }
        #endregion

        const long LNG_ENCYTYPESQL = 1;
        const long LNG_ENCYTYPEORACLE = 2;

        private void Page_Load(object sender, global::System.EventArgs e)
        {
            global::System.Xml.XmlDocument objDOM = new global::System.Xml.XmlDocument();
            // With a null resolver, LoadXml does not fetch external DTDs or entities that the
            // markup references.
            objDOM.XmlResolver = null;
            // Malformed XML makes LoadXml throw XmlException, and nothing here catches it.
            objDOM.LoadXml(xml);
            Migrated_MyLinkControl argthis = this;
            global::System.Xml.XmlNodeList argoNodeList = objDOM.ChildNodes;
            // Starting at the document's children means a non-Link root is searched too, so
            // <Links><Link href="a">A</Link></Links> yields one link.
            argthis.ParseNodes( ref objDOM, ref argoNodeList);
        }

        /// <summary>
        /// Adds a hyperlink to PlaceHolder1 for each Link element of the control's XML (its href and target
        /// attributes and its text), one a line; the other elements are searched for links.
        /// </summary>
        private void ParseNodes(ref global::System.Xml.XmlDocument r_objDOM, ref global::System.Xml.XmlNodeList r_objNodeList)
        {
            foreach (global::System.Xml.XmlNode objNode in r_objNodeList)
            {
                // The match ignores case, so link and LINK also qualify. A matching node's
                // children are not searched, so a Link nested inside another Link adds no link of
                // its own.
                if (string.Compare(objNode.Name, "Link", true) == 0)
                {
                    global::System.Web.UI.WebControls.HyperLink objLink = new global::System.Web.UI.WebControls.HyperLink();
                    objLink.NavigateUrl = ((global::System.Xml.XmlElement)objNode).GetAttribute("href");
                    objLink.Target = ((global::System.Xml.XmlElement)objNode).GetAttribute("target");
                    // InnerText joins all descendant text, so <Link>Go <b>home</b></Link> gives
                    // "Go home". Encoding keeps any markup in that text from rendering as HTML.
                    objLink.Text = global::System.Web.HttpUtility.HtmlEncode(objNode.InnerText);
                    PlaceHolder1.Controls.Add(objLink);
                    // The break puts each link on its own line.
                    PlaceHolder1.Controls.Add(new global::System.Web.UI.LiteralControl("<br />"));
                }
                else
                {
                    global::System.Xml.XmlNodeList objChildren = objNode.ChildNodes;
                    // Recursion goes as deep as the XML nesting, one call per level.
                    ParseNodes(ref r_objDOM, ref objChildren);
                }
            }
        }
    }
}
