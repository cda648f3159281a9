/*
 * Asks the user, through a WPF file dialog, for the path of a Midas Civil or Gen NX project file,
 * and returns that path or null.
 */
using System.Linq;
using System.Windows;
using Microsoft.Win32;
using MidasNX.Client;
using MidasNX.Contracts.Models;

namespace TalvoNor.Services
{
    /// <summary>
    /// Represents Midas project service.
    /// </summary>
    public class MidasProjectService : IMidasProjectService
    {
        /// <inheritdoc />
        public string GetMidasProjectLocation(MidasProductType productType)
        {
            // An unsupported product type throws NotSupportedException while this initializer
            // runs, before any dialog appears.
            OpenFileDialog dialog = new OpenFileDialog()
            {
                Title = productType switch
                {
                    MidasProductType.Civil => "Select path to active MIDAS CIVIL NX file",
                    MidasProductType.Gen => "Select path to active MIDAS Gen NX file",
                    _ => throw new System.NotSupportedException($"Product {productType} is not supported"),
                },
                Filter = productType switch
                {
                    MidasProductType.Civil => "MIDAS CIVIL NX project (*.mcb; *.mcbz) | *.mcb;*.mcbz",
                    MidasProductType.Gen => "MIDAS GEN NX project (*.mgb; *.mgbz; *.mgbx) | *.mgb;*.mgbz;*.mgbx",
                    _ => throw new System.NotSupportedException($"Product {productType} is not supported"),
                },
            };
            // The active window of the current application becomes the dialog's owner. When there
            // is no application or no active window, the dialog opens without an owner.
            var window = Application.Current?.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive);
            bool? result;
            if (window != null)
                result = dialog.ShowDialog(window);
            else
                result = dialog.ShowDialog();
            // ShowDialog returns false or null when the dialog is cancelled, and both cases give a
            // null path.
            if (result != true)
                return null;
            return dialog.FileName;
        }
    }
}
