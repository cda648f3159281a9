/*
 * Exposes commands to create a blank design, a blank model or the selected design, along with an
 * IsAdding flag.
 */
namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    using System.ComponentModel;
    using System.Windows.Input;

    public interface IAddConnectionViewModel : INotifyPropertyChanged
    {
        ICommand CreateBlankDesignCommand { get; }

        ICommand CreateBlankModelCommand { get; }

        ICommand CreateSelectedDesignCommand { get; }

        bool IsAdding { get; }
    }
}
