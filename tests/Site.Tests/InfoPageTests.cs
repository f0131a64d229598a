// Tests of the site's information page (ip/getpage.aspx), its matrix pop-up (ip/popMatrix.aspx) and the
// visualisation page (ShowVisualization.aspx), run through the site started in-process by WebHost, behind
// the licence check as SiteTests.LogIn leaves the session's record.
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Microsoft.VisualBasic;
using DALTANO;
using Xunit;

/// <summary>
/// Each test starts its own WebHost and reaches the pages through it. The public static methods
/// above the tests run inside the site's application domain through WebHost.Call, so they see the
/// site's Application state and its session records. A page request comes first so the session
/// exists. SiteTests.LogIn then fills the record as an updater or a reader, which decides whether
/// edit icons appear. CaptureConsole and Captured share s_objConsole and must be called around the
/// request whose console output is read. Options pulls the option texts of one select list out of a
/// response body.
/// </summary>
public class InfoPageTests
{
    // --- run inside the site's application domain ---

    static StringWriter s_objConsole;

    /// <summary>
    /// Redirects the console output of the site's domain to a fresh writer and drops anything
    /// captured before. Call it before the request whose output Captured reads.
    /// </summary>
    public static void CaptureConsole()
    {
        s_objConsole = new StringWriter();
        Console.SetOut(s_objConsole);
    }

    public static string Captured()
    {
        // Returns all text written to the console since the last CaptureConsole. Without that call
        // s_objConsole is still null and this throws.
        return s_objConsole.ToString();
    }

    /// <summary>Lays the diagrams over each other as the visualisation's caller does and returns the query string
    /// it opens ShowVisualization.aspx with (the time values quoted, as the host hands them on).</summary>
    public static string Visualize(string sessionId, string ddids)
    {
        // The record must already exist, so a page request has to start the session and LogIn has
        // to fill it before this runs.
        SessionState ss = (SessionState)((Collection)HttpContext.Current.Application["Sessions"])[sessionId];
        Collection col = new Collection();
        // One entry per comma-separated id, kept in order: "1001,1002" gives two diagrams, and the
        // lists on the visualisation page follow that order.
        foreach (string ddid in ddids.Split(',')) col.Add(ddid);
        string names = "", opacity = "", timeProp = "Last Change Date\"", timeEnabled = "T\"";
        // Visualize receives all four strings by ref and fills names and opacity through them.
        new SAManager(ref ss).Visualize(col, ref names, ref opacity, ref timeProp, ref timeEnabled);
        // Names and time values are URL-encoded because they carry spaces and quotes. The opacity
        // is appended as it comes, and the whole string is used as the query of
        // ShowVisualization.aspx.
        return "DNames=" + HttpUtility.UrlEncode(names) + "&DOpacity=" + opacity + "&DTimeProp=" + HttpUtility.UrlEncode(timeProp) + "&DTimeEnabled=" + HttpUtility.UrlEncode(timeEnabled);
    }

    // --- tests ---

    static string Res(WebHost h, string key) { return h.Call(typeof(SiteTests), "Res", key); }

