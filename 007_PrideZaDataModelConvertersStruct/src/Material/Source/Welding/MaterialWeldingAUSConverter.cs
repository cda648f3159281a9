/*
 * Converts an IWeldingMaterialAUS from the library model into a DataModel MaterialWeldingAUS
 * entity. Identity, elastic, mass and thermal properties and the fu and fy strengths are copied
 * one to one, with no unit conversion or range check. The copy sits between two logger calls:
 * MaterialStarted with the source Id, then MaterialSucceeded with the new entity's Id.
 */
using CI.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding
{
	public sealed class MaterialWeldingAUSConverter : ModelItemConverter<IWeldingMaterialAUS, IModelItem, DataModel.Source.Materials.Welding.MaterialWeldingAUS, DataModel.Entity>
	{
		private readonly IMaterialConverterLogger logger;
		public MaterialWeldingAUSConverter(IMaterialConverterLogger logger)
		{
			this.logger = logger;
		}
		protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
		{
			// A null obj, or an item that does not implement IWeldingMaterialAUS, fails this
			// pattern match and throws ArgumentNullException naming source. ctx and additionalData
			// are never read.
			if (!(obj is IWeldingMaterialAUS source))
				throw new ArgumentNullException(nameof(source));
			logger.MaterialStarted(source.Id);
			var target = new DataModel.Source.Materials.Welding.MaterialWeldingAUS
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
				Fu = source.fu,
				Fy = source.fy,
			};
			// This line is reached only if every property read above succeeded. When a read
			// throws, the log shows a start with no matching success.
			logger.MaterialSucceeded(target.Id);
			return target;
		}
	}
}
