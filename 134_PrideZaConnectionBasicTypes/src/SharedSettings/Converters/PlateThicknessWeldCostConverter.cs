/*
 * Reads and writes PlateThicknessWeldCost as a flat JSON object with a nullable PlateThickness and
 * a UnitCost. Both directions use the same keys, so written output reads back.
 */
namespace PrideZa.ConnectionBasicTypes.SharedSettings.Converters
{
	using System;
	using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;

	/// <summary>
	/// <see cref="JsonConverter"/> for <see cref="PlateThicknessWeldCost"/>.
	/// </summary>
	public class PlateThicknessWeldCostConverter : JsonConverter<PlateThicknessWeldCost>
	{
		/// <inheritdoc/>
		public override PlateThicknessWeldCost ReadJson(JsonReader reader, Type objectType, PlateThicknessWeldCost existingValue, bool hasExistingValue, JsonSerializer serializer)
		{
			// Loads the whole object first and always returns a new instance, ignoring
			// existingValue.
			JObject jsonObject = JObject.Load(reader);

			return new PlateThicknessWeldCost()
			{
				PlateThickness = jsonObject["PlateThickness"].Value<double?>(),
				UnitCost = jsonObject["UnitCost"].Value<double>()
			};
		}

		/// <inheritdoc/>
		public override void WriteJson(JsonWriter writer, PlateThicknessWeldCost value, JsonSerializer serializer)
		{
			writer.WriteStartObject();
			// Written keys follow the property names through nameof, while ReadJson looks them up
			// by literal strings; the two must be kept equal.
			writer.WritePropertyName(nameof(value.PlateThickness));
			// A null PlateThickness is written as JSON null, which ReadJson turns back into null
			// through Value<double?>.
			writer.WriteValue(value.PlateThickness);
			writer.WritePropertyName(nameof(value.UnitCost));
			writer.WriteValue(value.UnitCost);
			writer.WriteEndObject();
		}
	}
}