    [Fact]
    public void InformationPageShowsTheReportWithChartAppletAndEditIcon()
    {
        using (var h = new WebHost("DALTANO"))
        {
            var r = h.Get("ip/getpage.aspx", "DDID=1202");
            // Before the login the page answers with a redirect to the login page. This request
            // also starts the session whose id LogIn needs.
            Assert.Equal(302, r.Status);
            Assert.EndsWith("/default.aspx", r.Location);
            // Logged in as an updater so the edit icons are rendered.
            h.Call(typeof(SiteTests), "LogIn", SiteTests.Id(h), "true");

            // a definition: its report, the chart of its related items from Chart.svg, the definition's edit icon
            r = h.Get("ip/getpage.aspx", "DDID=1202");
            Assert.Contains("Entity Definition: Customer<", r.Body);
            Assert.Contains("A person or firm that orders", r.Body);
            Assert.Contains("<a href=\"getpage.aspx?DDID=1203\">Customer Number</a>", r.Body);
            Assert.Contains("Information.css", r.Body);
            Assert.Contains("onload=\"window.focus();updateChildDiagramCollection();\"", r.Body);
            // The chart's SVG arrives HTML-escaped inside a srcdoc attribute, 320 wide for a
            // definition.
            Assert.Contains("srcdoc=\"&lt;svg xmlns=&quot;http://www.w3.org/2000/svg&quot; width=&quot;320&quot;", r.Body);
            Assert.Contains("&lt;script name=&quot;CHARTVALUES&quot;&gt;var chartValues = [[&quot;Data Element&quot;, 1]];&lt;/script&gt;", r.Body);
            // The chart's script appears only in escaped form, never as live markup in the page
            // itself.
            Assert.DoesNotContain("<script name=\"CHARTVALUES\"", r.Body);
            Assert.Contains("onclick=\"javascript:editDefinition(1202);\"", r.Body);

            // a diagram: the big chart, the applet's memory and session id, the diagram's edit icon
            r = h.Get("ip/getpage.aspx", "DDID=1001");
            // A diagram's chart is 640 wide, twice the definition's.
            Assert.Contains("width=&quot;640&quot;", r.Body);
            Assert.Contains("chartValues = [[&quot;Process&quot;, 2]]", r.Body);
            Assert.Contains("<param name=\"java_arguments\" value=\"-Xmx256m\">", r.Body);
            Assert.Contains("<param name=\"sessionid\" value=\"" + SiteTests.Id(h) + "\">", r.Body);
            Assert.Contains("onclick=\"javascript:editDiagram( 1001 );\"", r.Body);

            // a symbol's type cannot be edited as a definition
            r = h.Get("ip/getpage.aspx", "DDID=1101");
            Assert.Contains("Process: Take Order<", r.Body);
            // Neither the icon nor its placeholder is left in the page.
            Assert.DoesNotContain("class=\"xedit\"", r.Body);
            Assert.DoesNotContain("EDITICON_PLACEHOLDER", r.Body);

            // attaching a diagram to a symbol fills the diagram's fields
            r = h.Get("ip/getpage.aspx", "DDID=1002&OPER=attachdiagram&symddid=1101");
            // Carriage returns are dropped so the check holds whatever line endings the page is
            // written with.
            Assert.Contains("var symDDID = \"1101\", diagramDDID = \"1002\",\n    diagramName = \"Customer Data Model\", saType = \"7\",\n    saTypeName = \"Entity Relation Diagram\";", r.Body.Replace("\r", ""));

            // a reader gets no edit icon
            h.Call(typeof(SiteTests), "LogIn", SiteTests.Id(h), "false");
            // The same session is now logged in as a reader, and both the definition and the
            // diagram get an empty cell where the icon was.
            foreach (string ddid in new[] { "1202", "1001" })
            {
                r = h.Get("ip/getpage.aspx", "DDID=" + ddid);
                Assert.Contains("<td></td>", r.Body);
                Assert.DoesNotContain("class=\"xedit\"", r.Body);
            }
            // no item, no report
            r = h.Get("ip/getpage.aspx", "DDID=999");
            // The expected text comes from the site's own resources, so the check follows the
            // site's wording.
            Assert.Contains(Res(h, "daltano_Reportnoinfo"), r.Body);
        }
    }

    [Fact]
    public void SvgContentOfTheDiagramToAttachCarriesTheSvgNamespaceAndAHostErrorItsMessage()
    {
        using (var h = new WebHost("DALTANO"))
        {
            // Starts the session that LogIn looks up.
            h.Get("default.aspx");
            h.Call(typeof(SiteTests), "LogIn", SiteTests.Id(h), "false");
            var r = h.Get("ip/getpage.aspx", "DDID=1001&OPER=attachdiagram&symddid=1103");
            // The lazy, Singleline pattern takes the first svg element even when it spans several
            // lines.
            var svg = Regex.Match(r.Body, "<svg .*?</svg>", RegexOptions.Singleline).Value;
            Assert.StartsWith("<svg xmlns=\"http://www.w3.org/2000/svg\" ", svg);
            Assert.Contains(">Take Order</text>", svg);
            Assert.Contains(">Ship Order</text>", svg);
            // Only the symbols of diagram 1001 appear.
            Assert.DoesNotContain("Customer", svg);

            // Capture starts before the request because the failure is reported on the console,
            // not in the page.
            h.Call(typeof(InfoPageTests), "CaptureConsole");
            r = h.Get("ip/getpage.aspx", "DDID=1201&OPER=attachdiagram&symddid=1103");
            // The page still answers 200 and carries no svg. The message from the site's resources
            // is found in the captured console text.
            Assert.Equal(200, r.Status);
            Assert.DoesNotContain("<svg ", r.Body);
            Assert.Contains(Res(h, "daltano_Error_Failedtogetdiagramobject"), h.Call(typeof(InfoPageTests), "Captured"));
        }
    }

