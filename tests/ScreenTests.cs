/*
 * Runs each of the four screens through xUnit theories that check how the screen classes answer
 * the runtime. Construction, preprocess and task hooks return true; controls, variables and the
 * context hooks give null; data items and display URLs read empty; and ref arguments come back as
 * they went in. xUnit builds a new ScreenTests object for each case, so the session field gives
 * every case a fresh HttpContext.Current and an empty message list. Two reflection theories call
 * every Hashtable overload and every _ErrHdlr hook of IIlboCallOut with values made by Args and
 * compared through Describe, and one fact calls Program.Main.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace WebScreenLogic.Tests
{
    public class ScreenTests
    {
        /// <summary>
        /// MemberData needs an IEnumerable of object arrays, one row per test case; here each row
        /// holds one screen name.
        /// </summary>
        public static IEnumerable<object[]> Screens = new[] { "tcdvwtaxattrmain", "tcdvwtcdcode", "tcdvwtcdent", "tcdvwtcdmain" }.Select(name => new object[] { name });

        /// <summary>
        /// The field initializer runs once per test case. It resets HttpContext.Current, which one
        /// test sets to null, and it starts the message list empty, which Assert.Single and
        /// Assert.Empty rely on.
        /// </summary>
        private SessionManager session = SessionManager.StartSession();

        // As the runtime does: the screen class is created by its name from the WebScreenLogic assembly.
        private static object Create(string name)
        {
            // Returns an ObjectHandle, and Unwrap gives the screen itself. Unlike Program, an
            // unknown name throws here instead of being reported.
            return Activator.CreateInstance("WebScreenLogic", "WebScreenLogic." + name).Unwrap();
        }

        /// <summary>
        /// Each call builds a new document, so a test that compares OuterXml never sees another
        /// call's changes.
        /// </summary>
        private static XmlNode Node()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen tab=\"main\"><field name=\"code\">A1</field></screen>");
            return doc.DocumentElement;
        }

        private static Dictionary<string, object> Items()
        {
            // One entry, so that a hook which clears the dictionary or swaps in a different one
            // fails the content comparisons; Assert.Equal compares dictionaries by entries, not by
            // identity.
            return new Dictionary<string, object> { { "ctx", "v" } };
        }

        [Theory, MemberData(nameof(Screens))]
        public void ConstructionLetsTheRuntimeGoOn(string name)
        {
            IIlboCallOut screen = (IIlboCallOut)Create(name);
            Dictionary<string, object> items = Items();
            ISessionManager manager = session;
            IContext context = (IContext)screen;
            Assert.True(screen.Constructor_Start(ref items));
            screen.InitializeControls_Start(ref items);
            screen.InitializeControls_End(ref items);
            Assert.True(screen.Constructor_After_InitializeControls(ref items));
            screen.AddViewInfo_Start(ref items);
            screen.AddViewInfo_After_Context(ref items, ref manager, ref context);
            screen.AddViewInfo_End(ref items, ref manager, ref context);
            Assert.True(screen.Constructor_After_AddViewInfo(ref items));
            Assert.True(screen.Constructor_End(ref items));
            Assert.Equal(Items(), items);
            // Fails if any hook assigned a different manager through its ref parameter.
            Assert.Same(session, manager);
            // The construction hooks must add no message.
            Assert.Empty(session.MessageObject.Messages);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ControlsAndVariablesAreLeftToTheRuntime(string name)
        {
            object screen = Create(name);
            Dictionary<string, object> items = Items();
            string id = "btnSave";
            Assert.Null(((IILBO)screen).GetControl(id));
            Assert.Null(((IILBO)screen).GetVariable("gv"));
            Assert.Null(((IIlboCallOut)screen).GetControl_Start(ref items, ref id));
            Assert.Null(((IIlboCallOut)screen).GetControl_End(ref items, ref id));
            Assert.Null(((IIlboCallOut)screen).GetVariable(ref id, ref items));
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItemsReadEmptyAndKeepNothing(string name)
        {
            object screen = Create(name);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            Dictionary<string, object> items = Items();
            string link = "lnk", item = "code", value = "A1";
            long instance = 1;
            // One instance is reported even though nothing has been set.
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref item, ref items));
            ilbo.SetDataItem(link, item, instance, value);
            callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            // SetDataItem above does not keep the value: all three reads give the empty string,
            // and the ref value is still A1 afterwards.
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", callout.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", callout.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal("A1", value);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenAndTaskDataLeaveTheNodeAsItWas(string name)
        {
            object screen = Create(name);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            Dictionary<string, object> items = Items();
            // passed holds the same node and is the variable given by ref to the hooks, while the
            // IILBO calls get node by value. Assert.Same then shows that no hook swapped the node,
            // and the OuterXml check shows that nothing changed it in place.
            XmlNode node = Node(), passed = node;
            string tab = "main", task = "save", before = node.OuterXml;
            callout.UpdateScreenData_Start(ref tab, ref passed, ref items);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref passed, ref items);
            callout.UpdateScreenData_End(ref tab, ref passed, ref items);
            ilbo.UpdateScreenData(tab, node);
            callout.GetScreenData_Start(ref tab, ref passed, ref items);
            ilbo.GetScreenData(tab, node);
            callout.GetScreenData_End(ref tab, ref passed, ref items);
            callout.GetTaskData_Start(ref tab, ref task, ref passed);
            ilbo.GetTaskData(tab, task, node);
            callout.GetTaskData_End(ref tab, ref task, ref passed);
            Assert.Same(node, passed);
            Assert.Equal(before, node.OuterXml);
        }

        [Theory, MemberData(nameof(Screens))]
        public void TasksAndServicesGoOn(string name)
        {
            object screen = Create(name);
            IIlboCallOut callout = (IIlboCallOut)screen;
            Dictionary<string, object> items = Items();
            IContext context = (IContext)screen;
            ISessionManager manager = session;
            IMessage message = session.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            VWRequestState state = new VWRequestState();
            IAsyncResult result = null;
            // Starts false, so the final Assert.False shows that no hook set it to true through
            // ref.
            bool serviceResult = false;
            string url, service = "tcdsrvsave";
            Assert.True(callout.PerformTask_Start("btnSave", "click", "", out url, ref items));
            Assert.Equal("", url);
            Assert.True(callout.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.ExecuteService_Start(ref service));
            Assert.True(callout.ExecuteService_End(ref service));
            Assert.True(callout.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callout.PerformTask_End("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(((IILBO)screen).PerformTask("btnSave", "click", "", out url));
            Assert.Equal("", url);
            Assert.True(callout.BeginPerformTask_Start(null, state, ref items));
            Assert.True(callout.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.BeginExecuteService_Start(null, state));
            Assert.True(callout.EndExecuteService_End(ref result));
            Assert.True(callout.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callout.BeginPerformTask_End(null, state, ref items));
            Assert.True(callout.EndPerformTask_Start(result));
            Assert.True(callout.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callout.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.False(serviceResult);
            Assert.Equal("tcdsrvsave", service);
        }

        [Theory, MemberData(nameof(Screens))]
        public void PreprocessGoesOn(string name)
        {
            object screen = Create(name);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            Dictionary<string, object> items = Items();
            // The && chain stops at the first false result; any false value fails the assertion
            // either way.
            Assert.True(callout.PreProcess1_Start(ref items) && ilbo.PreProcess1() && callout.PreProcess1_End(ref items));
            Assert.True(callout.PreProcess2_Start(ref items) && ilbo.PreProcess2() && callout.PreProcess2_After_ExecuteService(ref items) && callout.PreProcess2_End(ref items));
            Assert.True(callout.PreProcess3_Start(ref items) && ilbo.PreProcess3() && callout.PreProcess3_After_ExecuteService(ref items) && callout.PreProcess3_End(ref items));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValuesAreNotKept(string name)
        {
            object screen = Create(name);
            IContext context = (IContext)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            Dictionary<string, object> items = Items();
            string key = "ctxOU";
            // A boxed int; the last assertion shows that no hook replaced it through ref.
            object value = 42;
            callout.SetContextValue_Start(ref key, ref value, ref items);
            context.SetContextValue(key, value);
            callout.SetContextValue_End(ref key, ref value, ref items);
            // GetContextValue answers the boxed bool true instead of the 42 just set, while the
            // two context hooks answer null.
            Assert.Equal(true, context.GetContextValue(key));
            Assert.Null(callout.GetContextValue_Start(ref key, ref items));
            Assert.Null(callout.GetContextValue_End(ref key, ref items));
            Assert.Equal(42, value);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ResetControlsAndDisplayUrl(string name)
        {
            object screen = Create(name);
            IIlboCallOut callout = (IIlboCallOut)screen;
            Dictionary<string, object> items = Items();
            string tab = "main";
            callout.ResetControls_Start(ref items);
            ((IILBO)screen).ResetControls();
            callout.ResetControls_End(ref items);
            // ResetControls and its hooks must leave the one items entry in place.
            Assert.Equal(Items(), items);
            Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ((IILBO)screen).GetDisplayURL(tab));
            Assert.Equal("", callout.GetDisplayURL_End(ref tab));
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectPutsTheErrorOnTheSessionMessageList(string name)
        {
            object screen = Create(name);
            // The arguments are the method name, the error number and the text, in that order, as
            // the entry check below confirms.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { "m", "ILBO0099", "boom" });
            // Reads the manager back from the session, which is the same object as the session
            // field. Assert.Single requires exactly one message.
            MessageEntry entry = Assert.Single(((SessionManager)HttpContext.Current.Session["SessionManager"]).MessageObject.Messages);
            // The detail comes back empty and the severity as "5" whatever the arguments are.
            Assert.Equal(new[] { "ILBO0099", "boom", "m", "", "5" }, new[] { entry.Number, entry.Text, entry.Method, entry.Detail, entry.Severity });
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectWithoutContextOrManagerDoesNotThrow(string name)
        {
            object screen = Create(name);
            MethodInfo fill = screen.GetType().GetMethod("FillMessageObject");
            // First the manager is removed from the session, then HttpContext.Current itself is
            // cleared. Neither call may throw (Invoke would wrap an exception in
            // TargetInvocationException), and neither may add a message to the list still held by
            // the session field.
            HttpContext.Current.Session.Remove("SessionManager");
            fill.Invoke(screen, new object[] { "m", "ILBO0099", "no manager" });
            HttpContext.Current = null;
            fill.Invoke(screen, new object[] { "m", "ILBO0099", "no context" });
            Assert.Empty(session.MessageObject.Messages);
        }

        [Fact]
        public void TheStartReportsANameThatIsNoScreenClass()
        {
            // The comma is not read as a separator, so the whole string matches no screen class
            // and Main returns 1. Main also starts its own session and prints to the console.
            Assert.Equal(1, ScreenHost.Program.Main(new[] { "tcdvwtcdmain,tcdvwtcdent" }));
        }

        // Values to call any hook with; each call gets new ones.
        private static object[] Args(MethodInfo method, Exception handed)
        {
            // Each parameter gets a value chosen by its type, looking through ref to the element
            // type. Types not listed, such as the interfaces and IAsyncResult, get null.
            return method.GetParameters().Select(p =>
            {
                Type t = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
                if (t == typeof(string)) return "A1";
                if (t == typeof(long)) return 2L;
                // The cast to object gives the lambda's returns a common type, since they would
                // otherwise be string, long, bool and the other types.
                if (t == typeof(bool)) return (object)false;
                if (t == typeof(object)) return "v";
                if (t == typeof(XmlNode)) return Node();
                if (t == typeof(Exception)) return handed;
                if (t == typeof(VWRequestState)) return new VWRequestState();
                if (t == typeof(Dictionary<string, object>)) return Items();
                // A Hashtable copy of Items, so the Hashtable overload starts with the same single
                // entry as its Dictionary twin.
                if (t == typeof(Hashtable)) return new Hashtable(Items());
                return null;
            }).ToArray();
        }

        private static string Describe(object value)
        {
            IDictionary items = value as IDictionary;
            // Entries become "key=value" strings and are sorted, so a Hashtable and a Dictionary
            // with the same entries describe alike whatever their enumeration order. Example:
            // Items() gives "ctx=v".
            if (items != null) return string.Join(";", items.Keys.Cast<object>().Select(k => k + "=" + items[k]).OrderBy(s => s));
            if (value is XmlNode) return ((XmlNode)value).OuterXml;
            if (value is Exception) return ((Exception)value).Message;
            return value == null ? "null" : value.ToString();
        }

        [Theory, MemberData(nameof(Screens))]
        public void EachHashtableOverloadAnswersAsItsDictionaryTwin(string name)
        {
            object screen = Create(name);
            MethodInfo[] hooks = typeof(IIlboCallOut).GetMethods();
            Type table = typeof(Hashtable).MakeByRefType(), dictionary = typeof(Dictionary<string, object>).MakeByRefType();
            // Picks each hook with a ref Hashtable parameter, then looks up the overload with ref
            // Dictionary in the same positions and every other parameter type equal.
            foreach (MethodInfo byTable in hooks.Where(m => m.GetParameters().Any(p => p.ParameterType == table)))
            {
                Type[] twinTypes = byTable.GetParameters().Select(p => p.ParameterType == table ? dictionary : p.ParameterType).ToArray();
                MethodInfo byDictionary = typeof(IIlboCallOut).GetMethod(byTable.Name, twinTypes);
                object[] tableArgs = Args(byTable, new Exception("e")), dictionaryArgs = Args(byDictionary, new Exception("e"));
                // Invoke writes ref and out results back into the argument arrays, so the next
                // assertion compares what each overload left in its parameters as well as what it
                // returned.
                object tableResult = byTable.Invoke(screen, tableArgs), dictionaryResult = byDictionary.Invoke(screen, dictionaryArgs);
                Assert.Equal(Describe(dictionaryResult), Describe(tableResult));
                Assert.Equal(dictionaryArgs.Select(Describe), tableArgs.Select(Describe));
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorHandlerStagesReturnTheirDefaultsAndLeaveTheException(string name)
        {
            object screen = Create(name);
            // Every IIlboCallOut method whose name ends in _ErrHdlr is called in turn, each with a
            // new exception.
            foreach (MethodInfo handler in typeof(IIlboCallOut).GetMethods().Where(m => m.Name.EndsWith("_ErrHdlr")))
            {
                Exception handed = new InvalidOperationException("failed");
                object[] args = Args(handler, handed);
                object result = handler.Invoke(screen, args);
                Type type = handler.ReturnType;
                // The defaults are true for bool, "" for string and 1 for long; any other return
                // type must give null.
                object expected = type == typeof(bool) ? true : type == typeof(string) ? "" : type == typeof(long) ? (object)1L : null;
                Assert.Equal(expected, result);
                // GetElementType is null for a parameter that is not by ref, so this finds the ref
                // Exception parameter. args holds its value after the call, and Assert.Same shows
                // it was not replaced.
                Exception after = (Exception)args[Array.FindIndex(handler.GetParameters(), p => p.ParameterType.GetElementType() == typeof(Exception))];
                Assert.Same(handed, after);
                Assert.Equal("failed", after.Message);
            }
        }
    }
}
