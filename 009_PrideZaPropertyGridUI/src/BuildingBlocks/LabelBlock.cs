/*
 * Label control that turns a string containing typography markup into a TextBlock of inline runs,
 * using TypographyParser. A change to either Text or TextDecorations rebuilds the whole TextBlock.
 * Each change handler passes the other property's current value, so both properties always apply
 * together.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using PrideZa.PropertyGrid.UI.TypographyParsing;

namespace PrideZa.PropertyGrid.UI.BuildingBlocks
{
	public class LabelBlock : ContentControl
	{
		/// <summary>
		/// The field is named ValueProperty, but the registered property name is "Text", which is
		/// the name bindings and styles use.
		/// </summary>
		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Text", typeof(string), typeof(LabelBlock), new PropertyMetadata(null, OnValuePropertyChanged));

		public static readonly DependencyProperty TextDecorationsProperty = DependencyProperty.Register("TextDecorations", typeof(TextDecorationCollection), typeof(LabelBlock), new PropertyMetadata(null, TextDecorationChanged));

		public string Text
		{
			get
			{
				return (string)GetValue(ValueProperty);
			}
			set
			{
				SetValue(ValueProperty, value);
			}
		}

		public TextDecorationCollection TextDecorations
		{
			get
			{
				return (TextDecorationCollection)GetValue(TextDecorationsProperty);
			}
			set
			{
				SetValue(TextDecorationsProperty, value);
			}
		}

		public LabelBlock()
		{
			// Negative top and bottom margins shrink the layout slot: with Height 30, the label
			// takes 20 units of vertical space in layout.
			base.Margin = new Thickness(0.0, -5.0, 12.0, -5.0);
			base.Height = 30.0;
			base.IsTabStop = false;
			base.VerticalAlignment = VerticalAlignment.Stretch;
		}

		private void OnValueChanged(string value, TextDecorationCollection textDecoration)
		{
			// Null or empty text clears the content instead of leaving an empty TextBlock.
			if (string.IsNullOrEmpty(value))
			{
				base.Content = null;
				return;
			}
			TextBlock textBlock = new TextBlock
			{
				VerticalAlignment = VerticalAlignment.Center,
				TextDecorations = textDecoration
			};
			foreach (var (typeSetting, text) in TypographyParser.Parse(value))
			{
				switch (typeSetting)
				{
				case TypeSetting.Normal:
					textBlock.Inlines.Add(text);
					break;
				// Top and Subscript segments become Runs 2 units smaller than the TextBlock's font
				// size, for example 10 for a font size of 12. A segment matching none of the three
				// cases is dropped.
				case TypeSetting.Top:
					textBlock.Inlines.Add(new Run(text)
					{
						FontSize = textBlock.FontSize - 2.0,
						BaselineAlignment = BaselineAlignment.Top
					});
					break;
				case TypeSetting.Subscript:
					textBlock.Inlines.Add(new Run(text)
					{
						FontSize = textBlock.FontSize - 2.0,
						BaselineAlignment = BaselineAlignment.Subscript
					});
					break;
				}
			}
			base.Content = textBlock;
		}

		private static void OnValuePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			LabelBlock labelBlock = (LabelBlock)d;
			labelBlock.OnValueChanged(e.NewValue as string, labelBlock.TextDecorations);
		}

		private static void TextDecorationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			LabelBlock labelBlock = (LabelBlock)d;
			labelBlock.OnValueChanged(labelBlock.Text, e.NewValue as TextDecorationCollection);
		}
	}
}
