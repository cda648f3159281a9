using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace PrideZa.Api.Utilities;

/// <summary>The JSON settings the API's services and clients share.</summary>
public static class JsonTools
{
	/// <summary>Enums as their names; reference loops of the model are not followed.</summary>
	public static void SetForIdea(JsonSerializerSettings settings)
	{
		settings.Converters.Add(new StringEnumConverter());
		settings.ReferenceLoopHandling = ReferenceLoopHandling.Ignore;
	}
}
