/*
 * Resolves a support center URL for a list of tags through the troubleshooting service, logs the
 * click and opens the URL with the shell. The services come once from the error handler factory's
 * service provider in the static constructor, so that provider must be ready before this class is
 * first used. Any failure while getting or opening the URL goes to the error handler and does not
 * leave the async void method.
 */
namespace PrideZa.AppErrorHandler.Common
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Extensions.DependencyInjection;
    using PrideZa.AppErrorHandler.Interfaces;
    using PrideZa.AppErrorHandler.Services;
    using PrideZa.Diagnostics;
    using PrideZa.Diagnostics.Core;
    using PrideZa.Diagnostics.UserEvents;
    using PrideZa.SupportCenterConnector;

    /// <summary>
    /// Support center tooltip functions.
    /// </summary>
    public static class SupportCenterTooltipFunctions
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("apperr.supportcentertooltips");
        private static readonly IErrorHandler errorHandler;
        private static readonly ICloudTroubleshootingApiService cloudTroubleshootingApiService;
        private static readonly ISupportCenterUrlProvider supportCenterUrlProvider;

        /// <summary>
        /// Runs once, before the class is first used; GetRequiredService throws if a service is not
        /// registered, and that leaves the type unusable.
        /// </summary>
        static SupportCenterTooltipFunctions()
        {
            var serviceProvider = ErrorHandlerFactory.GetServiceProvider();
            errorHandler = serviceProvider.GetRequiredService<IErrorHandler>();
            cloudTroubleshootingApiService = serviceProvider.GetRequiredService<ICloudTroubleshootingApiService>();
            supportCenterUrlProvider = serviceProvider.GetRequiredService<ISupportCenterUrlProvider>();
        }

        /// <summary>
        /// This is for simple constant tags; if anything dynamic needed like in ErrorHandler, make another overload.
        /// </summary>
        /// <param name="SupportCenterTags">A list of tags and their values, but values can be constants.</param>
        public static async void OpenSupportCenter(List<SupportCenterTag> SupportCenterTags)
        {
            string scTagsString = SupportCenterTag.FormatForLogging(SupportCenterTags);
            // Adds the formatted tags as a property to each log entry written until the method
            // returns.
            using var _ = ideaLogger.PushProperty("SupportCenterTags", scTagsString);
            try
            {
                ideaLogger.LogDebug("Creating support center URL for [{SupportCenterTags}]", scTagsString);

                // Empty strings are passed for the exception type and message, because here only
                // the tags describe the request.
                var url = await cloudTroubleshootingApiService.GetSupportCenterUrlFromTroubleshootingServiceAsync(SupportCenterTags, string.Empty, string.Empty, supportCenterUrlProvider);

                ideaLogger.LogEventInformation(new NavigationLinkClickEvent(url));
                ideaLogger.LogDebug("Opening support center URL '{SupportCenterUrl}'", url);
                // The URL is parsed with Uri first, so a malformed result throws and is caught
                // below.
                CommonDialogFuctions.OpenWebWithSupportCenterUrl(url);
            }
            catch (Exception ex)
            {
                // Callers cannot catch exceptions from an async void method, so they are handled
                // here.
                await errorHandler.HandleErrorAsync(ideaLogger, ex, "Failed to open url in tooltip");
            }
        }
    }
}
