/*
 * Deserializes a message-and-limit JSON error body and wraps it in an exception, so callers can
 * read it through Response.
 */
using Newtonsoft.Json;

namespace PrideZa.SolutionRepository;

public class ApiTooManyRequestsResponse
{
	[JsonProperty("message")]
	public string Message { get; set; }

	[JsonProperty("limit")]
	public int Limit { get; set; }
}

public class ApiTooManyRequestsException : Exception
{
	public ApiTooManyRequestsResponse Response { get; }

	public ApiTooManyRequestsException(ApiTooManyRequestsResponse response)
	{
		Response = response;
	}
}
