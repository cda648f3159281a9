/*
 * Lists the materials, bolts and cross-sections that the default storage holds for a country, as
 * flat string tuples. Overloads taking an OpenModel CountryCode turn it into a name with
 * CountryCodeAdapt, parse that into a GALVENO.CountryCode, and pass it to the query overloads.
 * Each query builds an MprlFilter, gets the matching tables from GetDatabaseTree, then reads each
 * table with GetTable and adds one tuple per element. Every query fetches the storage again from
 * StorageManager.Instance, and no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.OpenModel;
using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;

namespace SyneLin.MprlManager
{
	public static class Tools
	{
		/// <summary>
		/// Keeps Name, MaterialType and UniqueId as Item1 to Item3 and drops TableUniqueId.
		/// </summary>
		public static List<Tuple<string, string, string>> GetAllMprlMaterials(CountryCode countryCode)
		{
			return GetAllMaterialsInNamedStructure(countryCode)
				.Select(m => new Tuple<string, string, string>(m.Item1, m.Item2, m.Item3))
				.ToList();
		}

		public static List<(string Name, string MaterialType, string UniqueId, string TableUniqueId)> GetAllMaterialsInNamedStructure(CountryCode countryCode)
		{
			// Enum.Parse matches the member name case-sensitively and throws ArgumentException
			// when no GALVENO.CountryCode member has the adapted name.
			return GetAllMaterialsInNamedStructure(
				(GALVENO.CountryCode)Enum.Parse(typeof(GALVENO.CountryCode), CountryCodeAdapt(countryCode)));
		}

		public static List<(string Name, string MaterialType, string UniqueId, string TableUniqueId)> GetAllMaterialsInNamedStructure(GALVENO.CountryCode countryCode)
		{
			List<(string Name, string MaterialType, string UniqueId, string TableUniqueId)> result = new List<(string, string, string, string)>();

			// Entries come out grouped by type in this fixed order: steel, prestressing (strands and
			// bars are one catalogue type), concrete, then bolts, then welding materials.
			result.AddRange(GetMaterials(MaterialType.Steel, countryCode));
			result.AddRange(GetMaterials(MaterialType.Prestress, countryCode));
			result.AddRange(GetMaterials(MaterialType.Concrete, countryCode));
			// Bolts are always read with DefaultEC3, whatever country was asked for, so every
			// country gets the same bolt entries; their MaterialType field holds the fastener type
			// name, such as "Bolt".
			result.AddRange(GetFasteners(FastenerType.Bolt, GALVENO.CountryCode.DefaultEC3));
			result.AddRange(GetMaterials(MaterialType.WeldingMaterial, countryCode));

			return result;
		}

		public static List<(string Name, string MaterialType, string UniqueId, string TableUniqueId)>
			GetMaterials(MaterialType materialType, GALVENO.CountryCode ciCountryCode)
		{
			// Fetched on every call, so five storage lookups happen per
			// GetAllMaterialsInNamedStructure call.
			IStorage storage = StorageManager.Instance.GetStorageByType(
				StorageManager.DefaultStorageType, null, null
			);

			// The filter selects tables only; every element of a selected table is returned.
			var tables = storage.GetDatabaseTree(new MprlFilter
			{
				ContainerType = TableContainerType.Material,
				MaterialFilter = materialType,
				CountryCodeFilter = ciCountryCode
			});

			List<(string Name, string MaterialType, string UniqueId, string TableUniqueId)> result = new();

			// With no matching tables, or only empty ones, the result is an empty list, not null.
			foreach (var table in tables)
			{
				foreach (var element in storage.GetTable(table.TableUniqueID))
				{
					// MaterialType is the enum name passed in, such as "Steel", and not a value
					// read from the element.
					result.Add((element.Name, materialType.ToString(), element.UniqueElementId.ToString(), table.TableUniqueID.ToString()));
				}
			}

			return result;
		}

		public static List<(string Name, string MaterialType, string UniqueId, string TableUniqueId)>
			GetFasteners(FastenerType fastenerType, GALVENO.CountryCode ciCountryCode)
		{
			IStorage storage = StorageManager.Instance.GetStorageByType(
				StorageManager.DefaultStorageType, null, null
			);

			var tables = storage.GetDatabaseTree(new MprlFilter
			{
				ContainerType = TableContainerType.Fastener,
				FastenerTypeFilter = fastenerType,
				CountryCodeFilter = ciCountryCode
			});

			List<(string Name, string MaterialType, string UniqueId, string TableUniqueId)> result = new();

			foreach (var table in tables)
			{
				foreach (var element in storage.GetTable(table.TableUniqueID))
				{
					result.Add((element.Name, fastenerType.ToString(), element.UniqueElementId.ToString(),
						table.TableUniqueID.ToString()));
				}
			}
			return result;
		}

		public static List<Tuple<string, string, string, string>> GetAllMprlCrossections(SyneLin.OpenModel.CountryCode countryCode)
		{
			// Produces Name, TableName, table unique ID and table group ID, in that order; the
			// element's own UniqueId is dropped.
			return GetCrossections(countryCode)
				.Select(c => new Tuple<string, string, string, string>(c.Item1, c.TableName, c.TableTypeUniqueId.ToString(), c.TableTypeId.ToString()))
				.ToList();
		}

		public static List<(string Name, string UniqueId, string TableTypeUniqueId, string TableName, string TableTypeId)>
			GetCrossections(SyneLin.OpenModel.CountryCode countryCode)
		{
			return GetCrossections((GALVENO.CountryCode)Enum.Parse(typeof(GALVENO.CountryCode), CountryCodeAdapt(countryCode)));
		}

		public static List<(string Name, string UniqueId, string TableTypeUniqueId, string TableName, string TableTypeId)>
			GetCrossections(GALVENO.CountryCode ciCountryCode)
		{
			IStorage storage = StorageManager.Instance.GetStorageByType(
				StorageManager.DefaultStorageType, null, null
			);

			// CssType.All leaves the cross-section type unrestricted, so only the country narrows
			// the tables.
			var tables = storage.GetDatabaseTree(new MprlFilter
			{
				ContainerType = TableContainerType.CrossSection,
				CrossSectionTypeFilter = CssType.All,
				CountryCodeFilter = ciCountryCode
			});

			List<(string Name, string UniqueId, string TableTypeUniqueId, string TableName, string TableTypeId)> result = new();

			foreach (var table in tables)
			{
				foreach (var element in storage.GetTable(table.TableUniqueID))
				{
					// The TableTypeUniqueId slot holds the table's unique ID, and the TableTypeId
					// slot holds its TableGroupID.
					result.Add((element.Name, element.UniqueElementId.ToString(), table.TableUniqueID.ToString(), table.TableName, table.TableGroupID.ToString()));
				}
			}

			return result;
		}

		/// <summary>
		/// Converts an OpenModel country code to the member name Enum.Parse looks up in
		/// CI.CountryCode. Russia is renamed to the RUS code-type name,
		/// and every other code passes through under its own enum name. A name with no matching
		/// CI.CountryCode member makes Enum.Parse throw ArgumentException.
		/// </summary>
		private static string CountryCodeAdapt(SyneLin.OpenModel.CountryCode code)
		{
			// For example, Russia becomes "RUS", while any other member stays under its own name.
			if (code == SyneLin.OpenModel.CountryCode.Russia)
				return SyneLin.WsLibCssService.CodeType.RUS.ToString();
			return code.ToString();
		}
	}
}
