/*
 * Wraps an injected HttpClient as a typed client for the design-set and design-item REST API. Each
 * public method builds a relative path and sends one or more requests. It passes the response to
 * the correlation-id status check, then returns raw UTF-8 JSON bytes, deserialized objects,
 * strings or picture bytes. Publishing runs a chain: it looks up or creates a design set of the
 * requested type, gets pre-signed upload URLs, and PUTs the picture, project and optional scene
 * through a separate factory-made client. It then posts an item description that refers to the
 * returned upload ids. Some methods wrap failures into ConnectionLibrarySyncException or
 * ConnectionLibraryPublishException, while others let exceptions propagate unchanged.
 */
using PrideZa.Common.HttpCorrelationId;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text;
using System.Threading.Tasks;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Exceptions;
using PrideZa.Diagnostics;
using PrideZa.Serializer;
using PrideZa.Translation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Polly;
using Polly.Contrib.WaitAndRetry;

namespace PrideZa.SolutionRepository
{
    using PrideZa.ConDesignProposer.Common;

    /// <summary>
    /// An HTTP client implementation that connects to the Connection Library Cloud via the Internet.
    /// </summary>
    public class ConnectionLibraryCloudClient : IConnectionLibraryCloudClient
    {
        /// <summary>
        /// Inserted into the interpolated request paths; several methods spell "api/9.0" literally,
        /// so changing this value moves only the interpolated calls.
        /// </summary>
        public const string ConnDesignProposerVersionAPI = "9.0";

        /// <summary>
        /// Sent as the query value of the prediction check in IsPredictableAsync.
        /// </summary>
        public const string PredictionVersion = "0";

        /// <summary>
        /// Main API client; the relative paths below resolve against whatever base address it was
        /// configured with.
        /// </summary>
        private HttpClient client;
        /// <summary>
        /// Used only for the uploads to pre-signed URLs, which go through the named client
        /// "S3_Presigned" rather than the main API client.
        /// </summary>
        private readonly IHttpClientFactory httpClientFactory;

        /// <summary>
        /// Shared by all calls; the message templates use named placeholders that are matched to
        /// the arguments by position.
        /// </summary>
        private IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(@"con.browser.cloud.client");

        public ConnectionLibraryCloudClient(HttpClient client, IHttpClientFactory httpClientFactory)
        {
            this.client = client;
            this.httpClientFactory = httpClientFactory;
        }

        /// <summary>
        /// Checks if the server health endpoint is functional.
        /// </summary>
        /// <returns>true, if server is alive, false if not.</returns>
        public async Task<bool> IsAvailable()
        {
            // Any exception, such as a refused connection or a timeout, is reported as unavailable
            // instead of being thrown, so callers get a plain false.
            try
            {
                var response = await client.GetAsync("health/ready");
                // The logged URI is the absolute one built from the client's base address and the
                // relative health path.
                ideaLogger.LogDebug("Availability of Proposer service at {EndpointUri} finished with reponse status {StatusCode} ({StatusMessage}), available = {ConBrowser_ServiceAvailable}", response.RequestMessage.RequestUri.AbsoluteUri, (int)response.StatusCode, response.StatusCode, response.IsSuccessStatusCode);
                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                ideaLogger.LogDebug("Health check of Proposer service failed", ex);
                return false;
            }
        }


        public async Task<bool> IsPredictableAsync(string designItemId, System.Threading.CancellationToken cancellationToken)
        {
            // Only the status code is used: any 2xx counts as predictable, anything else as not,
            // and the body is ignored. Transport exceptions are not caught here.
            var response = await client.GetAsync($"api/{ConnDesignProposerVersionAPI}/design-items/{designItemId}/prediction?preditionVersion={PredictionVersion}");

            return response.IsSuccessStatusCode;
        }

        /// <summary>
        /// Gets all CB design sets of the current user.
        /// </summary>
        /// <returns>Enumerable of CB design sets.</returns>
        public async Task<byte[]> GetDesignSetsAsync(System.Threading.CancellationToken cancellationToken)
        {
            try
            {
                ideaLogger.LogDebug("Getting list of the CB design sets...");
                // The JSON body is returned as UTF-8 bytes; deserializing it is left to the
                // caller.
                var response = await client.GetAsync("api/9.0/design-sets", cancellationToken);
                // The status check runs before the body is read, so an error response never
                // reaches the byte conversion.
                await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(response);
                return await GetResponseStringContentAsync(response);
            }
            catch (TaskCanceledException tce)
            {
                // no more logging
                throw;
            }
            catch (Exception e)
            {
                // Cancellation, including an HttpClient timeout, which also surfaces as
                // TaskCanceledException, is rethrown unchanged by the clause above. Every other
                // failure, including a failed status check, is wrapped here.
                throw new ConnectionLibrarySyncException(e);
            }
        }

