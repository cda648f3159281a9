/*
 * Picks the item-level report sections in two steps: a fixed set is first chosen from the report
 * type and, for detailed and one-page reports, also from the analysis check type.
 * ReportSectionFilter then narrows that set using the setup data. The counts and names are logged
 * at debug level before and after filtering, inside one logging operation scope.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Common;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Sections;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Contracts;
using PrideZa.Diagnostics.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using static PrideZa.Connections.Report.Sections.SectionHelpers;

namespace PrideZa.Connections.Report.Providers;

/// <summary>
/// Provides a list of sections to be included in the report based on the report setup data.
/// </summary>
public class ItemSectionsProvider : IItemSectionsProvider
{
    /// <summary>
    /// Shared logger for all instances; every message from GetSections is written under this
    /// category name.
    /// </summary>
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.report.providers.itemsections");

    /// <inheritdoc/>
    public IEnumerable<ItemSection> GetSections(ReportSetupData reportSetupData, TypeReport reportType, AnalysisCheckType analysisType)
    {
        // The scope is disposed when the method returns, so the debug messages below are grouped
        // under this operation.
        using var operation = ideaLogger.PushOperation($"GetSections({reportType}, {analysisType})");

        ideaLogger.LogDebug("Getting report sections according to the the report type {ReportType} and analysis type {AnalysisType}",
            reportType, analysisType);

        // Brief yields an empty array here, so the filter gets nothing and the report has no item
        // sections; IFC throws NotImplementedException before any filtering or logging of sections
        // happens.
        IEnumerable<ItemSection> sections = GetReportTypeSections(reportType, analysisType);

        ideaLogger.LogDebug("Obtained {Count} sections {SectionsList}", sections.Count(), string.Join(", ", sections));

        // The returned sequence is whatever the filter produces; the unfiltered set is only used
        // as its input and for the log line above.
        IEnumerable<ItemSection> filteredSections = ReportSectionFilter.FilterSections(sections, reportSetupData);

        ideaLogger.LogDebug("Obtained {Count} filtered sections {SectionsList}", filteredSections.Count(), string.Join(", ", filteredSections));

        return filteredSections;
    }

    private static ItemSection[] GetReportTypeSections(TypeReport reportType, AnalysisCheckType analysisType)
    {
        return reportType switch
        {
            // Detailed, KV and 1 capacity -> each check type has its own report
            TypeReport.STD => GetDetailedSectionsByAnalysis(analysisType),
            // Summary
            TypeReport.Brief => [],
            // Analytical model
            TypeReport.NoPictures => NoPictures,
            TypeReport.OnePage => GetOnePageSectionsByAnalysis(analysisType),
            TypeReport.BOM => GetBillOfMaterialSections(),
            // Unknown for now
            TypeReport.IFC => throw new NotImplementedException($"Report type {reportType} has not yet been implemented")
        };
    }

    private static ItemSection[] GetBillOfMaterialSections()
    {
        return BillOfMaterialSections;

    }

    /// <summary>
    /// Fire, Stiffness, Capacity and Fatigue each get a dedicated set; any other analysis type,
    /// None included, falls back to DetailedSections.
    /// </summary>
    private static ItemSection[] GetDetailedSectionsByAnalysis(AnalysisCheckType analysisType)
    {
        return analysisType switch
        {
            AnalysisCheckType.Fire => DetailedFireSections,
            AnalysisCheckType.Stiffness => DetailedStiffnessSections,
            AnalysisCheckType.Capacity => DetailedTotalCapacitySections,
            AnalysisCheckType.Fatigue => DetailedFatigueSections,
            _ => DetailedSections
        };
    }

    /// <summary>
    /// Unlike the detailed case, Fire has no one-page set of its own and falls back to
    /// OnePageSections together with every other unmatched type.
    /// </summary>
    private static ItemSection[] GetOnePageSectionsByAnalysis(AnalysisCheckType analysisType)
    {
        return analysisType switch
        {
            AnalysisCheckType.Stiffness => OnePageStiffnessSections,
            AnalysisCheckType.Capacity => OnePageTotalCapacitySections,
            AnalysisCheckType.Fatigue => OnePageFatigueSections,
            _ => OnePageSections
        };
    }
}
