/*
 * Inserts the template described by an AddTemplateCommandArg's manifest file into the tree folder
 * that the argument names, passing Guid.Empty as the third argument.
 */
using SyneLin.TemplateFileManager.Service;
using PrideZa.Mvvm.Command;

namespace SyneLin.TemplateFileManagerUI.Commands
{
    class AddTemplateCommand : CommandBase
    {
        
        public override void Execute(object parameter)
        {
            AddTemplateCommandArg arg = parameter as AddTemplateCommandArg;
            TemplateFilesManager.Instance.InsertTeplateFile(arg.ManifestFileName, arg.TreeItemID, System.Guid.Empty);
        }

    }
}
