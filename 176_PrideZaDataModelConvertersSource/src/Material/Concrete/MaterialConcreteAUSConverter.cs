/*
 * Converts one MatConcreteAUS into an output entity, choosing by its LoadFromLibrary flag between
 * a name-only ConcreteAUSMaterialByName and a MaterialConcreteAUS with every listed property
 * copied. The injected logger records the start with the source id and success with the new
 * entity's Id, and each call builds a fresh object.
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
	/// Converter from <see cref="MatConcreteAUS"/> to <see cref="MaterialConcreteAUS"/>.
	/// </summary>
	public sealed class MaterialConcreteAUSConverter : ModelItemConverter<MatConcreteAUS, OpenElementId, MaterialBase, DataModel.Entity>
	{
		private readonly ISourceMaterialConverterLogger _logger;

		public MaterialConcreteAUSConverter(ISourceMaterialConverterLogger logger)
		{
			_logger = logger;
		}

		protected override DataModel.Entity ConvertInternal(IConverterContext<OpenElementId, DataModel.Entity> ctx, OpenElementId obj, object additionalData = null)
		{
			// A null obj passes the cast as null and is rejected by the check below, while any
			// other OpenElementId type throws InvalidCastException here.
			var source = (MatConcreteAUS)obj;
			if (source is null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			// Library materials keep only Name and the source id, so no numeric property is
			// carried over on this path.
			if (source.LoadFromLibrary)
			{
				var materialByName = new ConcreteAUSMaterialByName()
				{
					Name = source.Name,
					OriginalId = source.Id,
				};
				_logger.MaterialSucceeded(materialByName.Id);

				return materialByName;
			}

			// Both Fc and Fcc take the source's Fcc value.
			var result = new MaterialConcreteAUS()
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
				Fcc = source.Fcc,
				Fcm = source.Fcm,
				EpsilonCp = source.EpsilonCp
			};

			_logger.Properties(result.Name, result.Fc, result.Fc);
			_logger.MaterialSucceeded(result.Id);

			return result;
		}
	}
}
