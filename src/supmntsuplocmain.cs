/*
 * Provides a screen hook object whose members answer with fixed values. Controls, variables and
 * context values come back null, data items and display URLs come back as empty strings, instance
 * counts come back as 1, and each boolean step returns true, while void hooks change nothing they
 * are given. The class declares no fields, so calls share no state and the order in which a caller
 * invokes them cannot change any result. Most synchronous members wrap their body in a try whose
 * catch records the failure through FillMessageObject, which reads a message object from the
 * current HTTP session, and then rethrows. The PerformTask hooks return false instead of
 * rethrowing, the Constructor hooks rethrow without recording, and the Begin/End async hooks have
 * no try at all.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections;

using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace supmntsuploc_
{
    /// <summary>
    /// Defines the functions that are common for every RCL
    /// </summary>
    public class supmntsuplocmain : IILBO, IContext, IIlboCallOut
    {
        #region ---- Base Functions ----

        #region GetControl - ILBO0004
        /// <summary>
        /// Returns null for every control ID, so a caller that looks up a control through this
        /// object gets no control back whatever the ID. If the body threw, the catch would record
        /// the call with the ID quoted under ILBO0004 and then throw a new Exception that carries
        /// the same message and keeps the original as its InnerException.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The ID is concatenated straight into the logged method text. In C# a null string
                // concatenates as an empty string, so building this text cannot itself fail on a
                // null ID. For ID "btn1" the text reads ep_ui_prf : GetControl(sControlID =
                // "btn1").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping rather than a bare throw keeps the message text but starts a new stack
                // trace at this line. The original trace stays reachable through InnerException,
                // so anything that unwraps one level sees where the failure really began.
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem - ILBO0005
        /// <summary>
        /// Returns the empty string for any link, data item name and instance number, including
        /// zero or negative instances, because none of the three arguments is read on the success
        /// path.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is formatted with its default ToString, so instance 3
                // appears as nInstance = 3 without quotes, while the two names appear quoted. This
                // makes the logged text show exactly which instance of which item was requested.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem - ILBO0007
        /// <summary>
        /// Accepts the value and discards it. Nothing is stored, so a later GetDataItem for the
        /// same link, name and instance still returns the empty string rather than the value passed
        /// here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            { }
            catch (Exception ex)
            {
                // The value being set is quoted in the logged text next to the link, name and
                // instance, so a failed assignment could be matched to the exact input that was
                // offered.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region UpdateScreenData - ILBO0010

        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed and returns for any tab name. No child nodes are
        /// added or read.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml serialises the whole node with all its children into the logged text,
                // so a large screen description produces an equally long message entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetVariable- ILBO0008

        /// <summary>
        /// Returns null for every variable name. No global variable object is created, cached or
        /// looked up, so repeated calls with the same name also give null each time.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0008, the same number that the two GetVariable overloads further
                // down use, so a failure at either level is filed under one code.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region PerformTask - ILBO0009

        /// <summary>
        /// Reports success for every control and event without doing any work, and hands back an
        /// empty target URL, so a caller that follows the URL gets the empty string rather than a
        /// page address.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be definitely assigned before a normal return.
            // Setting it ahead of the try covers the return inside the try, so the caller receives
            // the empty string and never an unassigned value.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Event details are quoted alongside the control ID and event name, so the
                // recorded entry shows the full event that was being handled.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike the PerformTask hooks below, which record the failure and return false,
                // this base method rethrows after recording, so its caller sees an exception
                // rather than a false result.
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItemInstances - ILBO0006
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for every link and data item, whatever the names
                // passed.
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006 with both the link ID and the data item name quoted,
                // matching the number used by the GetDataItemInstances hook overloads.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess1 - ILBO0011
        /// <summary>
        /// Returns true without inspecting anything, so this step reports success on every call.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The logged text names the method with empty parentheses because it takes no
                // arguments, and the error number ILBO0011 ties it to the PreProcess1 hooks
                // further down.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess2 - ILBO0012
        /// <summary>
        /// Returns true with no checks, in the same way as PreProcess1 and PreProcess3, so none of
        /// the three preprocessing steps can report failure through its return value.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess3 -ILBO0013
        /// <summary>
        /// Returns true on every call; no argument or state is examined.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls - ILBO0002
        /// <summary>
        /// Does nothing. The class holds no control state of its own, so there is nothing here to
        /// restore or clear.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetScreenData - ILBO0016
        /// <summary>
        /// Leaves nodeScreenInfo unchanged; nothing is written into it for any tab name, so the
        /// caller gets back the same node contents it passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetTaskData - ILBO0017

        /// <summary>
        /// Neither the tab name, the task name nor the node is read or written, so the call returns
        /// with the node exactly as passed.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDisplayURL - ILBO0018

        /// <summary>
        /// Returns the empty string for every tab name, including null, because sTabName is only
        /// used in the logged text of the catch.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region SetContextValue - ILBO0015

        /// <summary>
        /// The value is not stored, so a later GetContextValue call still returns null for this
        /// name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString, and a null
                // value adds nothing. Unlike the name, the value is not wrapped in quotes in the
                // logged text, so a value of 5 appears as sContextValue = 5.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetContextValue - ILBO0014

        public object GetContextValue(string sContextName)
        {
            try
            {
                // This returns null for every context name, as the GetContextValue_* hooks do, so
                // no context value is supplied.
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0014 with the requested name quoted, the same number the
                // GetContextValue hook overloads use.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #endregion  //Base functions

        #region ---- Constructor Functions ----

        #region Constructor_Start
        /// <summary>
        /// Returns true and leaves the context items unchanged. The ref modifier would let a hook
        /// replace the caller's dictionary reference, but this body never assigns it, so the caller
        /// keeps its own collection.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks rethrow the wrapped exception without calling
                // FillMessageObject, so a failure here leaves no entry in the session message
                // object before it propagates.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same result as the Dictionary overload above. The overloads differ only in the
        /// collection type of the context items, so the type the caller holds decides which one the
        /// compiler binds to.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Constructor_After_AddViewInfo
        /// <summary>
        /// Returns true and does not touch the context items, so nothing is added after the view
        /// information step.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above; the blank line in the try does not change the
        /// result, which stays true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Constructor_After_InitializeControls
        /// <summary>
        /// Returns true; the context items are neither read nor replaced after control
        /// initialisation.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the Hashtable form, mirroring the Dictionary overload so either
        /// collection type gets the same answer.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region Constructor_End
        /// <summary>
        /// Returns true as the last constructor hook, leaving the dictionary reference the caller
        /// passed in place.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End; like the other Constructor hooks its catch only wraps
        /// and rethrows.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #endregion  //Constructor functions

        #region ---- Regular Events ----

        #region InitializeControls - ILBO0001

        #region InitializeControls_Start
        /// <summary>
        /// Empty hook; the context items stay as passed and nothing is initialised here.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                // The logged text names InitializeControls() rather than this hook, so failures in
                // the Start, End and ErrHdlr hooks all appear under the same method name and
                // number ILBO0001 and cannot be told apart by the message alone.
                FillMessageObject("supmntsuplocmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the Start hook; it also does nothing with the collection.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion InitializeControls_Start
        #region InitializeControls_End
        /// <summary>
        /// Empty hook run under the same InitializeControls() label; the dictionary is not read or
        /// replaced.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the End hook, identical in effect to the Dictionary overload.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region InitializeControls_ErrHdlr
        /// <summary>
        /// The exception to handle arrives by ref as exx, so a handler could replace or clear it
        /// for the caller. This one leaves both exx and the context items as passed, so the
        /// caller's exception is unchanged on return.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error handler; exx is again left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #endregion

        #region ResetControls - ILBO0002
        #region ResetControls_Start
        /// <summary>
        /// Empty hook for the ResetControls step; failures here would be recorded under
        /// ResetControls() with ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; no control or context item is changed.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion ResetControls_Start
        #region ResetControls_End
        /// <summary>
        /// Empty end hook; the dictionary stays as the caller passed it.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook with the same empty body.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region ResetControls_ErrHdlr

        /// <summary>
        /// Leaves exx as passed, so any exception the caller hands in is neither cleared nor
        /// replaced by this handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the reset error handler; it also leaves the exception and collection
        /// untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #endregion

        #region AddViewInfo - ILBO0003
        #region AddViewInfo_Start
        /// <summary>
        /// Empty start hook for the view information step; failures here would be recorded under
        /// AddViewInfo() with ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                // All eight AddViewInfo hooks log this same method text and number, so the entry
                // does not say which hook failed.
                FillMessageObject("supmntsuplocmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the start hook; nothing is added to the collection.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo_Start
        #region AddViewInfo_After_Context
        /// <summary>
        /// Receives the session manager and the context object by ref as well as the context items.
        /// None of them is read or reassigned, so the caller's references are the same after the
        /// call.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form; the session manager and context references are again passed through
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo_After_Context
        #region AddViewInfo_End
        /// <summary>
        /// End hook with the same ref session manager and context parameters; the body leaves all
        /// three arguments as passed.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook, identical in effect.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo_End
        #region AddViewInfo_ErrHdlr
        /// <summary>
        /// Error handler that also gets the session manager, context and exception by ref; none is
        /// changed, so the caller still holds the original exception afterwards.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error handler with the same empty body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion AddViewInfo_ErrHdlr

        #endregion

        #region GetControl - ILBO0004

        #region GetControl_Start
        /// <summary>
        /// Returns null for any control ID. The ID is passed by ref, so a hook could rename it for
        /// the caller, but this body does not assign it.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form; also returns null and leaves sControlID as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetControl_Start
        #region GetControl_End
        /// <summary>
        /// Returns null, so the end hook supplies no control for any ID either.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook; the result is null whatever the collection holds.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetControl_End
        #region GetControl_ErrHdlr
        /// <summary>
        /// Error handler that returns null and leaves exx as passed, so no fallback control is
        /// offered when an exception is reported.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form; returns null the same way.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetControl_ErrHdlr

        #endregion

        #region GetDataItem - ILBO0005

        #region GetDataItem_Start
        /// <summary>
        /// Unlike most hooks here, the link, name and instance come first and the context items
        /// last. Returns the empty string for any combination; instance 0 or a negative instance
        /// gives the same result as instance 1.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the start hook; the empty string comes back whatever the collection
        /// contains.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItem_Start
        #region GetDataItem_End
        /// <summary>
        /// End hook returning the empty string; the ref link, name and instance are left unchanged
        /// for the caller.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, returning the empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItem_End
        #region GetDataItem_ErrHdlr
        /// <summary>
        /// Error handler returning the empty string, so a failure at this step yields the same
        /// value as a successful read.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error handler, also returning the empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItem_ErrHdlr

        #endregion

        #region GetDataItemInstances - ILBO0006

        #region GetDataItemInstances_Start
        /// <summary>
        /// Returns 1 for any link and item name, matching the base GetDataItemInstances, so every
        /// lookup through these hooks sees exactly one instance.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form; returns 1 the same way.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItemInstances_Start
        #region GetDataItemInstances_End
        /// <summary>
        /// End hook returning 1; the ref names stay as passed.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook, returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItemInstances_End
        #region GetDataItemInstances_ErrHdlr
        /// <summary>
        /// Error handler returning 1, so even after an exception the instance count reported is one
        /// rather than zero.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error handler, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItemInstances_ErrHdlr

        #endregion

        #region SetDataItem - ILBO0007

        #region SetDataItem_Start
        /// <summary>
        /// Empty hook; the value, instance and names arrive by ref but are neither changed nor
        /// stored, so the caller's value is the one that continues on.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the start hook with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion SetDataItem_Start
        #region SetDataItem_End
        /// <summary>
        /// End hook; nothing is written into the context items and sValue keeps the caller's text.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion SetDataItem_End
        #region SetDataItem_ErrHdlr
        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable is named ez; C# does
        /// not allow a catch variable to reuse the name of a parameter that is still in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            { }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        /// <summary>
        /// Hashtable form of the error handler; ex is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        #endregion SetDataItem_ErrHdlr

        #endregion

        #region GetVariable - ILBO0008

        #region GetVariable_Start
        /// <summary>
        /// Although it sits in the GetVariable_Start region, this is an overload of GetVariable
        /// itself. The ref modifiers give it a signature distinct from the single-argument base
        /// method, so both coexist, and it returns null for any name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; returns null and leaves sVariable as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetVariable_Start

        #endregion

        #region PerformTask - ILBO0009

        #region PerformTask_Start
        /// <summary>
        /// Returns true with an empty target URL for any control and event. Its catch records the
        /// failure and returns false instead of rethrowing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here hands the failure back as the method result once the
                // message is recorded. sTargetURL was set to the empty string before the try, so
                // the out parameter is already assigned on this path.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form; same true result and empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion PerformTask_Start
        #region PerformTask_After_Context
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None is read or reassigned, so the result is true and sTargetURL is the empty
        /// string however those objects are set.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-context hook, with the same pass-through of all ref objects.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion PerformTask_After_Context
        #region PerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true before the service step for any event; every ref collaborator is left as
        /// passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion PerformTask_Before_ExecuteService
        #region PerformTask_After_ExecuteService
        /// <summary>
        /// bServiceResult arrives by ref and is not read, so the hook returns true whether the
        /// service reported true or false, and the flag reaches the caller unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form; the service result flag is again ignored and left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion PerformTask_After_ExecuteService
        #region PerformTask_End
        /// <summary>
        /// Returns true at the end of the task whatever bServiceResult holds; a false service
        /// result does not turn into a false return here.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion PerformTask_End
        #region PerformTask_ErrHdlr
        /// <summary>
        /// Returns true for any exception passed in as ex, so error handling at this step reports
        /// success and leaves ex as the caller set it. The catch uses ez because ex is a parameter
        /// name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ez.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the error handler, returning true in the same way.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ez.Message);
                return false;
            }
        }
        #endregion PerformTask_ErrHdlr

        #endregion

        #region UpdateScreenData - ILBO0010

        #region UpdateScreenData_Start

        /// <summary>
        /// Empty start hook; the tab name and node arrive by ref and stay the same references after
        /// the call.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion UpdateScreenData_Start
        #region UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// Empty hook with no tab-specific branch, so every tab name is treated alike and nothing
        /// in the node changes.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; no tab is singled out.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion UpdateScreenData_Inside_SelectCase_TabName
        #region UpdateScreenData_End

        /// <summary>
        /// End hook; the node comes back unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion UpdateScreenData_End
        #region UpdateScreenData_ErrHdlr

        /// <summary>
        /// Error handler that leaves ex, the node and the tab name as passed; ez names the catch
        /// variable because ex is taken.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            { }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        #endregion UpdateScreenData_ErrHdlr 

        #endregion

        #region PreProcess1 - ILBO0011
        #region PreProcess1_Start
        /// <summary>
        /// Returns true, so the start of the first preprocessing step never blocks the caller
        /// through its result.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form; also returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess1_Start
        #region PreProcess1_End
        /// <summary>
        /// Returns true at the end of the first preprocessing step.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess1_End
        #region PreProcess1_ErrHdlr

        /// <summary>
        /// Returns true for any exception passed in, leaving ex as given.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : PreProcess1()", "ILBO0011", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : PreProcess1()", "ILBO0011", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        #endregion PreProcess1_ErrHdlr

        #endregion

        #region PreProcess2 - ILBO0012
        #region PreProcess2_Start
        /// <summary>
        /// Returns true as the start of the second preprocessing step.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess2_Start
        #region PreProcess2_After_ExecuteService
        /// <summary>
        /// Returns true after the service step regardless of what the context items hold.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the after-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess2_After_ExecuteService
        #region PreProcess2_End
        /// <summary>
        /// Returns true as the end of the second preprocessing step.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess2_End
        #region PreProcess2_ErrHdlr

        /// <summary>
        /// Returns true whatever exception is passed in; ex keeps the caller's value.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : PreProcess2()", "ILBO0012", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : PreProcess2()", "ILBO0012", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        #endregion PreProcess2_ErrHdlr

        #endregion

        #region PreProcess3 - ILBO0013
        #region PreProcess3_Start
        /// <summary>
        /// Returns true as the start of the third preprocessing step.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess3_Start
        #region PreProcess3_After_ExecuteService
        /// <summary>
        /// Returns true after the service step; the context items are not inspected.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess3_After_ExecuteService
        #region PreProcess3_End
        /// <summary>
        /// Returns true as the end of the third preprocessing step.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess3_End
        #region PreProcess3_ErrHdlr
        /// <summary>
        /// Returns true for any exception passed in, leaving it untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : PreProcess3()", "ILBO0013", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : PreProcess3()", "ILBO0013", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        #endregion PreProcess3_ErrHdlr

        #endregion

        #region GetContextValue - ILBO0014

        #region GetContextValue_Start
        /// <summary>
        /// Returns null for any context name; sContextName arrives by ref and is not changed.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form; the collection is not searched, so null comes back even if it holds a
        /// matching key.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetContextValue_Start
        #region GetContextValue_End
        /// <summary>
        /// End hook returning null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetContextValue_End
        #region GetContextValue_ErrHdlr
        /// <summary>
        /// Error handler returning null, so no fallback context value is supplied after a failure.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        #endregion GetContextValue_ErrHdlr

        #endregion

        #region SetContextValue - ILBO0015

        #region SetContextValue_Start
        /// <summary>
        /// Empty hook; the name and value arrive by ref but are neither stored in the context items
        /// nor changed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form; nothing is added to the Hashtable.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion SetContextValue_Start
        #region SetContextValue_End
        /// <summary>
        /// End hook; the value is not kept, so no later lookup can see it.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion SetContextValue_End
        #region SetContextValue_ErrHdlr
        /// <summary>
        /// Error handler leaving the name, value and exception as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        #endregion SetContextValue_ErrHdlr

        #endregion

        #region GetScreenData - ILBO0016

        #region GetScreenData_Start
        /// <summary>
        /// Empty start hook; the node and tab name keep the references the caller passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetScreenData_Start
        #region GetScreenData_End
        /// <summary>
        /// End hook; nothing is read from or written into the screen node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetScreenData_End
        #region GetScreenData_ErrHdlr
        /// <summary>
        /// Error handler leaving ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        /// <summary>
        /// Hashtable form of the error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        #endregion GetScreenData_ErrHdlr

        #endregion

        #region GetTaskData - ILBO0017
        #region GetTaskData_Start
        /// <summary>
        /// Unlike most hooks, this one takes no context items and has no Hashtable twin. The tab,
        /// task and node arrive by ref and are left as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            { }
            catch (Exception ex) { FillMessageObject("supmntsuplocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
        }
        #endregion GetTaskData_Start
        #region GetTaskData_End
        /// <summary>
        /// End hook with the same three ref parameters and an empty body.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            { }
            catch (Exception ex) { FillMessageObject("supmntsuplocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
        }
        #endregion GetTaskData_End
        #region GetTaskData_ErrHdlr

        /// <summary>
        /// Error handler; ex is left as passed and ez is the catch variable.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            { }
            catch (Exception ez) { FillMessageObject("supmntsuplocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ez.Message); throw new Exception(ez.Message, ez); }
        }

        #endregion GetTaskData_ErrHdlr 
        #endregion

        #region GetDisplayURL - ILBO0018
        #region GetDisplayURL_Start
        /// <summary>
        /// Takes only the tab name, by ref, and returns the empty string for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDisplayURL_Start
        #region GetDisplayURL_End
        /// <summary>
        /// Returns the empty string at the end of the display URL step as well.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDisplayURL_End
        #region GetDisplayURL_ErrHdlr
        /// <summary>
        /// Returns the empty string after a failure, the same value as the success path.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        #endregion GetDisplayURL_ErrHdlr
        #endregion

        #region ExecuteService - ILBO0019
        #region ExecuteService_Start
        /// <summary>
        /// Returns true for any service name, so the start of a service call is never refused
        /// through this result.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ExecuteService_Start
        #region ExecuteService_End
        /// <summary>
        /// Returns true after the service for any name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsuplocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ExecuteService_End
        #region ExecuteService_ErrHdlr
        /// <summary>
        /// Returns true for any exception passed in, leaving ex and sServiceName as given.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ez)
            {
                FillMessageObject("supmntsuplocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ez.Message);
                throw new Exception(ez.Message, ez);
            }
        }
        #endregion ExecuteService_ErrHdlr
        #endregion

        #endregion

        #region To Fill Message Object

        /// <summary>
        /// Records one entry in the session message object with the error number, message and
        /// calling method text. Every catch above that records a failure calls this before
        /// rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the session manager stored under the key SessionManager in the current
                // request's session. Outside a request, with no session, with no such key or with
                // another type there, this line throws, and the catch below absorbs it.
                ISessionManager iSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager rather than being created
                // here, so entries collect on the object the session already holds.
                IMessage IMsg = iSManager.GetMessageObject();

                // The number goes first, then the message, then the method text; the fourth
                // argument is the empty string and the fifth the fixed string "5" on every call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
                //Suppress the Exception
            }
        }

        #endregion // To Fill Message Object
        #region Begin Async calls for PerformTask an ExecuteService

        #region 'PerformTask'

        #region BeginPerformTask_Start
        /// <summary>
        /// Returns true with no try block. Like every async hook below, nothing is recorded through
        /// FillMessageObject, and the callback, request state and context items are not used.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion BeginPerformTask_Start
        #region BeginPerformTask_End
        /// <summary>
        /// Returns true; the callback and request state are not invoked or stored.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion BeginPerformTask_End
        #region EndPerformTask_Start
        /// <summary>
        /// Returns true for any async result, including null, since ar is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        #endregion EndPerformTask_Start
        #region EndPerformTask_End
        /// <summary>
        /// Returns true whatever bServiceResult holds; the ref collaborators are left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        #endregion EndPerformTask_End
        #region BeginPerformTask_After_Context
        /// <summary>
        /// Returns true after the context step of the async path without touching any of the ref
        /// objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion BeginPerformTask_After_Context
        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true before the service on the async path; none of the ref collaborators is
        /// read.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion BeginPerformTask_Before_ExecuteService
        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true after the service regardless of bServiceResult, which keeps the caller's
        /// value.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        #endregion EndPerformTask_After_ExecuteService
        #region EndPerformTask_ErrHdlr

        /// <summary>
        /// Returns true for any exception passed in; ex is left as given.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion EndPerformTask_ErrHdlr 
        #region EndPerformTask_After_Context
        /// <summary>
        /// Returns true for the end of the async context step, ignoring ar and every ref object.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion EndPerformTask_After_Context
        #region BeginPerformTask_ErrHdlr

        /// <summary>
        /// Returns true for any exception on the begin side of the async task.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion BeginPerformTask_ErrHdlr 

        #endregion
        #region BeginExecuteService

        /// <summary>
        /// Returns true; the callback and request state are not invoked.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true; ar is taken by ref but is neither read nor replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #region BeginExecuteService_ErrHdlr

        /// <summary>
        /// Returns true for any exception on the begin side of the async service call.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        #endregion BeginExecuteService_ErrHdlr 
        #region EndExecuteService_ErrHdlr

        /// <summary>
        /// Returns true for any exception on the end side, leaving ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion EndExecuteService_ErrHdlr 

        #endregion

        #endregion
        #region Fixed Async Calls

        /// <summary>
        /// Returns true whatever bServiceResult holds, matching the other async hooks; none of the
        /// ref objects is changed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
