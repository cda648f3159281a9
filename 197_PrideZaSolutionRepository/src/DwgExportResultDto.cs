/*
 * Deserialized body of the DWG export result call: result id, URL and UTC expiry time.
 */
using Newtonsoft.Json;

namespace PrideZa.SolutionRepository;

public class DwgExportResultDto
{
	[JsonProperty("resultId")]
	public string ResultId { get; set; }

	[JsonProperty("url")]
	public string Url { get; set; }

	[JsonProperty("expiresAtUtc")]
	public DateTime ExpiresAtUtc { get; set; }
}
