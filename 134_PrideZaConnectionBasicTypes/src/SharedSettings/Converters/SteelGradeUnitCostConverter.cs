/*
 * Reads and writes SteelGradeUnitCost as a JSON object with SteelGradeId and UnitCost properties,
 * passing the id object to the serializer.
 */
using System;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Converters
{
	public class SteelGradeUnitCostConverter : JsonConverter<SteelGradeUnitCost>
	{
		public override SteelGradeUnitCost ReadJson(JsonReader reader, Type objectType, SteelGradeUnitCost existingValue, bool hasExistingValue, JsonSerializer serializer)
		{
			JObject jsonObject = JObject.Load(reader);
			MprlItemIdentifier steelGradeId = null;
			// SteelGradeId is deserialized only when it is a JSON object, so a missing or null
			// value leaves the id null.
			if (jsonObject.TryGetValue("SteelGradeId", out JToken steelGradeIdToken) && steelGradeIdToken is JObject)
			{
				steelGradeId = serializer.Deserialize<MprlItemIdentifier>(steelGradeIdToken.CreateReader());
			}

			// Unlike SteelGradeId, UnitCost is read without first checking that the property
			// exists.
			var result = new SteelGradeUnitCost
			{
				SteelGradeId = steelGradeId,
				UnitCost = jsonObject["UnitCost"].Value<double>()
			};

			return result;
		}

		public override void WriteJson(JsonWriter writer, SteelGradeUnitCost value, JsonSerializer serializer)
		{
			writer.WriteStartObject();
			writer.WritePropertyName("SteelGradeId");
			if (value.SteelGradeId != null)
			{
				serializer.Serialize(writer, value.SteelGradeId);
			}
			else
			{
				// A null id is still written, as JSON null, so the property name is always
				// followed by a value and ReadJson reads it back as a null id.
				writer.WriteValue((object)value.SteelGradeId);
			}
			writer.WritePropertyName("UnitCost");
			writer.WriteValue(value.UnitCost);
			writer.WriteEndObject();
		}
	}
}
