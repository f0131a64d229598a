// Tests of the DALTANO web service: SOAP requests to the real site, run in-process by WebHost. Past the licence
// check, a test seeds Application["SAWS_Sessions"] with a SessionState as StartSession leaves it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Xml;
using Microsoft.VisualBasic;
using Xunit;

public sealed class WebServiceHost : IDisposable
{
    /// <summary>
    /// Every test in the class shares this one host through IClassFixture, so sessions seeded by
    /// one test stay in the site's list for the others. User is the name the host presents with
    /// each request, and a test that changes it must put "alice" back.
    /// </summary>
    public readonly WebHost Host = new WebHost("DALTANOWebService") { User = "alice" };
    public void Dispose() => Host.Dispose();
}

public class WebServiceTests : IClassFixture<WebServiceHost>
{
    /// <summary>
    /// NS serves two purposes: it is the namespace of the method element in the body, and with the
    /// method name appended it forms the quoted SOAPAction header.
    /// </summary>
    const string NS = "http://daltano.example/DALTANOWebService/";
    readonly WebHost h;

    public WebServiceTests(WebServiceHost f) { h = f.Host; }

    /// <summary>
    /// These fields hold the three response values that Soap reads from the reply.
    /// </summary>
    public class Result { public int Error; public string Msg, Output; }

    /// <summary>
    /// The envelope is built by plain concatenation, so method must be a valid element name and
    /// args must already be well-formed XML. Soap then takes the first iError, sErrorMsg and
    /// sOutput elements found anywhere in the reply. If one of them is missing, the test fails with
    /// an exception rather than an assertion.
    /// </summary>
    static Result Soap(WebHost host, string method, string args = "")
    {
        var r = host.Post("DALTANOWebService.asmx", "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><"
            + method + " xmlns=\"" + NS + "\">" + args + "</" + method + "></soap:Body></soap:Envelope>", "text/xml; charset=utf-8", "\"" + NS + method + "\"");
        var x = new XmlDocument();
        x.LoadXml(r.Body);
        // Output is taken as InnerText, so XML that the service returns inside sOutput arrives as
        // unescaped text, which the tests parse again with LoadXml.
        return new Result { Error = int.Parse(x.GetElementsByTagName("iError")[0].InnerText), Msg = x.GetElementsByTagName("sErrorMsg")[0].InnerText, Output = x.GetElementsByTagName("sOutput")[0].InnerText };
    }

    /// <summary>
    /// A null type leaves out the eType element entirely, which is how the missing-type case is
    /// produced. Empty strings still produce empty elements, and no value is escaped.
    /// </summary>
    static string Ency(string type, string server, string ency)
        => "<oEncy>" + (type == null ? "" : "<eType>" + type + "</eType>") + "<sServerName>" + server + "</sServerName><sEncyName>" + ency + "</sEncyName></oEncy>";

    /// <summary>
    /// An empty id still sends an empty sSessionId element, and the service answers that with
    /// "Missing session id."
    /// </summary>
    static Result Call(WebHost host, string method, string id, string args = "") => Soap(host, method, "<sSessionId>" + id + "</sSessionId>" + args);

    // ---- run inside the site's application domain ----

    static readonly Dictionary<string, SessionState> s_colSeeded = new Dictionary<string, SessionState>();
    /// <summary>
    /// The application-wide session list is keyed by session id, which is what makes Contains(sId)
    /// in Inspect work.
    /// </summary>
    static Collection Sessions => (Collection)HttpContext.Current.Application["SAWS_Sessions"];

