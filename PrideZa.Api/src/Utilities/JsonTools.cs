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

	/// <summary>New settings of the REST services, set as <see cref="SetForIdea"/> sets them.</summary>
	public static JsonSerializerSettings CreateIdeaRestJsonSettingsForPerst()
	{
		JsonSerializerSettings settings = new JsonSerializerSettings();
		SetForIdea(settings);
		return settings;
	}
}
