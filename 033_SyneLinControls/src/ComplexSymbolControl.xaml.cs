using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using GALVENO.UI.Common.Controls.Tooltip;

namespace SyneLin.Controls
{
    /// <summary>
    /// Composite symbol, e.g. ρmax, θmax, εm/εc,max, fyz,mesh. Each SymbolPart renders
    /// its Main + Subscript + Superscript; an optional unit is shown beside the symbol.
    /// </summary>
    [ContentProperty("Parts")]
    public partial class ComplexSymbolControl : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Parts exists and is subscribed before InitializeComponent, so any content that reaches
        /// the ContentProperty is checked from the start. DataContext = this lets the XAML bindings
        /// to Parts and EffectiveToolTip resolve against this control.
        /// </summary>
        public ComplexSymbolControl()
        {
            Parts = new FreezableCollection<SymbolPart>();
            ((INotifyCollectionChanged)Parts).CollectionChanged += OnPartsChanged;
            InitializeComponent();
            DataContext = this;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// This is the ContentProperty target, so SymbolPart children written inside the control in
        /// XAML are added here.
        /// </summary>
        public FreezableCollection<SymbolPart> Parts { get; }

        public string MainSymbol
        {
            get { return (string)GetValue(MainSymbolProperty); }
            set { SetValue(MainSymbolProperty, value); }
        }

        public static readonly DependencyProperty MainSymbolProperty
            = DependencyProperty.Register("MainSymbol", typeof(string), typeof(ComplexSymbolControl),
                new PropertyMetadata(OnShortcutSymbolSet));

        public string Subscript
        {
            get { return (string)GetValue(SubscriptProperty); }
            set { SetValue(SubscriptProperty, value); }
        }

        public static readonly DependencyProperty SubscriptProperty
            = DependencyProperty.Register("Subscript", typeof(string), typeof(ComplexSymbolControl),
                new PropertyMetadata(OnShortcutSymbolSet));

        public string Superscript
        {
            get { return (string)GetValue(SuperscriptProperty); }
            set { SetValue(SuperscriptProperty, value); }
        }

        public static readonly DependencyProperty SuperscriptProperty
            = DependencyProperty.Register("Superscript", typeof(string), typeof(ComplexSymbolControl),
                new PropertyMetadata(OnShortcutSymbolSet));

        // The lazily created single-part backing for the three shortcut properties.
        private SymbolPart shortcutPart;

        /// <summary>
        /// Setting any of the three shortcut properties creates the shortcut part on first use.
        /// Later values reach it through the bindings set in EnsureShortcutPart.
        /// </summary>
        private static void OnShortcutSymbolSet(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((ComplexSymbolControl)d).EnsureShortcutPart();
        }

        // Lazily create the single shortcut part and bind Main/Subscript/Superscript to it.
        private SymbolPart EnsureShortcutPart()
        {
            if (shortcutPart == null)
            {
                if (Parts.Count > 0)
                {
                    ThrowMixedUsage();
                }

                // The field is assigned before BindShortcut, which reads it, and before Parts.Add,
                // so OnPartsChanged recognises the part being added.
                shortcutPart = new SymbolPart();
                BindShortcut(SymbolPart.MainSymbolProperty, "MainSymbol");
                BindShortcut(SymbolPart.SubscriptProperty, "Subscript");
                BindShortcut(SymbolPart.SuperscriptProperty, "Superscript");
                // Adding the shortcut part itself passes the mixed-usage check.
                Parts.Add(shortcutPart);
            }

            return shortcutPart;
        }

        private void BindShortcut(DependencyProperty partProperty, string shortcutPropertyName)
        {
            BindingOperations.SetBinding(shortcutPart, partProperty,
                new Binding(shortcutPropertyName) { Source = this });
        }

        // Enforce the XOR invariant when explicit parts are used alongside the shortcut.
        private void OnPartsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Removals and resets carry no NewItems and are never rejected. Only additions after
            // the shortcut part exists are checked.
            if (shortcutPart != null && e.NewItems != null && !e.NewItems.Contains(shortcutPart))
            {
                ThrowMixedUsage();
            }
        }

        private static void ThrowMixedUsage()
        {
            throw new InvalidOperationException(
                "ComplexSymbolControl: use either the MainSymbol/Subscript/Superscript shortcut properties or explicit SymbolPart children, not both.");
        }

