namespace PrideZa.SolutionRepository;

/// <summary>
/// Get the concrete template from a given storage. Implementation can fetch it from the cache
/// </summary>
public interface ITemplateStorage
{
    /// <summary>
    /// Returns null when the storage holds no template for this id.
    /// </summary>
    string? GetTemplate(Guid temlateID);
}
