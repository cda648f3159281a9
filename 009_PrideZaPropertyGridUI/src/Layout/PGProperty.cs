using System;
using System.Windows;
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataFeeds;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Utils;

namespace PrideZa.PropertyGrid.UI.Layout
{
    /// <summary>
    /// Layout container that presents an <see cref="IPropertyPresenter"/> inside the Property Grid output panel.
    /// </summary>
    /// <typeparam name="T">Property value type.</typeparam>
    public abstract class PGProperty<T>
        : PGContainerItem,
          IPropertyPresenter
    {
        #region Private fields

        /// <summary>
        /// Null while no store is set or after Destroy.
        /// </summary>
        private IDisposable _subscription;
        /// <summary>
        /// Pushed state is ignored while false; OnLoaded replays the current state.
        /// </summary>
        private bool _isLoaded;

        #endregion Private fields

        #region Protected properties

        /// <summary>
        /// Store that actions will be sent to and data fetched from.
        /// </summary>
        protected IPropertyPresenterStore<T> Store { get; private set; }

        #endregion Protected properties

        #region Public properties

        /// <summary>
        /// Control hosted by the Property Grid output panel.
        /// </summary>
        public object Control => this;

        #endregion Public properties

        #region Constructors

        /// <summary>
        /// Initializes static details of the <see cref="PGProperty{T}"/> instance.
        /// </summary>
        protected PGProperty()
        {
            // The store may be set before the element loads; OnLoaded subscribes if SetStore found
            // nothing to do.
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;
        }

        #endregion Constructors

        #region Public methods

        /// <summary>
        /// Store owned by the active <see cref="IContextPresenter"/>.
        /// </summary>
        public void SetStore<TStore>(IPropertyPresenterStore<TStore> store)
        {
            Ensure.NotNull(store, nameof(store));

            // Accepts any store type, but only a store for this property's own value type T is
            // allowed.
            if (store is not IPropertyPresenterStore<T> _typedStore)
            {
                // A store of another value type is rejected instead of being cast.
                throw new ArgumentException(null, nameof(store));
            }

            Store = _typedStore;
            Subscribe();
        }

        /// <summary>
        /// Destroys the presenter instance.
        /// </summary>
        public void Destroy()
        {
            // Unsubscribing first stops state pushes from reaching a presenter that is releasing
            // its resources.
            Unsubscribe();
            DestroyInternal();
        }

        /// <summary>
        /// Will be overriden by implementing classes to release their resources.
        /// </summary>
        protected virtual void DestroyInternal()
        {
        }

        #endregion Public methods

        #region Event handlers

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            _isLoaded = true;

            // Already subscribed: replay current state through the initialize path, which ignores
            // _isLoaded.
            if (_subscription is not null)
            {
                OnStateInitializedInternal(Store.State);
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

            // Replacing the store drops the old subscription so only one store drives this
            // property.
            Unsubscribe();
            _subscription = Store.Subscribe(OnStateChangedInternal);
            OnStateInitializedInternal(Store.State);
        }

        private void Unsubscribe()
        {
            _subscription?.Dispose();
            _subscription = null;
        }

        private void OnStateChangedInternal(PropertyPresenterState<T> state)
        {
            if (!_isLoaded) return;

            // Visibility defaults to visible when the state carries no Visibility parameter.
            PGVisibility = state.Parameters.Get(PropertyParameter.Visibility, PGVisibilityHelper.Visible);
            OnStateChanged(state);
        }

        private void OnStateInitializedInternal(PropertyPresenterState<T> state)
        {
            // Visibility is applied before OnStateInitialized so derived classes see the updated
            // value.
            PGVisibility = state.Parameters.Get(PropertyParameter.Visibility, PGVisibilityHelper.Visible);
            OnStateInitialized(state);
        }

        /// <summary>
        /// Called when new property presenter state is received from the <see cref="Store"/>.
        /// </summary>
        /// <param name="state">The latest property presenter state.</param>
        protected abstract void OnStateChanged(PropertyPresenterState<T> state);

        /// <summary>
        /// Will be overriden by derived classes to handle initialization when the property becomes loaded.
        /// </summary>
        /// <param name="state">The current property presenter state.</param>
        protected virtual void OnStateInitialized(PropertyPresenterState<T> state)
        {
            OnStateChanged(state);
        }

        /// <summary>
        /// Sends a command to the domain layers.
        /// </summary>
        /// <param name="command">Command to send.</param>
        /// <param name="payload">Optional command payload.</param>
        protected void InvokeCommand(Command command, object payload = null)
        {
            // Commands need a store; calling before SetStore or after a failed SetStore throws.
            if (Store is null)
            {
                throw new InvalidOperationException("Store is not set.");
            }

            Store.Actions.InvokeCommand(command, payload);
        }

        /// <summary>
        /// Sends a typed command to the domain layers.
        /// </summary>
        /// <typeparam name="TPayload">Command payload type.</typeparam>
        /// <typeparam name="TReply">Expected command reply payload type.</typeparam>
        /// <param name="command">Command to send.</param>
        /// <param name="payload">Optional command payload.</param>
        /// <param name="onReply">Callback invoked only when reply is successful.</param>
        protected void InvokeCommand<TPayload, TReply>(Command<TPayload, TReply> command, TPayload payload, Action<TReply> onReply)
        {
            if (Store is null)
            {
                throw new InvalidOperationException("Store is not set.");
            }

            Store.Actions.InvokeCommand(command, payload, reply =>
            {
                // Failed replies are dropped silently; onReply never sees an error.
                if (!reply.IsSuccess)
                {
                    return;
                }

                // A successful reply whose result is not a TReply, including null, is dropped as
                // well.
                if (reply.Result is not TReply typedResult)
                {
                    return;
                }

                onReply(typedResult);
            });
        }

        /// <summary>
        /// Gets a writeable data feed handled by the store.
        /// </summary>
        /// <typeparam name="V">Requested data feed value type.</typeparam>
        /// <param name="dataFeed">Data feed identifier.</param>
        /// <returns>A writeable data feed.</returns>
        protected IDataFeed<V> GetDataFeed<V>(DataFeed dataFeed)
        {
            if (Store is null)
            {
                throw new InvalidOperationException("Store is not set.");
            }

            return Store.Actions.GetDataFeed<V>(dataFeed);
        }

        /// <summary>
        /// Gets a writeable data feed handled by the store.
        /// </summary>
        /// <typeparam name="V">Requested data feed value type.</typeparam>
        /// <param name="dataFeed">Data feed identifier.</param>
        /// <returns>A writeable data feed.</returns>
        protected IDataFeed<V> GetDataFeed<V>(DataFeed<V> dataFeed)
        {
            if (Store is null)
            {
                throw new InvalidOperationException("Store is not set.");
            }

            return Store.Actions.GetDataFeed(dataFeed);
        }

        /// <summary>
        /// Reads a concrete value from a data feed handled by the store.
        /// </summary>
        /// <typeparam name="V">Requested data feed value type.</typeparam>
        /// <param name="dataFeed">Data feed identifier.</param>
        /// <returns>Current data feed value.</returns>
        protected V GetDataFeedValue<V>(DataFeed dataFeed)
        {
            // Throws like GetDataFeed when no store is set.
            return GetDataFeed<V>(dataFeed).GetValue();
        }

        #endregion Private functions
    }
}
