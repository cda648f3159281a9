/*
 * Collects data for the brief section per connection: analysis type, connection model, check
 * results and code edition.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using GALVENO.StructModel.CodeEditions;

using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Sections;
public interface IBriefSectionData
{
    AnalysisCheckType AnalysisType { get; }
    IConnectionModel ConnectionModel { get; }
    CheckResultsData Results { get; }
    ICodeEditionData CodeEditionData { get; }
}

/// <summary>
/// The list interface exposes the stored items. The extra Add takes an id and the parts, so callers
/// need not build an item themselves.
/// </summary>
public interface IBriefSectionDataCollector : IList<IBriefSectionData>
{
    void Add(Guid id, AnalysisCheckType analysisType, IConnectionModel connectionModel, CheckResultsData results, ICodeEditionData codeEditionData);
}
