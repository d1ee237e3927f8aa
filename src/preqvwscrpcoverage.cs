/*
 * Provides a screen object for the web runtime in which no member does work of its own. The IILBO
 * and IContext members return fixed values: null controls and variables, empty strings, true, and
 * an instance count of 1. Each IIlboCallOut hook comes in two overloads, one for a generic
 * Dictionary context bag and one for a Hashtable, returns the same kinds of defaults and leaves
 * its ref arguments as they were passed. The class declares no fields, so no state carries between
 * calls, and the order in which the host calls the hooks changes no result here. In most members
 * that have a try block, the catch passes a label naming the call and its arguments, plus a code
 * of the form ILBO00nn, to FillMessageObject, which adds an entry to the message object of the
 * session's SessionManager; the PerformTask_ hooks then return false, the Constructor hooks
 * rethrow without logging, and the rest rethrow the error wrapped in a new Exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web;

namespace preqvwpreq_
{
    /// <summary>
    /// Implements three host interfaces at once, so one instance can be handed to the runtime as
    /// screen object, context and callout target. The class declares no fields and no constructor,
    /// so the default constructor is used and every instance answers every call identically.
    /// </summary>
    public class preqvwscrpcoverage : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every control id, including null or an empty string, so a caller asking
        /// for any control receives no control object from this screen.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                // The label puts sControlID between double quotes. A null id shows as an empty
                // pair of quotes, because C# string concatenation treats null as empty.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                // Wrapping the error in a new Exception keeps the message text and stores the
                // original as InnerException. A caller that catches a specific exception type
                // therefore sees only System.Exception from here and must look at InnerException
                // for the real type.
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns an empty string, never null, for any link id, data item name and instance
        /// number, so a caller can use the result as a string without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                // nInstance is a long and is appended without quotes, while the two string
                // arguments are quoted; for instance 3 the label reads nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Discards sValue and stores nothing, so a later GetDataItem for the same link and item
        /// still returns an empty string rather than the value just set.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception x)
            {
                // The label contains sValue in full, so a long value produces an equally long
                // entry in the session message object.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as passed. The caller's XML node comes back with no child added or
        /// changed, whatever the tab name.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
                // The label embeds the node's whole OuterXml, so the size of the message entry
                // grows with the size of the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so any caller that dereferences the result must
        /// handle null itself.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Reports every task as done by returning true, with an empty target URL, whatever
        /// control, event or event details are passed.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // The out parameter is assigned before the try because C# requires it to be set on
            // every path out of the method, including the path that throws from the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // Unlike the PerformTask_ hooks further down, this interface member rethrows after
                // logging instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and item. This matches GetDataItem, which
        /// gives the same empty string whatever instance number it is asked for.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true with no work done. The three PreProcess members differ only in the label
        /// and code they log: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Second of the three PreProcess steps; it returns true unconditionally and logs under
        /// ILBO0012 if its body throws.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Third PreProcess step; it returns true unconditionally and logs under ILBO0013 if its
        /// body throws.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Clears nothing, because this class holds no controls or fields to reset. Calling it any
        /// number of times has no effect.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's XML stays as it was for every tab
        /// name.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
                // The label uses the same quoting as UpdateScreenData but its own code, ILBO0016,
                // so a log reader can tell reads of screen data from updates.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Adds no task data for any tab or task, and leaves the passed XML node unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
                // The label places sTaskName between the tab name and the node XML, in the same
                // order as the parameters.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns an empty string, not null, for every tab name, so no display URL is ever
        /// supplied by this screen.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Stores nothing, so a value set here cannot be read back. GetContextValue answers the
        /// same way whatever was set before.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception x)
            {
                // sContextValue is an object and is appended through its ToString result without
                // quotes. A null value adds nothing between the equals sign and the closing
                // parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns a boxed true for every context name. By contrast, the GetContextValue_ hooks
        /// below return null, so the two paths give different answers for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns true. Unlike every later hook in this region, its catch rethrows without calling
        /// FillMessageObject, so a failure here leaves no entry in the session message object.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // The wrapped rethrow keeps the message and stores the original as InnerException,
                // but no label or ILBO code is recorded for the constructor stages.
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_Start. Most hooks in this region come as such a pair,
        /// one per context bag type, and the two members of each pair behave alike.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true and leaves the context bag as passed. The ref modifier would let a hook
        /// replace the caller's bag, but this one does not.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo stage hook, with the same true result and the same
        /// unlogged rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true after control initialisation, leaving htContextItems untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the hook above; it answers true whatever the bag holds,
        /// including an empty or null bag.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Last of the Constructor hooks; it returns true and, like its siblings, logs nothing if
        /// its body throws.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_End, identical in result and error handling.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Does nothing and returns nothing, so the caller's control initialisation proceeds with
        /// the context bag as it was.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                // All InitializeControls hooks, including the ErrHdlr ones, share this label and
                // code ILBO0001, so the log entry alone does not say which stage raised the error.
                FillMessageObject("preqvwscrpcoverage : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_Start, with the same empty body and ILBO0001
        /// reporting.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Runs no code at the end of control initialisation and leaves the bag as passed.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Receives the failure as ref exx and leaves it as passed, so whatever the caller does
        /// with exx afterwards still sees the original exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Hashtable overload of the InitializeControls error hook. It neither clears nor replaces
        /// exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Does nothing before a reset. Its code ILBO0002 is the same one used by the interface
        /// member ResetControls, so both share one label text in the log.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Does nothing after a reset and leaves the context bag as passed.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Receives the reset failure by ref and leaves it untouched, so the caller keeps the
        /// original exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Hashtable overload of the reset error hook, with the same ILBO0002 reporting.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Does nothing before view information is added. The AddViewInfo hooks all log under
        /// ILBO0003, a code no IILBO member here uses.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Receives the session manager and the session context by ref but neither reads nor
        /// replaces them, so the caller's references are unchanged on return.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context, which also leaves ISManager and
        /// ISMContext as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Ends the AddViewInfo stage with no work; all three ref arguments return as they came in.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for AddViewInfo; it leaves exx, the session manager and the context
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Hashtable overload of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// The IControl return type lets a hook supply a control, but this one returns null for
        /// every id. sControlID is passed by ref and left as it was.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns null after the control lookup. A caller that chooses this result over its own
        /// lookup would therefore get no control.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for control lookup; it returns null and leaves exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Hashtable overload of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// The ref parameters would let a hook rewrite the link, item name or instance before the
        /// lookup; none is changed, and an empty string is returned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start, which also returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns an empty string after the lookup, whatever link, item and instance were
        /// requested.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for data item reads; it returns an empty string rather than null, and leaves
        /// exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Hashtable overload of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Returns 1 for every link and item, the same count as the interface member
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns 1 after the count is taken. The caller's own count is not consulted, since it is
        /// not among the parameters.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for instance counting; it still answers 1 and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Hashtable overload of the instance count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Receives sValue by ref and leaves it unchanged, so the value the caller goes on to store
        /// is exactly the one it passed in.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Does nothing after a data item is set.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for data item writes. Its exception parameter is named ex rather than exx,
        /// and it is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Shares its name with the interface member GetVariable but takes ref parameters and a
        /// context bag. A call reaches this overload only when it passes those arguments with ref.
        /// It returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetVariable hook, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true with an empty target URL. Its catch logs and then returns false instead of
        /// rethrowing, so a failure reaches the caller as a result value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            // Assigned before the try so that both the normal return and the return false in the
            // catch leave the out parameter set, as the compiler requires.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                // After this return, the error's details exist only in the session message object,
                // because the exception itself is not passed on.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same false-on-error result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It uses none of them and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs before the service call and returns true. The five framework objects passed by ref
        /// return unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, so a service result of false still yields
        /// true here, and bServiceResult itself is left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService, which ignores bServiceResult in
        /// the same way.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        /// <summary>
        /// Final PerformTask hook. It returns true with an empty URL and does not consult
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though it is handed an exception in ex, which it leaves as passed. Its
        /// own failure, if any, is reported by returning false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        /// <summary>
        /// Leaves the tab name, the node and the bag unchanged before screen data is updated.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                // Logs under ILBO0010, the code the interface member UpdateScreenData also uses,
                // with the full node XML in the label.
                FillMessageObject("preqvwscrpcoverage : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Takes the same arguments as the other UpdateScreenData hooks and does nothing with them,
        /// so the node passed by ref returns unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Does nothing after screen data is updated.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for screen data updates; it leaves ex and the node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true at the start of the first PreProcess step and logs under ILBO0011 if its
        /// body throws.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for PreProcess1. It returns true and does not touch the passed exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess2 and logs under ILBO0012 if its body throws.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true after the PreProcess2 service call and leaves the bag as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for PreProcess2; it returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess3 and logs under ILBO0013 if its body throws.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true after the PreProcess3 service call.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for PreProcess3; it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns null for every context name, unlike the interface member GetContextValue, which
        /// returns true. sContextName is passed by ref and left unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns null after the context lookup, whatever the bag contains.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for context reads; it returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Leaves both the name and the value, which are passed by ref, as they were, so the caller
        /// stores what it passed in.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Does nothing after a context value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for context writes. If the value is null, its label shows nothing after the
        /// equals sign.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Does nothing before screen data is read and leaves the node as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Adds nothing to the node after screen data is read.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for screen data reads, logging under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable overload of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Unlike most hooks, it takes no context bag, so there is a single overload. It leaves the
        /// tab name, the task name and the node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Does nothing after task data is gathered; it is likewise a single overload with no
        /// context bag.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for task data, logging under ILBO0017; ex is left as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab before the URL is produced. It has no context bag
        /// parameter.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns an empty string after the URL is produced, whatever the tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for the display URL; it returns an empty string rather than null.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true before any service runs. The three ExecuteService hooks alone log under
        /// ILBO0019, and sServiceName is left unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true after a service runs, whatever the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Error hook for service calls; it returns true and does not alter ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("preqvwscrpcoverage : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        ///Method to fill message object
        ///<param name="sMethod">Function Name</param>
        ///<param name="sErrNumber">Error Number</param>
        ///<param name="sErrMessage">Error Message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every step sits in a try whose catch discards any exception, so reporting can never
            // throw inside the catch blocks that call this method and replace the error being
            // reported. With no current request, no session or no SessionManager entry, the
            // message is dropped silently.
            try
            {
                // Reads the session entry stored under the key SessionManager and casts it. If the
                // stored object does not implement ISessionManager, the cast throws
                // InvalidCastException, which the empty catch below swallows.
                ISessionManager objSM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objmessage = objSM.GetMessageObject();
                // The argument order differs from this method's parameters: error number first,
                // then the message, then the method label, an empty string and the fixed value 5.
                objmessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }
        #endregion
        #region ILBO Async Members
        /// <summary>
        /// The asynchronous hooks have no try block, so anything they threw would reach the caller
        /// directly with no message entry. This one returns true and ignores cb, reqState and the
        /// bag.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true at the end of starting an asynchronous task, without invoking cb.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves every ref argument as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true after context setup in the asynchronous path; the five framework objects
        /// are not used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the asynchronous service call and starts nothing itself.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the asynchronous service call, even when bServiceResult is false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous error hook; it returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true at the context stage of ending an asynchronous task.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error hook for starting an asynchronous task. It returns true and neither calls cb nor
        /// logs.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }



        /// <summary>
        /// Returns true at the start of an asynchronous service call. It has no context bag
        /// parameter and does not use cb or reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Receives the IAsyncResult by ref and leaves it as passed before returning true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error hook for starting an asynchronous service call; it returns true without logging.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error hook for ending an asynchronous service call. The result and the exception both
        /// return unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion

        /// <summary>
        /// Declared outside the async region but follows the same pattern: it returns true and
        /// leaves every ref argument, including bServiceResult, as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
