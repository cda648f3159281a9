/*
 * Converts an IWeldingMaterialECEN into a DataModel MaterialWeldingEN entity. Besides the shared
 * physical, thermal and strength properties, it copies BetaW, BetaWMod and the UseBetaWMod flag
 * unchanged. It does not decide which beta value applies; both values and the flag are passed on
 * as they are. Start and success are logged around the copy.
 */
using CI.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System;
using GALVENO.StructModel.Libraries.Material.ECEN;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding
{
	public sealed class MaterialWeldingENConverter : ModelItemConverter<IWeldingMaterialECEN, IModelItem, DataModel.Source.Materials.Welding.MaterialWeldingEN, DataModel.Entity>
	{
		private readonly IMaterialConverterLogger logger;
		public MaterialWeldingENConverter(IMaterialConverterLogger logger)
		{
			this.logger = logger;
		}
		protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
		{
			// Any obj that is not IWeldingMaterialECEN, null included, ends the conversion here
			// with ArgumentNullException naming source.
			if (!(obj is IWeldingMaterialECEN source))
				throw new ArgumentNullException(nameof(source));
			logger.MaterialStarted(source.Id);
			var target = new DataModel.Source.Materials.Welding.MaterialWeldingEN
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
				BetaW = source.BetaW,
				BetaWMod = source.BetaWMod,
				UseBetaWMod = source.UseBetaWMod,
			};
			// Logs with the target's Id rather than the source Id passed to MaterialStarted.
			logger.MaterialSucceeded(target.Id);
			return target;
		}
	}
}
