using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Automation;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.Utils;

namespace PrideZa.PropertyGrid.UI.Layout
{
    /// <summary>
    /// Layout container that presents an <see cref="IGroupPresenter"/> inside the Property Grid output panel.
    /// </summary>
    public abstract class PGGroup
        : PGContainerItem,
          IGroupPresenter
    {
        #region Private fields

        /// <summary>
        /// Null while no store is set or after Destroy; a non-null value means state changes are
        /// being received.
        /// </summary>
        private IDisposable _subscription;
        /// <summary>
        /// State pushes are ignored while false, so an unloaded group does not touch its visuals.
        /// </summary>
        private bool _isLoaded;
        /// <summary>
        /// Owned by the group: presenters in this list are destroyed when replaced or when the
        /// group is destroyed.
        /// </summary>
        private List<IPresenter> _presenters = [];

        #endregion Private fields

        #region Protected properties

        /// <summary>
        /// Store owned by the active <see cref="IContextPresenter"/>.
        /// </summary>
        protected IGroupPresenterStore Store { get; private set; }

        #endregion Protected properties

        #region Public properties

        /// <summary>
        /// Control hosted by the Property Grid output panel.
        /// </summary>
        public object Control => this;

        #endregion Public properties

        #region Constructors

        /// <summary>
        /// Initializes static details of the <see cref="PGGroup"/> instance.
        /// </summary>
        protected PGGroup()
        {
            // Subscribing is retried on load because SetStore may run before or after the element
            // enters the tree.
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;
        }

        #endregion Constructors

        #region Public methods

        /// <summary>
        /// Store owned by the active <see cref="IContextPresenter"/>.
        /// </summary>
        public void SetStore(IGroupPresenterStore store)
        {
            Ensure.NotNull(store, nameof(store));

            Store = store;
            Subscribe();
        }

        /// <summary>
        /// Replaces items displayed as children of the group.
        /// </summary>
        public void SetItems(IEnumerable<IPresenter> items)
        {
            Ensure.NotNull(items, nameof(items));

            // Old presenters are destroyed before the list is replaced; after line 88 they could
            // no longer be reached.
            foreach (IDestroyablePresenter presenter in _presenters.OfType<IDestroyablePresenter>())
            {
                presenter.Destroy();
            }

            _presenters = items.ToList();
            // Every item's Control must be a PGContainerItem, or the cast throws here.
            SetChildren(_presenters.Select(x => (PGContainerItem)x.Control));
            InvalidateMeasure();
        }

        /// <summary>
        /// Destroys the presenter instance.
        /// </summary>
        public void Destroy()
        {
            Unsubscribe();

            foreach (IDestroyablePresenter presenter in _presenters.OfType<IDestroyablePresenter>())
            {
                presenter.Destroy();
            }
        }

        #endregion Public methods

        #region UIElement overrides

        /// <inheritdoc />
        protected override Size MeasureOverride(Size availableSize)
        {
            // A group with no child whose header is visible takes no space at all, including an
            // empty group.
            if (!_presenters.Exists(x => PGVisibilityHelper.IsHeaderVisible(((PGContainerItem)x.Control).PGVisibility)))
            {
                return Size.Empty;
            }

            var size = new Size();

            // Children stack vertically: width is the widest child, height is the sum, e.g. 120x20
            // and 80x30 give 120x50.
            for (int i = 0, count = Children.Count; i < count; i++)
            {
                UIElement uiElement = Children[i];

                uiElement.Measure(availableSize);

                size.Width = Math.Max(size.Width, uiElement.DesiredSize.Width);
                size.Height += uiElement.DesiredSize.Height;
            }

            return size;
        }

        /// <inheritdoc />
        protected override Size ArrangeOverride(Size finalSize)
        {
            var offsetY = 0.0;

            for (int i = 0, count = Children.Count; i < count; i++)
            {
                UIElement uiElement = Children[i];

                Rect rect;

                // A child that would overflow is clipped to the remaining height, e.g. 50 left of
                // a 70-high child gives 50.
                if (finalSize.Height < offsetY + uiElement.DesiredSize.Height)
                {
                    rect = new(0, offsetY, finalSize.Width, finalSize.Height - offsetY);
                }
                else
                {
                    rect = new(0, offsetY, finalSize.Width, uiElement.DesiredSize.Height);
                }

                uiElement.Arrange(rect);
                offsetY += rect.Height;
            }

            // Reported height is the space actually used, which can be less than finalSize.Height.
            return new(finalSize.Width, offsetY);
        }

        #endregion UIElement overrides

        #region Event handlers

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            _isLoaded = true;

            // Already subscribed: only replay the current state, which was skipped while unloaded.
            if (_subscription is not null)
            {
                OnStateChangedInternal(Store.State);
                return;
            }

            Subscribe();
        }

        private void OnUnloaded(object sender, RoutedEventArgs e)
        {
            _isLoaded = false;
        }

        #endregion Event handlers

        #region Private functions

        private void Subscribe()
        {
            if (Store is null)
            {
                return;
            }

            // Dropping the previous subscription keeps repeated SetStore or load calls from
            // stacking handlers.
            Unsubscribe();
            _subscription = Store.Subscribe(OnStateChangedInternal);
            // Runs even when not loaded, unlike pushed changes, so initial state is always applied
            // once.
            OnStateInitialized(Store.State);
        }

        private void Unsubscribe()
        {
            _subscription?.Dispose();
            _subscription = null;
        }

        private void OnStateChangedInternal(GroupPresenterState state)
        {
            // Changes arriving while unloaded are dropped; OnLoaded replays Store.State to catch
            // up.
            if (!_isLoaded) return;

            AutomationProperties.SetAutomationId(this, state.AutomationId); // AutomationId for UI testing

            OnStateChanged(state);
        }

        /// <summary>
        /// Called when new group presenter state is received from the <see cref="Store"/>.
        /// </summary>
        /// <param name="state">The latest group presenter state.</param>
        protected abstract void OnStateChanged(GroupPresenterState state);

        /// <summary>
        /// Will be overriden by derived classes to handle initialization when the group subscribes to the store.
        /// </summary>
        /// <param name="state">The current group presenter state.</param>
        protected virtual void OnStateInitialized(GroupPresenterState state)
        {
            OnStateChanged(state);
        }

        /// <summary>
        /// Replaces child controls displayed by the group.
        /// </summary>
        /// <param name="items">Controls that should be displayed by the group.</param>
        protected abstract void SetChildren(IEnumerable<PGContainerItem> items);

        #endregion Private functions
    }
}
