using MahApps.Metro.Controls;
using System.Windows;

namespace MelvaNia.LibraryBrowserUI.Behaviours;

/// <summary>
/// Attached property that allows setting the DialogResult of a MetroWindow from the ViewModel via binding.
/// </summary>
public static class DialogResultBehavior
{
	public static readonly DependencyProperty DialogResultProperty = DependencyProperty.RegisterAttached("DialogResult", typeof(bool?), typeof(DialogResultBehavior), new PropertyMetadata(null, OnDialogResultChanged));

	public static bool? GetDialogResult(DependencyObject obj)
	{
		return (bool?)obj.GetValue(DialogResultProperty);
	}

	public static void SetDialogResult(DependencyObject obj, bool? value)
	{
		obj.SetValue(DialogResultProperty, value);
	}

	/// <summary>
	/// Only a MetroWindow with a non-null bool closes; resetting the binding to null does nothing.
	/// </summary>
	private static void OnDialogResultChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
	{
		if (d is MetroWindow window && e.NewValue is bool result)
		{
			// Setting DialogResult closes a modally shown window; the explicit Close also ends a
			// non-modal one.
			try
			{
				window.DialogResult = result;
			}
			catch (System.InvalidOperationException)
			{
				// DialogResult can only be set on a window shown with ShowDialog.
			}
			window.Close();
		}
	}
}
