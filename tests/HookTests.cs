/*
 * Checks each of the six screens' hook classes against the same fixed pass-through answers.
 * Screens feeds the theories and Create builds an instance by name. Arguments, Expected, Hooks and
 * Call let one test walk every synchronous IIlboCallOut method by reflection and compare each
 * Hashtable overload with its Dictionary twin. The FillMessageObject tests fake an HttpContext
 * with Request and reset HttpContext.Current to null in a finally block. The quiet test relies on
 * that reset when it first reports with no context at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace preqvwpreq_.Tests
{
    public class HookTests
    {
        public static IEnumerable<object[]> Screens()
        {
            return new[] { "preqvwpreqmain", "preqvwpreqent", "preqvwpreqqlty", "preqvwpreqschd", "preqvwpreqordhist", "preqvwscrpcoverage" }
                .Select(name => new object[] { name });
        }

        static object Create(string screen)
        {
            // throwOnError is true, so a misspelled screen name fails the test with a
            // TypeLoadException instead of yielding null.
            return Activator.CreateInstance(typeof(preqvwpreqmain).Assembly.GetType("preqvwpreq_." + screen, true));
        }

        static XmlNode ScreenXml()
        {
            var doc = new XmlDocument();
            // Builds a fresh document on each call, so no check sees a node that another call may
            // have changed.
            doc.LoadXml("<screen name=\"main\"><tab name=\"t1\" /></screen>");
            return doc.DocumentElement;
        }

        [Theory, MemberData(nameof(Screens))]
        public void IlboEntriesAnswerWithPassThroughValues(string screen)
        {
            var ilbo = (IILBO)Create(screen);
            string url;
            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Equal("", ilbo.GetDataItem("lnk1", "requestno", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("lnk1", "requestno"));
            Assert.Null(ilbo.GetVariable("ouinstance"));
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out url));
            Assert.Equal("", url);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.Equal("", ilbo.GetDisplayURL("t1"));
            // These void entries only need to return without throwing.
            ilbo.SetDataItem("lnk1", "requestno", 1, "PR-1");
            ilbo.UpdateScreenData("t1", ScreenXml());
            ilbo.ResetControls();
            ilbo.GetScreenData("t1", ScreenXml());
            ilbo.GetTaskData("t1", "save", ScreenXml());
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValuesPassThrough(string screen)
        {
            var context = (IContext)Create(screen);
            // Compared as objects, so the answer must be a boxed bool true, not the string "true".
            Assert.Equal(true, context.GetContextValue("ICT_PARENTOU"));
            context.SetContextValue("ICT_PARENTOU", "1");
        }

        static object[] Arguments(MethodInfo method)
        {
            return method.GetParameters().Select(p =>
            {
                // Ref and out parameters have a by-ref type, and its element type picks the value,
                // so a ref string gets "t1" like a plain string.
                var type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
                if (type == typeof(string)) return "t1";
                if (type == typeof(XmlNode)) return ScreenXml();
                if (type == typeof(Hashtable)) return new Hashtable { { "ICT_PARENTOU", "1" } };
                if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "ICT_PARENTOU", "1" } };
                if (type == typeof(Exception)) return new Exception("service failed");
                if (type == typeof(VWRequestState)) return new VWRequestState();
                // Any other value type gets its default, for example long 0 and bool false. Other
                // references, such as the session manager, context, callback and IAsyncResult, get
                // null.
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }).ToArray();
        }

        static bool IsAsync(MethodInfo method)
        {
            // ExecuteService_Start does not count as asynchronous, while BeginExecuteService_Start
            // and EndExecuteService_End do.
            return method.Name.StartsWith("Begin") || method.Name.StartsWith("End");
        }

        static object Expected(MethodInfo method)
        {
            var name = method.Name;
            // GetDataItemInstances_Start does not match the GetDataItem_ prefix because of the
            // underscore, so it falls through to the 1L case.
            if (method.ReturnType == typeof(void) || name.StartsWith("GetContextValue_") || name.StartsWith("GetControl_") || name == "GetVariable")
                return null;
            if (name.StartsWith("GetDataItem_") || name.StartsWith("GetDisplayURL_"))
                return "";
            // Returns a long because the comparison is between objects, and a boxed int 1 would
            // not equal the boxed long the hook returns.
            if (name.StartsWith("GetDataItemInstances_"))
                return 1L;
            // Every other synchronous hook must belong to a group expected to answer true. A hook
            // named outside these groups fails here, with its name as the message.
            Assert.True(IsAsync(method) || new[] { "Constructor_", "PreProcess", "PerformTask_", "ExecuteService_" }.Any(name.StartsWith), name);
            return true;
        }

        static IEnumerable<MethodInfo> Hooks(bool async)
        {
            // IIlboCallOut has no base interface, so GetMethods lists every overload it declares,
            // both the Hashtable and the Dictionary forms.
            return typeof(IIlboCallOut).GetMethods().Where(m => IsAsync(m) == async);
        }

        static object[] Call(object hooks, MethodInfo method)
        {
            var args = Arguments(method);
            // Invoke writes ref and out results back into args, which is how the out values are
            // read on the next line.
            var answer = method.Invoke(hooks, args);
            // Only out parameters are kept, because ref parameters have IsOut false. For a
            // PerformTask_ hook the result is [answer, sTargetURL].
            var target = method.GetParameters().Where(p => p.IsOut).Select(p => args[p.Position]);
            return new[] { answer }.Concat(target).ToArray();
        }

        [Theory, MemberData(nameof(Screens))]
        public void StageHooksPassThroughAndHashtableOverloadsMatchTheirTwins(string screen)
        {
            var hooks = (IIlboCallOut)Create(screen);
            foreach (var method in Hooks(false))
            {
                var answer = Call(hooks, method);
                Assert.Equal(Expected(method), answer[0]);
                if (method.Name.StartsWith("PerformTask_"))
                    Assert.Equal(new object[] { true, "" }, answer);
                var types = method.GetParameters().Select(p => p.ParameterType).ToArray();
                // Only methods taking a ref Hashtable have a twin. The twin's parameter types are
                // the same, with ref Dictionary<string, object> in place of the Hashtable.
                if (!types.Contains(typeof(Hashtable).MakeByRefType()))
                    continue;
                var twinTypes = types.Select(t => t == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, object>).MakeByRefType() : t).ToArray();
                var twin = typeof(IIlboCallOut).GetMethod(method.Name, twinTypes);
                Assert.NotNull(twin);
                // Both methods are called with equal fresh arguments, so their answers and out
                // values must match exactly. The twin is also checked on its own when the loop
                // reaches it.
                Assert.Equal(Call(hooks, twin), answer);
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousHooksGiveTrue(string screen)
        {
            var hooks = (IIlboCallOut)Create(screen);
            foreach (var method in Hooks(true))
                Assert.Equal(true, method.Invoke(hooks, Arguments(method)));
        }

        static void Report(string screen)
        {
            var hooks = Create(screen);
            hooks.GetType().GetMethod("FillMessageObject").Invoke(hooks, new object[] { "GetControl(sControlID = \"btnSave\")", "ILBO0004", "control not found" });
        }

        static HttpContext Request(string key, ISessionManager manager)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/preqvwpreq.aspx", ""), new HttpResponse(new StringWriter()));
            // Session id s1, a 20-minute timeout, in-process and writable. The only item put in it
            // is the manager, under the given key.
            var session = new HttpSessionStateContainer("s1", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            context.Session[key] = manager;
            return context;
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectAddsTheErrorToTheSessionsMessageList(string screen)
        {
            var manager = new SessionManager();
            HttpContext.Current = Request("SessionManager", manager);
            try
            {
                Report(screen);
            }
            finally
            {
                HttpContext.Current = null;
            }
            // Expects exactly one entry: the number, message and method in the first three places,
            // then an empty context and level "5".
            Assert.Equal(new[] { new[] { "ILBO0004", "control not found", "GetControl(sControlID = \"btnSave\")", "", "5" } }, manager.Message.Messages);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectReturnsQuietlyWithoutTheSessionManager(string screen)
        {
            var manager = new SessionManager();
            // Reports first with no HttpContext at all, then with a session that holds the manager
            // under another key. Neither call may throw or add to the list.
            Report(screen);
            HttpContext.Current = Request("OtherManager", manager);
            try
            {
                Report(screen);
            }
            finally
            {
                HttpContext.Current = null;
            }
            Assert.Empty(manager.Message.Messages);
        }
    }
}