        /// <summary>
        /// Gets one CB design set.
        /// </summary>
        /// <returns>CB design set.</returns>
        public async Task<byte[]> GetDesignSetAsync(Guid designSetId, System.Threading.CancellationToken cancellationToken)
        {
            // Unlike the list call, errors here are not wrapped; they propagate as thrown by
            // HttpClient or the status check.
            ideaLogger.LogDebug("Getting CB design set with id '{ConBrowser_DesignSetId}'...", designSetId);
            var response = await client.GetAsync($"api/{ConnDesignProposerVersionAPI}/design-sets/{designSetId}", cancellationToken);
            await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(response);
            return await GetResponseStringContentAsync(response);
        }

        /// <summary>
        /// Creates a new CB design sets.
        /// </summary>
        public async Task<byte[]> CreateDesignSetAsync(ConDesignSet conDesignSet, System.Threading.CancellationToken cancellationToken)
        {
            ideaLogger.LogDebug("Creating CB design set: name = '{ConBrowser_DesignSetName}', id = {ConBrowser_DesignSetId}, description = '{ConBrowser_DesignSetDescription}', owner id = {ConBrowser_DesignSetOwnerId}, created = {ConBrowser_DesignSetCreated}, modified = {ConBrowser_DesignSetModified}.", conDesignSet.Name, conDesignSet.Id, conDesignSet.Description, conDesignSet.OwnerId, conDesignSet.Created, conDesignSet.Modified, conDesignSet.Type);
            // Newtonsoft serializes the whole set object, id and owner fields included; the
            // server's reply body is returned as UTF-8 bytes without parsing.
            var postContent = new StringContent(JsonConvert.SerializeObject(conDesignSet), Encoding.UTF8, "application/json");
            var response = await client.PostAsync($"api/9.0/design-sets", postContent, cancellationToken);
            await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(response);

            return await GetResponseStringContentAsync(response);
        }

        /// <summary>
        /// Gets all CB design items of a design set.
        /// </summary>
        /// <param name="designSetId">The ID of the CB design set.</param>
        /// <returns>Enumerable of CB design items.</returns>
        public async Task<byte[]> GetDesignItemsAsync(Guid designSetId, System.Threading.CancellationToken cancellationToken)
        {
            ideaLogger.LogDebug("Getting items of CB design set with id '{ConBrowser_DesignSetId}'...", designSetId);

            // When CdiIndex service is reindexing, it's not availiable and pod is returning 404 if the design set doesn't exist
            try
            {
                // Only a 404 result triggers a retry; thrown exceptions pass straight through the
                // policy. DecorrelatedJitterBackoffV2 with a one-second median first delay and a
                // retry count of 2 allows at most three requests, with randomized waits between
                // them. If the third response is still 404, the policy returns that response and
                // it goes on to the status check.
                var retryPolicy = Policy
                    .HandleResult<HttpResponseMessage>(r => r.StatusCode == HttpStatusCode.NotFound)
                    .WaitAndRetryAsync(Backoff.DecorrelatedJitterBackoffV2(TimeSpan.FromSeconds(1), 2));

                var response = await retryPolicy.ExecuteAsync(async () =>
                {
                    // The version=8 query is fixed here, apart from ConnDesignProposerVersionAPI
                    // in the path. The lambda runs again on each attempt, so every retry sends a
                    // fresh request.
                    return await client.GetAsync($"api/{ConnDesignProposerVersionAPI}/design-sets/{designSetId}/design-items?version=8", cancellationToken);
                });

                await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(response);

                return await GetResponseStringContentAsync(response);
            }
            catch (Exception e)
            {
                // Any failure, including a 404 that outlasted the retries, reaches callers as
                // ConnectionLibrarySyncException; cancellation is wrapped too here, unlike in
                // GetDesignSetsAsync.
                throw new ConnectionLibrarySyncException(e);
            }
        }

