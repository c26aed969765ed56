/*
 * Runs each stage of a screen request against all four call-outs, one xUnit theory per stage, each
 * driven by the CallOuts type names. Every test first starts a request so that HttpContext.Current
 * has a session holding a session manager. It then creates the call-out from its type name and
 * casts that one object to IILBO, IContext or IIlboCallOut. The asserts fix what the hooks give
 * back: true from every bool hook, an empty target URL, default screen data, null context values
 * and no recorded message. Each test stays inside its own request and passes unchanged context
 * items, as the example does.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using HostStub;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace supmntsuploc_.Tests
{
    /// <summary>
    /// The stages of a screen request over the four call-outs, each created from its type name and
    /// called through IILBO, IContext and IIlboCallOut inside a started request, as example/ does.
    /// </summary>
    public class CallOutTests
    {
        /// <summary>
        /// These are the four type names in the example's order. MessageTests reuses this list
        /// through MemberType, so a name added here is also run through the message tests.
        /// </summary>
        public static readonly TheoryData<string> CallOuts = new TheoryData<string>
        {
            "supmntsuplocmain", "supmntsuplocent", "supmntsuplocadl7", "SupervisorDetailsIlbo"
        };

        /// <summary>
        /// Builds the same assembly-qualified name as the example, such as
        /// "supmntsuploc_.supmntsuplocent, supmntsuploc". With throwOnError true, a missing
        /// assembly or type throws and the test fails rather than getting null.
        /// </summary>
        public static object Create(string sClassName)
        {
            return Activator.CreateInstance(Type.GetType("supmntsuploc_." + sClassName + ", supmntsuploc", true));
        }

        [Theory]
        [MemberData(nameof(CallOuts))]
        public void Construction_GoesAheadAndLeavesTheContextItems(string sClassName)
        {
            ISessionManager ISManager = StubRequest.Start();
            object oCallOut = Create(sClassName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallOut;
            IContext ISMContext = (IContext)oCallOut;
            // The dictionary is seeded with one entry, so the checks at the end can tell both a
            // replaced dictionary and changed contents apart from a dictionary left alone.
            Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ctxt_ouinstance", "2" } };
            // This keeps the reference that was handed in. Every hook takes the dictionary by ref
            // and could swap in a new one, which Assert.Same would then catch.
            Dictionary<string, object> htHandedIn = htContextItems;

            // Construction counts as going ahead only if each of the four bool hooks returns true.
            // The void hooks in between have only to run without throwing.
            Assert.True(oHooks.Constructor_Start(ref htContextItems));
            oHooks.AddViewInfo_Start(ref htContextItems);
            oHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(oHooks.Constructor_After_AddViewInfo(ref htContextItems));
            oHooks.InitializeControls_Start(ref htContextItems);
            oHooks.InitializeControls_End(ref htContextItems);
            Assert.True(oHooks.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(oHooks.Constructor_End(ref htContextItems));
            ((IILBO)oCallOut).ResetControls();

            Assert.Same(htHandedIn, htContextItems);
            // xUnit compares the two dictionaries as key/value collections. Any entry that a hook
            // added, removed or changed makes the test fail.
            Assert.Equal(new Dictionary<string, object> { { "ctxt_ouinstance", "2" } }, htContextItems);
        }

        [Theory]
        [MemberData(nameof(CallOuts))]
        public void PreProcess_GoesAhead(string sClassName)
        {
            // The returned manager is not needed here. The call is still made so the call-out is
            // created and called inside a started request.
            StubRequest.Start();
            IILBO oILBO = (IILBO)Create(sClassName);

            Assert.True(oILBO.PreProcess1());
            Assert.True(oILBO.PreProcess2());
            Assert.True(oILBO.PreProcess3());
        }

        [Theory]
        [MemberData(nameof(CallOuts))]
        public void ScreenData_GivesDefaultsAndLeavesTheScreen(string sClassName)
        {
            StubRequest.Start();
            IILBO oILBO = (IILBO)Create(sClassName);
            XmlDocument oScreen = new XmlDocument();
            oScreen.LoadXml("<screen><supervisorcode>SUP01</supervisorcode></screen>");

            // The tests expect one instance for any link and data item. They also expect an empty
            // string back even after SUP02 is set, so a set value is not read back.
            Assert.Equal(1, oILBO.GetDataItemInstances("supervisor", "supervisorcode"));
            oILBO.SetDataItem("supervisor", "supervisorcode", 1, "SUP02");
            Assert.Equal("", oILBO.GetDataItem("supervisor", "supervisorcode", 1));
            Assert.Null(oILBO.GetControl("supervisorcode"));
            Assert.Null(oILBO.GetVariable("supervisorcode"));
            Assert.Equal("", oILBO.GetDisplayURL("main"));
            oILBO.GetScreenData("main", oScreen.DocumentElement);
            oILBO.UpdateScreenData("main", oScreen.DocumentElement);
            // GetScreenData and UpdateScreenData both get the live document element. Comparing the
            // serialised XML shows that neither changed the node.
            Assert.Equal("<screen><supervisorcode>SUP01</supervisorcode></screen>", oScreen.OuterXml);
        }

        [Theory]
        [MemberData(nameof(CallOuts))]
        public void Task_GoesAheadWithNoTargetURL(string sClassName)
        {
            ISessionManager ISManager = StubRequest.Start();
            object oCallOut = Create(sClassName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallOut;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = (IContext)oCallOut;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            string sServiceName = "supmntsuplocsrv";
            // Every hook reassigns this out value. The assert placed after each call checks that
            // hook's own empty target URL, not one left over from an earlier call.
            string sTargetURL;

            Assert.True(((IILBO)oCallOut).PerformTask("btnsubmit", "Click", "", out sTargetURL)); Assert.Equal("", sTargetURL);
            Assert.True(oHooks.PerformTask_Start("btnsubmit", "Click", "", out sTargetURL, ref htContextItems)); Assert.Equal("", sTargetURL);
            Assert.True(oHooks.PerformTask_After_Context("btnsubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); Assert.Equal("", sTargetURL);
            Assert.True(oHooks.PerformTask_Before_ExecuteService("btnsubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); Assert.Equal("", sTargetURL);
            // The service name is passed by ref, as the example does. Only the true return is
            // checked here, not whether a hook renamed the service.
            Assert.True(oHooks.ExecuteService_Start(ref sServiceName));
            Assert.True(oHooks.ExecuteService_End(ref sServiceName));
            Assert.True(oHooks.PerformTask_After_ExecuteService("btnsubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); Assert.Equal("", sTargetURL);
            Assert.True(oHooks.PerformTask_End("btnsubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); Assert.Equal("", sTargetURL);
        }

        [Theory]
        [MemberData(nameof(CallOuts))]
        public void ContextValue_IsNullAlsoAfterItIsSet(string sClassName)
        {
            StubRequest.Start();
            IContext oContext = (IContext)Create(sClassName);

            // The value is null before it is set and still null afterwards. A set value is not
            // kept where GetContextValue finds it.
            Assert.Null(oContext.GetContextValue("ctxt_ouinstance"));
            oContext.SetContextValue("ctxt_ouinstance", "2");
            Assert.Null(oContext.GetContextValue("ctxt_ouinstance"));
        }

        [Theory]
        [MemberData(nameof(CallOuts))]
        public void AsyncTask_GoesAhead(string sClassName)
        {
            ISessionManager ISManager = StubRequest.Start();
            object oCallOut = Create(sClassName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallOut;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = (IContext)oCallOut;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;

            // Like the example, this passes no callback and a new request state, and
            // EndPerformTask_End then gets a null IAsyncResult. Both hooks must still return true.
            Assert.True(oHooks.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Assert.True(oHooks.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory]
        [MemberData(nameof(CallOuts))]
        public void TaskErrorHandler_GoesAheadAndRecordsNothing(string sClassName)
        {
            // This keeps the concrete manager from Start, so the test can read its Messages list
            // afterwards.
            StubSessionManager oSessionManager = StubRequest.Start();
            IIlboCallOut oHooks = (IIlboCallOut)Create(sClassName);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Exception ex = new InvalidOperationException("The service supmntsuplocsrv failed.");
            string sTargetURL;

            Assert.True(oHooks.PerformTask_ErrHdlr("btnsubmit", "Click", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.Equal("", sTargetURL);
            // PerformTask_ErrHdlr alone adds nothing to the session's message object, even though
            // an exception was handed in.
            Assert.Empty(oSessionManager.Message.Messages);
        }
    }
}
