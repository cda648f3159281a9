using System.Windows;
using System.Windows.Controls;
using PrideZa.ConnectionSharedSettings.UI.Controls.ViewModels;

namespace PrideZa.ConnectionSharedSettings.UI.Controls;

/// <summary>
/// ComboBox item template selector.
/// </summary>
public class ThicknessItemsDataTemplateSelector : DataTemplateSelector
{
	/// <summary>
	/// Getter and setter first item template.
	/// </summary>
	public DataTemplate FirstItem { get; set; }
	/// <summary>
	/// Getter and setter for other item template.
	/// </summary>
	public DataTemplate OtherItem { get; set; }

	/// <inheritdoc />
	public override DataTemplate SelectTemplate(object item, DependencyObject container)
	{
		// Any item that is not a PlateThicknessWeldCostVM, including null, gets the first item template.
		var plateThickness = (item as PlateThicknessWeldCostVM)?.PlateThickness;

		// ComboBox label is item of comboBox. Editable not for first item, but is editable for others.
		if (plateThickness != null)
			return OtherItem;

		return FirstItem;
	}
}
