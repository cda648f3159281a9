/*
 * JSON body for the invite-users call, holding the project id, invited e-mail list and locale.
 */
using Newtonsoft.Json;

namespace PrideZa.SolutionRepository;

public class InvitationRequest
{
	[JsonProperty("projectId")]
	public string ProjectId { get; set; }

	[JsonProperty("invitedUserEmails")]
	public List<string> InvitedUserEmails { get; set; }

	[JsonProperty("locale")]
	public string Locale { get; set; }
}
