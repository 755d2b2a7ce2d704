/*
 * Runs each hook class named in ScreenRequest.HookClasses through a ScreenRequest and checks how
 * it answers. Every public member the class declares, except FillMessageObject, must be called at
 * least once. Each non-void answer must equal a default chosen by member name, out parameters must
 * come back as "", and every other argument must come back equal to what was given.
 * FillMessageObject must add exactly one message with the given values while a request and its
 * session manager exist, and none otherwise.
 */
using System.Linq;
using System.Reflection;
using System.Web;
using ScreenHost;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Each hook class, created by name and run through the example host's request cycle.</summary>
    public class HookClassTests
    {
        /// <summary>
        /// One theory case per hook class name.
        /// </summary>
        public static TheoryData<string> HookClasses()
        {
            var data = new TheoryData<string>();
            foreach (string name in ScreenRequest.HookClasses)
                data.Add(name);
            return data;
        }

        /// <summary>
        /// Order matters: "GetContextValue" itself answers true before the "GetContextValue_"
        /// prefix yields null, and "GetDataItemInstances" is tested before "GetDataItem", which
        /// also prefixes it; e.g. "GetDataItemInstances_End" gives 1L and "GetDataItem_End" gives
        /// "".
        /// </summary>
        private static object NeutralAnswer(string member)
        {
            if (member == "GetContextValue")
                return true;
            if (member.StartsWith("GetControl") || member.StartsWith("GetVariable") || member.StartsWith("GetContextValue_"))
                return null;
            // A long, because Equals between a boxed int and a boxed long is false.
            if (member.StartsWith("GetDataItemInstances"))
                return 1L;
            if (member.StartsWith("GetDataItem") || member.StartsWith("GetDisplayURL"))
                return "";
            return true; // the constructor, pre-process, task and service hooks
        }

        [Theory]
        [MemberData(nameof(HookClasses))]
        public void ScreenRequestIsAnsweredWithTheNeutralDefaults(string typeName)
        {
            object hook = ScreenRequest.CreateHook(typeName);
            var request = new ScreenRequest();
            request.Open();
            try
            {
                request.Run(hook);
            }
            finally
            {
                ScreenRequest.Close();
            }

            // DeclaredOnly leaves out inherited members, so only the class's own hooks must appear
            // in Calls.
            MethodInfo[] callouts = hook.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => m.Name != "FillMessageObject").ToArray();
            Assert.Empty(callouts.Except(request.Calls.Select(c => c.Method)));
            foreach (HookCall call in request.Calls)
            {
                string member = call.Pass + " " + call.Method.Name;
                // Void members are skipped because their recorded answer is null.
                if (call.Method.ReturnType != typeof(void))
                    Assert.True(Equals(NeutralAnswer(call.Method.Name), call.Answer), member + " answered " + call.Answer);
                ParameterInfo[] parameters = call.Method.GetParameters();
                for (int i = 0; i < parameters.Length; i++)
                {
                    // Out parameters must come back as ""; all others, by-ref ones included, must
                    // still equal the given value, so a replaced Failure fails here.
                    if (parameters[i].IsOut)
                        Assert.True(Equals("", call.Args[i]), member + " gave " + parameters[i].Name + " = " + call.Args[i]);
                    else
                        Assert.True(Equals(call.Given[i], call.Args[i]), member + " changed " + parameters[i].Name);
                }
            }
        }

        [Theory]
        [MemberData(nameof(HookClasses))]
        public void FillMessageObjectRecordsTheFailureInTheSessionsMessageObject(string typeName)
        {
            object hook = ScreenRequest.CreateHook(typeName);
            var request = new ScreenRequest();
            request.Open();
            try
            {
                // Runs inside an open request, so the hook can reach the session manager through
                // the session.
                ScreenRequest.FillMessageObject(hook, "ep_ui_prf : PreProcess1()", "ILBO0011", "The service is down.");
            }
            finally
            {
                ScreenRequest.Close();
            }

            string[] message = Assert.Single(request.Messages);
            // The values in AddMessage order: number, message, method, an empty detail and the
            // severity "5".
            Assert.Equal(new[] { "ILBO0011", "The service is down.", "ep_ui_prf : PreProcess1()", "", "5" }, message);
        }

        [Theory]
        [MemberData(nameof(HookClasses))]
        public void FillMessageObjectDropsTheFailureWithNoRequestOrNoSessionManager(string typeName)
        {
            object hook = ScreenRequest.CreateHook(typeName);
            var request = new ScreenRequest();
            // Called before Open, while no request is current; it must not throw.
            ScreenRequest.FillMessageObject(hook, "ep_ui_prf : PreProcess1()", "ILBO0011", "The service is down.");

            request.Open();
            try
            {
                // The session exists, but the key the hooks look for is gone.
                HttpContext.Current.Session.Remove("SessionManager");
                ScreenRequest.FillMessageObject(hook, "ep_ui_prf : PreProcess1()", "ILBO0011", "The service is down.");
            }
            finally
            {
                ScreenRequest.Close();
            }

            Assert.Empty(request.Messages);
        }
    }
}