        /// <summary>
        /// Gets an CB design item. The CB design ittem must belong to the CB design sets of the current user.
        /// </summary>
        /// <returns>CB design item.</returns>
        public async Task<IConDesignItem> GetDesignItem(Guid designItemId, System.Threading.CancellationToken cancellationToken)
        {
            ideaLogger.LogDebug("Getting CB design item with id '{ConBrowser_DesignItemId}'...", designItemId);
            var response = await client.GetAsync($"api/{ConnDesignProposerVersionAPI}/design-items/{designItemId}", cancellationToken);
            await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(response);
            // Parsed through the helper, which also traces the raw body; the concrete
            // ConDesignItem is returned under the interface.
            var retdata = await this.DeserializeResponseAsync<ConDesignItem>(response);
            ideaLogger.LogDebug("Received CB design item: name = '{ConBrowser_DesignItemName}', id = {ConBrowser_DesignItemId}, set id = '{ConBrowser_DesignSetId}', code = '{ConBrowser_DesignItemCode}', owner = '{ConBrowser_DesignItemOwnerId}', picture = '{ConBrowser_PictureId}', version = {ConBrowser_DesignItemVersion}.", retdata.Name, retdata.ConDesignItemId, retdata.ConDesignSetId, retdata.DesignCode, retdata.OwnerId, retdata.PictureId, retdata.Version);

            return retdata;
        }


        /// <summary>
        /// Publishes in one JSON request that carries the picture and project bytes inline, then
        /// fetches the item back by the id the server returns. The caller's object gets its
        /// ConDesignSetId overwritten with the set chosen by GetOrCreateDesignSet. The item must be
        /// a ConDesignItem, or the cast below throws and is wrapped as a publish exception.
        /// </summary>
        public async Task<IConDesignItem> PublishAsync(IConDesignItem designItem, byte[] picture, byte[] publishedProject, System.Threading.CancellationToken cancellationToken, ConDesignSetType type)
        {
            ideaLogger.LogDebug("Publishing CB design item into design set with id '{ConBrowser_DesignSetId}': name = '{ConBrowser_DesignItemName}', id = '{ConBrowser_DesignItemId}', code = '{ConBrowser_DesignItemCode}', owner = '{ConBrowser_DesignItemOwnerId}', picture = '{ConBrowser_PictureId}'...", designItem.ConDesignSetId, designItem.Name, designItem.ConDesignItemId, designItem.DesignCode, designItem.OwnerId, designItem.PictureId);
            try
            {
                // Create new design item
                designItem.ConDesignSetId = await GetOrCreateDesignSet(type, cancellationToken);
                // Newtonsoft writes the byte arrays as base64 strings inside this JSON body.
                var dataToPost = new CdiPublishData_V5()
                {
                    ConDesignItem = (ConDesignItem)designItem,
                    PictureData = picture,
                    Project = publishedProject,
                };

                ideaLogger.LogDebug("Creating new design item...");
                var itemPostContent = new StringContent(JsonConvert.SerializeObject(dataToPost), Encoding.UTF8, "application/json");
                // The body carries the same item object whose set id was just assigned, so that
                // lookup has to finish before this post.
                var postResultItem = await client.PostAsync($"api/9.0/design-items", itemPostContent);
                await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(postResultItem);
                // The server answers with a bare JSON GUID string, which is parsed directly into a
                // Guid.
                var idGuid = JsonConvert.DeserializeObject<Guid>(await postResultItem.Content.ReadAsStringAsync());
                ideaLogger.LogInformation("Created new design item with id {ConBrowser_DesignItemId} and name '{ConBrowser_DesignItem}' into a set with id {ConBrowser_DesignSetId}...", idGuid, designItem.Name, designItem.ConDesignSetId);

                // Retrieve design item.
                var designItemResponse = await client.GetAsync($"api/{ConnDesignProposerVersionAPI}/design-items/{idGuid}");
                await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(designItemResponse);
                // The read-back body is parsed as the V5 envelope and only its item part is
                // returned. That makes the result a newly deserialized object, not the instance
                // passed in.
                var returnData = JsonConvert.DeserializeObject<CdiPublishData_V5>(await designItemResponse.Content.ReadAsStringAsync());
                return returnData.ConDesignItem;
            }
            catch (Exception e)
            {
                // Failures from GetOrCreateDesignSet already arrive as
                // ConnectionLibraryPublishException and are wrapped a second time here.
                throw new ConnectionLibraryPublishException(e);
            }
        }

