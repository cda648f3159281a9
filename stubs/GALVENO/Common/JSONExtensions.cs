// Stand-in for the GALVENO engine's JSON settings (caller: 219's Member1DReactionProvider, which reads
// the checking application's requests): enums as their names, reference loops not followed.
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GALVENO.Common
{
	public static class JSONExtensions
	{
		public static void SetForIdea(JsonSerializerSettings settings)
		{
			settings.Converters.Add(new StringEnumConverter());
			settings.ReferenceLoopHandling = ReferenceLoopHandling.Ignore;
		}
	}
}
