/*
 * Converts an Indian concrete material from the source model into the target model by copying its
 * general properties, Fc, Fck and the two strain values field by field. The logger sees a start
 * before the copy and properties and success after it; with no lookup, the input check is the only
 * way to fail.
 */
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Concrete
{
	public class MaterialConcreteINDConverter : ModelItemConverter<Source.Materials.Concrete.MaterialConcreteIND, PrideZa.DataModel.Entity, Materials.Concrete.MaterialConcreteIND, PrideZa.DataModel.Entity>
	{
		private readonly IMaterialConverterLogger _logger;

		public MaterialConcreteINDConverter(IMaterialConverterLogger logger) => _logger = logger;

		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
		{
			Source.Materials.Concrete.MaterialConcreteIND materialConcreteIND = obj as Source.Materials.Concrete.MaterialConcreteIND;
			// A null obj and an obj of another type both throw here, before MaterialStarted is
			// logged.
			if (materialConcreteIND is null)
				throw new ArgumentNullException("source");

			_logger.MaterialStarted(materialConcreteIND.Id);

			// IsDefaultMaterial keeps the source's value instead of being fixed.
			Materials.Concrete.MaterialConcreteIND materialConcreteIND1 = new Materials.Concrete.MaterialConcreteIND()
			{
				Name = materialConcreteIND.Name,
				E = materialConcreteIND.E,
				Poisson = materialConcreteIND.Poisson,
				UnitMass = materialConcreteIND.UnitMass,
				SpecificHeatCapacity = materialConcreteIND.SpecificHeatCapacity,
				ThermalExpansion = materialConcreteIND.ThermalExpansion,
				ThermalConductivity = materialConcreteIND.ThermalConductivity,
				IsDefaultMaterial = materialConcreteIND.IsDefaultMaterial,
				Fc = materialConcreteIND.Fc,
				Fck = materialConcreteIND.Fck,
				Epsc2 = materialConcreteIND.Epsc2,
				Epscu2 = materialConcreteIND.Epscu2
			};

			_logger.Properties(materialConcreteIND1.Name!, materialConcreteIND.Fc, materialConcreteIND1.Fc);
			_logger.MaterialSucceeded(materialConcreteIND1.Id);

			return materialConcreteIND1;
		}
	}
}
