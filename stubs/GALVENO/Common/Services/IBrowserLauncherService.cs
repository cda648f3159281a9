// Stand-in for the GALVENO application service that opens web pages (callers: 228's viewer-link
// share dialog). The host hands in its implementation.
namespace GALVENO.Common.Services
{
	public interface IBrowserLauncherService
	{
		/// <summary>Opens the address in the user's web browser.</summary>
		void OpenUrl(string url);
	}
}
