using System;
using System.Collections.Generic;
using System.IO;

namespace RobotConfigPatcher
{
    internal static class Program
    {
        /// <summary>
        /// Interactive one-time patcher: detects the installed Robot
        /// Structural Analysis versions, lets you pick the one to patch, then
        /// writes that Robot install's robot.EXE.config (or removes its
        /// binding entries).
        /// </summary>
        public static int Main(string[] args)
        {
            // Exceptions that escape Run, such as a registry read failure during detection, are
            // reported here so the window still waits for a key and the exit code is 1.
            bool ok;
            try { ok = Run(args); }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Robot config patcher failed: " + ex.Message);
                ok = false;
            }
            // Runs on success, failure and cancel alike, so every path holds the window open
            // before returning the exit code.
            WaitForKeyToClose();
            return ok ? 0 : 1;
        }

        /// <summary>
        /// Patching runs from a double-clicked file, so the window would close
        /// (losing all output) as soon as the work finishes. Hold it open
        /// until the user reads the result and presses a key.
        /// </summary>
        private static void WaitForKeyToClose()
        {
            Console.WriteLine();
            Console.WriteLine("Press any key to close this window...");
            // ReadKey throws when stdin is redirected, so a piped or scripted run consumes a line
            // instead.
            if (Console.IsInputRedirected) { Console.ReadLine(); return; }
            Console.ReadKey(true);
        }

        private static bool Run(string[] args)
        {
            bool remove = false;
            foreach (string arg in args)
            {
                // Switches are matched case-insensitively, so "/U" and "--REMOVE" also work.
                // Unknown arguments are ignored rather than rejected.
                switch (arg.ToLowerInvariant())
                {
                    case "/u":
                    case "-u":
                    case "--remove":
                        remove = true;
                        break;
                    case "/?":
                    case "/h":
                    case "-h":
                    case "--help":
                        // Help wins over every other switch and ends the run with success, before
                        // anything is detected or written.
                        DisplayHelp();
                        return true;
                }
            }

            // The patcher sits in its net48 folder, so the idea assemblies
            // are always right here - no path needs to be passed in.
            string net48Dir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
            // The deployer only builds paths here. The template's presence is checked next, before
            // any prompt is shown.
            var deployer = new RobotConfigDeployer(net48Dir);

            Console.WriteLine("IDEA TorneRa - Robot Structural Analysis link config patcher");
            Console.WriteLine("IDEA net48 folder: " + net48Dir);
            Console.WriteLine();

            if (!deployer.TemplateExists)
            {
                Console.Error.WriteLine("Config template not found: " + deployer.TemplatePath);
                Console.Error.WriteLine("Run this tool from the IDEA TorneRa net48 folder.");
                return false;
            }

            string target = SelectTarget();
            // Quitting the selection is treated as a successful run (exit code 0), not as a
            // failure.
            if (target == null) { Console.WriteLine("Cancelled."); return true; }

            string configPath = deployer.GetTargetConfigPath(target);
            // The replace prompt is only for deploy. Remove backs up and edits the existing file
            // without asking.
            if (!remove && File.Exists(configPath) && !ConfirmReplace(configPath))
            {
                Console.WriteLine("Cancelled - the existing config was left untouched.");
                return true;
            }

            Console.WriteLine();
            bool done;
            try
            {
                if (remove)
                {
                    Console.WriteLine("Removing IDEA TorneRa binding config from: " + target);
                    deployer.Remove(target);
                    // Remove counts as done even when it found no file or no matching entries,
                    // since nothing of ours remains.
                    done = true;
                }
                else
                {
                    Console.WriteLine("Writing robot.EXE.config to: " + target);
                    deployer.Deploy(target);
                    // Success for deploy is judged by the file existing afterwards, not just by
                    // Deploy returning without an exception.
                    done = File.Exists(configPath);
                }
            }
            catch (UnauthorizedAccessException)
            {
                Console.Error.WriteLine("  Access denied. Re-run this tool as administrator.");
                done = false;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("  Error: " + ex.Message);
                done = false;
            }

            Console.WriteLine();
            if (remove)
            {
                Console.WriteLine(done
                    ? "STATUS: SUCCESS - IDEA TorneRa binding config removed."
                    : "STATUS: FAILED - could not remove the binding config.");
            }
            else if (done)
            {
                Console.WriteLine("STATUS: SUCCESS - robot.EXE.config is in place:");
                Console.WriteLine("        " + configPath);
            }
            else
            {
                Console.WriteLine("STATUS: FAILED - robot.EXE.config was not found after the operation:");
                Console.WriteLine("        " + configPath);
            }
            // The same flag drives both the status line and Run's result, so the exit code matches
            // the printed STATUS.
            return done;
        }