        /// <summary>
        /// Publishes through pre-signed storage uploads: the binary parts are PUT to storage first,
        /// and the final POST only refers to their upload ids. The set id already in the item is
        /// sent as is; no set lookup happens here.
        /// </summary>
        public async Task<IConDesignItem> Publish_V8_Async(CdiPublishData publishData, System.Threading.CancellationToken cancellationToken)
        {
            ideaLogger.LogDebug("Publish_V8_Asynch");

            try
            {
                // using the "api/8/upload-data/pre-signed-url?count={count}".  -- return IEnumerable<PreSignedUrl> 
                // the data are uploaded one after another, each to its own pre-signed url, in this order:
                //          picture
                //          project
                //          scene3d (only when it is not empty)

                var isSceneData = !(string.IsNullOrEmpty(publishData.Scene3D));
                // Example: with Scene3D null or empty, two URLs are requested and indices 0 and 1
                // are used. With a scene, three are requested and index 2 holds the scene. The
                // order of the server's list is what maps URLs to parts.
                var count = isSceneData ? 3 : 2;
                // If the server returns fewer URLs than asked for, the indexing below throws and
                // the exception leaves as a publish exception.
                var preSignedUrls = (await GetPreSignedUrl(count)).ToList();
                // The object initializer runs the two uploads in sequence, picture first. Each
                // must finish with HTTP 200, or an exception aborts the publish before anything is
                // posted.
                var dataToPost = new CdiPublishData_V8()
                {
                    ConDesignItem = publishData.Cdi,
                    PictureUploadId = await UploadStreamAsync(preSignedUrls[0], publishData.Picture),
                    ProjectUploadId = await UploadStreamAsync(preSignedUrls[1], publishData.Project)
                };

                if (isSceneData)
                {
                    // The scene string is uploaded as its UTF-8 bytes.
                    dataToPost.Scene3DUploadId = await UploadStreamAsync(preSignedUrls[2], System.Text.Encoding.UTF8.GetBytes(publishData.Scene3D));
                }

                // Create new design item
                ideaLogger.LogDebug("Creating new design item...");
                var itemPostContent = new StringContent(JsonConvert.SerializeObject(dataToPost), Encoding.UTF8, "application/json");
                // This endpoint sits under the 8.0 API version rather than
                // ConnDesignProposerVersionAPI. Its reply body is parsed directly as the created
                // item.
                var postResultItem = await client.PostAsync($"api/8.0/design-items", itemPostContent);
                await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(postResultItem);
                var adding_Result = await postResultItem.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<ConDesignItem>(adding_Result);
            }
            catch (Exception e)
            {
                // Upload failures, missing URLs and HTTP errors all leave as
                // ConnectionLibraryPublishException; parts already uploaded to storage are not
                // removed by this method.
                throw new ConnectionLibraryPublishException(e);
            }
        }


        /// <summary>
        /// Create new CB design item.
        /// </summary>
        /// <param name="publishData">Data to be published.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <param name="conDesignSetType">The type of the CB design set to which the CB design item will be published.</param>
        /// <returns>The created CB desin item.</returns>
        /// <exception cref="ConnectionLibraryPublishException"/>
        public async Task<IConDesignItem> PublishFromDesktop_V9_Async(CdiPublishData publishData, System.Threading.CancellationToken cancellationToken, ConDesignSetType conDesignSetType)
        {
            var designItem = publishData.Cdi;
            // The picture length is read with a null-conditional, so this log line works even for
            // the missing picture rejected just below.
            ideaLogger.LogDebug("Publishing CB design item into design set with id '{ConBrowser_DesignSetId}': name = '{ConBrowser_DesignItemName}', id = '{ConBrowser_DesignItemId}', code = '{ConBrowser_DesignItemCode}', owner = '{ConBrowser_DesignItemOwnerId}', image length = '{ConBrowser_ImageLength}'",
                designItem.ConDesignSetId, designItem.Name, designItem.ConDesignItemId, designItem.DesignCode, designItem.OwnerId, publishData.Picture?.Length);
            try
            {
                // Create new design item
                if ((publishData.Picture == null) || (publishData.Picture.Length == 0))
                {
                    // A null or empty picture is rejected before any request is made; the
                    // exception thrown here is caught below and reaches callers wrapped as
                    // ConnectionLibraryPublishException.
                    ideaLogger.LogError("Publishing design item without picture data.");
                    throw new Exception("Picture data is missing.");
                }
                // Exactly two URLs are requested: index 0 for the picture and index 1 for the
                // project. This endpoint has no scene part.
                var preSignedUrls = (await GetPreSignedUrl(2)).ToList();

                var dataToPost = new CdiPublishDataWithoutScene_V9()
                {
                    ConDesignItem = publishData.Cdi
                };

                // The set id is written into publishData.Cdi itself, so the caller's item carries
                // the chosen set after the call. This happens after the URLs are fetched but
                // before any upload starts.
                dataToPost.ConDesignItem.ConDesignSetId = await GetOrCreateDesignSet(conDesignSetType, cancellationToken);
                dataToPost.PictureUploadId = await UploadStreamAsync(preSignedUrls[0], publishData.Picture);
                // The project is not checked the way the picture is; a null array fails when the
                // memory stream is created and is wrapped like any other error.
                dataToPost.ProjectUploadId = await UploadStreamAsync(preSignedUrls[1], publishData.Project);

                ideaLogger.LogDebug("Creating new design item...");
                var itemPostContent = new StringContent(JsonConvert.SerializeObject(dataToPost), Encoding.UTF8, "application/json");
                // The body refers to the uploads only by their ids, and the reply is parsed as the
                // created item.
                var postResultItem = await client.PostAsync($"api/9.0/design-items/without-scene", itemPostContent);
                await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(postResultItem);
                var adding_Result = await postResultItem.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<ConDesignItem>(adding_Result);
            }
            catch(Exception ex)
            {
                throw new ConnectionLibraryPublishException(ex);
            }
        }

