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
/// The unit price of each bolt assembly by grade and diameter (the presenter of
/// <see cref="BoltGradeUnitCosts"/>); a row without grade or diameter holds the price of all the
/// others. An edited price writes the whole list back.
/// </summary>
public partial class BoltGradeUnitCostControl : StandardPGWithUnitsControl<BoltGradeUnitCosts>
{
	public BoltGradeUnitCostControl()
	{
		InitializeComponent();
		DataContext = this;
	}

	/// <summary>The rows: each grade's name with the prices of its diameters.</summary>
	public IReadOnlyList<GradeRow> Rows { get; private set; } = [];

	protected override void OnStateChanged(PropertyPresenterState<BoltGradeUnitCosts> state)
	{
		base.OnStateChanged(state);
		var service = new MprlDataProviderService(state.Parameters.Get(SharedSettings.UI.Parameters.CodeType, CodeType.ECEN));
		Rows = state.PropertyValue.SingleValue
			.Select(x => new GradeRow(x.BoltGradeId == null ? "*" : service.GetElementName(x.BoltGradeId), Copy(x)))
			.ToList();
		NotifyPropertyChanged(nameof(Rows));
	}

	private void OnUnitCostEdited(object sender, RoutedEventArgs e)
	{
		var values = new BoltGradeUnitCosts();
		values.AddRange(Rows.Select(x => Copy(x.Cost)));
		SetValue(values);
	}

	private static BoltGradeCost Copy(BoltGradeCost cost) => new()
	{
		BoltGradeId = cost.BoltGradeId,
		UnitCosts = cost.UnitCosts.Select(x => new BoltDiameterCost { BoltDiameter = x.BoltDiameter, UnitCost = x.UnitCost }).ToList(),
	};

	/// <summary>A grade's name and its prices, as the row shows and edits them.</summary>
	public sealed record GradeRow(string Name, BoltGradeCost Cost);
}
