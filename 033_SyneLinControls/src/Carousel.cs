/*
 * Implements a selector that shows one item at a time, with arrow keys and the Previous and Next
 * commands stepping through the items and a fade between them. OnNext and OnPrevious compute the
 * target index, wrapping at either end only when AllowLoop is true, and pass it to
 * ChangeSelectedItem. ChangeSelectedItem finds the outgoing and incoming elements, and Animate
 * fades them before making the incoming one the SelectedItem. InternalItems and
 * InternalSelectedIndex mirror Items and SelectedIndex as dependency properties. Any non-negative
 * value written to InternalSelectedIndex also goes through ChangeSelectedItem.
 */
using System;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace SyneLin.Controls
{
    public class Carousel : Selector
    {
        /// <summary>
        /// Registered without metadata, so it stays null until OnItemsChanged first points it at
        /// Items.
        /// </summary>
        public static readonly DependencyProperty InternalItemsProperty = DependencyProperty.Register(nameof(InternalItems), typeof(ItemCollection), typeof(Carousel));

        /// <summary>
        /// The change callback sends every new non-negative value to ChangeSelectedItem, so setting
        /// this property from a binding also starts the fade transition.
        /// </summary>
        public static readonly DependencyProperty InternalSelectedIndexProperty =
            DependencyProperty.Register(nameof(InternalSelectedIndex), typeof(int), typeof(Carousel), new PropertyMetadata(0, OnMySelectedIndexChanged));
        public int InternalSelectedIndex
        {
            get { return (int)GetValue(InternalSelectedIndexProperty); }
            set { SetValue(InternalSelectedIndexProperty, value); }
        }

        public static readonly DependencyProperty NextCommandProperty =
            DependencyProperty.Register(nameof(NextCommand), typeof(ICommand), typeof(Carousel));
        /// <summary>
        /// With the default false, Next stops at the last item and Previous stops at the first.
        /// </summary>
        public static readonly DependencyProperty AllowLoopProperty =
            DependencyProperty.Register(nameof(AllowLoop), typeof(bool), typeof(Carousel), new PropertyMetadata(false));

        public static readonly DependencyProperty PreviousCommandProperty =
            DependencyProperty.Register(nameof(PreviousCommand), typeof(ICommand), typeof(Carousel));

        static Carousel()
        {
            // Makes the control take its default style from the theme resource keyed by Carousel
            // rather than by Selector.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(Carousel), new FrameworkPropertyMetadata(typeof(Carousel)));
        }

        public Carousel()
        {
            // Each instance gets its own commands, with OnPrevious/OnNext as the action and
            // CanPrevious/CanNext as the second argument, which decides whether the command may
            // run.
            SetValue(PreviousCommandProperty,
                new PrideZa.Mvvm.Command.DelegateCommand(OnPrevious, CanPrevious));
            SetValue(NextCommandProperty,
                new PrideZa.Mvvm.Command.DelegateCommand(OnNext, CanNext));

        }

        public ItemCollection InternalItems
        {
            get
            {
                return (ItemCollection) GetValue(InternalItemsProperty);
            }
            set
            {
                SetValue(InternalItemsProperty, value);
            }
        }

        public ICommand NextCommand
        {
            get { return (ICommand)GetValue(NextCommandProperty); }
            set { SetValue(NextCommandProperty, value); }
        }
        public bool AllowLoop
        {
            get { return (bool)GetValue(AllowLoopProperty); }
            set { SetValue(AllowLoopProperty, value); }
        }

        public ICommand PreviousCommand
        {
            get { return (ICommand)GetValue(PreviousCommandProperty); }
            set { SetValue(PreviousCommandProperty, value); }
        }

        protected override void OnItemsChanged(NotifyCollectionChangedEventArgs e)
        {
            if (this.Items != null)
                this.InternalItems = this.Items;

            base.OnItemsChanged(e);
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            this.InternalSelectedIndex = this.SelectedIndex;
            base.OnSelectionChanged(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The base handling runs first. Marking Left/Right as handled keeps the key from being
            // processed further up the tree.
            base.OnKeyDown(e);

            if (e.Key == Key.Left)
            {
                this.OnPrevious();
                e.Handled = true;
            }
            else if (e.Key == Key.Right)
            {
                this.OnNext();
                e.Handled = true;
            }
        }

        private static void OnMySelectedIndexChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // A cleared selection (-1) has no item to show.
            if ((int)e.NewValue >= 0)
                (d as Carousel).ChangeSelectedItem((int)e.NewValue);
        }
        /// <summary>
        /// The old element fades out over 200 ms. Only when that animation completes does the new
        /// element become SelectedItem and fade from 0 to 1 over 600 ms, so the selection changes
        /// after the old element has disappeared.
        /// </summary>
        private void Animate(UIElement oldElement, UIElement newElement)
        {
            // TicksPerMillisecond is 10,000, so 200 × 10,000 = 2,000,000 ticks, which is 200 ms;
            // the second line gives 600 ms the same way.
            TimeSpan smallDuration = new TimeSpan(200 * TimeSpan.TicksPerMillisecond);
            TimeSpan largeDuration = new TimeSpan(600 * TimeSpan.TicksPerMillisecond);

            // Only a target value is given, so each animation starts from the element's current
            // opacity. That is why the new element's Opacity is reset to 0 before it fades in.
            var fadeInAnimation = new DoubleAnimation(1, largeDuration);

            if (oldElement != null)
            {
                var fadeOutAnimation = new DoubleAnimation(0, smallDuration);
                fadeOutAnimation.Completed += (o, e) =>
                 {
              
                     newElement.Opacity = 0;
                     this.SelectedItem = newElement;
                     newElement.BeginAnimation(OpacityProperty, fadeInAnimation);
                 };
                oldElement.BeginAnimation(OpacityProperty, fadeOutAnimation);
            }
            else
            {
                // With no previous element, SelectedItem is set at once and only the fade-in
                // runs.
                this.SelectedItem = newElement;
                newElement.Opacity = 0;
                newElement.BeginAnimation(OpacityProperty, fadeInAnimation);
            }
        }
        
        private bool CanNext()
        {
            if(this.AllowLoop)
                return true;
            // With 3 items, index 1 gives 1 < 2, which is true, and index 2 gives false. An empty
            // list with index -1 gives -1 < -1, which is false.
            return this.SelectedIndex < this.Items.Count -1;
        }

        private bool CanPrevious()
        {
            if(this.AllowLoop)
                return true;
            // Only index 0 blocks. No selection (-1) returns true.
            return this.SelectedIndex != 0;
        }
        
        private void ChangeSelectedItem(int index)
        {
            var selectedIndex = this.SelectedIndex;
            // The range check turns no selection (-1) or an index past the end into a null old
            // element. Animate then takes its fade-in-only branch.
            var oldElement = (selectedIndex >= 0 &&
                              selectedIndex < this.Items.Count) ? this.Items[selectedIndex] as UIElement : null;
            var newElement = this.Items[index] as UIElement;


            selectedIndex = index;

            this.Animate(oldElement, newElement);
        }

        private void OnNext()
        {
            // With 3 items and SelectedIndex 2, the target is 3, which is ≥ 3, so it becomes 0
            // when looping. Otherwise nothing happens.
            var newItemIndex = this.SelectedIndex + 1;
            if (newItemIndex >= this.Items.Count)
            {
                if (this.AllowLoop)
                    newItemIndex = 0;
                else
                    return;
            }

            this.ChangeSelectedItem(newItemIndex);
        }

        private void OnPrevious()
        {
            // From index 0 the target is -1, which becomes Count - 1 (2 for 3 items) when looping.
            // Otherwise nothing happens.
            var newItemIndex = this.SelectedIndex - 1;
            if (newItemIndex < 0)
            {
                if (this.AllowLoop)
                    newItemIndex = this.Items.Count - 1;
                else
                    return;
            }

            this.ChangeSelectedItem(newItemIndex);
        }


       
    }
}
