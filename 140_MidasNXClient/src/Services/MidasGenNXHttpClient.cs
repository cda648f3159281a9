/*
 * Midas Gen NX client: every inherited request goes under the "gen" path segment.
 */
namespace MidasNX.Client.Services;

using PrideZa.Diagnostics;

public class MidasGenNXHttpClient : MidasBaseHttpClient
{
    public override string Product => "gen";

    public MidasGenNXHttpClient(IIdeaLogger logger, string baseUrl, string token) : base(logger, baseUrl, token)
    {
    }
}
