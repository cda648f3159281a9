using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionBasicTypes.SharedSettings;

/// <summary>
/// Holds one settings object for the design code chosen by Initialize or InitializeAsync. Get fails
/// until one of those has run.
/// </summary>
public class SteelSettingsProvider : ISteelSettingsProvider
{
    private readonly ISharedSettingsProvider sharedSettingsProvider;
    /// <summary>
    /// Stays null until initialized. Each later Initialize call replaces it, so a caller asking for
    /// a different type afterwards gets an exception.
    /// </summary>
    private Steel steel;

    /// <summary>
    /// Initializes a new instance of the <see cref="SteelSettingsProvider"/> class.
    /// </summary>
    /// <param name="sharedSettingsProvider">The shared settings provider to be used for accessing steel settings.</param>
    /// <exception cref="ArgumentNullException">Thrown when the <paramref name="sharedSettingsProvider"/> is null.</exception>
    public SteelSettingsProvider(ISharedSettingsProvider sharedSettingsProvider)
    {
        ArgumentNullException.ThrowIfNull(sharedSettingsProvider);
        this.sharedSettingsProvider = sharedSettingsProvider;
    }

    /// <summary>
    /// The type asked for must match the code last initialized. For example, after initializing
    /// with AISC, Get&lt;SteelUS&gt;() succeeds but Get&lt;SteelEN&gt;() throws.
    /// </summary>
    public T Get<T>() where T : Steel
    {
        // Asking before initialization throws here instead of returning null, so a missed
        // Initialize call shows up at once.
        if (steel == null)
        {
            throw new InvalidOperationException(
                $"{nameof(SteelSettingsProvider)} is not initialized correctly.");
        }

        // A base type such as Steel itself also matches, because this is a type test and not an
        // exact type comparison.
        if (steel is T result)
        {
            return result;
        }

        throw new InvalidOperationException(
            $"Requested type '{typeof(T).Name}', but actual type is '{steel.GetType().Name}'.");
    }

    /// <summary>
    /// Initializes the current steel settings based on the specified code type.
    /// </summary>
    /// <param name="codeType">The type of code system for which to retrieve steel settings.</param>
    /// <exception cref="NotSupportedException">Thrown if the specified <paramref name="codeType"/> is not supported.</exception>
    public void Initialize(CodeType codeType)
    {
        // NoCode shares the EN settings. Any code not listed throws, and the current settings are
        // then left as they were.
        steel = codeType switch
        {
            CodeType.ECEN or CodeType.None => CreateAccessor<SteelEN, SteelENFactoryProvider>().Fetch<SteelEN>(root => root),
            CodeType.American => CreateAccessor<SteelUS, SteelUSFactoryProvider>().Fetch<SteelUS>(root => root),
            CodeType.Canada => CreateAccessor<SteelCAN, SteelCANFactoryProvider>().Fetch<SteelCAN>(root => root),
            CodeType.AUS => CreateAccessor<SteelAUS, SteelAUSFactoryProvider>().Fetch<SteelAUS>(root => root),
            CodeType.RUS => CreateAccessor<SteelRU, SteelRUFactoryProvider>().Fetch<SteelRU>(root => root),
            CodeType.CHN => CreateAccessor<SteelCHN, SteelCHNFactoryProvider>().Fetch<SteelCHN>(root => root),
            CodeType.India => CreateAccessor<SteelIND, SteelINDFactoryProvider>().Fetch<SteelIND>(root => root),
            CodeType.HKG => CreateAccessor<SteelHKG, SteelHKGFactoryProvider>().Fetch<SteelHKG>(root => root),
            _ => throw new NotSupportedException($"Unsupported CodeType: {codeType}")
        };
    }

    /// <summary>
    /// Asynchronously initializes the current steel settings based on the specified code type.
    /// </summary>
    /// <param name="codeType">The type of code system for which to retrieve steel settings.</param>
    /// <returns>A task that represents the asynchronous operation.</returns>
    /// <exception cref="NotSupportedException">Thrown if the specified <paramref name="codeType"/> is not supported.</exception>
    public async Task InitializeAsync(CodeType codeType)
    {
        // Must map each code to the same settings type as Initialize, or the two entry points
        // would hand out different settings.
        steel = codeType switch
        {
            CodeType.ECEN or CodeType.None =>
                await CreateAccessor<SteelEN, SteelENFactoryProvider>().FetchAsync<SteelEN>(s => s),
            CodeType.American =>
                await CreateAccessor<SteelUS, SteelUSFactoryProvider>().FetchAsync<SteelUS>(s => s),
            CodeType.Canada =>
                await CreateAccessor<SteelCAN, SteelCANFactoryProvider>().FetchAsync<SteelCAN>(s => s),
            CodeType.AUS =>
                 await CreateAccessor<SteelAUS, SteelAUSFactoryProvider>().FetchAsync<SteelAUS>(s => s),
            CodeType.RUS =>
                 await CreateAccessor<SteelRU, SteelRUFactoryProvider>().FetchAsync<SteelRU>(s => s),
            CodeType.CHN =>
                 await CreateAccessor<SteelCHN, SteelCHNFactoryProvider>().FetchAsync<SteelCHN>(s => s),
            CodeType.India =>
                 await CreateAccessor<SteelIND, SteelINDFactoryProvider>().FetchAsync<SteelIND>(s => s),
            CodeType.HKG =>
                 await CreateAccessor<SteelHKG, SteelHKGFactoryProvider>().FetchAsync<SteelHKG>(s => s),
            _ => throw new NotSupportedException($"Unsupported CodeType: {codeType}")
        };
    }

    /// <summary>
    /// Settings are layered from in-memory, then per-user, then the factory provider given as
    /// TProvider.
    /// </summary>
    private ISettings<TRoot> CreateAccessor<TRoot, TProvider>()
        where TRoot : PrideZa.SharedSettings.Models.IRoot, new()
        where TProvider : class, IReadOnlyProvider
    {
        // The type argument order sets the layering. Swapping the providers changes which layer's
        // values win.
        return sharedSettingsProvider.GetSettingsAccessor<TRoot, InMemoryProvider, WindowsUserProvider, TProvider>();
    }
}
