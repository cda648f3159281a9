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

/// <summary>
/// Carries the selected shape plus the inputs needed to reopen the selection dialog; Value is null
/// when no shape is chosen.
/// </summary>
public class ShapeControlValue
{
	public required ShapeDialogInputs DialogInputs { get; init; }

	public CssShapes.Models.CssRefNamed? Value { get; init; }

	public class ShapeDialogInputs
	{
		public required CssShapeSource Source { get; init; }

		public string? FormCode { get; init; }

		public Guid CustomShapeGuid { get; init; }
	}
}

/// <summary>
/// The general-section variant also requires shape data and a default material id when it is
/// constructed.
/// </summary>
public class GcssShapeControlValue : ShapeControlValue
{
	public required GeneralCrossSectionShapeData ShapeData { get; init; }

	public required int DefaultMaterialId { get; init; }
}
