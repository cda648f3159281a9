/*
 * Report request: raw-JSON project design, UI property updates such as the loads mapper's, an
 * integer report type, a language defaulting to en-US and optional anchor data.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class GenerateReportRequestDto
{
	public JsonElement ProjectDesign { get; set; }

	public List<UiPropertyUpdateDto> UpdateUiProperties { get; set; } = [];

	public int ReportType { get; set; }

	public string Language { get; set; } = "en-US";

	public AnchorDataDto? AnchorData { get; set; }
}
