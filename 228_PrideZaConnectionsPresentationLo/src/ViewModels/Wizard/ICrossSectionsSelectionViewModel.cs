/*
 * Holds simplified form codes for the bearing and connected members, acts as a wizard filter and
 * raises change notifications.
 */
using System.ComponentModel;
using PrideZa.Connections.PresentationLogic.Enums;
using PrideZa.Connections.PresentationLogic.Helpers;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    public interface ICrossSectionsSelectionViewModel : INotifyPropertyChanged, IWizardFilter
    {
        FormCodeSimplified BearingMember { get; set; }

        FormCodeSimplified ConnectedMember { get; set; }
    }
}
