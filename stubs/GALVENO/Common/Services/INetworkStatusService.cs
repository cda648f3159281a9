// Stand-in for the GALVENO application service that tells whether the network is up (callers: 228's
// viewer-link share dialog). The host hands in its implementation.
namespace GALVENO.Common.Services
{
	public interface INetworkStatusService
	{
		bool IsNetworkAvailable();
	}
}
