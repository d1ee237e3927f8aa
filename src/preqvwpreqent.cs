using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;

using Ramco.VW.UC.ILBOUC;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebServiceCallout.Client;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;

namespace preqvwpreq_
{
	/// <summary>
    /// Defines the html controls and button scenario
	/// </summary>
    public class preqvwpreqent : IILBO, IContext, IIlboCallOut
    { 
  
  

    /// <summary>
    /// This method is used to Returns the server-side control based on the  control id.(sControlID)
    /// </summary>
    /// <param name="sControlID">Contains the control id</param>
    /// <returns></returns>
    /// <exception cref="Exception">GetControl(sControlID as String)</exception>
     public IControl GetControl(string sControlID)
        {

            try
            {

                // Returning null means this hook supplies no control for any id, empty or not.
                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Every rethrow in this class wraps the caught exception in a plain
                // System.Exception with the same message and the original as InnerException.
                // Callers that catch a specific exception type see only System.Exception; the
                // original type and stack trace are found in InnerException.
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Returns the Data Item value based on  Link id,Data Item name and instance 
    /// </summary>
    /// <param name="sLinkID">Contains the link  id</param>
    /// <param name="sDataItemName">Contains data item name</param>
    /// <param name="nInstance">Contains instance value of Data Item</param>
    /// <returns></returns>
    /// <exception cref="Exception">GetDataItem(sLinkID as String, sDataItemName as String, nInstance as Long)</exception>
     public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {

                // An empty string is the default value returned for every link, data item and
                // instance.
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }


    /// <summary>
    /// This method is used to Sets the Data Item value based on Link id,Data Item name and instance 
    /// </summary>
    /// <param name="sLinkID">Contains the link  id</param>
    /// <param name="sDataItemName">Contains data item name</param>
    /// <param name="nInstance">Contains instance value of Data Item</param>
    /// <param name="sValue">Contains value of Data Item</param>
    /// <exception cref="Exception">SetDataItem(sLinkID as String, sDataItemName as String, nInstance as Long, sValue as String)</exception>
     public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Updates the Screen Data exposed as XML node
    /// </summary>
    /// <param name="sTabName">Contains the tab name</param>
    /// <param name="nodeScreenInfo">Contains the Screen data exposed as xml</param>
    /// <exception cref="Exception">UpdateScreenData(sTabName as String, nodeScreenInfo as XmlNode)</exception>
     public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {

            }
            catch (Exception exx)
            {

                // Reading OuterXml requires nodeScreenInfo to be non-null. With a null node,
                // building this message throws a NullReferenceException inside the catch, and that
                // exception propagates instead of the wrapped one. The same applies to every catch
                // in this class that reads nodeScreenInfo.OuterXml.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Returns the Global variable value based on given variable name (sVariable)
    /// </summary>
    /// <param name="sVariable">Contains the data variable name</param>
    /// <returns></returns>
    /// <exception cref="Exception">GetVariable(sVariable as String)</exception>

     public IGlobalVariable GetVariable(string sVariable)
        {

            try
            {

                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
    /// <summary>
    /// This method is used to Executes and returns the call status
    /// </summary>
    /// <param name="sControlID">Contains the control  id</param>
    /// <param name="sEventName">Contains the event  id</param>
    /// <param name="sEventDetails">Contains the event details</param>
    /// <param name="sTargetURL">Contains the target url</param>
    /// <returns></returns>
    /// <exception cref="Exception">PerformTask(sControlID  as String,sEventName as String,sEventDetails as String,ByRef sTargetURL as String)</exception>
     public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // The out parameter is assigned before the try so that the method always leaves the
            // caller with a defined, empty target URL, even when the catch rethrows.
            sTargetURL = "";
            try
            {

                // Returning true reports that the task succeeded with no further work. The target
                // URL stays empty.
                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Unlike the PerformTask_* stage hooks, this entry point rethrows after logging.
                // Callers must handle an exception here, not a false result.
                throw new System.Exception(exx.Message, exx);

            }
            finally
            {
            }
        }
    /// <summary>
    /// This method is used to Returns the Data item instances based on given link id and item name
    /// </summary>
    /// <param name="sLinkID">Contains the link  id</param>
    /// <param name="sDataItemName">Contains data item name</param>
    /// <returns></returns>
    /// <exception cref="Exception">GetDataItemInstances(sLinkID as String, sDataItemName as String)</exception>
     public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {

                // Reports exactly one instance for every link and data item. This is the count a
                // caller sees even for names that do not exist.
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Pre process the further task
    /// </summary>
    /// <returns></returns>
    /// <exception cref="Exception">PreProcess1()</exception>
     public bool PreProcess1()
        {

            try
            {
                // True lets the caller continue past this pre-processing step. The same applies to
                // PreProcess2 and PreProcess3.
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Pre process the further task
    /// </summary>
    /// <returns></returns>
    /// <exception cref="Exception">PreProcess2()</exception>
     public bool PreProcess2()
        {

            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Pre process the further task
    /// </summary>
    /// <returns></returns>
    /// <exception cref="Exception">PreProcess3()</exception>
     public bool PreProcess3()
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
    /// <summary>
    /// This method is used to Resets the controls to default status on the screen
    /// </summary>
    /// <exception cref="Exception">ResetControls()</exception>
     public void ResetControls()
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used Returns the Screen Data as XML node
    /// </summary>
    ///<param name="sTabName">Contains the tab name</param>
    ///<param name="nodeScreenInfo">Contains the Screen data exposed as xml</param>
    /// <exception cref="Exception">GetScreenData(byval sTabName as String, byref nodeScreenInfo as XMLNode) </exception>
     public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                // This message reads nodeScreenInfo.OuterXml, so it depends on a non-null node, as
                // in UpdateScreenData.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }


    /// <summary>
    /// Returns Specific Task Name related Screen Data as XML node
    /// </summary>
    /// <param name="sTabName">Contains the tab name</param>
    /// <param name="sTaskName">Contains the task value</param>
    /// <param name="nodeScreenInfo">Contains the Screen data exposed as xml</param>
    /// <exception cref="Exception">GetTaskData(byval sTabName as String, byval sTaskName as String, byref nodeScreenInfo as XMLNode) </exception>
     public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            {

                try
                {

                }
                catch (Exception exx)
                {

                    // The message includes the full XML of the node. A large node therefore
                    // produces a long message in the session message box.
                    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                    throw new System.Exception(exx.Message, exx);
                }
                finally
                {
                }

            }
        }
    /// <summary>
    /// Returns the Specific Tab Url value
    /// </summary>
    /// <param name="sTabName">Contains the tab name</param>
    ///<returns></returns>
    /// <exception cref="Exception">GetDisplayURL(byval sTabName as String) </exception>
     public string GetDisplayURL(string sTabName)
        {

            try
            {

                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// Set Context Item value
    /// </summary>
    /// <param name="sContextName">Contains context name</param>
    /// <param name="sContextValue">Contains context value</param>
    /// <exception cref="Exception">SetContextValue(byval sContextName as String, byref sContextValue as Object) </exception>

	
     public void SetContextValue(string sContextName, Object sContextValue)
        {

            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                // Concatenating a null object yields an empty string in C#, so a null
                // sContextValue appears as nothing after "sContextValue = ".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }

    /// <summary>
    /// Returns Context Item value
    /// </summary>
    /// <param name="sContextName">Contains Context Name</param>
    ///<returns>Context Value</returns>
    /// <exception cref="Exception"> GetContextValue(sContextName as String)</exception>

     public Object GetContextValue(string sContextName)
        {

            try
            {
                // Returns the boxed bool true for every context name, including null or empty
                // names. The GetContextValue_Start, _End and _ErrHdlr hooks return null instead. A
                // caller that tests the result for null gets different answers depending on which
                // of these it calls.
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }



    /// <summary>
    /// This method is used to Connect with Data Pool and Build the Context Values.
    /// </summary>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <returns></returns>
     public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {
            // The Constructor_* hooks do not call FillMessageObject. A failure here reaches the
            // caller only as the wrapped exception, with nothing written to the session message
            // box.
            try
            {

                // True lets construction of the screen continue.
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the Dictionary hook above, with the same behaviour. Each hook in
        /// this class comes as such a pair, and the two members of a pair must be kept in step when
        /// either one is changed.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    ///  This method is used to  Perform Operation after the  AddViewInfo method
    /// </summary>
    /// <param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <returns></returns>
       public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)

        {
            // This hook has no message-box logging either. The only way a failure is reported is
            // the rethrown exception.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)

        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }


    /// <summary>
    /// This method is used to Perform Operation after the  Add Controls method
    /// </summary>
    /// <param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)

        {
            // No logging here either. A failure surfaces only as the rethrown exception.
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                throw new System.Exception(exx.Message, exx);
            }
        }
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)

        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    ///  This method is used to Perform Operation After the  Constructor class
    /// </summary>
    /// <param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <returns></returns>

        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)

        {
            // No logging here either. A failure surfaces only as the rethrown exception.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)

        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }



    /// <summary>
    /// This method is used to Add Events for server-Side Controls
    /// </summary>
    /// <exception cref="Exception">InitializeControls()</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {
            // All InitializeControls stage hooks log under code ILBO0001 with the same method
            // text, so a message does not tell which stage failed.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }



    /// <summary>
    /// This method is used to Perform Operation after the  InitializeControls method
    /// </summary>
    /// <exception cref="Exception">InitializeControls()</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>

        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">InitializeControls()</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="exx">Return the exception value</param>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            // The exx parameter holds the exception being handled, so the catch variable is named
            // ex to avoid clashing with it.
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("preqvwpreqent : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("preqvwpreqent : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation before the  ResetControls method
    /// </summary>
    /// <exception cref="Exception">ResetControls()</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {
            // All ResetControls stage hooks share code ILBO0002.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation after the  ResetControls method
    /// </summary>
    /// <exception cref="Exception">ResetControls()</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>

        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">ResetControls()</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="exx">Return the exception value</param>

        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("preqvwpreqent : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("preqvwpreqent : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
    /// <summary>
    /// This method is used to Perform Operation before the  AddViewInfo method
    /// </summary>
    /// <exception cref="Exception">AddViewInfo()</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>

        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {
            // All AddViewInfo stage hooks share code ILBO0003.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }



    /// <summary>
    /// This method is used to Perform Operation Before the  AddViewInfo method
    /// </summary>
    /// <exception cref="Exception">AddViewInfo()</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="ISManager">Contains ISManager instance</param>
    ///<param name="ISMContext">Contains ISMContext instance</param>

        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and context arrive by ref, so this hook may replace the caller's
            // references for the rest of AddViewInfo.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation After the  AddViewInfo method
    /// </summary>
    /// <exception cref="Exception">AddViewInfo()</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="ISManager">Contains ISManager instance</param>
    ///<param name="ISMContext">Contains ISMContext instance</param>

        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">AddViewInfo()</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="ISManager">Contains ISManager instance</param>
    ///<param name="ISMContext">Contains ISMContext instance</param>
    ///<param name="exx">Return the exception value</param>

        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("preqvwpreqent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("preqvwpreqent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
            finally
            {
            }
        }


    /// <summary>
    /// This method is used to Returns the server-side control based on the  control id.(sControlID)
    /// </summary>
    /// <exception cref="Exception">GetControl(sControlID as String)</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sControlID">Contains control id</param>

        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref string sControlID)
        {

            // By returning null, this hook supplies no control of its own.
            try
            {

                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation After the  Controls method
    /// </summary>
    /// <exception cref="Exception">GetControl(sControlID as String)</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sControlID">Contains control id</param>

        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref string sControlID)
        {

            try
            {

                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">GetControl(sControlID as String)</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sControlID">Contains control id</param>

        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {

            // Named exx1 because the handler receives the exception being handled as exx.
            try
            {

                return null;

            }
            catch (Exception exx1)
            {

                FillMessageObject("preqvwpreqent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
            finally
            {
            }
        }
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {

                return null;

            }
            catch (Exception exx1)
            {

                FillMessageObject("preqvwpreqent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation before the  add GetDataItem method
    /// </summary>
    /// <exception cref="Exception">GetDataItem(sLinkID as String, sDataItemName as String, nInstance as Long)</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sLinkID">Contains Link id</param>
    ///<param name="sDataItemName">Contains data item name</param>
    ///<param name="nInstance">Contains instance value of Data Item</param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            // The ids and the instance arrive by ref, so this hook can change which link, item or
            // instance the caller goes on to read.
            try
            {

                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation after the   GetDataItem method
    /// </summary>
    /// <exception cref="Exception">GetDataItem(sLinkID as String, sDataItemName as String, nInstance as Long)</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sLinkID">Contains Link id</param>
    ///<param name="sDataItemName">Contains data item name</param>
    ///<param name="nInstance">Contains instance value of Data Item</param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {

                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">GetDataItem(sLinkID as String, sDataItemName as String, nInstance as Long)</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sLinkID">Contains Link id</param>
    ///<param name="sDataItemName">Contains data item name</param>
    ///<param name="nInstance">Contains instance value of Data Item</param>
    ///<param name="exx">Return the exception value</param>

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Exception exx)
        {

            try
            {

                return "";
            }
            catch (Exception exx1)
            {

                FillMessageObject("preqvwpreqent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
            finally
            {
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {

                return "";
            }
            catch (Exception exx1)
            {

                FillMessageObject("preqvwpreqent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
            finally
            {
            }
        }
    /// <summary>
    /// This method is used to Perform Operation before the  GetDataItemInstances method
    /// </summary>
    /// <exception cref="Exception">GetDataItemInstances(sLinkID as String, sDataItemName as String)</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sLinkID">Contains link id</param>
    ///<param name="sDataItemName">Contains data item name</param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {

                // Returns one instance by default, matching GetDataItemInstances.
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation after the  GetDataItemInstances method
    /// </summary>
    /// <exception cref="Exception">GetDataItemInstances(sLinkID as String, sDataItemName as String)</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sLinkID">Contains link id</param>
    ///<param name="sDataItemName">Contains data item name</param>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {

                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">GetDataItemInstances(sLinkID as String, sDataItemName as String)</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sLinkID">Contains Link id</param>
    ///<param name="sDataItemName">Contains data item name</param>
    ///<param name="exx">Return the exception value</param>

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Exception exx)
        {

            try
            {

                return 1;
            }
            catch (Exception exx1)
            {

                FillMessageObject("preqvwpreqent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
            finally
            {
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {

                return 1;
            }
            catch (Exception exx1)
            {

                FillMessageObject("preqvwpreqent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation before the  SetDataItem method
    /// </summary>
    /// <exception cref="Exception">SetDataItem(sLinkID as String, sDataItemName as String, nInstance as Long, sValue as String)</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sLinkID">Contains Link id</param>
    ///<param name="sDataItemName">Contains data item name</param>
    ///<param name="nInstance">Contains instance value of Data Item</param>
    ///<param name="sValue">Contains value of Data Item</param>

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            // sValue is passed by ref, so this hook can change the value before it is stored.
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
    /// <summary>
    /// This method is used to Perform Operation after the  SetDataItem method
    /// </summary>
    /// <exception cref="Exception">SetDataItem(sLinkID as String, sDataItemName as String, nInstance as Long, sValue as String)</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sLinkID">Contains Link id</param>
    ///<param name="sDataItemName">Contains data item name</param>
    ///<param name="nInstance">Contains instance value of Data Item</param>
    ///<param name="sValue">Contains value of Data Item</param>

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">SetDataItem(sLinkID as String, sDataItemName as String, nInstance as Long, sValue as String)</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sLinkID">Contains Link id</param>
    ///<param name="sDataItemName">Contains data item name</param>
    ///<param name="nInstance">Contains instance value of Data Item</param>
    ///<param name="sValue">Contains value of Data Item</param>
    ///<param name="ex">Return the exception value</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Returns the Global variable value based on given variable name (sVariable)
    /// </summary>
    /// <exception cref="Exception">GetVariable(sVariable as String)</exception>
    ///<param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sVariable">Contains data variable name</param>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            // Overload of GetVariable that also takes the context items. Null means no global
            // variable is supplied.
            try
            {

                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation before the  PerformTask method
    /// </summary>
    /// <exception cref="Exception">PerformTask(sControlID  as String,sEventName as String,sEventDetails as String,ByRef sTargetURL as String)</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sControlID">Contains control id</param>
    ///<param name="sEventName">Contains event name</param>
    ///<param name="sEventDetails">Contains event details</param>
    ///<param name="sTargetURL">Contains target url</param>

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            // An out parameter must be assigned on every path. Assigning it before the try lets
            // both the normal return and the catch path that returns false compile and leave the
            // caller with an empty URL. An empty URL means this hook asks for no navigation.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Unlike most hooks in this class, the PerformTask stage hooks do not rethrow.
                // They record the error in the session message box and report false, so the caller
                // receives a failed status instead of an exception.
                return false;

            }
            finally
            {
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {

            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {

                // Same contract as the Dictionary overload above: log to the message box, then
                // return false instead of throwing.
                FillMessageObject("preqvwpreqent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
            finally
            {
            }
        }



    /// <summary>
    /// This method is used to Perform Operation After the  PerformTask method
    /// </summary>
    /// <exception cref="Exception">PerformTask(sControlID  as String,sEventName as String,sEventDetails as String,ByRef sTargetURL as String)</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sControlID">Contains control id</param>
    ///<param name="sEventName">Contains event name</param>
    ///<param name="sEventDetails">Contains event details</param>
    ///<param name="sTargetURL">Contains target url</param>
    ///<param name="ISManager">Contains ISManager instance</param>
    ///<param name="ISMContext">Contains ISMContext instance</param>
    ///<param name="IMsg">Contains Message instance</param>
    ///<param name="IHandler">Contains Screen launcher instance</param>
    ///<param name="IDBroker">Contains data broker instance</param>

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Assigned before the try so that the out parameter is set on both the success path
            // and the catch path.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The error is reported to the caller as false, not as an exception.
                return false;

            }
            finally
            {
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation Before the   PerformTask method
    /// </summary>
    /// <exception cref="Exception">PerformTask(sControlID  as String,sEventName as String,sEventDetails as String,ByRef sTargetURL as String)</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sControlID">Contains control id</param>
    ///<param name="sEventName">Contains event name</param>
    ///<param name="sEventDetails">Contains event details</param>
    ///<param name="sTargetURL">Contains target url</param>
    ///<param name="ISManager">Contains ISManager instance</param>
    ///<param name="ISMContext">Contains ISMContext instance</param>
    ///<param name="IMsg">Contains Message instance</param>
    ///<param name="IHandler">Contains Screen launcher instance</param>
    ///<param name="IDBroker">Contains data broker instance</param>

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // The target URL starts empty so that the catch path, which returns false, still
            // satisfies the out parameter rule.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The error is recorded in the session message box and false is returned. Nothing
                // is rethrown.
                return false;

            }
            finally
            {
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation after the   PerformTask method
    /// </summary>
    /// <exception cref="Exception">PerformTask(sControlID  as String,sEventName as String,sEventDetails as String,ByRef sTargetURL as String)</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sControlID">Contains control id</param>
    ///<param name="sEventName">Contains event name</param>
    ///<param name="sEventDetails">Contains event details</param>
    ///<param name="sTargetURL">Contains target url</param>
    ///<param name="ISManager">Contains ISManager instance</param>
    ///<param name="ISMContext">Contains ISMContext instance</param>
    ///<param name="IMsg">Contains Message instance</param>
    ///<param name="IHandler">Contains Screen launcher instance</param>
    ///<param name="IDBroker">Contains data broker instance</param>
    ///<param name="bServiceResult">Contains service result</param>

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Assigned first so that every exit, including the catch that returns false, leaves
            // sTargetURL set.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false after logging, matching the other PerformTask stage hooks.
                return false;

            }
            finally
            {
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation at the end of the   PerformTask method
    /// </summary>
    /// <exception cref="Exception">PerformTask(sControlID  as String,sEventName as String,sEventDetails as String,ByRef sTargetURL as String)</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sControlID">Contains control id</param>
    ///<param name="sEventName">Contains event name</param>
    ///<param name="sEventDetails">Contains event details</param>
    ///<param name="sTargetURL">Contains target url</param>
    ///<param name="ISManager">Contains ISManager instance</param>
    ///<param name="ISMContext">Contains ISMContext instance</param>
    ///<param name="IMsg">Contains Message instance</param>
    ///<param name="IHandler">Contains Screen launcher instance</param>
    ///<param name="IDBroker">Contains data broker instance</param>
    ///<param name="bServiceResult">Contains service result</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // The out parameter is set before any code that could throw, so the false-returning
            // catch compiles.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The error is logged with code ILBO0009 and reported as false.
                return false;

            }
            finally
            {
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
            finally
            {
            }
        }
    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">PerformTask(sControlID  as String,sEventName as String,sEventDetails as String,ByRef sTargetURL as String)</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sControlID">Contains control id</param>
    ///<param name="sEventName">Contains event name</param>
    ///<param name="sEventDetails">Contains event details</param>
    ///<param name="sTargetURL">Contains target url</param>
    ///<param name="ex">Return the exception value</param>

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            // The error handler hook must also assign its out parameter on every path, so the URL
            // is cleared first.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // A failure inside the error handler itself is logged and turned into false, not
                // rethrown.
                return false;

            }
            finally
            {
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
            finally
            {
            }
        }
    /// <summary>
    /// This method is used to Perform Operation before the  UpdateScreenData method
    /// </summary>
    /// <exception cref="Exception">UpdateScreenData(sTabName as String, nodeScreenInfo as XmlNode)</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sTabName">Contains tab name</param>
    ///<param name="nodeScreenInfo">Contains Screen data exposed as xml</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            // nodeScreenInfo is passed by ref, so this hook may replace the node that the later
            // update stages receive.
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation Inside where the  case tabname in  UpdateScreenData method
    /// </summary>
    /// <exception cref="Exception">UpdateScreenData(sTabName as String, nodeScreenInfo as XmlNode)</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sTabName">Contains tab name</param>
    ///<param name="nodeScreenInfo">Contains Screen data exposed as xml</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            // Runs inside the tab-name selection of UpdateScreenData. sTabName is passed by ref,
            // so changing it here affects the code that follows.
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation After the  UpdateScreenData method
    /// </summary>
    /// <exception cref="Exception">UpdateScreenData(sTabName as String, nodeScreenInfo as XmlNode)</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sTabName">Contains tab name</param>
    ///<param name="nodeScreenInfo">Contains Screen data exposed as xml</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">UpdateScreenData(sTabName as String, nodeScreenInfo as XmlNode)</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sTabName">Contains tab name</param>
    ///<param name="nodeScreenInfo">Contains Screen data exposed as xml</param>
    ///<param name="ex">Return the exception value</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation before the  PreProcess1 method
    /// </summary>
    /// <exception cref="Exception">PreProcess1()</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {

                // True lets PreProcess1 continue past this stage.
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
            finally
            {
            }
        }
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation after the  PreProcess1 method
    /// </summary>
    /// <exception cref="Exception">PreProcess1()</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>

        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
            finally
            {
            }
        }
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
            finally
            {
            }
        }
    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">PreProcess1()</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="ex">Return the exception value</param>

        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
            finally
            {
            }
        }

        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
            finally
            {
            }
        }
    /// <summary>
    /// This method is used to Perform Operation before the  PreProcess2 method
    /// </summary>
    /// <exception cref="Exception">PreProcess2()</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>

        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation after the  PreProcess2 method
    /// </summary>
    /// <exception cref="Exception">PreProcess1()</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {

                // The PreProcess2 and PreProcess3 after-service hooks log under the PreProcess1
                // text and code ILBO0011.
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
            finally
            {
            }
        }

        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
            finally
            {
            }
        }
    /// <summary>
    /// This method is used to Perform Operation after the  PreProcess2 method
    /// </summary>
    /// <exception cref="Exception">PreProcess2()</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>

        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">PreProcess2()</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="ex">Return the exception value</param>

        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;

            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation before the  PreProcess3 method
    /// </summary>
    /// <exception cref="Exception">PreProcess3()</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>

        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
    /// <summary>
    /// This method is used to Perform Operation after the  PreProcess3 method
    /// </summary>
    /// <exception cref="Exception">PreProcess1()</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
            finally
            {
            }
        }

        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
            finally
            {
            }
        }
    /// <summary>
    /// This method is used to Perform Operation after the  PreProcess3 method
    /// </summary>
    /// <exception cref="Exception">PreProcess3()</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>

        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">PreProcess3()</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="ex">Return the exception value</param>

        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
    /// <summary>
    /// This method is used to Perform Operation before the  GetContextValue method
    /// </summary>
    /// <exception cref="Exception"> GetContextValue(sContextName as String)</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sContextName">Contains context name</param>
    ///<returns>Context Value</returns>

        public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {
                // Null here means this stage supplies no context value.
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation after the  GetContextValue method
    /// </summary>
    /// <exception cref="Exception"> GetContextValue(sContextName as String)</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sContextName">Contains context name</param>
    ///<returns>Context Value</returns>

        public Object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public Object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception"> GetContextValue(sContextName as String)</exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sContextName">Contains context name</param>
    ///<param name="ex">Return the exception value</param>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// Set Context Item value
    /// </summary>
    /// <exception cref="Exception">SetContextValue(byval sContextName as String, byref sContextValue as Object) </exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sContextName">Contains context name</param>
    ///<param name="sContextValue">Contains context value</param>

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            // sContextValue is passed by ref, so this stage can change the value before it is
            // stored.
            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }

    /// <summary>
    /// This method is used to Perform Operation after the  sContextName method
    /// </summary>
    /// <exception cref="Exception">SetContextValue(byval sContextName as String, byref sContextValue as Object) </exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sContextName">Contains context name</param>
    ///<param name="sContextValue">Contains context value</param>

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }
    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">SetContextValue(byval sContextName as String, byref sContextValue as Object) </exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sContextName">Contains context name</param>
    ///<param name="sContextValue">Contains context value</param>
    ///<param name="ex">Return the exception value</param>

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }

    /// <summary>
    /// This method is used to Perform Operation  before the  GetScreenData method
    /// </summary>
    /// <exception cref="Exception">GetScreenData(byval sTabName as String, byref nodeScreenInfo as XMLNode) </exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sTabName">Contains tab name</param>
    ///<param name="nodeScreenInfo">Contains the Screen data exposed as xml</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            // nodeScreenInfo is passed by ref, so this stage can replace the node that later
            // stages fill.
            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }

    /// <summary>
    /// This method is used to Perform Operation after the  GetScreenData method
    /// </summary>
    /// <exception cref="Exception">GetScreenData(byval sTabName as String, byref nodeScreenInfo as XMLNode) </exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sTabName">Contains tab name</param>
    ///<param name="nodeScreenInfo">Contains the Screen data exposed as xml</param>

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
        {

            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }
    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">GetScreenData(byval sTabName as String, byref nodeScreenInfo as XMLNode) </exception>
    ///<param name="htContextItems">hahstable with business component properties and ui specific propertis for the current context</param>
    ///<param name="sTabName">Contains tab name</param>
    ///<param name="nodeScreenInfo">Contains the Screen data exposed as xml</param>
    ///<param name="ex">Return the exception value</param>

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                {

                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }

    /// <summary>
    /// Returns Specific Task Name related Screen Data as XML node
    /// </summary>
    /// <exception cref="Exception">GetTaskData(byval sTabName as String, byval sTaskName as String, byref nodeScreenInfo as XMLNode) </exception>
    ///<param name="sTabName">Contains tab name</param>
    ///<param name="sTaskName">Contains task name</param>
    ///<param name="nodeScreenInfo">Contains the Screen data exposed as xml</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            // Unlike most stage hooks, the GetTaskData hooks take no context-items collection.
            try
            {
                {


                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }
    /// <summary>
    /// This method is used to Perform Operation after the GetTaskData method
    /// </summary>
    /// <exception cref="Exception">GetTaskData(byval sTabName as String, byval sTaskName as String, byref nodeScreenInfo as XMLNode) </exception>
    ///<param name="sTabName">Contains tab name</param>
    ///<param name="sTaskName">Contains task name</param>
    ///<param name="nodeScreenInfo">Contains the Screen data exposed as xml</param>

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {
                {


                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }
    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">GetTaskData(byval sTabName as String, byval sTaskName as String, byref nodeScreenInfo as XMLNode) </exception>
    ///<param name="sTabName">Contains tab name</param>
    ///<param name="sTaskName">Contains task name</param>
    ///<param name="nodeScreenInfo">Contains the Screen data exposed as xml</param>
    ///<param name="ex">Return the exception value</param>

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {
                {


                }
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }

        }
    /// <summary>
    /// This method is used to Perform Operation before GetDisplayURL method
    /// </summary>
    /// <exception cref="Exception">GetDisplayURL(byval sTabName as String) </exception>
    ///<param name="sTabName">Contains tab name</param>
    ///<returns>Specific Tab Url value</returns>

        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {

                // An empty string means this hook supplies no display URL for the tab.
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation After GetDisplayURL method
    /// </summary>
    /// <exception cref="Exception">GetDisplayURL(byval sTabName as String) </exception>
    ///<param name="sTabName">Contains tab name</param>
    ///<returns>Specific Tab Url value</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {

                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">GetDisplayURL(byval sTabName as String) </exception>
    ///<param name="sTabName">Contains tab name</param>
    ///<param name="ex">Return the exception value</param>
    ///<returns>Specific Tab Url value</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {

                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("preqvwpreqent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
    /// <summary>
    ///  This method is used to Perform Operation before the  ExecuteService method
    /// </summary>
    /// <exception cref="Exception">ExecuteService(byval sServiceName as String) </exception>
    ///<param name="sServiceName">Contains service name</param>
    ///<returns>service result</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            try
            {

                // True lets the service call go ahead.
                return true;
            }
            catch (Exception exx)
            {
                // Service hooks log under code ILBO0019 together with the service name.
                FillMessageObject("preqvwpreqent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// This method is used to Perform Operation After the  ExecuteService method
    /// </summary>
    /// <exception cref="Exception">ExecuteService(byval sServiceName as String) </exception>
    ///<param name="sServiceName">Contains service name</param>
    ///<returns>service result</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

    /// <summary>
    /// Catch Error in executed process
    /// </summary>
    /// <exception cref="Exception">ExecuteService(byval sServiceName as String) </exception>
    ///<param name="ex">Return the exception value</param>
    ///<param name="sServiceName">Contains service name</param>
    ///<returns>service result</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {

                // True after an error tells the caller that this hook did not stop processing.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("preqvwpreqent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        #region "Public Methods and Functions"

        /// <summary>
        /// Writes an error into the message object held by the session manager of the current HTTP
        /// session, so the user sees it in the screen's message box. The arguments go to AddMessage
        /// in the order error number, message text, then method description, followed by an empty
        /// string and the fixed value "5". Every failure inside this method is swallowed and the
        /// method returns normally. That includes having no current HTTP context, no session, no
        /// "SessionManager" entry, or an entry of another type. In any of those cases the message
        /// is dropped without notice, and the caller goes on to rethrow or to return false as it
        /// would anyway. Callers can therefore call it from inside their own catch blocks without
        /// it replacing the exception they are handling.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            //Display the Error in the Captive Message Box
            try
            {

                // The session key "SessionManager" must match the key under which the runtime
                // stores the session manager. A different key, or a null session, makes this cast
                // or lookup fail, and the empty catch below hides that failure.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();

                // The last two arguments are fixed for every message raised from this class: an
                // empty string and "5". The error code and the method description come from the
                // caller, so each hook passes its own code, such as ILBO0009 for PerformTask.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
                // Returning here instead of rethrowing is required. This method only runs from
                // catch blocks, and an exception thrown from here would replace the exception that
                // the caller is about to rethrow.
                return;
            }

        }


     /// <summary>
    /// This method is used to Perform Operation before the Call of BeginPerformTask method.
    /// </summary>
    /// <param name="cb">indicates the asynchronous callback method</param>
    /// <param name="reqState">indicates the asynchronous request information</param>
    /// <param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <returns></returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            // The asynchronous hooks have no try/catch. Any exception added here goes straight to
            // the caller without being written to the message box.
            return true;
        }

    /// <summary>
    /// This method is used to Perform Operation at the end of the BeginPerformTask method.
    /// </summary>
    /// <param name="cb">indicates the asynchronous callback method</param>
    /// <param name="reqState">indicates the asynchronous request information</param>
    /// <param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <returns></returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }

    /// <summary>
    /// This method is used to Perform Operation before the Call of EndPerformTask method.
    /// </summary>
    /// <param name="ar">indicates the result status of the asynchronous request</param>
    /// <returns></returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // True lets EndPerformTask continue.
            return true;
        }
    /// <summary>
    /// This method is used to Perform Operation after the Call of EndPerformTask method.
    /// </summary>
    /// <param name="ar">indicates the result status of the asynchronous request</param>
    /// <param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <param name="ISMContext">Contains SMContext Instance</param>
    /// <param name="ISManager">Contains ISManager Instance</param>
    /// <param name="IMsg">Contains IMessage instance</param>
    /// <param name="IHandler">Contains IScreenObjectLauncher instance</param>
    /// <param name="IDBroker">Contains  IDataBroker instance</param>
    /// <param name="bServiceResult">Contains service result</param>
    /// <returns></returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

    /// <summary>
    /// This method is used to Perform Operation after the call of BeginPerformTask method.
    /// </summary>
    /// <param name="cb">indicates the asynchronous callback method</param>
    /// <param name="reqState">indicates the asynchronous request information</param>
    /// <param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <param name="ISMContext">Contains SMContext Instance</param>
    /// <param name="ISManager">Contains ISManager Instance</param>
    /// <param name="IMsg">Contains IMessage instance</param>
    /// <param name="IHandler">Contains IScreenObjectLauncher instance</param>
    /// <param name="IDBroker">Contains  IDataBroker instance</param>
    /// <returns></returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

    /// <summary>
    /// This method is used to Perform Operation before the call of Execute service method.
    /// </summary>
    /// <param name="cb">indicates the asynchronous callback method</param>
    /// <param name="reqState">indicates the asynchronous request information</param>
    /// <param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <param name="ISMContext">Contains SMContext Instance</param>
    /// <param name="ISManager">Contains ISManager Instance</param>
    /// <param name="IMsg">Contains IMessage instance</param>
    /// <param name="IHandler">Contains IScreenObjectLauncher instance</param>
    /// <param name="IDBroker">Contains  IDataBroker instance</param>
    /// <returns></returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

    /// <summary>
    /// This method is used to Perform Operation after the call of Execute service method.
    /// </summary>
    /// <param name="ar">indicates the result status of the asynchronous request</param>
    /// <param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <param name="ISMContext">Contains SMContext Instance</param>
    /// <param name="ISManager">Contains ISManager Instance</param>
    /// <param name="IMsg">Contains IMessage instance</param>
    /// <param name="IHandler">Contains IScreenObjectLauncher instance</param>
    /// <param name="IDBroker">Contains  IDataBroker instance</param>
    /// <param name="bServiceResult">Contains service result</param>
    /// <returns></returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

    /// <summary>
    /// This method is used to Catch Error in executed process.
    /// </summary>
    /// <param name="ar">indicates the result status of the asynchronous request</param>
    /// <param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <param name="ex">Returns the server exception instance on server-side.</param>
    /// <returns></returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // True means the error handler did not stop processing.
            return true;
        }
    /// <summary>
    /// This method is used to Perform Operation after the call of EndPerformTask method.
    /// </summary>
    /// <param name="ar">indicates the result status of the asynchronous request</param>
    /// <param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <param name="ISMContext">Contains SMContext Instance</param>
    /// <param name="ISManager">Contains ISManager Instance</param>
    /// <param name="IMsg">Contains IMessage instance</param>
    /// <param name="IHandler">Contains IScreenObjectLauncher instance</param>
    /// <param name="IDBroker">Contains  IDataBroker instance</param>
    /// <returns></returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

    /// <summary>
    /// This method is used to Catch Error in executed process.
    /// </summary>
    /// <param name="cb">indicates the asynchronous callback method</param>
    /// <param name="reqState">indicates the asynchronous request information</param>
    /// <param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <param name="ex">Returns the server exception instance on server-side.</param>
    /// <returns></returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

    /// <summary>
    /// This method is used to Perform Operation before the Call of BeginExecuteService method.
    /// </summary>
    /// <param name="cb">indicates the asynchronous callback method</param>
    /// <param name="reqState">indicates the asynchronous request information</param>
    /// <returns></returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // True lets the asynchronous service call start.
            return true;
        }

    /// <summary>
    /// This method is used to Call of EndExecuteService method.
    /// </summary>
    /// <param name="ar">indicates the result status of the asynchronous request</param>
    /// <returns></returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

    /// <summary>
    /// This method is used to Catch Error in executed process.
    /// </summary>
    /// <param name="cb">indicates the asynchronous callback method</param>
    /// <param name="reqState">indicates the asynchronous request information</param>
    /// <param name="ex">Returns the server exception instance on server-side.</param>
    /// <returns></returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

    /// <summary>
    /// This method is used to Catch Error in executed process.
    /// </summary>
    /// <param name="ar">indicates the result status of the asynchronous request</param>
    /// <param name="ex">Returns the server exception instance on server-side.</param>
    /// <returns></returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
    /// <summary>
    /// This method is used to Perform Operation after the call of Execute service method.
    /// </summary>
    /// <param name="cb">indicates the asynchronous callback method</param>
    /// <param name="reqState">indicates the asynchronous request information</param>
    /// <param name="htContextItems">Hahstable with business component properties and ui specific propertis for the current context</param>
    /// <param name="ISMContext">Contains SMContext Instance</param>
    /// <param name="ISManager">Contains ISManager Instance</param>
    /// <param name="IMsg">Contains IMessage instance</param>
    /// <param name="IHandler">Contains IScreenObjectLauncher instance</param>
    /// <param name="IDBroker">Contains  IDataBroker instance</param>
    /// <param name="bServiceResult">out value used to end the process</param>
    /// <returns></returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref, so this hook may change the service result that the
            // caller goes on to use.
            return true;
        }
        #endregion
      }
}
