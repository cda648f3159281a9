/*
 * Reads manufacturer anchor catalogs from JSON files in one folder and serves them through the
 * storage interface as three kinds of tables: anchors, anchor grades and epoxy grades. Load
 * deserializes each top-level *.json file, maps it to a GeneralAnchorCatalog and records which
 * file it came from, so queries return data only after a successful Load. GetDatabaseTree
 * describes one table per catalog and kind. GetTable and GetElement map a table id back to its
 * kind by scanning the loaded entries, then project matching entries into headers or element data.
 * DeleteManufacturer removes catalogs from memory and deletes their files.
 */
using GALVENO;
using GALVENO.MPRL.MprlModel_v2.Fastener;
using GALVENO.MPRL.MprlModel_v2.GeneralAnchor;
using GALVENO.MPRL.MprlModel_v2.Material.Other;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlService.ConversionTable;
using PrideZa.MprlModelManufacturers.Factories;
using PrideZa.MprlModelManufacturers.Models;
using PrideZa.Translation;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace PrideZa.MprlModelManufacturers
{
	public class JsonStorage : IStorage
	{
		public IEnumerable<GeneralAnchorCatalog> GetAnchorCatalogs()
		{
			return catalogs;
		}

		public string Path { get; set; }

		/// <summary>
		/// Maps each table kind to a projection from one catalog into element headers, and GetTable
		/// picks the projection here. Each header carries the entry's own TableId and Id, which is
		/// what GetElement later needs to find the entry again.
		/// </summary>
		private Dictionary<TableType, Func<GeneralAnchorCatalog, IEnumerable<IMprlElementHeader>>> tableSelectors = new Dictionary<TableType, Func<GeneralAnchorCatalog, IEnumerable<IMprlElementHeader>>>
		{
			[TableType.Anchors] = c =>
			{
				return c.Anchors.Select((AnchorModel anchor) => new MprlElementHeader
				{
					DatabaseTableType  = EfTableType.None,
					ElementTableType   = TableContainerType.GeneralAnchor,
					DatabaseTableUniqueId = anchor.TableId,
					Name = anchor.Name,
					UniqueElementId = anchor.Id
				});
			},
			[TableType.AnchorGrades] = c =>
			{
				return c.AnchorGrades.Select((AnchorGradeModel grade) => new MprlElementHeader
				{
					DatabaseTableType  = EfTableType.None,
					ElementTableType   = TableContainerType.GeneralAnchor,
					DatabaseTableUniqueId = grade.TableId,
					Name = grade.Name,
					UniqueElementId = grade.Id
				});
			},
			[TableType.EpoxyGrades] = c =>
			{
				return c.EpoxyGrades.Select((EpoxyGradeModel epoxy) => new MprlElementHeader
				{
					DatabaseTableType  = EfTableType.None,
					ElementTableType   = TableContainerType.GeneralAnchor,
					DatabaseTableUniqueId = epoxy.TableId,
					Name = epoxy.Name,
					UniqueElementId = epoxy.Id
				});
			}
		};

		/// <summary>
		/// Filled only by Load, in file enumeration order. That order decides which catalog the
		/// FirstOrDefault lookups below find first.
		/// </summary>
		private List<GeneralAnchorCatalog> catalogs = new List<GeneralAnchorCatalog>();
		/// <summary>
		/// Remembers the JSON file each catalog was read from, so DeleteManufacturer can delete it
		/// from disk.
		/// </summary>
		private Dictionary<GeneralAnchorCatalog, string> catalogFiles = new Dictionary<GeneralAnchorCatalog, string>();

		public SyneLin.MprlModel.StorageManager.StorageType StorageType => SyneLin.MprlModel.StorageManager.StorageType.Manufacturers;
		public IMprlConversionTablesIndex ConversionTables { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

		public void Close()
		{
		}

		/// <summary>
		/// The result is grouped by kind rather than by catalog. For catalogs A and B the order is
		/// A anchors, B anchors, A grades, B grades, A epoxy, B epoxy.
		/// </summary>
		public IList<DatabaseTableDescription> GetDatabaseTree(IMprlFilter filter)
		{
			if (ShouldFilterOutGeneralAnchors(filter))
			{
				return new List<DatabaseTableDescription>();
			}

			return CreateDatabaseTableDescription(Resources.ManufacturerDatabase_Anchors, TableType.Anchors)
				.Concat(CreateDatabaseTableDescription(Resources.ManufacturerDatabase_AnchorGrades, TableType.AnchorGrades))
				.Concat(CreateDatabaseTableDescription(Resources.ManufacturerDatabase_EpoxyGrades, TableType.EpoxyGrades))
				.ToList();
		}

		private IEnumerable<DatabaseTableDescription> CreateDatabaseTableDescription(string tableName, TableType tableType)
		{
			return catalogs.Select((GeneralAnchorCatalog catalog) =>
			{
				DatabaseTableDescription databaseTableDescription = new DatabaseTableDescription();
				databaseTableDescription.TableName = tableName;
				// The id is built from manufacturer, catalog version and kind name, so it is the
				// same on every load of the same catalog. GetTable, however, looks up ids among
				// the TableId values stored on entries.
				databaseTableDescription.TableUniqueID = AnchorGradeCatalogMapper.GenerateGuidFromStrings(new string[]
				{
				catalog.Manufacturer,
				catalog.CatalogVersion,
				tableType.ToString()
				});
				databaseTableDescription.ContainerType = TableContainerType.GeneralAnchor;
				// For manufacturer "M" and version "2" the group is "M (2)". With a null or empty
				// version it is just "M".
				databaseTableDescription.GroupName = (string.IsNullOrEmpty(catalog.CatalogVersion) ? catalog.Manufacturer : $"{catalog.Manufacturer} ({catalog.CatalogVersion})");
				databaseTableDescription.Manufacturer = catalog.Manufacturer;
				databaseTableDescription.CatalogVersion = catalog.CatalogVersion;
				databaseTableDescription.CountryCode = CountryCode.COUNTRY_ANY;
				databaseTableDescription.UserTable = false;
				return databaseTableDescription;
			});
		}

		/// <summary>
		/// Any kind other than anchors or anchor grades yields a new, empty MprlEpoxyGrade, and
		/// that includes unknown ids that resolve to None. The anchor and grade branches return
		/// null when no entry matches both ids.
		/// </summary>
		public IMprlElement GetElement(IMprlElementHeader elementHeader)
		{
			// GetTableTypeById checks anchors first, then grades, then epoxy. If one id occurs
			// under several kinds, the earlier kind wins.
			TableType tableTypeById = GetTableTypeById(elementHeader.DatabaseTableUniqueId);
			IMprlElement result;
			if (tableTypeById != TableType.Anchors)
			{
				if (tableTypeById != TableType.AnchorGrades)
				{
					result = new MprlEpoxyGrade();
				}
				else
				{
					result = this.CreateAnchorGradeData(elementHeader.UniqueElementId, elementHeader.DatabaseTableUniqueId);
				}
			}
			else
			{
				result = this.CreateAnchorData(elementHeader.UniqueElementId, elementHeader.DatabaseTableUniqueId);
			}
			return result;
		}

		public IMprlElementHeader GetElementById(Guid tableId, Guid elementId)
		{
			throw new NotImplementedException();
		}

		public IList<IMprlElementHeader> GetTable(Guid tableID)
		{
			TableType tableTypeById = this.GetTableTypeById(tableID);
			Func<GeneralAnchorCatalog, IEnumerable<IMprlElementHeader>> func;
			// An unknown id or a kind without a selector gives an empty list instead of an
			// exception.
			if (tableTypeById == TableType.None || !this.tableSelectors.TryGetValue(tableTypeById, out func) || func == null)
			{
				return new List<IMprlElementHeader>();
			}
			// Finds the first catalog holding an entry of the resolved kind with this TableId. The
			// selector then returns every entry of that kind in that catalog, without checking
			// each entry's own TableId.
			GeneralAnchorCatalog generalAnchorCatalog = this.catalogs.FirstOrDefault((GeneralAnchorCatalog c) => (tableTypeById == TableType.Anchors && c.Anchors.Any((AnchorModel a) => a.TableId == tableID)) || (tableTypeById == TableType.AnchorGrades && c.AnchorGrades.Any((AnchorGradeModel g) => g.TableId == tableID)) || (tableTypeById == TableType.EpoxyGrades && c.EpoxyGrades.Any((EpoxyGradeModel e) => e.TableId == tableID)));
			if (generalAnchorCatalog == null)
			{
				return new List<IMprlElementHeader>();
			}
			return func(generalAnchorCatalog).ToList<IMprlElementHeader>();
		}

		public IList<PropertyDescriptor> GetTableProperties(Guid tableID)
		{
			throw new NotImplementedException();
		}

		public MprlTableProperties GetTablePropertiesStructured(Guid tableID)
		{
			throw new NotImplementedException();
		}

		public bool Load(bool refresh)
		{
			// When Path is empty or the folder is missing, Load returns false and keeps the
			// previously loaded catalogs untouched.
			if (string.IsNullOrEmpty(Path))
			{
				return false;
			}
			if (!Directory.Exists(Path))
			{
				return false;
			}
			JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings
			{
				ContractResolver = new ImportFileContractResolver()
			};
			// Searches only the folder itself, not subfolders. ToList forces every file to be read
			// here. A file with malformed JSON throws from JsonConvert at this point, before the
			// existing catalogs are cleared.
			List<ValueTuple<string, ImportFile>> tuples = (
				from filePath in Directory.GetFiles(Path, "*.json", SearchOption.TopDirectoryOnly)
				select new ValueTuple<string, ImportFile>(filePath, JsonConvert.DeserializeObject<ImportFile>(File.ReadAllText(filePath), jsonSerializerSettings))).ToList<ValueTuple<string, ImportFile>>();
			// Files whose content deserializes to null, such as a JSON null literal, are skipped.
			List<ValueTuple<string, ImportFile>> list = tuples.Where<ValueTuple<string, ImportFile>>((ValueTuple<string, ImportFile> file) => file.Item2 != null).ToList<ValueTuple<string, ImportFile>>();
			this.catalogs.Clear();
			this.catalogFiles.Clear();
			foreach (ValueTuple<string, ImportFile> valueTuple in list)
			{
				string catalogFile;
				ImportFile item;
				(catalogFile, item) = valueTuple;
				GeneralAnchorCatalog generalAnchorCatalog = AnchorGradeCatalogMapper.ToModel(item);
				this.catalogs.Add(generalAnchorCatalog);
				// The indexer assignment overwrites an existing key instead of throwing on a
				// duplicate.
				this.catalogFiles[generalAnchorCatalog] = catalogFile;
			}
			return true;
		}

		public void Save()
		{
			throw new NotImplementedException();
		}

		public IMprlElementHeader SearchElement(IMprlFilter filter, string elementName, string[]? nameConversionTable = null)
		{
			// Only anchor-grade searches are supported, and any other material filter throws.
			if (filter.MaterialFilter != MaterialType.AnchorGrade)
			{
				throw new NotImplementedException();
			}
			// Matches the name exactly with ordinal, case-sensitive string equality. It takes the
			// first grade across all catalogs in load order, and returns null when nothing
			// matches.
			AnchorGradeModel anchorGradeModel = this.catalogs.SelectMany((GeneralAnchorCatalog c) => c.AnchorGrades).FirstOrDefault((AnchorGradeModel g) => g.Name == elementName);
			if (anchorGradeModel == null)
			{
				return null;
			}
			return new MprlElementHeader
			{
				DatabaseTableType = EfTableType.None,
				ElementTableType = TableContainerType.GeneralAnchor,
				DatabaseTableUniqueId = anchorGradeModel.TableId,
				Name = anchorGradeModel.Name,
				UniqueElementId = anchorGradeModel.Id
			};
		}

		public IMprlElementHeader SearchElementInTable(string elementName, Guid tableId, string[]? nameConversionTable = null)
		{
			throw new NotImplementedException();
		}

		public void DeleteManufacturer(string manufacturer, string catalogVersion)
		{
			// The query is copied with ToList because the loop removes items from catalogs, and
			// enumerating a list while changing it would throw. A null version and an empty
			// version compare as equal.
			foreach (GeneralAnchorCatalog generalAnchorCatalog in (from c in this.catalogs
																   where c.Manufacturer == manufacturer && (c.CatalogVersion ?? string.Empty) == (catalogVersion ?? string.Empty)
																   select c).ToList<GeneralAnchorCatalog>())
			{
				this.catalogs.Remove(generalAnchorCatalog);
				string path;
				// The file is deleted only when a path was recorded for that catalog by Load.
				if (this.catalogFiles.TryGetValue(generalAnchorCatalog, out path))
				{
					this.catalogFiles.Remove(generalAnchorCatalog);
					File.Delete(path);
				}
			}
		}

		/// <summary>
		/// Scans every loaded catalog on each call, up to three passes, and returns None when no
		/// entry of any kind has this TableId.
		/// </summary>
		private TableType GetTableTypeById(Guid tableId)
		{
			if (this.catalogs.Any((GeneralAnchorCatalog c) => c.Anchors.Any((AnchorModel a) => a.TableId == tableId)))
			{
				return TableType.Anchors;
			}
			if (this.catalogs.Any((GeneralAnchorCatalog c) => c.AnchorGrades.Any((AnchorGradeModel g) => g.TableId == tableId)))
			{
				return TableType.AnchorGrades;
			}
			if (this.catalogs.Any((GeneralAnchorCatalog c) => c.EpoxyGrades.Any((EpoxyGradeModel e) => e.TableId == tableId)))
			{
				return TableType.EpoxyGrades;
			}
			return TableType.None;
		}

		private BoltAssemblyMprlSimple CreateAnchorData(Guid elementId, Guid tableId)
		{
			// The element id and the table id must match on the same anchor entry. Otherwise the
			// method returns null.
			GeneralAnchorCatalog generalAnchorCatalog = this.catalogs.FirstOrDefault((GeneralAnchorCatalog c) => c.Anchors.Any((AnchorModel a) => a.Id == elementId && a.TableId == tableId));
			if (generalAnchorCatalog == null)
			{
				return null;
			}
			AnchorModel anchorModel = generalAnchorCatalog.Anchors.FirstOrDefault((AnchorModel a) => a.Id == elementId && a.TableId == tableId);
			if (anchorModel == null)
			{
				return null;
			}
			string value = BuildAnchorName(generalAnchorCatalog, anchorModel);
			return new BoltAssemblyMprlSimple
			{
				Name = value,
				BoltGradeTableID = anchorModel.AnchorGradeTableId,
				BoltGradeID = anchorModel.AnchorGradeId,
				Diameter = anchorModel.Diameter,
				BoreHole = anchorModel.BoreHole,
				HeadDiameter = anchorModel.Nut.Diameter,
				DiagonalHeadDiameter = anchorModel.Nut.DiagonalDiameter,
				NutThickness = anchorModel.Nut.Height,
				GrossCssArea = anchorModel.Area,
				TensileStressArea = anchorModel.TensileArea,
				WasherThickness = anchorModel.WasherAtHead.Thickness,
				WasherAtNut = true,
				KT = anchorModel.BehaviorInTension.Kt,
				FLT = anchorModel.BehaviorInTension.Flt,
				KTN = anchorModel.BehaviorInTension.Ktn,
				ULT = anchorModel.BehaviorInTension.Ult,
				KS = anchorModel.BehaviorInShear.Ks,
				FLS = anchorModel.BehaviorInShear.Fls,
				KSN = anchorModel.BehaviorInShear.Ksn,
				ULS = anchorModel.BehaviorInShear.Uls
			};
		}

		/// <summary>
		/// For manufacturer "M", version "1", epoxy "E", grade "G" and anchor "A" the name is "M 1
		/// E G A". A missing grade or epoxy leaves an empty slot, so a missing epoxy gives "M 1  G
		/// A". Grade and epoxy are looked up by Id only, within this catalog.
		/// </summary>
		private static string BuildAnchorName(GeneralAnchorCatalog catalog, AnchorModel anchor)
		{
			AnchorGradeModel anchorGradeModel = catalog.AnchorGrades.FirstOrDefault((AnchorGradeModel g) => g.Id == anchor.AnchorGradeId);
			EpoxyGradeModel epoxyGradeModel = catalog.EpoxyGrades.FirstOrDefault((EpoxyGradeModel e) => e.Id == anchor.EpoxyGradeId);
			return string.Concat(new string[]
			{
				catalog.Manufacturer,
				" ",
				catalog.CatalogVersion,
				" ",
				epoxyGradeModel?.Name ?? string.Empty,
				" ",
				anchorGradeModel?.Name ?? string.Empty,
				" ",
				anchor.Name
			});
		}

		private MaterialBoltGradeSimple CreateAnchorGradeData(Guid elementId, Guid tableId)
		{
			// Searches grades across all catalogs and returns the first one whose Id and TableId
			// both match, or null.
			AnchorGradeModel anchorGradeModel = this.catalogs.SelectMany((GeneralAnchorCatalog c) => c.AnchorGrades).FirstOrDefault((AnchorGradeModel g) => g.Id == elementId && g.TableId == tableId);
			if (anchorGradeModel == null)
			{
				return null;
			}
			return new MaterialBoltGradeSimple
			{
				Name = anchorGradeModel.Name,
				Fyb = anchorGradeModel.FYb,
				Fub = anchorGradeModel.FUb,
				Elongation = anchorGradeModel.Elongation,
				E = anchorGradeModel.E,
				G = anchorGradeModel.G,
				Poisson = anchorGradeModel.Poisson,
				UnitMass = anchorGradeModel.UnitMass,
				MaterialType = MaterialType.AnchorGrade,
				CountryCode = CountryCode.COUNTRY_ANY,
				DatabaseTableUniqueId = anchorGradeModel.TableId,
				UniqueElementId = anchorGradeModel.Id
			};
		}

		/// <summary>
		/// Returns true only when a filter is given and its ContainerType lacks the GeneralAnchor
		/// flag. With a null filter the comparison is null, which is not false, so the tables are
		/// listed.
		/// </summary>
		private static bool ShouldFilterOutGeneralAnchors(IMprlFilter filter)
		{
			return filter?.ContainerType.HasFlag(TableContainerType.GeneralAnchor) == false;
		}
	}
}
