using PrideZa.SolutionRepository.Models;

namespace PrideZa.Elteza.ConnectionsClient;

/// <summary>
/// Provides the current <see cref="DesignData"/> on demand.
/// </summary>
public interface IDesignDataProvider
{
    /// <summary>
    /// Returns the current connection <see cref="DesignData"/>.
    /// </summary>
    DesignData GetDesignData();
}
