/*
 * Converts service material records into material references that the cross-section data layer can
 * use, and keys them by id. The material type of each record picks a slot type. A record whose
 * type has no slot is dropped rather than failing.
 */
using System;
using System.Collections.Generic;
using GALVENO.StructModel.Libraries.Material;
using CI.DataModel;
using SyneLin.WsLibCssService;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using MaterialType = SyneLin.WsLibCssService.MaterialType;

namespace PrideZa.CssDialogService
{
	public static class MaterialRefConversions
	{
		/// <summary>
		/// Only Steel, Concrete, Welding and Reinforcement map to a slot; any other value returns
		/// null, which callers treat as "skip this material".
		/// </summary>
		public static MaterialSlotType? TryToMaterialSlotType(this MaterialType type)
		{
			switch (type)
			{
				case MaterialType.Steel:
					return MaterialSlotType.Steel;
				case MaterialType.Concrete:
					return MaterialSlotType.Concrete;
				case MaterialType.Welding:
					return MaterialSlotType.Weld;
				case MaterialType.Reinforcement:
					return MaterialSlotType.Reinforcing;
				default:
					return null;
			}
		}

		public static MaterialRef? TryToMaterialRef(this MaterialData material)
		{
			MaterialSlotType? type = material.IdMprl.MaterialType.TryToMaterialSlotType();
			if (type == null)
				return null;
			return new MaterialRef(material.Id, type.Value, material.ReadName(), material.Id, true);
		}

		public static Dictionary<int, MaterialRef> ToMaterialRefs(
		  this IEnumerable<MaterialData> materials)
		{
			Dictionary<int, MaterialRef> result = new Dictionary<int, MaterialRef>();
			foreach (MaterialData material in materials)
			{
				MaterialRef materialRef = material.TryToMaterialRef();
				if (materialRef != null)
				{
					// Indexer assignment rather than Add, so a repeated id replaces the earlier
					// reference instead of throwing; the last record with that id wins.
					result[materialRef.Id] = materialRef;
				}
			}
			return result;
		}
	}
}