        // Converter used to obtain the unit sign shown beside the symbol.
        public IValueConverter Converter
        {
            get { return converter; }
            set
            {
                converter = value;
                // The unit sign is taken by converting 1.0 with "signOnly". A null converter or a
                // null result clears the unit.
                SetUnitSuperscript(converter?.Convert(1.0, typeof(string) , "signOnly", null)?.ToString());
                OnPropertyChanged(nameof(Converter));
            }
        }

        private IValueConverter converter;

        private void SetUnitSuperscript(string value)
        {
            // An empty UnitTextBlock also collapses the whole bracketed unit grid through the XAML
            // trigger.
            if (string.IsNullOrEmpty(value))
            {
                UnitTextBlock.Text = string.Empty;
                UnitSuperscriptTextBlock.Text = string.Empty;
                return;
            }

            // The previous unit's superscript is cleared; only a trailing digit below sets it again.
            UnitSuperscriptTextBlock.Text = string.Empty;

            // A value containing "e-" is shown whole.
            if (value.Contains("e-"))
            {
                UnitTextBlock.Text = value;
                return;
            }

            // Split off a trailing integer into the superscript run (e.g. "mm2" -> "mm" + superscript "2").
            char last = value[value.Length - 1];
            // Only the final character is examined, so at most one digit moves to the superscript:
            // "m10" gives "m1" with superscript "0".
            if (int.TryParse(last.ToString(), out int superscriptValue))
            {
                UnitTextBlock.Text = value.Remove(value.Length - 1);
                UnitSuperscriptTextBlock.Text = superscriptValue.ToString();
            }
            else
            {
                UnitTextBlock.Text = value;
            }
        }

        // Optional tooltip (main text + code reference) shown over the whole symbol.
        public string ToolTipMainText
        {
            get { return (string)GetValue(ToolTipMainTextProperty); }
            set { SetValue(ToolTipMainTextProperty, value); }
        }

        public static readonly DependencyProperty ToolTipMainTextProperty
            = DependencyProperty.Register("ToolTipMainText", typeof(string), typeof(ComplexSymbolControl),
                new PropertyMetadata(OnAnyToolTipChanged));

        public string ToolTipCodeReference
        {
            get { return (string)GetValue(ToolTipCodeReferenceProperty); }
            set { SetValue(ToolTipCodeReferenceProperty, value); }
        }

        public static readonly DependencyProperty ToolTipCodeReferenceProperty
            = DependencyProperty.Register("ToolTipCodeReference", typeof(string), typeof(ComplexSymbolControl),
                new PropertyMetadata(OnAnyToolTipChanged));

        // Preferred when set: a rich IdeaToolTipPack (Title/Description/Icon).
        // Takes precedence over MainText/CodeReference.
        public object ToolTipContent
        {
            get { return GetValue(ToolTipContentProperty); }
            set { SetValue(ToolTipContentProperty, value); }
        }

        public static readonly DependencyProperty ToolTipContentProperty
            = DependencyProperty.Register("ToolTipContent", typeof(object), typeof(ComplexSymbolControl),
                new PropertyMetadata(OnAnyToolTipChanged));

        /// <summary>
        /// EffectiveToolTip is computed, so any change to its three inputs must raise
        /// PropertyChanged for the XAML ToolTip binding to refresh.
        /// </summary>
        private static void OnAnyToolTipChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is ComplexSymbolControl control)
            {
                control.OnPropertyChanged(nameof(EffectiveToolTip));
            }
        }

        /// <summary>
        /// What to show as the control's tooltip, or <c>null</c> for none. Prefers a rich
        /// <see cref="IdeaToolTipPack"/>; otherwise builds a text from the text properties.
        /// </summary>
        public object EffectiveToolTip
        {
            // Each read returns a new object. A pack in ToolTipContent wins even when the text
            // properties are set.
            get
            {
                // Copy into a fresh IdeaToolTip rather than reusing the provided pack instance.
                if (ToolTipContent is IdeaToolTipPack pack)
                {
                    return new IdeaToolTip
                    {
                        Title = pack.Title,
                        Description = pack.Description,
                        Icon = pack.Icon,
                        Tags = pack.Tags
                    };
                }

                // A ToolTipContent of any other type is ignored here. Whitespace-only text counts
                // as absent. When only the code reference is set, the result starts with a line
                // break.
                if (!string.IsNullOrWhiteSpace(ToolTipMainText) || !string.IsNullOrWhiteSpace(ToolTipCodeReference))
                {
                    string tip = ToolTipMainText ?? string.Empty;
                    if (!string.IsNullOrWhiteSpace(ToolTipCodeReference))
                    {
                        tip += Environment.NewLine + ToolTipCodeReference;
                    }
                    return tip;
                }

                return null;
            }
        }
    }
}
