/*
 * Checks FillMessageObject on every call-out in CallOutTests.CallOuts. With a request started, one
 * message lands in the session manager's message object. No message is recorded when
 * HttpContext.Current is null or the session has no "SessionManager" entry.
 */
using System.Web;
using HostStub;
using Plf.Ramco.WebCallout.Interface;
using Xunit;

namespace supmntsuploc_.Tests
{
    public class MessageTests
    {
        [Theory]
        [MemberData(nameof(CallOutTests.CallOuts), MemberType = typeof(CallOutTests))]
        public void FillMessageObject_RecordsOneMessageInTheSession(string sClassName)
        {
            StubSessionManager oSessionManager = StubRequest.Start();
            var oCallOut = (IIlboCallOut)CallOutTests.Create(sClassName);

            oCallOut.FillMessageObject("method", "ILBO0009", "text");

            string[] sMessage = Assert.Single(oSessionManager.Message.Messages);
            // The call's method, number and text arguments come back in AddMessage order as
            // number, text and method. They are followed by an empty detail and type "5".
            Assert.Equal(new[] { "ILBO0009", "text", "method", "", "5" }, sMessage);
        }

        [Theory]
        [MemberData(nameof(CallOutTests.CallOuts), MemberType = typeof(CallOutTests))]
        public void FillMessageObject_WithNoRequest_RecordsNothing(string sClassName)
        {
            StubSessionManager oSessionManager = StubRequest.Start();
            // The manager still exists but is no longer reachable through a current request.
            HttpContext.Current = null;
            var oCallOut = (IIlboCallOut)CallOutTests.Create(sClassName);

            oCallOut.FillMessageObject("method", "ILBO0009", "text");

            Assert.Empty(oSessionManager.Message.Messages);
        }

        [Theory]
        [MemberData(nameof(CallOutTests.CallOuts), MemberType = typeof(CallOutTests))]
        public void FillMessageObject_WithNoSessionManager_RecordsNothing(string sClassName)
        {
            StubSessionManager oSessionManager = StubRequest.Start();
            HttpContext.Current.Session.Remove("SessionManager");
            var oCallOut = (IIlboCallOut)CallOutTests.Create(sClassName);

            oCallOut.FillMessageObject("method", "ILBO0009", "text");

            Assert.Empty(oSessionManager.Message.Messages);
        }
    }
}
