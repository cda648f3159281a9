/*
 * Converts a Russian concrete material from the source model to the target model, copying general
 * properties plus Fc and Fck; unlike the Indian variant, it carries no strain values. Logging runs
 * start, then properties and success, with no lookup and no failure branch beyond the input check.
 */
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Concrete
{
	public class MaterialConcreteRUSConverter : ModelItemConverter<Source.Materials.Concrete.MaterialConcreteRUS, PrideZa.DataModel.Entity, Materials.Concrete.MaterialConcreteRUS, PrideZa.DataModel.Entity>
	{
		private readonly IMaterialConverterLogger _logger;

		public MaterialConcreteRUSConverter(IMaterialConverterLogger logger) => _logger = logger;

		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
		{
			Source.Materials.Concrete.MaterialConcreteRUS materialConcreteRUS = obj as Source.Materials.Concrete.MaterialConcreteRUS;
			// Reached for a null obj or one of another type; nothing is logged in that case.
			if (materialConcreteRUS is null)
				throw new ArgumentNullException("source");

			_logger.MaterialStarted(materialConcreteRUS.Id);

			// IsDefaultMaterial keeps the source's value, and SpecificHeatCapacity is copied under
			// the same name.
			Materials.Concrete.MaterialConcreteRUS materialConcreteRUS1 = new Materials.Concrete.MaterialConcreteRUS()
			{
				Name = materialConcreteRUS.Name,
				E = materialConcreteRUS.E,
				Poisson = materialConcreteRUS.Poisson,
				UnitMass = materialConcreteRUS.UnitMass,
				SpecificHeatCapacity = materialConcreteRUS.SpecificHeatCapacity,
				ThermalExpansion = materialConcreteRUS.ThermalExpansion,
				ThermalConductivity = materialConcreteRUS.ThermalConductivity,
				IsDefaultMaterial = materialConcreteRUS.IsDefaultMaterial,
				Fc = materialConcreteRUS.Fc,
				Fck = materialConcreteRUS.Fck
			};
			_logger.Properties(materialConcreteRUS1.Name!, materialConcreteRUS.Fc, materialConcreteRUS1.Fc);
			_logger.MaterialSucceeded(materialConcreteRUS1.Id);
			return materialConcreteRUS1;
		}
	}
}
