/*
 * A dialog window that places whatever is assigned to Content inside a generated layout. The
 * content sits in a ContentControl, optionally inside a ScrollViewer, above a right-aligned bar
 * with OK and Cancel buttons. The layout is parsed from a XAML string on the first content change,
 * and the text, visibility and enabled state of the buttons are bound to this window's properties.
 * A button click raises ResultClick, whose handlers can keep the window open through CloseWindow.
 * While ShowDialog is active, this window is the shared MessageDialog.DefaultOwner, and the
 * earlier owner is restored on close.
 */
using System;
using System.Text;
using System.Windows;
using Telerik.Windows.Controls;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using GALVENO.UI.Common.Dialogs.Metro;

namespace SyneLin.Controls
{
	[ContentProperty("Content")]
	public class SimpleWindow : MetroDialogWindow
	{
		private Grid grid = null;
		private ScrollViewer scrollViewer = null;
		private ContentControl contentControl = null;
		private Button okButton = null;
		private Button cancelButton = null;
		private bool contentLoaded;
		/// <summary>
		/// Set only by ShowDialog, which marks a modal showing. It decides both whether
		/// DefaultOwner is restored and whether DialogResult may be assigned.
		/// </summary>
		private bool bRestoreDefaultOwner = false;
		/// <summary>
		/// Set after a button click has reported its result, so OnClosed does not report a second,
		/// null result.
		/// </summary>
		private bool resultClicked;
		/// <summary>
		/// The DefaultOwner value saved by ShowDialog and restored in OnClosed.
		/// </summary>
		ContentControl defaultOwnerBeforeShowing;

		/// <summary>
		/// Constructor.
		/// </summary>
		public SimpleWindow()
		{
			// Set buttons
			SetButtons(SimpleWindowButton.OKCancel);
			// Minimal size
			MinHeight = 150;
			MinWidth = 250;
			// No border
			BorderThickness = new Thickness(0);
			// Start window to the center
			WindowStartupLocation = WindowStartupLocation.CenterOwner;
			// Create scroll viwer by default
			ContentWithScrollViewer = true;
			OkButtonIsEnabled = true;
			CancelButtonEnabled = true;
		}

		public object OkButtonContent { get; set; }

		public object CancelButtonContent { get; set; }

		public Visibility OkButtonVisibility { get; set; }

		public Visibility CancelButtonVisibility { get; set; }

		public bool OkButtonIsEnabled { get; set; }

		public bool CancelButtonEnabled { get; set; }

		/// <summary>
		/// Read only when the layout is built on the first content change, so it must be set before
		/// content is assigned.
		/// </summary>
		public bool ContentWithScrollViewer { get; set; }

		/// <summary>
		/// Event that is notified when user clicks OK or Cancel button.
		/// </summary>
		public event EventHandler<ResultClickEventArgs> ResultClick;

		/// <summary>
		/// Creates simple window for show tool - window with the OK button only.
		/// </summary>
		/// <returns>Simple window</returns>
		public static SimpleWindow CreateSimpleToolWindow() => new SimpleWindow().SetButtons(SimpleWindowButton.OK);

		/// <summary>
		/// A non-modal showing leaves bRestoreDefaultOwner false, so button clicks close the window
		/// without setting DialogResult.
		/// </summary>
		public void Show(SimpleWindowButton button)
		{
			SetButtons(button);
			base.Show();
		}

		public new void ShowDialog()
		{
			// With no explicit owner, the window is centered on the current default owner, because
			// WindowStartupLocation is CenterOwner.
			if (this.Owner == null)
			{
				this.Owner = (Window)MessageDialog.DefaultOwner;
			}

			defaultOwnerBeforeShowing = MessageDialog.DefaultOwner;
			MessageDialog.DefaultOwner = this;  // if more informations in showing stack are shown at a time they don't mixed owners inside a.Show()

			// Set before base.ShowDialog, which blocks until the window closes, so OnClosed sees
			// the flag as true.
			bRestoreDefaultOwner = true;
			base.ShowDialog();
		}

		public void ShowDialog(SimpleWindowButton button)
		{
			SetButtons(button);
			ShowDialog();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Closing through the title bar or by code leaves DialogResult null, so listeners
			// still get a result of null; an OK or Cancel click has already given its result.
			if (DialogResult == null && !resultClicked)
			{
				NotifyResultClick(null);
			}
			if (bRestoreDefaultOwner)
			{
				MessageDialog.DefaultOwner = defaultOwnerBeforeShowing;
			}

			base.OnClosed(e);
		}

