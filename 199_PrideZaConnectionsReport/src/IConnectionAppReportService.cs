/*
 * Declares report generation over several connections given as ids, with a progress reporter and a
 * statistics object. It returns a plain Task, so any output goes through the storages or other
 * arguments.
 */
using System;
using PrideZa.Connections.Report.Telemetry;
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using SyneLin.Common;
using PrideZa.Common.Services.Progress;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Public;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using AnalysisCheckType = ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType;

namespace PrideZa.Connections.Report;

public interface IConnectionAppReportService
{
    /// <summary>
    /// Statistics and progress are passed in, so the caller can read what the call records in them.
    /// </summary>
    Task GenerateReportAsync(
        ConDataContract conDataContract,
        IBlobStorage projectStorage,
        IBlobStorage reportStorage,
        IEnumerable<Guid> sortedConnections,
        ReportSetupData reportSetupData,
        TypeReport reportType,
        IModelImageRenderer modelImageRenderer,
        IScene2DRenderer scene2DRenderer,
        ICartesianChartFactory cartesianChartFactory,
        ReportGenerationStatistics statistics,
        IProgressReporter progress,
        CancellationToken cancellationToken
        );
}