        /// <summary>
        /// Returns the id of the first design set of the wanted type, in the order the server lists
        /// them. When none exists, it creates one with a localized name. Every failure, including
        /// the unsupported-type case, leaves as ConnectionLibraryPublishException.
        /// </summary>
        private async Task<Guid> GetOrCreateDesignSet(ConDesignSetType designSetType, System.Threading.CancellationToken cancellationToken)
        {
            try
            {
                ideaLogger.LogDebug("Getting the existing designs sets from the cloud...");
                var designSetResponse = await client.GetAsync("api/9.0/design-sets");
                await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(designSetResponse);
                var designSetItemsString = await designSetResponse.Content.ReadAsStringAsync();
                ideaLogger.LogTrace("Existing design sets response body content is '{ResponseBody}'.", designSetItemsString);
                // The listing is parsed with Newtonsoft into concrete ConDesignSet objects so that
                // their Type can be compared below.
                var designSets = JsonConvert.DeserializeObject<List<ConDesignSet>>(designSetItemsString);
                ideaLogger.LogDebug("{Count} designs sets have been received from the cloud.", designSets.Count);

                // The filter logs each matching set as it is checked; ToList runs that enumeration
                // once, so each match is logged once.
                var matchingDesignSets = designSets.Where(x =>
                {
                    if (x.Type == designSetType)
                    {
                        ideaLogger.LogDebug("The design set with id {ConDesignSetId} matches the desired type {Type}.", x.Id, designSetType);
                        return true;
                    }

                    return false;
                }).Select(x => x.Id).ToList();
                ideaLogger.LogDebug("{Count} design sets of type {Type} were found.", matchingDesignSets.Count, designSetType);

                if (matchingDesignSets.Any())
                {
                    ideaLogger.LogDebug("The new design item will be published into the existing design set with id {ConBrowser_DesignSetId}.", matchingDesignSets.First());

                    // With several matches, the first one listed wins and the others are ignored.
                    return matchingDesignSets.First();
                }
                else
                {
                    ideaLogger.LogDebug("The new design item will be published into a newly created design set.");
                    // Only description, read-only flag and type are set here; the name comes from
                    // the switch below, and the other fields keep their defaults.
                    var designSetToCreate = new ConDesignSet()
                    {
                        Description = "",
                        ReadOnly = false,
                        Type = designSetType
                    };

                    switch (designSetType)
                    {
                        case ConDesignSetType.Private:
                            designSetToCreate.Name = Resources.Publish_PrivateSet;
                            break;
                        case ConDesignSetType.Organization:
                            designSetToCreate.Name = Resources.Publish_CompanySet;
                            break;
                        case ConDesignSetType.Public:
                            designSetToCreate.Name = Resources.Publish_PublicSet;
                            break;
                        default:
                            // Any other type value stops before the create request is sent; the
                            // outer catch wraps it as ConnectionLibraryPublishException.
                            throw new NotImplementedException($"Unsupported design set type {designSetType}.");
                    }

                    ideaLogger.LogDebug("Creating new design set of type {ConBrowser_DesignSetType} with name '{ConBrowser_DesignSetName}'...", designSetType, designSetToCreate.Name);
                    var setPostContent = new StringContent(JsonConvert.SerializeObject(designSetToCreate), Encoding.UTF8, "application/json");
                    var designSetCreationResponse = await client.PostAsync($"api/9.0/design-sets", setPostContent, cancellationToken);
                    await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(designSetCreationResponse);

                    var result = await designSetCreationResponse.Content.ReadAsStringAsync();
                    // The new set's id is read from the "id" property of the reply object. A
                    // missing or malformed value makes Guid construction throw, and that is
                    // wrapped below.
                    var idGuid = new Guid(JObject.Parse(result).Value<string>("id"));
                    ideaLogger.LogDebug("Created new design set with id {ConBrowser_DesignSetId}...", idGuid);
                    
                    return idGuid;
                }
            }
            catch(Exception ex)
            {
                throw new ConnectionLibraryPublishException(ex);
            }
        }
        /// <summary>
        /// Wraps the buffer in a memory stream and uploads it. It returns the pre-signed URL's own
        /// Id, which the later post uses as the upload id.
        /// </summary>
        private async Task<Guid> UploadStreamAsync(PreSignedUrl uploadUrl, byte[] buffer)
        {
            using (var ms = new MemoryStream(buffer))
            {
                // Only exactly 200 is accepted; other success codes such as 204 count as failure
                // and throw too.
                if (await UploadObjectAsync(ms, uploadUrl.Url) != System.Net.HttpStatusCode.OK)
                {
                    ideaLogger.LogDebug("Can not upload stream to pre-signed url with id " + uploadUrl.Id);
                    throw new Exception("Can not upload stream to pre-signed url with id " + uploadUrl.Id);
                }
            }

            return uploadUrl.Id;
        }

