/*
 * Declares asynchronous creation of wizard geometry-definition view models, either from
 * definitions read for the wizard or as fixed catch-all entries.
 */
namespace PrideZa.Connections.PresentationLogic.Factories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using PrideZa.Connections.PresentationLogic.Dto;
    using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

    public interface IGeometryDefinitionViewModelFactory
    {
        /// <summary>
        /// Wraps several definitions in a single group view model.
        /// </summary>
        Task<IGeometryDefinitionGroupViewModel> CreateForTypologyGroupAsync(IEnumerable<WizardGeometryDefinition> geometryDefinitions);
        Task<IGeometryDefinitionViewModel> CreateForTypologyAsync(WizardGeometryDefinition geometryDefinition);
        /// <summary>
        /// None of the three catch-all entries takes a definition, and only the seismic one needs a
        /// code type view model.
        /// </summary>
        Task<IGeometryDefinitionViewModel> CreateAllGeometriesAsync();
        Task<IGeometryDefinitionViewModel> CreateAllSeismicAsync(ICodeTypeViewModel codeTypeViewModel);
        Task<IGeometryDefinitionViewModel> CreateAllTimberAsync();
    }
}
