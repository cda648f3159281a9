/*
 * Wraps the Midas NX REST API for one product in typed async calls. Each public method builds a
 * relative path that starts with the subclass's Product segment and passes a request delegate to
 * ExecuteHttpCallAsync. That method sends the request, turns a non-success status into
 * HttpRequestException and deserializes the body with Newtonsoft.Json. The dictionary getters go
 * through CallGetAsync, which appends an optional id and picks the id-keyed map out of the
 * response wrapper. One HttpClient carries the API token header, is shared by all calls and is
 * released in Dispose.
 */
namespace MidasNX.Client.Services;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using PrideZa.Diagnostics;
using MidasNX.Contracts.Models;
using Newtonsoft.Json;
using MidasNX.Contracts.Interfaces;
using MidasNX.Client.Properties;

public abstract class MidasBaseHttpClient : IMidasNXHttpClient, IDisposable
{
    private HttpClient _httpClient;
    private readonly IIdeaLogger _logger;

    /// <summary>
    /// First path segment of every request, so a subclass returning "gen" makes GetNodesAsync call
    /// "gen/db/node".
    /// </summary>
    public abstract string Product { get; }

    /// <summary>
    /// Request paths are relative and resolve against baseUrl by standard Uri rules, so a base
    /// without a trailing slash loses its last segment. An invalid baseUrl throws
    /// UriFormatException here.
    /// </summary>
    public MidasBaseHttpClient(IIdeaLogger logger, string baseUrl, string token)
    {
        _logger = logger;
        _httpClient = new HttpClient
        {
            BaseAddress = new Uri(baseUrl),
            Timeout = System.Threading.Timeout.InfiniteTimeSpan
        };
        // The token is set as a default header, so every request from this instance carries it.
        _httpClient.DefaultRequestHeaders.Add(MidasNXConstants.MAPI_HEADER, token);
    }

    public async Task<MidasNxUnitResponse> GetUnitAsync()
    {
        var result = await ExecuteHttpCallAsync<MidasNxUnitResponse>(async () =>
        {
            return await _httpClient.GetAsync($"{Product}/db/unit");
        });
        return result;
    }

    public async Task<SelectResponseObject> GetSelectionAsync()
    {
        var result = await ExecuteHttpCallAsync<SelectResponseObject>(async () =>
        {
            return await _httpClient.GetAsync($"{Product}/view/select");
        });
        return result;
    }

    public async Task<Dictionary<string, NodeCoordinates>> GetNodesAsync()
    {
        // An empty id leaves the path unchanged, so the whole node map comes back, keyed by id.
        return await CallGetAsync<NodeResponse, NodeCoordinates>($"{Product}/db/node", res => res.Node);
    }

    public async Task<NodeCoordinates> GetNodeAsync(string nodeId)
    {
        // Requests "{Product}/db/node/{nodeId}" and then indexes the returned map; if the key is
        // absent, the Dictionary indexer throws KeyNotFoundException.
        return (await CallGetAsync<NodeResponse, NodeCoordinates>($"{Product}/db/node", res => res.Node, nodeId))[nodeId];
    }

    public async Task<Dictionary<string, Element>> GetElementsAsync()
    {
        return await CallGetAsync<ElementResponse, Element>($"{Product}/db/elem", res => res.Elem);
    }

    public async Task<Element> GetElementAsync(string elementId)
    {
        return (await CallGetAsync<ElementResponse, Element>($"{Product}/db/elem", res => res.Elem, elementId))[elementId];
    }

    public async Task<Dictionary<string, Material>> GetMaterialsAsync()
    {
        return await CallGetAsync<MaterialResponse, Material>($"{Product}/db/matl", res => res.Matl);
    }

    public async Task<Material> GetMaterialAsync(string materialId)
    {
        return (await CallGetAsync<MaterialResponse, Material>($"{Product}/db/matl", res => res.Matl, materialId))[materialId];
    }

    public async Task<Dictionary<string, Section>> GetSectionsAsync()
    {
        return await CallGetAsync<SectionResponse, Section>($"{Product}/db/sect", res => res.Sect);
    }

    public async Task<Section> GetSectionAsync(string sectionId)
    {
        return (await CallGetAsync<SectionResponse, Section>($"{Product}/db/sect", res => res.Sect, sectionId))[sectionId];
    }

    public async Task<Dictionary<string, CombinationDetail>> GetGeneralCombinationsAsync()
    {
        return await CallGetAsync<CombinationResponse, CombinationDetail>($"{Product}/db/lcom-gen", res => res.GeneralCombinations);
    }

    public async Task<Dictionary<string, CombinationDetail>> GetSteelCombinationsAsync()
    {
        return await CallGetAsync<CombinationResponse, CombinationDetail>($"{Product}/db/lcom-steel", res => res.SteelCombinations);
    }

    public async Task<CombinationDetail> GetGeneralCombinationAsync(string combinationId)
    {
        return (await CallGetAsync<CombinationResponse, CombinationDetail>($"{Product}/db/lcom-gen", res => res.GeneralCombinations, combinationId))[combinationId];
    }

    public async Task<CombinationDetail> GetSteelCombinationAsync(string combinationId)
    {
        return (await CallGetAsync<CombinationResponse, CombinationDetail>($"{Product}/db/lcom-steel", res => res.SteelCombinations, combinationId))[combinationId];
    }

    public async Task<Dictionary<string, StaticLoadCase>> GetStaticLoadCasesAsync()
    {
        return await CallGetAsync<StaticLoadCaseResponse, StaticLoadCase>($"{Product}/db/stld", res => res.STLD);
    }

