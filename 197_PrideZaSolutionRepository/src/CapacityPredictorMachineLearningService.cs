/*
 * Sends capacity-prediction requests to a remote machine-learning HTTP service and fetches
 * metadata about its learned items, turning the responses into domain models. Both calls read the
 * response body as text before they check the status, so the same text can go into an error log or
 * exception and then into deserialization. The prediction result is decoded in two stages: the
 * outer JSON envelope is parsed first, and its outputs field is then passed to the injected format
 * serializer. The metadata call treats malformed JSON as an empty result instead of an error.
 */
using PrideZa.ConDesignProposer.Common;
using PrideZa.Diagnostics;
using PrideZa.ConDesignProposer.Common.Models;
using PrideZa.ConDesignProposer.Common.Dto;
using PrideZa.Serializer;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using PrideZa.ConDesignProposer.Common.Mappers;
using PrideZa.ConDesignProposer.Common.Exceptions;
using PrideZa.Common.HttpCorrelationId;

namespace PrideZa.SolutionRepository;

public class CapacityPredictorMachineLearningService : ICapacityPredictorMachineLearningService
{
    private readonly IIdeaLogger ideaLogger;
    private readonly HttpClient httpClient;
    private readonly IFormatSerializer formatSerializer;

    public CapacityPredictorMachineLearningService(HttpClient httpClient, IFormatSerializer formatSerializer)
    {
        // The logger is created in the performance category, and every call pushes a named
        // operation on it so its debug lines are grouped under that call.
        ideaLogger = IdeaDiagnostics.GetLogger("predictor.api", LoggerCreationOptions.PerformanceCategory);
        this.httpClient = httpClient;
        this.formatSerializer = formatSerializer;
    }

    /// <summary>
    /// Maps the domain request to a DTO, posts it as UTF-8 JSON and maps each returned utilization
    /// DTO back to a domain result, keeping the order the service returned.
    /// </summary>
    public async Task<List<UtilizationResults>> PredictAsync(PredictorRequest parameters, CancellationToken cancellationToken)
    {
        using var operation = ideaLogger.PushOperation("PredictRequest()");
        
        var requestDto = PredictorMapper.ToDto(parameters);
        var json = JsonSerializer.Serialize(requestDto);

        var request = new StringContent(json, Encoding.UTF8, "application/json");
        
        ideaLogger.LogDebug("Sending ML prediction request, payload size {Predictor_PayloadSize} bytes.", json.Length);
        // The path is relative, so the injected HttpClient must already have a BaseAddress set.
        var response = await httpClient.PostAsync("/api/3.0/predict", request, cancellationToken)
            .ConfigureAwait(continueOnCapturedContext: false);
        // The body is read before any status check so that the 410 exception and the failure log
        // below can both include the server's text.
        var responseContent = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        // 410 Gone is checked first and mapped to a dedicated end-of-life exception, so callers
        // can tell a retired endpoint apart from an ordinary HTTP failure.
        if (response.StatusCode == System.Net.HttpStatusCode.Gone)
        {
            // An empty body would give an exception with no message, so a fixed text asking for an
            // update is used instead.
            if (string.IsNullOrEmpty(responseContent)) {
                responseContent = "The endpoint is no longer in this version. Please update your PrideZa application.";
            }
            throw new PredictorEndpointEndOfLifeException(responseContent);
        }
        if (!response.IsSuccessStatusCode)
        {
            ideaLogger.LogDebug("ML prediction request failed with status {Predictor_StatusCode} ({Predictor_Status}). Response: {Predictor_ResponseContent}", (int)response.StatusCode, response.StatusCode, responseContent);
        }
        // Other non-success statuses reach this call only after they have been logged with their
        // body above.
        await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();

        var predictorResultDto = JsonSerializer.Deserialize<PredictorResultDto>(responseContent);
        // PredictorOutputs is itself an encoded payload, so it is deserialized a second time, as a
        // list of utilization DTOs, by the format serializer, not by System.Text.Json.
        var predictorResult = formatSerializer.Deserialize<List<UtilizationDto>>(predictorResultDto?.PredictorOutputs).Select(PredictorMapper.ToDomain).ToList();
        
        ideaLogger.LogDebug("ML prediction completed, received {Predictor_ResultCount} utilization results.", predictorResult.Count);
        return predictorResult;
    }

    /// <summary>
    /// Fetches the learned-item metadata list; a success response whose body is not valid JSON
    /// gives an empty list instead of an exception.
    /// </summary>
    public async Task<List<MachineLearnedItemMetadata>> GetMachineLearnedMetadata(CancellationToken cancellationToken)
    {
        using var operation = ideaLogger.PushOperation($"{nameof(GetMachineLearnedMetadata)}()");

        var response = await httpClient.GetAsync("/api/3/machine-learned-metadata", cancellationToken)
            .ConfigureAwait(continueOnCapturedContext: false);
        var responseContent = await response.Content.ReadAsStringAsync(cancellationToken)
            .ConfigureAwait(continueOnCapturedContext: false);

        if (!response.IsSuccessStatusCode)
        {
            ideaLogger.LogDebug(
                "GetMachineLearnedMetadata request failed with status {Predictor_StatusCode} ({Predictor_Status}). Response: {Predictor_ResponseContent}",
                (int)response.StatusCode, response.StatusCode, responseContent);
        }

        await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();

        try
        {
            // A literal JSON null body deserializes to null and is turned into an empty list, so
            // the count log and the mapping below never see null.
            var metadataDtoList = JsonSerializer.Deserialize<List<MachineLearnedItemMetadataDto>>(responseContent)
                                  ?? new List<MachineLearnedItemMetadataDto>();

            ideaLogger.LogDebug("GetMachineLearnedMetadata completed, received {Predictor_MetadataCount} items.",
                metadataDtoList.Count);

            return metadataDtoList.Select(m => MetadataMapper.ToModel(m)).ToList();
        }
        catch (JsonException ex)
        {
            // Only JsonException is caught here; HTTP failures have already been raised by the
            // status check above and are not swallowed.
            ideaLogger.LogWarning("Failed to deserialize GetMachineLearnedMetadata response: {Message}", ex.Message);
            return new List<MachineLearnedItemMetadata>();
        }
    }
    
}
