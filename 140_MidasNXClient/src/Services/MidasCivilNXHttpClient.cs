/*
 * Midas Civil NX client: every inherited request is sent under the "civil" path segment.
 */
namespace MidasNX.Client.Services;

using PrideZa.Diagnostics;

public class MidasCivilNXHttpClient : MidasBaseHttpClient
{
    public override string Product => "civil";

    public MidasCivilNXHttpClient(IIdeaLogger logger, string baseUrl, string token) : base(logger, baseUrl, token)
    {
    }
}
