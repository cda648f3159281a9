/*
 * Adds expression completion to any TextBox that has a Source. Setting Source creates one
 * controller per TextBox and stores it in a private attached property. Clearing Source detaches
 * that controller. On each focused text change, and on Ctrl+Space, the controller asks
 * ExpressionCompletionEngine what context the caret is in and pulls items from the source. It then
 * shows either a filtered list or a signature hint in a popup anchored under the token. Accepting
 * an item rewrites the text through ExpressionCompletionEngine.Apply while a flag stops the
 * resulting TextChanged from reopening the popup.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace SyneLin.Controls.Behaviors
{
    /// <summary>
    /// Attached behavior for <see cref="System.Windows.Controls.TextBox"/> that
    /// opens a completion drop-down for expressions.
    ///
    /// Triggers:
    ///  - Ctrl+Space forces suggestions at the token under the caret.
    ///  - Typing inside a function call shows the function signature with the
    ///    current argument in bold (signature help).
    /// </summary>
    public static class ExpressionCompletion
    {
        /// <summary>
        /// Any non-null IExpressionCompletionSource turns completion on, and null turns it off. The
        /// controller calls GetSource on every update, so swapping one source for another takes
        /// effect without recreating anything.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.RegisterAttached(
                "Source",
                typeof(IExpressionCompletionSource),
                typeof(ExpressionCompletion),
                new PropertyMetadata(null, OnSourceChanged));

        /// <summary>
        /// Holds the single controller of a TextBox, so assigning Source again reuses it instead of
        /// subscribing a second set of handlers.
        /// </summary>
        private static readonly DependencyProperty ControllerProperty =
            DependencyProperty.RegisterAttached(
                "Controller",
                typeof(CompletionController),
                typeof(ExpressionCompletion),
                new PropertyMetadata(null));

        public static IExpressionCompletionSource GetSource(DependencyObject obj)
        {
            return (IExpressionCompletionSource)obj.GetValue(SourceProperty);
        }

        public static void SetSource(DependencyObject obj, IExpressionCompletionSource value)
        {
            obj.SetValue(SourceProperty, value);
        }

        private static void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Targets that are not TextBoxes are ignored and get no controller.
            if (!(d is TextBox textBox))
                return;

            var controller = (CompletionController)textBox.GetValue(ControllerProperty);
            // When one source replaces another, the existing controller is kept as it is.
            if (e.NewValue is IExpressionCompletionSource)
            {
                if (controller == null)
                {
                    controller = new CompletionController(textBox);
                    textBox.SetValue(ControllerProperty, controller);
                }
            }
            else if (controller != null)
            {
                // Detach runs before the value is cleared so the controller unsubscribes its
                // handlers; otherwise the dropped controller would keep reacting to the TextBox.
                controller.Detach();
                textBox.ClearValue(ControllerProperty);
            }
        }

        /// <summary>
        /// Owns the popup UI for one TextBox and drives it from that TextBox's events.
        /// </summary>
        private sealed class CompletionController
        {
            private readonly TextBox _textBox;
            private readonly Popup _popup;
            private readonly ListBox _listBox;
            private readonly TextBlock _signatureText;
            private readonly TextBlock _descriptionText;
            /// <summary>
            /// Context from the last UpdateSuggestions call. Popup placement and Accept both read
            /// its ReplaceStart, so it must be refreshed before anything is shown.
            /// </summary>
            private ExpressionCompletionRequest _request;
            /// <summary>
            /// True only while Accept writes Text and CaretIndex, so that OnTextChanged ignores the
            /// change its own edit causes.
            /// </summary>
            private bool _isApplying;

            public CompletionController(TextBox textBox)
            {
                _textBox = textBox;

                // The list is not focusable, so keyboard focus stays in the TextBox and arrow, Tab
                // and Enter keys arrive through OnPreviewKeyDown.
                _listBox = new ListBox
                {
                    Focusable = false,
                    MaxWidth = 480,
                    MaxHeight = 210,
                    BorderThickness = new Thickness(0),
                    ItemTemplate = CreateItemTemplate()
                };
                // A preview handler accepts the clicked item before the ListBoxItem processes the
                // click; setting Handled stops further processing.
                _listBox.PreviewMouseLeftButtonDown += OnListBoxClick;

                _signatureText = new TextBlock
                {
                    TextWrapping = TextWrapping.Wrap,
                    Margin = new Thickness(6, 4, 6, 0),
                    Visibility = Visibility.Collapsed
                };
                _descriptionText = new TextBlock
                {
                    TextWrapping = TextWrapping.Wrap,
                    Foreground = SystemColors.GrayTextBrush,
                    FontSize = 11,
                    Margin = new Thickness(6, 1, 6, 4),
                    Visibility = Visibility.Collapsed
                };

                // One panel serves two modes: the signature and description for a hint, or the
                // list for suggestions. The Show methods switch visibility so that only one mode
                // appears.
                var panel = new StackPanel { MinWidth = 250, MaxWidth = 480 };
                panel.Children.Add(_signatureText);
                panel.Children.Add(_descriptionText);
                panel.Children.Add(_listBox);

                // StaysOpen is true, so the popup does not close on outside clicks by itself;
                // every close goes through Close().
                _popup = new Popup
                {
                    PlacementTarget = _textBox,
                    Placement = PlacementMode.Bottom,
                    StaysOpen = true,
                    AllowsTransparency = true,
                    Child = new Border
                    {
                        Background = SystemColors.WindowBrush,
                        BorderBrush = SystemColors.ActiveBorderBrush,
                        BorderThickness = new Thickness(1),
                        Child = panel
                    }
                };

                // These four subscriptions are undone one by one in Detach.
                _textBox.TextChanged += OnTextChanged;
                _textBox.PreviewKeyDown += OnPreviewKeyDown;
                _textBox.LostKeyboardFocus += OnLostKeyboardFocus;
                _textBox.Unloaded += OnUnloaded;
            }

            public void Detach()
            {
                Close();
                _textBox.TextChanged -= OnTextChanged;
                _textBox.PreviewKeyDown -= OnPreviewKeyDown;
                _textBox.LostKeyboardFocus -= OnLostKeyboardFocus;
                _textBox.Unloaded -= OnUnloaded;
            }

            private void OnUnloaded(object sender, RoutedEventArgs e)
            {
                Close();
            }

            private void OnLostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
            {
                Close();
            }

            private void OnTextChanged(object sender, TextChangedEventArgs e)
            {
                // Changes made while the TextBox is not focused, such as binding updates, never
                // open the popup.
                if (_isApplying || !_textBox.IsKeyboardFocusWithin)
                    return;

                UpdateSuggestions(forced: false);
            }

            private void OnPreviewKeyDown(object sender, KeyEventArgs e)
            {
                // Ctrl+Space works even while the popup is closed, and it is marked handled so
                // that no space is typed.
                if (e.Key == Key.Space && (Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
                {
                    UpdateSuggestions(forced: true);
                    e.Handled = true;
                    return;
                }

                if (!_popup.IsOpen)
                    return;

                switch (e.Key)
                {
                    case Key.Down:
                        MoveSelection(1);
                        e.Handled = true;
                        break;
                    case Key.Up:
                        MoveSelection(-1);
                        e.Handled = true;
                        break;
                    case Key.Tab:
                    case Key.Enter:
                        // With nothing selected, which is always the case in signature-hint mode
                        // because ItemsSource is null, Tab and Enter only close the popup and go
                        // on to the TextBox unhandled.
                        if (_listBox.SelectedItem is ExpressionCompletionItem item)
                        {
                            Accept(item);
                            e.Handled = true;
                        }
                        else
                        {
                            Close();
                        }
                        break;
                    case Key.Escape:
                        Close();
                        e.Handled = true;
                        break;
                }
            }

            private void OnListBoxClick(object sender, MouseButtonEventArgs e)
            {
                var item = FindClickedItem(e.OriginalSource as DependencyObject);
                if (item != null)
                {
                    Accept(item);
                    e.Handled = true;
                }
            }

            /// <summary>
            /// Walks up the visual tree from the click target and stops at the list box. Clicks on
            /// the scroll bar or empty space therefore return null and behave normally.
            /// </summary>
            private ExpressionCompletionItem FindClickedItem(DependencyObject source)
            {
                while (source != null && source != _listBox)
                {
                    if (source is ListBoxItem listBoxItem)
                        return listBoxItem.DataContext as ExpressionCompletionItem;

                    source = VisualTreeHelper.GetParent(source);
                }

                return null;
            }

            private void UpdateSuggestions(bool forced)
            {
                // Without a source there is nothing to offer, so any open popup is closed.
                var source = GetSource(_textBox);
                if (source == null)
                {
                    Close();
                    return;
                }

                // The context is recomputed from the whole text before the caret on every call.
                // For example, "GetCog(" with the caret at 7 gives ArgumentInfo for GetCog at
                // argument 0, and "Get" gives FunctionName with token "Get".
                _request = ExpressionCompletionEngine.GetContext(_textBox.Text, _textBox.CaretIndex);

                if (_request.Kind == ExpressionCompletionContextKind.None)
                {
                    if (!forced)
                    {
                        Close();
                        return;
                    }

                    // Ctrl+Space outside a call suggests from the function-name start.
                    _request = new ExpressionCompletionRequest(
                        ExpressionCompletionContextKind.FunctionName, string.Empty, _textBox.CaretIndex);
                }

                // Only the first item the source returns for a call is used for the hint. If the
                // source returns nothing, typing closes the popup, while Ctrl+Space falls back to
                // the full function-name list at the caret.
                if (_request.Kind == ExpressionCompletionContextKind.ArgumentInfo)
                {
                    var contextual = source.GetItems(_request);
                    if (contextual.Count > 0)
                    {
                        ShowSignatureHint(contextual[0], _request.ArgumentIndex);
                        return;
                    }

                    if (!forced)
                    {
                        Close();
                        return;
                    }

                    _request = new ExpressionCompletionRequest(
                        ExpressionCompletionContextKind.FunctionName, string.Empty, _textBox.CaretIndex);
                }

                // Filter puts prefix matches before substring matches. It returns empty when the
                // only match equals the token exactly, and this branch then closes the popup.
                var items = ExpressionCompletionEngine.Filter(source.GetItems(_request), _request.Token);
                if (items.Count == 0)
                {
                    Close();
                    return;
                }

                ShowList(items);
            }

            private void ShowList(IReadOnlyList<ExpressionCompletionItem> items)
            {
                _listBox.ItemsSource = items;
                // Selecting the first entry lets Tab or Enter accept at once without any arrow
                // key.
                _listBox.SelectedIndex = 0;
                _listBox.ScrollIntoView(_listBox.SelectedItem);

                _signatureText.Visibility = Visibility.Collapsed;
                _descriptionText.Visibility = Visibility.Collapsed;
                _listBox.Visibility = Visibility.Visible;

                // The popup is anchored at the start of the token being replaced, not at the
                // caret, so the list lines up with the word.
                OpenPopupAt(_request.ReplaceStart);
            }

            private void ShowSignatureHint(ExpressionCompletionItem item, int argumentIndex)
            {
                // For "GetCog(elementReference, face)" this yields the head "GetCog(", the
                // parameters "elementReference" and " face", and the tail ")". The commas are
                // re-added between runs. An argumentIndex past the last parameter makes nothing
                // bold.
                var parts = ExpressionCompletionEngine.SplitSignature(item.Signature);

                _signatureText.Inlines.Clear();
                _signatureText.Inlines.Add(new Run(parts.Head));
                for (int i = 0; i < parts.Parameters.Count; i++)
                {
                    if (i > 0)
                        _signatureText.Inlines.Add(new Run(","));

                    var run = new Run(parts.Parameters[i]);
                    if (i == argumentIndex)
                        run.FontWeight = FontWeights.Bold;

                    _signatureText.Inlines.Add(run);
                }
                _signatureText.Inlines.Add(new Run(parts.Tail));

                _descriptionText.Text = item.Description;
                _descriptionText.Visibility = string.IsNullOrEmpty(item.Description) ? Visibility.Collapsed : Visibility.Visible;

                // Clearing the items leaves SelectedItem null, so Tab and Enter in hint mode just
                // close the popup.
                _listBox.ItemsSource = null;
                _listBox.Visibility = Visibility.Collapsed;
                _signatureText.Visibility = Visibility.Visible;

                OpenPopupAt(_request.ReplaceStart);
            }

            private void OpenPopupAt(int charIndex)
            {
                // The rectangle is in TextBox coordinates, but Bottom placement starts the popup
                // at the TextBox's lower edge. Subtracting ActualHeight moves it to 2 px below the
                // character. With a height of 24 and rect.Bottom of 20, the offset is -2 and the
                // popup top sits at 22.
                var rect = _textBox.GetRectFromCharacterIndex(charIndex);
                _popup.HorizontalOffset = rect.Left;
                _popup.VerticalOffset = rect.Bottom + 2 - _textBox.ActualHeight;
                _popup.IsOpen = true;
            }

            private void MoveSelection(int delta)
            {
                int count = _listBox.Items.Count;
                if (count == 0)
                    return;

                // Adding count keeps the value non-negative, so selection wraps. With 5 items, -1
                // from index 0 gives 4 and +1 from index 4 gives 0.
                int index = (_listBox.SelectedIndex + delta + count) % count;
                _listBox.SelectedIndex = index;
                _listBox.ScrollIntoView(_listBox.SelectedItem);
            }

            private void Accept(ExpressionCompletionItem item)
            {
                // Replaces the range from the token start to the caret. Apply may also swallow the
                // rest of the identifier or an existing closing delimiter and returns where the
                // caret should go.
                var (text, caret) = ExpressionCompletionEngine.Apply(_textBox.Text, _request.ReplaceStart, _textBox.CaretIndex, item);

                // The finally block resets the flag even if setting Text throws, so later typing
                // still updates suggestions.
                _isApplying = true;
                try
                {
                    _textBox.Text = text;
                    _textBox.CaretIndex = caret;
                }
                finally
                {
                    _isApplying = false;
                }

                Close();
            }

            private void Close()
            {
                _popup.IsOpen = false;
            }

            /// <summary>
            /// Each row shows the signature in semibold above a smaller grey description. Both are
            /// trimmed with an ellipsis, and the tooltip shows the full description.
            /// </summary>
            private static DataTemplate CreateItemTemplate()
            {
                var signature = new FrameworkElementFactory(typeof(TextBlock));
                signature.SetBinding(TextBlock.TextProperty, new System.Windows.Data.Binding(nameof(ExpressionCompletionItem.Signature)));
                signature.SetValue(TextBlock.FontWeightProperty, FontWeights.SemiBold);
                signature.SetValue(TextBlock.TextTrimmingProperty, TextTrimming.CharacterEllipsis);

                var description = new FrameworkElementFactory(typeof(TextBlock));
                description.SetBinding(TextBlock.TextProperty, new System.Windows.Data.Binding(nameof(ExpressionCompletionItem.Description)));
                description.SetValue(TextBlock.ForegroundProperty, SystemColors.GrayTextBrush);
                description.SetValue(TextBlock.FontSizeProperty, 11.0);
                description.SetValue(TextBlock.TextTrimmingProperty, TextTrimming.CharacterEllipsis);
                description.SetBinding(FrameworkElement.ToolTipProperty, new System.Windows.Data.Binding(nameof(ExpressionCompletionItem.Description)));

                var panel = new FrameworkElementFactory(typeof(StackPanel));
                panel.SetValue(FrameworkElement.MarginProperty, new Thickness(2, 1, 2, 1));
                panel.AppendChild(signature);
                panel.AppendChild(description);

                return new DataTemplate { VisualTree = panel };
            }
        }
    }
}
