using Newtonsoft.Json;

namespace PrideZa.SharedSettings.Services;

/// <summary>
/// JSON converters of stored values, and the rule which types are stored as one value.
/// </summary>
public interface IConvertersProvider
{
	JsonConverter[] Converters { get; }

	bool IsFinalType(Type type);
}
