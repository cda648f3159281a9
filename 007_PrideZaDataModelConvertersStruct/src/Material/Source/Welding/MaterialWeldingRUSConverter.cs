/*
 * Converts an IWeldingMaterialRUS into a DataModel MaterialWeldingRUS entity. It copies the shared
 * physical and thermal properties and the FlatPosition flag. The welding process, a
 * WeldingTypeSNIP value, is translated by ConvertWeldingType into the target's WeldingTypeRUS enum
 * by matching member names, not by casting. MaterialStarted and MaterialSucceeded are logged
 * around the copy.
 */
using CI.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding
{
	public sealed class MaterialWeldingRUSConverter : ModelItemConverter<IWeldingMaterialRUS, IModelItem, DataModel.Source.Materials.Welding.MaterialWeldingRUS, DataModel.Entity>
	{
		private readonly IMaterialConverterLogger logger;
		public MaterialWeldingRUSConverter(IMaterialConverterLogger logger)
		{
			this.logger = logger;
		}
		protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
		{
			// A null or mistyped obj throws ArgumentNullException naming source, before any
			// logging.
			if (!(obj is IWeldingMaterialRUS source))
				throw new ArgumentNullException(nameof(source));
			logger.MaterialStarted(source.Id);
			// WeldingType goes through ConvertWeldingType, while FlatPosition is copied unchanged.
			var target = new DataModel.Source.Materials.Welding.MaterialWeldingRUS
			{
				Name = source.Name,
				OriginalId = source.Id,
				E = source.E,
				Poisson = source.Poisson,
				UnitMass = source.UnitMass,
				SpecificHeatCapacity = source.SpecificHeat,
				ThermalExpansion = source.ThermalExpansion,
				ThermalConductivity = source.ThermalConductivity,
				IsDefaultMaterial = source.IsDefaultMaterial,
				WeldingType = ConvertWeldingType(source.WeldingType),
				FlatPosition = source.FlatPosition,
			};
			logger.MaterialSucceeded(target.Id);
			return target;
		}

		/// <summary>
		/// Maps each of the four known WeldingTypeSNIP members to its WeldingTypeRUS member by
		/// name. The RUS names use different capitalisation (Semiauto, SemiautoMetalCore), so a
		/// numeric cast would only line up if the underlying values matched. For example,
		/// SemiAutoMetalCore returns SemiautoMetalCore.
		/// </summary>
		private static DataModel.Source.Materials.Welding.WeldingTypeRUS ConvertWeldingType(PrideZa.ConnectionBasicTypes.Data.WeldingTypeSNIP type)
		{
			switch (type)
			{
				case PrideZa.ConnectionBasicTypes.Data.WeldingTypeSNIP.Manual: return DataModel.Source.Materials.Welding.WeldingTypeRUS.Manual;
				case PrideZa.ConnectionBasicTypes.Data.WeldingTypeSNIP.SemiAuto: return DataModel.Source.Materials.Welding.WeldingTypeRUS.Semiauto;
				case PrideZa.ConnectionBasicTypes.Data.WeldingTypeSNIP.Auto: return DataModel.Source.Materials.Welding.WeldingTypeRUS.Auto;
				case PrideZa.ConnectionBasicTypes.Data.WeldingTypeSNIP.SemiAutoMetalCore: return DataModel.Source.Materials.Welding.WeldingTypeRUS.SemiautoMetalCore;
				// Any other value, such as an integer cast to WeldingTypeSNIP that names no
				// member, returns Manual instead of throwing.
				default: return DataModel.Source.Materials.Welding.WeldingTypeRUS.Manual;
			}
		}
	}
}
