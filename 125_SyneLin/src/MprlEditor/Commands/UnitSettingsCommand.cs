/*
 * Shows a WsUnitsDlg modally, passing null for both constructor arguments; the command parameter
 * is ignored.
 */
using SyneLin.WsBase.Settings;

namespace SyneLin.MprlEditor.Commands
{
    internal class UnitSettingsCommand : PrideZa.Mvvm.Command.CommandBaseWithValidation
    {
        public override void Execute(object parameter)
        {
            WsUnitsDlg unitsDlg = new WsUnitsDlg(null, null);
            unitsDlg.ShowDialog();
        }
    }
}