    [Fact]
    public void MatrixPopUpShowsThePostedTableOrSendsItsQueryToTheInformationPage()
    {
        using (var h = new WebHost("DALTANO"))
        {
            // Posted without a login, the pop-up answers a form post with the table and title it
            // was sent.
            var r = h.PostForm("ip/popMatrix.aspx", "MatrixTab", "<table><tr><td>Take Order</td><td>X</td></tr></table>", "MatrixTitle", "Process <by> Entity");
            Assert.Equal(200, r.Status);
            Assert.Contains("<div id=\"matrixtable\"><table><tr><td>Take Order</td><td>X</td></tr></table></div>", r.Body);
            // The title is HTML-encoded, while the table is placed as it was posted.
            Assert.Contains("<title>Process &lt;by&gt; Entity</title>", r.Body);

            r = h.Get("ip/popMatrix.aspx", "DDID=1001&OPER=x");
            // A request with a DDID is sent on to the information page with the same query.
            Assert.Equal(302, r.Status);
            Assert.EndsWith("ip/getpage.aspx?DDID=1001&OPER=x", r.Location);
        }
    }

    [Fact]
    public void VisualisationPageFillsItsListsAndTheAppletsParameters()
    {
        using (var h = new WebHost("DALTANO"))
        {
            h.Get("default.aspx");
            h.Call(typeof(SiteTests), "LogIn", SiteTests.Id(h), "false");
            // The query is built inside the site's domain by Visualize and passed straight to the
            // page.
            var r = h.Get("ShowVisualization.aspx", h.Call(typeof(InfoPageTests), "Visualize", SiteTests.Id(h), "1001,1002"));
            Assert.Equal(200, r.Status);
            Assert.Equal(new[] { "Order Handling", "Customer Data Model" }, Options(r.Body, "lstDgmNames"));
            // The first diagram keeps full opacity and the next one gets 0.5.
            Assert.Equal(new[] { "1", "0.5" }, Options(r.Body, "lstDefOpacity"));
            // A fixed list of ten steps from 0.1 to 1.
            Assert.Equal(new[] { "0.1", "0.2", "0.3", "0.4", "0.5", "0.6", "0.7", "0.8", "0.9", "1" }, Options(r.Body, "lstSetOpacity"));
            Assert.Matches("id=\"TmpProp\"[^>]* value=\"Last Change Date\"", r.Body);
            Assert.Matches("id=\"TimeEnabled\"[^>]* value=\"T\"", r.Body);
            foreach (string param in new[] { "svgFile", "svgFileF" })
            {
                // The attribute value is HTML-decoded before its SVG is checked. Both fields carry
                // the overlaid drawing.
                string value = HttpUtility.HtmlDecode(Regex.Match(r.Body, "id=\"" + param + "\"[^>]* value=\"([^\"]*)\"").Groups[1].Value);
                Assert.StartsWith("<svg ", value);
                // Diagram 1002 is drawn in its own group at its opacity of 0.5.
                Assert.Contains("<g id=\"d1002\" opacity=\"0.5\">", value);
                Assert.Contains(">Customer</text>", value);
            }
            // One applet argument field each for the ie and ff ids, both with the same memory
            // setting.
            Assert.Equal(2, Regex.Matches(r.Body, "id=\"java_arguments_(ie|ff)\"[^>]* value=\"-Xmx256m\"").Count);
        }
    }

    static string[] Options(string body, string id)
    {
        // Takes the text from the select with that id up to the first closing tag. With no such
        // select the match is empty, and so is the result.
        string select = Regex.Match(body, "<select[^>]*id=\"" + id + "\".*?</select>", RegexOptions.Singleline).Value;
        // Returns the text of each option, which must hold no nested tag; for example, <option
        // value="1">0.5</option> gives "0.5".
        return Regex.Matches(select, "<option[^>]*>([^<]*)</option>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
    }
}
