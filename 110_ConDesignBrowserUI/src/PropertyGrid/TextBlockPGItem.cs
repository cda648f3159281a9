/*
 * A property grid item that supplies its own read-only editor: a wrapping TextBlock bound one-way
 * to Value through an optional converter, wrapped in a CustomValueEditor with the given label.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

using SyneLin.Controls.PropertyGrid;

#nullable enable

namespace ConDesignBrowserUI.PropertyGrid
{
	internal sealed class TextBlockPGItem : PGItem, IPropertyGridEditorService
	{
		public TextBlockPGItem(string name, object? parent) : base(name, parent) { }

		/// <summary>
		/// The converter is copied into each new binding, so it must be set before CreateEditor
		/// runs; later changes do not affect editors that already exist.
		/// </summary>
		public IValueConverter? Converter { get; set; }

		public ValueEditorBase CreateEditor(IPropertyGridItem pgItem, PropertyGridLabel label)
		{
			var txtblock = new TextBlock()
			{
				VerticalAlignment = VerticalAlignment.Center,
				TextWrapping = TextWrapping.Wrap,
				Margin = new Thickness(0, 3.5, 0, 3.5)
			};
			// The path names Value, but the DataContext set below is the pgItem argument, so the
			// text comes from whichever item the grid passes in.
			txtblock.SetBinding(
				TextBlock.TextProperty,
				new Binding(nameof(Value))
				{
					Converter = Converter,
					Mode = BindingMode.OneWay
				});
			txtblock.DataContext = pgItem;
			txtblock.Uid = @"propertyNameId";
			ValueEditorBase editor =
				new CustomValueEditor(label, pgItem, txtblock);
			return editor;
		}
	}
}
