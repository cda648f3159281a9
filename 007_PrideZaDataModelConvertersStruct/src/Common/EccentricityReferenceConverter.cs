/*
 * Converts by a plain numeric cast, so it depends on both enums sharing underlying values. An
 * unknown value passes through unchecked.
 */
using System;
using Schema = PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Converters.StructuralModel.Common
{
	/// <summary>
	/// Conversion of EccentricityReference.
	/// </summary>
	public class EccentricityReferenceConverter
	{
		public Schema.Enums.EccentricityReference Convert(GALVENO.StructModel.Structure.EccentricityReference source)
		{
			return (Schema.Enums.EccentricityReference)source;
		}
	}
}
