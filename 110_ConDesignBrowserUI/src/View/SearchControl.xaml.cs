/*
 * Declares a search box control that exposes its entered text, a placeholder string and a focus
 * command as dependency properties. The code adds no logic of its own. The markup and the hosting
 * view connect these properties through bindings.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ConDesignBrowserUI.View
{
	/// <summary>
	/// Interaction logic for SearchControl.xaml
	/// </summary>
	public partial class SearchControl : UserControl
	{
		/// <summary>
		/// The default is string.Empty, so readers of FullText get an empty string rather than null
		/// until a value is set.
		/// </summary>
		public static readonly DependencyProperty FullTextProperty =
			DependencyProperty.Register("FullText",
				typeof(string), typeof(SearchControl),
				new PropertyMetadata(string.Empty));
		/// <summary>
		/// The default is null, so no command is attached until a host binds one.
		/// </summary>
		public static readonly DependencyProperty GotFocusCommandProperty =
			DependencyProperty.Register("GotFocusCommand",
				typeof(ICommand), typeof(SearchControl),
				new PropertyMetadata(null));
		public static readonly DependencyProperty PlaceholderTextProperty =
			DependencyProperty.Register("PlaceholderText",
				typeof(string), typeof(SearchControl),
				new PropertyMetadata(string.Empty));
		public SearchControl()
		{
			InitializeComponent();
		}

		public string FullText
		{
			get
			{
				// Bindings reach the value through the registered property and bypass this
				// wrapper, so logic placed here would not run on bound updates.
				return (string)GetValue(FullTextProperty);
			}
			set
			{
				SetValue(FullTextProperty, value);
			}
		}

		public string PlaceholderText
		{
			get { return (string)GetValue(PlaceholderTextProperty); }
			set { SetValue(PlaceholderTextProperty, value); }
		}

		public ICommand GotFocusCommand
		{
			get { return (ICommand)GetValue(GotFocusCommandProperty); }
			set { SetValue(GotFocusCommandProperty, value); }
		}
	}
}