    /// <summary>Adds a session as StartSession leaves it after the licence check (tool instance started), idle for the minutes given.</summary>
    public static string Seed(string sUser, string sState, string sIdleMinutes)
    {
        // The "N" format gives 32 hex digits without hyphens, the same form used as the list key.
        var s = new SessionState { m_sSessionID = Guid.NewGuid().ToString("N"), m_sAuthUser = sUser, m_dtLogonDateTime = DateTime.Now };
        // The constructor's result is discarded, because the tests rely on it to set
        // s.m_oSAInstance; a freshly seeded session inspects as "...|True|...".
        new SAManager(ref s);
        // Enum.Parse needs an exact member name such as "SAServerStarted", and any other string
        // throws.
        s.m_eState = (Utils.enuSessionState)Enum.Parse(typeof(Utils.enuSessionState), sState);
        // Idle time is given as a string because h.Call passes strings. For example, "21" puts the
        // last action 21 minutes in the past, beyond the 20-minute timeout that CleanUp applies.
        s.m_dtLastDateTime = DateTime.Now.AddMinutes(-double.Parse(sIdleMinutes));
        Sessions.Add(s, s.m_sSessionID);
        // The session is recorded after it has been added to the list, so a failed Add leaves no
        // entry here.
        s_colSeeded[s.m_sSessionID] = s;
        return s.m_sSessionID;
    }

    /// <summary>State, whether it holds a tool instance, server(ency), and whether the list holds it.</summary>
    public static string Inspect(string sId)
    {
        // The lookup goes to s_colSeeded, not to the live list, so an id that was never seeded
        // throws KeyNotFoundException.
        var s = s_colSeeded[sId];
        // A typical result is "SAEncyOpen|True|archive(Archive)|True". When server and
        // encyclopedia are unset, that part prints as "()".
        return s.m_eState + "|" + (s.m_oSAInstance != null) + "|" + s.m_sServerName + "(" + s.m_sEncyName + ")|" + Sessions.Contains(sId);
    }

    /// <summary>
    /// A fresh site gives "0|True": no sessions, and the start time is recorded.
    /// </summary>
    public static string Count() => Sessions.Count + "|" + (HttpContext.Current.Application["SAWS_AppStartTime"] is DateTime);
    /// <summary>
    /// One of two seeded sessions is past the timeout in the Global test, and that test expects "1"
    /// here.
    /// </summary>
    public static string CleanUp() => new Global().CleanUpSessions().ToString();
    /// <summary>
    /// Null sender and arguments are passed, and the test expects the call to stop and remove every
    /// session still in the list.
    /// </summary>
    public static void End() => new Global().Application_End(null, null);

    // ---- the jobs ----

    string Open(string ency = "Enterprise", string user = "alice")
    {
        // Seeding skips StartSession and its licence check, and the Error assertion means a later
        // failure in a test cannot come from the open step.
        string id = h.Call(GetType(), "Seed", user, "SAServerStarted", "0");
        Assert.Equal(0, Call(h, "OpenEncyclopedia", id, Ency("SAWSENCY_SQL", "localhost", ency)).Error);
        return id;
    }

    [Fact]
    public void StartSession_RefusedLicenceLeavesNoSession()
    {
        string before = h.Call(GetType(), "Count");
        var r = Soap(h, "StartSession");
        Assert.Equal(-1, r.Error);
        Assert.Equal("Error checking out the licence.", r.Msg);
        // Comparing Count before and after shows that the refused licence added nothing to the
        // list.
        Assert.Equal(before, h.Call(GetType(), "Count"));
        // The finally block restores the user because the host is shared, and later tests expect
        // "alice".
        h.User = null;
        try { Assert.Equal("User not authorised.", Soap(h, "StartSession").Msg); }
        finally { h.User = "alice"; }
    }

    [Fact]
    public void StartSession_MaxDesktopHeap()
    {
        // The delegate edits web.config in the site directory before the site starts. An empty
        // value removes the key, which gives the missing case.
        using (var h2 = new WebHost("DALTANOWebService", d => Setting(d, "MaxDesktopHeap", "")) { User = "alice" })
            Assert.Equal("The MaxDesktopHeap setting is missing or invalid.", Soap(h2, "StartSession").Msg);
        // 74 KB holds two sessions of 37 KB, one kept back: one session fills it
        using (var h2 = new WebHost("DALTANOWebService", d => Setting(d, "MaxDesktopHeap", "74")) { User = "alice" })
        {
            // Seeding bob puts one session in the list, so the 74 KB limit is already reached
            // before StartSession runs.
            h2.Call(GetType(), "Seed", "bob", "SAEncyOpen", "0");
            Assert.Equal("The maximum number of sessions allowed by MaxDesktopHeap is reached.", Soap(h2, "StartSession").Msg);
        }
    }

