// Tests of the DALTANO web site's library of controls: the edit controls, the report and link controls and
// the browser tree, each placed in a page of its own that the test writes into the temporary copy of the site.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

/// <summary>
/// Each test writes its own pages into a site copy, requests them through WebHost, and checks the
/// rendered HTML along with values the page writes in brackets during PreRender.
/// </summary>
public class ControlTests
{
    // a test page: its script loads edit controls as the edit pages do, from Edit_Utils.EDITCONTROLPATH
    const string Head = @"<%@ Page Language=""C#"" ValidateRequest=""false"" %>
<%@ Assembly Name=""Microsoft.VisualBasic"" %>
<script runat=""server"">
Control Add(string name, string id) { Control c = LoadControl(DALTANO.Edit_Utils.EDITCONTROLPATH + name); c.ID = id; f.Controls.Add(c); return c; }
";
    /// <summary>
    /// Closes the script block and gives the form "f" that Add places controls into, plus a
    /// placeholder "ph" for controls loaded from the query string.
    /// </summary>
    const string Tail = @"</script><html><body><form id=""f"" runat=""server""><asp:PlaceHolder ID=""ph"" runat=""server"" /></form></body></html>";

    /// <summary>
    /// Takes pairs of file name and script. Each page is Head + script + Tail, so a script must
    /// hold only members that fit inside the server script block.
    /// </summary>
    static WebHost Host(params string[] namesAndScripts)
    {
        return new WebHost("DALTANO", dir =>
        {
            // Stepping by two reads a name at i and its script at i+1, so the arguments must come
            // in an even count.
            for (int i = 0; i < namesAndScripts.Length; i += 2)
                File.WriteAllText(Path.Combine(dir, namesAndScripts[i]), Head + namesAndScripts[i + 1] + Tail);
            // an item changed today, for the report's date defines
            string data = Path.Combine(dir, "bin", "SAWrapperData", "Enterprise.xml");
            // Replacing the fixed stamp in the sample data with today's date keeps the item inside
            // the report's last-month define whenever the test runs.
            File.WriteAllText(data, File.ReadAllText(data).Replace("20240301", DateTime.Now.ToString("yyyyMMdd")));
        });
    }

    /// <summary>Posts the page's form back: its hidden fields, then the named controls' values; controls not named are
    /// posted as a browser posts empty text boxes and unchecked check boxes (not at all).</summary>
    static WebResponse PostBack(WebHost h, string page, WebResponse r, params string[] nameValues)
    {
        var form = new List<string>();
        // Only hidden fields whose names begin with two underscores, such as the view state, are
        // copied, with values HTML-decoded as a browser would send them.
        foreach (Match m in Regex.Matches(r.Body, "<input type=\"hidden\" name=\"(__\\w+)\"[^>]* value=\"([^\"]*)\""))
            form.AddRange(new[] { m.Groups[1].Value, HttpUtility.HtmlDecode(m.Groups[2].Value) });
        // Named values follow the hidden ones. A control left out is posted as nothing, which a
        // check box reads as unchecked.
        form.AddRange(nameValues);
        return h.PostForm(page, form.ToArray());
    }

