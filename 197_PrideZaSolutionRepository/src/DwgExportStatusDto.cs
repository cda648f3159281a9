/*
 * Deserialized status reply for one export work item; the status stays a raw string.
 */
using Newtonsoft.Json;
namespace PrideZa.SolutionRepository;

public class DwgExportStatusDto
{
	[JsonProperty("forgeWorkItemId")]
	public string ForgeWorkItemId { get; set; }

	[JsonProperty("status")]
	public string Status { get; set; }
}
