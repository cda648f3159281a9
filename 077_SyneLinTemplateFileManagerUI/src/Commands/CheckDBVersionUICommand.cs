/*
 * Compares the template database version reported by TemplateFilesManager with the version in
 * ExportedTemplates/setup.txt beside the application, and installs the listed export packages when
 * the setup version is higher. An existing database, with a version above zero, is upgraded only
 * after the user agrees; otherwise installation starts without asking. Installation shows a
 * borderless modal busy window while a background task unpacks each package into a temporary
 * directory and installs its tfm.exp. The window is closed through its dispatcher when that task
 * ends, and failures are logged rather than shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Packaging;
using System.Windows;
using SyneLin.TemplateFileManager.Service;
using SyneLin.TemplateFileManagerUI.Properties;
using SyneLin.TemplateFileManagerUI.View;
using SyneLin.TemplateFileManagerUI.VM;
using SyneLin.TemplateFileManagerUI.Tools;
using PrideZa.Mvvm.Command;
using PrideZa.Diagnostics;

using System.Threading.Tasks;
using System.Windows.Threading;

namespace SyneLin.TemplateFileManagerUI.Commands
{
    class CheckDBVersionUICommand : CommandBase
    {
        public override void Execute(object parameter)
        {
            Window owner = parameter as Window;

            int dbVersion = TemplateFilesManager.Instance.GetInstalledVersion();
            int lastVersion = -1;
            IList<string> installationList = null;
            // ReSharper disable once RedundantAssignment
            GetInstallFileInfo(out lastVersion, out installationList);
            // A missing setup.txt leaves lastVersion at -1, which does not exceed any reported
            // version of -1 or more.
            if (lastVersion > dbVersion)
            {
                if (dbVersion > 0)
                {
                
                    if (MessageBox.Show(owner, Resources.NewDB, Resources.TemplateManager, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                    {
                        Install(lastVersion, dbVersion, installationList);
                    }
                }
                else
                {
                    Install(lastVersion, dbVersion, installationList);
                }
              
            }           
        }

        /// <summary>
        /// Execute passes the setup version as version and the installed database version as
        /// lastVersion; only the final file in installList is installed with version, earlier ones
        /// with lastVersion. ShowDialog blocks until the continuation closes the window.
        /// </summary>
        private void Install(int version, int lastVersion, IList<string> installList)
        {
            Window info = new Window();
            info.Title = Resources.Initialising;
            IAmBusyControl ctrl = new IAmBusyControl();
            IAmBusyVM vm = new IAmBusyVM((c) =>
            {
                // With three files, setup version 5 and database version 2, the first two install
                // with 2 and the third with 5.
                InstallAsync(installList, (fn, isLast) => InstallFile(fn, isLast ? version : lastVersion), ideaLogger)
                    .ContinueWith(r => info.Dispatcher.Invoke(() => info.Close()));
            });

            vm.BusyContent = Resources.InitDB;
            info.Content = ctrl;
            info.DataContext = vm;
            info.Width = 300;
            info.Height = 150;
            info.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            info.WindowStyle = WindowStyle.None;
            info.ShowDialog();
        }

        /// <summary>
        /// Runs the installs on a thread-pool thread in list order, flagging only the final entry
        /// as last. The first exception stops the remaining files and is logged instead of
        /// rethrown, and an empty list installs nothing.
        /// </summary>
        internal static async Task InstallAsync(IList<string> installList, Action<string, bool> installFile, IIdeaLogger logger)
        {
            try
            {
                await Task.Run(() =>
                {
                    //install all, we change installed exp for last only
                    for (int i = 0; i < installList.Count; i++)
                        installFile(installList[i], i == installList.Count - 1);
                });
            }
            catch (Exception ex)
            {
                logger.LogError("Installation of the template database failed", ex);
            }
        }
       

        /// <summary>
        /// Each package gets its own temporary directory, which is deleted afterwards whether or
        /// not installation succeeded. A false result from InstallDB or a failed deletion is logged
        /// as a warning and does not stop later files.
        /// </summary>
        private void InstallFile(string fileName, int version)
        {
            string tempDir = ExportFileHelper.CreateTempDirectory();
            try
            {
                // Names are trimmed because they come straight from setup.txt lines, and they are
                // resolved inside the ExportedTemplates folder.
                ExportFileHelper.ExtractExportFile(tempDir, GetInstallFileFullName(fileName.Trim()));

                if (!SyneLin.TemplateFileManager.Service.TemplateFilesManager.Instance.InstallDB(Path.Combine(tempDir, "tfm.exp"), null, version))
                {
                    var m = SyneLin.TemplateFileManager.Service.TemplateFilesManager.Instance.GetLastErrorMsg();
                    ideaLogger.LogWarning("Template database file {FileName} was not installed: {Reason}", fileName, m);
                }
            }
            finally
            {
                try
                {
                    if (Directory.Exists(tempDir))
                        Directory.Delete(tempDir, true);
                }
                catch (Exception ex)
                {
                    ideaLogger.LogWarning("Temporary directory {Path} of template database file {FileName} was not deleted", ex, tempDir, fileName);
                }
            }
        }

        /// <summary>
        /// Scans setup.txt line by line. A line containing "Version:" sets version, and every line
        /// after the first one containing "Files:" is taken as a package name. Returns false, with
        /// version -1 and an empty list, when the file does not exist.
        /// </summary>
        private bool GetInstallFileInfo(out int version, out IList<string> expFiles)
        {
            string setupFileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExportedTemplates", "setup.txt");
           
            expFiles = new List<string>();
            version = -1;
            if (!File.Exists(setupFileName))
                return false;

            using (StreamReader str = new StreamReader(setupFileName))
            {
                string line;
                bool enterPackages = false;
                while ((line = str.ReadLine()) != null)
                {
                    if (line.Contains("Version:"))
                    {
                        version = -1;
                        int lstart = line.IndexOf("Version:",StringComparison.Ordinal);
                        // Skips the 8 characters of the marker: for "Version: 7" the remainder "
                        // 7" parses to 7, since leading spaces are allowed. Unparsable text leaves
                        // 0, and a later Version line overrides an earlier one.
                        int.TryParse(line.Substring(lstart + 8), out version);
                    }
                    // This is checked before the Files: test, so the marker line itself is not
                    // added; every later line, blank ones included, is.
                    if (enterPackages)
                        expFiles.Add(line);
                    if (line.Contains("Files:"))
                        enterPackages = true;
                }
            }
            return true;
        }

        private string GetInstallFileFullName(string filename)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExportedTemplates", filename);
        }

        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("common.gui.view.templatemanager");
    }
}
