using System;
using System.Globalization;
using System.Resources;

namespace PrideZa.SteelCommon.Translations.Providers;

/// <summary>
/// Base provider for translations
/// </summary>
/// <param name="cultureInfo">Culture info</param>
/// <param name="resourceManager">Resource manager</param>
public abstract class ResourceProvider(
	CultureInfo cultureInfo,
	ResourceManager resourceManager) : IResourceProvider
{
	/// <summary>
	/// The culture is fixed at construction, so lookups ignore the thread's current UI culture.
	/// </summary>
	private readonly CultureInfo _cultureInfo = cultureInfo;
	private readonly ResourceManager _resourceManager = resourceManager;

	/// <summary>
	/// Method for getting the translated string
	/// </summary>
	/// <param name="key">ExceptionsKeys</param>
	/// <returns>The translated string</returns>
	/// <exception cref="MissingManifestResourceException"></exception>
	/// <exception cref="ArgumentException"></exception>
	public string GetString(string key)
	{
		// Empty keys are rejected before lookup.
		if (string.IsNullOrEmpty(key))
			throw new ArgumentException("Key cannot be null or empty", nameof(key));
		// A key that exists but has no entry for this culture or any fallback yields null, which
		// becomes MissingManifestResourceException naming the key and culture, so callers never
		// receive null.
		return this._resourceManager.GetString(key, this._cultureInfo) is string result
			? result
			: throw new MissingManifestResourceException($"Missing resource key '{key}' for culture '{this._cultureInfo.Name}'");
	}
}
