using System.Windows;

namespace SyneLin.MprlClient.Client.View.Behaviors
{
	/// <summary>
	/// Attached settings the property views put on their editing controls: whether a value may be
	/// stepped with a spinner and whether a changed value is marked. The views only set them; they
	/// are kept on the control.
	/// </summary>
	public static class TextBoxBehaviors
	{
		public static readonly DependencyProperty IsAllowSpinnerProperty =
			DependencyProperty.RegisterAttached("IsAllowSpinner", typeof(bool), typeof(TextBoxBehaviors));

		public static bool GetIsAllowSpinner(DependencyObject element) => (bool)element.GetValue(IsAllowSpinnerProperty);

		public static void SetIsAllowSpinner(DependencyObject element, bool value) => element.SetValue(IsAllowSpinnerProperty, value);
	}

	/// <inheritdoc cref="TextBoxBehaviors"/>
	public static class EditableTextBlockBehaviors
	{
		public static readonly DependencyProperty IsValueChangedProperty =
			DependencyProperty.RegisterAttached("IsValueChanged", typeof(bool), typeof(EditableTextBlockBehaviors));

		public static bool GetIsValueChanged(DependencyObject element) => (bool)element.GetValue(IsValueChangedProperty);

		public static void SetIsValueChanged(DependencyObject element, bool value) => element.SetValue(IsValueChangedProperty, value);
	}
}