		/// <summary>
		/// Changes content.
		/// </summary>
		/// <param name="oldContent">Old content</param>
		/// <param name="newContent">New content</param>
		protected override void OnContentChanged(object oldContent, object newContent)
		{
			//initialize content
			this.InitializeComponent();
			// Assigning grid below calls this method again with grid as newContent; that call goes
			// to the base class and stops the recursion.
			if (newContent == grid)
			{
				base.OnContentChanged(oldContent, newContent);
				return;
			}
			// Content already holds the newly assigned value at this point. That value is moved
			// into the inner ContentControl, and Content is replaced by the layout grid.
			object title = this.Content;
			this.Content = grid;
			contentControl.Content = title;
		}

		/// <summary>
		/// Returns this so calls can be chained, as in CreateSimpleToolWindow. For OK only,
		/// CancelButtonContent keeps its previous value and the button is collapsed; unlisted
		/// values change nothing.
		/// </summary>
		private SimpleWindow SetButtons(SimpleWindowButton button)
		{
			switch (button)
			{
				case SimpleWindowButton.OK:
					OkButtonContent = Properties.Resources.OK;
					OkButtonVisibility = Visibility.Visible;
					CancelButtonVisibility = Visibility.Collapsed;
					break;
				case SimpleWindowButton.OKCancel:
					OkButtonContent = Properties.Resources.OK;
					CancelButtonContent = Properties.Resources.Cancel;
					OkButtonVisibility = Visibility.Visible;
					CancelButtonVisibility = Visibility.Visible;
					break;
				case SimpleWindowButton.YesNo:
					OkButtonContent = Properties.Resources.Yes;
					CancelButtonContent = Properties.Resources.No;
					OkButtonVisibility = Visibility.Visible;
					CancelButtonVisibility = Visibility.Visible;
					break;
				default:
					return this;
			}
			return this;
		}

		private void OnOkClick(object sender, RoutedEventArgs e)
		{
			// A handler that sets CloseWindow to false keeps the window open and leaves
			// resultClicked false.
			if (NotifyResultClick(true))
			{
				resultClicked = true;
				// DialogResult may only be set on a window shown through ShowDialog.
				if (bRestoreDefaultOwner)
				{
					DialogResult = true;
				}
				Close();
			}
			e.Handled = true;
		}

		private void OnCancelClick(object sender, RoutedEventArgs e)
		{
			if (NotifyResultClick(false))
			{
				resultClicked = true;
				if (bRestoreDefaultOwner)
				{
					DialogResult = false;
				}
				Close();
			}
			e.Handled = true;
		}

		/// <summary>
		/// Runs only once because of contentLoaded. The named parts are found through the name
		/// scope of the parsed grid, and the click handlers are attached to the buttons.
		/// </summary>
		private void InitializeComponent()
		{
			if (this.contentLoaded)
			{
				return;
			}
			this.contentLoaded = true;
			grid = CreateContent();
			// Search ScrollViewer
			scrollViewer = (ScrollViewer)grid.FindName("scrollViewer");
			if (scrollViewer != null)
			{
				// Hide focus visual on scroll viewer
				scrollViewer.FocusVisualStyle = null;
			}
			// Search content control
			contentControl = (ContentControl)grid.FindName("contentControl");
			// Search OK button
			okButton = (Button)grid.FindName("okButton");
			okButton.Focus();
			// Search cancel button
			cancelButton = (Button)grid.FindName("cancelButton");
            okButton.Click += OnOkClick;
            okButton.Uid = "OKButton";
            cancelButton.Click += OnCancelClick;
            SetBinding();
		}

