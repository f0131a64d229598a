/*
 * Checks the generated event providers against a fake connection-point host. Each handler added to
 * an event is advised to the provider's connection point as its own sink, and removing a handler
 * unadvises just that sink's cookie. Dispose unadvises the rest once, even if called twice.
 * FakeHost records the interface GUID it is asked for, hands out cookies and keeps the sinks,
 * which the tests call directly to raise events.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using MIDENIA;
using Xunit;

/// <summary>
/// Test code in place of the tool (there is no COM here): a container with one connection point, which keeps each
/// advised sink under its cookie and records every Unadvise.
/// </summary>
class FakeHost : IConnectionPointContainer, IConnectionPoint
{
    public Guid m_Iid;
    /// <summary>
    /// Sorted by cookie, so the tests call sinks in the order they were advised.
    /// </summary>
    public SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
    public List<int> m_aUnadvised = new List<int>();

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { m_Iid = riid; ppCP = this; }
    /// <summary>
    /// The cookie counts both live and removed sinks, so it keeps rising and is not reused: after
    /// cookies 1 and 2 and an Unadvise of 1, the next is 1+1+1 = 3.
    /// </summary>
    public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = m_Sinks.Count + m_aUnadvised.Count + 1; m_Sinks.Add(pdwCookie, pUnkSink); }
    public void Unadvise(int dwCookie) { m_aUnadvised.Add(dwCookie); m_Sinks.Remove(dwCookie); }
    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
    public void GetConnectionInterface(out Guid pIID) { pIID = m_Iid; }
    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = this; }
    public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
}

public class EventProviderTests
{
    [Fact]
    public void ApplicationEventReachesEveryHandlerAndDisposeUnadvisesOnce()
    {
        FakeHost host = new FakeHost();
        __Application_EventProvider provider = new __Application_EventProvider(host);
        List<string> seen = new List<string>();
        __Application_WorkspaceBeforeOpenEventHandler first = (ref int cancel) => { seen.Add("first " + cancel); cancel = 1; };
        __Application_WorkspaceBeforeOpenEventHandler second = (ref int cancel) => { seen.Add("second " + cancel); cancel++; };
        provider.WorkspaceBeforeOpen += first;
        provider.WorkspaceBeforeOpen += second;
        // Adding a handler makes the provider ask the container for this interface's connection
        // point.
        Assert.Equal(new Guid("DAE1EF62-A052-4AC4-A9F8-DB8B56B78D52"), host.m_Iid);

        int lCancel = 0;
        // Each sink raises one handler, and the by-ref value passes along: 0 goes in, the first
        // handler sets 1, the second raises it to 2.
        foreach (__Application sink in host.m_Sinks.Values) sink.WorkspaceBeforeOpen(ref lCancel);
        Assert.Equal(new[] { "first 0", "second 1" }, seen);
        Assert.Equal(2, lCancel);

        // Removing the first handler unadvises cookie 1 only, and the remaining sink alone takes 5
        // to 6.
        provider.WorkspaceBeforeOpen -= first;
        Assert.Equal(new[] { 1 }, host.m_aUnadvised);
        lCancel = 5;
        foreach (__Application sink in host.m_Sinks.Values) sink.WorkspaceBeforeOpen(ref lCancel);
        Assert.Equal(6, lCancel);

        provider.Dispose();
        // The second Dispose adds no further Unadvise, as the list of exactly two cookies
        // confirms.
        provider.Dispose();
        Assert.Empty(host.m_Sinks);
        Assert.Equal(new[] { 1, 2 }, host.m_aUnadvised);
    }

    [Fact]
    public void LexusEventsOfTwoKindsShareTheConnectionPointAndEachComesBack()
    {
        FakeHost host = new FakeHost();
        __Lexus_EventProvider provider = new __Lexus_EventProvider(host);
        __Lexus_AuditIDChangedEventHandler audit = (ref string sAuditID) => sAuditID = sAuditID.ToUpper();
        // The handler casts its third argument to NodeStatus, so the 2 passed below gives
        // statusDONTCARE.
        __Lexus_ShowNodeEventHandler show = (short a, string b, int c, int d, int e, string f, string g, int h, ref NodeStatus status) => status = (NodeStatus)c;
        provider.AuditIDChanged += audit;
        provider.ShowNode += show;
        Assert.Equal(new Guid("A518CE53-470D-40DD-A9B4-680B49B93FFE"), host.m_Iid);

        string sAudit = "jdoe";
        NodeStatus status = 0;
        // Both events go to every advised sink; the audit handler uppercases the id and the show
        // handler sets the status.
        foreach (__Lexus sink in host.m_Sinks.Values)
        {
            sink.AuditIDChanged(ref sAudit);
            sink.ShowNode(0, "tab", 2, 0, 0, "name", "memo", 0, ref status);
        }
        Assert.Equal("JDOE", sAudit);
        Assert.Equal(NodeStatus.statusDONTCARE, status);

        // Removing one kind's handler unadvises only its cookie, and Dispose then unadvises the
        // other.
        provider.AuditIDChanged -= audit;
        Assert.Equal(new[] { 1 }, host.m_aUnadvised);
        provider.Dispose();
        Assert.Empty(host.m_Sinks);
        Assert.Equal(new[] { 1, 2 }, host.m_aUnadvised);
    }
}
