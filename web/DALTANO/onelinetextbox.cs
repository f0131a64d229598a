/*
 * Shows one labelled input in one of three modes: a free text box, an editable combo, or a fixed
 * drop-down list. The List and Listonly flags pick the mode by switching which control is visible.
 * Text, ListItem and IsReadOnly then work on the control for that mode, with Listonly checked
 * before List. Setting Length sizes both the text box and the combo, and makes the text box
 * multi-line above 75 characters.
 */
using System;
using Microsoft.VisualBasic;

namespace DALTANO {

	public class onelinetextbox : System.Web.UI.UserControl {
		
		/// <summary>
		/// Width in characters above which Length turns the text box into a five-row, 75-column
		/// multi-line box.
		/// </summary>
		const long MAXTEXTBOXWIDTH = 75;

		protected virtual System.Web.UI.WebControls.TableCell cellLabel {
			get;
            set;
		}
		
		protected virtual System.Web.UI.WebControls.TextBox ctlTextBox {
			get;
            set;
		}
		
		protected virtual System.Web.UI.WebControls.DropDownList ctlDropList {
			get;
            set;
		}
		
		protected virtual SACombo.ComboBox ctlCombo {
			get;
            set;
		}
		
		protected virtual System.Web.UI.WebControls.TextBox ctlTag {
			get;
            set;
		}
		
		protected virtual System.Web.UI.WebControls.TableCell ctlErr {
			get;
            set;
		}
		
		protected virtual System.Web.UI.WebControls.Table Table1 {
			get;
            set;
		}

		protected System.Web.Profile.DefaultProfile Profile {
			get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
		}
		
		protected DALTANO.Global ApplicationInstance {
			get { return (DALTANO.Global)this.Context.ApplicationInstance; }
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent() {
		}

		private void Page_Init(object sender, System.EventArgs e) {
			InitializeComponent();
		}

        public onelinetextbox() {
            this.Init += Page_Init;
            this.Load += Page_Load;
        }

		private bool m_list;
		private bool m_listonly;

        private void Page_Load(object sender, System.EventArgs e) {
        }

		public string Text {
			get {
				string returnValue = null;
				// If both flags are set, the drop-down wins because Listonly is tested first.
				if (m_listonly) {
					returnValue = ctlDropList.SelectedValue;
				} else if (m_list) {
					returnValue = ctlCombo.SelectedValue;
				} else {
					returnValue = ctlTextBox.Text;
				}
				return returnValue;
			}
			set {
				if (m_listonly) {
					// A value not yet in the list is inserted at the top so it can be selected;
					// any exception here is swallowed, keeping the previous selection.
					try {
						if (ctlDropList.Items.FindByText(value) == null) {
							ctlDropList.Items.Insert(0, value);
						}
						ctlDropList.SelectedValue = value;
					} catch (Exception) {
					}
				} else if (m_list) {
					ctlCombo.SelectedValue = value;
				} else {
					// Grows MaxLength to fit the value, so text is never cut short: a 90-character
					// value raises Length to 90 and turns the box multi-line.
					if (value.Length > Length) {
						Length = value.Length;
					}
					ctlTextBox.Text = value;
				}
			}
		}

		public string Label {
			get {
				// The label is stored HTML-encoded and decoded on read, so markup in it shows as
				// literal text.
				return Server.HtmlDecode(this.cellLabel.Text);
			}
			set {
				this.cellLabel.Text = Server.HtmlEncode(value);
			}
		}

		public bool IsReadOnly {
			get {
				return ctlTextBox.ReadOnly;
			}
			set {
				ctlTextBox.ReadOnly = value;
				ctlCombo.Enabled = !value;
				ctlDropList.Enabled = !value;
			}
		}

		public bool List {
			get {
				return m_list;
			}
			set {
				m_list = value;
				// Setting false only clears the flag and leaves control visibility as it was.
				if (value) {
					ctlTextBox.Visible = false;
					ctlCombo.Visible = true;
					ctlDropList.Visible = false;
				}
			}
		}

		public bool Listonly {
			get {
				return m_listonly;
			}
			set {
				m_listonly = value;
				if (value) {
					ctlTextBox.Visible = false;
					ctlCombo.Visible = false;
					ctlDropList.Visible = true;
				}
			}
		}

		public void ListItem(string value) {
			if (m_listonly) {
				ctlDropList.Items.Add(value);
			} else if (m_list) {
				ctlCombo.Items.Add(value);
            }
		}

		public string Tag {
			get {
				return ctlTag.Text;
			}
			set {
				ctlTag.Text = value;
			}
		}

		public string Err {
			get {
				return ctlErr.Text;
			}
			set {
				ctlErr.Text = value;
			}
		}

		public long Length {
			get {
				return ctlTextBox.MaxLength;
			}
			set {
				// The checked casts throw OverflowException for values outside the int range.
				ctlTextBox.MaxLength = checked((int)value);
				ctlCombo.MaxLength = checked((int)value);
				if (value > MAXTEXTBOXWIDTH) {
					ctlTextBox.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
					ctlTextBox.Rows = 5;
					ctlTextBox.Columns = 75;
				} else {
					ctlTextBox.Columns = checked((int)value);
				}
			}
		}
	}
}
