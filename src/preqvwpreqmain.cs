/*
 * Implements a screen class for the platform host, in which every member hands back a fixed
 * answer. The answers are null controls and variables, empty strings, one instance per data item
 * and true for tasks and pre-processing. The members under the IILBO region answer the host's
 * interface calls directly. The Events regions add per-operation hook methods named with suffixes
 * such as _Start, _After_Context, _End and _ErrHdlr, and almost every one comes in a
 * Dictionary<string, object> overload and a Hashtable overload. The class holds no fields, so no
 * state carries between calls; the only shared resource is the session-held message object that
 * FillMessageObject writes to. Most catch blocks record the error there and then rethrow it
 * wrapped, while the PerformTask hooks return false instead.
 */
using System;
using System.Collections;
using System.Xml;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Scr;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Expression;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace preqvwpreq_
{
    /// <summary>
    /// Declares no fields or constructor, so an instance carries no state between calls. Every
    /// result below depends only on the literal each method returns. The only outside dependency is
    /// the ASP.NET session that FillMessageObject reads when an exception is caught.
    /// </summary>
    public class preqvwpreqmain : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members
        /// <summary>
        /// Returns null for every sControlID, so a caller asking for any control by id gets no
        /// control back and must handle the null itself.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            IControl Control = null;
            try
            {
                // Control is still null at this point, so the value returned is null whatever
                // sControlID holds.
                return Control;
            }
            catch (Exception err)
            {
                // Records the failure in the session message list under code ILBO0004, with the
                // control id quoted in the method text, before the exception leaves. If recording
                // fails, FillMessageObject swallows that failure, so the rethrow below still
                // happens.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                // Wrapping keeps the original exception as InnerException but changes the thrown
                // type to System.Exception. A caller catching a specific exception type will not
                // match it here and must inspect InnerException instead.
                throw new Exception(err.Message, err);
            }
            finally
            {
                // A finally block runs after the return expression has been evaluated, so clearing
                // the local here cannot change the value already handed back to the caller.
                Control = null;
            }
        }

        /// <summary>
        /// Returns the empty string, never null, for every link id, data item name and instance
        /// number. Code reading a data item through this class therefore always sees "".
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Initialised to "" rather than null, so callers that call string methods on the
            // result do not hit a null reference.
            string sValue = "";

            try
            {
                return sValue;
            }
            catch (Exception err)
            {
                // nInstance is a long concatenated into the text, so instance 3 appears as
                // nInstance = 3 without quotes, unlike the two string arguments, which are quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Keeps nothing from its arguments. After SetDataItem("x", "y", 1, "abc"), a GetDataItem
        /// call with the same keys still returns "", because no field stores sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception err)
            {
                // The full sValue is copied into the message text, so whatever the caller tried to
                // set ends up in the session message list when this path runs.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Receives the screen XML node and tab name but keeps neither. The error text below is the
        /// only place nodeScreenInfo is read.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception err)
            {
                // OuterXml is read while the message is built. If nodeScreenInfo is null, this
                // line throws NullReferenceException before FillMessageObject runs, and that
                // exception leaves the catch in place of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }

        }

        /// <summary>
        /// Returns null for every variable name, so IGlobalVariable lookups through this class
        /// never yield an object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            IGlobalVariable GlobalVariable = null;
            try
            {
                return GlobalVariable;
            }
            catch (Exception err)
            {
                // Logged under ILBO0008 with the requested variable name quoted inside the method
                // text.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
            finally
            {
                // As in GetControl, clearing the local after the return value is captured leaves
                // the caller's result unchanged.
                GlobalVariable = null;
            }
        }

        /// <summary>
        /// Reports success (true) for every control, event and detail string, and hands back an
        /// empty target URL. The host therefore gets no navigation target from this class.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path out of the method. Assigning it
            // before the try covers the normal return and also the catch, which rethrows without
            // touching it.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // The event name and details are both quoted in the logged text, so a failing
                // event can be told apart from others in the session message list.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item. Together with GetDataItem returning
        /// "", a caller looping from 1 to this count reads exactly one empty value.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Despite the s prefix this is a long count. Its value 1 is the only result the method
            // can return.
            long sValue = 1;
            try
            {
                return sValue;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true. The three PreProcess methods differ only in their logged text and codes:
        /// ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1: returns true, and on an exception logs under ILBO0012 before
        /// rethrowing.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Same shape again, logged under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Changes no control. Any exception raised in the try is logged under ILBO0002, the same
        /// code the ResetControls hooks further down use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so whatever XML the host passes in comes back as it
        /// was.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception err)
            {
                // Shares the null-node behaviour of UpdateScreenData: a null nodeScreenInfo makes
                // this concatenation throw before anything is logged.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Takes a task name in addition to the tab and node. The task name is used only in the
        /// error text, logged under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab, so no display URL is supplied to the caller.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                // Logged under ILBO0018 with the tab name quoted.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Stores nothing, so the value passed here is not what GetContextValue later returns.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception err)
            {
                // sContextValue is an object concatenated into a string. A null value contributes
                // nothing to the text, and any other value contributes its ToString() result
                // without quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whatever was passed to SetContextValue.
        /// This differs from the GetContextValue_Start, _End and _ErrHdlr hooks, which return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The result is an object, so callers expecting a string must check its type: here
                // it is a bool.
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region Events

        #region Constructor
        /// <summary>
        /// Construction hook taking the context items as a Dictionary. It returns true, and its
        /// catch only rethrows, without calling FillMessageObject, so failures here leave no entry
        /// in the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Constructor_Method_Start
                #endregion

                // True is the only value this hook returns; a failure leaves by exception, never
                // by false.
                return true;
            }
            catch (Exception err)
            {
                #region Constructor_Method_Start_Handler
                #endregion

                // No logging happens on this path, unlike the other operation hooks; only the
                // wrapped exception carries the message.
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of the same hook. Its body matches the Dictionary version, and a
        /// change made to one overload does not carry over to the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_Method_Start
                #endregion
                // Returns true, as the Dictionary overload does.
                return true;
            }
            catch (Exception err)
            {
                #region Constructor_Method_Start_Handler
                #endregion

                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Construction hook that takes the context items by ref, so reassigning htContextItems
        /// here would replace the caller's table, not just a local copy. It returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Constructor_After_AddViewInfo_Method_Start
                #endregion

                // Returns true; nothing in this hook reads or changes the context items.
                return true;
            }
            catch (Exception err)
            {
                #region Constructor_After_AddViewInfo_Method_Start_Handler
                #endregion

                // Like the other construction hooks, this catch does not log before rethrowing.
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo, with the same true result and the same
        /// rethrow without logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_After_AddViewInfo_Method_Start
                #endregion
                return true;
            }
            catch (Exception err)
            {
                #region Constructor_After_AddViewInfo_Method_Start_Handler
                #endregion

                // Wrapped rethrow with no session message.
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Construction hook returning true and taking context items by ref. It shares the
        /// no-logging catch of the other construction hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Constructor_After_InitializeControls_Method_Start
                #endregion

                // Returns true.
                return true;
            }
            catch (Exception err)
            {
                #region Constructor_After_InitializeControls_Method_Start_Handler
                #endregion

                // Failure leaves only through this wrapped exception, never through a false
                // result.
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable version of Constructor_After_InitializeControls, identical in behaviour.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_After_InitializeControls_Method_Start
                #endregion
                return true;
            }
            catch (Exception err)
            {
                #region Constructor_After_InitializeControls_Method_Start_Handler
                #endregion

                // Wrapped rethrow, no logging.
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Last construction hook in this group. It returns true and never false, so a caller that
        /// checks the result sees success unless an exception is thrown.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Constructor_Method_End
                #endregion

                // Returns true.
                return true;
            }
            catch (Exception err)
            {
                #region Constructor_Method_End_Handler
                #endregion

                // Rethrows wrapped without recording a message.
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_End, with the same body.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_Method_End
                #endregion
                return true;
            }
            catch (Exception err)
            {
                #region Constructor_Method_End_Handler
                #endregion

                // Wrapped rethrow, no logging.
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region InitializeControls
        /// <summary>
        /// InitializeControls hook returning nothing. A failure is reported only by the exception
        /// it rethrows, after logging under ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region InitializeControls_Method@Start
                #endregion
            }
            catch (Exception err)
            {
                // The same text, "preqvwpreqmain : InitializeControls()", is logged by the Start,
                // End and error-handler hooks of this operation. The session message alone
                // therefore does not show which of the three failed; the stack trace of the inner
                // exception does.
                FillMessageObject("preqvwpreqmain : InitializeControls()", "ILBO0001", err.Message);
                #region InitializeControls_Method@Start_Handler

                #endregion
                // Wrapped rethrow keeps the original as InnerException.
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start, logging the same text under ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region InitializeControls_Method@Start
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : InitializeControls()", "ILBO0001", err.Message);
                #region InitializeControls_Method@Start_Handler

                #endregion
                // Same wrapped rethrow as the Dictionary overload.
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for InitializeControls, using the same ILBO0001 logging and rethrow as the
        /// start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region InitializeControls_Method@End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : InitializeControls()", "ILBO0001", err.Message);
                #region InitializeControls_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region InitializeControls_Method@End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : InitializeControls()", "ILBO0001", err.Message);
                #region InitializeControls_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook that receives the pending exception as ref exx. Assigning a new exception to
        /// exx here would change the caller's variable. Nothing in the body reads or replaces it,
        /// so the caller's exception stays as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region InitializeControls_ErrorHandler
                #endregion
            }
            catch (Exception err)
            {
                // An exception raised inside the error hook itself is logged and rethrown like any
                // other, so an error handler that fails turns into a second exception for the
                // caller.
                FillMessageObject("preqvwpreqmain : InitializeControls()", "ILBO0001", err.Message);
                #region InitializeControls_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr; exx again arrives by ref and is left
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region InitializeControls_ErrorHandler
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : InitializeControls()", "ILBO0001", err.Message);
                #region InitializeControls_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }
        #endregion

        #region ResetControls
        /// <summary>
        /// ResetControls start hook with a Dictionary. It resets nothing, and a failure is logged
        /// under ILBO0002, the same code as the interface ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region ResetControls_Method@Start
                #endregion
            }
            catch (Exception err)
            {
                // The label "preqvwpreqmain : ResetControls()" is shared with the End and ErrHdlr
                // hooks, so only the inner exception shows which hook threw.
                FillMessageObject("preqvwpreqmain : ResetControls()", "ILBO0002", err.Message);
                #region ResetControls_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start, behaving the same.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region ResetControls_Method@Start
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : ResetControls()", "ILBO0002", err.Message);
                #region ResetControls_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for ResetControls: no effect, with ILBO0002 logging and a wrapped rethrow on
        /// failure.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region ResetControls_Method@End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : ResetControls()", "ILBO0002", err.Message);
                #region ResetControls_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region ResetControls_Method@End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : ResetControls()", "ILBO0002", err.Message);
                #region ResetControls_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for ResetControls. It takes the caller's exception by ref and leaves it as it
        /// was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region ResetControls_ErrorHandler
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : ResetControls()", "ILBO0002", err.Message);
                #region ResetControls_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region ResetControls_ErrorHandler
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : ResetControls()", "ILBO0002", err.Message);
                #region ResetControls_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }
        #endregion

        #region AddViewInfo
        /// <summary>
        /// First AddViewInfo hook. It receives only the context items; the session manager and
        /// context parameters appear from the _After_Context hook on.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region AddViewInfo_Method@Start
                #endregion
            }
            catch (Exception err)
            {
                // All six AddViewInfo hooks log under ILBO0003 with the same "AddViewInfo()" text.
                FillMessageObject("preqvwpreqmain : AddViewInfo()", "ILBO0003", err.Message);
                #region AddViewInfo_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region AddViewInfo_Method@Start
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : AddViewInfo()", "ILBO0003", err.Message);
                #region AddViewInfo_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Receives the session manager and the screen context by ref in addition to the context
        /// items, so reassigning ISManager or ISMContext here would replace the caller's
        /// references. Neither is used.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_After_Context
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : AddViewInfo()", "ILBO0003", err.Message);
                #region AddViewInfo_After_Context_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context, with the same ref session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_After_Context
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : AddViewInfo()", "ILBO0003", err.Message);
                #region AddViewInfo_After_Context_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for AddViewInfo, taking the same three ref parameters as After_Context and
        /// leaving them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_Method@End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : AddViewInfo()", "ILBO0003", err.Message);
                #region AddViewInfo_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_Method@End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : AddViewInfo()", "ILBO0003", err.Message);
                #region AddViewInfo_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for AddViewInfo. Besides the session objects it takes the pending exception
        /// as ref exx, which stays unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region AddViewInfo_ErrorHandler
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : AddViewInfo()", "ILBO0003", err.Message);
                #region AddViewInfo_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region AddViewInfo_ErrorHandler
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : AddViewInfo()", "ILBO0003", err.Message);
                #region AddViewInfo_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }
        #endregion

        #region GetControl
        /// <summary>
        /// Start hook for GetControl. It returns null for every control id; sControlID arrives by
        /// ref, so a change here would reach the caller, but none is made.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            IControl Control = null;
            try
            {
                #region GetControl_Method@Start
                #endregion

                // Returns the null local; the finally below does not affect this.
                return Control;
            }
            catch (Exception err)
            {
                // Logged under ILBO0004, the same code as the interface GetControl above, though
                // with the "preqvwpreqmain" label instead of "ep_ui_prf".
                FillMessageObject("preqvwpreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                #region GetControl_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
            finally
            {
                // Runs after the null return value is captured, so the caller still receives null.
                Control = null;
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            IControl Control = null;
            try
            {
                #region GetControl_Method@Start
                #endregion

                return Control;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                #region GetControl_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
            finally
            {
                Control = null;
            }
        }

        /// <summary>
        /// End hook for GetControl, returning null for every id.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            IControl Control = null;
            try
            {
                #region GetControl_Method@End
                #endregion

                return Control;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                #region GetControl_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
            finally
            {
                Control = null;
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            IControl Control = null;
            try
            {
                #region GetControl_Method@End
                #endregion

                return Control;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                #region GetControl_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
            finally
            {
                Control = null;
            }
        }

        /// <summary>
        /// Error hook for GetControl. It returns a control, always null here, and takes the pending
        /// exception by ref without changing it.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            IControl Control = null;
            try
            {
                #region GetControl_ErrorHandler
                #endregion

                return Control;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                #region GetControl_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
            finally
            {
                Control = null;
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            IControl Control = null;
            try
            {
                #region GetControl_ErrorHandler
                #endregion

                return Control;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                #region GetControl_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
            finally
            {
                Control = null;
            }
        }
        #endregion

        #region GetDataItem
        /// <summary>
        /// Start hook for GetDataItem. It puts the context items last and passes every argument by
        /// ref, unlike the interface method, and returns "" for every link, item and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            string sValue = "";

            try
            {
                #region GetDataItem_Method@Start
                #endregion

                // sValue is still "" here, so an empty string is the only result.
                return sValue;
            }
            catch (Exception err)
            {
                // Logged under ILBO0005 with the link id, item name and numeric instance in the
                // text.
                FillMessageObject("preqvwpreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                #region GetDataItem_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start, returning "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            string sValue = "";

            try
            {
                #region GetDataItem_Method@Start
                #endregion

                return sValue;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                #region GetDataItem_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for GetDataItem, also returning the empty string regardless of its arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            string sValue = "";

            try
            {
                #region GetDataItem_Method@End
                #endregion

                return sValue;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                #region GetDataItem_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            string sValue = "";

            try
            {
                #region GetDataItem_Method@End
                #endregion

                return sValue;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                #region GetDataItem_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for GetDataItem. It returns "" and takes the failing exception as ref exx,
        /// which it leaves untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            string sValue = "";

            try
            {
                #region GetDataItem_ErrorHandler
                #endregion

                return sValue;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                #region GetDataItem_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            string sValue = "";

            try
            {
                #region GetDataItem_ErrorHandler
                #endregion

                return sValue;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                #region GetDataItem_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }
        #endregion

        #region GetDataItemInstances
        /// <summary>
        /// Start hook for GetDataItemInstances, returning 1 for every link and item, the same count
        /// as the interface method.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            long sValue = 1;
            try
            {
                #region GetDataItemInstances_Method@Start
                #endregion

                return sValue;
            }
            catch (Exception err)
            {
                // Logged under ILBO0006 with the link id and item name quoted.
                FillMessageObject("preqvwpreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                #region GetDataItemInstances_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            long sValue = 1;
            try
            {
                #region GetDataItemInstances_Method@Start
                #endregion

                return sValue;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                #region GetDataItemInstances_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook returning a count of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            long sValue = 1;
            try
            {
                #region GetDataItemInstances_Method@End
                #endregion

                return sValue;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                #region GetDataItemInstances_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            long sValue = 1;
            try
            {
                #region GetDataItemInstances_Method@End
                #endregion

                return sValue;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                #region GetDataItemInstances_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for GetDataItemInstances. It returns 1 even while an exception is pending in
        /// exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            long sValue = 1;
            try
            {
                #region GetDataItemInstances_ErrorHandler
                #endregion

                return sValue;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                #region GetDataItemInstances_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            long sValue = 1;
            try
            {
                #region GetDataItemInstances_ErrorHandler
                #endregion

                return sValue;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                #region GetDataItemInstances_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }
        #endregion

        #region SetDataItem
        /// <summary>
        /// Start hook for SetDataItem. sValue arrives by ref, so the hook could rewrite the value
        /// before the caller uses it, but it leaves sValue unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetDataItem_Method@Start
                #endregion
            }
            catch (Exception err)
            {
                // The attempted value is quoted in full in the ILBO0007 message.
                FillMessageObject("preqvwpreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                #region SetDataItem_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetDataItem_Method@Start
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                #region SetDataItem_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for SetDataItem; it stores nothing and leaves every ref argument as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetDataItem_Method@End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                #region SetDataItem_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetDataItem_Method@End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                #region SetDataItem_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for SetDataItem. The pending exception is named ex here, not exx as in the
        /// earlier hooks, and is left unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region SetDataItem_ErrorHandler
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                #region SetDataItem_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region SetDataItem_ErrorHandler
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                #region SetDataItem_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }
        #endregion

        #region GetVariable
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            IGlobalVariable GlobalVariable = null;
            try
            {
                #region GetVariable_Method@Start
                #endregion

                return GlobalVariable;
            }
            catch (Exception err)
            {
                // Logged under ILBO0008, matching the interface method.
                FillMessageObject("preqvwpreqmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                #region GetVariable_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
            finally
            {
                // Clearing after the return is captured leaves the null result as it was.
                GlobalVariable = null;
            }
        }

        /// <summary>
        /// Hashtable overload of the ref GetVariable, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            IGlobalVariable GlobalVariable = null;
            try
            {
                #region GetVariable_Method@Start
                #endregion

                return GlobalVariable;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                #region GetVariable_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
            finally
            {
                GlobalVariable = null;
            }
        }
        #endregion

        #region PerformTask

        /// <summary>
        /// Start hook for PerformTask. Unlike most hooks, its catch returns false instead of
        /// rethrowing, so a failure here reaches the caller as a false result plus an ILBO0009
        /// message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned first so that both the true and the false exit paths leave the out
            // parameter set to "".
            sTargetURL = "";

            try
            {
                #region PerformTask_Method@Start
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                #region PerformTask_Method@Start_Handler

                #endregion
                // Swallows the exception after logging it; the caller learns of the failure only
                // through this false value and the session message.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                #region PerformTask_Method@Start
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                #region PerformTask_Method@Start_Handler

                #endregion
                return false;
            }
        }

        /// <summary>
        /// Hook whose parameter list adds the screen context, session manager, message object,
        /// screen launcher and data broker, all by ref, to the Start hook's arguments. It returns
        /// true and leaves every one of them unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                #region PerformTask_After_Context
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                #region PerformTask_After_Context_Handler

                #endregion
                // Returns false after logging, like the other PerformTask hooks.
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
                #region PerformTask_After_Context
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                #region PerformTask_After_Context_Handler

                #endregion
                return false;
            }
        }

        /// <summary>
        /// Hook taking the same six ref objects as After_Context. It returns true and sets
        /// sTargetURL to "".
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                #region PerformTask_Before_ExecuteService
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                #region PerformTask_Before_ExecuteService_Handler

                #endregion
                // A failure becomes false plus an ILBO0009 message, not an exception.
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
                #region PerformTask_Before_ExecuteService
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                #region PerformTask_Before_ExecuteService_Handler

                #endregion
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref to the After_Context parameters. The hook could overwrite the
        /// service outcome seen by the caller, but it leaves bServiceResult as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                #region PerformTask_After_ExecuteService
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                #region PerformTask_After_ExecuteService_Handler

                #endregion
                // Returns false on failure, whatever bServiceResult holds.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                #region PerformTask_After_ExecuteService
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                #region PerformTask_After_ExecuteService_Handler

                #endregion
                return false;
            }
        }

        /// <summary>
        /// End hook for PerformTask, taking the same parameters as After_ExecuteService,
        /// bServiceResult included. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                #region PerformTask_Method@End
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                #region PerformTask_Method@End_Handler

                #endregion
                // As with the other PerformTask hooks, an exception is logged and turned into
                // false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                #region PerformTask_Method@End
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                #region PerformTask_Method@End_Handler

                #endregion
                return false;
            }
        }

        /// <summary>
        /// Error hook for PerformTask. It returns true while an exception is pending in ex, so a
        /// caller using this result as a success flag reads true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                #region PerformTask_ErrorHandler
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                #region PerformTask_ErrorHandler_Handler

                #endregion
                // A failure inside the error hook itself returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                #region PerformTask_ErrorHandler
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                #region PerformTask_ErrorHandler_Handler

                #endregion
                return false;
            }
        }

        #endregion

        #region UpdateScreenData
        /// <summary>
        /// Start hook for UpdateScreenData. Both the tab name and the XML node arrive by ref, and
        /// neither is changed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UpdateScreenData_Method@Start
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                #region UpdateScreenData_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UpdateScreenData_Method@Start
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                #region UpdateScreenData_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hook taking the same ref tab name, node and context items as the Start hook, and with
        /// the same ILBO0010 logging and rethrow.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UpdateScreenData_Method@Start
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                #region UpdateScreenData_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UpdateScreenData_Method@Start
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                #region UpdateScreenData_Method@Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for UpdateScreenData, leaving the node and tab name as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UpdateScreenData_Method@End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                #region UpdateScreenData_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UpdateScreenData_Method@End
                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                #region UpdateScreenData_Method@End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for UpdateScreenData. It takes the pending exception as ref ex and leaves it
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region UpdateScreenData_ErrorHandler
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                #region UpdateScreenData_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region UpdateScreenData_ErrorHandler
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                #region UpdateScreenData_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }
        #endregion

        #region PreProcess_01
        /// <summary>
        /// Start hook for PreProcess1. It returns true; a failure is logged under ILBO0011 and
        /// rethrown, not returned as false.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess1_Method@Start
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess1()", "ILBO0011", err.Message);
                #region PreProcess1_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess1_Method@Start
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess1()", "ILBO0011", err.Message);
                #region PreProcess1_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for PreProcess1, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess1_Method@End
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess1()", "ILBO0011", err.Message);
                #region PreProcess1_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess1_Method@End
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess1()", "ILBO0011", err.Message);
                #region PreProcess1_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for PreProcess1. It returns true with the exception in ex left unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess1_ErrorHandler
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess1()", "ILBO0011", err.Message);
                #region PreProcess1_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess1_ErrorHandler
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess1()", "ILBO0011", err.Message);
                #region PreProcess1_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }
        #endregion

        #region PreProcess_02
        /// <summary>
        /// Start hook for PreProcess2, returning true and logging under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess2_Method@Start
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess2()", "ILBO0012", err.Message);
                #region PreProcess2_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess2_Method@Start
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess2()", "ILBO0012", err.Message);
                #region PreProcess2_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// PreProcess2 hook between Start and End in this region; it takes only the context items
        /// and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess2_After_ExecuteService@Start
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess1()", "ILBO0011", err.Message);
                #region PreProcess2_After_ExecuteService@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess2_After_ExecuteService
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess1()", "ILBO0011", err.Message);
                #region PreProcess2_After_ExecuteService_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess2_Method@End
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess2()", "ILBO0012", err.Message);
                #region PreProcess2_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess2_Method@End
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess2()", "ILBO0012", err.Message);
                #region PreProcess2_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for PreProcess2. It returns true and leaves ex as it was.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess2_ErrorHandler
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess2()", "ILBO0012", err.Message);
                #region PreProcess2_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess2_ErrorHandler
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess2()", "ILBO0012", err.Message);
                #region PreProcess2_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }
        #endregion

        #region PreProcess_03
        /// <summary>
        /// Start hook for PreProcess3, returning true and logging under ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess3_Method@Start
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess3()", "ILBO0013", err.Message);
                #region PreProcess3_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess3_Method@Start
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess3()", "ILBO0013", err.Message);
                #region PreProcess3_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// PreProcess3 hook with the same shape as PreProcess2_After_ExecuteService: it returns
        /// true and takes only the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess3_After_ExecuteService@Start
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess1()", "ILBO0011", err.Message);
                #region PreProcess3_After_ExecuteService@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess3_After_ExecuteService
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess1()", "ILBO0011", err.Message);
                #region PreProcess3_After_ExecuteService_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess3_Method@End
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess3()", "ILBO0013", err.Message);
                #region PreProcess3_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess3_Method@End
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess3()", "ILBO0013", err.Message);
                #region PreProcess3_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for PreProcess3. It returns true and leaves the pending exception unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess3_ErrorHandler
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess3()", "ILBO0013", err.Message);
                #region PreProcess3_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PreProcess3_ErrorHandler
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : PreProcess3()", "ILBO0013", err.Message);
                #region PreProcess3_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// Start hook for GetContextValue. It returns null for every name, unlike the interface
        /// GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetContextValue_Method@Start
                #endregion

                return null;
            }
            catch (System.Exception err)
            {
                // Logged under ILBO0014 with the context name quoted.
                FillMessageObject("preqvwpreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                #region GetContextValue_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region GetContextValue_Method@Start
                #endregion

                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                #region GetContextValue_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for GetContextValue, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetContextValue_Method@End
                #endregion

                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                #region GetContextValue_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region GetContextValue_Method@End
                #endregion

                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                #region GetContextValue_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for GetContextValue, returning null with ex left unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region GetContextValue_ErrorHandler
                #endregion

                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                #region GetContextValue_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region GetContextValue_ErrorHandler
                #endregion

                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                #region GetContextValue_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// Start hook for SetContextValue. The value arrives by ref as an object, so the hook could
        /// replace it before it is used, but it leaves it as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetContextValue_Method@Start
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                #region SetContextValue_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetContextValue_Method@Start
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                #region SetContextValue_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for SetContextValue; nothing is stored.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetContextValue_Method@End
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                #region SetContextValue_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetContextValue_Method@End
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                #region SetContextValue_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for SetContextValue, with the pending exception left as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region SetContextValue_ErrorHandler
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                #region SetContextValue_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region SetContextValue_ErrorHandler
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                #region SetContextValue_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }
        #endregion

        #region GetScreenData
        /// <summary>
        /// Start hook for GetScreenData. It leaves the by-ref node unchanged, so the XML reaching
        /// the caller is the XML that came in.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetScreenData_Method@Start
                #endregion
            }
            catch (System.Exception err)
            {
                // Logged under ILBO0016. A null node throws while this text is built, before
                // FillMessageObject is reached.
                FillMessageObject("preqvwpreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                #region GetScreenData_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region GetScreenData_Method@Start
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                #region GetScreenData_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for GetScreenData, changing neither the tab name nor the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetScreenData_Method@End
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                #region GetScreenData_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region GetScreenData_Method@End
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                #region GetScreenData_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for GetScreenData, leaving ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region GetScreenData_ErrorHandler
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                #region GetScreenData_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region GetScreenData_ErrorHandler
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                #region GetScreenData_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }
        #endregion

        #region GetTaskData
        /// <summary>
        /// Start hook for GetTaskData. Unlike the other operation hooks, the GetTaskData hooks take
        /// no context items table, so each exists in a single overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region GetTaskData_Method@Start
                #endregion
            }
            catch (System.Exception err)
            {
                // Logged under ILBO0017 with the tab and task names quoted. A null node makes the
                // OuterXml read throw first.
                FillMessageObject("preqvwpreqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                #region GetTaskData_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for GetTaskData, with a single overload and no context table.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region GetTaskData_Method@End
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                #region GetTaskData_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for GetTaskData. It takes the pending exception by ref and leaves it
        /// unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                #region GetTaskData_ErrorHandler
                #endregion
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                #region GetTaskData_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }
        #endregion

        #region GetDisplayURL

        /// <summary>
        /// Start hook for GetDisplayURL. It returns "" for every tab and takes only the tab name,
        /// so it has no Hashtable twin.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region GetDisplayURL_Method@Start
                #endregion

                return "";
            }
            catch (System.Exception err)
            {
                // Logged under ILBO0018 with the tab name quoted.
                FillMessageObject("preqvwpreqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                #region GetDisplayURL_Method@Start_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for GetDisplayURL, returning the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region GetDisplayURL_Method@End
                #endregion

                return "";
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                #region GetDisplayURL_Method@End_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for GetDisplayURL. It returns "" while an exception is pending in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                #region GetDisplayURL_ErrorHandler
                #endregion

                return "";
            }
            catch (System.Exception err)
            {
                FillMessageObject("preqvwpreqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                #region GetDisplayURL_ErrorHandler_Handler

                #endregion
                throw new System.Exception(err.Message, err);
            }
        }

        #endregion

        #region ExecuteService

        /// <summary>
        /// Start hook for service execution. It takes only the service name by ref and returns
        /// true; no context table is passed to it.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region ExecuteService_Start
                #endregion

                return true;
            }
            catch (Exception err)
            {
                // Logged under ILBO0019, a code used only by the three ExecuteService hooks.
                FillMessageObject("preqvwpreqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                #region ExecuteService_Start_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for service execution, returning true and leaving sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region ExecuteService_End
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                #region ExecuteService_End_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for service execution. It returns true with the exception in ex left as
        /// passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region ExecuteService_ErrorHandler
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("preqvwpreqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                #region ExecuteService_ErrorHandler_Handler

                #endregion
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        /// <summary>
        /// Shared error recorder used by nearly every catch above. It looks up the session's
        /// message object and adds one entry, with the error code first, then the message text,
        /// then the method label. Any exception raised while recording is swallowed, so callers can
        /// rethrow right after calling it without a second failure getting in the way.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and the session entry
                // may be missing. In either case a later line throws NullReferenceException, which
                // the empty catch below absorbs, so nothing is recorded.
                ISessionManager objSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on each call; this method
                // keeps no reference to it afterwards.
                IMessage objIMessage = objSManager.GetMessageObject();
                // The arguments go in the order code, message, method label, an empty string, then
                // "5". A catch passing "ILBO0004" and err.Message produces an entry with that code
                // and text, labelled with the method string built by the caller.
                objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }

        #region Asynchronous Events

        #region BeginPerformTask
        /// <summary>
        /// Start hook for the asynchronous task path. It receives the callback and request state
        /// with the context items. It exists only as a Dictionary overload, returns true, and
        /// rethrows without logging.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region BeginPerformTask_Method@Start
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region BeginPerformTask_Method#Start_Handler
                #endregion

                // The asynchronous hooks skip FillMessageObject, so their failures leave no
                // session message and appear only as the wrapped exception.
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for BeginPerformTask. It returns true, leaving the callback and request state
        /// unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region BeginPerformTask_Method@End
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region BeginPerformTask_Method#End_Handler
                #endregion

                throw new System.Exception(err.Message, err);
            }
        }
        #endregion

        #region EndPerformTask
        /// <summary>
        /// Start hook for the completing half of the asynchronous task path. It takes only the
        /// IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            try
            {
                #region EndPerformTask_Method@Start
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region EndPerformTask_Method@Start_Handler
                #endregion

                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for EndPerformTask. It takes the same six ref objects as the synchronous
        /// PerformTask_End, including bServiceResult, and leaves them unchanged while returning
        /// true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {
                #region EndPerformTask_Method@End
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region EndPerformTask_Method@End_Handler
                #endregion

                throw new System.Exception(err.Message, err);
            }
        }
        #endregion

        #region BeginPerformTask_After_Context
        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context, adding the callback and request
        /// state. It returns true; failures rethrow instead of returning false as the synchronous
        /// hooks do.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try
            {
                #region BeginPerformTask_After_Context
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region BeginPerformTask_After_Context_Handler
                #endregion

                throw new System.Exception(err.Message, err);
            }
        }
        #endregion
        
        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService. It returns true and
        /// changes none of its ref arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try
            {
                #region BeginPerformTask_Before_ExecuteService
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region BeginPerformTask_Before_ExecuteService_Handler
                #endregion

                throw new System.Exception(err.Message, err);
            }
        }
        #endregion
        
        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Runs on the completing side with the IAsyncResult and the ref service result. It returns
        /// true and leaves bServiceResult as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {
                #region EndPerformTask_After_ExecuteService
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region EndPerformTask_After_ExecuteService_Handler
                #endregion

                throw new System.Exception(err.Message, err);
            }
        }
        #endregion
        
        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// Error hook for the completing side. It returns true while the pending exception in ex
        /// stays unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region EndPerformTask_ErrorHandler
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region EndPerformTask_ErrorHandler_Handler
                #endregion

                throw new System.Exception(err.Message, err);
            }
        }
        #endregion
        
        #region EndPerformTask_After_Context
        /// <summary>
        /// Completing-side counterpart of PerformTask_After_Context, taking the IAsyncResult in
        /// place of the task arguments and returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try
            {
                #region EndPerformTask_After_Context
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region EndPerformTask_After_Context_Handler
                #endregion

                throw new System.Exception(err.Message, err);
            }
        }
        #endregion
        
        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Error hook for the starting side of the asynchronous task path, returning true with ex
        /// untouched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region BeginPerformTask_ErrorHandler
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region BeginPerformTask_ErrorHandler_Handler
                #endregion

                // Unlike PerformTask_ErrHdlr, a failure here is rethrown, not turned into false.
                throw new System.Exception(err.Message, err);
            }
        }
        #endregion
        
        #region BeginExecuteService
        /// <summary>
        /// Starting hook for asynchronous service execution. It takes only the callback and request
        /// state, without a service name or context table, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            try
            {
                #region BeginExecuteService_Start
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region BeginExecuteService_Start_Handler
                #endregion

                throw new System.Exception(err.Message, err);
            }
        }
        #endregion
        
        #region EndExecuteService
        /// <summary>
        /// Completing hook for asynchronous service execution. The IAsyncResult arrives by ref, so
        /// it could be replaced for the caller, but it is left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            try
            {
                #region EndExecuteService_End
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region EndExecuteService_End_Handler
                #endregion

                throw new System.Exception(err.Message, err);
            }
        }
        #endregion
        
        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// Error hook for starting asynchronous service execution, returning true with ex
        /// unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            try
            {
                #region BeginExecuteService_ErrorHandler
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region BeginExecuteService_ErrorHandler_Handler
                #endregion

                throw new System.Exception(err.Message, err);
            }
        }
        #endregion
        
        #region EndExecuteService_ErrHdlr
        /// <summary>
        /// Error hook for completing asynchronous service execution. It takes the IAsyncResult and
        /// the exception by ref and returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            try
            {
                #region EndExecuteService_ErrorHandler
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region EndExecuteService_ErrorHandler_Handler
                #endregion

                throw new System.Exception(err.Message, err);
            }
        }
        #endregion
        
        #region BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Starting-side counterpart of PerformTask_After_ExecuteService, taking the callback,
        /// request state, six ref objects and the ref service result. It returns true and leaves
        /// bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {
                #region BeginPerformTask_After_ExecuteService
                #endregion

                return true;
            }
            catch (System.Exception err)
            {
                #region BeginPerformTask_After_ExecuteService_Handler
                #endregion

                throw new System.Exception(err.Message, err);
            }
        }                        
        #endregion
        #endregion
        #endregion
    }
}
