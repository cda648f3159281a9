/*
 * Converts an IWeldingMaterialCAN into a DataModel MaterialWeldingCAN entity by copying values one
 * to one. Id, name, E, Poisson, unit mass, the thermal values, the default flag, fu and fy are
 * copied as they are. Logging brackets the copy: MaterialStarted gets the source Id and
 * MaterialSucceeded gets the Id of the new entity.
 */
using CI.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding
{
	public sealed class MaterialWeldingCANConverter : ModelItemConverter<IWeldingMaterialCAN, IModelItem, DataModel.Source.Materials.Welding.MaterialWeldingCAN, DataModel.Entity>
	{
		private readonly IMaterialConverterLogger logger;
		public MaterialWeldingCANConverter(IMaterialConverterLogger logger)
		{
			this.logger = logger;
		}
		protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
		{
			// An obj that is null or of any other type is rejected here with ArgumentNullException
			// naming source. The context and additionalData arguments play no part in the result.
			if (!(obj is IWeldingMaterialCAN source))
				throw new ArgumentNullException(nameof(source));
			logger.MaterialStarted(source.Id);
			var target = new DataModel.Source.Materials.Welding.MaterialWeldingCAN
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
			// This call is skipped if any property getter above throws, so a failure leaves only
			// the start entry in the log.
			logger.MaterialSucceeded(target.Id);
			return target;
		}
	}
}
