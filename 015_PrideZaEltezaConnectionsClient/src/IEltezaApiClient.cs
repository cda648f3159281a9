using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.Elteza.ConnectionsClient.Dtos;

namespace PrideZa.Elteza.ConnectionsClient;

/// <summary>
/// Contract for the Elteza connector HTTP boundary.
/// </summary>
internal interface IEltezaApiClient
{
    /// <summary>
    /// Fetches the Elteza code lists.
    /// </summary>
    Task<CodeListsResponseDto?> GetCodeListsAsync(CancellationToken cancellationToken);

    /// <summary>
    /// Creates a new project design and returns the <c>newDesign</c> response.
    /// </summary>
    Task<NewDesignResponseDto?> CreateNewProjectDesignAsync(
        NewDesignRequestDto request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns the per-step code lists for the given project design.
    /// </summary>
    Task<DesignCodeListsResponseDto?> GetDesignCodeListsAsync(
        JsonElement projectDesign,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Calculates the design.
    /// </summary>
    Task<CalculateResponseDto?> CalculateAsync(
        CalculateRequestDto calculateRequestDto,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Applies UI property updates to the design and calculates it.
    /// </summary>
    Task<CalculateResponseDto?> UpdateAndCalculateAsync(
        UpdateAndCalculateRequestDto updateAndCalculateRequestDto,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Generates the report sections for the design.
    /// </summary>
    Task<GenerateReportResponseDto?> GenerateReportSectionsAsync(
        GenerateReportRequestDto request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Converts the project design to its XML form.
    /// </summary>
    Task<string?> ConvertToXmlAsync(
        JsonElement projectDesign,
        CancellationToken cancellationToken = default);
}
