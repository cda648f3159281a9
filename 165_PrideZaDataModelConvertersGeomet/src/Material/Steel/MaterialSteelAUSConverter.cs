/*
 * Builds a geometric-model AUS steel material from a source-model one by copying its general
 * physical properties and strength values field for field. Logging brackets the copy: start with
 * the source Id, then name, Fu and Fy, then success with the new object's Id. The one nested item,
 * the thickness-dependent strength, is converted through the converter context instead of being
 * assigned directly. No external data is consulted.
 */
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Source.Materials.Steel;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Steel.MaterialStrength;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Steel
{
	// <summary>
	// This converter converts a SourceLib material to a GeometricModel material.
	// </summary>
	public class MaterialSteelAUSConverter :
		ModelItemConverter<PrideZa.DataModel.Source.Materials.Steel.MaterialSteelAUS, PrideZa.DataModel.Entity, PrideZa.DataModel.Materials.Steel.MaterialSteelAUS, PrideZa.DataModel.Entity>
	{
		private readonly IMaterialConverterLogger _logger;

		public MaterialSteelAUSConverter(IMaterialConverterLogger logger)
		{
			_logger = logger;
		}

		protected override PrideZa.DataModel.Entity ConvertInternal(
			IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx,
			PrideZa.DataModel.Entity obj,
			object? additionalData = null)
		{
			// A null entity passes this cast and is rejected just below. An entity of another type
			// makes the explicit cast throw InvalidCastException before anything is logged.
			var source = (Source.Materials.Steel.MaterialSteelAUS?)obj;
			if (source is null)
				throw new ArgumentNullException(nameof(source));

			_logger.MaterialStarted(source.Id);

			// MaterialStrength stays null when the source has none. Otherwise it goes through
			// ctx.Import, so the nested item is converted by the context's handling for
			// MaterialStrengthOnThickness.
			var result = new PrideZa.DataModel.Materials.Steel.MaterialSteelAUS
			{
				// General
				Name = source.Name,
				E = source.E,
				Poisson = source.Poisson,
				UnitMass = source.UnitMass,
				SpecificHeatCapacity = source.SpecificHeatCapacity,
				ThermalExpansion = source.ThermalExpansion,
				ThermalConductivity = source.ThermalConductivity,
				IsDefaultMaterial = source.IsDefaultMaterial,

				// Strenght
				Fy = source.Fy,
				Fu = source.Fu,
				PhiOMFy = source.PhiOMFy,
				PhiOMFu = source.PhiOMFu,
				MaterialStrength = source.MaterialStrength is null
					? null
					: ctx.Import<MaterialStrengthOnThickness>(source.MaterialStrength),
			};

			// The logged values are read from the result, so they show exactly what was copied.
			_logger.Properties(result.Name, result.Fu, result.Fy);
			_logger.MaterialSucceeded(result.Id);

			return result;
		}
	}
}
