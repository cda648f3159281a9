/*
 * Converts one MatConcreteHKG into either a ConcreteHKGMaterialByName with only Name and the
 * source id, when LoadFromLibrary is set, or a MaterialConcreteHKG with general, thermal and
 * strength properties copied. The logger records the start with the source id, then Name and Fc on
 * the full path, and success with the new entity's Id.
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
	/// Converter from <see cref="MatConcreteHKG"/> to <see cref="MaterialConcreteHKG"/>.
	/// </summary>
	public sealed class MaterialConcreteHKGConverter : ModelItemConverter<MatConcreteHKG, OpenElementId, MaterialBase, Entity>
	{
		private readonly ISourceMaterialConverterLogger _logger;

		public MaterialConcreteHKGConverter(ISourceMaterialConverterLogger logger)
		{
			_logger = logger;
		}

		protected override Entity ConvertInternal(IConverterContext<OpenElementId, DataModel.Entity> ctx, OpenElementId obj, object additionalData = null)
		{
			// Null passes the cast and reaches the ArgumentNullException below, while other
			// OpenElementId types throw InvalidCastException here.
			var source = (MatConcreteHKG)obj;
			if (source is null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			if (source.LoadFromLibrary)
			{
				var materialByName = new ConcreteHKGMaterialByName()
				{
					Name = source.Name,
					OriginalId = source.Id,
				};
				_logger.MaterialSucceeded(materialByName.Id);

				return materialByName;
			}

			// Fc and Fcu both take the source's Fcu, and Epscu2 is the only strain value copied.
			var result = new MaterialConcreteHKG()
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
				Fc = source.Fcu,
				Fcu = source.Fcu,
				Epscu2 = source.Epscu2
			};

			_logger.Properties(result.Name, result.Fc, result.Fc);
			_logger.MaterialSucceeded(result.Id);

			return result;
		}
	}
}
