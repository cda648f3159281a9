/*
 * Dialog view model exposing a loaded command and a 3D scene, with property change notification.
 */
using System.Windows.Input;
using System.ComponentModel;

namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    public interface IDesignDialogViewModel : INotifyPropertyChanged
    {
        ICommand LoadedCommand { get; }

        IScene3DViewModel Scene3D { get; }
    }
}
