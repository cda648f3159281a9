using System.Collections.Generic;
using System.Linq;
using System.Windows;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionSharedSettings.UI.Services;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.UI.Controls;
using CodeType = SyneLin.WsLibCssService.CodeType;

namespace PrideZa.ConnectionSharedSettings.UI.Controls;

/// <summary>
/// The unit price of each steel grade (the presenter of <see cref="SteelGradeUnitCosts"/>); a
/// row without grade holds the price of every grade no other row names. An edited price writes
/// the whole list back.
/// </summary>
public partial class SteelGradeUnitCostControl : StandardPGWithUnitsControl<SteelGradeUnitCosts>
{
	public SteelGradeUnitCostControl()
	{
		InitializeComponent();
		DataContext = this;
	}

	/// <summary>The rows: each grade's name with its price.</summary>
	public IReadOnlyList<GradeRow> Rows { get; private set; } = [];

	protected override void OnStateChanged(PropertyPresenterState<SteelGradeUnitCosts> state)
	{
		base.OnStateChanged(state);
		var service = new MprlDataProviderService(state.Parameters.Get(SharedSettings.UI.Parameters.CodeType, CodeType.ECEN));
		Rows = state.PropertyValue.SingleValue
			.Select(x => new GradeRow(x.SteelGradeId == null ? "*" : service.GetElementName(x.SteelGradeId), new SteelGradeUnitCost { SteelGradeId = x.SteelGradeId, UnitCost = x.UnitCost }))
			.ToList();
		NotifyPropertyChanged(nameof(Rows));
	}

	private void OnUnitCostEdited(object sender, RoutedEventArgs e)
	{
		var values = new SteelGradeUnitCosts();
		values.AddRange(Rows.Select(x => new SteelGradeUnitCost { SteelGradeId = x.Cost.SteelGradeId, UnitCost = x.Cost.UnitCost }));
		SetValue(values);
	}

	/// <summary>A grade's name and its price, as the row shows and edits them.</summary>
	public sealed record GradeRow(string Name, SteelGradeUnitCost Cost);
}
