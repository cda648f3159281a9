/*
 * Declares a WPF parameter holding a TextDecorationCollection, keyed by string, for label
 * decoration.
 */
using System.Windows;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.UI
{
	public static class PropertyParameterWpf
	{
		public static readonly Parameter<TextDecorationCollection> TextDecorationLabel = new("text_decoration_label");
	}
}
