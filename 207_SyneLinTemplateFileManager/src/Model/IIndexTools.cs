/*
 * Defines the operations on the template index. These cover template records keyed by Guid inside
 * a folder tree, transactions, exclusive mode, XML import and export, database installation by
 * version, and index recovery. Most calls report success as a bool, with a separate call for the
 * last error text.
 */
using System;
using System.Collections.Generic;
using SyneLin.Templates;

namespace SyneLin.TemplateFileManager.Model
{
    /// <summary>
    /// The template index database: templates, the folder tree, transactions, import and export.
    /// </summary>
    internal interface IIndexTools
    {
        /// <summary>
        /// A template is stored under its manifest file name, its folder's tree item id and its own
        /// id.
        /// </summary>
        bool InsertTemplate(string templateManifestFileName, Guid treeItemID, Guid templateID);

        /// <summary>
        /// The request overload returns a list of matches; the Guid overload returns a single
        /// record.
        /// </summary>
        IList<IIndexRecord> GetTemplate(ITemplateRequest request);

        IIndexRecord GetTemplate(Guid templateID);

        IList<IIndexRecord> GetTemplatesInFolder(Guid treeItemID);

        void RemoveTemplate(Guid templateID);

        bool UpdateTemplate(Guid templateID, string templateManifestFileName, Guid treeItemID);

        bool InsertTreeNode(ITfmTreeItem arg);

        bool RemoveTreeItem(Guid treeItemID);

        bool UpdateTreeItem(Guid treeItemID, ITfmTreeItem arg);

        IList<ITfmTreeItem> GetFullTree();

        /// <summary>
        /// BeginTransaction returns a bool, while EndTransaction and RollBackTransaction return
        /// nothing.
        /// </summary>
        bool BeginTransaction();

        void EndTransaction();

        void RollBackTransaction();

        bool OpenExclusiveMode();

        bool CloseExclusiveMode();

        bool Import(string xmlFilename, List<Guid> filter);

        /// <summary>
        /// This overload limits the export to the listed templates and tree items; the one below
        /// takes only the file name.
        /// </summary>
        bool Export(string xmlFilename, List<Guid> templates, List<Guid> treeItems);

        bool Export(string xmlFilename);

        bool InstallDB(string xmlFilename, List<Guid> filter, int version);

        int GetInstalledVersion();

        bool RecoverDamagedIndexes();

        void Close();

        /// <summary>
        /// Gives the error text as a string, separate from the bool results.
        /// </summary>
        string GetLastErrorMsg();
    }
}
