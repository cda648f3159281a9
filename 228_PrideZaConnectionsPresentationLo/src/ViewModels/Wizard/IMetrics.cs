/*
 * Sends wizard usage events for adding, cross-section and design-set changes, and search box
 * focus. Two of the methods match the PropertyChanged handler signature, so they can be subscribed
 * directly to that event.
 */
using System.ComponentModel;
using PrideZa.ConnectionChecks.Service;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    public interface IMetrics
    {
        void SendAddEvent(AddConnectionEventType eventType, int selectionsCount);
        void SendCrossSelectionEvent(object sender, PropertyChangedEventArgs e);
        void SendDesignSetChanged(object sender, PropertyChangedEventArgs e);
        void SendSearchBoxGotFocus();
    }
}
