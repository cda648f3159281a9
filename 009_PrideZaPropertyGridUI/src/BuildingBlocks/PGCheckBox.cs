/*
 * Check box for the property grid, fixed at 12 by 12, whose Enter key moves focus to a neighboring
 * element.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace PrideZa.PropertyGrid.UI.BuildingBlocks
{
	public class PGCheckBox : CheckBox
	{
		public static readonly DependencyProperty IsMouseOver2Property = DependencyProperty.Register("IsMouseOver2", typeof(bool), typeof(PGCheckBox), new PropertyMetadata(false));

		public bool IsMouseOver2
		{
			get
			{
				return (bool)GetValue(IsMouseOver2Property);
			}
			set
			{
				SetValue(IsMouseOver2Property, value);
			}
		}

		public PGCheckBox()
		{
			base.Width = 12.0;
			base.Height = 12.0;
			base.HorizontalAlignment = HorizontalAlignment.Left;
			base.VerticalAlignment = VerticalAlignment.Center;
			// A null FocusVisualStyle removes the default dashed focus rectangle.
			base.FocusVisualStyle = null;
			base.KeyDown += CheckBox_KeyDown;
		}

		private void CheckBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Enter)
			{
				// Only the left Shift key reverses the direction. Up or Down is tried first; when
				// no element lies in that direction, focus falls back to Previous or Next in tab
				// order.
				if (Keyboard.IsKeyDown(Key.LeftShift))
				{
					if (!MoveFocus(new TraversalRequest(FocusNavigationDirection.Up)))
					{
						MoveFocus(new TraversalRequest(FocusNavigationDirection.Previous));
					}
				}
				else if (!MoveFocus(new TraversalRequest(FocusNavigationDirection.Down)))
				{
					MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
				}
				// Marking the event handled stops Enter from reaching parent handlers.
				e.Handled = true;
			}
		}
	}
}
