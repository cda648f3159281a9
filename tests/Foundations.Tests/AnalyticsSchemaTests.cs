/*
 * Checks that the event extractor scans an assembly for subclasses of AnalyticsEventBase and turns
 * each valid one into an event model with snake_case names and typed parameters. Classes or
 * properties it cannot accept are reported as error strings in the result. The three event classes
 * below are the extractor's input: one valid, one with a reserved event name, and one with a bad
 * property name and a bad property type. The naming test calls GaNaming directly and shows the
 * same rules the extractor reports.
 */
using PrideZa.Analytics.Schema;

namespace Foundations.Tests;

/// <summary>
/// The only valid event in this assembly, so it is the single entry in Events; its three properties
/// cover the float, nullable integer and boolean mappings.
/// </summary>
public sealed class SummaryOpened : AnalyticsEventBase
{
    public double TimeToOpen { get; set; }
    /// <summary>
    /// A nullable int still maps to Int64, and ElementID becomes element_id.
    /// </summary>
    public int? ElementID { get; set; }
    /// <summary>
    /// Booleans travel as Int64, with no type of their own.
    /// </summary>
    public bool Cached { get; set; }
}

// Reserved GA4 event name ("first_open").
public sealed class FirstOpen : AnalyticsEventBase { }

public sealed class ReportExported : AnalyticsEventBase
{
    public string GaSource { get; set; } = "";       // reserved "ga_" prefix
    public DateTime ExportedAt { get; set; }          // unsupported type
}

public class AnalyticsSchemaTests
{
    [Fact]
    public void Extracts_events_from_an_assembly_and_reports_invalid_ones()
    {
        // Extraction runs over the whole test assembly, so every AnalyticsEventBase subclass in
        // it, valid or not, is in scope.
        ExtractionResult result = new EventExtractor(new GaNaming()).Extract(typeof(SummaryOpened).Assembly);

        // Assert.Single also proves that FirstOpen and ReportExported are left out of Events once
        // they have errors.
        EventModel opened = Assert.Single(result.Events);
        Assert.Equal("summary_opened", opened.Name);
        // Parameters are keyed by name; a duplicate parameter name would make ToDictionary throw.
        var parameters = opened.Params.ToDictionary(p => p.Name, p => p.Type);
        Assert.Equal(AnalyticsParamType.Float64, parameters["time_to_open"]);
        Assert.Equal(AnalyticsParamType.Int64, parameters["element_id"]);
        Assert.Equal(AnalyticsParamType.Int64, parameters["cached"]);
        // Context params of the base class come with every event.
        Assert.Equal(AnalyticsParamType.String, parameters["session_id"]);
        Assert.Equal(AnalyticsParamType.Int64, parameters["license_id"]);
        Assert.Equal(AnalyticsParamType.String, parameters["project_design_code"]);

        // Errors are plain strings that name the class or the quoted property together with the
        // broken rule, so each check matches on both parts.
        Assert.Contains(result.Errors, e => e.Contains("FirstOpen") && e.Contains("reserved event name"));
        Assert.Contains(result.Errors, e => e.Contains("'GaSource'") && e.Contains("reserved GA4 prefix"));
        Assert.Contains(result.Errors, e => e.Contains("'ExportedAt'") && e.Contains("unsupported property type"));
    }

    [Fact]
    public void Naming_derives_snake_case_and_rejects_invalid_names()
    {
        var naming = new GaNaming();

        // Worked case: an acronym run stays one word, so HTTPServerId splits into HTTP, Server and
        // Id and becomes http_server_id; a clean name leaves error as an empty string.
        Assert.Equal("http_server_id", naming.DeriveEventName("HTTPServerId", out var error));
        Assert.Empty(error);

        naming.DeriveEventName("SessionStart", out error);
        Assert.Contains("reserved event name", error);

        // Params have no reserved-name list.
        naming.DeriveParamName("SessionStart", out error);
        Assert.Empty(error);

        naming.DeriveParamName("FirebaseToken", out error);
        Assert.Contains("reserved GA4 prefix", error);

        // One upper-case letter plus 40 lower-case ones gives a 41-character name, one character
        // over the limit.
        naming.DeriveParamName(new string('A', 1) + new string('b', 40), out error);
        Assert.Contains("max 40 chars", error);
    }
}
