/*
 * Keeps an ordered list of values for one property, with a free-text box, a visible list box and a
 * pop-up choices list. The full values live in the hidden txtListOf box, joined by the "~@#!^~!"
 * separator. On each postback the Table2 pre-render handler rebuilds ctlListOf from that hidden
 * text. ListItem or HeteroListItem chooses the display text for each entry. FormatListOf and
 * FormatSaveListOf read the list back out as CRLF-separated text. Nothing persists m_HeteroListOf,
 * so SetHeteroList must be called on every request before pre-render for the hetero display format
 * to apply.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;

namespace DALTANO
{
    public class OneListOfBox : System.Web.UI.UserControl
    {

        protected TableCell cellLabel;
        protected TextBox ctlTextBox;
        protected TextBox ctlTag;
        protected TableCell ctlErr;
        protected Button btnAdd;
        protected TableCell TableCell8;
        protected TableRow TableRow3;
        protected Table Table1;
        protected TableCell TableCell6;
        protected ListBox ctlListOf;
        protected TextBox txtListOf;
        protected TextBox txtChoiceStatus;
        protected Button btnRemove;
        protected Button btnUp;
        protected Button btnDown;
        protected Button btnChoices;
        protected Button btnDefine;
        protected TableCell TableCell7;
        protected TableCell TableCell9;
        protected TableRow TableRow4;
        protected ListBox ctlList;
        protected TableCell TableCell3;
        protected TableRow TableRow1;
        protected Button btnSelect;
        protected TableCell TableCell4;
        protected Button btnClose;
        protected TableCell TableCell5;
        protected TableCell TableCell13;
        protected TableCell TableCell14;
        protected TableRow TableRow2;
        protected Table tblnoborder;
        protected TableCell TableCell2;
        protected TableRow ChoicesRow;
        protected Table ChoicesList;
        protected TableCell TableCell1;

        private Table m_Table2;

        /// <summary>
        /// Assigning Table2 moves the PreRender subscription from the old table to the new one, so
        /// Table2_PreRender runs only once a table has been assigned here.
        /// </summary>
        protected virtual Table Table2
        {
            get
            {
                return m_Table2;
            }
            set
            {
                if (m_Table2 != null)
                {
                    m_Table2.PreRender -= new System.EventHandler(this.Table2_PreRender);
                }
                m_Table2 = value;
                if (m_Table2 != null)
                {
                    m_Table2.PreRender += new System.EventHandler(this.Table2_PreRender);
                }
            }
        }

        /// <summary>
        /// Casts the request's profile and application objects to the site's own types; the cast
        /// throws if they are of another type.
        /// </summary>
        protected DefaultProfile Profile
        {
            get

            {
                return (DefaultProfile)this.Context.Profile;
            }
        }

        protected DALTANO.Global ApplicationInstance
        {
            get

            {
                return (DALTANO.Global)this.Context.ApplicationInstance;
            }
        }


        private string m_SAClass;
        private string m_SAType;
        private SAManager objSaMgr;
        /// <summary>
        /// True only for the request in which a caller sets ChoicesClicked; Table2_PreRender resets
        /// it to false.
        /// </summary>
        private bool m_choicesClicked;
        private bool m_HeteroListOf;

        /// <summary>
        /// Wires Load and Init by hand, and starts every request with choices not clicked and in
        /// plain (non-hetero) list mode.
        /// </summary>
        public OneListOfBox()
        {
            this.Load += new System.EventHandler(this.Page_Load);
            this.Init += new System.EventHandler(this.Page_Init);
            m_choicesClicked = false;
            m_HeteroListOf = false;
        }

        //Required by the Web Form Designer.

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
        }
        private void Page_Init(object sender, System.EventArgs e)
        {
            //CODEGEN: This method call is required by the Web Form Designer
            //Do not modify it using the code editor.
            InitializeComponent();
        }

        private void Page_Load(object sender, System.EventArgs e)
        {
            string scriptBlock;
            // Looks up this session's state in the application-wide "Sessions" collection by
            // session ID and wraps it in an SAManager.
            Microsoft.VisualBasic.Collection sessions = (Microsoft.VisualBasic.Collection)Application["Sessions"];
            SessionState sessionState = (SessionState)sessions[Session.SessionID];
            objSaMgr = new SAManager(ref sessionState);
 
            // Hiding the two text boxes and hooking the list's click and keypress script happen on
            // the first request only.
            if (!(IsPostBack))
            {
                txtListOf.Attributes.Add("style", "display:none;");
                txtChoiceStatus.Attributes.Add("style", "display:none;");
                ctlListOf.Attributes.Add("OnClick", "exListClick(this);");
                ctlListOf.Attributes.Add("onkeypress", "exListClick(this);");
                ChoicesList.Visible = false;
            }

            btnChoices.Attributes.Add("OnClick", "setCloseValid();");
            // m_SAClass is read at Load time, so Define's script carries whatever SAClass held
            // then; a null class concatenates as an empty string.
            scriptBlock = "setCloseValid();return exDefineClick(this,\"" + m_SAClass + "\");";
            btnDefine.Attributes.Add("OnClick", scriptBlock);
            btnRemove.Attributes.Add("OnClick", "setCloseValid();return exRemoveClick(this);");
            ctlTextBox.Attributes.Add("onkeypress", "return exEnterKey(this, event);");
        }

        /// <summary>
        /// Get returns only what the box shows. Set also records the full value in a "Save"
        /// attribute and selects the list item whose Value matches it.
        /// </summary>
        public string Text
        {
            get
            {
                return ctlTextBox.Text;
            }
            set
            {
                int openParen;
                openParen = value.LastIndexOf("(");
                // Cuts at the last "(" only when it is past the start: "Aspirin(12)" shows
                // "Aspirin", while "(x)" or a value with no "(" shows unchanged.
                if (openParen > 0)
                {
                    ctlTextBox.Text = value.Substring(0, openParen);
                }
                else
                {
                    ctlTextBox.Text = value;
                }
                int index;

                ctlTextBox.Attributes.Add("Save", value);
                for (index = 0; index <= ctlListOf.Items.Count - 1; index++)
                {
                    // Binary, case-sensitive comparison; only the first match is selected.
                    if (Operators.CompareString(ctlListOf.Items[index].Value, value, false) == 0)
                    {
                        ctlListOf.Items[index].Selected = true;
                        break;
                    }

                }


                // Only disables Define and Remove when the list is empty or nothing matched;
                // nothing in this setter turns them back on.
                if ((ctlListOf.Items.Count == 0 | ctlListOf.SelectedIndex == -1))
                {
                    btnDefine.Enabled = false;
                    btnRemove.Enabled = false;
                }


            }
        }

        public Button ChoicesButton
        {
            get
            {
                return btnChoices;
            }
        }

        /// <summary>
        /// Text is HTML-encoded when stored in the cell and decoded when read, so callers work with
        /// plain text.
        /// </summary>
        public string Label
        {
            get
            {
                return Server.HtmlDecode(cellLabel.Text);
            }
            set
            {
                cellLabel.Text = Server.HtmlEncode(value);
            }
        }

        public bool IsReadOnly
        {
            get
            {
                // Read-only means the attribute is present at all, whatever its value.
                return ctlTextBox.Attributes["readonly"] != null;
            }
            set
            {
                if (value)
                {
                    ctlTextBox.Attributes.Add("readonly", "readonly");
                }
                else
                {
                    ctlTextBox.Attributes.Remove("readonly");
                }
            }
        }

        public string SAClass
        {
            get
            {
                return m_SAClass;
            }
            set
            {
                m_SAClass = value;
                // Define is hidden when the class is exactly "1" or equals "diagram" in any letter
                // case; both tests are always evaluated.
                if (Operators.CompareString(m_SAClass, "1", false) == 0 | Strings.StrComp(m_SAClass, "diagram", Microsoft.VisualBasic.CompareMethod.Text) == 0)
                {
                    btnDefine.Visible = false;
                }
            }
        }

        public string SAType
        {
            get
            {
                return m_SAType;
            }
            set
            {
                m_SAType = value;

            }
        }

        public string Tag
        {
            get
            {
                return ctlTag.Text;
            }
            set
            {
                ctlTag.Text = value;
            }
        }

        public string Err
        {
            get
            {
                return ctlErr.Text;
            }
            set
            {
                ctlErr.Text = value;
            }
        }

        public bool ChoicesClicked
        {
            get
            {
                return m_choicesClicked;
            }
            set
            {
                m_choicesClicked = value;
            }
        }

        /// <summary>
        /// The value must contain "(": the display text is everything before the last one, and the
        /// full value becomes the item's Value. With no "(", LastIndexOf gives -1 and Substring
        /// throws.
        /// </summary>
        public void ListItem(string value)
        {
            int indexOpenParen;

            indexOpenParen = value.LastIndexOf("(");
            string drugName = value.Substring(0, indexOpenParen);
            ctlListOf.Items.Add(drugName);
            ctlListOf.Items[ctlListOf.Items.Count - 1].Value = value;

            string sTemp = txtListOf.Text;


            // The separator is added only between entries, never before the first one.
            if (Operators.CompareString(sTemp, "", false) != 0)
            {
                sTemp = sTemp + "~@#!^~!";
            }

            txtListOf.Text = sTemp + value;
        }


        /// <summary>
        /// Appends the full value to the hidden text first, then shows it as "name [type]".
        /// "k:Drug:Aspirin(1)" gives prefix "k:Drug:Aspirin", then val "Drug:Aspirin", type "Drug"
        /// and name "Aspirin", shown as "Aspirin [Drug]".
        /// </summary>
        public void HeteroListItem(string value)
        {
            string sTemp = txtListOf.Text;

            if (Operators.CompareString(sTemp, "", false) != 0)
            {
                sTemp = sTemp + "~@#!^~!";
            }

            txtListOf.Text = sTemp + value;

            int indexOpenParen;
            indexOpenParen = value.LastIndexOf("(");
            string prefix = value.Substring(0, indexOpenParen);

            int pos;
            pos = prefix.IndexOf(":");
            String val = prefix.Substring(pos + 1);
            // At least one ":" must follow the first one before the last "(", or Substring(0, -1)
            // throws.
            pos = val.IndexOf(":");
            string type = val.Substring(0, pos);
            prefix = val.Substring(pos + 1);

            ctlListOf.Items.Add(prefix + " [" + type + "]");
            ctlListOf.Items[ctlListOf.Items.Count - 1].Value = value;

        }

        /// <summary>
        /// Switches Select to its hetero client handler and hides Add; the mode lasts for this
        /// request only.
        /// </summary>
        public void SetHeteroList()
        {
            btnSelect.OnClientClick = "return exSelectClick(false, this)";
            m_HeteroListOf = true;
            btnAdd.Visible = false;
        }


        /// <summary>
        /// Only ever disables; enabling the buttons is left to other code.
        /// </summary>
        public void UpdateButtons()
        {
            if (ctlListOf.SelectedIndex == -1)
            {
                btnDefine.Enabled = false;
                btnRemove.Enabled = false;
            }
        }

        /// <summary>
        /// Passing false changes nothing, so it does not undo an earlier true. The resource text
        /// goes inside a double-quoted alert string.
        /// </summary>
        public void SetChoicesOnly(bool bFlag)
        {
            if (bFlag)
            {
                ctlTextBox.Attributes.Add("readonly", "readonly");
                string resourceKey = "daltano_PropertyCanOnlyBePopulatedFromChoices";
                ctlTextBox.Attributes.Add("onClick", "alert(\"" + Utilities.strGetResourceString(ref resourceKey)
                + "\")");
            }

        }

        /// <summary>
        /// Rebuilds from the hidden text first, then returns each non-empty entry cut before its
        /// last "(", one per CRLF line. "A(1)~@#!^~!B" gives "A\r\nB".
        /// </summary>
        public string FormatListOf()
        {
            string[] array;
            string sTemp;
            int i;
            int j;
            string sTemp2;
            string[] SeparatorArray = new string[] { "~@#!^~!" };

            UpdateListOf();
            sTemp = txtListOf.Text;

            array = sTemp.Split(SeparatorArray, StringSplitOptions.None);
            sTemp = "";

            for (i = 0; i <= array.Length - 1; i++)
            {
                if (Operators.CompareString(array[i], "", false) != 0)
                {

                    if (Operators.CompareString(sTemp, "", false) != 0)
                    {
                        sTemp = sTemp + "\r\n";
                    }

                    sTemp2 = array[i];

                    j = array[i].LastIndexOf("(");

                    // Unlike ListItem, a "(" at index 0 is cut too, which leaves an empty display
                    // line for that entry.
                    if (j > -1)
                    {
                        sTemp2 = array[i].Substring(0, j);
                    }


                    sTemp = sTemp + sTemp2;
                }

            }

            return sTemp;
        }

        /// <summary>
        /// Same walk as FormatListOf, but each entry keeps its full value including the
        /// parenthesised part, for saving.
        /// </summary>
        public string FormatSaveListOf()
        {
            string[] array;
            string sTemp;
            int i;
            string sTemp2;
            string[] SeparatorArray = new string[] { "~@#!^~!" };

            UpdateListOf();
            sTemp = txtListOf.Text;

            array = sTemp.Split(SeparatorArray, StringSplitOptions.None);
            sTemp = "";

            for (i = 0; i <= array.Length - 1; i++)
            {
                if (Operators.CompareString(array[i], "", false) != 0)
                {

                    if (Operators.CompareString(sTemp, "", false) != 0)
                    {
                        sTemp = sTemp + "\r\n";
                    }

                    sTemp2 = array[i];

                    sTemp = sTemp + sTemp2;
                }

            }

            return sTemp;
        }

        /// <summary>
        /// Clears both the list box and the hidden text, then re-adds each non-empty entry, and
        /// each add appends back to the hidden text. Empty entries and stray separators drop out,
        /// and the list box again matches the hidden text, which client script may have changed.
        /// Any selection in the list box is lost.
        /// </summary>
        public void UpdateListOf()
        {
            string[] array;
            int i;
            string stringOf;
            string[] SeparatorArray = new string[] { "~@#!^~!" };

            stringOf = txtListOf.Text;
            ctlListOf.Items.Clear();
            array = stringOf.Split(SeparatorArray, StringSplitOptions.None);
            ctlListOf.Items.Clear();
            txtListOf.Text = "";

            for (i = 0; i <= array.Length - 1; i++)
            {
                if (Operators.CompareString(array[i], "", false) != 0)
                {
                    if (m_HeteroListOf)
                    {
                        HeteroListItem(array[i]);
                    }
                    else
                    {
                        ListItem(array[i]);
                    }
                }
            }
        }


        /// <summary>
        /// Filling in a choice shows the choices panel, enables Select and disables Choices until
        /// UpdateDisplayStatus hides the panel again.
        /// </summary>
        public void AddChoicesList(string strText, string strValue)
        {
            ctlList.Items.Add(strText);
            ctlList.Items[ctlList.Items.Count - 1].Value = strValue;
            ChoicesList.Visible = true;
            btnSelect.Enabled = true;
            btnChoices.Enabled = false;
        }

        /// <summary>
        /// Shows only a "no choices" message and disables Select, so the message can't be picked as
        /// a value.
        /// </summary>
        public void ChoicesListEmpty()
        {
            ctlList.Items.Clear();
            string resourceKey = "daltano_NoChoicesFound";
            ctlList.Items.Add(Utilities.strGetResourceString(ref resourceKey));
            ChoicesList.Visible = true;
            btnSelect.Enabled = false;
            btnChoices.Enabled = false;
        }
        public void ClearChoicesList()
        {
            ctlList.Items.Clear();
        }
        /// <summary>
        /// Acts only when the hidden status box holds exactly "y". The panel is closed unless
        /// Choices was clicked in this request. The status is cleared either way, so each "y" is
        /// handled once.
        /// </summary>
        private void UpdateDisplayStatus()
        {
            if (Operators.CompareString(txtChoiceStatus.Text, "y", false) == 0)
            {
                if (!(m_choicesClicked))
                {
                    ChoicesList.Visible = false;
                    btnChoices.Enabled = true;
                }
                txtChoiceStatus.Text = string.Empty;
            }
        }

        /// <summary>
        /// On postback, resyncs the list before rendering and then applies the choices status.
        /// Resetting the flag afterwards keeps a Choices click from carrying into later handling.
        /// </summary>
        protected void Table2_PreRender(System.Object sender, System.EventArgs e)
        {
            if (IsPostBack)
            {
                UpdateListOf();
                UpdateDisplayStatus();
            }
            m_choicesClicked = false;
        }

    }

}
