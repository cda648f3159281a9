/*
 * Shows the design dialog for a connection model, or a diff dialog for two selected operation data
 * sources, one before and one after conversion.
 */
using System.Threading.Tasks;
using PrideZa.ConnectionDesign.PresentationLogic.ViewModels;
using PrideZa.Models.Connection;

namespace PrideZa.ConnectionDesign.PresentationLogic.Services
{
    public interface IDesignDialogService
    {
        Task ShowAsync(IConnectionDataModel model);

        Task ShowDiffDialogAsync(
            ISelectedOperationDataProvider beforeConversion,
            ISelectedOperationDataProvider afterConversion);
    }
}
