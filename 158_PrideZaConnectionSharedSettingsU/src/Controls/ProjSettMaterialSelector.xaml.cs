/*
 * Lets a property-grid row pick a material, a bolt assembly or a cross-section library entry, and
 * shows the chosen element's name. The choice is held as an MprlItemIdentifier made of a table id
 * and an item id. OnStateInitialized reads the code type, material type and CSS type filter from
 * the state parameters. It also creates the MprlDataProviderService that every lookup here uses,
 * so it must run before any other member touches _mprlService. AddCommand opens one of two
 * selection dialogs, depending on the material type. The chosen header is written into the
 * identifier and pushed to the grid through SetValue.
 */
using SyneLin.MprlModel;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionSharedSettings.UI;
using PrideZa.ConnectionSharedSettings.UI.Services;
using PrideZa.ConnectionSharedSettings.UI.Views;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.SharedSettings.UI;
using PrideZa.SteelCommon.Translations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using MaterialType = SyneLin.MprlModel.MaterialType;

#nullable enable
namespace PrideZa.ConnectionSharedSettings.UI.Controls;

/// <summary>
/// ProjSettMaterialSelector.xaml.
/// </summary>
public partial class ProjSettMaterialSelector : StandardPGControl<MprlItemIdentifier>
{
	private const string ElementNameColumnSharedSizeGroup = "pg_elementNameColumnDefault";
	private MprlItemIdentifier _mprlItemIdentifier;
	private MprlDataProviderService _mprlService;
	private string? _elementName;
	/// <summary>
	/// This default is overwritten in OnStateInitialized, which falls back to MaterialType.Unknown
	/// when the parameter is absent.
	/// </summary>
	private MaterialType _materialType = MaterialType.CssLibrary;
	/// <summary>
	/// An empty filter means no filtering: GetCssTables then returns every CSS table.
	/// </summary>
	private IEnumerable<CssType> _cssTypeFilter = System.Array.Empty<CssType>();

	/// <summary>
	/// Init component.
	/// </summary>
	public ProjSettMaterialSelector()
	{
		this.InitializeComponent();
		this.DataContext = this;
		this.AddCommand = new DelegateCommand(this.OnAddItem);
	}

	/// <summary>
	/// Getter and setter for add command.
	/// </summary>
	public ICommand AddCommand { get; set; }

	/// <summary>
	/// Getter and setter for MprlItemIdentifier.
	/// </summary>
	public MprlItemIdentifier MprlItemIdentifier
	{
		get => _mprlItemIdentifier;
		set => this.SetNewValue(value!);
	}

	/// <summary>
	/// Getter and setter for ElementName.
	/// </summary>
	public string ElementName
	{
		get
		{
			// The name is looked up lazily when empty. This happens, for example, after
			// OnStateChanged finds no matching item and leaves the name null. The lookup needs
			// _mprlService, so it fails if it runs before OnStateInitialized.
			if (string.IsNullOrEmpty(_elementName))
				_elementName = _mprlService.GetElementName(_mprlItemIdentifier);

			return _elementName;
		}

		set => SetProperty(ref this._elementName, value, nameof(ElementName));
	}

	private void SetNewValue(MprlItemIdentifier mprlItemIdentifier)
	{
		// The grid is updated first, and then the local field and its binding notification follow.
		SetValue(mprlItemIdentifier, false, false);
		_mprlItemIdentifier = mprlItemIdentifier;
		NotifyPropertyChanged(nameof(this.MprlItemIdentifier));
	}

	/// <inheritdoc />
	protected override void OnStateInitialized(PropertyPresenterState<MprlItemIdentifier> state)
	{
		base.OnStateChanged(state);
		CodeType codeType = state.Parameters.Get<CodeType>(SharedSettings.UI.Parameters.CodeType,
			CodeType.ECEN);
		_materialType = state.Parameters.Get<MaterialType>(SharedSettings.UI.Parameters.MaterialType,
			MaterialType.Unknown);
		// The current field value is passed as the fallback, so a missing parameter keeps the
		// empty filter.
		_cssTypeFilter = state.Parameters.Get<IEnumerable<CssType>>(ConnectionParameters.CssTypeFilter, _cssTypeFilter);

		_mprlService = new MprlDataProviderService(codeType);
		MprlItemIdentifier singleValue = state.PropertyValue.SingleValue;
		this._elementName = _mprlService.GetElementName(singleValue);
		this.SetNewValue(singleValue);
	}

	/// <inheritdoc />
	protected override void OnStateChanged(PropertyPresenterState<MprlItemIdentifier> state)
	{
		var newMprlItemIdentifier = state.PropertyValue.SingleValue;

		// take the tableUniqueId in newMprlItemIdentifier because the control mprlSelector can change it like steel change
		var data = GetElementsData(newMprlItemIdentifier.TableId);
		// Only the displayed name is refreshed here; _mprlItemIdentifier and the base state are
		// left as they were. If the item id is not in the table, the name becomes null, and the
		// ElementName getter then re-fetches it from the service.
		this._elementName = data.FirstOrDefault(e => e.UniqueElementId == newMprlItemIdentifier.ItemId)
			?.Name;
		this.NotifyPropertyChanged(nameof(this.ElementName));
	}

