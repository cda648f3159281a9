/*
 * Exports templates to one file. The manager writes tfm.exp into a fresh temporary directory,
 * exporting everything when both ID lists are null and otherwise only the listed templates and
 * tree nodes. ExportFileHelper then packs that directory into ExportFileName, and the directory is
 * deleted.
 */
using SyneLin.TemplateFileManager.Service;
using SyneLin.TemplateFileManagerUI.Tools;
using PrideZa.Mvvm.Command;
using System.IO;

namespace SyneLin.TemplateFileManagerUI.Commands
{
    public class ExportTemplatesCommand : CommandBase
    {
        public override void Execute(object parameter)
        {
            ExportTemplatesCommandArg arg = parameter as ExportTemplatesCommandArg;
            if (arg == null)
                return;
            string tempDir = ExportFileHelper.CreateTempDirectory();
            if (arg.Templates == null && arg.Tree == null)
            {
                TemplateFilesManager.Instance.Export(Path.Combine(tempDir, "tfm.exp"));
            }
            else
            {
                TemplateFilesManager.Instance.Export(Path.Combine(tempDir, "tfm.exp"), arg.Templates, arg.Tree);
            }
            ExportFileHelper.CreateExportFile(tempDir, arg.ExportFileName);
            if (Directory.Exists(tempDir))
                Directory.Delete(tempDir, true);

        }
    }
}
