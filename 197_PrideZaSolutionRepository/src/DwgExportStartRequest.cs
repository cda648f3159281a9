/*
 * JSON body posted to start a DWG export, with camelCase field names.
 */
using Newtonsoft.Json;

namespace PrideZa.SolutionRepository;

public class DwgExportStartRequest
{
	[JsonProperty("projectId")]
	public string ProjectId { get; set; }

	[JsonProperty("connectionId")]
	public Guid ConnectionId { get; set; }
}
