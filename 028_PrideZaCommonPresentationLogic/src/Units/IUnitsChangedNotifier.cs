namespace PrideZa.Common.PresentationLogic.Units
{
    /// <summary>
    /// Notifies about units changed.
    /// <remarks>You need to subscribe to the <see cref="UnitsChanged"/> event from the constructor. If you subscribe and unsubscribe from event during the processing of another event subscribers may miss the notification.</remarks>
    /// </summary>
    public interface IUnitsChangedNotifier
    {
        /// <summary>
        /// Notification no units changed
        /// </summary>
        event Action UnitsChanged;

        /// <summary>
        /// Informs subscribers that the units have changed so they can refresh.
        /// </summary>
        void NotifyUnitsChanged();
    }
}
