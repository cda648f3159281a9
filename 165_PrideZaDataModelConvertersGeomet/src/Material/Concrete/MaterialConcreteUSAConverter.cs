/*
 * Converts a US concrete material from the source model to the target model, copying general
 * properties along with Fc, Fct, Eps_0, the Lightweight flag and CalculateDependentValues. Logging
 * follows the same start, properties and success order as the other concrete converters.
 */
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Concrete
{
	public class MaterialConcreteUSAConverter : ModelItemConverter<Source.Materials.Concrete.MaterialConcreteUSA, PrideZa.DataModel.Entity, Materials.Concrete.MaterialConcreteUSA, PrideZa.DataModel.Entity>
	{
		private readonly IMaterialConverterLogger _logger;
		public MaterialConcreteUSAConverter(IMaterialConverterLogger logger) => _logger = logger;

		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
		{
			Source.Materials.Concrete.MaterialConcreteUSA source = obj as Source.Materials.Concrete.MaterialConcreteUSA;
			// Thrown both for a null obj and for one of another type, since the as cast yields
			// null in each case; MaterialStarted is not logged then.
			if (source is null)
				throw new ArgumentNullException("source");

			_logger.MaterialStarted(source.Id);

			// CalculateDependentValues is copied as a flag; no dependent value is computed here.
			Materials.Concrete.MaterialConcreteUSA materialConcreteUSA = new Materials.Concrete.MaterialConcreteUSA
			{
				Name = source.Name,
				E = source.E,
				Poisson = source.Poisson,
				UnitMass = source.UnitMass,
				SpecificHeatCapacity = source.SpecificHeatCapacity,
				ThermalExpansion = source.ThermalExpansion,
				ThermalConductivity = source.ThermalConductivity,
				IsDefaultMaterial = source.IsDefaultMaterial,
				Fc = source.Fc,
				CalculateDependentValues = source.CalculateDependentValues,
				Eps_0 = source.Eps_0,
				Fct = source.Fct,
				Lightweight = source.Lightweight
			};
			_logger.Properties(materialConcreteUSA.Name!, source.Fc, materialConcreteUSA.Fc);
			_logger.MaterialSucceeded(materialConcreteUSA.Id);

			return materialConcreteUSA;
		}
	}
}