        /// <summary>
        /// Gets pre-signed URLs for uploading data into the storage.
        /// </summary>
        /// <param name="count">The number of pre-signed URLs to get.</param>
        /// <returns>The pre-signed URLs.</returns>
        public async Task<IEnumerable<PreSignedUrl>> GetPreSignedUrl(int count)
        {
            ideaLogger.LogDebug($"GetPreSignedUrl count = '{count}'");
            // Unlike the other paths, this one starts with a slash. Under standard Uri resolution
            // it is therefore taken from the host root of the client's base address, and any path
            // segment of that base is dropped.
            var preSignedUrlsContent = await client.GetAsync($"/api/8/upload-data/pre-signed-url?count={count}");
            var preSignedUrlsList = await preSignedUrlsContent.Content.ReadAsStringAsync();

            // Callers index this list by position, so its order decides which part goes to which
            // URL.
            return JsonConvert.DeserializeObject<List<PreSignedUrl>>(preSignedUrlsList);
        }

        /// <summary>
        /// Deletes a CB design item with the given ID. The CB design item must belong tot he CB design sets of the current user.
        /// </summary>
        public async Task DeleteDesignItemAsync(Guid designItemId, System.Threading.CancellationToken cancellationToken)
        {
            ideaLogger.LogDebug("Deleting CB design item with id '{ConBrowser_DesignItemId}'...", designItemId);
            // The item is addressed only by the id in the path; the request has no body.
            var response = await client.DeleteAsync($"api/{ConnDesignProposerVersionAPI}/design-items/{designItemId}", cancellationToken);
            await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(response);
            ideaLogger.LogDebug("Successfully deleted the CB design item with id '{ConBrowser_DesignItemId}'...", designItemId);
        }

        /// <summary>
        /// Gets a picture of a CB design item with the given ID. The CB design item must belong tot he CB design sets of the current user.
        /// </summary>
        /// <param name="designItemId">The CB design item ID.</param>
        public async Task<byte[]> GetDesignItemPictureAsync(Guid designItemId, System.Threading.CancellationToken cancellationToken)
        {
            ideaLogger.LogDebug("Getting picture of the CB design item with id '{ConBrowser_DesignItemId}'...", designItemId);

            var requestUri = $"api/{ConnDesignProposerVersionAPI}/design-items/{designItemId}/picture";

            var response = await client.GetAsync(requestUri, cancellationToken);
            await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(response);

            // The body is copied as raw binary rather than through the string helper, so the
            // picture bytes are not altered by text decoding.
            using (var pictureStream = new MemoryStream())
            {
                await response.Content.CopyToAsync(pictureStream);

                var retval = pictureStream.ToArray();
                ideaLogger.LogDebug("Obtained picture for the design item with id '{ConBrowser_DesignItemId}', picture size is {ConBrowser_PictureSize} bytes.", designItemId, retval.Length);

                return retval;
            }
        }

