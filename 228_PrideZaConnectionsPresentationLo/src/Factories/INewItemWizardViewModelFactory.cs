namespace PrideZa.Connections.PresentationLogic.Factories
{
    using System;
    using System.Threading.Tasks;
    using SyneLin.WsLibCssService;
    using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

    /// <summary>
    /// Creator of a wizard view model for new item.
    /// </summary>
    public interface INewItemWizardViewModelFactory
    {
        /// <summary>
        /// isFirstConnection tells the wizard whether the model already holds a connection, and
        /// onFinishedCallback is run once the wizard is done.
        /// </summary>
        Task<INewItemWizardViewModel> CreateAsync(bool isFirstConnection, CodeType designCode, Action onFinishedCallback);
    }
}
