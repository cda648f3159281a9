/*
 * Code-behind for a filter check box. It exposes four dependency properties for XAML binding: the
 * checked state, an image, a label text and a tooltip text. Each CLR wrapper only forwards to
 * GetValue or SetValue, so bindings and code always see the same stored value.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ConDesignBrowserUI.View
{
    /// <summary>
    /// Interaction logic for CheckBoxFilterControl.xaml
    /// </summary>
    public partial class CheckBoxFilterControl : UserControl
    {
        /// <summary>
        /// The property is registered as bool? with a default of false, while the wrapper reads and
        /// writes it as bool.
        /// </summary>
        public static readonly DependencyProperty IsCheckedProperty =
            DependencyProperty.Register("IsChecked", typeof(bool?),
          typeof(CheckBoxFilterControl), new PropertyMetadata(false));

        /// <summary>
        /// Registered without metadata, so the image is null until it is set or bound.
        /// </summary>
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source",
      typeof(ImageSource), typeof(CheckBoxFilterControl));

        /// <summary>
        /// Defaults to an empty string rather than null.
        /// </summary>
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text",
      typeof(string), typeof(CheckBoxFilterControl), new PropertyMetadata(""));

        /// <summary>
        /// Registered under the name ToolTip with this control as its owner, holding plain text.
        /// </summary>
        public static readonly DependencyProperty ToolTipProperty = DependencyProperty.Register("ToolTip",
            typeof(string), typeof(CheckBoxFilterControl));

        public CheckBoxFilterControl()
        {
            InitializeComponent();
        }

        public bool IsChecked
        {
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