		/// <summary>
		/// Row 0 takes the remaining height for the content, row 1 sizes to the button bar, and the
		/// outer border spans both rows.
		/// </summary>
		private Grid CreateContent()
		{
			StringBuilder caption = new StringBuilder();
			caption.Append("<Grid ");
			caption.Append("xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' ");
			caption.Append("xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml' ");
			caption.Append("xmlns:telerik='http://schemas.telerik.com/2008/xaml/presentation'> ");
			caption.Append("<Grid.RowDefinitions>");
			caption.Append("<RowDefinition Height='*' />");
			caption.Append("<RowDefinition Height='Auto' />");
			caption.Append("</Grid.RowDefinitions>");
			if (ContentWithScrollViewer)
			{
				caption.Append("<ScrollViewer Name='scrollViewer' Width='Auto' Height='Auto' Margin='5' " +
					"HorizontalAlignment='Stretch' VerticalAlignment='Stretch' " +
					"HorizontalScrollBarVisibility='Auto' VerticalScrollBarVisibility='Auto'>");
			}
			caption.Append("<ContentControl x:Name='contentControl' " +
				"HorizontalAlignment='Stretch' VerticalAlignment='Stretch' " +
				"HorizontalContentAlignment='Stretch' VerticalContentAlignment='Stretch' />");
			if (ContentWithScrollViewer)
			{
				caption.Append("</ScrollViewer>");
			}
			caption.Append("<Grid Grid.Row='1' Background='{ DynamicResource IdeaLightGray}'>");

			caption.Append("<Grid.Resources>");
			caption.Append("<ResourceDictionary>");
			caption.Append("<ResourceDictionary.MergedDictionaries>");
			caption.Append(@"<ResourceDictionary Source = 'pack://application:,,,/CI.CommonUI;component/UI/Styles/IdeaSettingsStyle.xaml'/>");
			caption.Append("</ResourceDictionary.MergedDictionaries>");
			caption.Append("</ResourceDictionary>");
			caption.Append("</Grid.Resources>");

			caption.Append("<StackPanel Orientation='Horizontal' HorizontalAlignment='Right'>");
			// IsDefault and IsCancel make Enter activate OK and Escape activate Cancel.
			caption.Append("<Button x:Name='okButton' Margin='0,10' Background='{ StaticResource IdeaOrange}' IsDefault='True' />");
			caption.Append("<Button x:Name='cancelButton' Margin='10' IsCancel='True' />");
			caption.Append("</StackPanel>");

			caption.Append("</Grid>");
			caption.Append("<Border BorderThickness='1' BorderBrush='#a5a5a5' Grid.RowSpan='2'/> ");
			caption.Append("</Grid>");
            return (Grid)XamlReader.Parse(caption.ToString());
        }

        /// <summary>
        /// Each binding is OneWay with this window as its source, so the buttons take their values
        /// from the window properties and never write back to them.
        /// </summary>
        private void SetBinding()
        {
            Binding bindingOk = new Binding("OkButtonContent");
            bindingOk.Source = this;
            bindingOk.Mode = BindingMode.OneWay;
            okButton.SetBinding(ContentControl.ContentProperty, bindingOk);
            Binding bindingCancel = new Binding("CancelButtonContent");
            bindingCancel.Source = this;
            bindingCancel.Mode = BindingMode.OneWay;
            cancelButton.SetBinding(ContentControl.ContentProperty, bindingCancel);
            Binding bindingOkVis = new Binding("OkButtonVisibility");
            bindingOkVis.Source = this;
            bindingOkVis.Mode = BindingMode.OneWay;
            okButton.SetBinding(UIElement.VisibilityProperty, bindingOkVis);
            Binding bindingCancelVis = new Binding("CancelButtonVisibility");
            bindingCancelVis.Source = this;
            bindingCancelVis.Mode = BindingMode.OneWay;
            cancelButton.SetBinding(UIElement.VisibilityProperty, bindingCancelVis);
            Binding bindingOkIsEnabled = new Binding("OkButtonIsEnabled");
            bindingOkIsEnabled.Source = this;
            bindingOkIsEnabled.Mode = BindingMode.OneWay;
            okButton.SetBinding(UIElement.IsEnabledProperty, bindingOkIsEnabled);
            Binding bindingCancelIsEnabled = new Binding("CancelButtonEnabled");
            bindingCancelIsEnabled.Source = this;
            bindingCancelIsEnabled.Mode = BindingMode.OneWay;
            cancelButton.SetBinding(UIElement.IsEnabledProperty, bindingCancelIsEnabled);
        }

		/// <summary>
		/// Returns true when no handler is attached; otherwise it returns the CloseWindow value
		/// that the handlers leave, which starts as true.
		/// </summary>
		private bool NotifyResultClick(bool? result)
		{
			EventHandler<ResultClickEventArgs> handler = ResultClick;
			if (handler != null)
			{
				ResultClickEventArgs args = new ResultClickEventArgs();
				args.DialogResult = result;
				handler(this, args);

				return args.CloseWindow;
			}

			return true;
		}
	}

	/// <summary>
	/// Simple window event arguments.
	/// </summary>
	public class ResultClickEventArgs : WindowClosedEventArgs
	{
		/// <summary>Constructor.</summary>
		public ResultClickEventArgs() : base()
		{
			// The default is to close; a handler must set this to false to keep the window open.
			CloseWindow = true;
		}

		/// <summary>
		/// Allow/deny to close window.
		/// </summary>
		public bool CloseWindow { get; set; }
	}
}
