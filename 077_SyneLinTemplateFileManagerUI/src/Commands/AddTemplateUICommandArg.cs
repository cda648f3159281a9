/*
 * Carries the manifest file to add, the window that owns the add dialog, and the last selected
 * tree item handed to the dialog's view model, all fixed at construction.
 */
using System;
using System.Windows;

namespace SyneLin.TemplateFileManagerUI.Commands
{
    public class AddTemplateUICommandArg
    {
        public AddTemplateUICommandArg(string manifestFileName, Window windowOwner, Guid lastSelectedTreeItemID)
        {
            ManifestFileName = manifestFileName;
            WindowOwner = windowOwner;
            LastSelectedTreeItemID = lastSelectedTreeItemID;
        }

        public string ManifestFileName { get; private set; }


        public Guid LastSelectedTreeItemID { get; private set; }

        public Window WindowOwner { get; private set; }
    }
}
