using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.ConnectionSharedSettings.UI.Controls.ViewModels;

/// <summary>
/// A row of <see cref="PlateThicknessWeldCostControl"/>: the weld unit price of one plate
/// thickness; a row without thickness holds the price of every thickness no other row names.
/// </summary>
public class PlateThicknessWeldCostVM : BindableBase
{
	private double? plateThickness;
	private double unitCost;

	public PlateThicknessWeldCostVM(PlateThicknessWeldCost model)
	{
		plateThickness = model.PlateThickness;
		unitCost = model.UnitCost;
	}

	public double? PlateThickness { get => plateThickness; set => SetProperty(ref plateThickness, value); }

	public double UnitCost { get => unitCost; set => SetProperty(ref unitCost, value); }

	/// <summary>The row's values as a new cost model.</summary>
	public PlateThicknessWeldCost GetModel() => new() { PlateThickness = PlateThickness, UnitCost = UnitCost };
}
