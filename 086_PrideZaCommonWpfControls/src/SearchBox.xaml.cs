/*
 * Code-behind for a search field that keeps two visibility values in step with its text. When Text
 * is null or empty, PlaceholderVisibility is Visible and ClearVisibility is Collapsed; otherwise
 * the reverse. Text binds two-way by default, so a bound source sees edits without setting Mode.
 * TextBoxAutomationId is copied onto the inner PART_TextBox, and OnClearClick empties Text while
 * keeping keyboard focus on the text box if it had it.
 */
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;

namespace PrideZa.Common.Wpf.Controls;

public partial class SearchBox : UserControl
{
    public static readonly DependencyProperty TextProperty =
        DependencyProperty.Register(nameof(Text), typeof(string), typeof(SearchBox),
            new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnTextChanged));

    public static readonly DependencyProperty PlaceholderTextProperty =
        DependencyProperty.Register(nameof(PlaceholderText), typeof(string), typeof(SearchBox),
            new PropertyMetadata(string.Empty));

    public static readonly DependencyProperty TextBoxAutomationIdProperty =
        DependencyProperty.Register(nameof(TextBoxAutomationId), typeof(string), typeof(SearchBox),
            new PropertyMetadata(string.Empty, OnAutomationIdChanged));

    /// <summary>
    /// These defaults match the empty default text: no change callback runs for a default value, so
    /// OnTextChanged cannot set them before the first real change.
    /// </summary>
    public static readonly DependencyProperty PlaceholderVisibilityProperty =
        DependencyProperty.Register(nameof(PlaceholderVisibility), typeof(Visibility), typeof(SearchBox),
            new PropertyMetadata(Visibility.Visible));

    public static readonly DependencyProperty ClearVisibilityProperty =
        DependencyProperty.Register(nameof(ClearVisibility), typeof(Visibility), typeof(SearchBox),
            new PropertyMetadata(Visibility.Collapsed));

    public SearchBox()
    {
        InitializeComponent();
    }

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    public string PlaceholderText
    {
        get => (string)GetValue(PlaceholderTextProperty);
        set => SetValue(PlaceholderTextProperty, value);
    }

    public string TextBoxAutomationId
    {
        get => (string)GetValue(TextBoxAutomationIdProperty);
        set => SetValue(TextBoxAutomationIdProperty, value);
    }

    public Visibility PlaceholderVisibility
    {
        get => (Visibility)GetValue(PlaceholderVisibilityProperty);
        private set => SetValue(PlaceholderVisibilityProperty, value);
    }

    public Visibility ClearVisibility
    {
        get => (Visibility)GetValue(ClearVisibilityProperty);
        private set => SetValue(ClearVisibilityProperty, value);
    }

    private static void OnTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var box = (SearchBox)d;
        bool empty = string.IsNullOrEmpty(e.NewValue as string);
        box.PlaceholderVisibility = empty ? Visibility.Visible : Visibility.Collapsed;
        box.ClearVisibility = empty ? Visibility.Collapsed : Visibility.Visible;
    }

    private static void OnAutomationIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // Skipped when PART_TextBox has not been assigned yet, as is the case before
        // InitializeComponent runs.
        if (((SearchBox)d).PART_TextBox is { } textBox)
        {
            // A null id is stored as an empty string.
            AutomationProperties.SetAutomationId(textBox, e.NewValue as string ?? string.Empty);
        }
    }

    private void OnClearClick(object sender, RoutedEventArgs e)
    {
        // Focus is read before Text changes. Clearing runs OnTextChanged, which flips both
        // visibilities, and focus is handed back only if the text box already held it.
        bool restoreFocus = PART_TextBox.IsKeyboardFocused;
        Text = string.Empty;
        if (restoreFocus)
        {
            PART_TextBox.Focus();
        }
    }
}
