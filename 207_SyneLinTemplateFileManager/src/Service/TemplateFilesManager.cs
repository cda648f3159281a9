using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.IO;

using Csi.BasicTypes;

using SyneLin.TemplateFileManager.Model;
using System.Linq;
using GALVENO.Common.Threads;
using Csi.Common.Log;
using PrideZa.Diagnostics;

namespace SyneLin.TemplateFileManager.Service
{
    /// <summary>
    /// Front for the template index. Every write runs inside InTransaction; reads go straight to
    /// the index tools.
    /// </summary>
    public class TemplateFilesManager : ITemplateFilesManager, IDisposable
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("templatemanager.service");

        IIndexTools tools;

        // singleton implementation
        private static Lazy<TemplateFilesManager> lazyInstance =
            new Lazy<TemplateFilesManager>(() => new TemplateFilesManager((string)null), true);
        public static ITemplateFilesManager Instance { get { return lazyInstance.Value; } }

        /// <summary>
        /// Data was changed by external source
        /// </summary>
        public event EventHandler DBDataChanged;

        protected string rootDirectory = string.Empty;

        internal TemplateFilesManager(IIndexTools tools)
        {
            this.tools = tools;
        }

        protected TemplateFilesManager(string dbDirectory)
        {
            if (dbDirectory == null)
            {
                // 0 selects local app data, 1 roaming app data (the default setting), and 2 the
                // configured RootDirectory. Any other value leaves rootDirectory empty, so the
                // database path is just "TemplatesInx.db", relative to the working directory.
                switch (Properties.Settings.Default.Destination)
                {
                    case 0:
                        string localApp = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                        rootDirectory = Path.Combine(localApp, @"SYNELIN_TEMPLATES");
                        break;
                    case 1:
                        string roamingApp = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                        rootDirectory = Path.Combine(roamingApp, @"SYNELIN_TEMPLATES");
                        break;
                    case 2:
                        rootDirectory = Properties.Settings.Default.RootDirectory;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                rootDirectory = dbDirectory;
            }

            tools = new Model.Perst.IndexTools(Path.Combine(rootDirectory, @"TemplatesInx.db"));
            (tools as Model.Perst.IndexTools).DBDataChanged += TemplateFilesManager_DBDataChanged;
        }


        /// <summary>
        /// Exclusive mode shutdown database structures and allow to directly copy files.
        /// When finished call CloseExclusiveMode()!!!
        /// </summary>
        /// <returns></returns>
        public bool OpenExclusiveMode()
        {
            return tools.OpenExclusiveMode();
        }

        public bool CloseExclusiveMode()
        {
            // Connections are closed whatever CloseExclusiveMode returns; that result is still
            // passed back.
            bool result = tools.CloseExclusiveMode();
            CloseAllDBConnections();
            return result;
        }

        public string GetRootDirectory()
        {
            return rootDirectory;
        }

        public bool InsertTeplateFile(string templateManifest, Guid treeItemID, Guid templateID)
        {
            return InTransaction(() =>
            {
                return tools.InsertTemplate(templateManifest, treeItemID, templateID);
            });
        }

        public IList<IIndexRecord> GetTemplate(Templates.ITemplateRequest request)
        {
            return tools.GetTemplate(request);
        }

        public IList<IIndexRecord> GetTemplatesInFolder(Guid treeItemID)
        {
            return tools.GetTemplatesInFolder(treeItemID);
        }

        public IIndexRecord GetTemplate(Guid templateID)
        {
            return tools.GetTemplate(templateID);
        }

        /// <summary>
        /// Actually this method removes the record from index. It is up to the Client
        /// to remove the files from the file system
        /// </summary>
        /// <param name="templateID"></param>
        public void RemoveTemplate(Guid templateID)
        {
            // The result of RemoveTemplate is ignored, so this call cannot report failure.
            InTransaction(()=> { tools.RemoveTemplate(templateID); return true; });
        }

        public bool InsertTreeItem(ITfmTreeItem newItem)
        {
            return InTransaction(()=>
            {
                return tools.InsertTreeNode(newItem);
            });

        }

        public bool UpdateTemplate(Guid templateID, string templateManifestFileName, Guid treeItemID)
        {
            return InTransaction(()=>
            {
                return tools.UpdateTemplate(templateID, templateManifestFileName, treeItemID);
            });
        }

        public bool RemoveTreeItem(Guid treeItemID)
        {
            return InTransaction(()=>
            {
                return tools.RemoveTreeItem(treeItemID);
            });
        }

        public bool UpdateTreeItem(Guid treeItemID, ITfmTreeItem arg)
        {
            return InTransaction(()=>
            {
                return tools.UpdateTreeItem(treeItemID, arg);
            });
        }

        public IList<ITfmTreeItem> GetTree()
        {
            return tools.GetFullTree();
        }

        public string GetLastErrorMsg()
        {
            return tools.GetLastErrorMsg();
        }

        /// <summary>
        /// Import index of templates from the file
        /// </summary>
        /// <param name="xmlFilename"></param>
        public bool Import(string xmlFilename, List<Guid> filter)
        {
            return InTransaction(()=>
            {
                return tools.Import(xmlFilename, filter);
            });
        }

        /// <summary>
        /// Export selected templates into the file
        /// </summary>
        /// <param name="xmlFilename"></param>
        /// <param name="templates"></param>
        /// <param name="treeItems"></param>
        /// <returns></returns>
        public bool Export(string xmlFilename, List<Guid> templates, List<Guid> treeItems)
        {
            return InTransaction(()=>
            {
                return tools.Export(xmlFilename, templates, treeItems);
            });
        }

        public bool Export(string xmlFilename)
        {
            return InTransaction(()=>
            {
                return tools.Export(xmlFilename);
            });
        }

        public bool InstallDB(string xmlFilename, List<Guid> filter, int version)
        {
            return InTransaction(()=>
            {
                // A refused transaction throws here instead of returning false, so callers can
                // tell refusal apart from an install that returned false.
                return tools.InstallDB(xmlFilename, filter, version);
            }, throwWhenRefused: true);
        }

        public int GetInstalledVersion()
        {
            return tools.GetInstalledVersion();
        }

        public bool RecoveryDamagedIndex()
        {
            // Runs outside InTransaction. A failure is logged with the tools' last error and
            // returned as false.
            bool success = tools.RecoverDamagedIndexes();
            if (!success)
            {
                ideaLogger.LogWarning("Template index recovery failed: {Reason}", tools.GetLastErrorMsg());
            }
            return success;
        }

        #region Dispose

        /// <summary>
        /// Implement IDisposable.
        /// Do not make this method virtual.
        /// A derived class should not be able to override this method.
        /// </summary>
        public void Dispose()
        {
            try
            {
                Dispose(true);
            }
            catch (Exception)
            {
            }
            // This object will be cleaned up by the Dispose method.
            // Therefore, you should call GC.SupressFinalize to
            // take this object off the finalization queue
            // and prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize(this);
        }

        bool disposed = false;

        /// <summary>
        /// Dispose(bool disposing) executes in two distinct scenarios.
        /// If disposing equals true, the method has been called directly
        /// or indirectly by a user's code. Managed and unmanaged resources
        /// can be disposed.
        /// If disposing equals false, the method has been called by the
        /// runtime from inside the finalizer and you should not reference
        /// other objects. Only unmanaged resources can be disposed.
        /// </summary>
        /// <param name="disposing"></param>
        private void Dispose(bool disposing)
        {
            // Check to see if Dispose has already been called.
            if (!disposed)
            {
                // If disposing equals true, dispose all managed
                // and unmanaged resources.
                if (disposing)
                {
                    // Unsubscribes before disposing the tools, so no change event reaches this
                    // manager during or after teardown.
                    Model.Perst.IndexTools concreteTools = tools as Model.Perst.IndexTools;
                    if (concreteTools != null)
                    {
                        concreteTools.DBDataChanged -= TemplateFilesManager_DBDataChanged;
                    }

                    // Dispose managed resources.
                    if (tools is IDisposable)
                    {
                        (tools as IDisposable).Dispose();
                    }

                    tools = null;
                }

                // Note disposing has been done.
                disposed = true;
            }
        }

        #endregion

        /// <summary>
        /// Runs action between BeginTransaction and EndTransaction. A refused begin either throws
        /// or logs and returns false, depending on throwWhenRefused.
        /// </summary>
        bool InTransaction(Func<bool> action, bool throwWhenRefused = false)
        {
            if (!tools.BeginTransaction())
            {
                if (throwWhenRefused)
                {
                    throw new InvalidOperationException("Template database transaction refused: " + tools.GetLastErrorMsg());
                }
                ideaLogger.LogWarning("Template database operation skipped: {Reason}", tools.GetLastErrorMsg());
                return false;
            }

            bool r;
            try
            {
                r = action();
            }
            catch
            {
                // A failed rollback is only logged, so the rethrow below keeps the action's
                // original exception and stack.
                tools.RollBackKeepingCause(ideaLogger, "Template database rollback failed");
                throw;
            }

            // Reached only when action returned normally. Its result, true or false, is committed
            // either way.
            tools.EndTransaction();
            return r;
        }

        private void CloseAllDBConnections()
        {
            tools.Close();
        }

        private void OnDBDataChanged()
        {
            if (DBDataChanged != null)
            {
                DBDataChanged(this, new EventArgs());
            }
        }

        void TemplateFilesManager_DBDataChanged(object sender, EventArgs e)
        {
            OnDBDataChanged();
        }
    }
}