        /// <summary>
        /// Batch form of the picture call: duplicates are removed, one POST carries the id list,
        /// and the reply maps each id to a base64 string. The result can be smaller than the
        /// request. For example, three ids where the server omits one and sends invalid base64 for
        /// another give one entry and the log line "1 / 3".
        /// </summary>
        public async Task<IDictionary<Guid, byte[]>> GetDesignItemPicturesAsync(IEnumerable<Guid> designItemIds, System.Threading.CancellationToken cancellationToken = default)
        {
            const string requestUri = "api/9.0/design-items/pictures";
            if (designItemIds == null)
            {
                throw new ArgumentNullException(nameof(designItemIds));
            }

            // Distinct keeps first-seen order; the resulting count also sizes the result
            // dictionary.
            var ids = designItemIds.Distinct().ToList();
            ideaLogger.LogDebug($"Requesting {ids.Count} design item pictures in batch.");

            // With no ids, no request is made and an empty dictionary is returned.
            if (ids.Count == 0)
            {
                return new Dictionary<Guid, byte[]>();
            }
            
            // JsonContent serializes the list with System.Text.Json as a JSON array of GUID
            // strings, unlike the Newtonsoft bodies used elsewhere.
            var postContent = JsonContent.Create(ids);
            var response = await client.PostAsync(requestUri, postContent, cancellationToken).ConfigureAwait(false);
            await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(response).ConfigureAwait(false);

            // A JSON null body gives a null map, which the check below treats as no pictures at
            // all.
            var base64Map = await response.Content.ReadFromJsonAsync<Dictionary<Guid, string>>(cancellationToken).ConfigureAwait(false);
            var results = new Dictionary<Guid, byte[]>(ids.Count);

            if (base64Map != null)
            {
                foreach (var kvp in base64Map)
                {
                    try
                    {
                        // Ids mapped to null or empty strings are left out of the result rather
                        // than stored as empty arrays.
                        if (string.IsNullOrEmpty(kvp.Value))
                        {
                            continue;
                        }
                        
                        var data = Convert.FromBase64String(kvp.Value);

                        results[kvp.Key] = data;
                        ideaLogger.LogDebug("Obtained picture for design item {ConBrowser_DesignItemId}, size {ConBrowser_PictureSize} bytes.", kvp.Key, data.Length);
                    }
                    catch (Exception ex)
                    {
                        // A bad base64 value drops only that one picture and is logged at trace
                        // level; the loop goes on with the rest.
                        ideaLogger.LogTrace($"Failed to decode picture for design item {kvp.Key}.", ex);
                    }
                }
            }

            ideaLogger.LogDebug($"Batch finished. Retrieved {results.Count} / {ids.Count} design item pictures.");
            return results;
        }

        /// <summary>
        /// Gets a template of a design item with the given ID.
        /// The design item must belong tot he design sets of the current user.
        /// </summary>
        /// <param name="designItemId">The design item ID.</param>
        public async Task<string> GetDesignItemTemplateAsync(Guid designItemId, System.Threading.CancellationToken cancellationToken)
        {
            ideaLogger.LogDebug("Getting connection template of the CB design item with id '{ConBrowser_DesignItemId}'...", designItemId);

            var requestUri = $"api/{ConnDesignProposerVersionAPI}/design-items/{designItemId}/template";

            // The template is returned as the raw response text, without parsing.
            var response = await client.GetAsync(requestUri, cancellationToken);
            await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(response);

            ideaLogger.LogDebug("Obtained connection template for design item with id '{ConBrowser_DesignItemId}'.", designItemId);
            return await response.Content.ReadAsStringAsync();
        }

        /// <summary>
        /// Batch form of the template call: duplicate ids are removed, and an empty list returns at
        /// once without a request. The strings in the reply are passed through without decoding,
        /// and a null body becomes an empty dictionary.
        /// </summary>
        public async Task<IDictionary<Guid, string>> GetDesignItemTemplatesAsync(IEnumerable<Guid> designItemIds, System.Threading.CancellationToken cancellationToken)
        {
            const string requestUri = "api/9.0/design-items/templates";
            if (designItemIds == null)
            {
                throw new ArgumentNullException(nameof(designItemIds));
            }

            var ids = designItemIds.Distinct().ToList();
            ideaLogger.LogDebug("Requesting {Count} connection templates in batch.", ids.Count);

            if (ids.Count == 0)
            {
                return new Dictionary<Guid, string>();
            }
            
            // The using declaration disposes the content when the method returns; the braces that
            // follow only form a scope.
            using var content = JsonContent.Create(ids);
            {
                var response = await client.PostAsync(requestUri, content, cancellationToken).ConfigureAwait(false);
                await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(response).ConfigureAwait(false);

                return await response.Content.ReadFromJsonAsync<Dictionary<Guid, string>>(cancellationToken).ConfigureAwait(false) ?? new Dictionary<Guid, string>();
            }
        }
        
