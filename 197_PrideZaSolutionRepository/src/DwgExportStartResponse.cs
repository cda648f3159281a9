/*
 * Deserialized reply to the export start, carrying the work item id and the result id.
 */
using Newtonsoft.Json;

namespace PrideZa.SolutionRepository;

public class DwgExportStartResponse
{
	[JsonProperty("forgeWorkItemId")]
	public string ForgeWorkItemId { get; set; }

	[JsonProperty("resultId")]
	public string ResultId { get; set; }
}