    public async Task<StaticLoadCase> GetStaticLoadCaseAsync(string staticLoadCaseId)
    {
        // No id is passed here, so the full static load case map is fetched and indexed locally;
        // an unknown id throws KeyNotFoundException.
        return (await CallGetAsync<StaticLoadCaseResponse, StaticLoadCase>($"{Product}/db/stld", res => res.STLD))[staticLoadCaseId];
    }

    public async Task<ForceOverView> GetForceAsync(ForceRequest request)
    {
        var postBody = JsonConvert.SerializeObject(request);
        var content = new StringContent(postBody, Encoding.UTF8, "application/json");

        try 
        {
            // Only BeamForce and TrussForce are handled. Both post the same body to post/table and
            // differ only in the response wrapper and property they read. Any other type throws
            // NotImplementedException, which the catch below does not handle.
            return request.Argument.TABLE_TYPE switch
            {
                TableTypeEnum.BeamForce => (await ExecuteHttpCallAsync<BeamForceResponse>(() => _httpClient.PostAsync($"{Product}/post/table", content))).BeamForce,
                TableTypeEnum.TrussForce => (await ExecuteHttpCallAsync<TrussForceResponse>(() => _httpClient.PostAsync($"{Product}/post/table", content))).TrussForce,
                _ => throw new NotImplementedException($"Request for {request.Argument.TABLE_TYPE} table type is not implemented")
            };
        }
        catch (HttpRequestException ex)
        {
            // An HTTP failure does not propagate; it yields an empty table that keeps the
            // requested force and distance units, or empty strings when UNIT is null.
            _logger.LogDebug($"GetForceAsync for {request.Argument.TABLE_TYPE} did not return valid values", ex);
            return new ForceOverView()
            {
                Force = request.Argument.UNIT?.FORCE ?? string.Empty,
                Dist = request.Argument.UNIT?.DIST ?? string.Empty,
                Head = [],
                Data = []
            };
        }
    }

    public async Task CheckApiAvailabilityAsync()
    {
        // Succeeds only if the unit endpoint returns a success status with a body that
        // deserializes; otherwise the exception from ExecuteHttpCallAsync reaches the caller.
        await GetUnitAsync();
    }

    public async Task<OpenProjectResponse> OpenProjectAsync(OpenProjectRequest openProjectRequest)
    {
        var postBody = JsonConvert.SerializeObject(openProjectRequest);
        var content = new StringContent(postBody, Encoding.UTF8, "application/json");
        var response = await ExecuteHttpCallAsync<OpenProjectResponse>(() => _httpClient.PostAsync($"{Product}/doc/open", content));
        _logger.LogInformation(response.Message);
        return response;
    }

    /// <summary>
    /// func selects the id-keyed map from the wrapper type, for example res =&gt; res.Node for
    /// NodeResponse. With id "12", the endpoint becomes "gen/db/node/12".
    /// </summary>
    private async Task<Dictionary<string, TMidasObject>> CallGetAsync<TMidasResponse, TMidasObject>(string endpoint, Func<TMidasResponse, Dictionary<string, TMidasObject>> func, string id = "")
    {
        var response = await ExecuteHttpCallAsync<TMidasResponse>(async () =>
        {
            if (!string.IsNullOrEmpty(id))
            {
                // Reassigns the captured parameter; the delegate runs once per call, so the suffix
                // is added only once.
                endpoint = $"{endpoint}/{id}";
            }
            return await _httpClient.GetAsync(endpoint);
        });
        return func.Invoke(response);
    }

    /// <summary>
    /// Every request passes through here. The body is read before the status check so that it can
    /// be logged on failure.
    /// </summary>
    private async Task<TResponseObject> ExecuteHttpCallAsync<TResponseObject>(Func<Task<HttpResponseMessage>> httpCall)
    {
        try
        {
            var response = await httpCall();
            var responseBody = await response.Content.ReadAsStringAsync();

            if (!response.IsSuccessStatusCode)
            {
                _logger.LogDebug($"Midas NX Error: {(int)response.StatusCode} {response.ReasonPhrase}");
                _logger.LogDebug("Response Body: " + responseBody);

                // A 404 gets its own message, separate from the generic message with request,
                // method, code and reason.
                var errorMessage = response.StatusCode == HttpStatusCode.NotFound
                    ? Resources.MidasNX_ConnectionNotFound
                    : string.Format(Resources.MidasNX_RequestFailed, response.RequestMessage?.RequestUri, response.RequestMessage?.Method, (int)response.StatusCode, response.ReasonPhrase);

                // Callers see only this message; the status code and body are available only in
                // the debug log.
                throw new HttpRequestException(errorMessage);
            }
            return Deserialize<TResponseObject>(responseBody);
        }
        catch (HttpRequestException)
        {
            // HttpRequestException, whether from the transport or from the status check above, is
            // rethrown without an error log so that callers such as GetForceAsync can handle it.
            throw;
        }
        catch (Exception ex)
        {
            // Anything else, such as a JsonSerializationException from Deserialize, is logged as
            // an error and rethrown with its stack trace intact.
            _logger?.LogError("Unexpected error in Midas NX Client.", ex);
            throw;
        }
    }

    private static T Deserialize<T>(string json)
    {
        var res = JsonConvert.DeserializeObject<T>(json); //lgtm[cs/log-forging]
        // A body of literal null deserializes to null for reference types. That case becomes an
        // exception whose message embeds the full JSON.
        if (res == null)
        {
            throw new JsonSerializationException($"Serialization of {json} failed");
        }

        return res;
    }

    public void Dispose()
    {
        // This releases the shared client, so no call on this instance should follow.
        _httpClient.Dispose();
    }
}
