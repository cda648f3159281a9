/*
 * Shows a selected item as plain text and switches to a ComboBox on hover or focus by swapping
 * opacities: myBorder shows at rest and myCombo while active. SelectedItem is the shared state.
 * Setting it updates the text and the combo, and a combo pick writes it back and pushes it to any
 * binding source. Changing ItemsSource re-applies the current selection against the new items.
 */
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace SyneLin.Controls
{
	/// <summary>
	/// Interaction logic for IndependCombo.xaml
	/// </summary>
	public partial class IndependCombo : ContentControl
	{
		#region Dependency properties

		public static readonly DependencyProperty SelectedItemProperty =
			DependencyProperty.Register(nameof(SelectedItem), typeof(object), typeof(IndependCombo),
				new PropertyMetadata(null, OnSelectedItemChanged));

		public object SelectedItem
		{
			get => GetValue(SelectedItemProperty);
			set => SetValue(SelectedItemProperty, value);
		}

		public event RoutedEventHandler OnSelectedObjectChanged;

		/// <summary>
		/// myCombo.SelectedItem is assigned only when it differs by reference, so a change that
		/// came from the combo does not loop back into it.
		/// </summary>
		private static void OnSelectedItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var independCombo = d as IndependCombo;
			if (e.NewValue != null)
			{
				independCombo.myText.Text = e.NewValue.ToString();
			}
			else
			{
				independCombo.myText.Text = null;
			}

			if (e.NewValue != independCombo.myCombo.SelectedItem)
			{
				independCombo.myCombo.SelectedItem = e.NewValue;
			}

			if (independCombo.OnSelectedObjectChanged != null)
				independCombo.OnSelectedObjectChanged(independCombo, new RoutedEventArgs());
		}

		/// <summary>items that will be in ComboBox</summary>
		public static readonly DependencyProperty ItemsSourceProperty =
			DependencyProperty.Register(nameof(ItemsSource), typeof(IEnumerable), typeof(IndependCombo),
				new PropertyMetadata(null, OnItemsSourceChanged));

		public IEnumerable ItemsSource
		{
			get => (IEnumerable)GetValue(ItemsSourceProperty);
			set => SetValue(ItemsSourceProperty, value);
		}

		private static void OnItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var independCombo = d as IndependCombo;
			// Clearing and then restoring the selection makes the combo look up the old item in
			// the new list; the null step adds no items, so myCombo_SelectionChanged ignores it.
			independCombo.myCombo.ItemsSource = (IEnumerable)e.NewValue;
			var oldValue = independCombo.myCombo.SelectedItem;
			independCombo.myCombo.SelectedItem = null;
			independCombo.myCombo.SelectedItem = oldValue;

			// If the combo ends with no selection, myText keeps its previous text.
			if (independCombo.myCombo.SelectedItem != null)
			{
				independCombo.myText.Text = independCombo.myCombo.SelectedItem.ToString();
			}
		}

		#endregion

		/// <summary>
		/// True while the control holds focus, so the combo stays showing after the mouse leaves.
		/// </summary>
		bool myIsFocus = false;

		#region ctor

		public IndependCombo()
		{
			InitializeComponent();
			myText.Opacity = (IsEnabled) ? 1 : 0.6;
		}
		#endregion

		#region Focus
		private void ContentControl_Loaded(object sender, RoutedEventArgs e)
		{
			GoFocus(false);
		}

		private void ContentControl_LostFocus(object sender, RoutedEventArgs e)
		{
			GoFocus(false);
			myIsFocus = false;
		}

		private void ContentControl_GotFocus(object sender, RoutedEventArgs e)
		{
			GoFocus(true);
			myCombo.Focus();
			myIsFocus = true;

		}

		private void GoFocus(bool focus)
		{
			if (focus)
			{
				myCombo.Opacity = 1;
				myBorder.Opacity = 0;
			}
			else
			{
				myBorder.Opacity = 1;
				myCombo.Opacity = 0;
			}
		}
		#endregion

		private void myCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// A pure deselection has no added items and is ignored. UpdateSource pushes a pick to
			// the bound source at once.
			if (e.AddedItems.Count > 0)
			{
				SelectedItem = e.AddedItems[0];
				var bindingExpression = GetBindingExpression(SelectedItemProperty);
				bindingExpression?.UpdateSource();
			}
		}

		private void ContentControl_MouseEnter(object sender, MouseEventArgs e)
		{
			GoFocus(true);
		}

		private void ContentControl_MouseLeave(object sender, MouseEventArgs e)
		{
			// The combo stays visible while its drop-down is open or while the control has focus.
			if (!myCombo.IsDropDownOpen && !myIsFocus)
				GoFocus(false);
		}

		private void ContentControl_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			// Going from enabled to disabled returns to the text view, and the text is dimmed to
			// 0.6 opacity while disabled.
			if ((bool)e.OldValue)
			{
				GoFocus(false);
			}
			myText.Opacity = ((bool)e.NewValue) ? 1 : 0.6;
		}
	}
}
