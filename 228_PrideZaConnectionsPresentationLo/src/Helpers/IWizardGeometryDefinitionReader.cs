namespace PrideZa.Connections.PresentationLogic.Helpers
{
    using PrideZa.Connections.PresentationLogic.Dto;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// GeometryProvider for the new item wizard
    /// </summary>
    public interface IWizardGeometryDefinitionReader
    {
        /// <summary>
        /// Asynchro get wizard geometries
        /// </summary>
        Task<IEnumerable<WizardGeometryDefinition>> ReadAsync();
    }
}
