/*
 * A modal message box with an icon, message text, optional detail text, an optional text or combo
 * input, and a configurable button set. Callers set the properties and subscribe to OnResult; when
 * the window loads, the properties are turned into icon, button labels, focus and input
 * visibility. Clicking a button sets IsResult (true for OK/Yes, false for No, null for Cancel) and
 * raises OnResult once before closing. ClosingByButtons is the shared flag that tells OnClosing
 * whether a button or the window chrome closed the dialog. If the window is closed by Escape or
 * the title bar instead, OnClosing reports a null result through the same event.
 */
using PrideZa.Diagnostics.UserEvents;
using GALVENO.UI.Common.Dialogs.Metro;
using Prism.Services.Dialogs;
using System.ComponentModel;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using PrideZa.Diagnostics;

namespace SyneLin.Controls
{
    /// <summary>
    /// Interaction logic for CustomMessage.xaml
    /// </summary>
    public partial class ControlMessage : MetroDialogWindow
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("common.gui.view.controlmessage");

        public MessageInputType InputType { get; set; }
        public MessageDesign Design { get; set; }
        public MessageButtons Buttons { get; set; }

        /// <summary>
        /// No backing field: the text lives in the XAML TextBlock, so this works only after
        /// InitializeComponent has run.
        /// </summary>
        public string Message { get => TextBlock.Text; set => TextBlock.Text = value; }
        public string Details { get => DetailsError.Text; set => DetailsError.Text = value; }
        private string myInputText;
        /// <summary>
        /// Toggled by the details button. Its value decides whether DetailsError is shown.
        /// </summary>
        public bool ShowDetails = false;

        public string InputText
        {
            get => myInputText;
            // Assigning a non-null value touches InputTextBox, so it must happen after
            // construction. InitializeInputType can still collapse the box later if InputType is
            // TextBlock.
            set
            {
                myInputText = value;
                if (value != null)
                    this.InputTextBox.Visibility = Visibility.Visible;
            }
        }

        public bool? IsResult { get; set; }


        public object ComboSelectedItem { get; set; }

        private System.Collections.Generic.IEnumerable<object> myComboItemsSource;

        public System.Collections.Generic.IEnumerable<object> ComboItemsSource
        {
            get => myComboItemsSource;
            // Same rule as InputText: a non-null value reveals the combo box immediately and needs
            // the XAML controls to exist.
            set
            {
                myComboItemsSource = value;
                if (value != null)
                    this.InputComboBox.Visibility = Visibility.Visible;
            }
        }


        /// <summary>
        /// Subscribers are called once. GoOnResult detaches all of them before invoking.
        /// </summary>
        public event System.EventHandler OnResult;

        private const string ICONS_PATH = @"/SyneLin.Controls;component/Message/Icon/";

        public bool CancelFocus { get; set; }




        /// <summary>
        /// OnClosing
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            ideaLogger.LogTrace("OnClosing start");

            base.OnClosing(e);

            // do nothing when close by button
            if (ClosingByButtons)
            {
                ideaLogger.LogTrace("OnClosing end");
                return;
            }

            // close by escape or xx
            this.IsResult = null;
            // Result is the inherited property. It is cleared together with IsResult so that both
            // report a dismissed dialog.
            this.Result = null;

            OnResult?.Invoke(this, System.EventArgs.Empty);

