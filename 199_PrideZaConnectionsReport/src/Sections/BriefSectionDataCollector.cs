/*
 * Gathers the per-connection data used by the brief results summary. Each Add call wraps its
 * arguments in an immutable record and appends it to the underlying list, so rows appear in the
 * summary in insertion order.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using GALVENO.StructModel.CodeEditions;

namespace PrideZa.Connections.Report.Sections;

/// <summary>
/// A positional record: its members are init-only properties, and it has value equality.
/// </summary>
internal record BriefSectionData(
    Guid Id,
    ConnectionHeaderData.AnalysisCheckType AnalysisType,
    IConnectionModel ConnectionModel, CheckResultsData? Results,
    ICodeEditionData CodeEditionData
) : IBriefSectionData;

public class BriefSectionDataCollector : List<IBriefSectionData>, IBriefSectionDataCollector
{
    /// <summary>
    /// This overload sits beside the inherited Add for ready-made items. Ids are not checked, so
    /// adding the same id twice yields two entries.
    /// </summary>
    public void Add(
        Guid id,
        ConnectionHeaderData.AnalysisCheckType analysisType,
        IConnectionModel connectionModel,
        CheckResultsData? results,
        ICodeEditionData codeEditionData
    )
    {
        base.Add(new BriefSectionData(id, analysisType, connectionModel, results, codeEditionData));
    }
}
