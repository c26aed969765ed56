// Does the host's part in one screen request: creates each call-out from its type name, as a host
// reading its call-out registration would, and calls its hooks through IILBO, IContext and
// IIlboCallOut in the order of the request's stages.
using System;
using System.Collections.Generic;
using System.Xml;
using HostStub;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace supmntsuploc_.Example
{
    /// <summary>
    /// Creates each call-out from its type name and runs one full screen request through it,
    /// printing one summary line per call-out and then every recorded message.
    /// </summary>
    public static class Program
    {
        // Each call-out's type name and the label that its own messages carry.
        static readonly string[,] sCallOuts =
        {
            { "supmntsuplocmain", "supmntsuplocmain" },
            { "supmntsuplocent", "supmntsuplocent" },
            { "supmntsuplocadl7", "supmntsuplocadl7" },
            { "SupervisorDetailsIlbo", "supmngadtnldtls" }
        };

        public static void Main()
        {
            // The request has to be started before any call-out is created or called. Its session
            // holds the manager that FillMessageObject records into. The one manager is shared by
            // all four call-outs, so their messages build up in one list.
            StubSessionManager oSessionManager = StubRequest.Start();
            for (int i = 0; i < sCallOuts.GetLength(0); i++)
            {
                // The assembly-qualified name has the form "supmntsuploc_.supmntsuplocmain,
                // supmntsuploc". With throwOnError true, a missing assembly or type throws here
                // instead of passing null on.
                object oCallOut = Activator.CreateInstance(Type.GetType("supmntsuploc_." + sCallOuts[i, 0] + ", supmntsuploc", true));
                // The same object is cast to all three interfaces. A type that lacks one fails
                // with InvalidCastException before RunRequest starts.
                Console.WriteLine(sCallOuts[i, 0] + ": " + RunRequest((IILBO)oCallOut, (IContext)oCallOut, (IIlboCallOut)oCallOut, oSessionManager, sCallOuts[i, 1]));
            }
            // Messages print in the order they were added, each as number, text, method, detail
            // and type.
            foreach (string[] sMessage in oSessionManager.Message.Messages)
            {
                Console.WriteLine("message: " + string.Join(" | ", sMessage));
            }
        }

        /// <summary>
        /// Calls the hooks in stage order and ANDs every bool result into bGoAhead. It returns a
        /// one-line summary of the values read along the way.
        /// </summary>
        static string RunRequest(IILBO oILBO, IContext oContext, IIlboCallOut oCallOut, ISessionManager ISManager, string sLabel)
        {
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // This is a separate variable because the hooks take the context by ref and could
            // replace it. oContext keeps the original either way.
            IContext ISMContext = oContext;
            IMessage IMsg = ISManager.GetMessageObject();
            // There is no launcher or data broker here, so null is passed by ref to each hook that
            // takes one.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            string sServiceName = "supmntsuplocsrv";
            string sTargetURL;

            #region Construction
            bool bGoAhead = oCallOut.Constructor_Start(ref htContextItems);
            oCallOut.AddViewInfo_Start(ref htContextItems);
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            // On bool, &= does not short-circuit, so every later hook is still called after one
            // returns false. Only the final result changes.
            bGoAhead &= oCallOut.Constructor_After_AddViewInfo(ref htContextItems);
            oCallOut.InitializeControls_Start(ref htContextItems);
            oCallOut.InitializeControls_End(ref htContextItems);
            bGoAhead &= oCallOut.Constructor_After_InitializeControls(ref htContextItems);
            bGoAhead &= oCallOut.Constructor_End(ref htContextItems);
            oILBO.ResetControls();
            #endregion

            // Single & also runs all three PreProcess calls even if an earlier one returns false.
            bGoAhead &= oILBO.PreProcess1() & oILBO.PreProcess2() & oILBO.PreProcess3();

            oContext.SetContextValue("ctxt_ouinstance", "2");
            // The tests expect null here even after the set. In that case ?? prints "null" in the
            // summary.
            object oContextValue = oContext.GetContextValue("ctxt_ouinstance");

            #region Screen data
            long nInstances = oILBO.GetDataItemInstances("supervisor", "supervisorcode");
            string sDataItem = oILBO.GetDataItem("supervisor", "supervisorcode", 1);
            oILBO.SetDataItem("supervisor", "supervisorcode", 1, "SUP01");
            // The control, variable and display URL returned by these calls are not used. They are
            // called only so that each IILBO member runs once.
            oILBO.GetControl("supervisorcode");
            oILBO.GetVariable("supervisorcode");
            oILBO.GetDisplayURL("main");
            XmlDocument oScreen = new XmlDocument();
            oScreen.LoadXml("<screen><supervisorcode>SUP01</supervisorcode></screen>");
            // Both calls get the same element of the document loaded above.
            oILBO.GetScreenData("main", oScreen.DocumentElement);
            oILBO.UpdateScreenData("main", oScreen.DocumentElement);
            #endregion

            #region Task
            // sTargetURL is overwritten by every task hook. The value in the summary is the one
            // from PerformTask_ErrHdlr, the last to set it.
            bGoAhead &= oILBO.PerformTask("btnsubmit", "Click", "", out sTargetURL);
            bGoAhead &= oCallOut.PerformTask_Start("btnsubmit", "Click", "", out sTargetURL, ref htContextItems);
            bGoAhead &= oCallOut.PerformTask_After_Context("btnsubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
            bGoAhead &= oCallOut.PerformTask_Before_ExecuteService("btnsubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
            // The service name is passed by ref. The error text built below uses whatever name is
            // left after both ExecuteService hooks.
            bGoAhead &= oCallOut.ExecuteService_Start(ref sServiceName);
            bGoAhead &= oCallOut.ExecuteService_End(ref sServiceName);
            bGoAhead &= oCallOut.PerformTask_After_ExecuteService("btnsubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            bGoAhead &= oCallOut.PerformTask_End("btnsubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            bGoAhead &= oCallOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems);
            bGoAhead &= oCallOut.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            #endregion

            #region Error
            // The exception is only built and handed in, never thrown. Because it is passed by
            // ref, ex.Message on the next line reads the exception left after the handler runs.
            Exception ex = new InvalidOperationException("The service " + sServiceName + " failed.");
            bGoAhead &= oCallOut.PerformTask_ErrHdlr("btnsubmit", "Click", "", out sTargetURL, ref htContextItems, ref ex);
            // The method text is prefixed with the call-out's label, for example "supmngadtnldtls
            // : PerformTask(...)" for SupervisorDetailsIlbo.
            oCallOut.FillMessageObject(sLabel + " : PerformTask(sControlID = \"btnsubmit\",  sEventName = \"Click\", sEventDetails = \"\")", "ILBO0009", ex.Message);
            #endregion

            return "went ahead = " + bGoAhead + ", instances = " + nInstances + ", data item = \"" + sDataItem + "\", target URL = \"" + sTargetURL + "\", context value = " + (oContextValue ?? "null");
        }
    }
}
