/*
 * Converts an IWeldingMaterialCHN into a DataModel MaterialWeldingCHN entity. It copies the shared
 * physical and thermal properties and the load type, but unlike the AUS, CAN and USA converters it
 * copies no fu or fy strengths. The logger is told when conversion starts, using the source Id,
 * and when it succeeds, using the target Id.
 */
using CI.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding
{
	/// <summary>
	/// Materials for Welding Converter
	/// </summary>
	public sealed class MaterialWeldingCHNConverter : ModelItemConverter<IWeldingMaterialCHN, IModelItem, DataModel.Source.Materials.Welding.MaterialWeldingCHN, DataModel.Entity>
	{
		private readonly IMaterialConverterLogger logger;
		public MaterialWeldingCHNConverter(IMaterialConverterLogger logger)
		{
			this.logger = logger;
		}
		protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
		{
			// A null or mistyped obj throws ArgumentNullException here, before anything is logged.
			if (!(obj is IWeldingMaterialCHN source))
				throw new ArgumentNullException(nameof(source));
			logger.MaterialStarted(source.Id);
			// Loading uses an explicit enum cast, which keeps the underlying integer. The
			// WeldLoadTypeCHN member with the same numeric value is chosen, and a value with no
			// matching member is stored as it is, with no error.
			var target = new DataModel.Source.Materials.Welding.MaterialWeldingCHN
			{
				Name = source.Name,
				OriginalId = source.Id,
				E = source.E,
				Poisson = source.Poisson,
				UnitMass = source.UnitMass,
				SpecificHeatCapacity = source.SpecificHeat,
				ThermalExpansion = source.ThermalExpansion,
				ThermalConductivity = source.ThermalConductivity,
				IsDefaultMaterial = source.IsDefaultMaterial,
				Loading = (PrideZa.DataModel.Source.Materials.Welding.WeldLoadTypeCHN)source.Loading,
			};
			logger.MaterialSucceeded(target.Id);
			return target;
		}
	}
}
