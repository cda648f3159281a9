using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace SyneLin.ImportUI
{
    /// <summary>The splash window shown during an import: the source program's picture and a progress bar.</summary>
    public class ProgressSplashWindow : Window
    {
        public ProgressSplashWindow(Uri imageUri)
        {
            this.WindowStyle = WindowStyle.None;
            this.ResizeMode = ResizeMode.NoResize;
            this.SizeToContent = SizeToContent.WidthAndHeight;
            this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            // Reading the pack scheme registers it, so the absolute pack URI below parses.
            _ = System.IO.Packaging.PackUriHelper.UriSchemePack;
            var image = new Image { Source = new BitmapImage(new Uri(new Uri("pack://application:,,,"), imageUri)), Width = 200 };
            this.Progress = new ProgressBar { Minimum = 0, Maximum = 100, Height = 12 };
            var panel = new StackPanel { Margin = new Thickness(12) };
            panel.Children.Add(image);
            panel.Children.Add(this.Progress);
            this.Content = panel;
        }

        public ProgressBar Progress { get; }
    }
}