    /// <summary>
    /// The XPath is built from key, so a key containing a quote breaks the query, and a key that is
    /// absent makes e null.
    /// </summary>
    static void Setting(string dir, string key, string value)
    {
        string f = Path.Combine(dir, "web.config");
        var x = new XmlDocument();
        x.Load(f);
        var e = (XmlElement)x.SelectSingleNode("//appSettings/add[@key='" + key + "']");
        if (value == "") e.ParentNode.RemoveChild(e); else e.SetAttribute("value", value);
        x.Save(f);
    }

    [Fact]
    public void EndSession_ExitsAndRemoves()
    {
        string id = Open();
        Assert.Equal(0, Call(h, "EndSession", id).Error);
        // After ending, the session is stopped and has lost its tool instance, but it keeps its
        // server and encyclopedia, and it is no longer in the list.
        Assert.Equal("SAServerStopped|False|localhost(Enterprise)|False", h.Call(GetType(), "Inspect", id));
        // A second EndSession on the same id fails, because the session is already gone from the
        // list.
        Assert.StartsWith("Session not found: ", Call(h, "EndSession", id).Msg);
        Assert.Equal("Missing session id.", Call(h, "EndSession", "").Msg);
    }

    [Fact]
    public void OpenEncyclopedia_ChecksAndOpens()
    {
        // The session is seeded without an encyclopedia so that each validation message can be
        // reached in turn.
        string id = h.Call(GetType(), "Seed", "alice", "SAServerStarted", "0");
        Assert.Equal("Missing or invalid server type.", Call(h, "OpenEncyclopedia", id, Ency(null, "localhost", "Enterprise")).Msg);
        Assert.Equal("Missing server name.", Call(h, "OpenEncyclopedia", id, Ency("SAWSENCY_SQL", "", "Enterprise")).Msg);
        Assert.Equal("Missing encyclopedia name.", Call(h, "OpenEncyclopedia", id, Ency("SAWSENCY_SQL", "localhost", "")).Msg);
        Assert.Equal("Unable to access the catalog on the database server.", Call(h, "OpenEncyclopedia", id, Ency("SAWSENCY_ORA", "localhost", "Enterprise")).Msg);
        // Enterprise is on localhost, not in the archive server's catalog
        Assert.Equal("Unable to access the encyclopedia in the catalog.", Call(h, "OpenEncyclopedia", id, Ency("SAWSENCY_ORA", "archive", "Enterprise")).Msg);
        string carol = h.Call(GetType(), "Seed", "carol", "SAServerStarted", "0");
        // carol's session fails at the audit id step even though the encyclopedia is valid.
        Assert.Equal("Unable to get the audit id from the catalog.", Call(h, "OpenEncyclopedia", carol, Ency("SAWSENCY_SQL", "localhost", "Enterprise")).Msg);
        // Failed opens leave the session started, holding its instance, with no server or
        // encyclopedia recorded.
        Assert.StartsWith("SAServerStarted|True|(", h.Call(GetType(), "Inspect", id));

        var r = Call(h, "OpenEncyclopedia", id, Ency("SAWSENCY_ORA", "archive", "Archive"));
        Assert.Equal(0, r.Error);
        // A successful open changes the state and records the server and encyclopedia.
        Assert.Equal("SAEncyOpen|True|archive(Archive)|True", h.Call(GetType(), "Inspect", id));
    }

