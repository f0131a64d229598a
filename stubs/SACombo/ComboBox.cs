// Stand-in for SACombo.ComboBox, the combo box web control that onelinetextbox places (the original library
// is not available). A plain text box the user may type into, offering its Items through an HTML datalist.
// Only the members the site calls: Items, SelectedValue, MaxLength (and Enabled/Visible from WebControl).
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace SACombo
{
    public class ComboBox : WebControl, IPostBackDataHandler
    {
        private readonly ListItemCollection m_Items = new ListItemCollection();

        public ComboBox() : base(HtmlTextWriterTag.Input) { }

        public ListItemCollection Items { get { return m_Items; } }

        /// <summary>The typed or chosen text; any value may be set, listed or not.</summary>
        public string SelectedValue
        {
            get { return (string)ViewState["SelectedValue"] ?? ""; }
            set { ViewState["SelectedValue"] = value; }
        }

        public int MaxLength
        {
            get { object o = ViewState["MaxLength"]; return o == null ? 0 : (int)o; }
            set { ViewState["MaxLength"] = value; }
        }

        protected override void TrackViewState() { base.TrackViewState(); ((IStateManager)m_Items).TrackViewState(); }

        protected override object SaveViewState() { return new Pair(base.SaveViewState(), ((IStateManager)m_Items).SaveViewState()); }

        protected override void LoadViewState(object savedState)
        {
            Pair p = savedState as Pair;
            if (p == null) return;
            base.LoadViewState(p.First);
            ((IStateManager)m_Items).LoadViewState(p.Second);
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null && Enabled) Page.RegisterRequiresPostBack(this);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, SelectedValue);
            writer.AddAttribute("list", ClientID + "_list");
            if (MaxLength > 0) writer.AddAttribute(HtmlTextWriterAttribute.Maxlength, MaxLength.ToString());
            base.AddAttributesToRender(writer);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_list");
            writer.RenderBeginTag("datalist");
            foreach (ListItem item in m_Items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string value = postCollection[postDataKey];
            if (value == null || value == SelectedValue) return false;
            SelectedValue = value;
            return true;
        }

        public void RaisePostDataChangedEvent() { }
    }
}
