/*
 * Report result shaped like the calculation response, but with optional report sections, each a
 * string key with a list of strings, instead of anchor data; lists default to empty, sections stay
 * null when absent.
 */
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class GenerateReportResponseDto
{
	public JsonElement ProjectDesign { get; set; }

	public FailureModesDto? FailureModes { get; set; }

	public List<ScopeCheckDto> ScopeChecks { get; set; } = [];

	public Collection<AnchorForcesDto> AnchorForces { get; set; } = [];

	public Dictionary<string, List<string>>? ReportSections { get; set; }

	public List<UiPropertyDto> Properties { get; set; } = [];
}