    [Fact]
    public void RunReport_SearchesAndMapsErrors()
    {
        string id = Open();
        var r = Call(h, "RunReport", id, "<sReportString>SELECT \"Name\" WHERE \"Name\" like \"*order*\" IGNORECASE</sReportString>");
        Assert.Equal(0, r.Error);
        var x = new XmlDocument();
        x.LoadXml(r.Output);
        var names = new List<string>();
        // The loop collects the DDID and Name of each level-1 item in the order the report returns
        // them.
        foreach (XmlElement e in x.SelectNodes("/SAReport/SALevel[@Number='1']/SAItem")) names.Add(e.GetAttribute("DDID") + " " + e.GetAttribute("Name"));
        Assert.Equal(new[] { "1001 Order Handling", "1101 Take Order", "1102 Ship Order", "1201 Take Order", "1204 Order Number" }, names);
        Assert.Equal("Order Number", x.SelectSingleNode("//SAItem[@DDID='1204']/SAProperty[@SAPrpName='Name']/@SAPrpValue").Value);

        r = Call(h, "RunReport", id, "<sReportString>TABULAR 1 { SELECT \"Name\" WHERE \"Name\" like \"*order*\" IGNORECASE WHERE Class = Diagram }</sReportString>");
        Assert.Contains("DDID=\"1001\"", r.Output);
        // The Class = Diagram filter keeps item 1001 and drops 1101.
        Assert.DoesNotContain("DDID=\"1101\"", r.Output);

        r = Call(h, "RunReport", id, "<sReportString>SELECT \"Name\" WHERE \"Name\" like \"*zebra*\"</sReportString>");
        // unchecked is needed because the code is larger than int.MaxValue and becomes a negative
        // int. Code and message are compared together as a tuple.
        Assert.Equal((unchecked((int)0x800410D3), "The report returned no information."), (r.Error, r.Msg));
        r = Call(h, "RunReport", id, "<sReportString>SELECT \"Name\" WHERE \"Name\" like</sReportString>");
        Assert.Equal((unchecked((int)0x800410CF), "The report is invalid."), (r.Error, r.Msg));
        // a session marked open whose tool instance has no encyclopedia: the host's other error codes
        string unopened = h.Call(GetType(), "Seed", "alice", "SAEncyOpen", "0");
        Assert.Equal("Error processing the report, code FFFFFFFF80041000.", Call(h, "RunReport", unopened, "<sReportString>SELECT \"Name\"</sReportString>").Msg);

        Assert.Equal("Missing report string.", Call(h, "RunReport", id, "<sReportString></sReportString>").Msg);
        string closed = h.Call(GetType(), "Seed", "alice", "SAServerStarted", "0");
        // A started session without an open encyclopedia is refused before the report runs.
        Assert.Equal("The encyclopedia must be open.", Call(h, "RunReport", closed, "<sReportString>SELECT \"Name\"</sReportString>").Msg);
    }

    [Fact]
    public void GetXML_OfItem()
    {
        string id = Open();
        var r = Call(h, "GetXML", id, "<lId>1203</lId>");
        Assert.Equal(0, r.Error);
        Assert.Contains("Name=\"Customer Number\"", r.Output);
        Assert.Contains("SAPrpName=\"Length\" SAPrpValue=\"10\"", r.Output);
        // An unknown id surfaces as the host's code 257 inside the message.
        Assert.Equal("Error opening the definition, code 257.", Call(h, "GetXML", id, "<lId>9999</lId>").Msg);
    }

    [Fact]
    public void GetMetadata_OfItem()
    {
        string id = Open();
        var r = Call(h, "GetMetadata", id, "<lId>1204</lId>");
        Assert.Equal(0, r.Error);
        Assert.Contains("TypeName=\"Data Element\"", r.Output);
        Assert.Contains("<MetaProperty Name=\"Length\"", r.Output);
        Assert.Equal("Error getting the metadata, code 257.", Call(h, "GetMetadata", id, "<lId>9999</lId>").Msg);
    }

    [Fact]
    public void GetSessions_ListsEvery()
    {
        // The second session belongs to bob, which shows that the list includes other users'
        // sessions.
        string open = Open(), started = h.Call(GetType(), "Seed", "bob", "SAServerStarted", "0");
        var x = new XmlDocument();
        x.LoadXml(Call(h, "GetSessions", open).Output);
        var e = (XmlElement)x.SelectSingleNode("/Sessions/Session[@SessionID='" + open + "']");
        Assert.Equal(new[] { "alice", "SAEncyOpen", "localhost(Enterprise)" }, new[] { e.GetAttribute("User"), e.GetAttribute("State"), e.GetAttribute("Encyclopedia") });
        // LastAction must not be earlier than Started.
        Assert.True(DateTime.Parse(e.GetAttribute("LastAction")) >= DateTime.Parse(e.GetAttribute("Started")));
        e = (XmlElement)x.SelectSingleNode("/Sessions/Session[@SessionID='" + started + "']");
        Assert.Equal(new[] { "bob", "SAServerStarted", "" }, new[] { e.GetAttribute("User"), e.GetAttribute("State"), e.GetAttribute("Encyclopedia") });
        // only the holder of a session sees the list
        var r = Call(h, "GetSessions", "");
        // A refused call still returns an empty sOutput.
        Assert.Equal(new[] { "-1", "Missing session id.", "" }, new[] { r.Error.ToString(), r.Msg, r.Output });
        r = Call(h, "GetSessions", "x");
        Assert.Equal(new[] { "-1", "" }, new[] { r.Error.ToString(), r.Output });
        Assert.StartsWith("Session not found: ", r.Msg);
    }

