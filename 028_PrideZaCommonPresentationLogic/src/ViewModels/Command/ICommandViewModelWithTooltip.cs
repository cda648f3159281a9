/*
 * Extends the command contract with tooltip text for the command.
 */
using System.ComponentModel;
namespace PrideZa.Common.PresentationLogic.ViewModels.Command;

public interface ICommandViewModelWithTooltip : ICommandViewModel, INotifyPropertyChanged
{
    string Tooltip { get; }
}
