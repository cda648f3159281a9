/*
 * Two attached properties make an element push its current value to its binding source. Setting
 * either one hooks a static handler on the element, and clearing it unhooks that handler. When a
 * TextBox loses keyboard focus, it updates its Text binding. When Enter is pressed, the element
 * updates the binding of whichever dependency property the second property names.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace SyneLin.Controls.Behaviors
{
	/// <summary>
	/// Attached properties that push an element's edited value to its binding source: on lost
	/// keyboard focus (the Text of a TextBox), or when Enter is pressed (the property named).
	/// </summary>
	public static class WPFTools
	{
		public static readonly DependencyProperty BindOnLostKeyboardFocusProperty = DependencyProperty.RegisterAttached(
			"BindOnLostKeyboardFocus", typeof(bool), typeof(WPFTools), new PropertyMetadata(false, OnBindOnLostKeyboardFocusChanged));

		/// <summary>
		/// Null turns the Enter behaviour off.
		/// </summary>
		public static readonly DependencyProperty UpdatePropertySourceWhenEnterPressedProperty = DependencyProperty.RegisterAttached(
			"UpdatePropertySourceWhenEnterPressed", typeof(DependencyProperty), typeof(WPFTools), new PropertyMetadata(null, OnUpdatePropertySourceWhenEnterPressedChanged));

		public static bool GetBindOnLostKeyboardFocus(DependencyObject element) => (bool)element.GetValue(BindOnLostKeyboardFocusProperty);

		public static void SetBindOnLostKeyboardFocus(DependencyObject element, bool value) => element.SetValue(BindOnLostKeyboardFocusProperty, value);

		public static DependencyProperty GetUpdatePropertySourceWhenEnterPressed(DependencyObject element) => (DependencyProperty)element.GetValue(UpdatePropertySourceWhenEnterPressedProperty);

		public static void SetUpdatePropertySourceWhenEnterPressed(DependencyObject element, DependencyProperty value) => element.SetValue(UpdatePropertySourceWhenEnterPressedProperty, value);

		private static void OnBindOnLostKeyboardFocusChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is not UIElement element)
				return;
			// Removing first keeps at most one handler however often the value is set, and
			// removing a handler that is not attached does nothing.
			element.LostKeyboardFocus -= OnLostKeyboardFocus;
			if ((bool)e.NewValue)
				element.LostKeyboardFocus += OnLostKeyboardFocus;
		}

		private static void OnLostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
		{
			// Only a TextBox's Text is pushed, and a Text with no binding is not updated.
			if (sender is TextBox textBox)
				BindingOperations.GetBindingExpression(textBox, TextBox.TextProperty)?.UpdateSource();
		}

		private static void OnUpdatePropertySourceWhenEnterPressedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is not UIElement element)
				return;
			// Same unhook-then-hook as for lost focus.
			element.PreviewKeyDown -= OnPreviewKeyDown;
			if (e.NewValue != null)
				element.PreviewKeyDown += OnPreviewKeyDown;
		}

		private static void OnPreviewKeyDown(object sender, KeyEventArgs e)
		{
			// The named property is read when the key is pressed, and Enter is not marked handled,
			// so the element still receives the key.
			if (e.Key == Key.Enter && sender is DependencyObject element && GetUpdatePropertySourceWhenEnterPressed(element) is DependencyProperty property)
				BindingOperations.GetBindingExpression(element, property)?.UpdateSource();
		}
	}
}
