using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

//----------------Using statements for object invocation---------------------  

namespace preqvwpreq_
{
    /// <summary>
    /// This is the screen hook class for the runtime, covering the IILBO, IContext and IIlboCallOut
    /// contracts. Each hook has a Dictionary overload and a Hashtable overload with the same
    /// behaviour. Errors are logged with codes from ILBO0001 to ILBO0019, one code per interface
    /// method.
    /// </summary>
    public class preqvwpreqqlty : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Interface and On Demand Functions

        #region IILBO Interface
        #region Old Definitions
        /// <summary>
        /// Will be called whenever runtime finds an instance of UIControl or a WWWUIControl (Control Section) in the 
        /// output ASML from the context ILBO.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns></returns>		
        public IControl GetControl(String sControlID)
        {
            try
            {
                IControl oControl = null;

                // This returns null. The runtime gets no custom control for any ID from this
                // class.
                return oControl;
            }
            catch (Exception oEx)
            {
                // The method text begins with the fixed prefix "ep_ui_prf". The hooks in the "New
                // Implementation" region use the class name instead, so the two groups log under
                // different prefixes.
                FillMessageObject("ep_ui_prf" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetControl Function

        /// <summary>
        /// Will Be Called Whenever Runtime Tries To Read The Data From Any Property Of The Control/Field/ILL.
        /// </summary>
        /// <param name="sLinkID">sLinkID Will Have Control ID/DBField Item Name/Business Component Name</param>
        /// <param name="sDataItemName">sDataItemName Will Have Property Name</param>
        /// <param name="nInstance"></param>
        /// <returns>String</returns>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {
                // An empty string is returned for every link, item and instance.
                return "";
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetDataItem Function

        /// <summary>
        /// Will Be Called Whenever Runtime Tries To Write Any Value To Any Property Of The Control/Field/ILL.
        /// </summary>
        /// <param name="sLinkID">sLinkID Will Have Control ID/DBField Item Name/Business Component Name</param>
        /// <param name="sDataItemName"> sDataItemName Will Have Property Name</param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of SetDataItem Function

        /// <summary>
        /// Will Be Called Whenever Runtime Open Or Display Content In Any Of The Tabs.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                    + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of UpdateScreenData Function 

        /// <summary>
        /// Will Be Called Whenever Runtime Encounters Any Global Variables.
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns>IGlobalVariable</returns>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                // No global variable is supplied. The caller receives null.
                return null;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetVariable Function

        /// <summary>
        /// Will Be Called Whenever The Control Makes AutoCallBack Or Whenever Context ILBO Wants To 
        /// Open Any External Screen Like Query Screen Or Popup Screen.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns>bool</returns>
        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // An out parameter must be assigned on every path, so it is set before the try. An
            // empty string means no target URL.
            sTargetURL = "";

            try
            {
                // true lets the task proceed. sTargetURL stays empty.
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                        "  sEventName = \"" + sEventName +
                                                        "\", sEventDetails = \"" + sEventDetails +
                                                        "\")", "ILBO0009", oEx.Message);
                // Unlike the PerformTask_* hooks, the interface method rethrows after logging. The
                // original exception is kept as the inner exception.
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PerformTask Function

        /// <summary>
        /// Will Be Called Whenever Runtime Expects Information On How Many Instances A Field/IBD Has.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                // This always reports one instance for any link or data item.
                return 1;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetDataItemInstances

        #region Preprocess
        /// <summary>
        /// Right After AddViewInfo
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess1()
        {
            try
            {
                // true lets processing continue after AddViewInfo.
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess1 Function

        /// <summary>
        /// Just Before The First Service Call
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess2()
        {
            try
            {
                // true lets the first service call go ahead.
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess2 Function

        /// <summary>
        /// Right After The End Of First Service Call
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3()
        {
            try
            {
                // true lets processing continue after the first service call.
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess3 Function
        #endregion Preprocess

        /// <summary>
        /// Will Be Called Whenever Runtime Expects Any IBDs Or FieldItems To Reset Back.
        /// Once Finishes, InitializeControls() Will Get Called To Get All The Controls And Data.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }//try
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of ResetControls Function
        #endregion Old Definitions

        #region IILBO Interface functions created by VW
        /// <summary>
        /// Will be called whenever the caller triggers to get the data for a screen 
        /// </summary>
        /// <param name="sTabName">Tab Name For Which We Need To Get The Details</param>
        /// <param name="nodeScreenInfo">XmlNode Refering To The Details Are Sent Back To Server</param>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {              
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of GetScreenData Function

        /// <summary>
        /// Will be called whenever the caller triggers to get the data for a task
        /// For e.g. right clicking on the screen and clicking Metadata or Properties 
        /// </summary>
        /// <param name="sTabName">Tab Name For Which We Need To Get The Details</param>
        /// <param name="sTaskName">Task Name For Which We Need To Get The Details</param>
        /// <param name="nodeScreenInfo">XmlNode Refering To The Details Sent Back To Server</param>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of GetTaskData Function

        /// <summary>
        /// Will be called whenever the runtime requires the display URL
        /// </summary>
        /// <returns>String</returns>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
                // An empty display URL is returned for every tab.
                return "";
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of GetDisplayURL Function

        /// <summary>
        /// Sets the Context Value.
        /// </summary>
        /// <param name="sContextName">sContextName is provided by the context name of the context ILBO</param>
        /// <param name="sContextValue">sContextValue denotes the value of the context</param>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of SetContextValue Function

        /// <summary>
        /// Returns the Context Value. 
        /// </summary>
        /// <param name="sContextName">sContextName is provided by the context name of the context ILBO</param>
        /// <returns></returns>
        public Object GetContextValue(String sContextName)
        {
            try
            {
                // This returns the boxed value true for every context name, not a value looked up
                // by name.
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of GetContextValue Function
        #endregion IILBO Interface functions created by VW
        #endregion IILBO Interface

        #region New Implementation

        #region Method to Handle Constructor

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">object which can be used to pass information across method invocations</param>
        /// <returns>true</returns>
        /// <remarks>
        /// This method is called from Constructor.
        /// </remarks>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Each Constructor_* hook returns true and rethrows on failure without logging,
                // unlike the other hooks.
                return true;
            }
            catch (Exception oEx)
            {
                // Failures are not logged here. The exception is wrapped with the same message and
                // rethrown.
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of Constructor_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">object which can be used to pass information across method invocations</param>
        /// <returns>true</returns>
        /// <remarks>
        /// This method is called from Constructor.
        /// </remarks>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of Constructor_Start Function

        /// <summary>
        /// Method to create user defined objects after AddViewInfo and perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">object which can be used to pass information across method invocations</param>
        /// <returns>true</returns>
        /// <remarks>
        /// This method is called from Constructor.
        /// </remarks>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of Constructor_After_AddViewInfo Function

        /// <summary>
        /// Method to create user defined objects after AddViewInfo and perform needed actions
        /// </summary>
        /// <param name="htContextItems">object which can be used to pass information across method invocations</param>
        /// <returns>true</returns>
        /// <remarks>
        /// This method is called from Constructor.
        /// </remarks>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of Constructor_After_AddViewInfo Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">object which can be used to pass information across method invocations</param>
        /// <returns>true</returns>
        /// <remarks>
        /// This method is called from Constructor.
        /// </remarks>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of Constructor_After_InitializeControls Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">object which can be used to pass information across method invocations</param>
        /// <returns>true</returns>
        /// <remarks>
        /// This method is called from Constructor.
        /// </remarks>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of Constructor_After_InitializeControls Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">object which can be used to pass information across method invocations</param>
        /// <returns>true</returns>
        /// <remarks>
        /// This method is called from Constructor.
        /// </remarks>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of Constructor_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">object which can be used to pass information across method invocations</param>
        /// <returns>true</returns>
        /// <remarks>
        /// This method is called from Constructor.
        /// </remarks>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of Constructor_End Function
        #endregion

        #region Method to Handle InitializeControls
        #region InitializeControls
        /// <summary>
        /// This method is called by IILBO interface method InitializeControls() to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>none</returns>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of InitializeControls_Start Function

        /// <summary>
        /// This method is called by IILBO interface method InitializeControls() create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>none</returns>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of InitializeControls_Start Function

        /// <summary>
        /// This method is called by IILBO interface method InitializeControls() to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>none</returns>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of InitializeControls_End Function

        /// <summary>
        /// This method is called by IILBO interface method InitializeControls() create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>none</returns>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of InitializeControls_End Function

        /// <summary>
        /// This method is called by IILBO interface method InitializeControls() to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="exx">For holding runtime Exceptions</param> 
        /// <returns>none</returns>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of InitializeControls_ErrHdlr Function

        /// <summary>
        /// This method is called by IILBO interface method InitializeControls() create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="exx">For holding runtime Exceptions</param> 
        /// <returns>none</returns>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of InitializeControls_ErrHdlr Function
        #endregion InitializeControls

        #region ResetControls
        /// <summary>
        /// This method is called with IILBO interface method ResetControls() to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>none</returns>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of ResetControls_Start Function

        /// <summary>
        /// This method is called with IILBO interface method ResetControls() tocreate user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>none</returns>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of ResetControls_Start Function

        /// <summary>
        /// This method is called with IILBO interface method ResetControls() tocreate user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>none</returns>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of ResetControls_End Function

        /// <summary>
        /// This method is called with IILBO interface method ResetControls() tocreate user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>none</returns>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of ResetControls_End Function

        /// <summary>
        /// This method is called with IILBO interface method ResetControls() tocreate user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="exx">For holding runtime Exceptions</param> 
        /// <returns>none</returns>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of ResetControls_ErrHdlr Function

        /// <summary>
        /// This method is called with IILBO interface method ResetControls()  tocreate user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="exx">For holding runtime Exceptions</param> 
        /// <returns>none</returns>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of ResetControls_ErrHdlr Function
        #endregion ResetControls
        #endregion Method to Handle InitializeControls

        #region Method to Handle AddViewInfo
        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from AddViewInfo. If this method returns false, ISM stores its value in session and can be retrieved later.
        /// </remarks>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of AddViewInfo_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from AddViewInfo. If this method returns false, ISM stores its value in session and can be retrieved later.
        /// </remarks>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of AddViewInfo_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ISManager">provides methods used to manage the session between the LXS and VWRT</param>
        /// <param name="ISMContext">Instance of IContext being used by the ISM</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from AddViewInfo.
        /// </remarks>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of AddViewInfo_After_Context Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ISManager">provides methods used to manage the session between the LXS and VWRT</param>
        /// <param name="ISMContext">Instance of IContext being used by the ISM</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from AddViewInfo.
        /// </remarks>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of AddViewInfo_After_Context Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ISManager">provides methods used to manage the session between the LXS and VWRT</param>
        /// <param name="ISMContext">Instance of IContext being used by the ISM</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from AddViewInfo.
        /// </remarks>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of AddViewInfo_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ISManager">provides methods used to manage the session between the LXS and VWRT</param>
        /// <param name="ISMContext">Instance of IContext being used by the ISM</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from AddViewInfo.
        /// </remarks>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of AddViewInfo_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="exx">For holding runtime Exceptions</param> 
        /// <param name="ISManager">provides methods used to manage the session between the LXS and VWRT</param>
        /// <param name="ISMContext">Instance of IContext being used by the ISM</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from AddViewInfo.
        /// </remarks>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of AddViewInfo_ErrHdlr Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="exx">For holding runtime Exceptions</param> 
        /// <param name="ISManager">provides methods used to manage the session between the LXS and VWRT</param>
        /// <param name="ISMContext">Instance of IContext being used by the ISM</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from AddViewInfo.
        /// </remarks>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of AddViewInfo_ErrHdlr Function
        #endregion AddViewInfo

        #region Method to Handle GetControl
        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>ref string</returns>
        /// <remarks>
        /// This method is called from GetControl. This method gets called to generate ASML for the control.
        /// </remarks>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                IControl oControl = null;
                return oControl;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetControl_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>ref string</returns>
        /// <remarks>
        /// This method is called from GetControl. This method gets called to generate ASML for the control.
        /// </remarks>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                IControl oControl = null;
                return oControl;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetControl_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>ref string</returns>
        /// <remarks>
        /// This method is called from GetControl. This method gets called to generate ASML for the control.
        /// </remarks>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                IControl oControl = null;
                return oControl;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetControl_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>ref string</returns>
        /// <remarks>
        /// This method is called from GetControl. This method gets called to generate ASML for the control.
        /// </remarks>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                IControl oControl = null;
                return oControl;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetControl_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="exx">For holding runtime Exceptions</param> 
        /// <returns>ref string</returns>
        /// <remarks>
        /// This method is called from GetControl. This method gets called to generate ASML for the control.
        /// </remarks>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                IControl oControl = null;
                return oControl;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetControl_ErrHdlr Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="exx">For holding runtime Exceptions</param> 
        /// <returns>ref string</returns>
        /// <remarks>
        /// This method is called from GetControl. This method gets called to generate ASML for the control.
        /// </remarks>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                IControl oControl = null;
                return oControl;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetControl_ErrHdlr Function
        #endregion GetControl

        #region Method to Handle GetDataItem
        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="nInstance">Instance refers to Section being loaded or record No being returned</param>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>string</returns>
        /// <remarks>
        /// This method is called from GetDataItem. Retrieves data for the control in the form of xml.
        /// </remarks>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return "";
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetDataItem_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="nInstance">Instance refers to Section being loaded or record No being returned</param>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>string</returns>
        /// <remarks>
        /// This method is called from GetDataItem. Retrieves data for the control in the form of xml.
        /// </remarks>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetDataItem_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="nInstance">Instance refers to Section being loaded or record No being returned</param>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>string</returns>
        /// <remarks>
        /// This method is called from GetDataItem. Retrieves data for the control in the form of xml.
        /// </remarks>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return "";
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetDataItem_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="nInstance">Instance refers to Section being loaded or record No being returned</param>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>string</returns>
        /// <remarks>
        /// This method is called from GetDataItem. Retrieves data for the control in the form of xml.
        /// </remarks>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetDataItem_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="nInstance">Instance refers to Section being loaded or record No being returned</param>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="exx">For holding runtime Exceptions</param> 
        /// <returns>string</returns>
        /// <remarks>
        /// This method is called from GetDataItem. Retrieves data for the control in the form of xml.
        /// </remarks>		
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetDataItem_ErrHdlr Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="nInstance">Instance refers to Section being loaded or record No being returned</param>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="exx">For holding runtime Exceptions</param> 
        /// <returns>string</returns>
        /// <remarks>
        /// This method is called from GetDataItem. Retrieves data for the control in the form of xml.
        /// </remarks>		
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetDataItem_ErrHdlr Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>Int64</returns>
        /// <remarks>
        /// This method is called from GetDataItemInstances. Retrieves number of instances of data for the control/ildbo/field.
        /// </remarks>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Every GetDataItemInstances_* hook reports one instance.
                return 1;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch    
        }//End Of GetDataItemInstances_Start Function
        
        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>Int64</returns>
        /// <remarks>
        /// This method is called from GetDataItemInstances. Retrieves number of instances of data for the control/ildbo/field.
        /// </remarks>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetDataItemInstances_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>Int64</returns>
        /// <remarks>
        /// This method is called from GetDataItemInstances. Retrieves number of instances of data for the control/ildbo/field.
        /// </remarks>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch    
        }//End Of GetDataItemInstances_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>Int64</returns>
        /// <remarks>
        /// This method is called from GetDataItemInstances. Retrieves number of instances of data for the control/ildbo/field.
        /// </remarks>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch    
        }//End Of GetDataItemInstances_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>Int64</returns>
        /// <remarks>
        /// This method is called from GetDataItemInstances. Retrieves number of instances of data for the control/ildbo/field.
        /// </remarks>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch    
        }//End Of GetDataItemInstances_ErrHdlr Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>Int64</returns>
        /// <remarks>
        /// This method is called from GetDataItemInstances. Retrieves number of instances of data for the control/ildbo/field.
        /// </remarks>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch    
        }//End Of GetDataItemInstances_ErrHdlr Function
        #endregion GetDataItem

        #region Method to Handle SetDataItem
        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="nInstance">Instance refers to Section being loaded or record No being returned</param>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from SetDataItem. Sets the data passed from UI such as row entry or row delete in the form of xml.
        /// </remarks>		
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of SetDataItem_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="nInstance">Instance refers to Section being loaded or record No being returned</param>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from SetDataItem. Sets the data passed from UI such as row entry or row delete in the form of xml.
        /// </remarks>		
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of SetDataItem_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="nInstance">Instance refers to Section being loaded or record No being returned</param>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from SetDataItem. Sets the data passed from UI such as row entry or row delete in the form of xml.
        /// </remarks>		
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of SetDataItem_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="nInstance">Instance refers to Section being loaded or record No being returned</param>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from SetDataItem. Sets the data passed from UI such as row entry or row delete in the form of xml.
        /// </remarks>		
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of SetDataItem_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="nInstance">Instance refers to Section being loaded or record No being returned</param>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from SetDataItem. Sets the data passed from UI such as row entry or row delete in the form of xml.
        /// </remarks>		
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of SetDataItem_ErrHdlr Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="nInstance">Instance refers to Section being loaded or record No being returned</param>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from SetDataItem. Sets the data passed from UI such as row entry or row delete in the form of xml.
        /// </remarks>		
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of SetDataItem_ErrHdlr Function
        #endregion SetDataItem

        #region Method to Handle GetVariable
        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>ref IGlobalVariable</returns>
        /// <remarks>
        /// This method is called from GetVariable. Used to return global variables.
        /// </remarks>		
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetVariable Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>ref IGlobalVariable</returns>
        /// <remarks>
        /// This method is called from GetVariable. Used to return global variables.
        /// </remarks>		
        public IGlobalVariable GetVariable(ref String sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetVariable Function
        #endregion GetVariable

        #region Method to Handle PerformTask
        // PerformTask_Start Definition

        /// <summary>
        /// Method to perform needed actions such as customer defined exceptions and validations
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="sTargetURL"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <returns>bool</returns>
        /// <remarks>
        /// Use this method to handle events such as LostFocus, AutoCallback and custom action events for the control.  
        /// </remarks>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // This is assigned before the try so the out parameter is set even when the catch
            // returns false.
            sTargetURL = "";
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                        "  sEventName = \"" + sEventName +
                                                        "\", sEventDetails = \"" + sEventDetails +
                                                        "\")", "ILBO0009", oEx.Message);
                // This hook reports failure by returning false after logging, not by throwing.
                // Callers must check the return value to see the error.
                return false;
            }//catch
        }//End Of PerformTask_Start Function
        #region Handling PerformTask on Control AutoCallback
        /// <summary>
        /// Method to perform needed actions such as customer defined exceptions and validations
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="sTargetURL"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <returns>bool</returns>
        /// <remarks>
        /// Use this method to handle events such as LostFocus, AutoCallback and custom action events for the control.  
        /// </remarks>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // This is assigned before the try so the out parameter is set even when the catch
            // returns false.
            sTargetURL = "";
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                        "  sEventName = \"" + sEventName +
                                                        "\", sEventDetails = \"" + sEventDetails +
                                                        "\")", "ILBO0009", oEx.Message);
                // Like the Dictionary overload, this logs and returns false instead of rethrowing.
                return false;
            }//catch
        }//End Of PerformTask_Start Function

        /// <summary>
        /// Function Use to Handle the PerformTask_After_Context - Used at the control level
        /// </summary>
        /// <param name="htContextItems">ISManager Instance</param>
        /// <param name="ISMContext">Context Of ISM</param>
        /// <param name="sControlID">Control ID that start the background activations</param>
        /// <param name="sEventName">Event that needed to perform task</param>
        /// <param name="sEventDetails">Xmls related to the control is taken back to the server </param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="ISManager">ISManager Instance</param>
        /// <param name="IMsg">For Managing Message Instance</param>
        /// <param name="IHandler">For Hnadling Screen Object Launcher Instance</param>
        /// <param name="IDBroker">Data Broker Instance</param>
        /// <returns>System.Boolean</returns>
        /// <remarks>Use this method to handle events such as LostFocus, AutoCallback and custom action events for the control.</remarks>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                        "  sEventName = \"" + sEventName +
                                                        "\", sEventDetails = \"" + sEventDetails +
                                                        "\")", "ILBO0009", oEx.Message);
                // This logs and returns false, so a failure here does not propagate as an
                // exception.
                return false;
            }//catch
        }//End Of PerformTask_After_Context Function

        /// <summary>
        /// Function Use to Handle the PerformTask_After_Context - Used at the control level
        /// </summary>
        /// <param name="htContextItems">ISManager Instance</param>
        /// <param name="ISMContext">Context Of ISM</param>
        /// <param name="sControlID">Control ID that start the background activations</param>
        /// <param name="sEventName">Event that needed to perform task</param>
        /// <param name="sEventDetails">Xmls related to the control is taken back to the server </param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="ISManager">ISManager Instance</param>
        /// <param name="IMsg">For Managing Message Instance</param>
        /// <param name="IHandler">For Hnadling Screen Object Launcher Instance</param>
        /// <param name="IDBroker">Data Broker Instance</param>
        /// <returns>System.Boolean</returns>
        /// <remarks>Use this method to handle events such as LostFocus, AutoCallback and custom action events for the control.</remarks>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                        "  sEventName = \"" + sEventName +
                                                        "\", sEventDetails = \"" + sEventDetails +
                                                        "\")", "ILBO0009", oEx.Message);
                // This logs and returns false, so a failure here does not propagate as an
                // exception.
                return false;
            }//catch
        }//End Of PerformTask_After_Context Function

        /// <summary>
        /// Method to handle the PerformTask_Before_ExecuteService - Used at the control level
        /// 
        /// </summary>
        /// <param name="sControlID">Control ID that start the background activations</param>
        /// <param name="sEventName">Event that needed to perform task</param>
        /// <param name="sEventDetails">Xmls related to the control is taken back to the server </param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">Collection of context</param> 
        /// <param name="IDBroker">Data Broker Instance</param>
        /// <param name="IHandler">For Hnadling Screen Object Launcher Instance</param>
        /// <param name="IMsg">For Managing Message Instance</param>
        /// <param name="ISManager">ISManager Instance</param>
        /// <param name="ISMContext">Context Of ISM</param>
        /// <returns>System.Boolean</returns>
        /// <remarks>Use this method to handle events such as LostFocus, AutoCallback and custom action events for the control.</remarks>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                        "  sEventName = \"" + sEventName +
                                                        "\", sEventDetails = \"" + sEventDetails +
                                                        "\")", "ILBO0009", oEx.Message);
                // This logs and returns false, so a failure here does not propagate as an
                // exception.
                return false;
            }//catch
        }//End Of PerformTask_Before_ExecuteService Function

        /// <summary>
        /// Method to handle the PerformTask_Before_ExecuteService - Used at the control level
        /// 
        /// </summary>
        /// <param name="sControlID">Control ID that start the background activations</param>
        /// <param name="sEventName">Event that needed to perform task</param>
        /// <param name="sEventDetails">Xmls related to the control is taken back to the server </param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">Collection of context</param> 
        /// <param name="IDBroker">Data Broker Instance</param>
        /// <param name="IHandler">For Hnadling Screen Object Launcher Instance</param>
        /// <param name="IMsg">For Managing Message Instance</param>
        /// <param name="ISManager">ISManager Instance</param>
        /// <param name="ISMContext">Context Of ISM</param>
        /// <returns>System.Boolean</returns>
        /// <remarks>Use this method to handle events such as LostFocus, AutoCallback and custom action events for the control.</remarks>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                        "  sEventName = \"" + sEventName +
                                                        "\", sEventDetails = \"" + sEventDetails +
                                                        "\")", "ILBO0009", oEx.Message);
                // This logs and returns false, so a failure here does not propagate as an
                // exception.
                return false;
            }//catch
        }//End Of PerformTask_Before_ExecuteService Function

        /// <summary>
        /// Function Use to Handle the PerformTask_After_ExecuteService - Used at the control level
        /// 
        /// </summary>
        /// <param name="bServiceResult">To return the Service Call Status</param>
        /// <param name="sControlID">Control ID that start the background activations</param>
        /// <param name="sEventName">Event that needed to perform task</param>
        /// <param name="sEventDetails">Xmls related to the control is taken back to the server </param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">Collection of context</param> 
        /// <param name="IDBroker">Data Broker Instance</param>
        /// <param name="IHandler">For Hnadling Screen Object Launcher Instance</param>
        /// <param name="IMsg">For Managing Message Instance</param>
        /// <param name="ISManager">ISManager Instance</param>
        /// <param name="ISMContext">Context Of ISM</param>
        /// <returns>System.Boolean</returns>
        /// <remarks>Use this method to handle events such as LostFocus, AutoCallback and custom action events for the control.</remarks>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                        "  sEventName = \"" + sEventName +
                                                        "\", sEventDetails = \"" + sEventDetails +
                                                        "\")", "ILBO0009", oEx.Message);
                // This logs and returns false, so a failure here does not propagate as an
                // exception.
                return false;
            }//catch
        }//End Of PerformTask_After_ExecuteService Function

        /// <summary>
        /// Function Use to Handle the PerformTask_After_ExecuteService - Used at the control level
        /// 
        /// </summary>
        /// <param name="bServiceResult">To return the Service Call Status</param>
        /// <param name="sControlID">Control ID that start the background activations</param>
        /// <param name="sEventName">Event that needed to perform task</param>
        /// <param name="sEventDetails">Xmls related to the control is taken back to the server </param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">Collection of context</param> 
        /// <param name="IDBroker">Data Broker Instance</param>
        /// <param name="IHandler">For Hnadling Screen Object Launcher Instance</param>
        /// <param name="IMsg">For Managing Message Instance</param>
        /// <param name="ISManager">ISManager Instance</param>
        /// <param name="ISMContext">Context Of ISM</param>
        /// <returns>System.Boolean</returns>
        /// <remarks>Use this method to handle events such as LostFocus, AutoCallback and custom action events for the control.</remarks>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                        "  sEventName = \"" + sEventName +
                                                        "\", sEventDetails = \"" + sEventDetails +
                                                        "\")", "ILBO0009", oEx.Message);
                // This logs and returns false, so a failure here does not propagate as an
                // exception.
                return false;
            }//catch
        }//End Of PerformTask_After_ExecuteService Function

        /// <summary>
        /// Function Use to Handle the PerformTask_End - Used at the control level
        /// </summary>
        /// <param name="bServiceResult">To return the Service Call Status</param>
        /// <param name="sControlID">Control ID that start the background activations</param>
        /// <param name="sEventName">Event that needed to perform task</param>
        /// <param name="sEventDetails">Xmls related to the control is taken back to the server </param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">Collection of context</param> 
        /// <param name="IDBroker">Data Broker Instance</param>
        /// <param name="IHandler">For Hnadling Screen Object Launcher Instance</param>
        /// <param name="IMsg">For Managing Message Instance</param>
        /// <param name="ISManager">ISManager Instance</param>
        /// <param name="ISMContext">Context Of ISM</param>
        /// <returns>System.Boolean</returns>
        /// <remarks>Use this method to handle events such as LostFocus, AutoCallback and custom action events for the control.</remarks>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                        "  sEventName = \"" + sEventName +
                                                        "\", sEventDetails = \"" + sEventDetails +
                                                        "\")", "ILBO0009", oEx.Message);
                // This logs and returns false, so a failure here does not propagate as an
                // exception.
                return false;
            }//catch
        }//End Of PerformTask_End Function

        /// <summary>
        /// Function Use to Handle the PerformTask_End - Used at the control level
        /// </summary>
        /// <param name="bServiceResult">To return the Service Call Status</param>
        /// <param name="sControlID">Control ID that start the background activations</param>
        /// <param name="sEventName">Event that needed to perform task</param>
        /// <param name="sEventDetails">Xmls related to the control is taken back to the server </param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">Collection of context</param> 
        /// <param name="IDBroker">Data Broker Instance</param>
        /// <param name="IHandler">For Hnadling Screen Object Launcher Instance</param>
        /// <param name="IMsg">For Managing Message Instance</param>
        /// <param name="ISManager">ISManager Instance</param>
        /// <param name="ISMContext">Context Of ISM</param>
        /// <returns>System.Boolean</returns>
        /// <remarks>Use this method to handle events such as LostFocus, AutoCallback and custom action events for the control.</remarks>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                        "  sEventName = \"" + sEventName +
                                                        "\", sEventDetails = \"" + sEventDetails +
                                                        "\")", "ILBO0009", oEx.Message);
                // This logs and returns false, so a failure here does not propagate as an
                // exception.
                return false;
            }//catch
        }//End Of PerformTask_End Function

        /// <summary>
        /// Function Use to Handle the PerformTask_ErrHdlr - Used at the control level
        /// </summary>
        /// <param name="ex">Exception</param>
        /// <param name="sControlID">Control ID that start the background activations</param>
        /// <param name="sEventName">Event that needed to perform task</param>
        /// <param name="sEventDetails">Xmls related to the control is taken back to the server </param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">ISManager Instance</param> 
        /// <returns>System.Boolean</returns>
        /// <remarks>Use this method to handle events such as LostFocus, AutoCallback and custom action events for the control.</remarks>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                        "  sEventName = \"" + sEventName +
                                                        "\", sEventDetails = \"" + sEventDetails +
                                                        "\")", "ILBO0009", oEx.Message);
                // This logs and returns false, so a failure here does not propagate as an
                // exception.
                return false;
            }//catch
        }//End Of PerformTask_ErrHdlr Function

        /// <summary>
        /// Function Use to Handle the PerformTask_ErrHdlr - Used at the control level
        /// </summary>
        /// <param name="ex">Exception</param>
        /// <param name="sControlID">Control ID that start the background activations</param>
        /// <param name="sEventName">Event that needed to perform task</param>
        /// <param name="sEventDetails">Xmls related to the control is taken back to the server </param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">ISManager Instance</param> 
        /// <returns>System.Boolean</returns>
        /// <remarks>Use this method to handle events such as LostFocus, AutoCallback and custom action events for the control.</remarks>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                        "  sEventName = \"" + sEventName +
                                                        "\", sEventDetails = \"" + sEventDetails +
                                                        "\")", "ILBO0009", oEx.Message);
                // This logs and returns false, so a failure here does not propagate as an
                // exception.
                return false;
            }//catch
        }//End Of PerformTask_ErrHdlr Function
        #endregion
        #endregion Method to Handle PerformTask

        #region Method to Handle UpdateScreenData
        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of UpdateScreenData_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of UpdateScreenData_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of UpdateScreenData_Inside_SelectCase_TabName Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of UpdateScreenData_Inside_SelectCase_TabName Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of UpdateScreenData_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of UpdateScreenData_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding runtime Exceptions</param> 
        /// <returns>none</returns>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of UpdateScreenData_ErrHdlr Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding runtime Exceptions</param> 
        /// <returns>none</returns>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of UpdateScreenData_ErrHdlr Function
        #endregion UpdateScreenData        

        #region Method to Handle PreProcess1
        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after AddViewInfo.
        /// </remarks>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Every PreProcess*_ hook returns true, so runtime processing continues.
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess1_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after AddViewInfo.
        /// </remarks>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess1_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after AddViewInfo.
        /// </remarks>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess1_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after AddViewInfo.
        /// </remarks>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess1_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after AddViewInfo.
        /// </remarks>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess1_ErrHdlr Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after AddViewInfo.
        /// </remarks>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess1_ErrHdlr Function
        #endregion PreProcess1
        
        #region Method to Handle PreProcess2
        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Just before the First Service Call.
        /// </remarks>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess2_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Just before the First Service Call.
        /// </remarks>		
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess2_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after the End Of First Service Call.
        /// </remarks>		
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess2_After_ExecuteService Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after the End Of First Service Call.
        /// </remarks>		
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess2_After_ExecuteService Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after the End Of First Service Call.
        /// </remarks>		
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess2_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after the End Of First Service Call.
        /// </remarks>		
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess2_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after the End Of First Service Call.
        /// </remarks>		
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess2_ErrHdlr Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after the End Of First Service Call.
        /// </remarks>		
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess2_ErrHdlr Function
        #endregion PreProcess2

        #region Method to Handle PreProcess3
        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Just before the First Service Call.
        /// </remarks>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess3_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Just before the First Service Call.
        /// </remarks>		
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess3_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after the End Of First Service Call.
        /// </remarks>		
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess3_After_ExecuteService Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after the End Of First Service Call.
        /// </remarks>		
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess3_After_ExecuteService Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after the End Of First Service Call.
        /// </remarks>		
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess3_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after the End Of First Service Call.
        /// </remarks>		
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess3_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after the End Of First Service Call.
        /// </remarks>		
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess3_ErrHdlr Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>true</returns>
        /// <remarks>
        /// If user fails to implement this interface, then runtime calls default preprocess as per the parameter set in config file.
        /// Right after the End Of First Service Call.
        /// </remarks>		
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of PreProcess3_ErrHdlr Function
        #endregion PreProcess3

        #region Method to Handle GetContextValue

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>Object or string</returns>
        /// <remarks>
        /// This method is called from GetContextValue. Retrieves context values. If context is blank, then it calls
        /// ISM GetContextValue to retrieve data from particular key.
        /// </remarks>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // This hook returns null for every name. The interface method GetContextValue
                // above returns true instead.
                return null;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetContextValue_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>Object or string</returns>
        /// <remarks>
        /// This method is called from GetContextValue. Retrieves context values. If context is blank, then it calls
        /// ISM GetContextValue to retrieve data from particular key.
        /// </remarks>
        public Object GetContextValue_Start(ref String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetContextValue_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>Object or string</returns>
        /// <remarks>
        /// This method is called from GetContextValue. Retrieves context values. If context is blank, then it calls
        /// ISM GetContextValue to retrieve data from particular key.
        /// </remarks>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetContextValue_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>Object or string</returns>
        /// <remarks>
        /// This method is called from GetContextValue. Retrieves context values. If context is blank, then it calls
        /// ISM GetContextValue to retrieve data from particular key.
        /// </remarks>
        public Object GetContextValue_End(ref String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetContextValue_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>Object or string</returns>
        /// <remarks>
        /// This method is called from GetContextValue. Retrieves context values. If context is blank, then it calls
        /// ISM GetContextValue to retrieve data from particular key.
        /// </remarks>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetContextValue_ErrHdlr Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>Object or string</returns>
        /// <remarks>
        /// This method is called from GetContextValue. Retrieves context values. If context is blank, then it calls
        /// ISM GetContextValue to retrieve data from particular key.
        /// </remarks>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetContextValue_ErrHdlr Function

        #endregion GetContextValue

        #region Method to Handle SetContextValue

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from SetContextValue. Sets context values. If context is blank, then it calls
        /// ISM SetContextValue to set data with key and value given.
        /// </remarks>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of SetContextValue_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from SetContextValue. Sets context values. If context is blank, then it calls
        /// ISM SetContextValue to set data with key and value given.
        /// </remarks>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of SetContextValue_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from SetContextValue. Sets context values. If context is blank, then it calls
        /// ISM SetContextValue to set data with key and value given.
        /// </remarks>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of SetContextValue_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from SetContextValue. Sets context values. If context is blank, then it calls
        /// ISM SetContextValue to set data with key and value given.
        /// </remarks>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of SetContextValue_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from SetContextValue. Sets context values. If context is blank, then it calls
        /// ISM SetContextValue to set data with key and value given.
        /// </remarks>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of SetContextValue_ErrHdlr Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>none</returns>
        /// <remarks>
        /// This method is called from SetContextValue. Sets context values. If context is blank, then it calls
        /// ISM SetContextValue to set data with key and value given.
        /// </remarks>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of SetContextValue_ErrHdlr Function

        #endregion SetContextValue

        #region Method to Handle GetScreenData
        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of GetScreenData_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of GetScreenData_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of GetScreenData_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <returns>none</returns>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of GetScreenData_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// Overloaded Method using Generics Dictionary Collection
        /// </summary>        
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding runtime Exceptions</param> 
        /// <returns>none</returns>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetScreenData_ErrHdlr Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>        
        /// <param name="htContextItems">ref parameter which can be used to pass information across method invocations</param>
        /// <param name="ex">For holding runtime Exceptions</param> 
        /// <returns>none</returns>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetScreenData_ErrHdlr Function
        #endregion GetScreenData

        #region Method to Handle GetTaskData
        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <returns>none</returns>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData_* hooks take no context-items collection, unlike the other hook
            // groups.
            try {}//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetTaskData_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <returns>none</returns>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetTaskData_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>      
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>none</returns>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try { }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetTaskData_ErrHdlr Function
        #endregion GetTaskData

        #region Method to Handle GetDisplayURL

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <returns>URL</returns>
        /// <remarks>
        /// This method is called from GetDisplayURL. Under unsual circumstances runtime calls this function 
        /// to return the URL from the Context ILBO.
        /// </remarks>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }//End Of GetDisplayURL_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <returns>URL</returns>
        /// <remarks>
        /// This method is called from GetDisplayURL. Under unsual circumstances runtime calls this function 
        /// to return the URL from the Context ILBO.
        /// </remarks>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetDisplayURL_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="ex">For holding compile time Exceptions</param> 
        /// <returns>URL</returns>
        /// <remarks>
        /// This method is called from GetDisplayURL. Under unsual circumstances runtime calls this function 
        /// to return the URL from the Context ILBO.
        /// </remarks>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of GetDisplayURL_ErrHdlr Function

        #endregion GetDisplayURL

        #region Methods to handle ExecuteService

        #region Synchronized Services
        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="sServiceName">Service Need to be invoked</param> 
        /// <returns>bool</returns>
        /// <remarks>
        /// This method is called from ExecuteService. Under unsual circumstances runtime calls this function 
        /// to return the service component call from the Context ILBO.
        /// </remarks>
        public Boolean ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                // true lets the service call proceed.
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of ExecuteService_Start Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="sServiceName">Service Need to be invoked</param> 
        /// <returns>bool</returns>
        /// <remarks>
        /// This method is called from ExecuteService. Under unsual circumstances runtime calls this function 
        /// to return the service component call from the Context ILBO.
        /// </remarks>		
        public Boolean ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of ExecuteService_End Function

        /// <summary>
        /// Method to create user defined objects and code perform needed actions
        /// </summary>
        /// <param name="sServiceName">Service Need to be invoked</param> 
        /// <param name="ex">For holding runtime Exceptions</param> 
        /// <returns>bool</returns>
        /// <remarks>
        /// This method is called from ExecuteService. Under unsual circumstances runtime calls this function 
        /// to return the service component call from the Context ILBO.
        /// </remarks>		
        public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                // Returning true from the error hook does not rethrow the exception passed in ex.
                return true;
            }//try
            catch (Exception oEx)
            {
                FillMessageObject("preqvwpreqqlty" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }//catch
        }//End Of ExecuteService_ErrHdlr Function
        #endregion Synchronized Services

        #endregion Methods to handle ExecuteService

        #endregion New Implementation

        /// <summary>
        /// Records an error as a numbered message on the message object of the session manager
        /// stored in the current HTTP session under "SessionManager". Every catch block in this
        /// class calls it before it rethrows or returns false.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Any failure while logging is swallowed. A missing session therefore never replaces
            // the exception the caller is about to rethrow.
            try
            {
                // The cast and the lookup need a live HttpContext and a session entry of type
                // ISessionManager. Without either, this line throws, and the empty catch below
                // absorbs it.
                ISessionManager ISMgrLocal = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                //For adding error message to the message Obj
                IMessage IMsg = ISMgrLocal.GetMessageObject();
                // The arguments go in this order: error number, then message, then the method
                // description built by the caller. The "5" is passed as given.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion IILBO Interface and On Demand Functions

        #region ASynchronous Service Call
        #region ILBO Asynchronous Default Methods

        /// <summary>
        /// The asynchronous hooks return true with no work and no error handling, so every async
        /// stage continues.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// This returns true so the asynchronous service call proceeds.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        #endregion
        #endregion
    }//class
}//namespace
