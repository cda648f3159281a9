/*
 * Tests drive the strength table view model through its text rows. Model values are shown through
 * a unit converter, and edits are validated cell by cell. ToProperty turns the rows back into
 * model values, keeping the source value wherever a cell's text does not parse.
 */
using System.Globalization;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Controls.Controls.ViewModels;
using PrideZa.PropertyGrid.Toolkit.Units;
using SyneLin.MprlModel.Material;

namespace Controls.Tests;

/// <summary>
/// The material strength table editor of the property grid (035): thickness ranges in mm and
/// stresses in MPa, as the grid's unit converter hands them over.
/// </summary>
public class MaterialStrengthEditTests
{
	/// <summary>
	/// Thickness is multiplied by 1000 and everything else by 1e-6, so 0.016 shows as "16" and
	/// 355e6 as "355". ConvertBack divides by the same factor and gives null for text that does not
	/// parse.
	/// </summary>
	private sealed class MillimetresAndMegapascals : IPGUnitConverter
	{
		private static double Factor(PGUnitType unit) => unit == PGUnitType.Thickness ? 1000.0 : 1e-6;

		public string Convert(PGUnitType unit, double value, object parameter = null)
			=> (value * Factor(unit)).ToString("0.###", CultureInfo.InvariantCulture);

		public double? ConvertBack(PGUnitType unit, string value, object parameter = null)
			=> double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double number) ? number / Factor(unit) : null;

		public string GetSymbol(PGUnitType unit) => unit == PGUnitType.Thickness ? "mm" : "MPa";
	}

	private static MaterialStrengthEditViewModel Editor() => new MaterialStrengthEditViewModel(
		new MaterialStrengthProperty
		{
			List = new List<MaterialStrength>
			{
				new MaterialStrength { MaxThickness = 0.016, Fy = 355e6, Fu = 490e6 },
				new MaterialStrength { MaxThickness = 0.04, Fy = 335e6, Fu = 470e6 },
			},
		},
		new MillimetresAndMegapascals(), "t", "fy", "fu");

	[Fact]
	public void TableIsEditedIntoAscendingRangesWithAnOpenEnd()
	{
		var editor = Editor();
		// The last row shows "∞" although the model stores 0.04, and ToProperty writes it back as
		// positive infinity.
		Assert.Equal(new[] { "16", "∞" }, editor.Rows.Select(r => r.MaxThickness));
		Assert.True(editor.IsValid);

		editor.SelectedRow = editor.Rows[0];
		// The row added below the selected one gets a thickness 1 mm higher, 17, and takes the
		// selected row's stresses, as the Fu of 490e6 checked below shows.
		editor.AddRowCommand.Execute(null);
		Assert.Equal(new[] { "16", "17", "∞" }, editor.Rows.Select(r => r.MaxThickness));

		editor.Rows[1].Fy = "345";
		var property = editor.ToProperty();
		Assert.Equal(new[] { 0.016, 0.017, double.PositiveInfinity }, property.List.Select(s => s.MaxThickness));
		Assert.Equal(345e6, property.List[1].Fy, 3);
		Assert.Equal(490e6, property.List[1].Fu, 3);
	}

	[Fact]
	public void InvalidCellsAreReportedAndBadTextKeepsTheSourceValue()
	{
		var editor = Editor();
		var first = editor.Rows[0];

		first.MaxThickness = "abc";
		Assert.False(editor.IsValid);
		Assert.Single(first.GetErrors(nameof(MaterialStrengthEditRow.MaxThickness)).Cast<string>());

		first.MaxThickness = "12";
		// Correcting the thickness clears its error, while an Fu of 300 MPa, below this row's Fy
		// of 355, is reported.
		first.Fu = "300";
		Assert.Empty(first.GetErrors(nameof(MaterialStrengthEditRow.MaxThickness)).Cast<string>());
		Assert.Single(first.GetErrors(nameof(MaterialStrengthEditRow.Fu)).Cast<string>());

		editor.Rows[1].Fy = "-5";
		Assert.Single(editor.Rows[1].GetErrors(nameof(MaterialStrengthEditRow.Fy)).Cast<string>());

		// A second range not above the first one is an error.
		editor.SelectedRow = first;
		editor.AddRowCommand.Execute(null);
		editor.Rows[1].MaxThickness = "10";
		Assert.Single(editor.Rows[1].GetErrors(nameof(MaterialStrengthEditRow.MaxThickness)).Cast<string>());

		first.Fy = "x";
		// The Fy text "x" does not parse, so ToProperty keeps the original 355e6 for that cell.
		Assert.Equal(355e6, editor.ToProperty().List[0].Fy, 3);

		// The last row cannot be removed; another one can.
		editor.SelectedRow = editor.Rows[1];
		editor.RemoveRowCommand.Execute(null);
		Assert.Equal(2, editor.Rows.Count);
	}
}
