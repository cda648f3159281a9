/*
 * Declares asynchronous creation of the design dialog and viewer view models; only CreateAsync
 * takes a connection data model as input.
 */
using System.Threading.Tasks;
using PrideZa.ConnectionDesign.PresentationLogic.ViewModels;
using PrideZa.Models.Connection;

namespace PrideZa.ConnectionDesign.PresentationLogic.Factories
{
    public interface IDesignDialogViewModelFactory
    {
        Task<IDesignDialogViewModel> CreateAsync(IConnectionDataModel model);

        Task<IdeaConViewerViewModel> CreateIdeaConViewerViewModelAsync();

        Task<WsConViewerViewModel> CreateWsConViewerViewModelAsync();

        Task<ModelViewerViewModel> CreateModelViewerViewModelAsync();
    }
}
