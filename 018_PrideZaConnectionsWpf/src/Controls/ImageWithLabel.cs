/*
 * Defines a template-driven control that carries an image, a text label and a margin for the image
 * as dependency properties. It also supplies its own automation peer so UI automation can see it.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Automation.Peers;

namespace PrideZa.Connections.Wpf.Controls
{
    public class ImageWithLabel : Control
    {
        /// <summary>
        /// Registered without metadata, so the default is an all-zero Thickness.
        /// </summary>
        public static readonly DependencyProperty ImageMarginProperty =
            DependencyProperty.Register(
                "ImageMargin",
                typeof(Thickness),
                typeof(ImageWithLabel));

        public static readonly DependencyProperty ImageProperty =
            DependencyProperty.Register(
                "Image",
                typeof(ImageSource),
                typeof(ImageWithLabel));

        /// <summary>
        /// Null until set; the control does nothing with the value except expose it.
        /// </summary>
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register(
                "Label",
                typeof(string),
                typeof(ImageWithLabel));

        public Thickness ImageMargin
        {
            get { return (Thickness)GetValue(ImageMarginProperty); }
            set { SetValue(ImageMarginProperty, value); }
        }

        public ImageSource Image
        {
            get { return (ImageSource)GetValue(ImageProperty); }
            set { SetValue(ImageProperty, value); }
        }

        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        /// <summary>
        /// Returns a plain FrameworkElementAutomationPeer for this control, so automation clients
        /// see it as an element of its own rather than depending on what the base class provides.
        /// </summary>
        protected override AutomationPeer OnCreateAutomationPeer()
        {
            return new FrameworkElementAutomationPeer(this);
        }
    }
}
