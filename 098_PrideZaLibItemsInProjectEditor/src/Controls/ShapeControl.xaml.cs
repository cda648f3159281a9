/*
 * Property-grid item whose markup is loaded by InitializeComponent, plus the value types it edits:
 * a nullable shape reference with the inputs for the selection dialog, and a derived type that
 * adds cross-section data and a default material id.
 */
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models.Input;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.UI.Layout;
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.LibItemsInProjectEditor.Controls;

public partial class ShapeControl : PGContainerItem
{
	public ShapeControl()
	{
		InitializeComponent();
	}
}

public class ShapeControlValue
{
	/// <summary>
	/// Declared non-null but starts as null, so it must be assigned before use.
	/// </summary>
	public ShapeDialogInputs DialogInputs { get; set; } = null!;

	public CssShapes.Models.CssRefNamed? Value { get; set; }

	public class ShapeDialogInputs
	{
		public CssShapeSource Source { get; set; }

		public string? FormCode { get; set; }

		public Guid CustomShapeGuid { get; set; }
	}
}

public class GcssShapeControlValue : ShapeControlValue
{
	public GeneralCrossSectionShapeData ShapeData { get; set; } = null!;

	public int DefaultMaterialId { get; set; }
}
