/*
 * Implements the screen-level callbacks of a page through three platform interfaces. Apart from
 * FillMessageObject, every method returns a fixed value (null, "", 1 or true) or does nothing.
 * Most bodies sit in a try block whose catch reports to the session's message object through
 * FillMessageObject and then rethrows a wrapping Exception. The PerformTask_* hooks instead report
 * and return false, the Constructor_* hooks rethrow without reporting, and the asynchronous hooks
 * at the end have no handler. The class holds no fields, so no call depends on an earlier one; the
 * only shared state it reaches is the session message object.
 */
namespace supmntsuploc_
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.Core;
    using Plf.Ramco.WebCallout.Interface;

    /// <summary>
    /// The class has no fields or constructor, so every call is independent and instances are
    /// interchangeable. Its members fall into two groups. The top-level group (GetControl through
    /// GetContextValue) labels its error messages with "ep_ui_prf". The phase hooks in the regions
    /// further down label theirs with "supmngadtnldtls". Each hook comes in a Dictionary&lt;string,
    /// object&gt; overload and a Hashtable overload with identical bodies, so a change to one
    /// should be made in both.
    /// </summary>
    public class SupervisorDetailsIlbo : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control id, including a null or empty one. The catch handler uses
        /// error code ILBO0004, the same code the GetControl_* hooks use, so a message with that
        /// number can come from either level.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                // String concatenation treats a null sControlID as empty, so a null id is recorded
                // as sControlID = "" rather than causing a second exception inside the handler.
                // The whole text becomes the method field of the session message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The rethrown Exception keeps the original message text and carries the caught
                // exception as InnerException, so the original type and stack trace are still
                // reachable. Because the outer type is plain Exception, a caller's catch for a
                // specific type such as XmlException no longer matches. Every rethrowing handler
                // in this class follows the same pattern.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link id, data item name and instance number. No lookup
        /// is made, so asking for instance 0, a negative instance or an unknown name gives the same
        /// result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
				
                #region Your Business Logic

                return "";

                #endregion

            }
            catch (Exception ex)
            {
                // nInstance is appended without quotes using default long formatting, so instance
                // 3 appears as nInstance = 3, while the two string arguments appear quoted. Code
                // ILBO0005 matches the GetDataItem_* hooks.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts and discards the value: nothing is stored, so a later GetDataItem call for the
        /// same link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
				
                #region Your Business Logic

                #endregion

            }
            catch (Exception ex)
            {
                // sValue is embedded verbatim in the recorded method text, so whatever value was
                // being set shows up in the session message list next to error code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives screen information as an XmlNode and leaves it unchanged; neither sTabName nor
        /// the node is read on the normal path.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
				
                #region Your Business Logic

                #endregion

            }
            catch (Exception ex)
            {
                // nodeScreenInfo.OuterXml is evaluated inside the handler. With a null node, this
                // line raises a NullReferenceException before FillMessageObject runs, and that
                // exception leaves the method in place of the wrapper. With a large node, the full
                // serialized XML ends up in the message text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name. The overloads with the same name further down take
        /// ref arguments, so a plain call GetVariable(name) always binds to this one.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Top-level task entry point. Unlike the PerformTask_* hooks, which report and return
        /// false, its handler rethrows, so a failure here reaches the caller as an exception and
        /// not as a false result.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, so it is already set on the return
            // inside the block; C# requires this before any return. Callers therefore always
            // receive an empty target URL.
            sTargetURL = "";

            try
            {
				
                #region Your Business Logic
                return true;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item name, even names GetDataItem
        /// knows nothing about. The result is Int64, matching the long nInstance that GetDataItem
        /// and SetDataItem take.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
				
                #region Your Business Logic
                return 1;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true without doing any work. The three PreProcess methods differ only in their
        /// error labels and codes: ILBO0011, ILBO0012 and ILBO0013 respectively.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1, reporting under code ILBO0012. This is the same code
        /// PreProcess2_Start, PreProcess2_End and PreProcess2_ErrHdlr use.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1, reporting under code ILBO0013, the code shared with the
        /// PreProcess3_Start, PreProcess3_End and PreProcess3_ErrHdlr hooks.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Performs no reset; control state is untouched. Its handler reports code ILBO0002, which
        /// the ResetControls_* hooks also use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the screen information node and adds nothing to it. On failure it reports code
        /// ILBO0016 and embeds the node's OuterXml, so a null node makes the handler itself throw.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Your Business Logic

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the tab name, task name and screen node and does not read any of them. All three
        /// appear in the failure text under code ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Your Business Logic

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is ever supplied. The
        /// handler reports code ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
				
                #region Your Business Logic

                return "";
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Stores nothing: the name and value are dropped, and the existing comment in
        /// GetContextValue records that nothing is returned either.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
				
                #region Your Business Logic

                #endregion

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString and a null value
                // becomes empty text. Unlike the name, the value is not wrapped in quotes: a value
                // of 5 is recorded as sContextValue = 5.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Its handler would report code ILBO0014, shared with the GetContextValue_* hooks.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
				
                #region Your Business Logic
                // This always returns null, whatever context name is asked for: no context value
                // is supplied.
                return null ;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        #region Constructor

        /// <summary>
        /// Constructor phase hook for the Dictionary form of the context items, passed by ref so
        /// the hook could replace the caller's table. It returns true unconditionally.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;


                #endregion

            }
            catch (Exception ex)
            {
                // The Constructor_* handlers only rethrow and never call FillMessageObject, so a
                // failure in any constructor phase leaves no entry in the session message object.
                // This differs from every other hook group in the class.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same body and the same
        /// rethrow-only handler. The two differ solely in the collection type of the ref context
        /// parameter.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;


                #endregion

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true; like the Constructor_Start pair, it records nothing on failure and only
        /// rethrows the wrapped exception.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;


                #endregion

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo, identical in behaviour to the
        /// Dictionary overload.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;


                #endregion

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and leaves the context items as they are; its handler rethrows without
        /// reporting.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;


                #endregion

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of Constructor_After_InitializeControls with the same body as the
        /// Dictionary version.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;


                #endregion

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Last constructor-phase hook. It returns true unconditionally, and its handler rethrows
        /// without touching the message object.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;


                #endregion

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of Constructor_End; kept in step with the Dictionary version above.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;


                #endregion

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion Constructor

        #region InitializeControls

        /// <summary>
        /// Does nothing with the context items. All six InitializeControls hooks report the same
        /// label, "supmngadtnldtls : InitializeControls()", under code ILBO0001, so a recorded
        /// message does not say which phase or overload failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start with an identical empty body and identical
        /// error reporting.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing. It reports under the same InitializeControls() label and ILBO0001 code as
        /// the start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_End, same body and same report.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception arrives as the ref parameter exx, while the catch variable is
        /// named ex. Inside the handler, ex is therefore the new failure, the reverse of the naming
        /// in SetDataItem_ErrHdlr and the other later error hooks. The incoming exception is not
        /// read.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr with the same parameter naming: exx is
        /// the exception passed in, and ex is the one caught locally.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion InitializeControls

        #region ResetControls

        /// <summary>
        /// Does nothing. All ResetControls hooks report "supmngadtnldtls : ResetControls()" with
        /// code ILBO0002, the same code the top-level ResetControls uses under its own label.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the context items. It shares the ResetControls() label and code
        /// ILBO0002, so its failures read the same as those of the start hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_End, identical in body and reporting.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// As in InitializeControls_ErrHdlr, the parameter exx is the incoming exception and ex in
        /// the catch is a new one. The incoming exception is neither read nor cleared.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr, with the same exx/ex naming.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion ResetControls

        #region AddViewInfo

        /// <summary>
        /// Does nothing. Every AddViewInfo hook reports "supmngadtnldtls : AddViewInfo()" under
        /// code ILBO0003, whichever phase or overload failed.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start, with an identical body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also receives the session manager and context by ref, so assigning to ISManager or
        /// ISMContext here would replace the caller's own variables, not just local copies. The
        /// body leaves both untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context; its ISManager and ISMContext arguments
        /// have the same by-reference semantics.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and likewise does nothing; failures report
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the incoming exception as exx after the session manager and context, and ignores
        /// it. The catch variable ex refers to a new failure inside this hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr with the same parameter order and naming.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion AddViewInfo

        #region GetControl

        /// <summary>
        /// sControlID is passed by ref, so a hook body could rewrite the id the caller continues
        /// with. This one returns null and leaves the id alone. Its failures use code ILBO0004,
        /// shared with the top-level GetControl.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start; it also returns null and leaves sControlID as
        /// passed.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every control id, like the start hook; the id is passed by ref but not
        /// changed.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the failing exception as exx and still returns null, so the error path yields the
        /// same result as the normal one.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr, returning null whatever exception is passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetControl

        #region GetDataItem

        /// <summary>
        /// In the GetDataItem hooks the context items come last, after the link, name and instance,
        /// whereas the GetControl hooks put them first; argument order matters when calling these
        /// by position. It returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                return "";

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start; all four identifying arguments are by ref and
        /// unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                return "";

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves sLinkID, sDataItemName and nInstance unchanged,
        /// although each could be rewritten through its ref parameter.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                return "";

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                return "";

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is the last parameter, exx, and is ignored. An empty string is
        /// returned on the error path too.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
				
                #region Your Business Logic

                return "";

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr with the same result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
				
                #region Your Business Logic

                return "";

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItem

        #region GetDataItemInstances

        /// <summary>
        /// Reports one instance, the same count as the top-level GetDataItemInstances, for any link
        /// and name. Failures report code ILBO0006.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic
                return 1 ;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic
                return 1 ;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 regardless of the link or data item name, matching the start hook.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic
                return 1 ;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic
                return 1 ;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Even on the error path this returns a count of 1, not 0, so the result does not signal
        /// that an error occurred.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
				
                #region Your Business Logic
                return 1 ;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr, returning 1 as well.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
				
                #region Your Business Logic
                return 1 ;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItemInstances

        #region SetDataItem

        /// <summary>
        /// sValue is passed by ref along with the identifying arguments, so a hook body could
        /// change the value being set. This one changes nothing. Failures report ILBO0007 with the
        /// value embedded in the text.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing; its ref arguments reach the caller unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the incoming exception is the parameter ex, and the catch variable is exx, the
        /// opposite of the InitializeControls, ResetControls and AddViewInfo error hooks. When
        /// editing, check which name refers to which exception.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr, using the same ex/exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion SetDataItem

        #region GetVariable

        /// <summary>
        /// Shares its name with the top-level GetVariable but takes ref arguments and a context
        /// table, so a call must use the ref keyword to reach it. It returns null; failures report
        /// ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetVariable

        #region PerformTask

        /// <summary>
        /// Unlike the top-level PerformTask, this handler reports the failure and returns false
        /// instead of rethrowing. The caller then sees a false result together with the empty
        /// target URL set before the try.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";

            try
            {
				
                #region Your Business Logic
                
				return true;
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false keeps the exception from propagating; apart from this result,
                // its only trace is the ILBO0009 entry in the session message object.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same report-and-return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
				
                #region Your Business Logic
                return true;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, but uses none of them. It returns true, or false after reporting if an exception
        /// is caught.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
				
                #region Your Business Logic
                
				return true;
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
				
                #region Your Business Logic
                
				return true;
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters as PerformTask_After_Context. It returns true and leaves every ref
        /// argument as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
				
                #region Your Business Logic
                
				return true;
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
				
                #region Your Business Logic
                
				return true;
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref but is not read, so the hook returns true whether the
        /// service result is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
				
                #region Your Business Logic
                
				return true;
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService; it likewise ignores
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
				
                #region Your Business Logic
                
				return true;
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the same ref parameters, including bServiceResult, and returns true without
        /// reading them.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
				
                #region Your Business Logic
                
				return true;
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
				
                #region Your Business Logic
                
				return true;
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The incoming exception is ex and is not read. This error hook returns true, and returns
        /// false only if its own body throws, which it reports under ILBO0009.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
				
                #region Your Business Logic
                
				return true;
				
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr, with the same ex/exx naming.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
				
                #region Your Business Logic
                
				return true;
				
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion PerformTask

        #region UpdateScreenData

        /// <summary>
        /// Does nothing with the tab name or screen node. All UpdateScreenData hooks report under
        /// ILBO0010 and embed the node's OuterXml, so a null node makes their handler throw.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same arguments as the start hook and does nothing. It reports under the same
        /// UpdateScreenData label, so its failures cannot be told apart from those of the other
        /// UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing. Its failure message includes the full OuterXml of the screen node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is ex and is ignored; exx is a failure inside this hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion UpdateScreenData

        #region PreProcess1
        /// <summary>
        /// Returns true. Every PreProcess1 hook reports ILBO0011 under "supmngadtnldtls :
        /// PreProcess1()".
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever the context items hold.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The catch variable is ex2 because C# does not allow a local, including a catch variable,
        /// to reuse the parameter name ex. The incoming ex is not read, and the hook returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex2)
            {
                FillMessageObject("supmngadtnldtls : PreProcess1()", "ILBO0011", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr, with the same ex2 catch variable.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex2)
            {
                FillMessageObject("supmngadtnldtls : PreProcess1()", "ILBO0011", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion PreProcess1

        #region PreProcess2
        /// <summary>
        /// Returns true; failures report ILBO0012 under the PreProcess2() label.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Its handler reports under the "PreProcess1()" label with code ILBO0011, not the
        /// PreProcess2 label and code, so its failures are recorded as PreProcess1 messages.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, with the same PreProcess1()
        /// label and ILBO0011 code in its handler.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true; reports ILBO0012 under the PreProcess2() label.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Uses ex2 as the catch variable, because ex is already the parameter name. It returns
        /// true without reading ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex2)
            {
                FillMessageObject("supmngadtnldtls : PreProcess2()", "ILBO0012", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex2)
            {
                FillMessageObject("supmngadtnldtls : PreProcess2()", "ILBO0012", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion PreProcess2

        #region PreProcess3
        /// <summary>
        /// Returns true; failures report ILBO0013 under the PreProcess3() label.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like its PreProcess2 counterpart, the handler reports under the "PreProcess1()" label
        /// and ILBO0011, so its failures read as PreProcess1 messages.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService, with the same PreProcess1()
        /// label and ILBO0011 code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; reports ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The catch variable is ex2 because ex names the incoming exception. Returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex2)
            {
                FillMessageObject("supmngadtnldtls : PreProcess3()", "ILBO0013", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Your Business Logic

                return true;

                #endregion

            }
            catch (Exception ex2)
            {
                FillMessageObject("supmngadtnldtls : PreProcess3()", "ILBO0013", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion PreProcess3

        #region GetContextValue

        /// <summary>
        /// Null means no context value is supplied at this stage, as the top-level GetContextValue
        /// returns too.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start; it returns null for any name. sContextName is
        /// by ref but unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every context name. Failures report ILBO0014, the code the top-level
        /// GetContextValue uses.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null on the error path as well; the incoming exception ex is not read.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				
                #region Your Business Logic

                return null;

                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetContextValue

        #region SetContextValue

        /// <summary>
        /// sContextValue is an object passed by ref, so a hook body could replace the value the
        /// caller holds. This one leaves it as is. Failures report ILBO0015 with the value's
        /// ToString in the text.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing; the name and value pass through unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is ex and is ignored; exx is a failure inside this hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion SetContextValue

        #region GetScreenData

        /// <summary>
        /// Leaves the screen node untouched. GetScreenData hooks report ILBO0016 and serialize the
        /// node into the message.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the tab name or node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the incoming ex; a null nodeScreenInfo would make the handler throw while
        /// building its text.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				
                #region Your Business Logic
				
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetScreenData

        #region GetTaskData

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context items and come in a single
        /// overload. Failures report ILBO0017 with the tab name, task name and node XML.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
				
                #region Your Business Logic
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Does nothing. Its signature matches GetTaskData_Start.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
				
                #region Your Business Logic
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the incoming exception as ex and ignores it.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
				
                #region Your Business Logic
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetTaskData

        #region GetDisplayURL

        /// <summary>
        /// Returns an empty string for every tab. Like the GetTaskData hooks, the GetDisplayURL
        /// hooks have no context parameter and a single overload. Failures report ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
				
                #region Your Business Logic
                return "";
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
				
                #region Your Business Logic
                return "";
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string on the error path too; ex is not read.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
				
                #region Your Business Logic
                return "";
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetDisplayURL

        #region ExecuteService

        /// <summary>
        /// Returns true for any service name. These are the only members reporting ILBO0019, and no
        /// top-level ExecuteService method appears in this class.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
				
                #region Your Business Logic
                return true;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; sServiceName is by ref and unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
				
                #region Your Business Logic
                return true;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("supmngadtnldtls : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even though an exception is passed in; ex is not read.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
				
                #region Your Business Logic
                return true;
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("supmngadtnldtls : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion ExecuteService

        #region "Foot Note"
        /// <summary>
        /// Adds the error message info to the message object of the current session
        /// </summary>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Error Message</param>
        /// <param name="sMethod">Method/Function Name</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything, including the session lookup, runs inside this try, and the catch below
            // is empty. Reporting therefore never throws, and each calling handler always goes on
            // to its rethrow or return false.
            try
            {
                // HttpContext.Current is null outside a web request, which raises
                // NullReferenceException here. A session value of another type raises
                // InvalidCastException. A missing "SessionManager" entry gives null, which fails
                // on the next line. All three end in the empty catch, so the message is silently
                // dropped.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // Messages go to the object the session manager returns. AddMessage receives the
                // error number first, then the message text, then the method label, so the
                // arguments arrive in a different order than FillMessageObject's own parameters.
                IMessage IMsg = ISManager.GetMessageObject();

                // Message Type can be -> 1 - Information, 2 - Warning, 3 - Error, 4 - Exception, 5 - Short Dump, 6 - Exit, 7 - Abnormal end of the program 
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        /// <summary>
        /// The asynchronous Begin/End hooks from here to the end have no try/catch, so nothing they
        /// do is ever reported to the message object. Each returns true without reading its
        /// arguments.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// Returns true; reqState and the callback are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any async result, including null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Takes the same ref service objects and bServiceResult as PerformTask_End, but returns
        /// true without reading them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of the ref bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true; bServiceResult is not consulted.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true although an exception is passed in; the exception is left as it is.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the context or service objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the incoming exception is not read.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }



        /// <summary>
        /// Takes only a callback and request state, with no context items, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }



        /// <summary>
        /// Returns true; the async result passed by ref is left unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }


        /// <summary>
        /// Returns true, ignoring the exception it receives.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, with the async result and exception both left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving the ref context and service objects unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
    }
}
