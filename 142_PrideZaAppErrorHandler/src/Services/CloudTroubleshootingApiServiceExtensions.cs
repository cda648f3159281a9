using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Diagnostics;
using PrideZa.SupportCenterConnector;

namespace PrideZa.AppErrorHandler.Services
{
	/// <summary>
	/// Support center links of the troubleshooting service.
	/// </summary>
	public static class CloudTroubleshootingApiServiceExtensions
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("apperr.trbls.supportcenter", LoggerCreationOptions.Lazy);

		/// <summary>
		/// Asks the troubleshooting service for the support center address of the tags; when the
		/// service fails, the address is built by <paramref name="supportCenterUrlProvider"/>.
		/// </summary>
		public static async Task<string> GetSupportCenterUrlFromTroubleshootingServiceAsync(
			this ICloudTroubleshootingApiService cloudTroubleshootingApiService,
			List<SupportCenterTag> tags,
			string exceptionType,
			string exceptionMessage,
			ISupportCenterUrlProvider supportCenterUrlProvider)
		{
			try
			{
				return await cloudTroubleshootingApiService.QuerySupportCenterUrlAsync(tags, exceptionType, exceptionMessage);
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("Troubleshooting service gave no support center URL, using the default one", ex);
				return supportCenterUrlProvider.GetSupportCenterUrl(tags);
			}
		}
	}
}
