/*
 * Starts a local listener on port 8931, makes it the default web proxy, then calls the service
 * once synchronously and once asynchronously, checking that both calls report true and that the
 * first recorded request body holds the logged text.
 */
using System.Net;
using System.Threading;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SyteVia.DriverDetective.Client.ExceptionLogging;

[TestClass]
public class DDExceptionServiceTests
{
    [TestMethod]
    public void WriteLogEntryReachesServiceThroughProxy()
    {
        ExceptionServer server = new ExceptionServer("http://*:8931/");
        WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:8931");
        DDExceptionService service = new DDExceptionService { Url = "https://exceptions.test/" };

        Assert.IsTrue(service.WriteLogEntry("first"));
        StringAssert.Contains(server.Requests[0], "first");

        // Null means the completion event has not fired yet, and the spin below gives up after
        // 10000 ms, so a missing or false result fails the assertion.
        bool? result = null;
        service.WriteLogEntryCompleted += (sender, e) => result = e.Result;
        service.WriteLogEntryAsync("second");
        Assert.IsTrue(SpinWait.SpinUntil(() => result != null, 10000) && result.Value);
    }
}
