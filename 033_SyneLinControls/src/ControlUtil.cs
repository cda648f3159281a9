/*
 * Builds header tooltips for WPF DataGrid and Telerik grid columns, either as wrapped plain text
 * or as an IdeaToolTip with title, description, icon and tags. The string overloads parse a XAML
 * DataTemplate or derive a new header-cell style. The IdeaToolTipPack overloads build the header
 * element in code. The DataGrid column classes call UpdateToolTip from their ToolTip setters, and
 * two small helpers set a wrapped text tooltip on any element and build a sized Image.
 */
using GALVENO.UI.Common.Controls.Tooltip;
using System;
using System.Linq;
using System.Security;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media.Imaging;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace SyneLin.Controls
{
	public static class ControlUtil
	{
		/// <summary>
		/// Parses a header template whose TextBlock shows the header content in bold, with a
		/// tooltip TextBlock that wraps at 320 pixels wide.
		/// </summary>
		public static DataTemplate TooltipTemplate(string tooltip)
		{

			// SecurityElement.Escape turns &, <, >, quotes and apostrophes into XML entities so
			// the text cannot break the attribute, and the {} prefix stops a leading brace from
			// being read as a markup extension, so "{x}" stays literal text.
			return (DataTemplate)XamlReader.Parse(
@"<DataTemplate xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation"">
						<TextBlock Text=""{Binding}"" FontWeight=""Bold"">
							<ToolTipService.ToolTip>
								<TextBlock TextWrapping=""Wrap"" Width=""Auto"" MaxWidth=""320"" Text=""{}" + SecurityElement.Escape(tooltip) + @"""/>
							</ToolTipService.ToolTip>
						</TextBlock> 
					</DataTemplate>");
		}

		/// <summary>
		/// Returns null for a null pack.
		/// </summary>
		public static DataTemplate TooltipTemplate(IdeaToolTipPack tooltipPack)
		{
			if (tooltipPack == null)
			{
				return null;
			}
			FrameworkElementFactory customHeader = new FrameworkElementFactory(typeof(System.Windows.Controls.TextBlock));
			// A Binding with no path binds to the whole data item, which is the header content
			// itself.
			customHeader.SetBinding(System.Windows.Controls.TextBlock.TextProperty, new System.Windows.Data.Binding());

			customHeader.SetValue(System.Windows.Controls.TextBlock.FontWeightProperty, FontWeights.Bold);

			FrameworkElementFactory toolTip = new FrameworkElementFactory(typeof(IdeaToolTip));
			toolTip.SetValue(IdeaToolTip.TitleProperty, tooltipPack.Title);
			toolTip.SetValue(IdeaToolTip.DescriptionProperty, tooltipPack.Description);
			// Icon and Tags are set only when present, so a null value leaves the IdeaToolTip's
			// own default.
			if (tooltipPack.Icon != null)
				toolTip.SetValue(IdeaToolTip.IconProperty, tooltipPack.Icon);
			if (tooltipPack.Tags != null)
				toolTip.SetValue(IdeaToolTip.TagsProperty, tooltipPack.Tags);
			customHeader.SetValue(System.Windows.Controls.ToolTipService.ToolTipProperty, toolTip);

			return new DataTemplate()
			{
				VisualTree = customHeader
			};
		}

		/// <summary>
		/// A null or empty tooltip leaves the current header template in place; any other text
		/// replaces it.
		/// </summary>
		public static void UpdateToolTip(DataGridColumn column, string toolTip)
		{
			if (!string.IsNullOrEmpty(toolTip))
				column.HeaderTemplate = TooltipTemplate(toolTip);
		}


		public static void UpdateToolTip(Telerik.Windows.Controls.GridViewColumn column, string toolTip)
		{
			if (string.IsNullOrEmpty(toolTip))
				return;

			// A style in use cannot be changed, so a new style based on the current one is built,
			// keeping its setters and adding the tooltip.
			var style = new Style(typeof(GridViewHeaderCell), column.HeaderCellStyle);
			var setter = style.Setters.OfType<Setter>().FirstOrDefault(s => s.Property == FrameworkElement.ToolTipProperty);

			if (setter != null)
				setter.Value = toolTip;
			else
				style.Setters.Add(new Setter(FrameworkElement.ToolTipProperty, toolTip));

			column.HeaderCellStyle = style;
		}

		public static void UpdateToolTip(Telerik.Windows.Controls.GridViewColumn column, IdeaToolTipPack tooltipPack)
		{
			if (tooltipPack == null || column == null)
			{
				return;
			}
			// The header object is replaced by a bold TextBlock carrying the IdeaToolTip; its text
			// comes from the old header's ToString, or is null when there was no header.
			var tb = new System.Windows.Controls.TextBlock()
			{
				Text = column.Header?.ToString(),
				FontWeight = FontWeights.Bold,
				ToolTip = new IdeaToolTip
				{
					Title = tooltipPack.Title,
					Description = tooltipPack.Description,
					Icon = tooltipPack.Icon,
					Tags = tooltipPack.Tags
				}
			};
			column.Header = tb;
		}

		/// <summary>
		/// The default width of 320 matches the cap used by the parsed template.
		/// </summary>
		public static void SetToolTipWrapping(DependencyObject element, string text, double width = 320)
		{
			var tooltip = new System.Windows.Controls.TextBlock()
			{
				TextWrapping = TextWrapping.Wrap,
				MaxWidth = width,
				Text = text
			};
			System.Windows.Controls.ToolTipService.SetToolTip(element, tooltip);
		}

		public static System.Windows.Controls.Image CreateBitmapImage(Uri uri, double width, double height)
		{
			// Loads the bitmap straight from the uri and shows it at the given fixed size.
			var bi = new BitmapImage(uri);
			var img = new System.Windows.Controls.Image
			{ Width = width, Height = height, Source = bi };
			return img;
		}
	}
}
