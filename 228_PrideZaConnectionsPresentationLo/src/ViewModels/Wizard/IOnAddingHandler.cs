namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    using PrideZa.ConnectionChecks.Service;

    /// <summary>
    /// Handles adding a new item to the model.
    /// </summary>
    public interface IOnAddingHandler
    {
        /// <summary>
        /// Called upon adding a new item to the model.
        /// </summary>
        void OnAdding(AddConnectionEventType eventType);
    }
}
