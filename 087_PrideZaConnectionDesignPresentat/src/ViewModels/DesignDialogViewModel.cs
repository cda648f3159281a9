/*
 * Gives a dialog a 3D scene view model, a shared model holder and a loaded command bound to an
 * asynchronous load step.
 */
namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    using CommunityToolkit.Mvvm.Input;
    using PrideZa.NotificationBase.Vm;
    using System.Threading.Tasks;
    using System.Windows.Input;

    public class DesignDialogViewModel : BindableBase, IDesignDialogViewModel
    {
        public DesignDialogViewModel(IScene3DViewModel scene3D, ModelHolder modelHolder)
        {
            Scene3D = scene3D;
            ModelHolder = modelHolder;

            // The command wraps LoadAsync so the view can bind to it; the awaited task is already
            // complete, so each run finishes at once without doing any work.
            this.LoadedCommand = new AsyncRelayCommand(this.LoadAsync);
        }

        private async Task LoadAsync()
        {
            await Task.CompletedTask;
        }

        public ICommand LoadedCommand { get; }

        public IScene3DViewModel Scene3D { get; set; }

        public ModelHolder ModelHolder { get; set; }
    }
}
