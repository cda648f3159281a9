using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.ConnectionSharedSettings.UI.Services;

/// <summary>
/// Loads the Elteza code lists that the anchor design settings offer; <see cref="Loaded"/> tells
/// when they are there.
/// </summary>
public interface IEltezaCodeListsLoader
{
    bool IsEltezaEnabled { get; }

    /// <summary>The loaded code lists; null until they are loaded.</summary>
    EltezaCodeLists Current { get; }

    bool IsLoaded { get; }

    event System.Action Loaded;

    /// <summary>Starts loading the code lists unless a load was started before.</summary>
    void EnsureLoadedAsync();
}
