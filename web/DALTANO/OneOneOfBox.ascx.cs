/*
 * A user control for choosing one referenced value: a text box shows the value, hidden text boxes
 * carry the full saved string and a client status flag, and a table lists choices with Select and
 * Close buttons. The hosting page drives it through Text, SAClass, Label and the choice-list
 * methods, while Page_Load attaches client-side script calls to the Choices, Define and Remove
 * buttons. The Text setter keeps the full string, such as "Smith (42)", in the hidden ctlTextFName
 * and shows only the part before the last "(". getRefddID pulls the id out of the parentheses, and
 * the button-state methods use it. On postback, the choices table's PreRender runs
 * UpdateDisplayStatus, which resets the list and buttons once the status box holds "y".
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DALTANO
{
    public class OneOneOfBox : UserControl
    {
        /// <summary>
        /// Set through SAClass; it is read in Page_Load to build the Define button's script, and
        /// the values "1" or "diagram" hide that button.
        /// </summary>
        private string m_SAClass;
        private string m_SAType;
        /// <summary>
        /// Rebuilt on every Page_Load from this session's entry in the application-wide "Sessions"
        /// collection.
        /// </summary>
        private SAManager objSaMgr;
        /// <summary>
        /// This class does not persist the flag across requests, so the constructor resets it to
        /// false each time; the host must set it during the request in which the choice list should
        /// stay open.
        /// </summary>
        private bool m_choicesClicked;

        public OneOneOfBox()
        {
            // The handlers are attached in the constructor, so every instance runs
            // InitializeComponent at Init and the session and script setup at Load.
            Init += Page_Init;
            Load += Page_Load;
            m_choicesClicked = false;
        }

        [AccessedThroughProperty("cellLabel")]
        private TableCell _cellLabel;

        protected virtual TableCell cellLabel
        {
            get
            {
                return _cellLabel;
            }

            // The setter locks on the control instance while assigning; the getter does not lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cellLabel = value;
            }
        }

        [AccessedThroughProperty("ctlTextBox")]
        private TextBox _ctlTextBox;

        protected virtual TextBox ctlTextBox
        {
            get
            {
                return _ctlTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ctlTextBox = value;
            }
        }

        [AccessedThroughProperty("ctlTag")]
        private TextBox _ctlTag;

        protected virtual TextBox ctlTag
        {
            get
            {
                return _ctlTag;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ctlTag = value;
            }
        }

        [AccessedThroughProperty("ctlTextFName")]
        private TextBox _ctlTextFName;

        protected virtual TextBox ctlTextFName
        {
            get
            {
                return _ctlTextFName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ctlTextFName = value;
            }
        }

        [AccessedThroughProperty("ctlErr")]
        private TableCell _ctlErr;

        protected virtual TableCell ctlErr
        {
            get
            {
                return _ctlErr;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ctlErr = value;
            }
        }

        [AccessedThroughProperty("TableCell2")]
        private TableCell _TableCell2;

        protected virtual TableCell TableCell2
        {
            get
            {
                return _TableCell2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableCell2 = value;
            }
        }

        [AccessedThroughProperty("btnRemove")]
        private Button _btnRemove;

        protected virtual Button btnRemove
        {
            get
            {
                return _btnRemove;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnRemove = value;
            }
        }

        [AccessedThroughProperty("btnChoices")]
        private Button _btnChoices;

        protected virtual Button btnChoices
        {
            get
            {
                return _btnChoices;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnChoices = value;
            }
        }

        [AccessedThroughProperty("btnDefine")]
        private Button _btnDefine;

        protected virtual Button btnDefine
        {
            get
            {
                return _btnDefine;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnDefine = value;
            }
        }

        [AccessedThroughProperty("TableCell1")]
        private TableCell _TableCell1;

        protected virtual TableCell TableCell1
        {
            get
            {
                return _TableCell1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableCell1 = value;
            }
        }

        [AccessedThroughProperty("TableRow2")]
        private TableRow _TableRow2;

        protected virtual TableRow TableRow2
        {
            get
            {
                return _TableRow2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableRow2 = value;
            }
        }

        [AccessedThroughProperty("ctlList")]
        private ListBox _ctlList;

        protected virtual ListBox ctlList
        {
            get
            {
                return _ctlList;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ctlList = value;
            }
        }

        [AccessedThroughProperty("txtChoiceStatus")]
        private TextBox _txtChoiceStatus;

        protected virtual TextBox txtChoiceStatus
        {
            get
            {
                return _txtChoiceStatus;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtChoiceStatus = value;
            }
        }

        [AccessedThroughProperty("TableCell5")]
        private TableCell _TableCell5;

        protected virtual TableCell TableCell5
        {
            get
            {
                return _TableCell5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableCell5 = value;
            }
        }

        [AccessedThroughProperty("TableRow3")]
        private TableRow _TableRow3;

        protected virtual TableRow TableRow3
        {
            get
            {
                return _TableRow3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableRow3 = value;
            }
        }

        [AccessedThroughProperty("btnSelect")]
        private Button _btnSelect;

        protected virtual Button btnSelect
        {
            get
            {
                return _btnSelect;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnSelect = value;
            }
        }

        [AccessedThroughProperty("TableCell6")]
        private TableCell _TableCell6;

        protected virtual TableCell TableCell6
        {
            get
            {
                return _TableCell6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableCell6 = value;
            }
        }

        [AccessedThroughProperty("btnClose")]
        private Button _btnClose;

        protected virtual Button btnClose
        {
            get
            {
                return _btnClose;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnClose = value;
            }
        }

        [AccessedThroughProperty("TableCell7")]
        private TableCell _TableCell7;

        protected virtual TableCell TableCell7
        {
            get
            {
                return _TableCell7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableCell7 = value;
            }
        }

        [AccessedThroughProperty("TableCell13")]
        private TableCell _TableCell13;

        protected virtual TableCell TableCell13
        {
            get
            {
                return _TableCell13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableCell13 = value;
            }
        }

        [AccessedThroughProperty("TableCell14")]
        private TableCell _TableCell14;

        protected virtual TableCell TableCell14
        {
            get
            {
                return _TableCell14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableCell14 = value;
            }
        }

        [AccessedThroughProperty("TableRow4")]
        private TableRow _TableRow4;

        protected virtual TableRow TableRow4
        {
            get
            {
                return _TableRow4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableRow4 = value;
            }
        }

        [AccessedThroughProperty("tblnoborder")]
        private Table _tblnoborder;

        protected virtual Table tblnoborder
        {
            get
            {
                return _tblnoborder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tblnoborder = value;
            }
        }

        [AccessedThroughProperty("TableCell4")]
        private TableCell _TableCell4;

        protected virtual TableCell TableCell4
        {
            get
            {
                return _TableCell4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableCell4 = value;
            }
        }

        [AccessedThroughProperty("ChoicesRow")]
        private TableRow _ChoicesRow;

        protected virtual TableRow ChoicesRow
        {
            get
            {
                return _ChoicesRow;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ChoicesRow = value;
            }
        }

        [AccessedThroughProperty("ChoicesList")]
        private Table _ChoicesList;

        protected virtual Table ChoicesList
        {
            get
            {
                return _ChoicesList;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detach from the previous table first, so a table that is no longer held cannot
                // still raise ChoicesList_PreRender on this control.
                if (_ChoicesList != null)
                {
                    _ChoicesList.PreRender -= ChoicesList_PreRender;
                }

                _ChoicesList = value;
                // Hook the new table so UpdateDisplayStatus runs during its PreRender; assigning
                // null leaves no handler attached.
                if (_ChoicesList != null)
                {
                    _ChoicesList.PreRender += ChoicesList_PreRender;
                }
            }
        }

        [AccessedThroughProperty("TableCell3")]
        private TableCell _TableCell3;

        protected virtual TableCell TableCell3
        {
            get
            {
                return _TableCell3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableCell3 = value;
            }
        }

        [AccessedThroughProperty("TableRow1")]
        private TableRow _TableRow1;

        protected virtual TableRow TableRow1
        {
            get
            {
                return _TableRow1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableRow1 = value;
            }
        }

        [AccessedThroughProperty("Table1")]
        private Table _Table1;

        protected virtual Table Table1
        {
            get
            {
                return _Table1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Table1 = value;
            }
        }

        protected DefaultProfile Profile
        {
            get
            {
                // A direct cast, so it throws InvalidCastException if the context profile is not a
                // DefaultProfile.
                return (DefaultProfile)Context.Profile;
            }
        }

        protected DALTANO.Global ApplicationInstance
        {
            get
            {
                // A direct cast, so it throws if the running HttpApplication is not
                // DALTANO.Global.
                return (DALTANO.Global)Context.ApplicationInstance;
            }
        }

        private void Page_Init(object sender, EventArgs e)
        {
            InitializeComponent();
        }

        private void Page_Load(object sender, EventArgs e)
        {
            string js;
            // The collection is keyed by the ASP.NET session ID; the Visual Basic Collection
            // indexer throws ArgumentException when that key is missing.
            var sessions = (Collection)Application["Sessions"];
            var ss = (SessionState)sessions[Session.SessionID];
            // ss is passed by reference, so SAManager may replace the local variable, but nothing
            // here writes a replacement back into the collection.
            objSaMgr = new SAManager(ref ss);
            if (!Page.IsPostBack)
            {
                // On the first request only, these boxes are hidden with inline CSS instead of
                // Visible=false, so they are still rendered and posted back, and client script can
                // read and write them.
                txtChoiceStatus.Attributes.Add("style", "display:none;");
                ctlTextFName.Attributes.Add("style", "display:none;");
                // This hides the choices table server-side; its visibility then carries over
                // postbacks until AddChoicesList or ChoicesListEmpty shows it.
                ChoicesList.Visible = false;
            }

            btnChoices.Attributes.Add("OnClick", "setCloseValid();");
            // m_SAClass is read at Load time. For example, SAClass "person" produces
            // setCloseValid();return exDefineOneOfClick(this,"person");, while a null class
            // concatenates as an empty string between the quotes.
            js = "setCloseValid();return exDefineOneOfClick(this,\"" + m_SAClass + "\");";
            btnDefine.Attributes.Add("OnClick", js);
            btnRemove.Attributes.Add("OnClick", "setCloseValid();return exRemoveOneOfClick(this);");
        }

        /// <summary>
        /// Passing true makes the box read-only in the browser and shows a localized alert on
        /// click. Passing false lets each keyup call setDisableDefine and hides Remove. Neither
        /// branch removes attributes, so calling true and then false leaves the readonly attribute
        /// in place.
        /// </summary>
        public void SetChoicesOnly(bool bFlag)
        {
            if (bFlag)
            {
                ctlTextBox.Attributes.Add("readonly", "readonly");
                string strRes = "daltano_PropertyCanOnlyBePopulatedFromChoices";
                ctlTextBox.Attributes.Add("onClick", "alert(\"" + Utilities.strGetResourceString(ref strRes) + "\")");
            }
            else
            {
                ctlTextBox.Attributes.Add("onkeyup", "setDisableDefine(this, event);");
                btnRemove.Visible = false;
            }
        }

        public string Text
        {
            get
            {
                return ctlTextBox.Text;
            }

            set
            {
                // For "Smith (42)" the index is 6, so the box shows "Smith " with the trailing
                // space kept. A "(" at index 0, as in "(42)", is treated as no suffix, and the
                // whole string is shown. A null value throws here.
                int index = value.LastIndexOf("(");
                if (index > 0)
                {
                    ctlTextBox.Text = value.Substring(0, index);
                }
                else
                {
                    ctlTextBox.Text = value;
                }

                // The untrimmed value is kept both as a "Save" attribute and in the hidden box
                // that GetSave reads.
                ctlTextBox.Attributes.Add("Save", value);
                ctlTextFName.Text = value;
                // An empty value disables Remove and Define. A value without a parenthesised id
                // (getRefddID returns "0") disables only Define. This setter never re-enables
                // either button; UpdateButtons does that.
                if (Operators.CompareString(value, string.Empty, false) == 0)
                {
                    btnRemove.Enabled = false;
                    btnDefine.Enabled = false;
                }
                else if (Operators.CompareString(getRefddID(ref value), "0", false) == 0)
                {
                    btnDefine.Enabled = false;
                }
            }
        }

        public string Label
        {
            get
            {
                // The decode reverses the setter's encoding, so callers get back the raw text they
                // assigned.
                return Server.HtmlDecode(cellLabel.Text);
            }

            set
            {
                cellLabel.Text = Server.HtmlEncode(value);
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

        public Button ChoicesButton
        {
            get
            {
                return btnChoices;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                // True when either the server-side ReadOnly property or the readonly attribute is
                // set. The setter changes only the attribute, so a box with ReadOnly=true still
                // reports true after IsReadOnly is set to false.
                return ctlTextBox.ReadOnly || ctlTextBox.Attributes["readonly"] != null;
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
                // The non-short-circuit | evaluates both comparisons. "1" is matched exactly,
                // "diagram" is matched case-insensitively, and a match only hides Define; nothing
                // here shows it again.
                if (Operators.CompareString(m_SAClass, "1", false) == 0 | Strings.StrComp(m_SAClass, "diagram", CompareMethod.Text) == 0)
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

        /// <summary>
        /// Returns the full posted value, including any "(id)" suffix, rather than the trimmed text
        /// shown in the visible box.
        /// </summary>
        public string GetSave()
        {
            return ctlTextFName.Text;
        }

        private void UpdateDisplayStatus()
        {
            // Acts only when the status box holds exactly "y", and clears it at the end so the
            // reset happens once for each setting of the flag.
            if (Operators.CompareString(txtChoiceStatus.Text, "y", false) == 0)
            {
                // If the host did not mark a choices click during this request, the list closes
                // and all three buttons are re-enabled before the Define check below.
                if (!m_choicesClicked)
                {
                    ChoicesList.Visible = false;
                    btnChoices.Enabled = true;
                    btnRemove.Enabled = true;
                    btnDefine.Enabled = true;
                }

                string sValue = GetSave();
                // Define stays disabled when the saved value is empty or carries no id. For
                // example, "Smith" gives "0", so the button is disabled.
                if (Operators.CompareString(sValue, string.Empty, false) == 0 || Operators.CompareString(getRefddID(ref sValue), "0", false) == 0)
                {
                    btnDefine.Enabled = false;
                }

                txtChoiceStatus.Text = string.Empty;
            }
        }

        /// <summary>
        /// For "Smith (42)", the last "(" is at 6, sValue becomes "42)", ")" is found at 2, and
        /// "42" is returned. For "Smith (42" there is no ")", so it returns "0" although sValue has
        /// already been cut to "42". With no "(", or "(" at index 0, it returns "0" and leaves
        /// sValue unchanged. Callers see the truncation through ref.
        /// </summary>
        public string getRefddID(ref string sValue)
        {
            string getRefddID = "0";
            int iIndex = sValue.LastIndexOf("(");
            if (iIndex > 0)
            {
                sValue = sValue.Substring(checked(iIndex + 1));
                iIndex = sValue.IndexOf(")");
                if (iIndex >= 0)
                {
                    getRefddID = sValue.Substring(0, iIndex);
                }
            }

            return getRefddID;
        }

        /// <summary>
        /// Counterpart to the Text setter's disabling, and it only ever enables. Remove is enabled
        /// when text is present and Remove is visible; Define is enabled when the saved value has a
        /// non-"0" id.
        /// </summary>
        public void UpdateButtons()
        {
            if (Operators.CompareString(ctlTextBox.Text, string.Empty, false) != 0 && btnRemove.Visible)
            {
                btnRemove.Enabled = true;
            }

            string sValue = GetSave();
            if (Operators.CompareString(sValue, string.Empty, false) != 0 && Operators.CompareString(getRefddID(ref sValue), "0", false) != 0)
            {
                btnDefine.Enabled = true;
            }
        }

        public void AddChoicesList(string strText, string strValue)
        {
            // Items.Add with a string uses the text as the value too, so the value of the item
            // just added, the last one, is overwritten next.
            ctlList.Items.Add(strText);
            ctlList.Items[ctlList.Items.Count - 1].Value = strValue;
            // Showing the list enables Select and disables Choices, so no new choice request can
            // start until UpdateDisplayStatus re-enables the button.
            ChoicesList.Visible = true;
            btnSelect.Enabled = true;
            btnChoices.Enabled = false;
        }

        public void ClearChoicesList()
        {
            // Clears only the items; the table's visibility and the button states are left as they
            // were.
            ctlList.Items.Clear();
        }

        public void ChoicesListEmpty()
        {
            // Replaces any items with a single localized placeholder and disables Select, so the
            // placeholder cannot be chosen.
            ctlList.Items.Clear();
            string strChoicesItem = "daltano_NoChoicesFound";
            ctlList.Items.Add(Utilities.strGetResourceString(ref strChoicesItem));
            ChoicesList.Visible = true;
            btnSelect.Enabled = false;
            btnChoices.Enabled = false;
        }

        protected void ChoicesList_PreRender(object sender, EventArgs e)
        {
            // Runs only on postbacks, so the first render keeps the state set up in Page_Load.
            if (IsPostBack)
            {
                UpdateDisplayStatus();
            }
        }

        /// <summary>
        /// Empty, but Page_Init still calls it on every request.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
        }
    }
}
