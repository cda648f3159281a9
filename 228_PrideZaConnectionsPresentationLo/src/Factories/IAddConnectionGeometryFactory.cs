/*
 * Declares a factory that turns a WizardCreateGeometry request into an IAddConnectionGeometry
 * instance.
 */
using PrideZa.ConnectionChecks.Service;
using PrideZa.Connections.PresentationLogic.Dto;

namespace PrideZa.Connections.PresentationLogic.Factories
{
    public interface IAddConnectionGeometryFactory
    {
        IAddConnectionGeometry Create(WizardCreateGeometry createGeometry);
    }
}
