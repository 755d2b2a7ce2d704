using System;

namespace ScreenHost
{
    /// <summary>
    /// Runs one screen request through each hook class named on the command line (all six when none
    /// is named), then has the class record a failure in the session and once more with no request.
    /// </summary>
    public static class Program
    {
        private const string Method = "example : PerformTask(sControlID = \"btnfetch\")";

        public static int Main(string[] args)
        {
            int missing = 0;
            foreach (string name in args.Length > 0 ? args : ScreenRequest.HookClasses)
            {
                object hook = ScreenRequest.CreateHook(name);
                if (hook == null)
                {
                    Console.WriteLine("== " + name + ": no such hook class in " + ScreenRequest.HookAssembly);
                    missing++;
                    continue;
                }
                Console.WriteLine("== " + name);
                var request = new ScreenRequest(Console.Out);
                request.Open();
                try
                {
                    request.Run(hook);
                    ScreenRequest.FillMessageObject(hook, Method, "ILBO0009", "The fetch service failed.");
                    Console.WriteLine("-- FillMessageObject with the request: the session's message object holds " + request.Messages.Count + " message(s)");
                    foreach (string[] message in request.Messages)
                        Console.WriteLine("  [" + string.Join(" | ", message) + "]");
                }
                finally
                {
                    ScreenRequest.Close();
                }
                ScreenRequest.FillMessageObject(hook, Method, "ILBO0009", "The fetch service failed.");
                Console.WriteLine("-- FillMessageObject with no request: nothing thrown, the message is dropped; still " + request.Messages.Count + " message(s)");
            }
            return missing == 0 ? 0 : 1;
        }
    }
}
