using System;
using System.Collections.Generic;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;
using SyneLin.WsLibCssService;
using CodeType = SyneLin.WsLibCssService.CodeType;
using CssType = SyneLin.MprlModel.CssType;
using MaterialType = SyneLin.MprlModel.MaterialType;

namespace PrideZa.ConnectionSharedSettings.UI.Services;

/// <summary>
/// The catalogue (MPRL) tables and items a settings row picks from, those of the design code's
/// country, read from the program's catalogue storage.
/// </summary>
public class MprlDataProviderService
{
	private readonly GALVENO.CountryCode countryCode;
	private readonly IStorage storage;

	public MprlDataProviderService(CodeType codeType)
	{
		countryCode = codeType.GetCountryCode();
		storage = StorageManager.Instance.GetStorage();
	}

	/// <summary>The name of the item, null when the catalogue holds no such item.</summary>
	public string GetElementName(MprlItemIdentifier identifier) => storage.GetElementById(identifier.TableId, identifier.ItemId)?.Name;

	/// <summary>The material tables of <paramref name="materialType"/>.</summary>
	public IList<DatabaseTableDescription> GetSteelMaterialTables(MaterialType materialType)
		=> storage.GetDatabaseTree(new MprlFilter { ContainerType = TableContainerType.Material, MaterialFilter = materialType, CountryCodeFilter = countryCode });

	/// <summary>The bolt tables, each of one bolt grade.</summary>
	public IList<DatabaseTableDescription> GetBoltGradesFromFastener()
		=> storage.GetDatabaseTree(new MprlFilter { ContainerType = TableContainerType.Fastener, FastenerTypeFilter = FastenerType.Bolt, CountryCodeFilter = countryCode });

	/// <summary>The cross-section tables.</summary>
	public IList<DatabaseTableDescription> GetCssTables()
		=> storage.GetDatabaseTree(new MprlFilter { ContainerType = TableContainerType.CrossSection, CrossSectionTypeFilter = CssType.All, CountryCodeFilter = countryCode });

	/// <summary>The items of a material table.</summary>
	public IList<IMprlElementHeader> GetSteelMaterialItems(Guid tableId) => storage.GetTable(tableId);

	/// <summary>The bolts of a bolt table, one per diameter.</summary>
	public IList<IMprlElementHeader> GetBoltDiameters(Guid tableId) => storage.GetTable(tableId);

	/// <summary>What the catalogue says of a table (its kind, cross-section type, ...).</summary>
	public MprlTableProperties GetTableInfo(Guid tableId) => storage.GetTablePropertiesStructured(tableId);
}
