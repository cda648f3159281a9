/*
 * Carries a manifest file name and target tree item ID for AddTemplateCommand, both set only by
 * the constructor, plus a settable ManifestInstance that the constructor leaves null.
 */
using System;
using SyneLin.Templates;

namespace SyneLin.TemplateFileManagerUI.Commands
{
  public  class AddTemplateCommandArg
    {
        public AddTemplateCommandArg(string manifestFileName, Guid treeItemID)
        {
            ManifestFileName = manifestFileName;
            TreeItemID = treeItemID;
        }

        public string ManifestFileName { get; private set; }

        public Guid TreeItemID { get; private set; }

        public TemplateFileManifest ManifestInstance { get; set; }
    }
}