    [Fact]
    public void SetWorkspaceID_OnlyOnWorkspaceEncyclopedia()
    {
        string id = Open();
        Assert.Equal(0, Call(h, "SetWorkspaceID", id, "<workspaceID>2</workspaceID>").Error);
        Assert.Equal("Failed to set the workspace.", Call(h, "SetWorkspaceID", id, "<workspaceID>99</workspaceID>").Msg);
        // A workspace id of 0 is treated as missing rather than invalid.
        Assert.Equal("Missing workspace id.", Call(h, "SetWorkspaceID", id, "<workspaceID>0</workspaceID>").Msg);
        // Commerce is opened in a new session, which shows that the refusal depends on the
        // encyclopedia.
        Assert.Equal("Failed to set the workspace: the encyclopedia is not workspace enabled.", Call(h, "SetWorkspaceID", Open("Commerce"), "<workspaceID>2</workspaceID>").Msg);
    }

    [Fact]
    public void GetWorkspaceTree_OnlyOnWorkspaceEncyclopedia()
    {
        string id = Open();
        // The encyclopedia is passed in the request, so the tree can be asked for one other than
        // the session's own, as the Commerce call below does.
        var r = Call(h, "GetWorkspaceTree", id, Ency("SAWSENCY_SQL", "localhost", "Enterprise"));
        Assert.Equal(0, r.Error);
        var x = new XmlDocument();
        x.LoadXml(r.Output);
        // Workspace 2 is nested under workspace 1.
        Assert.Equal("Release 2", ((XmlElement)x.SelectSingleNode("/Workspaces/Workspace[@Id='1']/Workspace[@Id='2']")).GetAttribute("Name"));
        Assert.Equal("Workspaces are not supported by this encyclopedia.", Call(h, "GetWorkspaceTree", id, Ency("SAWSENCY_SQL", "localhost", "Commerce")).Msg);
        Assert.Equal("Failed to get the workspace tree.", Call(h, "GetWorkspaceTree", id, Ency("SAWSENCY_SQL", "localhost", "Nowhere")).Msg);
    }

    [Fact]
    public void Global_SessionListCleanUpAndEnd()
    {
        // A separate host starts with an empty list, so the counts here do not depend on sessions
        // left by the shared fixture.
        using (var g = new WebHost("DALTANOWebService") { User = "alice" })
        {
            Assert.Equal("0|True", g.Call(GetType(), "Count"));
            // With no sessions at all the message differs from "Session not found: ".
            Assert.Equal("No sessions found.", Call(g, "GetSessions", "x").Msg);
            // SessionTimeOut is 20 minutes
            string idle = g.Call(GetType(), "Seed", "alice", "SAEncyOpen", "21"), busy = g.Call(GetType(), "Seed", "bob", "SAServerStarted", "19");
            Assert.Equal("1", g.Call(GetType(), "CleanUp"));
            Assert.Equal("SAServerStopped|False|()|False", g.Call(GetType(), "Inspect", idle));
            Assert.Equal("SAServerStarted|True|()|True", g.Call(GetType(), "Inspect", busy));
            g.Call(GetType(), "End");
            // End removes the session that CleanUp kept.
            Assert.Equal("SAServerStopped|False|()|False", g.Call(GetType(), "Inspect", busy));
            Assert.Equal("0|True", g.Call(GetType(), "Count"));
        }
    }
}
