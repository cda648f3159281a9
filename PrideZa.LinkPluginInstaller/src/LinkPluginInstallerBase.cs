/*
 * Reads the installer's command line, works out the IDEA folder and version from the installer's
 * own file, and turns the request into calls to four abstract hooks that a subclass implements.
 * Run parses the options, requires a version, and logs the request. Unregister runs at once; a
 * check or a registration first needs the application to be installed. A registration is skipped
 * when the plug-in is already registered. Report turns a hook's RegisterResult into console
 * output, a log entry and the bool that Run returns.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;
using PrideZa.Diagnostics;

namespace PrideZa.LinkPluginInstaller
{
    /// <summary>
    /// Command line of a link plug-in installer, as the link installer starts it:
    /// <c>/v:&lt;version&gt; /i</c> registers the plug-in in that version of the analysis program,
    /// <c>/v:&lt;version&gt; /u</c> unregisters it, <c>/v:&lt;version&gt;</c> alone checks whether it is
    /// registered. Run returns true on success, for the check when the plug-in is registered.
    /// </summary>
    public abstract class LinkPluginInstallerBase
    {
        /// <summary>
        /// One logger shared by every instance, under the category "linkplugininstaller".
        /// </summary>
        private static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("linkplugininstaller");

        private enum Command
        {
            Check,
            Register,
            Unregister,
        }

        protected LinkPluginInstallerBase()
        {
            // When there is no entry assembly, the executing assembly's location is used instead.
            string exePath = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).Location;
            string exeDirectory = Path.GetDirectoryName(exePath)!;
            // The installer sits in the IDEA folder or in its net48 subfolder.
            IdeaDirectory = string.Equals(Path.GetFileName(exeDirectory), "net48", StringComparison.OrdinalIgnoreCase)
                ? Path.GetDirectoryName(exeDirectory)!
                : exeDirectory;
            FileVersionInfo fileVersion = FileVersionInfo.GetVersionInfo(exePath);
            Version = new Version(fileVersion.FileMajorPart, fileVersion.FileMinorPart, fileVersion.FileBuildPart, fileVersion.FilePrivatePart);
        }

        /// <summary>
        /// The version given with /v:, e.g. "17".
        /// </summary>
        protected string ThirdPartyApplicationVersion { get; private set; }

        /// <summary>
        /// The IDEA installation folder.
        /// </summary>
        protected string IdeaDirectory { get; }

        /// <summary>
        /// The IDEA version: the file version of the installer.
        /// </summary>
        protected Version Version { get; }

        /// <summary>
        /// When the installer runs from the net48 subfolder, this is that same subfolder again.
        /// </summary>
        protected string GetIdeaNet48Dir()
        {
            return Path.Combine(IdeaDirectory, "net48");
        }

        /// <summary>
        /// Run asks this before a check or a registration, but never before an unregistration.
        /// </summary>
        protected abstract bool IsApplicationInstalled();

        protected abstract bool IsRegistered();

        protected abstract RegisterResult Register();

        protected abstract RegisterResult Unregister();

        /// <summary>
        /// The options are matched case-insensitively, but the version keeps the case it was given
        /// in, because it is cut from arg rather than option. When /i and /u both appear, the later
        /// one wins. "/V:17 /I" gives version "17" and Register. A bare "/v:" is not longer than 3
        /// characters, so it falls through to unknown option. Help returns true as soon as it is
        /// reached; an unknown option before it has already returned false.
        /// </summary>
        public bool Run(string[] args)
        {
            Command command = Command.Check;
            foreach (string arg in args)
            {
                string option = arg.ToLowerInvariant();
                if (option == "/i" || option == "-i")
                {
                    command = Command.Register;
                }
                else if (option == "/u" || option == "-u")
                {
                    command = Command.Unregister;
                }
                else if ((option.StartsWith("/v:") || option.StartsWith("-v:")) && option.Length > 3)
                {
                    ThirdPartyApplicationVersion = arg.Substring(3);
                }
                else if (option == "/?" || option == "-?" || option == "/h" || option == "-h" || option == "--help")
                {
                    PrintUsage();
                    return true;
                }
                else
                {
                    Console.Error.WriteLine("Unknown option " + arg);
                    PrintUsage();
                    return false;
                }
            }

            if (string.IsNullOrEmpty(ThirdPartyApplicationVersion))
            {
                Console.Error.WriteLine("The version of the application is missing.");
                PrintUsage();
                return false;
            }

            // The version is checked before this point, so the log line always names one.
            logger.LogInformation($"{command} for application version {ThirdPartyApplicationVersion}, IDEA directory '{IdeaDirectory}'.");

            // Unregistering does not need the application to be installed, so the plug-in can
            // still be removed after the application is gone.
            if (command == Command.Unregister)
            {
                return Report(Unregister(), "Unregistered.");
            }

            if (!IsApplicationInstalled())
            {
                Console.WriteLine($"Application version {ThirdPartyApplicationVersion} is not installed.");
                return false;
            }

            // In the check, the result is the registration state itself, not whether the check
            // ran.
            if (command == Command.Check)
            {
                bool registered = IsRegistered();
                Console.WriteLine(registered ? "Registered." : "Not registered.");
                return registered;
            }

            // Registering an already registered plug-in counts as success, and Register is not
            // called.
            if (IsRegistered())
            {
                Console.WriteLine("Already registered.");
                return true;
            }

            return Report(Register(), "Registered.");
        }

        /// <summary>
        /// A success prints successText to standard output. A failure writes the result's Message
        /// to standard error and logs it as a warning.
        /// </summary>
        private static bool Report(RegisterResult result, string successText)
        {
            if (result.IsSuccess)
            {
                logger.LogInformation(successText);
                Console.WriteLine(successText);
            }
            else
            {
                logger.LogWarning(result.Message);
                Console.Error.WriteLine(result.Message);
            }

            return result.IsSuccess;
        }

        /// <summary>
        /// The usage text always goes to standard output, even when an error led to it.
        /// </summary>
        private static void PrintUsage()
        {
            string exeName = Path.GetFileName((Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).Location);
            Console.WriteLine($"Usage: {exeName} /v:<version> [/i | /u]");
            Console.WriteLine("  /v:<version>  version of the analysis program, e.g. /v:17");
            Console.WriteLine("  /i            register the link plug-in");
            Console.WriteLine("  /u            unregister the link plug-in");
            Console.WriteLine("  without /i or /u the exit code tells whether it is registered (0) or not (1)");
        }
    }
}
