/*
 * Welcome page with its own Content and ShowAtStartup dependency properties. Its button raises
 * CloseClicked and leaves closing to whoever listens.
 */
using System;
using System.Windows;

namespace SyneLin.Controls
{
    /// <summary>
    /// Interaction logic for WelcomePage.xaml
    /// </summary>
    public partial class WelcomePage
    {
        /// <summary>
        /// Registered as a separate property named Content on WelcomePage. The new accessor below
        /// hides the inherited member only where the reference is typed WelcomePage; code holding a
        /// base-type reference reaches the inherited one.
        /// </summary>
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(
            "Content", typeof(object), typeof(WelcomePage));

        /// <summary>
        /// Defaults to true until set or bound.
        /// </summary>
        public static readonly DependencyProperty ShowAtStartupProperty = DependencyProperty.Register(
            "ShowAtStartup", typeof(bool), typeof(WelcomePage), new PropertyMetadata(true));

        public event EventHandler CloseClicked;

        public new object Content
        {
            get { return GetValue(ContentProperty); }
            set { SetValue(ContentProperty, value); }
        }

        public bool ShowAtStartup
        {
            get { return (bool)GetValue(ShowAtStartupProperty); }
            set { SetValue(ShowAtStartupProperty, value); }
        }

        public WelcomePage()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            CloseClicked?.Invoke(this, EventArgs.Empty);
        }
    }
}
