/*
 * Reads the command line into a program option, a version, an unregister flag and a list of queued
 * answers, then calls the matching registration routine with one shared LinkInstallerIntegration.
 * The aps and ls options switch on checks in that object and queue readers of its ReturnAPS and
 * ReturnLS values. Those readers run only after registration, so they report what registration
 * found. An exception is logged, its message is written to standard error, and the run ends with 1
 * before any answers are printed.
 */
using System;
using System.Collections.Generic;
using PrideZa.Diagnostics;

namespace SyneLin.PluginReg
{
    /// <summary>
    /// SyneLin.PluginReg.exe, as the link installer (208) starts it:
    /// <c>-REVIT|-AS|-SDS2|-TEKLA -VER:&lt;version&gt; [-U] [aps] [ls]</c>. Registers the link plug-in in
    /// that version of the CAD program, or with -U removes it (Revit, Advance Steel). With aps/ls it
    /// writes the answers as a JSON array, in the order asked. Exit code 0, or 1 when the program or
    /// its folders were not found or the arguments are wrong.
    /// </summary>
    internal static class Program
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("plugReg");

        [STAThread]
        public static int Main(string[] args)
        {
            IdeaDiagnostics.Init("SyneLin.PluginReg.log", false, null, false, "SyneLin.PluginReg");

            string program = null;
            string version = null;
            bool unregister = false;
            var integration = new LinkInstallerIntegration();
            var answers = new List<Func<string>>();
            foreach (string arg in args)
            {
                // Options compare without regard to case, but the version keeps the argument's own
                // case: "-ver:abc" gives the version "abc". A later program or version option
                // replaces an earlier one.
                string option = arg.ToUpperInvariant();
                // Substring(5) drops the five characters of "-VER:".
                if (option.StartsWith("-VER:"))
                    version = arg.Substring(5);
                else if (option == "-U")
                    unregister = true;
                else if (option == "APS")
                {
                    integration.IsCheckAPS = true;
                    // The lambda reads ReturnAPS later, after the registration routine has filled
                    // the integration object.
                    answers.Add(() => integration.ReturnAPS);
                }
                else if (option == "LS")
                {
                    integration.IsCheckLS = true;
                    answers.Add(() => integration.ReturnLS);
                }
                else if (option == "-REVIT" || option == "-AS" || option == "-SDS2" || option == "-TEKLA")
                    program = option;
                else
                    return Usage("Unknown option " + arg);
            }

            // Both the program option and the version are required; any unknown argument has
            // already stopped the run before this point.
            if (program == null || version == null)
                return Usage("The program and its version are missing.");

            ideaLogger.LogInformation($"{(unregister ? "Unregister" : "Register")} {program} {version}");
            try
            {
                switch (program)
                {
                    case "-REVIT":
                        if (unregister)
                            RegRevit.UnRegisterRevitDesktop(version, integration);
                        else
                            RegRevit.RegisterRevitDesktop(version, integration);
                        break;
                    case "-AS":
                        if (unregister)
                            RegAutodeskAS.UnRegisterAS(version, integration);
                        else
                            RegAutodeskAS.RegisterAS(version, integration);
                        break;
                    // SDS2 and Tekla have no unregistration, so with -U they fall through to the
                    // default case.
                    case "-SDS2" when !unregister:
                        RegSDS2.RegisterSDS2(version, integration);
                        break;
                    case "-TEKLA" when !unregister:
                        RegTekla.RegisterTekla(version, integration);
                        break;
                    default:
                        return Usage("Unregistration is not supported for " + program);
                }
            }
            catch (Exception ex)
            {
                ideaLogger.LogError($"Registration in {program} {version} failed", ex);
                Console.Error.WriteLine(ex.Message);
                return 1;
            }

            // Answers are joined with commas as returned, in the order their options appeared;
            // "aps ls" gives [aps answer,ls answer].
            if (answers.Count > 0)
                Console.Write("[" + string.Join(",", answers.ConvertAll(a => a())) + "]");

            // Errors collected by the integration turn a run that threw nothing into exit code 1,
            // after the answers have been printed.
            return integration.Errors.Count == 0 ? 0 : 1;
        }

        private static int Usage(string error)
        {
            Console.Error.WriteLine(error);
            Console.Error.WriteLine("Usage: SyneLin.PluginReg.exe -REVIT|-AS|-SDS2|-TEKLA -VER:<version> [-U] [aps] [ls]");
            return 1;
        }
    }
}
