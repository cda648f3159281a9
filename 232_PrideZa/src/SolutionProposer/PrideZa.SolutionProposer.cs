/*
 * Publishes a design item to the cloud and then refreshes the local cache. PublishAsync packs the
 * item, its picture and its project bytes into one payload and sends it through the cloud client.
 * Only after that call completes does it pull all data back through the synchronizer.
 * IsAvailableAsync just forwards the cloud client's availability check.
 */
using PrideZa.ConDesignProposer.Common;
using PrideZa.Diagnostics;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Web;

namespace PrideZa.SolutionProposer
{
    public class Publisher : IPublisher
    {
        public async Task<bool> IsAvailableAsync()
        {
            return await myWebApiClient.IsAvailable();
        }

        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.publisher");

        private IConnectionLibraryCloudClient myWebApiClient;

        private IDesignSetSynchronizer mySynchronizer;

        public Publisher(IConnectionLibraryCloudClient webApiClient, IDesignSetSynchronizer synchronizer)
        {
            this.myWebApiClient = webApiClient;
            this.mySynchronizer = synchronizer;
        }

        /// <summary>
        /// Create a new design item request will contain a picture and an idea project file converted to byte arrays
        /// </summary>
        public async Task PublishAsync(IConDesignItem designItem, byte[] picture, byte[] publishedProject, System.Threading.CancellationToken cancellationToken, ConDesignSetType type)
        {
            ideaLogger.LogDebug("Publishing design item '{ConBrowser_DesignItemName}' into design set id={ConBrowser_DesignSetId}...", designItem.Name, designItem.ConDesignSetId.ToString());

            // The cast needs designItem to be a ConDesignItem; any other IConDesignItem
            // implementation throws InvalidCastException here.
            CdiPublishData cdiData = new CdiPublishData()
            {
                Cdi = (ConDesignItem)designItem,
                Picture = picture,
                Project = publishedProject
            };

            // publish to cloud
            await myWebApiClient.PublishFromDesktop_V9_Async(cdiData, cancellationToken, type);
            ideaLogger.LogDebug("Publishing successful name={ConBrowser_DesignItemName}, design item id={ConBrowser_DesignItemId} and design set ID={ConBrowser_DesignSetId}.", designItem.Name, designItem.ConDesignItemId.ToString(), designItem.ConDesignSetId.ToString());

            ideaLogger.LogDebug("Downloading data from cloud to cache...");
            // An exception from the upload stops the method before this pull, so the cache is
            // refreshed only after a successful publish; the same token cancels both steps.
            await mySynchronizer.PullAllDataFromCloudAsync(cancellationToken);
            ideaLogger.LogDebug("Publish succeeded.");
        }
    }
}
