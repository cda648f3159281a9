/*
 * Adds a folder through AddTreeItemCommand, then regenerates the context's view and searches from
 * the first tree root for the new folder's ID. The result becomes the selection and is switched
 * into edit mode so the user can type a name. If the search returns null, no item enters edit
 * mode.
 */
using SyneLin.Templates;
using SyneLin.TemplateFileManager.Service;
using SyneLin.TemplateFileManager.Service.DataContract;
using SyneLin.TemplateFileManagerUI.VM;
using PrideZa.Mvvm.Command;
using System;

namespace SyneLin.TemplateFileManagerUI.Commands
{
    public class AddTreeItemUICommand : CommandBase, IDisposable
    {
       
        private ICommandContext vm;

        /// <summary>
        /// The manager
        /// </summary>
        private AddTreeItemCommand cmd;

        public AddTreeItemUICommand(ITemplateFilesManager manager, ICommandContext context)
        {
            vm = context;
            cmd = new AddTreeItemCommand(manager);
        }

        public override bool CanExecute(object parameter)
        {
            return cmd.CanExecute(parameter);
        }

        public override void Execute(object parameter)
        {
            
           
            cmd.Execute(parameter);
            vm.RegenerateView();
            vm.SelectedTreeItem = vm.FindTreeItem(vm.Tree[0], cmd.CreatedFoderID);
            if (vm.SelectedTreeItem != null)
                vm.SelectedTreeItem.IsInEditMode = true;
        }

        public void Dispose()
        {
            cmd.Dispose();          
        }
    }
}
