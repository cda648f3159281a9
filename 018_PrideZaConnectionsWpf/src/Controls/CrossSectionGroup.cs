/*
 * Defines a control that holds just two dependency properties, the selected simplified
 * cross-section form code and a style, so its look and behavior come from its template and the
 * bindings set on it.
 */
using System.Windows;
using System.Windows.Controls;
using PrideZa.Connections.PresentationLogic.Enums;

namespace PrideZa.Connections.Wpf.Controls
{
    /// <summary>
    /// Has no code beyond property registration, so all interaction happens through
    /// SelectedCrossSection and RadioButtonStyle.
    /// </summary>
    class CrossSectionGroup : Control
    {
        /// <summary>
        /// Defaults to I until set or bound.
        /// </summary>
        public static readonly DependencyProperty SelectedCrossSectionProperty =
            DependencyProperty.Register(
                "SelectedCrossSection",
                typeof(FormCodeSimplified),
                typeof(CrossSectionGroup),
                new PropertyMetadata(FormCodeSimplified.I));

        /// <summary>
        /// Registered without metadata, so it reads null until a style or binding supplies one.
        /// </summary>
        public static readonly DependencyProperty RadioButtonStyleProperty =
            DependencyProperty.Register(
                "RadioButtonStyle",
                typeof(Style),
                typeof(CrossSectionGroup));

        /// <summary>
        /// Bindings and styles write the dependency property directly through SetValue and skip
        /// this wrapper, so logic put in the setter would not run for them.
        /// </summary>
        public FormCodeSimplified SelectedCrossSection
        {
            get { return (FormCodeSimplified)GetValue(SelectedCrossSectionProperty); }
            set { SetValue(SelectedCrossSectionProperty, value); }
        }

        public Style RadioButtonStyle
        {
            get { return (Style)GetValue(RadioButtonStyleProperty); }
            set { SetValue(RadioButtonStyleProperty, value); }
        }
    }
}
