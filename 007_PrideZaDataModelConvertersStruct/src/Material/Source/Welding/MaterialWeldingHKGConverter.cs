/*
 * Converts an IWeldingMaterialHKG into a DataModel MaterialWeldingHKG entity. It copies the shared
 * physical and thermal properties and moves the source's EcenElectrode value into the target's
 * EnElectrode property. No fu or fy is copied. As with the other welding converters,
 * MaterialStarted and MaterialSucceeded are logged around the copy.
 */
using CI.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding
{
	public sealed class MaterialWeldingHKGConverter : ModelItemConverter<IWeldingMaterialHKG, IModelItem, DataModel.Source.Materials.Welding.MaterialWeldingHKG, DataModel.Entity>
	{
		private readonly IMaterialConverterLogger logger;
		public MaterialWeldingHKGConverter(IMaterialConverterLogger logger)
		{
			this.logger = logger;
		}
		protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
		{
			// Null or foreign item types throw ArgumentNullException naming source. ctx and
			// additionalData are not used.
			if (!(obj is IWeldingMaterialHKG source))
				throw new ArgumentNullException(nameof(source));
			logger.MaterialStarted(source.Id);
			var target = new DataModel.Source.Materials.Welding.MaterialWeldingHKG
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
				EnElectrode = source.EcenElectrode,
			};
			// This line is not reached if a getter above throws.
			logger.MaterialSucceeded(target.Id);
			return target;
		}
	}
}
