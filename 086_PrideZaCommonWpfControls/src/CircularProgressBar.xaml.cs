/*
 * Turns one FillColor into five SolidColorBrush values that the control exposes as FillBrush1 to
 * FillBrush5 for its XAML to draw with. Changing FillColor or UseOpacityFading runs
 * FillColorChanged, which rebuilds all five brushes through UpdateColors. The constructor also
 * calls UpdateColors once, because WPF raises no change callback for a default value; without that
 * call the brushes would stay null until a property is set. The brush properties have private
 * setters, so outside code reads them while this class assigns them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace PrideZa.Common.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for CircularProgressBar.xaml
    /// </summary>
    public partial class CircularProgressBar : UserControl
    {
        public static readonly DependencyProperty FillColorProperty =
            DependencyProperty.Register("FillColor", typeof(Color), typeof(CircularProgressBar),
                new PropertyMetadata(Color.FromArgb(255, 241, 107, 46), FillColorChanged));

        /// <summary>
        /// Shares FillColorChanged with FillColor, because switching fading on or off changes the
        /// alpha of four of the brushes.
        /// </summary>
        public static readonly DependencyProperty UseOpacityFadingProperty =
            DependencyProperty.Register("UseOpacityFading", typeof(bool), typeof(CircularProgressBar),
                new PropertyMetadata(true, FillColorChanged));

        /// <summary>
        /// FillBrush1 to FillBrush5 are registered without metadata, so they default to null until
        /// UpdateColors fills them.
        /// </summary>
        public static readonly DependencyProperty FillBrush1Property =
            DependencyProperty.Register("FillBrush1", typeof(Brush), typeof(CircularProgressBar));

        public static readonly DependencyProperty FillBrush2Property =
            DependencyProperty.Register("FillBrush2", typeof(Brush), typeof(CircularProgressBar));

        public static readonly DependencyProperty FillBrush3Property =
            DependencyProperty.Register("FillBrush3", typeof(Brush), typeof(CircularProgressBar));

        public static readonly DependencyProperty FillBrush4Property =
            DependencyProperty.Register("FillBrush4", typeof(Brush), typeof(CircularProgressBar));

        public static readonly DependencyProperty FillBrush5Property =
            DependencyProperty.Register("FillBrush5", typeof(Brush), typeof(CircularProgressBar));

        public CircularProgressBar()
        {
            InitializeComponent();
            UpdateColors();
        }

        public Color FillColor
        {
            get => (Color)GetValue(FillColorProperty);
            set => SetValue(FillColorProperty, value);
        }

        public bool UseOpacityFading
        {
            get => (bool)GetValue(UseOpacityFadingProperty);
            set => SetValue(UseOpacityFadingProperty, value);
        }

        public Brush FillBrush1
        {
            get => (Brush)GetValue(FillBrush1Property);
            private set => SetValue(FillBrush1Property, value);
        }

        public Brush FillBrush2
        {
            get => (Brush)GetValue(FillBrush2Property);
            private set => SetValue(FillBrush2Property, value);
        }

        public Brush FillBrush3
        {
            get => (Brush)GetValue(FillBrush3Property);
            private set => SetValue(FillBrush3Property, value);
        }

        public Brush FillBrush4
        {
            get => (Brush)GetValue(FillBrush4Property);
            private set => SetValue(FillBrush4Property, value);
        }

        public Brush FillBrush5
        {
            get => (Brush)GetValue(FillBrush5Property);
            private set => SetValue(FillBrush5Property, value);
        }

        private static void FillColorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is CircularProgressBar self)
            {
                self.UpdateColors();
            }
        }

        /// <summary>
        /// Keeps only the red, green and blue channels of FillColor and ignores its alpha, so
        /// FillBrush1 is always fully opaque. With fading on, each later brush drops alpha by 34,
        /// giving 255, 221, 187, 153 and 119, so FillBrush5 sits near 47% opacity (119/255). With
        /// fading off, all five are opaque copies of the same color.
        /// </summary>
        private void UpdateColors()
        {
            byte r = FillColor.R;
            byte g = FillColor.G;
            byte b = FillColor.B;

            FillBrush1 = new SolidColorBrush(Color.FromArgb(255, r, g, b));
            FillBrush2 = new SolidColorBrush(Color.FromArgb(UseOpacityFading ? (byte)221 : (byte)255, r, g, b));
            FillBrush3 = new SolidColorBrush(Color.FromArgb(UseOpacityFading ? (byte)187 : (byte)255, r, g, b));
            FillBrush4 = new SolidColorBrush(Color.FromArgb(UseOpacityFading ? (byte)153 : (byte)255, r, g, b));
            FillBrush5 = new SolidColorBrush(Color.FromArgb(UseOpacityFading ? (byte)119 : (byte)255, r, g, b));
        }
    }
}