        /// <summary>
        /// Lists the registry-detected Robot versions and returns the chosen
        /// Exe folder, or null if the user cancels.
        /// </summary>
        private static string SelectTarget()
        {
            var detected = RobotInstallDetector.Detect();

            Console.WriteLine("Detected Robot Structural Analysis installations:");
            if (detected.Count == 0)
                Console.WriteLine("  (none found in the registry)");
            for (int i = 0; i < detected.Count; i++)
            {
                var d = detected[i];
                // Choices are shown 1-based. The numeric branch below subtracts 1 to index the
                // list.
                Console.WriteLine(string.Format("  [{0}] Robot {1}   {2}", i + 1, d.Year, d.ExeFolder));
            }
            Console.WriteLine("  [M] Enter the Robot Exe folder manually");
            Console.WriteLine("  [Q] Quit");
            Console.WriteLine();

            while (true)
            {
                Console.Write("Select a Robot version to patch: ");
                string line = Console.ReadLine();
                // End of input cancels the selection, as Q does.
                if (line == null) return null;
                string choice = line.Trim();

                // An empty line just re-prompts. Only end of input, Q, M or a valid number leave this loop.
                if (choice.Length == 0) continue;
                if (choice.Equals("Q", StringComparison.OrdinalIgnoreCase)) return null;

                if (choice.Equals("M", StringComparison.OrdinalIgnoreCase))
                {
                    string manual = PromptManualPath();
                    // A rejected manual path returns to this menu instead of failing the whole
                    // run.
                    if (manual != null) return manual;
                    continue;
                }

                int index;
                // TryParse plus the range check rejects 0, negatives and numbers past the list,
                // including any number when nothing was detected.
                if (int.TryParse(choice, out index) && index >= 1 && index <= detected.Count)
                    return detected[index - 1].ExeFolder;

                Console.WriteLine("Invalid selection.");
            }
        }

        /// <summary>
        /// An existing config file is a deliberate choice being overwritten -
        /// deploying always backs it up first (.ideabak), so there is no
        /// need to perform or offer a separate removal step.
        /// </summary>
        private static bool ConfirmReplace(string configPath)
        {
            Console.WriteLine();
            Console.WriteLine("An existing config file was found:");
            Console.WriteLine("  " + configPath);
            Console.WriteLine("If you continue, it will be REPLACED by the IDEA TorneRa config.");
            Console.WriteLine("The original file will be backed up to:");
            Console.WriteLine("  " + RobotConfigDeployer.GetBackupPath(configPath));
            Console.WriteLine();

            // Any answer other than Y or N, including an empty line, asks again. End of input declines.
            while (true)
            {
                Console.Write("Replace the existing config? [Y/N]: ");
                string line = Console.ReadLine();
                if (line == null) return false;
                string answer = line.Trim();
                if (answer.Equals("Y", StringComparison.OrdinalIgnoreCase)) return true;
                if (answer.Equals("N", StringComparison.OrdinalIgnoreCase)) return false;
            }
        }

        /// <summary>
        /// Prompts for a folder path and normalises it to the Exe folder.
        /// Returns null if the path is unusable.
        /// </summary>
        private static string PromptManualPath()
        {
            Console.Write("Enter the folder that contains robot.EXE: ");
            // Surrounding quotes are stripped so a path pasted from Explorer's "Copy as path" is
            // accepted.
            string path = (Console.ReadLine() ?? "").Trim().Trim('"');
            if (path.Length == 0) return null;

            // Accept either the Exe folder itself or the installation root.
            if (File.Exists(System.IO.Path.Combine(path, "robot.exe"))) return path;

            string exeSubfolder = System.IO.Path.Combine(path, "Exe");
            // Given an installation root, this falls back to its Exe subfolder, the same layout
            // the registry detection expects.
            if (File.Exists(System.IO.Path.Combine(exeSubfolder, "robot.exe"))) return exeSubfolder;

            Console.WriteLine("robot.EXE not found in '" + path + "' or '" + exeSubfolder + "'.");
            return null;
        }

        private static void DisplayHelp()
        {
            Console.WriteLine();
            Console.WriteLine("RobotConfigPatcher [/u] [/?]");
            Console.WriteLine();
            Console.WriteLine("  (no args)   Interactively write robot.EXE.config into a chosen Robot install");
            Console.WriteLine("  /u          Interactively remove the IDEA TorneRa binding config again");
            Console.WriteLine("  /?          This help");
        }
    }
}
