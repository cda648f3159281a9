/*
 * When the request has no file name, asks for one with a save dialog filtered to .exp that prompts
 * before overwriting, then runs ExportTemplatesCommand. Cancelling the dialog ends the command
 * with nothing exported. The chosen name is stored on the argument, so reusing it skips the
 * dialog.
 */
using SyneLin.TemplateFileManagerUI.Properties;
using PrideZa.Mvvm.Command;
using Microsoft.Win32;
using System.Windows;

namespace SyneLin.TemplateFileManagerUI.Commands
{
    public class ExportTemplatesUICommand : CommandBase
    {
        public override void Execute(object parameter)
        {
            ExportTemplatesCommandArg arg = parameter as ExportTemplatesCommandArg;
            if (arg == null)
                return;
            if(string.IsNullOrEmpty(arg.ExportFileName))
            {
                //select file
                SaveFileDialog sd = new SaveFileDialog();
                sd.DefaultExt = ".exp"; // Default file extension
                sd.Filter = "Export files (.exp)|*.exp"; // Filter files by extension
                sd.AddExtension = true;
                sd.OverwritePrompt = true;
                if (sd.ShowDialog() == true)
                {
                    arg.ExportFileName = sd.FileName;
                }
                else
                {
                    return;
                }
            }
            ExportTemplatesCommand cmd = new ExportTemplatesCommand();
            cmd.Execute(arg);
           

        }
    }
}
