// Part of the library client SyneLin.WsLibCssClient (its windows stand in this project): the change of a
// project material for another of its kind picked in the catalogue's material navigator, and the add of
// a picked catalogue material to the project library unless it holds it already. The program's own
// code, written from 180's calls.
using System;
using System.Linq;
using SyneLin.Common;
using SyneLin.WsLibCssService;

namespace SyneLin.WsLibCssClient
{
	public static class CBaseDataWrapperHelper2
	{
		/// <summary>
		/// Lets the user pick a material of the same kind and code; the picked one replaces the
		/// material's catalogue record under its id. The callback tells whether it was changed.
		/// </summary>
		public static void ChangeTypeMaterial(MaterialDiWrapper2 material, IDiWrapperCollection materials, Action<bool> callback)
		{
			var record = material.Data.IdMprl;
			MprlNavigator.MaterialTypeDialog(record.MaterialType, picked =>
			{
				if (picked == null)
				{
					callback?.Invoke(false);
					return;
				}

				var changed = new MaterialData { Id = material.Id, IdMprl = picked, Flags = material.Data.Flags };
				material.RewriteFrom(changed);
				materials.CanUpdate(material.Id);
				callback?.Invoke(true);
			}, record.CountryCode);
		}
	}

	public static class CrossSectionHelper2
	{
		/// <summary>
		/// Adds the catalogue material to the project library unless a material of the same name, kind
		/// and code is there already; gives the id of the material in the library.
		/// </summary>
		public static int MaterialTestAndAdd(IDiWrapperCollection materials, MaterialMprlData material, bool userEdit)
		{
			var library = (WsDiWrapperCollection<MaterialDiWrapper2, MaterialData>)materials;
			var same = library.Wrappers.FirstOrDefault(w => w.Data.IdMprl is { } r
				&& r.Name == material.Name && r.MaterialType == material.MaterialType && r.CountryCode == material.CountryCode);
			if (same != null)
			{
				return same.Id;
			}

			if (userEdit)
			{
				material.SetUserEdit();
			}

			return library.Add(new MaterialData { IdMprl = material }, (m, id) => m.Id = id);
		}
	}
}
