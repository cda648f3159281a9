/*
 * Builds the list of cross-section tables offered in a shape selection dialog, drawing on the Mprl
 * library and the user Mprl database service according to the shape's source flags. Each table is
 * marked favorite when its name appears in the favorites XML setting. InitializeShapeDialogValues
 * fills the list and then keeps returning it until SetUninitialized clears the flag, so callers
 * must call SetUninitialized before a refill with different inputs. Two static helpers read weld
 * settings from the shared settings provider. Small data types carry each table's name, source and
 * entries, and a weld's type, material and size.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using System.Xml;
using CI.ApplicationSettings.PreDesign;
using GALVENO.ApplicationSettings.PreDesign;
using SyneLin.WsLibCssClient.Mprl;
using SyneLin.WsLibCssService;
using SyneLin.WsBase.Properties;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.UserMprl;
using PrideZa.CssShapes.Models;
using PrideZa.CssData.Data;
using PrideZa.CssData.Shapes;
using PrideZa.Diagnostics;
using PrideZa.LibItemsInProjectEditor.Controls;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.UserMprl.Infrastructure.Entities;

namespace PrideZa.LibItemsInProjectEditor.Models;

public class CssDialogShapesLibrary
{
	private static readonly IIdeaLogger _ideaLogger = IdeaDiagnostics.GetLogger("csseditor.cssdialogshapeslibrary", LoggerCreationOptions.None);

	/// <summary>
	/// Set only after a fill finishes without throwing. While it is true,
	/// InitializeShapeDialogValues returns the cached list without querying again, even if a
	/// different shape is passed.
	/// </summary>
	private bool _isInitialized;

	/// <summary>
	/// False before the first fill and whenever the last fill found no tables.
	/// </summary>
	public bool CanOpenShapeDialog {
		get
		{
			_ideaLogger.LogDebug($"CssDialogShapesLibrary CanOpenShapeDialog {_shapeDialogValues.Any()}", (Action<IIdeaAttachmentAppender>)null);
			return _shapeDialogValues.Any();
		}
	}

	/// <summary>
	/// Passed by reference to the fill helpers, which append to it directly.
	/// </summary>
	private readonly List<CssShapeDialogValue> _shapeDialogValues;

	public IEnumerable<CssShapeDialogValue> ShapeDialogValues => this._shapeDialogValues;

	private readonly IUserMprlDatabaseService _userMprlService;

	public CssDialogShapesLibrary(IUserMprlDatabaseService mprlService)
	{
		this._userMprlService = mprlService;
		this._shapeDialogValues = new List<CssShapeDialogValue>();
		_ideaLogger.LogDebug($"CssDialogShapesLibrary INIT _isInitialized {_isInitialized}", (Action<IIdeaAttachmentAppender>)null);
	}

	public async Task<bool> InitializeShapeDialogValues(ShapeControlValue shape)
	{
		_ideaLogger.LogDebug($"InitializeShapeDialogValues _isInitialized {_isInitialized}", (Action<IIdeaAttachmentAppender>)null);
		if (!this._isInitialized)
		{
			_ideaLogger.LogDebug("InitializeShapeDialogValues _shapeDialogValues clean", (Action<IIdeaAttachmentAppender>)null);
			// Clearing first keeps a refill after SetUninitialized from duplicating tables.
			this._shapeDialogValues.Clear();
			// Favorites are read once per rebuild and shared by both sources.
			List<string> favoritesCss = GetFavoritesCss();
			// Source is tested as flags, so both branches can run; Mprl tables are then listed
			// before custom tables.
			if (shape.DialogInputs.Source.HasFlag(CssShapeSource.Mprl))
			{
				GetMprlData(shape, favoritesCss, this._shapeDialogValues);
			}
			if (shape.DialogInputs.Source.HasFlag(CssShapeSource.Custom))
			{
				await GetUserData(shape, favoritesCss, this._shapeDialogValues);
			}
			_ideaLogger.LogDebug("InitializeShapeDialogValues _isInitialized set to true", (Action<IIdeaAttachmentAppender>)null);
			// Not reached if GetUserData throws, so the next call retries the whole fill.
			this._isInitialized = true;
		}
		else
		{
			_ideaLogger.LogDebug("InitializeShapeDialogValues skipped", (Action<IIdeaAttachmentAppender>)null);
		}
		_ideaLogger.LogDebug($"InitializeShapeDialogValues return {_shapeDialogValues.Any()}", (Action<IIdeaAttachmentAppender>)null);
		// On the cached path this reports the earlier result unchanged.
		return _shapeDialogValues.Any();
	}

	public void SetUninitialized()
	{
		_ideaLogger.LogDebug("SetUninitialized _isInitialized set false", (Action<IIdeaAttachmentAppender>)null);
		this._isInitialized = false;
	}

	/// <summary>
	/// Picks the settings root that matches the design code and reads its WeldSizeIndicationMethod.
	/// Eurocode and ECEN both read SteelEN. Any code not listed throws ArgumentOutOfRangeException.
	/// </summary>
	public static WeldSizeType GetWeldSizeType(ISharedSettingsProvider projectSettingsProvider, CodeType codeType)
	{
		WeldSizeType weldSizeType;
		switch (codeType)
		{
		case CodeType.Eurocode:
		case CodeType.ECEN:
			weldSizeType = projectSettingsProvider.GetSettingsAccessor<SteelEN, InMemoryProvider, WindowsUserProvider, SteelENFactoryProvider>().Fetch<WeldSizeType>((SteelEN root) => root.Design.General.General.WeldSizeIndicationMethod);
			break;
		case CodeType.American:
			weldSizeType = projectSettingsProvider.GetSettingsAccessor<SteelUS, InMemoryProvider, WindowsUserProvider, SteelUSFactoryProvider>().Fetch<WeldSizeType>((SteelUS root) => root.Design.General.General.WeldSizeIndicationMethod);
			break;
		case CodeType.AUS:
			weldSizeType = projectSettingsProvider.GetSettingsAccessor<SteelAUS, InMemoryProvider, WindowsUserProvider, SteelAUSFactoryProvider>().Fetch<WeldSizeType>((SteelAUS root) => root.Design.General.General.WeldSizeIndicationMethod);
			break;
		case CodeType.CHN:
			weldSizeType = projectSettingsProvider.GetSettingsAccessor<SteelCHN, InMemoryProvider, WindowsUserProvider, SteelCHNFactoryProvider>().Fetch<WeldSizeType>((SteelCHN root) => root.Design.General.General.WeldSizeIndicationMethod);
			break;
		case CodeType.Canada:
			weldSizeType = projectSettingsProvider.GetSettingsAccessor<SteelCAN, InMemoryProvider, WindowsUserProvider, SteelCANFactoryProvider>().Fetch<WeldSizeType>((SteelCAN root) => root.Design.General.General.WeldSizeIndicationMethod);
			break;
		case CodeType.HKG:
			weldSizeType = projectSettingsProvider.GetSettingsAccessor<SteelHKG, InMemoryProvider, WindowsUserProvider, SteelHKGFactoryProvider>().Fetch<WeldSizeType>((SteelHKG root) => root.Design.General.General.WeldSizeIndicationMethod);
			break;
		case CodeType.India:
			weldSizeType = projectSettingsProvider.GetSettingsAccessor<SteelIND, InMemoryProvider, WindowsUserProvider, SteelINDFactoryProvider>().Fetch<WeldSizeType>((SteelIND root) => root.Design.General.General.WeldSizeIndicationMethod);
			break;
		case CodeType.RUS:
			weldSizeType = projectSettingsProvider.GetSettingsAccessor<SteelRU, InMemoryProvider, WindowsUserProvider, SteelRUFactoryProvider>().Fetch<WeldSizeType>((SteelRU root) => root.Design.General.General.WeldSizeIndicationMethod);
			break;
		default:
			throw new ArgumentOutOfRangeException("codeType", $"Unexpected code type: {codeType}");
		}
		return weldSizeType;
	}

	public static double GetWeldSizeStep(ISharedSettingsProvider settingsProvider)
	{
		// Reads the weld size increment from the general application unit settings, not from a
		// code-specific root.
		return settingsProvider.GetSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>().Fetch<double>((GeneralSettings root) => root.ApplicationUnits.ControllerIncrements.WeldSize);
	}

	private async Task GetUserData(ShapeControlValue shape, List<string> favorites, List<CssShapeDialogValue> dialogValues)
	{
		// There is no else branch. When the guid matches, the general cross-section tables are
		// added first, and the ordinary custom query below still runs for the same guid.
		if (shape.DialogInputs.CustomShapeGuid == ShapeSteelGcss.Id)
		{
			_ideaLogger.LogDebug("GetUserData General cross-section", (Action<IIdeaAttachmentAppender>)null);
			// The continuation adds tables only when the query completed successfully. Awaiting
			// the continuation task does not rethrow a faulted or cancelled query, so such a
			// failure just adds nothing here.
			await this._userMprlService.GcssQueryService.GetAllAndTables().ContinueWith((Task<Dictionary<Table, List<GeneralCrossSection>>> t) =>
			{
				if (t.IsCompletedSuccessfully)
				{
					Dictionary<Table, List<GeneralCrossSection>> result = t.Result;
					_ideaLogger.LogDebug($"GetUserData tableCsss num of Keys {result.Keys.Count}", (Action<IIdeaAttachmentAppender>)null);
					foreach (KeyValuePair<Table, List<GeneralCrossSection>> item in result)
					{
						// Each section becomes a named reference built from its name and id. The
						// second argument of CssRef.Custom is true here and false for the ordinary
						// custom sections below.
						List<CssShapeDialogValue2> values = (from x in (from x in item.Value
							select new CssRefNamed(x.Name, new CssRef.Custom(x.Id, true)))
							select new CssShapeDialogValue2(x)).ToList();
						_ideaLogger.LogTrace("GetUserData dialogValues add " + item.Key.Name, (Action<IIdeaAttachmentAppender>)null);
						dialogValues.Add(new CssShapeDialogValue(item.Key.Name, CssShapeDialogValue.Sources.Custom, values)
						{
							IsFavorite = favorites.Contains(item.Key.Name)
						});
					}
				}
			});
		}
		// Unlike the query above, an exception here propagates out of InitializeShapeDialogValues
		// and leaves the list partly filled and the flag false.
		Dictionary<Table, List<CrossSection>> customTables = await this._userMprlService.CssQueryService.GetAllAndTables(shape.DialogInputs.CustomShapeGuid);
		_ideaLogger.LogDebug($"GetUserData tableCsss num of Keys {customTables.Keys.Count}", (Action<IIdeaAttachmentAppender>)null);
		foreach (KeyValuePair<Table, List<CrossSection>> item2 in customTables)
		{
			List<CssShapeDialogValue2> values = (from x in (from x in item2.Value
				select new CssRefNamed(x.Name, new CssRef.Custom(x.Id, false)))
				select new CssShapeDialogValue2(x)).ToList();
			_ideaLogger.LogTrace("GetUserData dialogValues add " + item2.Key.Name, (Action<IIdeaAttachmentAppender>)null);
			dialogValues.Add(new CssShapeDialogValue(item2.Key.Name, CssShapeDialogValue.Sources.Custom, values)
			{
				IsFavorite = favorites.Contains(item2.Key.Name)
			});
		}
	}

	private static void GetMprlData(ShapeControlValue shape, List<string> favorites, List<CssShapeDialogValue> dialogValues)
	{
		_ideaLogger.LogDebug($"shape dialog inputs source: {shape.DialogInputs.Source} custom shape guid: {shape.DialogInputs.CustomShapeGuid} form code: {shape.DialogInputs.FormCode}", (Action<IIdeaAttachmentAppender>)null);
		_ideaLogger.LogDebug($"shape puts value name: {shape.Value?.Name}name: {shape.Value?.Ref}", (Action<IIdeaAttachmentAppender>)null);
		// With no form code, no Mprl tables are added at all.
		if (string.IsNullOrEmpty(shape.DialogInputs.FormCode))
		{
			_ideaLogger.LogInformation("shape dialog inputs form code is null " + shape.DialogInputs.FormCode, (Action<IIdeaAttachmentAppender>)null);
			return;
		}
		using IDalMprl dalMprl = new DalMprl();
		dalMprl.GetCssTables("|" + shape.DialogInputs.FormCode, delegate(List<MprlTableInfo> tables)
		{
			if (tables != null)
			{
				foreach (MprlTableInfo table in tables)
				{
					// values is read right after GetElements2 returns. It holds the elements only
					// if the callback has already run; otherwise the table is added with an empty
					// entry list.
					List<CssShapeDialogValue2> values = new List<CssShapeDialogValue2>();
					dalMprl.GetElements2(table.Id, delegate(List<(string, Guid)> elements)
					{
						// Each entry references the table id and the element name from the first
						// tuple item.
						values = elements.Select(((string Item1, Guid Item2) x) => new CssRefNamed(new CssRef.Mprl(table.Id, x.Item1))).Select((CssRefNamed x) => new CssShapeDialogValue2(x)).ToList();
					});
					_ideaLogger.LogInformation($"GetCssTables callback tables elements {values.Count}", (Action<IIdeaAttachmentAppender>)null);
					CssShapeDialogValue dialogValue = new CssShapeDialogValue(table.Name, CssShapeDialogValue.Sources.Mprl, values)
					{
						IsFavorite = favorites.Contains(table.Name)
					};
					dialogValues.Add(dialogValue);
				}
				_ideaLogger.LogInformation($"GetCssTables prepared dialogValues {dialogValues.Count}", (Action<IIdeaAttachmentAppender>)null);
			}
			else
			{
				// A null table list adds nothing and is only logged.
				_ideaLogger.LogInformation("GetCssTables tables are null", (Action<IIdeaAttachmentAppender>)null);
			}
		});
	}

	/// <summary>
	/// Parses the FavoritesCrossSections setting as XML and collects the name attribute of every
	/// css element at any depth. For example, css elements named HEA and IPE give ["HEA","IPE"],
	/// and a table named IPE is then marked favorite. Matching uses exact, case-sensitive string
	/// equality.
	/// </summary>
	private static List<string> GetFavoritesCss()
	{
		List<string> favorites = new List<string>();
		XmlDocument xmlDocument = new XmlDocument();
		string favoritesCrossSections = SharedAppSettings.Default.FavoritesCrossSections;
		xmlDocument.LoadXml(favoritesCrossSections);
		foreach (XmlElement item in xmlDocument.SelectNodes("//css"))
		{
			string attribute = item.GetAttribute("name");
			favorites.Add(attribute);
		}
		return favorites;
	}
}
/// <summary>
/// Wraps one named reference for the dialog. Name is read through the reference, and record
/// equality compares the wrapped Value.
/// </summary>
public record CssShapeDialogValue2(CssRefNamed Value)
{
	public string Name => Value.Name;
}
/// <summary>
/// One dialog table: its name, where it came from and its entries. IsFavorite stays settable so the
/// fill helpers can set it in an object initializer.
/// </summary>
public class CssShapeDialogValue
{
	public string Name { get; }

	public Sources Source { get; }

	public List<CssShapeDialogValue2> Values { get; }

	public bool IsFavorite { get; set; }

	public CssShapeDialogValue(string name, Sources source, List<CssShapeDialogValue2> values)
	{
		Name = name;
		Source = source;
		Values = values;
	}

	/// <summary>
	/// These values tag an existing table and are separate from the CssShapeSource flags used to
	/// choose which sources to query.
	/// </summary>
	public enum Sources
	{
		Mprl = 0,
		Custom = 1
	}
}
/// <summary>
/// Holds a weld's type code, material id and size.
/// </summary>
public class WeldModel
{
	public SyneLin.Connections.Data.WeldTypeCode WeldType { get; set; }

	[DataMember]
	public int MaterialId { get; set; }

	public double Size { get; set; }
}
