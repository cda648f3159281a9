using System.Windows;
using System.Windows.Controls;

namespace PrideZa.PropertyGrid.UI.BuildingBlocks
{
	/// <summary>
	/// The text box of a property grid row, with optional content (a button, a unit) that the row
	/// shows inside it on the right.
	/// </summary>
	public class PGTextBox : TextBox
	{
		public static readonly DependencyProperty InnerRightContentProperty = DependencyProperty.Register(
			nameof(InnerRightContent), typeof(object), typeof(PGTextBox), new PropertyMetadata(null));

		public object InnerRightContent
		{
			get => GetValue(InnerRightContentProperty);
			set => SetValue(InnerRightContentProperty, value);
		}
	}
}
