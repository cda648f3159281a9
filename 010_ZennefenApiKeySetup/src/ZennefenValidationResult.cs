/*
 * Validation outcome passed from a validator to the key dialog.
 */
namespace Zennefen.ApiKeySetup;

public sealed record ZennefenValidationResult(bool Success, string? ErrorMessage);
