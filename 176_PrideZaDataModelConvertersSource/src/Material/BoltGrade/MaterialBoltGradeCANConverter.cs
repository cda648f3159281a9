/*
 * Maps the exchange bolt grade type OpenModelMaterialBoltGradeCISC to the data-model CAN classes.
 * A library flag yields a by-name reference that keeps only the name and original id. Any other
 * source has its physical, thermal and bolt strength values copied into a full material. The
 * logger is called with start, properties and success, in that order, on both paths.
 */
using System;
using SyneLin.OpenModel;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;using PrideZa.DataModel.Source.Materials.BoltGrade;
using OpenModelMaterialBoltGradeCISC = global::SyneLin.OpenModel.Material.MaterialBoltGradeCISC;

namespace PrideZa.DataModel.Converters.Source.Material.BoltGrade
{
	public sealed class MaterialBoltGradeCANConverter : ModelItemConverter<OpenModelMaterialBoltGradeCISC, OpenElementId, MaterialBase, Entity>
	{
		private readonly ISourceMaterialConverterLogger _logger;

		public MaterialBoltGradeCANConverter(ISourceMaterialConverterLogger logger)
		{
			_logger = logger;
		}

		protected override Entity ConvertInternal(
			IConverterContext<OpenElementId, Entity> ctx,
			OpenElementId obj,
			object additionalData = null)
		{
			// Null input and elements of any other type both end here with ArgumentNullException.
			if (obj is not OpenModelMaterialBoltGradeCISC source)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			if (source.LoadFromLibrary)
			{
				BoltGradeCANMaterialByName matCAN = new BoltGradeCANMaterialByName
				{
					Name = source.Name,
					OriginalId = source.Id,
				};
				_logger.Properties(matCAN.Name, 0d, 0d);
				_logger.MaterialSucceeded(matCAN.Id);
				return matCAN;
			}

			// Source names differ from target names: SpecificHeat fills SpecificHeatCapacity, and
			// fyb and fub fill Fyb and Fub.
			MaterialBoltGradeCAN material = new MaterialBoltGradeCAN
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
				Fyb = source.fyb,
				Fub = source.fub,
				Elongation = source.Elongation
			};
			_logger.Properties(material.Name, material.Fub, material.Fyb);
			_logger.MaterialSucceeded(material.Id);
			return material;
		}
	}
}
