// Tests of the DALTANO web site: the session record, the login page and the search page, each run through
// the site started in-process by WebHost. Searches begin behind the licence check: the test fills the session's
// record as a successful login leaves it.
using System.IO;
using System.Web;
using Microsoft.VisualBasic;
using DALTANO;
using Xunit;

/// <summary>
/// Static helpers run inside the site's application domain through WebHost.Call. They reach the
/// session records in Application["Sessions"] by the id taken from the session cookie, and the
/// other test classes use them too. LogIn opens the encyclopedia through SAManager, sets the
/// record's fields and keeps a reference to it in s_objKept. Kept can then still read the record
/// after the session ends and it is gone from the collection. Each test requests a page first so
/// the session exists before any helper looks it up.
/// </summary>
public class SiteTests
{
    /// <summary>
    /// Set only by LogIn. Kept reads it and fails if no LogIn ran in this domain.
    /// </summary>
    static SessionState s_objKept;

    static SessionState Record(string sessionId)
    {
        // The record must exist, because the Collection indexer does not return null for an
        // unknown key.
        return (SessionState)((Collection)HttpContext.Current.Application["Sessions"])[sessionId];
    }

    // --- run inside the site's application domain ---

    public static string State(string sessionId)
    {
        var sessions = (Collection)HttpContext.Current.Application["Sessions"];
        // Checked first so an ended session reads "none" instead of failing.
        return sessions.Contains(sessionId) ? Record(sessionId).m_State.ToString() : "none";
    }

    public static string Res(string key)
    {
        return (string)HttpContext.GetGlobalResourceObject("Resource", key);
    }

    /// <summary>Leaves the record as default.aspx does after the licence check-out succeeded.</summary>
    public static void LogIn(string sessionId, string updater)
    {
        SessionState ss = Record(sessionId);
        SAManager sam = new SAManager(ref ss);
        // The opening must succeed with 0. A failed assertion here reaches the test as the
        // exception Call rethrows.
        Assert.Equal(0, sam.OpenEncyclopediaByArgs(1, "localhost", "Enterprise", "alice", "", true, "alice", "ALICE"));
        ss.m_State = Utilities.enuSessionState.LoggedIn;
        ss.m_ServerType = 1;
        ss.m_ServerName = "localhost";
        ss.m_EncyName = ss.m_LogonEncy = "Enterprise";
        ss.m_AuthUser = "alice";
        ss.m_SAUserName = "ALICE";
        // Call passes only strings, so the flag arrives as "true" or "false".
        ss.m_bUpdater = bool.Parse(updater);
        // The licence type follows the flag: updater for true, reader for false.
        ss.m_eLicense = ss.m_bUpdater ? Utilities.enuLicenseType.LicenseUpdater : Utilities.enuLicenseType.LicenseReader;
        ss.m_IsDraralor = false;
        ss.m_WorkspaceID = null;
        s_objKept = ss;
    }

    public static string Kept()
    {
        // Returns the state and whether the instance is gone, for example "LoggedOut True" once
        // the session has ended.
        return s_objKept.m_State + " " + (s_objKept.m_SAInstance == null);
    }

    // --- tests ---

    internal static string Id(WebHost h) { return h.Cookie.Substring("ASP.NET_SessionId=".Length); }

    [Fact]
    public void SessionStartCreatesTheRecordAndSessionEndExitsIt()
    {
        // The extra page ends the session by abandoning it.
        using (var h = new WebHost("DALTANO", dir => File.WriteAllText(Path.Combine(dir, "end.aspx"), "<%@ Page Language=\"C#\" %><% Session.Abandon(); %>")))
        {
            h.Get("default.aspx");
            // The first request creates the record in its started state.
            Assert.Equal("SessionStarted", h.Call(typeof(SiteTests), "State", Id(h)));
            h.Call(typeof(SiteTests), "LogIn", Id(h), "false");
            h.Get("end.aspx");
            // After the end the record is gone from the collection. The kept reference shows it
            // logged out with its instance cleared.
            Assert.Equal("none", h.Call(typeof(SiteTests), "State", Id(h)));
            Assert.Equal("LoggedOut True", h.Call(typeof(SiteTests), "Kept"));
        }
    }

