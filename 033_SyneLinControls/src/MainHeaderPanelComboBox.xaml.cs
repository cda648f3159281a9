/*
 * Exposes five dependency properties with no change callbacks, so the code-behind only stores
 * their values and runs no logic when they change. Four handlers turn check-box click, check,
 * uncheck and combo selection-change notifications into this control's own bubbling routed events,
 * which ancestors can subscribe to by name. The raised args carry no data, so listeners read
 * SelectedItem, SelectedValue or IsChecked from the control itself. Event order follows the inner
 * controls: for example, one click on the box may raise both CheckBoxChecked and CheckBoxClick.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Windows;
using System.Windows.Controls;

namespace SyneLin.Controls
{
	/// <summary>
	/// Interaction logic for MainHeaderPanelComboBox.xaml
	/// </summary>
	public partial class MainHeaderPanelComboBox : UserControl
	{
		public MainHeaderPanelComboBox()
		{
			InitializeComponent();
		}

		#region "Dependency properties"
		/// <summary>
		/// The default is null, and setting the property runs no code in this class.
		/// </summary>
		public static readonly DependencyProperty ItemsSourceProperty =
			DependencyProperty.Register("ItemsSource", typeof(System.Collections.IEnumerable), typeof(MainHeaderPanelComboBox), new UIPropertyMetadata(null));
		public System.Collections.IEnumerable ItemsSource
		{
			get
			{
				return (System.Collections.IEnumerable)GetValue(ItemsSourceProperty);
			}
			set
			{
				SetValue(ItemsSourceProperty, value);
			}
		}
		/// <summary>
		/// The default is null; the value is stored as given, with no check against ItemsSource.
		/// </summary>
		public static readonly DependencyProperty SelectedItemProperty =
			DependencyProperty.Register("SelectedItem", typeof(object), typeof(MainHeaderPanelComboBox), new UIPropertyMetadata(null));
		public object SelectedItem
		{
			get
			{
				return GetValue(SelectedItemProperty);
			}
			set
			{
				SetValue(SelectedItemProperty, value);
			}
		}
		public static readonly DependencyProperty SelectedValueProperty =
			DependencyProperty.Register("SelectedValue", typeof(object), typeof(MainHeaderPanelComboBox), new UIPropertyMetadata(null));

		public object SelectedValue
		{
			get
			{
				return GetValue(SelectedValueProperty);
			}
			set
			{
				SetValue(SelectedValueProperty, value);
			}
		}
		/// <summary>
		/// Registered without metadata, so the default is false.
		/// </summary>
		public static readonly DependencyProperty IsCheckedProperty =
			DependencyProperty.Register("IsChecked", typeof(bool), typeof(MainHeaderPanelComboBox));

		public bool IsChecked
		{
			get
			{
				return (bool)GetValue(IsCheckedProperty);
			}
			set
			{
				SetValue(IsCheckedProperty, value);
			}
		}
		/// <summary>
		/// Typed as object, so any value is accepted; the default is null.
		/// </summary>
		public static readonly DependencyProperty DisplayImageProperty =
			DependencyProperty.Register("DisplayImage", typeof(object), typeof(MainHeaderPanelComboBox));

		public object DisplayImage
		{
			get
			{
				return GetValue(DisplayImageProperty);
			}
			set
			{
				SetValue(DisplayImageProperty, value);
			}
		}
		#endregion

		#region "Routed Events"
		/// <summary>
		/// Each event is registered with the Bubble strategy, so it travels up from this control
		/// through its ancestors until a handler marks it handled.
		/// </summary>
		public static readonly RoutedEvent CheckBoxClickEvent =
		EventManager.RegisterRoutedEvent("CheckBoxClick", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(MainHeaderPanelComboBox));
		public static readonly RoutedEvent CheckBoxCheckedEvent =
		EventManager.RegisterRoutedEvent("CheckBoxChecked", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(MainHeaderPanelComboBox));
		public static readonly RoutedEvent CheckBoxUnCheckedEvent =
		EventManager.RegisterRoutedEvent("CheckBoxUnChecked", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(MainHeaderPanelComboBox));
		public static readonly RoutedEvent ComboBoxSelectionChangedEvent =
		EventManager.RegisterRoutedEvent("ComboBoxSelectionChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(MainHeaderPanelComboBox));
		/// <summary>
		/// The add and remove accessors forward to AddHandler and RemoveHandler, so subscriptions
		/// made in XAML and in code share the same routed-event store.
		/// </summary>
		public event RoutedEventHandler CheckBoxClick
		{
			add { AddHandler(CheckBoxClickEvent, value); }
			remove { RemoveHandler(CheckBoxClickEvent, value); }
		}
		public event RoutedEventHandler CheckBoxChecked
		{
			add { AddHandler(CheckBoxCheckedEvent, value); }
			remove { RemoveHandler(CheckBoxCheckedEvent, value); }
		}
		public event RoutedEventHandler CheckBoxUnChecked
		{
			add { AddHandler(CheckBoxUnCheckedEvent, value); }
			remove { RemoveHandler(CheckBoxUnCheckedEvent, value); }
		}
		public event RoutedEventHandler ComboBoxSelectionChanged
		{
			add { AddHandler(ComboBoxSelectionChangedEvent, value); }
			remove { RemoveHandler(ComboBoxSelectionChangedEvent, value); }
		}
		#endregion

		/// <summary>
		/// Each handler raises a new event with this control as its source. The inner event is not
		/// marked handled, so it keeps bubbling too, and an ancestor may receive both.
		/// </summary>
		private void MainHeaderPanelCheckBox_Click(object sender, RoutedEventArgs e)
		{
			var clickEvent = new RoutedEventArgs(MainHeaderPanelComboBox.CheckBoxClickEvent);
			RaiseEvent(clickEvent);
		}

		private void mainHeaderPanelCheckBox_Checked(object sender, RoutedEventArgs e)
		{
			var clickEvent = new RoutedEventArgs(MainHeaderPanelComboBox.CheckBoxCheckedEvent);
			RaiseEvent(clickEvent);
		}

		private void mainHeaderPanelCheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			var clickEvent = new RoutedEventArgs(MainHeaderPanelComboBox.CheckBoxUnCheckedEvent);
			RaiseEvent(clickEvent);
		}

		/// <summary>
		/// The removed and added items from the combo are not passed on, because listeners get
		/// plain RoutedEventArgs.
		/// </summary>
		private void SelectorComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			var clickEvent = new RoutedEventArgs(MainHeaderPanelComboBox.ComboBoxSelectionChangedEvent);
			RaiseEvent(clickEvent);
		}
	}
}