	/// <inheritdoc />
	protected override IEnumerable<ColumnDefinition> GetColumnDefinitions()
	{
		// Three columns: the label column shares the base size group, the element-name column
		// shares its own group so that names align across rows, and the last column takes the
		// remaining width.
		ColumnDefinition[] columnDefinitions =
		{
			new ColumnDefinition()
			{
				Width = GridLength.Auto,
				SharedSizeGroup = _actualLabelColumnSharedSizeGroup,
			},
			new ColumnDefinition()
			{
				Width = GridLength.Auto,
				SharedSizeGroup = ElementNameColumnSharedSizeGroup,
			},
			new ColumnDefinition()
			{
				Width = new GridLength(1, GridUnitType.Star),
			},
		};
		return columnDefinitions;
	}

	private void OnAddItem()
	{
		// The CSS library uses a single-column dialog built from table headers, so it returns
		// early before any title or table logic.
		if (_materialType == MaterialType.CssLibrary)
		{
			OnAddItemCssLibrary();
			return;
		}

		string title = PrideZa.SteelCommon.Translations.SharedSettings.Resources.MaterialCaption;
		switch (_materialType)
		{
			case MaterialType.BoltGrade:
			{
				title = PrideZa.SteelCommon.Translations.SharedSettings.Resources.BoltAssembly;
				break;
			}
		}

		// Bolt grades take both their tables and their dialog headers (bolt diameters) from the
		// fastener data; every other type uses the steel material tables and their items.
		bool isFastenerAssembly = _materialType == MaterialType.BoltGrade;
		IList<DatabaseTableDescription> tables;
		if (isFastenerAssembly)
		{
			tables = _mprlService.GetBoltGradesFromFastener();
		}
		else
		{
			tables = _mprlService.GetSteelMaterialTables(this._materialType);
		}

		// The current table is preselected when it exists; otherwise the first table is used.
		// First() throws if the service returns no tables.
		var actualTable = tables.FirstOrDefault(t => t.TableUniqueID == this._mprlItemIdentifier.TableId)
		                  ?? tables.First();

		var headerElements = isFastenerAssembly
			? this._mprlService.GetBoltDiameters(actualTable.TableUniqueID)
			: this.GetElementsData(actualTable.TableUniqueID);

		var dlg = new DataSelectorTwoColumnsDialog(title, headerElements, tables, _mprlService,
			_mprlItemIdentifier);
		var dialogResult = dlg.ShowDialog();
		if (dialogResult == true)
		{
			SetSelectedValue(dlg.SelectedElement);
		}
	}

	private void OnAddItemCssLibrary()
	{
		// Each CSS table becomes one header whose element id is Guid.Empty, because the entries
		// stand for whole tables and not for single items.
		var headerElements = GetCssTables().Select(
			x =>
				new MprlElementHeader()
				{
					DatabaseTableUniqueId = x.TableUniqueID,
					ElementTableType = TableContainerType.CrossSection,
					Name = x.TableName,
					UniqueElementId = Guid.Empty,
				}).ToList<IMprlElementHeader>();

		var dlg = new DataSelectorDialog(PrideZa.SteelCommon.Translations.SharedSettings.Resources.CleatSectionLibrary,
			headerElements, false);
		var dialogResult = dlg.ShowDialog();
		if (dialogResult == true)
		{
			SetSelectedValue(dlg.SelectedValue);
		}
	}

	private IEnumerable<DatabaseTableDescription> GetCssTables()
	{
		IEnumerable<DatabaseTableDescription> tables = this._mprlService.GetCssTables();

		if (this._cssTypeFilter.Any())
		{
			tables = tables
				.Where(table =>
				{
					// The filter runs lazily, so GetTableInfo is called for each table only when
					// the result is enumerated, once per table per enumeration.
					var cssType = this._mprlService.GetTableInfo(table.TableUniqueID).CssType;
					return _cssTypeFilter.Contains(cssType);
				});
		}

		return tables;
	}

	private void SetSelectedValue(IMprlElementHeader selectedElement)
	{
		// The existing identifier object is mutated in place, and then that same reference is
		// passed to SetValue.
		this.MprlItemIdentifier.TableId = selectedElement.DatabaseTableUniqueId;
		this.MprlItemIdentifier.ItemId = selectedElement.UniqueElementId;

		this.ElementName = selectedElement.Name;

		// Unlike SetNewValue and the other file's writes, this call passes true as its first flag.
		this.SetValue(this._mprlItemIdentifier, true, false);
	}

	private IList<IMprlElementHeader> GetElementsData(Guid tableUniqueID)
	{
		return _mprlService.GetSteelMaterialItems(tableUniqueID);
	}
}
