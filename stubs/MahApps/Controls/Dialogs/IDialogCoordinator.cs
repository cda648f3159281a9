// Stand-in for MahApps.Metro's dialog coordinator: the contract that 200's settings dialog is handed
// and registers for its sections (no dialog of MahApps is rebuilt).
namespace MahApps.Metro.Controls.Dialogs
{
    public interface IDialogCoordinator
    {
    }
}
