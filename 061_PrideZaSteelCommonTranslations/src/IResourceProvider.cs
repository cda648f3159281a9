namespace PrideZa.SteelCommon.Translations;

/// <summary>
/// A abstraction for translater
/// </summary>
public interface IResourceProvider
{
	/// <summary>
	/// Method for getting the translated string
	/// </summary>
	/// <param name="key">ExceptionsKeys</param>
	/// <returns>The translated string</returns>
	string GetString(string key);
}
