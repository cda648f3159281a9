/*
 * Turns an exchange ACI concrete element into a data-model USA concrete entity. When
 * LoadFromLibrary is set, only the name and original id go into a by-name reference. Otherwise the
 * physical and thermal values are copied, Fcc becomes Fc, and Eps0 becomes Eps_0. The logger
 * records the start and the success on both paths, and the properties only on the full path.
 */
using System;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Concrete;
using OpenModelMaterialACI = global::SyneLin.OpenModel.Material.MatConcreteACI;

namespace PrideZa.DataModel.Converters.Source.Material.Concrete
{
	public sealed class MaterialConcreteUSAConverter : ModelItemConverter<OpenModelMaterialACI, OpenElementId, MaterialBase, Entity>
	{
		private readonly ISourceMaterialConverterLogger _logger;

		public MaterialConcreteUSAConverter(ISourceMaterialConverterLogger logger)
		{
			_logger = logger;
		}

		protected override Entity ConvertInternal(
			IConverterContext<OpenElementId, Entity> ctx,
			OpenElementId obj,
			object additionalData = null)
		{
			// The cast also guards against null, which raises ArgumentNullException just as a
			// wrong element type does.
			if (obj is not OpenModelMaterialACI source)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			if (source.LoadFromLibrary)
			{
				ConcreteUSAMaterialByName concreteUSAMaterialByName = new ConcreteUSAMaterialByName()
				{
					Name = source.Name,
					OriginalId = source.Id,
				};
				// No Properties call is made here, because the by-name reference carries no
				// strength to report.
				_logger.MaterialSucceeded(concreteUSAMaterialByName.Id);
				return concreteUSAMaterialByName;
			}

			MaterialConcreteUSA mat = new MaterialConcreteUSA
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
				Eps_0 = source.Eps0
			};
			// The single concrete strength Fc fills both logged strength arguments, so an Fcc of 4
			// appears as 4 and 4.
			_logger.Properties(mat.Name, mat.Fc, mat.Fc);
			_logger.MaterialSucceeded(mat.Id);
			return mat;
		}
	}
}
