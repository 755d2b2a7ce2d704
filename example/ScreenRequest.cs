/*
 * Simulates one screen request for a hook class that is loaded by name. Open builds a new
 * HttpContext whose in-process session holds this object's SessionManager, and sets it as the
 * current context. Run then walks the hook through each life step by reflection, and Close clears
 * the current context; both callers shown put Close in a finally after Run. Every hook call goes
 * through Call, which records it as a HookCall in Calls and, when a log writer was given, prints a
 * line built by Describe and Show. Messages reads back whatever reached the message object of the
 * same SessionManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
    /// <summary>One call of a hook member: the arguments handed in, the same after the call, and the answer.</summary>
    public sealed class HookCall
    {
        /// <summary>
        /// Label of the pass that made the call ("Hashtable", "Dictionary" or "asynchronous"), so a
        /// failed assertion can name it.
        /// </summary>
        public string Pass;
        public MethodInfo Method;
        /// <summary>
        /// A shallow copy of the arguments taken before the call, while Args is the array handed to
        /// Invoke, which receives by-ref and out values afterwards; comparing the two shows what a
        /// hook changed.
        /// </summary>
        public object[] Given;
        public object[] Args;
        /// <summary>
        /// The hook's return value, or null for a void member.
        /// </summary>
        public object Answer;
    }

    /// <summary>
    /// One screen request, as the screen runtime makes it: a current HttpContext whose session holds
    /// the session manager under "SessionManager", and a hook class created by name whose members are
    /// called at each step of the screen's life, each step with its hooks in the order their names give.
    /// </summary>
    public sealed class ScreenRequest
    {
        /// <summary>
        /// Loaded with Assembly.Load by its simple name, so it must be resolvable from the host's
        /// probing path.
        /// </summary>
        public const string HookAssembly = "BackEnd";

        /// <summary>
        /// Used as the default list by Program and as theory data by the tests.
        /// </summary>
        public static readonly string[] HookClasses =
        {
            "cmpmntpossch_.ComponentPositionScheduleLogic",
            "cmpmntpossch_.PositionScheduleLogic",
            "cmpaupossch_.cmpauposschmain",
            "cmpvwpossch_.cmpvwposschent",
            "cmpvwpossch_.cmpvwposscheffadl",
            "cmpvwpossch_.cmpvwposschdtadl",
        };

        /// <summary>
        /// The same instance goes into the session and backs Messages, so anything the hooks add
        /// through the session can be read back here.
        /// </summary>
        public readonly SessionManager SessionManager = new SessionManager();
        /// <summary>
        /// One instance is handed to every error handler; Describe compares by reference to report
        /// whether a handler replaced it.
        /// </summary>
        public readonly Exception Failure = new InvalidOperationException("The step failed.");
        /// <summary>
        /// Calls in the order they were made; a call whose hook threw is not added.
        /// </summary>
        public readonly List<HookCall> Calls = new List<HookCall>();

        private readonly TextWriter log;
        /// <summary>
        /// Set by Run and read by Call, so Run must come first.
        /// </summary>
        private object hook;
        private string pass;
        private IContext context;
        private IMessage message;

        public ScreenRequest(TextWriter log = null)
        {
            this.log = log;
        }

        /// <summary>Creates a hook class by its full name, as a screen's configuration gives it; null when there is none.</summary>
        public static object CreateHook(string typeName)
        {
            // GetType(string) returns null for an unknown name rather than throwing;
            // Activator.CreateInstance needs a public parameterless constructor.
            Type type = Assembly.Load(HookAssembly).GetType(typeName);
            return type == null ? null : Activator.CreateInstance(type);
        }

        /// <summary>Makes this request the current one, with an in-process session holding the session manager.</summary>
        public void Open()
        {
            // The response writes to TextWriter.Null, so anything the hooks write to it is
            // discarded.
            var context = new HttpContext(new HttpRequest("", "http://localhost/screen.aspx", ""), new HttpResponse(TextWriter.Null));
            // Arguments: a fresh id in the 32-hex-digit "N" form, a 20-minute timeout, marked new,
            // cookie mode, in-process, and not read-only, so the hooks may write to it.
            var session = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // context.Session is null until the container is attached, so this must come before
            // the next line.
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            context.Session["SessionManager"] = SessionManager;
            // Set last; hook code that reads HttpContext.Current sees this request until Close.
            HttpContext.Current = context;
        }

        /// <summary>Ends the current request.</summary>
        public static void Close()
        {
            // Static, so it clears whichever request is current; Messages stays readable
            // afterwards because it goes through the SessionManager field, not the session.
            HttpContext.Current = null;
        }

        /// <summary>The messages in the session manager's message object, each as its five values.</summary>
        public IList<string[]> Messages
        {
            // Relies on the shown SessionManager handing back the same MessageObject on every
            // call; the list is a read-only view.
            get { return ((MessageObject)SessionManager.GetMessageObject()).Messages; }
        }

        public static void FillMessageObject(object hook, string sMethod, string sErrNumber, string sErrMessage)
        {
            // Finds the public member by name alone, so the hook class must declare exactly one
            // FillMessageObject; exceptions from the member arrive wrapped in
            // TargetInvocationException.
            hook.GetType().GetMethod("FillMessageObject").Invoke(hook, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        /// <summary>
        /// Runs the screen's life through the hook class with Hashtable context items and, where the
        /// class declares them, again with Dictionary context items and the asynchronous hooks.
        /// </summary>
        public void Run(object hook)
        {
            this.hook = hook;
            // Throws InvalidCastException when the hook does not implement IContext.
            context = (IContext)hook; // the hook class is the screen's context, as it implements IContext
            // Taken from the field rather than the session, so the task hooks get the object that
            // Messages reads.
            message = SessionManager.GetMessageObject();
            // The short type name, e.g. "cmpvwposschent" for "cmpvwpossch_.cmpvwposschent".
            string screen = hook.GetType().Name;
            RunPass(new Hashtable { { "ILBOCode", screen }, { "LanguageId", "1" } });
            // The Dictionary pass runs only when some Constructor_Start takes a by-ref
            // Dictionary<string, object> first; every Constructor_Start checked must have at least
            // one parameter, or the index throws.
            if (hook.GetType().GetMethods().Any(m => m.Name == "Constructor_Start"
                && m.GetParameters()[0].ParameterType == typeof(Dictionary<string, object>).MakeByRefType()))
            {
                // The same dictionary is used by both later passes, so entries the hooks add in
                // the Dictionary pass are still there in the asynchronous one.
                var items = new Dictionary<string, object> { { "ILBOCode", screen }, { "LanguageId", "1" } };
                RunPass(items);
                RunAsynchronous(items);
            }
        }

        private void RunPass(object items)
        {
            // Any items that are not a Hashtable are labelled "Dictionary".
            pass = items is Hashtable ? "Hashtable" : "Dictionary";
            log?.WriteLine("-- " + pass + " context items");
            string tab = "main", control = "positioncode", button = "btnfetch", eventName = "click", details = "",
                link = "mlpossch", dataItem = "positioncode", value = "POS-0042", variable = "ouinstance",
                task = "fetchsch", service = "cmpvwposschsrfet", contextName = "ScreenMode";
            // Declared long because Call matches by runtime type: a boxed int would not satisfy a
            // long parameter and the lookup would fail.
            long instance = 1;
            object contextValue = "edit";
            var document = new XmlDocument();
            // The root element carries the screen's name and is the node handed on; Show prints it
            // as "<screen>".
            document.LoadXml("<screen name=\"" + hook.GetType().Name + "\"><tab name=\"main\" /></screen>");
            XmlNode node = document.DocumentElement;
            ISessionManager manager = SessionManager;

            // Every name called here must match exactly one member of the hook class, or Single
            // throws and the pass stops.
            Call("Constructor_Start", items);
            Call("AddViewInfo_Start", items);
            Call("AddViewInfo_After_Context", items, manager, context);
            Call("AddViewInfo_End", items, manager, context);
            Call("Constructor_After_AddViewInfo", items);
            Call("InitializeControls_Start", items);
            Call("InitializeControls_End", items);
            Call("Constructor_After_InitializeControls", items);
            Call("Constructor_End", items);

            Call("PreProcess1_Start", items);
            // The main members are called with no items, so they are picked by argument count
            // apart from their _Start and _End hooks.
            Call("PreProcess1");
            Call("PreProcess1_End", items);
            Call("PreProcess2_Start", items);
            Call("PreProcess2");
            Call("PreProcess2_After_ExecuteService", items);
            Call("PreProcess2_End", items);
            Call("PreProcess3_Start", items);
            Call("PreProcess3");
            Call("PreProcess3_After_ExecuteService", items);
            Call("PreProcess3_End", items);

            Call("GetControl_Start", items, control);
            Call("GetControl", control);
            Call("GetControl_End", items, control);
            Call("GetDataItem_Start", link, dataItem, instance, items);
            Call("GetDataItem", link, dataItem, instance);
            Call("GetDataItem_End", link, dataItem, instance, items);
            Call("SetDataItem_Start", link, dataItem, instance, value, items);
            Call("SetDataItem", link, dataItem, instance, value);
            Call("SetDataItem_End", link, dataItem, instance, value, items);
            Call("GetDataItemInstances_Start", link, dataItem, items);
            Call("GetDataItemInstances", link, dataItem);
            Call("GetDataItemInstances_End", link, dataItem, items);
            // Two members share this name; the argument count picks the one that takes items.
            Call("GetVariable", variable, items);
            Call("GetVariable", variable);

            Call("UpdateScreenData_Start", tab, node, items);
            Call("UpdateScreenData", tab, node);
            Call("UpdateScreenData_Inside_SelectCase_TabName", tab, node, items);
            Call("UpdateScreenData_End", tab, node, items);
            Call("GetScreenData_Start", tab, node, items);
            Call("GetScreenData", tab, node);
            Call("GetScreenData_End", tab, node, items);
            Call("GetTaskData_Start", tab, task, node);
            Call("GetTaskData", tab, task, node);
            Call("GetTaskData_End", tab, task, node);
            Call("GetDisplayURL_Start", tab);
            Call("GetDisplayURL", tab);
            Call("GetDisplayURL_End", tab);
            Call("SetContextValue_Start", contextName, contextValue, items);
            Call("SetContextValue", contextName, contextValue);
            Call("SetContextValue_End", contextName, contextValue, items);
            Call("GetContextValue_Start", contextName, items);
            Call("GetContextValue", contextName);
            Call("GetContextValue_End", contextName, items);

            // A null argument fits any parameter type in Call, so it fills a slot for which the
            // request has no value.
            Call("PerformTask_Start", button, eventName, details, null, items);
            Call("PerformTask", button, eventName, details, null);
            // The task hooks take the context, session manager and message object as well; the
            // trailing nulls fit any reference parameter.
            Call("PerformTask_After_Context", button, eventName, details, null, items, context, manager, message, null, null);
            Call("PerformTask_Before_ExecuteService", button, eventName, details, null, items, context, manager, message, null, null);
            // No service runs between these two hooks; only the hooks themselves are called.
            Call("ExecuteService_Start", service);
            Call("ExecuteService_End", service);
            // The true argument is a bool, which Describe prints as its value after the call.
            Call("PerformTask_After_ExecuteService", button, eventName, details, null, items, context, manager, message, null, null, true);
            Call("PerformTask_End", button, eventName, details, null, items, context, manager, message, null, null, true);

            Call("ResetControls_Start", items);
            Call("ResetControls");
            Call("ResetControls_End", items);

            // Each step's error handler, as when that step fails.
            Call("AddViewInfo_ErrHdlr", items, manager, context, Failure);
            // Each handler gets the same Failure instance; where it is by-ref, Describe reports
            // "replaced" if the handler put another exception in its place.
            Call("InitializeControls_ErrHdlr", items, Failure);
            Call("PreProcess1_ErrHdlr", items, Failure);
            Call("PreProcess2_ErrHdlr", items, Failure);
            Call("PreProcess3_ErrHdlr", items, Failure);
            Call("GetControl_ErrHdlr", items, control, Failure);
            Call("GetDataItem_ErrHdlr", link, dataItem, instance, items, Failure);
            Call("SetDataItem_ErrHdlr", link, dataItem, instance, value, items, Failure);
            Call("GetDataItemInstances_ErrHdlr", link, dataItem, items, Failure);
            Call("UpdateScreenData_ErrHdlr", tab, node, items, Failure);
            Call("GetScreenData_ErrHdlr", tab, node, items, Failure);
            Call("GetTaskData_ErrHdlr", tab, task, node, Failure);
            Call("GetDisplayURL_ErrHdlr", tab, Failure);
            Call("SetContextValue_ErrHdlr", contextName, contextValue, items, Failure);
            Call("GetContextValue_ErrHdlr", contextName, items, Failure);
            Call("PerformTask_ErrHdlr", button, eventName, details, null, items, Failure);
            Call("ExecuteService_ErrHdlr", service, Failure);
            Call("ResetControls_ErrHdlr", items, Failure);
        }

        private void RunAsynchronous(Dictionary<string, object> items)
        {
            pass = "asynchronous";
            log?.WriteLine("-- asynchronous task and service hooks");
            // The request state and the do-nothing callback are only handed to the Begin hooks.
            var state = new VWRequestState();
            AsyncCallback done = result => { };
            ISessionManager manager = SessionManager;

            Call("BeginPerformTask_Start", done, state, items);
            Call("BeginPerformTask_After_Context", done, state, items, context, manager, message, null, null);
            Call("BeginPerformTask_Before_ExecuteService", done, state, items, context, manager, message, null, null);
            Call("BeginExecuteService_Start", done, state);
            // An already completed task, which implements IAsyncResult, acts as the finished
            // service handed to the End hooks.
            IAsyncResult service = Task.FromResult(true);
            Call("BeginPerformTask_After_ExecuteService", done, state, items, context, manager, message, null, null, true);
            Call("BeginPerformTask_End", done, state, items);
            Call("EndPerformTask_Start", service);
            Call("EndPerformTask_After_Context", service, items, context, manager, message, null, null);
            Call("EndExecuteService_End", service);
            Call("EndPerformTask_After_ExecuteService", service, items, context, manager, message, null, null, true);
            Call("EndPerformTask_End", service, items, context, manager, message, null, null, true);

            Call("BeginPerformTask_ErrHdlr", done, state, items, Failure);
            Call("BeginExecuteService_ErrHdlr", done, state, Failure);
            Call("EndPerformTask_ErrHdlr", service, items, Failure);
            Call("EndExecuteService_ErrHdlr", service, Failure);
        }

        /// <summary>Calls the member of that name whose parameters take these arguments, by-ref ones included.</summary>
        private void Call(string member, params object[] args)
        {
            // A member fits when the name and count match and each argument is null or an instance
            // of the parameter type, using the element type for by-ref parameters; zero fits or
            // more than one (a null can fit two overloads) makes Single throw.
            MethodInfo method = hook.GetType().GetMethods().Single(m => m.Name == member && m.GetParameters().Length == args.Length
                && m.GetParameters().Zip(args, (p, a) => a == null || (p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType).IsInstanceOfType(a)).All(fits => fits));
            // Given is cloned before Invoke writes by-ref and out values back into args.
            var call = new HookCall { Pass = pass, Method = method, Given = (object[])args.Clone(), Args = args };
            // An exception from the hook propagates wrapped in TargetInvocationException, so the
            // call is not added to Calls.
            call.Answer = method.Invoke(hook, args);
            Calls.Add(call);
            log?.WriteLine("  " + Describe(call));
        }

        /// <summary>
        /// Builds one line per call: string, long, object and XmlNode parameters are listed with
        /// their given values, and out, bool and Exception parameters are listed after the answer;
        /// other types, such as the items or the manager, are left out.
        /// </summary>
        private static string Describe(HookCall call)
        {
            ParameterInfo[] parameters = call.Method.GetParameters();
            var inputs = new List<string>();
            var after = new List<string>();
            for (int i = 0; i < parameters.Length; i++)
            {
                // By-ref parameters are judged by their element type, so a ref string is shown
                // like a string.
                Type type = parameters[i].ParameterType.IsByRef ? parameters[i].ParameterType.GetElementType() : parameters[i].ParameterType;
                string name = parameters[i].Name;
                // Checked first, so an Exception parameter is reported only as unchanged or
                // replaced, never by value.
                if (typeof(Exception).IsAssignableFrom(type))
                    after.Add(name + (ReferenceEquals(call.Args[i], call.Given[i]) ? " unchanged" : " replaced"));
                else if (parameters[i].IsOut || type == typeof(bool))
                    after.Add(name + " = " + Show(call.Args[i]));
                else if (type == typeof(string) || type == typeof(long) || type == typeof(object) || type == typeof(XmlNode))
                    inputs.Add(name + " = " + Show(call.Given[i]));
            }
            // Void members show "void", so a null answer from a non-void member still reads
            // "null".
            string answer = call.Method.ReturnType == typeof(void) ? "void" : Show(call.Answer);
            return call.Method.Name + "(" + string.Join(", ", inputs) + ") -> " + answer + (after.Count > 0 ? "; " + string.Join(", ", after) : "");
        }

        private static string Show(object value)
        {
            if (value == null) return "null";
            // Strings are quoted, so an empty answer shows as "" rather than nothing.
            if (value is string) return "\"" + value + "\"";
            if (value is bool) return (bool)value ? "true" : "false";
            if (value is XmlNode) return "<" + ((XmlNode)value).Name + ">";
            return value.ToString();
        }
    }
}
