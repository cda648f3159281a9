using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Models.Connection;

namespace PrideZa.Services.Connections.ModelService
{
    /// <summary>
    /// Type of analysis
    /// </summary>
    public enum AnalysisType
    {
        /// <summary>
        /// Strains and deformations analysis
        /// </summary>
        StressStrain,

        /// <summary>
        /// Calculation of Stiffness coefficients
        /// </summary>
        Stiffness,

        /// <summary>
        /// Capacity Design
        /// </summary>
        CapacityDesign,

        /// <summary>
        /// Joint design resistance
        /// </summary>
        JointDesignResistance,

        /// <summary>
        /// Fatigue design
        /// </summary>
        Fatique,

        /// <summary>
        /// Fire resistance
        /// </summary>
        FireResistance,

        /// <summary>
        /// Horizontal tying
        /// </summary>
        HorizontalTying,
    }

    /// <summary>
    /// Interface for providing results of analysis or data for the Results table
    /// </summary>
    public interface IConnectionResultsProviderService
    {
        /// <summary>
        /// Checks if the results are available
        /// </summary>
        /// <param name="model"></param>
        /// <param name="analysisType"></param>
        /// <returns></returns>
        Task<bool> AreResultsAvailableAsync(IConnectionDataModel model, AnalysisCheckType analysisType);

        /// <summary>
        /// Gets the results data
        /// </summary>
        /// <returns></returns>
        Task<CheckResultsData> GetResultsDataAsync(IConnectionDataModel model, AnalysisCheckType analysisType, CancellationToken cancellationToken);

        /// <summary>
        /// The analysis of the connection and process all load cases marked for calculation
        /// </summary>
        /// <returns></returns>
        Task<bool> RunAnalysisAsync(IConnectionDataModel model, AnalysisCheckType analysisType, CancellationToken cancellationToken);
    }
}
