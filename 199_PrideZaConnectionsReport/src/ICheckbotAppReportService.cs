/*
 * Declares how one connection's report content is produced as a string. The inputs are the
 * connection in its project, its data contract, project and report storage, culture, analysis
 * type, report setup, an image renderer and the report type.
 */
using ConModeler.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Public;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using ConModeler.ConnectionPlugIn;
using AnalysisCheckType = ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType;
using SyneLin.Common;

namespace PrideZa.Connections.Report;

public interface ICheckbotAppReportService
{
    /// <summary>
    /// Returns the content as a string, while the app report service's method returns a plain Task.
    /// </summary>
    Task<string> GenerateReportContentAsync(
        IConnectionInProject connectionInProject,
        ConDataContract conDataContract,
        IBlobStorage projectStorage,
        IBlobStorage reportStorage,
        CultureInfo cultureInfo,
        AnalysisCheckType analysisType,
        ReportSetupData reportSetupData,
        IModelImageRenderer modelImageRenderer,
        TypeReport reportType,
        CancellationToken cancellationToken
        );
}
