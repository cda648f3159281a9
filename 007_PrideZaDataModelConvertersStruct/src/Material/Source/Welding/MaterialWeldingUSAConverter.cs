/*
 * Converts an IWeldingMaterialAISC into a DataModel MaterialWeldingUSA entity. The identity,
 * elastic, mass and thermal properties and the fu and fy strengths are copied one to one. This is
 * the welding converter that USAMaterialConverters.Create adds to the USA set. MaterialStarted is
 * logged with the source Id before the copy and MaterialSucceeded with the new entity's Id after
 * it.
 */
using CI.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding
{
	public sealed class MaterialWeldingUSAConverter : ModelItemConverter<IWeldingMaterialAISC, IModelItem, DataModel.Source.Materials.Welding.MaterialWeldingUSA, DataModel.Entity>
	{
		private readonly IMaterialConverterLogger logger;
		public MaterialWeldingUSAConverter(IMaterialConverterLogger logger)
		{
			this.logger = logger;
		}
		protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
		{
			// Only IWeldingMaterialAISC items are accepted. Null or any other type throws
			// ArgumentNullException naming source, and ctx and additionalData are ignored.
			if (!(obj is IWeldingMaterialAISC source))
				throw new ArgumentNullException(nameof(source));
			logger.MaterialStarted(source.Id);
			var target = new DataModel.Source.Materials.Welding.MaterialWeldingUSA
			{
				OriginalId = source.Id,
				Name = source.Name,
				E = source.E,
				Poisson = source.Poisson,
				UnitMass = source.UnitMass,
				SpecificHeatCapacity = source.SpecificHeat,
				ThermalExpansion = source.ThermalExpansion,
				ThermalConductivity = source.ThermalConductivity,
				IsDefaultMaterial = source.IsDefaultMaterial,
				Fu = source.fu,
				Fy = source.fy,
			};
			// Skipped if any getter above throws, so the log then holds a start with no success.
			logger.MaterialSucceeded(target.Id);
			return target;
		}
	}
}
