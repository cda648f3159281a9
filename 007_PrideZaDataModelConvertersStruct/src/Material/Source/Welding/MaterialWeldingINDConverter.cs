/*
 * Converts an IWeldingMaterialIS into a DataModel MaterialWeldingIND entity. Only the properties
 * common to every welding converter here are copied: Id, name, E, Poisson, unit mass, specific
 * heat, thermal expansion and conductivity, and the default flag. No strength or electrode value
 * is carried. Logging brackets the copy with the source Id at the start and the target Id on
 * success.
 */
using CI.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding
{
	public sealed class MaterialWeldingINDConverter : ModelItemConverter<IWeldingMaterialIS, IModelItem, DataModel.Source.Materials.Welding.MaterialWeldingIND, DataModel.Entity>
	{
		private readonly IMaterialConverterLogger logger;
		public MaterialWeldingINDConverter(IMaterialConverterLogger logger)
		{
			this.logger = logger;
		}
		protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
		{
			// The pattern match requires IWeldingMaterialIS. Anything else, including null, throws
			// ArgumentNullException naming source.
			if (!(obj is IWeldingMaterialIS source))
				throw new ArgumentNullException(nameof(source));
			logger.MaterialStarted(source.Id);
			var target = new DataModel.Source.Materials.Welding.MaterialWeldingIND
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
			};
			logger.MaterialSucceeded(target.Id);
			return target;
		}
	}
}
