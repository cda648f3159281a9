/*
 * Exposes the operation command data currently selected.
 */
using ConModeler.ConnectionPlugIn;

namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    public interface ISelectedOperationDataProvider
    {
        OpCommandData SelectedOperationData { get; }
    }
}
