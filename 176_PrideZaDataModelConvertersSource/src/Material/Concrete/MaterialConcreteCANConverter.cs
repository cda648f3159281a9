/*
 * Converts one MatConcreteCAN into an output entity. When LoadFromLibrary is set it returns a
 * ConcreteCANMaterialByName holding only Name and the source id. Otherwise it returns a
 * MaterialConcreteCAN with the general, strength and strain properties copied one to one. The
 * logger marks the start with the source id, logs Name and Fc on the full path, and marks success
 * with the new entity's Id.
 */
using System;
using System.Linq;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Converters.Source.Material.Concrete
{
	/// <summary>
	/// Converter from <see cref="MatConcreteCAN"/> to <see cref="MaterialConcreteCAN"/>.
	/// </summary>
	public sealed class MaterialConcreteCANConverter : ModelItemConverter<MatConcreteCAN, OpenElementId, MaterialBase, Entity>
	{
		private readonly ISourceMaterialConverterLogger _logger;

		public MaterialConcreteCANConverter(ISourceMaterialConverterLogger logger)
		{
			_logger = logger;
		}

		protected override Entity ConvertInternal(IConverterContext<OpenElementId, DataModel.Entity> ctx, OpenElementId obj, object additionalData = null)
		{
			// Null survives the cast and is rejected next, while a different OpenElementId type
			// throws InvalidCastException instead.
			var source = (MatConcreteCAN)obj;
			if (source is null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			if (source.LoadFromLibrary)
			{
				var materialByName = new ConcreteCANMaterialByName()
				{
					Name = source.Name,
					OriginalId = source.Id,
				};
				_logger.MaterialSucceeded(materialByName.Id);

				return materialByName;
			}

			// Fc is filled from the source's Fcc, and CalculateDependentValues is passed through
			// unchanged.
			var result = new MaterialConcreteCAN()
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
				Fc = source.Fcc,
				Fr = source.Fr,
				Fct = source.Fct,
				Epscp = source.Epscp,
				Epscu = source.Epscu,
				CalculateDependentValues = source.CalculateDependentValues
			};

			_logger.Properties(result.Name, result.Fc, result.Fc);

			_logger.MaterialSucceeded(result.Id);

			return result;
		}
	}
}
