/*
 * Collapsible group that works like the header variant but has a replaceable chevron image.
 * Left-clicking the header dispatches a collapse toggle to the store, and OnStateChanged applies
 * the returned state to the title, child panel, arrow rotation and group visibility. ChevronImage
 * overrides the arrow's source, and clearing it restores the XAML default.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace PrideZa.PropertyGrid.UI.Groups
{
    using Layout;
    using Presentation.Groups;

    public partial class CollapsableGroupPresenter : PGGroup
    {
        /// <summary>
        /// Registered with a change callback, so each new value is pushed into pathArrow.Source at
        /// once.
        /// </summary>
        public static readonly DependencyProperty ChevronImageProperty =
            DependencyProperty.Register(
                nameof(ChevronImage),
                typeof(ImageSource),
                typeof(CollapsableGroupPresenter),
                new PropertyMetadata(null, OnChevronImageChanged));

        private readonly ImageSource _defaultChevronImage;

        /// <summary>
        /// Gets or sets the image used as chevron arrow.
        /// </summary>
        public ImageSource ChevronImage
        {
            get => (ImageSource)GetValue(ChevronImageProperty);
            set => SetValue(ChevronImageProperty, value);
        }

        public CollapsableGroupPresenter()
        {
            InitializeComponent();
            // Captured in the constructor, before any ChevronImage value is applied, so the
            // XAML-defined image can be restored later.
            _defaultChevronImage = pathArrow.Source;
            spHeader.MouseDown += OnHeaderMouseDown;
        }

        private static void OnChevronImageChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var presenter = (CollapsableGroupPresenter)d;
            // Null falls back to the captured default image.
            presenter.pathArrow.Source = (ImageSource)e.NewValue ?? presenter._defaultChevronImage;
        }

        private void OnHeaderMouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.LeftButton != MouseButtonState.Pressed)
            {
                return;
            }

            Store.Dispatch(new GroupToggleCollapsedAction());
        }

        protected override void SetChildren(IEnumerable<PGContainerItem> items)
        {
            // Clears first, so repeated calls replace the children instead of appending to them.
            pgPanel.Children.Clear();

            foreach (PGContainerItem item in items)
            {
                pgPanel.Children.Add(item);
            }
        }

        protected override void OnStateChanged(GroupPresenterState state)
        {
            // Unlike the header variant, the title stays visible even when the name is blank.
            tbDisplayName.Text = state.DisplayName;

            Visible = true;
            InvalidateMeasure();

            if (state.IsCollapsed)
            {
                pgPanel.Visibility = Visibility.Collapsed;
                pathArrow.LayoutTransform = new RotateTransform(-90);
            }
            else
            {
                pgPanel.Visibility = Visibility.Visible;
                pathArrow.LayoutTransform = Transform.Identity;
            }

            Visibility = state.IsVisible ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