        /// <summary>
        /// Updates the current CB design item.
        /// </summary>
        public async Task UpdateDesignItemAsync(IConDesignItem designItem, System.Threading.CancellationToken cancellationToken)
        {
            ideaLogger.LogDebug("Updating CB design item: design set id = '{ConBrowser_DesignSetId}', name = '{ConBrowser_DesignItemName}', id = '{ConBrowser_DesignItemId}', code = '{ConBrowser_DesignItemCode}', owner = '{ConBrowser_DesignItemOwnerId}', picture = '{ConBrowser_PictureId}'...", designItem.ConDesignSetId, designItem.Name, designItem.ConDesignItemId, designItem.DesignCode, designItem.OwnerId, designItem.PictureId);
            // Newtonsoft serializes the item by its runtime type, and the PUT goes to the
            // collection path, so the item id travels in the body, not the URL.
            var postContent = new StringContent(JsonConvert.SerializeObject(designItem), Encoding.UTF8, "application/json");
            var updateReturn = await client.PutAsync($"api/9.0/design-items", postContent, cancellationToken);
            await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(updateReturn);
            ideaLogger.LogDebug("Successfully updated CB design item with id '{ConBrowser_DesignItemId}'.", designItem.ConDesignItemId);
        }

        #region training

        /// <summary>
        /// Starts publishing the CB design item for AI training purposes.
        /// </summary>
        public async Task PublishDesignItemForTrainingAsync(Guid designItemId, System.Threading.CancellationToken cancellationToken)
        {
            ideaLogger.LogDebug("Publishing design item with id {ConBrowser_DesignItemId} for AI training.", designItemId);
            // The POST has no body; the item id in the path is all the request carries.
            var response = await client.PostAsync($"api/{ConnDesignProposerVersionAPI}/design-items/{designItemId}/training", null, cancellationToken);
            await PrideZa.Common.HttpCorrelationId.CorrelationIdExtensions.EnsureSuccessStatusCodeEnrichedWithCorrelationId(response);
        }

        #endregion

        /// <summary>
        /// Gets the content of an endpoint response as a string.
        /// </summary>
        /// <param name="response">The endpoint response.</param>
        /// <returns>The content of the response as a string.</returns>
        private async Task<byte[]> GetResponseStringContentAsync(HttpResponseMessage response)
        {
            // ReadAsStringAsync decodes with the charset from the response headers, falling back
            // to UTF-8. The text is then encoded back as UTF-8, so callers get UTF-8 bytes
            // whatever charset the server declared.
            var responseBodyString = await response.Content.ReadAsStringAsync();
            var responseBodyBytes = Encoding.UTF8.GetBytes(responseBodyString);

            ideaLogger.LogTrace("Decoded {Count} bytes from the response content.", responseBodyBytes.Length);
            return responseBodyBytes;
        }

        /// <summary>
        /// Deserializes a response into the desired data type.
        /// </summary>
        /// <typeparam name="TDeserializedType">The data type that the JSON data will be deserialized to.</typeparam>
        /// <param name="response">The response.</param>
        /// <returns>Deserialized data.</returns>
        private async Task<TDeserializedType> DeserializeResponseAsync<TDeserializedType>(HttpResponseMessage response)
        {
            // The full body is written at trace level before parsing; a JSON null body yields the
            // default value of the type.
            var responseBodyString = await response.Content.ReadAsStringAsync();
            ideaLogger.LogTrace("HTTP response content: {ResponseBody}", responseBodyString);

            return JsonConvert.DeserializeObject<TDeserializedType>(responseBodyString);
        }


        /// <summary>
        /// Uploads a stream to a pre-signed URL into S3 storage.
        /// </summary>
        /// <param name="dataToUpload"><see cref="Stream"/> to be uploaded</param>
        /// <param name="url">pre-signed Url</param>
        /// <returns>The status code of the upload response.</returns>
        private async Task<System.Net.HttpStatusCode> UploadObjectAsync(Stream dataToUpload, string url)
        {
            // Rewinds the stream so that the whole buffer is sent even if it was read before; a
            // MemoryStream supports seeking.
            dataToUpload.Seek(0, SeekOrigin.Begin);
            // A new named client is created for each upload and disposed afterward. Pre-signed
            // URLs are absolute, so the main client's base address plays no part.
            using var s3Client = httpClientFactory.CreateClient("S3_Presigned");
            using var content = new StreamContent(dataToUpload);
            var response = await s3Client.PutAsync(url, content);
            
            // Only the status code is returned; the response body is never read.
            return response.StatusCode;
        }
    }
}