    [Fact]
    public void LoginShowsWhyItIsRefusedAndLeavesTheRecordNotLoggedIn()
    {
        // User becomes REMOTE_USER, the name the login page sees as authenticated.
        using (var h = new WebHost("DALTANO") { User = "alice" })
        {
            // An empty server name is refused before anything else.
            var r = h.PostForm("default.aspx", "drop_encytype", "1", "text_server", "");
            Assert.Contains(h.Call(typeof(SiteTests), "Res", "daltano_ServerNamerequired"), r.Body);

            r = h.PostForm("default.aspx", "drop_encytype", "1", "text_server", "localhost");
            // With a server but no encyclopedia, the page asks for one and lists those it found.
            Assert.Contains(h.Call(typeof(SiteTests), "Res", "daltano_Selectanencyclopedia"), r.Body);
            Assert.Contains("<option>Commerce</option>", r.Body);

            foreach (string mode in new[] { "reader", "updater" })
            {
                r = h.PostForm("default.aspx", "drop_encytype", "1", "text_server", "localhost",
                    "drop_encyclopedia", "Enterprise", "radio_mode", mode);
                Assert.Equal(200, r.Status);
                // Neither mode's licence can be checked out here, and the page says which one
                // failed.
                Assert.Contains(h.Call(typeof(SiteTests), "Res", mode == "reader" ? "daltano_UnabletocheckoutDALTANOReaderlicense" : "daltano_UnabletocheckoutDALTANOUpdaterlicense"), r.Body);
                // In both cases the record is left short of LoggedIn.
                Assert.NotEqual("LoggedIn", h.Call(typeof(SiteTests), "State", Id(h)));
            }
        }
    }

    [Fact]
    public void SearchListsTheMatchingItemsBehindTheLogin()
    {
        // A stylesheet is placed at the site's root, outside the stylesheets folder.
        using (var h = new WebHost("DALTANO", dir => File.WriteAllText(Path.Combine(dir, "evil.xsl"),
            "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\"><xsl:template match=\"/\">EVIL-SHEET</xsl:template></xsl:stylesheet>")))
        {
            var r = h.Get("searchresults.aspx");
            // Before the login the search page redirects to the login page.
            Assert.Equal(302, r.Status);
            Assert.EndsWith("default.aspx", r.Location);
            h.Call(typeof(SiteTests), "LogIn", Id(h), "false");

            // simple search: the words in the name
            r = h.PostForm("searchresults.aspx", "text_allofthesewords", "order");
            // All four names containing the word are listed, and none about customers.
            foreach (string name in new[] { "Order Handling", "Take Order", "Ship Order", "Order Number" }) Assert.Contains(">" + name + "<", r.Body);
            Assert.DoesNotContain("Customer", r.Body);

            // advanced search: name, class and type narrow it
            r = h.PostForm("searchresults.aspx", "text_namecontains", "order", "drop_class", h.Call(typeof(SiteTests), "Res", "daltano_Definitions"),
                "drop_type", "3: Data Element");
            // Only the data element among the definitions matches.
            Assert.Contains(">Order Number<", r.Body);
            Assert.DoesNotContain("Take Order", r.Body);
            Assert.DoesNotContain("Order Handling", r.Body);

            // stored query
            r = h.PostForm("searchresults.aspx", "text_reportstring", "SELECT \"Name\" WHERE \"Description\" like \"*customer*\" IGNORECASE");
            Assert.Contains(">Customer Number<", r.Body);
            Assert.Contains(">Customer Data Model<", r.Body);
            // The query is echoed back HTML-encoded.
            Assert.Contains("SELECT &quot;Name&quot; WHERE", r.Body);
            Assert.DoesNotContain("Order Handling", r.Body);

            // a posted stylesheet is used only from the stylesheets folder
            r = h.PostForm("searchresults.aspx", "text_allofthesewords", "handling", "text_stylesheet", "stylesheets/../evil.xsl");
            // A path that leaves the stylesheets folder is not applied, and the results are still
            // shown.
            Assert.DoesNotContain("EVIL-SHEET", r.Body);
            Assert.Contains(">Order Handling<", r.Body);
            r = h.PostForm("searchresults.aspx", "text_allofthesewords", "handling", "text_stylesheet", "stylesheets/Search_Updater.xsl");
            // The updater stylesheet from the folder is applied and shows the item's id in
            // brackets.
            Assert.Contains("(1001)", r.Body);
        }
    }
}
