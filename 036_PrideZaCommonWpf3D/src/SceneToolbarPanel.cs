using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace PrideZa.Common.Wpf3D
{
	/// <summary>
	/// Panel pro skupiny nástrojů: prvním dítětem je tlačítko přetečení (OverflowButton v XAML),
	/// zobrazené jen tehdy, když se některé skupiny nevejdou. Skupiny se skrývají od začátku,
	/// vždy celé, a jejich počet udává <c>HiddenGroupCount</c>.
	/// Mezi každou dvojici viditelných dětí vykreslí svislý oddělovač.
	/// </summary>
	public sealed class SceneToolbarPanel : Panel
	{
		public const double SeparatorWidth = 9;
		private const double SeparatorLineHeight = 24;
		private const double FitTolerance = 1e-6;

		public int HiddenGroupCount { get; private set; }

		/// <summary>
		/// Sdílený zmražený štětec oddělovače.
		/// </summary>
		private static readonly Brush SeparatorBrush = CreateSeparatorBrush();

		private List<double> _separatorOffsets = new List<double>();

		public static int CountHiddenGroups(
			IReadOnlyList<double> groupWidths,
			IReadOnlyList<int> groupItemCounts,
			double availableWidth,
			double overflowButtonWidth)
		{
			if (Fits(groupWidths, 0, availableWidth, overflowButtonWidth))
			{
				return 0;
			}

			int hidden = 1;
			while (hidden < groupWidths.Count && !Fits(groupWidths, hidden, availableWidth, overflowButtonWidth))
			{
				hidden++;
			}

			// Schovat jedinou položku do menu přetečení nemá smysl — skryje se
			// i další skupina, případně žádná.
			if (groupItemCounts.Take(hidden).Sum() == 1)
			{
				return hidden >= groupWidths.Count ? 0 : hidden + 1;
			}

			return hidden;
		}

		protected override Size MeasureOverride(Size availableSize)
		{
			// Každé dítě rozhoduje o své šířce samo - skupiny mohou mít proměnný
			// počet tlačítek.
			var childAvailable = new Size(double.PositiveInfinity, availableSize.Height);
			double desiredHeight = 0;
			foreach (UIElement child in InternalChildren)
			{
				child.Measure(childAvailable);
				desiredHeight = Math.Max(desiredHeight, child.DesiredSize.Height);
			}

			// Bez potomků není co rozložit.
			if (InternalChildren.Count == 0)
			{
				HiddenGroupCount = 0;
				return default;
			}

			// Potomek 0 je tlačítko přetečení — není to skupina.
			var groupWidths = Groups().Select(g => g.DesiredSize.Width).ToList();
			// Non-ItemsControl children count as one item for the single-item rule.
			var groupItemCounts = Groups().Select(g => g is ItemsControl itemsControl ? itemsControl.Items.Count : 1).ToList();
			double overflowButtonWidth = InternalChildren[0].DesiredSize.Width;
			HiddenGroupCount = CountHiddenGroups(groupWidths, groupItemCounts, availableSize.Width, overflowButtonWidth);
			return new Size(RowWidth(groupWidths, HiddenGroupCount, overflowButtonWidth), desiredHeight);
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			void Hide(UIElement child)
			{
				child.Visibility = Visibility.Hidden;
				// Hidden children are still arranged so their layout stays valid; Hidden rather
				// than Collapsed keeps their measured size for the next width check.
				child.Arrange(new Rect(child.DesiredSize));
			}

			var separatorOffsets = new List<double>();
			double x = 0;
			bool anyShown = false;

			void Show(UIElement child)
			{
				if (anyShown)
				{
					// The line sits 4 inside the 9-wide gap, so with x = 40 it is drawn at 40 + 4
					// = 44 and the next child starts at 49.
					separatorOffsets.Add(x + 4d);
					x += SeparatorWidth;
				}

				child.Visibility = Visibility.Visible;
				child.Arrange(new Rect(
					x,
					(finalSize.Height - child.DesiredSize.Height) / 2d,
					child.DesiredSize.Width,
					child.DesiredSize.Height));
				x += child.DesiredSize.Width;
				anyShown = true;
			}

			for (int i = 0; i < InternalChildren.Count; i++)
			{
				// Child 0 is the overflow button, shown only when something is hidden; group i is
				// hidden when i is at most HiddenGroupCount, since groups are hidden from the
				// front.
				bool hidden = i == 0 ? HiddenGroupCount == 0 : i <= HiddenGroupCount;
				if (hidden)
				{
					Hide(InternalChildren[i]);
				}
				else
				{
					Show(InternalChildren[i]);
				}
			}

			_separatorOffsets = separatorOffsets;
			return finalSize;
		}

		protected override void OnRender(DrawingContext dc)
		{
			base.OnRender(dc);

			// Separators are centred vertically and drawn at the offsets recorded by the last
			// arrange, so a render before arrange draws none.
			double y = (RenderSize.Height - SeparatorLineHeight) / 2d;
			foreach (double offset in _separatorOffsets)
			{
				dc.DrawRectangle(SeparatorBrush, null, new Rect(offset, y, 1, SeparatorLineHeight));
			}
		}

		private static Brush CreateSeparatorBrush()
		{
			var brush = new SolidColorBrush(System.Windows.Media.Color.FromRgb(0xB3, 0xB3, 0xB3));
			brush.Freeze();
			return brush;
		}

		/// <summary>Všechny skupiny nástrojů kromě tlačítka přetečení.</summary>
		private IEnumerable<UIElement> Groups()
		{
			return InternalChildren.Cast<UIElement>().Skip(1);
		}

		private static bool Fits(IReadOnlyList<double> groupWidths, int hidden, double availableWidth, double overflowButtonWidth)
		{
			// The tolerance keeps rounding in summed widths from pushing an exact fit into
			// overflow.
			return RowWidth(groupWidths, hidden, overflowButtonWidth) <= availableWidth + FitTolerance;
		}

		private static double RowWidth(IReadOnlyList<double> groupWidths, int hidden, double overflowButtonWidth)
		{
			double width = 0;
			int shown = 0;
			if (hidden > 0)
			{
				width += overflowButtonWidth;
				shown++;
			}

			for (int i = hidden; i < groupWidths.Count; i++)
			{
				width += groupWidths[i];
				shown++;
			}

			// Separators go only between shown children: overflow button plus two groups of 30 and
			// 50, with a 20 button, gives 20 + 30 + 50 + 2 * 9 = 118.
			return width + SeparatorWidth * Math.Max(0, shown - 1);
		}
	}
}
