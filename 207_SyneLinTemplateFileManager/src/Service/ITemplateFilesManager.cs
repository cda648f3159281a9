/*
 * Is the public face of the template index for the applications. It offers the same template,
 * tree, import, export, install and recovery calls as the model's index. It adds a change event
 * and the root directory. The records and tree items it hands out are the model's IIndexRecord and
 * ITfmTreeItem.
 */
using System;
using System.Collections.Generic;
using SyneLin.TemplateFileManager.Model;

namespace SyneLin.TemplateFileManager.Service
{
    /// <summary>
    /// The template index as the applications use it (<see cref="TemplateFilesManager.Instance"/>).
    /// </summary>
    public interface ITemplateFilesManager
    {
        /// <summary>
        /// A plain EventHandler, so it carries no data about what changed.
        /// </summary>
        event EventHandler DBDataChanged;

        bool OpenExclusiveMode();

        bool CloseExclusiveMode();

        /// <summary>
        /// Returns the root directory as a string.
        /// </summary>
        string GetRootDirectory();

        /// <summary>
        /// Takes the same three values as the index's InsertTemplate.
        /// </summary>
        bool InsertTeplateFile(string templateManifest, Guid treeItemID, Guid templateID);

        IList<IIndexRecord> GetTemplate(Templates.ITemplateRequest request);

        IList<IIndexRecord> GetTemplatesInFolder(Guid treeItemID);

        IIndexRecord GetTemplate(Guid templateID);

        void RemoveTemplate(Guid templateID);

        bool InsertTreeItem(ITfmTreeItem newItem);

        bool UpdateTemplate(Guid templateID, string templateManifestFileName, Guid treeItemID);

        bool RemoveTreeItem(Guid treeItemID);

        bool UpdateTreeItem(Guid treeItemID, ITfmTreeItem arg);

        /// <summary>
        /// Returns the whole folder tree as one list.
        /// </summary>
        IList<ITfmTreeItem> GetTree();

        string GetLastErrorMsg();

        bool Import(string xmlFilename, List<Guid> filter);

        bool Export(string xmlFilename, List<Guid> templates, List<Guid> treeItems);

        bool Export(string xmlFilename);

        bool InstallDB(string xmlFilename, List<Guid> filter, int version);

        int GetInstalledVersion();

        bool RecoveryDamagedIndex();
    }
}