    [Fact]
    public void ReadOnlyBooleanAndTextBoxControlsShowTheirValueAndReturnIt()
    {
        using (var h = Host(
            "ro.aspx", @"DALTANO.ctlreadonly c;
void Page_Init(object s, EventArgs e) { c = (DALTANO.ctlreadonly)Add(""ctlreadonly.ascx"", ""c""); }
void Page_Load(object s, EventArgs e) { c.Label = ""Notes & more""; c.Text = ""a<b>\r\nline 2""; c.RepeatLink = new[] { ""specs/a.doc"", ""http://example.com/x"", ""C:\\docs\\b.txt"" }; }
void Page_PreRender(object s, EventArgs e) { Response.Write(""["" + c.Text + ""]""); }
",
            "bool.aspx", @"DALTANO.onelineboolean c;
void Page_Init(object s, EventArgs e) { c = (DALTANO.onelineboolean)Add(""onelineboolean.ascx"", ""c""); }
void Page_Load(object s, EventArgs e) { if (!IsPostBack) c.Text = ""t""; }
void Page_PreRender(object s, EventArgs e) { Response.Write(""["" + c.Text + ""]""); }
",
            "text.aspx", @"DALTANO.onelinetextbox t1, t2, t3, t4;
void Page_Init(object s, EventArgs e) { t1 = (DALTANO.onelinetextbox)Add(""onelinetextbox.ascx"", ""t1""); t2 = (DALTANO.onelinetextbox)Add(""onelinetextbox.ascx"", ""t2"");
  t3 = (DALTANO.onelinetextbox)Add(""onelinetextbox.ascx"", ""t3""); t4 = (DALTANO.onelinetextbox)Add(""onelinetextbox.ascx"", ""t4"");
  t3.List = true; t4.Listonly = true; }
void Page_Load(object s, EventArgs e) { if (IsPostBack) return;
  t1.Text = new string('x', 80); t2.Length = 10; t2.Text = ""abc"";
  t3.ListItem(""Red""); t3.ListItem(""Green""); t3.Text = ""Blue""; t4.ListItem(""Red""); t4.ListItem(""Green""); t4.Text = ""Blue""; }
void Page_PreRender(object s, EventArgs e) { Response.Write(""["" + t2.Text + ""|"" + t3.Text + ""|"" + t4.Text + ""]""); }
"))
        {
            // read-only text: encoded, line breaks as <BR/>; links to files go through GetFile, web links open apart
            var r = h.Get("ro.aspx");
            // The page writes Text raw, so the stored value is unchanged while the control's own
            // markup is encoded with line breaks as <BR/>.
            Assert.Contains("[a<b>\r\nline 2]", r.Body);
            Assert.Contains("a&lt;b&gt;<BR/>line 2", r.Body);
            Assert.Contains("Notes &amp; more", r.Body);
            // A relative path becomes a GetFile link; the pattern allows any ./ prefix before ip/.
            Assert.Matches("href=\"[./]*ip/GetFile.aspx\\?filename=specs/a.doc\">specs/a.doc</a>", r.Body);
            Assert.Contains("href=\"http://example.com/x\" target=\"_blank\">", r.Body);
            // A drive path is shown as link text, opens in a new window and has no underline.
            Assert.Contains("target=\"_blank\" style=\"text-decoration:none;\">C:\\docs\\b.txt</a>", r.Body);

            // T and F in and out
            r = h.Get("bool.aspx");
            Assert.Contains("[T]", r.Body);
            Assert.Contains("checked=\"checked\"", r.Body);
            // A postback without the check box reads as F, and posting "on" reads as T.
            Assert.Contains("[F]", PostBack(h, "bool.aspx", r).Body);
            Assert.Contains("[T]", PostBack(h, "bool.aspx", r, "c$ctlCheckBox", "on").Body);

            // text box, multi-line past 75 characters, combo and drop-down list
            r = h.Get("text.aspx");
            // 80 characters exceed 75, so the value renders in a 75-column, five-row textarea.
            Assert.Matches("<textarea cols=\"75\" rows=\"5\" name=\"t1\\$ctlTextBox\"[^>]*>\\s*x{80}</textarea>", r.Body);
            // Length 10 sets both size and maxlength.
            Assert.Contains("value=\"abc\" size=\"10\" maxlength=\"10\" name=\"t2$ctlTextBox\"", r.Body);
            // With List set, the text box is replaced by a combo input bound to a datalist of the
            // items.
            Assert.DoesNotContain("t3$ctlTextBox", r.Body);
            Assert.Matches("name=\"t3\\$ctlCombo\" value=\"Blue\" list=\"t3_ctlCombo_list\"[^>]*><datalist id=\"t3_ctlCombo_list\">\\s*<option value=\"Red\">\\s*Red\\s*</option><option value=\"Green\">", r.Body);
            // With Listonly set, a Text not among the items is added first and selected.
            Assert.Matches("<select name=\"t4\\$ctlDropList\"[^>]*>\\s*<option selected=\"selected\" value=\"Blue\">Blue</option>\\s*<option value=\"Red\">Red</option>", r.Body);
            Assert.Contains("[abc|Blue|Blue]", r.Body);
            // Free text typed into the combo is kept ("Teal"), the drop-down takes an item value,
            // and t1 is sent empty.
            r = PostBack(h, "text.aspx", r, "t1$ctlTextBox", "", "t2$ctlTextBox", "typed", "t3$ctlCombo", "Teal", "t4$ctlDropList", "Green");
            Assert.Contains("[typed|Teal|Green]", r.Body);
        }
    }

    [Fact]
    public void OneOfAndListOfBoxesKeepTheFullValuesAndShowTheNames()
    {
        using (var h = Host(
            "oneof.aspx", @"DALTANO.OneOneOfBox o, d;
void Page_Init(object s, EventArgs e) { o = (DALTANO.OneOneOfBox)Add(""OneOneOfBox.ascx"", ""o""); d = (DALTANO.OneOneOfBox)Add(""OneOneOfBox.ascx"", ""d"");
  o.ChoicesButton.Click += (b, a) => { o.ChoicesClicked = true; o.ClearChoicesList(); o.AddChoicesList(""Valve"", ""Valve (43)""); }; }
void Page_Load(object s, EventArgs e) { o.SAClass = ""3""; d.SAClass = ""Diagram""; if (!IsPostBack) { o.Text = ""Pump (42)""; d.Text = ""Plain""; } }
void Page_PreRender(object s, EventArgs e) { Response.Write(""["" + o.Text + ""|"" + o.GetSave() + ""]""); }
",
            "listof.aspx", @"DALTANO.OneListOfBox l, x;
void Page_Init(object s, EventArgs e) { l = (DALTANO.OneListOfBox)Add(""Range.ascx"", ""l""); x = (DALTANO.OneListOfBox)Add(""Range.ascx"", ""x""); }
void Page_Load(object s, EventArgs e) { x.SetHeteroList(); if (IsPostBack) return;
  l.ListItem(""Aspirin(12)""); l.ListItem(""Ibuprofen(13)""); x.HeteroListItem(""a:Process:Take Order(1201)""); }
void Page_PreRender(object s, EventArgs e) { Response.Write(""["" + l.FormatListOf() + ""|"" + l.FormatSaveListOf() + ""]""); }
"))
        {
            // one-of: the name shows, the full value is kept; a diagram class has no Define button
            var r = h.Get("oneof.aspx");
            // The text box shows the part before the parenthesised id, trailing space kept, while
            // GetSave returns the full value.
            Assert.Contains("[Pump |Pump (42)]", r.Body);
            Assert.Matches("value=\"Pump \" [^>]*name=\"o\\$ctlTextBox\"", r.Body);
            // The Define button's script gets the class as an HTML-encoded quoted argument.
            Assert.Contains("exDefineOneOfClick(this,&quot;3&quot;)", r.Body);
            // A Diagram class gives no Define button.
            Assert.DoesNotContain("d$btnDefine", r.Body);
            // Choices opens the list; it closes when the page posts back "y" in the status box, and the value stays
            Assert.DoesNotContain("Valve", r.Body);
            // Clicking Choices runs the handler that fills the list; options show names and keep
            // full values, and Choices is disabled while the list is open.
            r = PostBack(h, "oneof.aspx", r, "o$ctlTextBox", "Pump ", "o$ctlTextFName", "Pump (42)", "o$txtChoiceStatus", "y", "o$btnChoices", "Choices");
            Assert.Contains("<option value=\"Valve (43)\">Valve</option>", r.Body);
            Assert.Matches("name=\"o\\$btnChoices\"[^>]* disabled=\"disabled\"", r.Body);
            // A post with status "y" and no Choices click closes the list, and the value remains.
            r = PostBack(h, "oneof.aspx", r, "o$ctlTextBox", "Pump ", "o$ctlTextFName", "Pump (42)", "o$txtChoiceStatus", "y");
            Assert.Contains("[Pump |Pump (42)]", r.Body);
            Assert.DoesNotContain("Valve", r.Body);
            // Define stays enabled for a value with an id; a value whose "(" is not closed has none
            Assert.DoesNotMatch("name=\"o\\$btnDefine\"[^>]* disabled=", r.Body);
            // With an unclosed "(" the value has no id; the page still renders (200), but Define
            // is disabled.
            r = PostBack(h, "oneof.aspx", r, "o$ctlTextBox", "Pump (draft", "o$ctlTextFName", "Pump (draft", "o$txtChoiceStatus", "y", "o$btnChoices", "Choices");
            Assert.Equal(200, r.Status);
            Assert.Matches("name=\"o\\$btnDefine\"[^>]* disabled=\"disabled\"", r.Body);

            // list-of: joined with its separator in the hidden box, split again for display and saving
            r = h.Get("listof.aspx");
            // FormatListOf gives the names joined by CRLF, and FormatSaveListOf gives the full
            // values.
            Assert.Contains("[Aspirin\r\nIbuprofen|Aspirin(12)\r\nIbuprofen(13)]", r.Body);
            // The hidden box holds the full values joined by the multi-character separator.
            Assert.Contains("value=\"Aspirin(12)~@#!^~!Ibuprofen(13)\"", r.Body);
            // A hetero item of the form x:Type:Name(id) is shown as "Name [Type]".
            Assert.Contains("<option value=\"a:Process:Take Order(1201)\">Take Order [Process]</option>", r.Body);
            // the list is rebuilt from the hidden box that the page posts back
            r = PostBack(h, "listof.aspx", r, "l$txtListOf", "Aspirin(12)~@#!^~!Codeine(14)", "x$txtListOf", "a:Process:Take Order(1201)~@#!^~!a:Entity:Customer(1202)");
            Assert.Contains("[Aspirin\r\nCodeine|Aspirin(12)\r\nCodeine(14)]", r.Body);
            Assert.Contains("<option value=\"Codeine(14)\">Codeine</option>", r.Body);
            Assert.Contains("<option value=\"a:Entity:Customer(1202)\">Customer [Entity]</option>", r.Body);
        }
    }

    [Fact]
    public void ReportRunsWithTheSessionsDefinesAndLinkControlShowsItsLinks()
    {
        // Loads the control named in the query string and, for the two known kinds, passes the xml
        // from the query string before placing it.
        const string place = @"void Page_Load(object s, EventArgs e) { var c = LoadControl(Request.QueryString[""ascx""]);
  var r = c as DALTANO.Report; if (r != null) { r.xml = Request.QueryString[""xml""]; r.myhtml_after = ""<p>after</p>""; }
  var l = c as DALTANO.MyLinkControl; if (l != null) l.xml = Request.QueryString[""xml""];
  ph.Controls.Add(c); }
";
        using (var h = Host("place.aspx", place))
        {
            Func<string, string, WebResponse> show = (ascx, xml) => h.Get("place.aspx", "ascx=" + ascx + "&xml=" + HttpUtility.UrlEncode(xml));
            // Opening the default page starts a session, and LogIn, called in the site's domain,
            // logs it in; "false" gives the reader rights seen at the end of the tree test.
            h.Get("default.aspx");
            h.Call(typeof(SiteTests), "LogIn", SiteTests.Id(h), "false");

            // alice's definitions changed since last month: the report's own define, its field and the session's
            // audit id and date defines
            var r = show("Report.ascx", "<Page><Report><Defines>%KIND%|Definition</Defines>" +
                "<Fields>FIELD \"Changed\" { SOURCE PROPERTY \"Last Change Date\" }</Fields><Settings>SETTING { LISTSEPARATOR \",\" }</Settings>" +
                "<Rpt>SELECT \"Name\", \"Changed\" WHERE \"Class\" = %KIND% WHERE \"Last Change Audit\" = %SAXT_AUDITID% WHERE \"Changed\" &gt;= %SAXT_LASTMONTH%</Rpt></Report></Page>");
            // One row is expected: the item whose change date was set to today, followed by the
            // myhtml_after text.
            Assert.Matches("<td>Name</td><td>Changed</td>\\s*</tr><tr>\\s*<td>Take Order</td><td>" + DateTime.Now.ToString("yyyyMMdd") + "</td>\\s*</tr>\\s*</table><p>after</p>", r.Body);
            // nothing found: no rows; a report that fails: its message
            r = show("Report.ascx", "<Report><Rpt>SELECT \"Name\" WHERE \"Name\" = \"Nobody\"</Rpt></Report>");
            Assert.Equal(200, r.Status);
            // A query that matches nothing renders no table at all.
            Assert.DoesNotContain("<table", r.Body);
            r = show("Report.ascx", "<Report><Rpt>SELECT \"Name\" WHERE \"Name\"</Rpt></Report>");
            // An incomplete WHERE fails, and the host's error text is shown, still followed by the
            // after HTML.
            Assert.Contains("Host error 0x800410CF<p>after</p>", r.Body);

            r = show("MyLinkControl.ascx", "<Links><Link href=\"ip/getpage.aspx?DDID=1201\" target=\"_blank\">Take Order</Link>" +
                "<Group><Link href=\"http://example.com/\">Example &amp; Co</Link></Group></Links>");
            // Links keep their href and target, each ends with a line break, and a link inside a
            // Group is listed the same way with its text still encoded.
            Assert.Contains("<a href=\"ip/getpage.aspx?DDID=1201\" target=\"_blank\">Take Order</a><br />", r.Body);
            Assert.Contains("<a href=\"http://example.com/\">Example &amp; Co</a><br />", r.Body);
        }
    }

    [Fact]
    public void BrowserTreeLinksItemsAndMarksWhatAnUpdaterMayDo()
    {
        // the nodes as TreeSupport.AddNewNode makes them
        const string tree = @"DALTANO.CustomTree tree; DALTANO.TreeSupport sup;
DALTANO.CustomTreeNode N(string ddid, string type, string cls, bool typeCaption, bool nameCaption, string text) {
  var n = new DALTANO.CustomTreeNode(sup, ddid, type, cls, typeCaption, nameCaption); n.SelectAction = TreeNodeSelectAction.None; n.Text = text; return n; }
void Page_Init(object s, EventArgs e) { tree = new DALTANO.CustomTree(); ph.Controls.Add(tree); }
void Page_Load(object s, EventArgs e) {
  var ss = (DALTANO.SessionState)((Microsoft.VisualBasic.Collection)Application[""Sessions""])[Session.SessionID];
  sup = new DALTANO.TreeSupport(new DALTANO.SAManager(ref ss), ss, tree); sup.isBrowser = true;
  var defs = N("""", """", ""3"", false, false, ""Definitions""); var type = N("""", ""9"", ""3"", true, false, ""Data Element"");
  type.ChildNodes.Add(N(""1204"", ""9"", ""3"", false, true, ""Order Number"")); type.ChildNodes.Add(N(""9999"", ""9"", ""3"", false, true, ""Gone""));
  defs.ChildNodes.Add(type); defs.ChildNodes.Add(N("""", ""77"", ""3"", true, false, ""No Such Type""));
  tree.Nodes.Add(defs); tree.Nodes.Add(N(""1001"", ""5"", ""1"", false, true, ""Order Handling"")); }
";
        using (var h = Host("tree.aspx", tree))
        {
            h.Get("default.aspx");
            // "true" logs in with update rights, which the canBe markers below need.
            h.Call(typeof(SiteTests), "LogIn", SiteTests.Id(h), "true");
            var r = h.Get("tree.aspx");
            // An item node gets a span with DDID, class and edit and delete flags, then a link
            // that opens its page in a new window.
            Assert.Contains("<span DDID=1204 saClass=3 canBeEdited=\"true\"  canBeDeleted=\"true\" ></span> <a href='ip/getpage.aspx?DDID=1204' target='_blank' align=\"bottom\" >", r.Body);
            // The node with id 9999, shown as "Gone", is marked editable but not deletable.
            Assert.Contains("<span DDID=9999 saClass=3 canBeEdited=\"true\"  canBeDeleted=\"false\" ></span>", r.Body);
            Assert.Contains("<span DDID=1001 saClass=1 canBeEdited=\"false\"  canBeDeleted=\"true\" ></span>", r.Body);
            // Type nodes carry canBeNewed: true for type 9 and false for the type 77 node.
            Assert.Contains("<span saType=9 saClass=3 canBeNewed=\"true\" ></span>", r.Body);
            Assert.Contains("<span saType=77 saClass=3 canBeNewed=\"false\" ></span>", r.Body);
            Assert.Contains("Order Number</span></a><a>", r.Body);

            // a reader gets the links and icons, no markers
            h.Call(typeof(SiteTests), "LogIn", SiteTests.Id(h), "false");
            // After logging in again as a reader, nodes keep DDID spans, links and icons but lose
            // every canBe marker.
            r = h.Get("tree.aspx");
            Assert.Contains("<span DDID=1204></span> <a href='ip/getpage.aspx?DDID=1204'", r.Body);
            Assert.Contains("images/definition2.png", r.Body);
            Assert.DoesNotContain("canBe", r.Body);
        }
    }
}
