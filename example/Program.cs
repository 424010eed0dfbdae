// Plays the runtime's part for the screens named on the command line (no names: all four):
// starts a session, creates each screen by its name, runs one request through its hooks, has
// each screen report one error, and prints the session's message list.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
    /// <summary>
    /// The assembly named WebScreenLogic must be loadable by name, since every screen type is
    /// looked up in it; Assembly.Load throws if it cannot be found, and that ends the run.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 0 when every name resolved to a screen and 1 when any did not. A bad name is
        /// reported on standard error and the loop goes on with the rest, so one run can report
        /// several. Exceptions from a screen's hooks are not caught and end the run.
        /// </summary>
        public static int Main(string[] args)
        {
            // Must run before any screen is created or called: it sets HttpContext.Current and
            // stores this manager in that context's session, and the messages printed at the end
            // are read from this same instance.
            SessionManager session = SessionManager.StartSession();
            string[] names = args.Length > 0 ? args : new[] { "tcdvwtaxattrmain", "tcdvwtcdcode", "tcdvwtcdent", "tcdvwtcdmain" };
            int exitCode = 0;
            foreach (string name in names)
            {
                // The name is matched as it stands, not read as type-name syntax (a comma or brackets in it).
                Type type = Array.Find(Assembly.Load("WebScreenLogic").GetExportedTypes(), t => t.FullName == "WebScreenLogic." + name);
                // Activator.CreateInstance needs a public parameterless constructor. A name with
                // no matching exported type leaves screen null, which the check below handles like
                // an object of the wrong type.
                object screen = type == null ? null : Activator.CreateInstance(type);
                // Both interfaces are needed because RunRequest calls members of each, and "is" is
                // false for null, so an unknown name lands here too. Example:
                // "tcdvwtcdmain,tcdvwtcdent" matches no full name, so it is reported and the exit
                // code becomes 1.
                if (!(screen is IILBO) || !(screen is IIlboCallOut))
                {
                    Console.Error.WriteLine(name + ": no such screen class");
                    exitCode = 1;
                    continue;
                }
                RunRequest(name, screen, session);
                // FillMessageObject is looked up by name on the screen's own type and called with
                // the method name, the error number and the text, in that order. Each screen that
                // gets this far thus adds one ILBO0009 message to the session's list.
                screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { name + " : PerformTask()", "ILBO0009", "example failure" });
            }
            Console.WriteLine("messages:");
            // Messages are printed in the order they were added, so the screens appear in
            // command-line order.
            foreach (MessageEntry message in session.MessageObject.Messages)
                Console.WriteLine("  " + message.Number + " | " + message.Text + " | " + message.Method + " | " + message.Severity);
            return exitCode;
        }

        /// <summary>
        /// Drives one request through a screen in the runtime's order: construction, the three
        /// preprocess steps, controls and data items, the task both synchronously and in begin/end
        /// form, screen and task data, display URL, context values and reset. Each IILBO or
        /// IContext call sits between its callout's start and end hooks. One items dictionary goes
        /// by ref to every hook, so a hook that replaces it changes what every later hook gets.
        /// </summary>
        private static void RunRequest(string name, object screen, ISessionManager manager)
        {
            IILBO ilbo = (IILBO)screen;
            // The caller checks only IILBO and IIlboCallOut, so the screen must also implement
            // IContext or this cast throws InvalidCastException.
            IContext context = (IContext)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            Action<string, string> line = (hook, text) => Console.WriteLine(name + " " + hook + " -> " + text);
            // Strings are quoted so that an empty result stays visible. Example: a null control
            // prints null, an empty URL prints "", and true prints True.
            Action<string, object> show = (hook, result) => line(hook, result == null ? "null" : result is string ? "\"" + result + "\"" : result.ToString());
            Dictionary<string, object> items = new Dictionary<string, object>();
            // This is the same Message object the session holds. It goes by ref to the task hooks
            // together with manager, context, launcher and broker; launcher and broker start as
            // null.
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            VWRequestState state = new VWRequestState();
            IAsyncResult asyncResult = null;
            // Passed by ref to the after-service and end hooks, so whatever one hook leaves in it
            // is what the next one receives.
            bool serviceResult = true;
            string control = "btnSave", variable = "gvUser", link = "lnkMain", item = "code", value = "A1";
            // url needs no initial value, because each PerformTask call assigns it as an out
            // argument before it is read.
            string service = "tcdsrvsave", tab = "main", task = "save", contextName = "ctxOU", url;
            long instance = 1;
            object contextValue = "1";
            // One node is shared by every screen and task data call below. runOnNode prints its
            // XML after each call, so a change a hook makes in place, or a new node it assigns
            // through ref to the captured variable, shows in the next line.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen tab=\"main\"><field name=\"code\">A1</field></screen>");
            XmlNode node = doc.DocumentElement;
            // Used for void hooks: calls the hook, then prints done. An exception skips the print.
            Action<string, Action> run = (hook, call) => { call(); line(hook, "done"); };
            Action<string, Action> runOnNode = (hook, call) => { call(); line(hook, node.OuterXml); };

            show("Constructor_Start", callout.Constructor_Start(ref items));
            run("InitializeControls_Start", () => callout.InitializeControls_Start(ref items));
            run("InitializeControls_End", () => callout.InitializeControls_End(ref items));
            show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
            run("AddViewInfo_Start", () => callout.AddViewInfo_Start(ref items));
            // manager and context go by ref, so a hook that assigns them changes what every later
            // hook and the context value calls receive.
            run("AddViewInfo_After_Context", () => callout.AddViewInfo_After_Context(ref items, ref manager, ref context));
            run("AddViewInfo_End", () => callout.AddViewInfo_End(ref items, ref manager, ref context));
            show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
            show("Constructor_End", callout.Constructor_End(ref items));

            show("PreProcess1_Start", callout.PreProcess1_Start(ref items));
            show("PreProcess1", ilbo.PreProcess1());
            show("PreProcess1_End", callout.PreProcess1_End(ref items));
            show("PreProcess2_Start", callout.PreProcess2_Start(ref items));
            show("PreProcess2", ilbo.PreProcess2());
            show("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref items));
            show("PreProcess2_End", callout.PreProcess2_End(ref items));
            show("PreProcess3_Start", callout.PreProcess3_Start(ref items));
            show("PreProcess3", ilbo.PreProcess3());
            show("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref items));
            show("PreProcess3_End", callout.PreProcess3_End(ref items));

            show("GetControl_Start", callout.GetControl_Start(ref items, ref control));
            show("GetControl", ilbo.GetControl(control));
            show("GetControl_End", callout.GetControl_End(ref items, ref control));
            // This IIlboCallOut overload takes the name and items by ref; it is distinct from
            // IILBO.GetVariable on the next line.
            show("GetVariable(ref, ref)", callout.GetVariable(ref variable, ref items));
            show("GetVariable", ilbo.GetVariable(variable));
            show("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
            // Read again after SetDataItem below, so the output shows whether the screen kept the
            // value A1.
            show("GetDataItem", ilbo.GetDataItem(link, item, instance));
            run("SetDataItem_Start", () => callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items));
            run("SetDataItem", () => ilbo.SetDataItem(link, item, instance, value));
            run("SetDataItem_End", () => callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items));
            show("GetDataItem", ilbo.GetDataItem(link, item, instance));

            // The out url is reassigned by every PerformTask call. The printed sTargetURL is the
            // one this call set; the show calls that follow print only the returned value.
            line("PerformTask_Start", callout.PerformTask_Start(control, "click", "", out url, ref items) + ", sTargetURL \"" + url + "\"");
            show("PerformTask_After_Context", callout.PerformTask_After_Context(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            // service goes by ref, so a hook could rename the service seen by the end hook.
            show("ExecuteService_Start", callout.ExecuteService_Start(ref service));
            show("ExecuteService_End", callout.ExecuteService_End(ref service));
            show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            show("PerformTask_End", callout.PerformTask_End(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            line("PerformTask", ilbo.PerformTask(control, "click", "", out url) + ", sTargetURL \"" + url + "\"");
            // The begin/end hooks get null as their first argument and an empty VWRequestState.
            // asyncResult stays null unless EndExecuteService_End assigns it through ref, and then
            // it is what the EndPerformTask hooks receive.
            show("BeginPerformTask_Start", callout.BeginPerformTask_Start(null, state, ref items));
            show("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            show("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            show("BeginExecuteService_Start", callout.BeginExecuteService_Start(null, state));
            show("EndExecuteService_End", callout.EndExecuteService_End(ref asyncResult));
            show("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            show("BeginPerformTask_End", callout.BeginPerformTask_End(null, state, ref items));
            show("EndPerformTask_Start", callout.EndPerformTask_Start(asyncResult));
            show("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            show("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            show("EndPerformTask_End", callout.EndPerformTask_End(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));

            runOnNode("UpdateScreenData_Start", () => callout.UpdateScreenData_Start(ref tab, ref node, ref items));
            runOnNode("UpdateScreenData_Inside_SelectCase_TabName", () => callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items));
            // The IILBO call gets node by value, so only the hooks around it could swap the node
            // itself.
            runOnNode("UpdateScreenData", () => ilbo.UpdateScreenData(tab, node));
            runOnNode("UpdateScreenData_End", () => callout.UpdateScreenData_End(ref tab, ref node, ref items));
            runOnNode("GetScreenData_Start", () => callout.GetScreenData_Start(ref tab, ref node, ref items));
            runOnNode("GetScreenData", () => ilbo.GetScreenData(tab, node));
            runOnNode("GetScreenData_End", () => callout.GetScreenData_End(ref tab, ref node, ref items));
            runOnNode("GetTaskData_Start", () => callout.GetTaskData_Start(ref tab, ref task, ref node));
            runOnNode("GetTaskData", () => ilbo.GetTaskData(tab, task, node));
            runOnNode("GetTaskData_End", () => callout.GetTaskData_End(ref tab, ref task, ref node));
            // tab goes by ref to both URL hooks but by value to IILBO.GetDisplayURL.
            show("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref tab));
            show("GetDisplayURL", ilbo.GetDisplayURL(tab));
            show("GetDisplayURL_End", callout.GetDisplayURL_End(ref tab));

            // contextValue is the string "1"; the GetContextValue call below shows whether the
            // screen kept it.
            run("SetContextValue_Start", () => callout.SetContextValue_Start(ref contextName, ref contextValue, ref items));
            run("SetContextValue", () => context.SetContextValue(contextName, contextValue));
            run("SetContextValue_End", () => callout.SetContextValue_End(ref contextName, ref contextValue, ref items));
            show("GetContextValue_Start", callout.GetContextValue_Start(ref contextName, ref items));
            show("GetContextValue", context.GetContextValue(contextName));
            show("GetContextValue_End", callout.GetContextValue_End(ref contextName, ref items));
            run("ResetControls_Start", () => callout.ResetControls_Start(ref items));
            run("ResetControls", () => ilbo.ResetControls());
            run("ResetControls_End", () => callout.ResetControls_End(ref items));
        }
    }
}
