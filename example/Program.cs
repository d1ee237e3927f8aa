/*
 * Drives each named hook class through one simulated request and prints what it answers on the
 * console. Main resolves each argument to a type in the hook classes' assembly. It gives that type
 * a fresh HttpContext whose session holds a SessionManager under "SessionManager", runs it, and
 * clears the context before the next name. Run creates the class, then calls its stage hooks and
 * IILBO entries in a fixed order: constructor, preprocess, screen data, task, data items, context,
 * then the asynchronous task hooks. It ends by having the class report an error through
 * FillMessageObject and printing what reached the session's message list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace preqvwpreq_.Example
{
    /// <summary>
    /// Does the screen runtime's part for one request to each screen named on the command line:
    /// creates the screen's hook class, calls it through IILBO, IContext and IIlboCallOut, and
    /// prints each call with its answer, then the message that the class reports to the session.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Prints one call and what it returned: null as the word null, a string in quotes, and any
        /// other value by its ToString, so a bool shows as True or False. A target URL is appended
        /// only when one is passed, which only the PerformTask_Start and PerformTask lines do.
        /// </summary>
        static void Show(string sCall, object oAnswer, string sTargetURL = null)
        {
            Console.WriteLine("  " + sCall + " -> " + (oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer) + (sTargetURL == null ? "" : ", sTargetURL \"" + sTargetURL + "\""));
        }

        /// <summary>
        /// Used for void calls, which have no answer to show.
        /// </summary>
        static void Done(string sCall)
        {
            Console.WriteLine("  " + sCall + " -> returned");
        }

        public static void Main(string[] args)
        {
            // With no arguments the usage line is printed and the loop below runs zero times.
            if (args.Length == 0)
                Console.WriteLine("usage: example <screen> [<screen> ...]");
            foreach (string sScreen in args)
            {
                // Looks up the class name under the preqvwpreq_ namespace in the assembly that
                // holds preqvwpreqmain; for example "foo" looks for preqvwpreq_.foo. This GetType
                // overload gives null for an unknown name rather than throwing.
                Type tScreen = typeof(preqvwpreqmain).Assembly.GetType("preqvwpreq_." + sScreen);
                if (tScreen == null)
                {
                    Console.WriteLine(sScreen + ": unknown screen");
                    continue;
                }
                Console.WriteLine(sScreen + ":");
                // Each screen gets its own session manager, so messages from one screen never mix
                // with the next.
                ISessionManager ISManager = new SessionManager();
                // The hook classes reach the session through HttpContext.Current, so a request
                // with a throwaway response writer is faked for the duration of Run.
                HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/" + sScreen + ".aspx", ""), new HttpResponse(new StringWriter()));
                // Attaching a session state container is what makes HttpContext.Current.Session
                // non-null. Its id is the screen name, with a 20-minute timeout, in-process and
                // writable.
                SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer(sScreen, new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
                // FillMessageObject looks for the manager under this key; the tests show it adds
                // nothing when the key is absent.
                HttpContext.Current.Session["SessionManager"] = ISManager;
                Run(tScreen, ISManager);
                // Cleared so that a later screen, or code after the loop, never sees this screen's
                // session.
                HttpContext.Current = null;
            }
        }

        static void Run(Type tScreen, ISessionManager ISManager)
        {
            // Needs a public parameterless constructor. A class that lacks one, or that lacks any
            // of the three interfaces cast to below, makes Run throw and ends the program.
            object oScreen = Activator.CreateInstance(tScreen);
            IILBO ILBO = (IILBO)oScreen;
            IContext IScreenContext = (IContext)oScreen;
            IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
            // A Dictionary here picks the Dictionary overload of every hook, so the Hashtable
            // twins are never called. The code is the screen's class name and the parent OU is
            // "1".
            var htContextItems = new Dictionary<string, object> { { "ICT_ILBOCODE", tScreen.Name }, { "ICT_PARENTOU", "1" } };
            // The session context, launcher and data broker start as null. Hooks receive them by
            // ref and could replace them for the calls that follow.
            IContext ISMContext = null;
            // This is the same Message object the manager holds, which is why the cast at the end
            // reads back what FillMessageObject added.
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            var doc = new XmlDocument();
            // A minimal screen description: one tab named general with one control, btnSubmit. The
            // same node goes to GetScreenData and UpdateScreenData, so a change made by the first
            // shows in the second printout.
            doc.LoadXml("<screen name=\"" + tScreen.Name + "\"><tab name=\"general\"><control id=\"btnSubmit\" value=\"PR-0001\" /></tab></screen>");
            XmlNode nodeScreenInfo = doc.DocumentElement;
            // sTargetURL is left unassigned because each PerformTask call sets it as an out
            // argument; only the last call's value remains.
            string sTabName = "general", sControlID = "btnSubmit", sEventName = "click", sEventDetails = "", sTargetURL, sServiceName = "preqsrvsubmit";
            // Passed by ref to the after-service and end hooks, so a hook can change it. The
            // labels print the value from before each call, because the label argument is
            // evaluated first.
            bool bServiceResult = true;

            foreach (var item in htContextItems)
                Console.WriteLine("  htContextItems[\"" + item.Key + "\"] = \"" + item.Value + "\"");
            // The constructor stages run in this order: Start, then InitializeControls Start and
            // End, the hook after controls, the three AddViewInfo stages, the hook after view
            // info, and End.
            Show("Constructor_Start(htContextItems)", ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            Done("InitializeControls_Start(htContextItems)");
            ICallOut.InitializeControls_End(ref htContextItems);
            Done("InitializeControls_End(htContextItems)");
            Show("Constructor_After_InitializeControls(htContextItems)", ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            Done("AddViewInfo_Start(htContextItems)");
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_After_Context(htContextItems, ISManager, ISMContext)");
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_End(htContextItems, ISManager, ISMContext)");
            Show("Constructor_After_AddViewInfo(htContextItems)", ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_End(htContextItems)", ICallOut.Constructor_End(ref htContextItems));

            // Each PreProcess step is wrapped by its Start and End hooks. Steps 2 and 3 also get
            // an After_ExecuteService hook between the step and End.
            Show("PreProcess1_Start(htContextItems)", ICallOut.PreProcess1_Start(ref htContextItems));
            Show("PreProcess1()", ILBO.PreProcess1());
            Show("PreProcess1_End(htContextItems)", ICallOut.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start(htContextItems)", ICallOut.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2()", ILBO.PreProcess2());
            Show("PreProcess2_After_ExecuteService(htContextItems)", ICallOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Show("PreProcess2_End(htContextItems)", ICallOut.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start(htContextItems)", ICallOut.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3()", ILBO.PreProcess3());
            Show("PreProcess3_After_ExecuteService(htContextItems)", ICallOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Show("PreProcess3_End(htContextItems)", ICallOut.PreProcess3_End(ref htContextItems));

            ILBO.GetScreenData(sTabName, nodeScreenInfo);
            Done("GetScreenData(\"" + sTabName + "\", " + nodeScreenInfo.OuterXml + ")");

            string sTask = "(\"" + sControlID + "\", \"" + sEventName + "\", \"" + sEventDetails + "\"";
            // sTask holds the shared argument list; with the values above it reads ("btnSubmit",
            // "click", "". Only this line and the final PerformTask print the target URL, although
            // the other stages set it too.
            Show("PerformTask_Start" + sTask + ", htContextItems)", ICallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
            Show("PerformTask_After_Context" + sTask + ", htContextItems, ...)", ICallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("PerformTask_Before_ExecuteService" + sTask + ", htContextItems, ...)", ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // The label is built before the call. If ExecuteService_Start rewrites sServiceName by
            // ref, the next line's label already shows the new name.
            Show("ExecuteService_Start(\"" + sServiceName + "\")", ICallOut.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End(\"" + sServiceName + "\")", ICallOut.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService" + sTask + ", htContextItems, ..., " + bServiceResult + ")", ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask" + sTask + ")", ILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);
            Show("PerformTask_End" + sTask + ", htContextItems, ..., " + bServiceResult + ")", ICallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // Runs after the task, on the same node that GetScreenData received.
            ILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            Done("UpdateScreenData(\"" + sTabName + "\", " + nodeScreenInfo.OuterXml + ")");
            // The read right after this need not echo PR-0001, since the tests expect GetDataItem
            // to answer an empty string for link lnk1.
            ILBO.SetDataItem("lnkheader", "requestno", 1, "PR-0001");
            Done("SetDataItem(\"lnkheader\", \"requestno\", 1, \"PR-0001\")");
            Show("GetDataItem(\"lnkheader\", \"requestno\", 1)", ILBO.GetDataItem("lnkheader", "requestno", 1));
            // The tests expect GetContextValue("ICT_PARENTOU") on a new instance to answer the
            // bool true rather than "1".
            IScreenContext.SetContextValue("ICT_PARENTOU", "1");
            Done("SetContextValue(\"ICT_PARENTOU\", \"1\")");
            Show("GetContextValue(\"ICT_PARENTOU\")", IScreenContext.GetContextValue("ICT_PARENTOU"));
            Show("GetDisplayURL(\"" + sTabName + "\")", ILBO.GetDisplayURL(sTabName));

            // Nothing here runs asynchronously. The callback does nothing and ar is an already
            // completed Task, which implements IAsyncResult, so the Begin and End hooks are only
            // called in order.
            AsyncCallback cb = delegate { };
            var reqState = new VWRequestState();
            IAsyncResult ar = Task.FromResult(true);
            Show("BeginPerformTask_Start(cb, reqState, htContextItems)", ICallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context(cb, reqState, htContextItems, ...)", ICallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService(cb, reqState, htContextItems, ...)", ICallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_After_ExecuteService(cb, reqState, htContextItems, ..., " + bServiceResult + ")", ICallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("BeginPerformTask_End(cb, reqState, htContextItems)", ICallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Show("EndPerformTask_Start(ar)", ICallOut.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_Context(ar, htContextItems, ...)", ICallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("EndPerformTask_After_ExecuteService(ar, htContextItems, ..., " + bServiceResult + ")", ICallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_End(ar, htContextItems, ..., " + bServiceResult + ")", ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // FillMessageObject is on none of the three interfaces, so it is found by reflection.
            // GetMethod gives null if the class lacks it, and Invoke then throws. The tests show
            // its method, number and message arguments becoming AddMessage(number, message,
            // method, "", "5").
            tScreen.GetMethod("FillMessageObject").Invoke(oScreen, new object[] { tScreen.Name + " : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", "service " + sServiceName + " failed" });
            // Each entry holds the five AddMessage values in order. For preqvwpreqmain this
            // prints, for example: message ILBO0009: service preqsrvsubmit failed in
            // preqvwpreqmain : PerformTask(...) ("", "5").
            foreach (string[] message in ((Message)IMsg).Messages)
                Console.WriteLine("  message " + message[0] + ": " + message[1] + " in " + message[2] + " (\"" + message[3] + "\", \"" + message[4] + "\")");
        }
    }
}
