using SyneLin.Controls.Behaviors;
using System.Windows;
using System.Windows.Controls;

namespace SyneLin.Controls.Other
{
    /// <summary>
    /// A TextBox that keeps the standard TextBox look and turns on two WPFTools behaviours: binding
    /// on lost keyboard focus and updating Text's source when Enter is pressed.
    /// </summary>
    public class TextBox2 : TextBox
    {
        static TextBox2()
        {
            // Pointing the style key at TextBox makes the subclass use the default TextBox theme
            // style.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(TextBox2), new FrameworkPropertyMetadata(typeof(TextBox)));
        }

        public TextBox2()
        {
            SetValue(WPFTools.BindOnLostKeyboardFocusProperty, true);
            // Set Line Text Update on Enter-pressed
            SetValue(WPFTools.UpdatePropertySourceWhenEnterPressedProperty, TextProperty);
        }
    }
}