            ideaLogger.LogTrace("OnClosing end");
        }

        public ControlMessage()
        {
            this.InputType = MessageInputType.TextBlock;
            this.ComboSelectedItem = null;
            // Safe before InitializeComponent only because the setter skips the control when the
            // value is null.
            this.ComboItemsSource = null;

            this.Design = MessageDesign.Info;
            this.Buttons = MessageButtons.OK;

            this.InitializeComponent();

            // With any application theme other than Office2016Theme the message border is removed.
            // With no theme set, the XAML border thickness stays.
            if (Telerik.Windows.Controls.StyleManager.ApplicationTheme != null && Telerik.Windows.Controls.StyleManager.ApplicationTheme.GetType().Name != "Office2016Theme")
            {
                MessageBorder.BorderThickness = new Thickness(0);
            }

            this.Topmost = true;
        }

        /// <summary>
        /// The chained constructor runs InitializeComponent first, which Message and Details need
        /// because they write straight into XAML controls.
        /// </summary>
        public ControlMessage(string message, string details, MessageDesign design = MessageDesign.Info, MessageButtons buttons = MessageButtons.OK)
            : this()
        {
            this.Message = message;
            this.Details = details;
            this.Design = design;
            this.Buttons = buttons;

        }

        /// <summary>
        /// Design, buttons and input are applied on Loaded rather than in the constructor, so
        /// property values set after construction still take effect.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            this.InitializeDesign();
            this.InitializeButtons();
            this.InitializeInputType();

            if (this.Owner != null)
            {
                // Focusing the owner first and then this window brings the dialog forward over its
                // owner.
                this.Owner.Focus();
            }
            this.Focus();
        }

        /// <summary>
        /// Labels are reset from resources on each load. Yes_No and Yes_No_Cancel then relabel the
        /// OK button as Yes, so the OK click handler also serves Yes.
        /// </summary>
        private void InitializeButtons()
        {
            this.OKButton.Content = SyneLin.Controls.Properties.Resources.OK;
            this.CancelButton.Content = SyneLin.Controls.Properties.Resources.Cancel;
            this.NoButton.Content = SyneLin.Controls.Properties.Resources.No;
            this.DetailsButton.Content = SyneLin.Controls.Properties.Resources.ShowDetails;

            switch (Buttons)
            {
                // Only the matching buttons stay visible. Initial focus follows CancelFocus where
                // a cancel-like button exists, except for the Cancel-only case, which ignores it.
                case MessageButtons.OK:
                    this.OKButton.Focus();
                    this.NoButton.Visibility = Visibility.Collapsed;
                    this.CancelButton.Visibility = Visibility.Collapsed;
                    this.DetailsButton.Visibility = Visibility.Collapsed;
                    break;

                case MessageButtons.Cancel:
                    this.CancelButton.Focus();
                    this.NoButton.Visibility = Visibility.Collapsed;
                    this.OKButton.Visibility = Visibility.Collapsed;
                    this.DetailsButton.Visibility = Visibility.Collapsed;
                    break;

                case MessageButtons.OK_Cancel:
                    if (CancelFocus)
                    {
                        this.CancelButton.Focus();
                    }
                    else
                    {
                        this.OKButton.Focus();
                    }

                    this.NoButton.Visibility = Visibility.Collapsed;
                    this.DetailsButton.Visibility = Visibility.Collapsed;
                    break;

                // NoButton stays visible here and supplies the false result. With CancelFocus it
                // gets the initial focus.
                case MessageButtons.Yes_No:
                    if (CancelFocus)
                    {
                        this.NoButton.Focus();
                    }
                    else
                    {
                        this.OKButton.Focus();
                    }

                    this.OKButton.Content = SyneLin.Controls.Properties.Resources.Yes;
                    this.CancelButton.Visibility = Visibility.Collapsed;
                    this.DetailsButton.Visibility = Visibility.Collapsed;
                    break;

                case MessageButtons.Yes_No_Cancel:
                    if (CancelFocus)
                    {
                        this.CancelButton.Focus();
                    }
                    else
                    {
                        this.OKButton.Focus();
                    }

                    this.OKButton.Content = SyneLin.Controls.Properties.Resources.Yes;
                    this.DetailsButton.Visibility = Visibility.Collapsed;
                    break;

                // All four buttons are hidden, so the dialog can only be closed through the window
                // chrome, Escape or GoClose.
                case MessageButtons.Nothing:
                    this.OKButton.Visibility = Visibility.Collapsed;
                    this.DetailsButton.Visibility = Visibility.Collapsed;
                    this.NoButton.Visibility = Visibility.Collapsed;
                    this.CancelButton.Visibility = Visibility.Collapsed;
                    break;

                case MessageButtons.OK_Details:
                    this.OKButton.Focus();
                    // The second Focus call wins, so Details ends up focused even though OK is
                    // focused first.
                    this.DetailsButton.Focus();
                    this.NoButton.Visibility = Visibility.Collapsed;
                    this.CancelButton.Visibility = Visibility.Collapsed;
                    break;

                // Any other value leaves all four buttons visible with no initial focus.
                default:
                    break;
            }
        }

        /// <summary>
        /// Maps each design to an icon file name. A value not listed leaves MessageIcon without a
        /// source.
        /// </summary>
        private void InitializeDesign()
        {
            switch (Design)
            {
                case MessageDesign.Info:
                    this.setMessageIcon("info.png");
                    break;
                case MessageDesign.Error:
                    this.setMessageIcon("error.png");
                    break;
                case MessageDesign.Warning:
                    this.setMessageIcon("warning.png");
                    break;
                case MessageDesign.Recycle:
                    this.setMessageIcon("recycle.png");
                    break;
                case MessageDesign.Help:
                    this.setMessageIcon("Help.png");
                    break;
                case MessageDesign.Confirm:
                    this.setMessageIcon("Confirm.png");
                    break;
                case MessageDesign.Wait:
                    this.setMessageIcon("Wait.png");
                    break;
            }
        }

        /// <summary>
        /// Runs after the InputText and ComboItemsSource setters, so TextBlock collapses both
        /// inputs even if a setter made one visible. For example, setting InputText = "abc" with
        /// InputType left at TextBlock shows no text box.
        /// </summary>
        private void InitializeInputType()
        {
            switch (InputType)
            {
                case MessageInputType.TextBlock:
                    this.InputComboBox.Visibility = Visibility.Collapsed;
                    this.InputTextBox.Visibility = Visibility.Collapsed;
                    break;
                case MessageInputType.ComboBox:
                case MessageInputType.Textbox:
                    if (InputType == MessageInputType.ComboBox)
                    {
                        this.InputComboBox.ItemsSource = ComboItemsSource;
                        this.InputComboBox.SelectedItem = ComboSelectedItem;

                        this.InputTextBox.Visibility = Visibility.Collapsed;
                        this.InputComboBox.Visibility = Visibility.Visible;

                        this.InputComboBox.Focus();
                    }
                    else //MessageInputType.Textbox
                    {
                        this.InputTextBox.Text = InputText;

                        this.InputTextBox.Visibility = Visibility.Visible;
                        this.InputComboBox.Visibility = Visibility.Collapsed;

                        this.InputTextBox.Focus();
                    }
                    break;
            }
        }

        private void setMessageIcon(string imagePath)
        {
            // Builds a resource path such as "/SyneLin.Controls;component/Message/Icon/info.png"
            // from the fixed folder and the file name.
            this.MessageIcon.Source = new BitmapImage(new System.Uri(ICONS_PATH + imagePath, System.UriKind.RelativeOrAbsolute));
        }

        /// <summary>
        /// The text box takes precedence over the combo. An empty visible text box falls through to
        /// the combo check. If neither supplies a value, both InputText and ComboSelectedItem are
        /// cleared. Example: combo visible with item "A" selected gives InputText "A" via ToString
        /// and ComboSelectedItem "A".
        /// </summary>
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            ideaLogger.LogEventInformation(new NavigationClickEvent("OK/Yes", "button", null));
            if (this.InputTextBox.Visibility == Visibility.Visible && this.InputTextBox.Text.Length > 0)
            {
                this.InputText = this.InputTextBox.Text;
            }
            else if (this.InputComboBox.Visibility == Visibility.Visible && this.InputComboBox.SelectedItem != null)
            {
                this.InputText = this.InputComboBox.SelectedItem.ToString();
                this.ComboSelectedItem = this.InputComboBox.SelectedItem;
            }
            else
            {
                this.InputText = null;
                this.ComboSelectedItem = null;
            }

            this.IsResult = true;
            GoOnResult();
        }

        private void DetailsError_Click(object sender, RoutedEventArgs e)
        {
            ideaLogger.LogEventInformation(new NavigationClickEvent("Details", "button", null));
            // Each click inverts the flag, so two clicks restore the original hidden state.
            this.ShowDetails = !this.ShowDetails;
            if (this.ShowDetails)
                this.DetailsError.Visibility = Visibility.Visible;
            else
                this.DetailsError.Visibility = Visibility.Collapsed;
        }

        private void NoButton_Click(object sender, RoutedEventArgs e)
        {
            ideaLogger.LogEventInformation(new NavigationClickEvent("No", "button", null));
            this.IsResult = false;
            GoOnResult();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            ideaLogger.LogEventInformation(new NavigationClickEvent("Cancel", "button", null));
            this.IsResult = null;
            GoOnResult();
        }

        private void keyDown(object sender, KeyEventArgs e)
        {
            // Enter is routed through the automation invoke pattern, which raises the OK button's
            // Click, so keyboard confirmation follows the same path as a mouse click.
            if (e.Key == Key.Enter)
            {
                ((new ButtonAutomationPeer(this.OKButton).GetPattern(PatternInterface.Invoke)) as IInvokeProvider).Invoke();
            }
        }

        /// <summary>
        /// Lets code inside the assembly close the dialog through the button path, so OnClosing
        /// does not overwrite IsResult with null.
        /// </summary>
        internal void GoClose()
        {
            this.GoOnResult();
        }

        private void GoOnResult()
        {
            // Set before Close so that OnClosing sees it and returns early.
            ClosingByButtons = true;
            // With no subscriber the flag is still set but the window is not closed here.
            if (this.OnResult != null)
            {
                System.EventHandler resultHandler = this.OnResult;
                // Clearing the event before the call means a second click or a GoClose afterwards
                // finds no handler and does nothing.
                this.OnResult = null;
                resultHandler(this, new System.EventArgs());
                this.Close();
            }

        }


        internal bool ClosingByButtons { get; set; }
    }

    /// <summary>
    /// Carries the same outcome values the dialog exposes: input type, three-state result, selected
    /// combo item and entered text.
    /// </summary>
    public class MessageDialogArgs : System.EventArgs
    {
        public MessageInputType InputType;

        public bool? Result;

        public object ComboSelectedItem;
        public string InputText;
    }
}
