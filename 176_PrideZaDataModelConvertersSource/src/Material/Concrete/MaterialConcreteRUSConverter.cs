/*
 * Turns an exchange RUS concrete element into a data-model concrete entity. A library flag yields
 * a by-name reference holding just the name and original id. Otherwise the general physical and
 * thermal values are copied, and the single source Fck fills both Fc and Fck. The logger is told
 * of the start, of the properties on the full path only, and of success.
 */
using System;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Concrete;
using OpenModelMaterialRUS = global::SyneLin.OpenModel.Material.MatConcreteRUS;

namespace PrideZa.DataModel.Converters.Source.Material.Concrete
{
	public sealed class MaterialConcreteRUSConverter : ModelItemConverter<OpenModelMaterialRUS, OpenElementId, MaterialBase, Entity>
	{
		private readonly ISourceMaterialConverterLogger _logger;

		public MaterialConcreteRUSConverter(ISourceMaterialConverterLogger logger)
		{
			_logger = logger;
		}

		protected override Entity ConvertInternal(
			IConverterContext<OpenElementId, Entity> ctx,
			OpenElementId obj,
			object additionalData = null)
		{
			// Null and other element types both raise ArgumentNullException here.
			if (obj is not OpenModelMaterialRUS source)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			if (source.LoadFromLibrary)
			{
				ConcreteRUSMaterialByName materialRUSMaterialByName = new ConcreteRUSMaterialByName
				{
					Name = source.Name,
					OriginalId = source.Id,
				};
				// Unlike the bolt grade converters, this by-name path makes no Properties call
				// before reporting success.
				_logger.MaterialSucceeded(materialRUSMaterialByName.Id);
				return materialRUSMaterialByName;
			}

			MaterialConcreteRUS material = new MaterialConcreteRUS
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
				Fc = source.Fck,
				Fck = source.Fck
			};

			// Fc is passed for both strength arguments. For example, a source Fck of 30 is logged
			// as 30 and 30.
			_logger.Properties(material.Name, material.Fc, material.Fc);
			_logger.MaterialSucceeded(material.Id);
			return material;
		}
	}
}
