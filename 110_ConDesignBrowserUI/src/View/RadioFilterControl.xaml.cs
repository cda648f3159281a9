/*
 * Declares a user control whose checked state, image, label text and tooltip string are dependency
 * properties with CLR wrappers. The control has no behaviour of its own in code. Values flow in
 * and out through WPF bindings and styles set on these properties.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ConDesignBrowserUI.View
{
	/// <summary>
	/// Interaction logic for RadioFilterControl.xaml
	/// </summary>
	public partial class RadioFilterControl : UserControl
	{
		/// <summary>
		/// Registered without a change callback, so a new value reaches the visuals only through
		/// bindings in the markup; the default is false.
		/// </summary>
		public static readonly DependencyProperty IsCheckedProperty =
			DependencyProperty.Register("IsChecked", typeof(bool),
				typeof(RadioFilterControl), new PropertyMetadata(false));
	
		public static readonly DependencyProperty SourceProperty =
			DependencyProperty.Register("Source", typeof(ImageSource),
				typeof(RadioFilterControl), new PropertyMetadata(null));
		/// <summary>
		/// The default is an empty string rather than null, so a bound label shows nothing instead
		/// of failing on a missing value.
		/// </summary>
		public static readonly DependencyProperty TextProperty =
			DependencyProperty.Register("Text", typeof(string),
				typeof(RadioFilterControl), new PropertyMetadata(""));
		/// <summary>
		/// No metadata is given, so the default is null. This string property is registered on this
		/// control and hides the inherited object-typed FrameworkElement.ToolTip.
		/// </summary>
		public static readonly DependencyProperty ToolTipProperty =
			DependencyProperty.Register("ToolTip", typeof(string),
				typeof(RadioFilterControl));
		public RadioFilterControl()
		{

			InitializeComponent();
		}

		public bool IsChecked
		{
			// WPF bindings call GetValue and SetValue directly and skip these wrappers, so any
			// logic added to a getter or setter would not run for bound updates.
			get { return (bool)GetValue(IsCheckedProperty); }
			set { SetValue(IsCheckedProperty, value); }
		}

		public ImageSource Source
		{
			get { return (ImageSource)GetValue(SourceProperty); }
			set { SetValue(SourceProperty, value); }
		}

		public string Text
		{
			get { return (string)GetValue(TextProperty); }
			set { SetValue(TextProperty, value); }
		}

		public string ToolTip
		{
			get { return (string)GetValue(ToolTipProperty); }
			set { SetValue(ToolTipProperty, value); }
		}
	}
}
