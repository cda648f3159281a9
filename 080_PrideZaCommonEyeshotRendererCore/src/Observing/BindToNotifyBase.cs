using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Linq.Expressions;
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.Observing
{
    /// <summary>
    /// Provides reusable observer registry and disposal for presentation binders.
    /// </summary>
    /// <typeparam name="TViewModel">Type of the root bound view model.</typeparam>
    public abstract class BindToNotifyBase<TViewModel> : IDisposable
        where TViewModel : INotifyPropertyChangedExt
    {
        /// <summary>
        /// Observers are kept here so they can be disposed together. Callers only get a handle when
        /// the bind overload returns one.
        /// </summary>
        private readonly List<IPropertyObserver> _propertyObservers = new List<IPropertyObserver>();
        private readonly List<ICollectionObserver> _collectionObservers = new List<ICollectionObserver>();
        /// <summary>
        /// A single lock guards both lists, so Cleanup can snapshot them together.
        /// </summary>
        private readonly object _observersLock = new object();

        /// <summary>
        /// Initializes a binder for a root view model.
        /// </summary>
        /// <param name="viewModel">Root view model whose observers should be managed.</param>
        protected BindToNotifyBase(TViewModel viewModel)
        {
            ViewModel = viewModel;
        }

        /// <summary>
        /// Gets the root view model owned by this binder.
        /// </summary>
        public TViewModel ViewModel { get; }

        /// <summary>
        /// Binds a callback receiving both the owner and property-change arguments to a root property path.
        /// </summary>
        /// <typeparam name="TProp">Type of the terminal property.</typeparam>
        /// <param name="selector">Property path on <see cref="ViewModel"/>.</param>
        /// <param name="action">Callback receiving the root and changed-property details.</param>
        protected void Bind<TProp>(Expression<Func<TViewModel, TProp>> selector, Action<TViewModel, PropertyChangedEventArgsExt> action)
        {
            PropertyObserver<TViewModel, TProp> observer = new PropertyObserver<TViewModel, TProp>(ViewModel, selector, action);
            AddPropertyObserver(observer);
        }

        /// <summary>
        /// Binds a callback receiving the root to a root property path.
        /// </summary>
        /// <typeparam name="TProp">Type of the terminal property.</typeparam>
        /// <param name="selector">Property path on <see cref="ViewModel"/>.</param>
        /// <param name="action">Callback receiving the root view model.</param>
        protected void Bind<TProp>(Expression<Func<TViewModel, TProp>> selector, Action<TViewModel> action)
        {
            PropertyObserver<TViewModel, TProp> observer = new PropertyObserver<TViewModel, TProp>(ViewModel, selector, action);
            AddPropertyObserver(observer);
        }

        /// <summary>
        /// Binds a parameterless callback to a root property path.
        /// </summary>
        /// <typeparam name="TProp">Type of the terminal property.</typeparam>
        /// <param name="selector">Property path on <see cref="ViewModel"/>.</param>
        /// <param name="action">Callback invoked when the selected path changes.</param>
        protected void Bind<TProp>(Expression<Func<TViewModel, TProp>> selector, Action action)
        {
            PropertyObserver<TViewModel, TProp> observer = new PropertyObserver<TViewModel, TProp>(ViewModel, selector, action);
            AddPropertyObserver(observer);
        }

        /// <summary>
        /// Binds a callback receiving both the owner and property-change arguments to a custom source.
        /// </summary>
        /// <typeparam name="TV">Type of the observed source view model.</typeparam>
        /// <typeparam name="TProp">Type of the terminal property.</typeparam>
        /// <param name="source">Custom root of the observed path.</param>
        /// <param name="selector">Property path on <paramref name="source"/>.</param>
        /// <param name="action">Callback receiving the root and changed-property details.</param>
        /// <returns>Created observer.</returns>
        protected IPropertyObserver Bind<TV, TProp>(
            TV source,
            Expression<Func<TV, TProp>> selector,
            Action<TV, PropertyChangedEventArgsExt> action)
            where TV : INotifyPropertyChangedExt
        {
            PropertyObserver<TV, TProp> observer = new PropertyObserver<TV, TProp>(source, selector, action);
            AddPropertyObserver(observer);
            return observer;
        }

        /// <summary>
        /// Binds a callback receiving the source root to a custom source path.
        /// </summary>
        /// <typeparam name="TV">Type of the observed source view model.</typeparam>
        /// <typeparam name="TProp">Type of the terminal property.</typeparam>
        /// <param name="source">Custom root of the observed path.</param>
        /// <param name="selector">Property path on <paramref name="source"/>.</param>
        /// <param name="action">Callback receiving the source view model.</param>
        /// <returns>Created observer.</returns>
        protected IPropertyObserver Bind<TV, TProp>(
            TV source,
            Expression<Func<TV, TProp>> selector,
            Action<TV> action)
            where TV : INotifyPropertyChangedExt
        {
            PropertyObserver<TV, TProp> observer = new PropertyObserver<TV, TProp>(source, selector, action);
            AddPropertyObserver(observer);
            return observer;
        }

        /// <summary>
        /// Binds a parameterless callback to a custom source path.
        /// </summary>
        /// <typeparam name="TV">Type of the observed source view model.</typeparam>
        /// <typeparam name="TProp">Type of the terminal property.</typeparam>
        /// <param name="source">Custom root of the observed path.</param>
        /// <param name="selector">Property path on <paramref name="source"/>.</param>
        /// <param name="action">Callback invoked when the selected path changes.</param>
        /// <returns>Created observer.</returns>
        protected IPropertyObserver Bind<TV, TProp>(TV source, Expression<Func<TV, TProp>> selector, Action action)
            where TV : INotifyPropertyChangedExt
        {
            PropertyObserver<TV, TProp> observer = new PropertyObserver<TV, TProp>(source, selector, action);
            AddPropertyObserver(observer);
            return observer;
        }

        /// <summary>
        /// Binds a root callback receiving collection-change arguments.
        /// </summary>
        /// <typeparam name="TProp">Type of the terminal collection.</typeparam>
        /// <param name="selector">Property path on <see cref="ViewModel"/>.</param>
        /// <param name="action">Callback receiving collection-change details.</param>
        protected void BindCollection<TProp>(
            Expression<Func<TViewModel, TProp>> selector,
            Action<NotifyCollectionChangedEventArgs> action)
            where TProp : System.Collections.IEnumerable
        {
            CollectionObserver<TViewModel, TProp> observer = new CollectionObserver<TViewModel, TProp>(ViewModel, selector, action);
            AddCollectionObserver(observer);
        }

        /// <summary>
        /// Binds a custom-source callback receiving collection-change arguments.
        /// </summary>
        /// <typeparam name="TV">Type of the observed source view model.</typeparam>
        /// <typeparam name="TProp">Type of the terminal collection.</typeparam>
        /// <param name="source">Custom root of the observed collection path.</param>
        /// <param name="selector">Property path on <paramref name="source"/>.</param>
        /// <param name="action">Callback receiving collection-change details.</param>
        /// <returns>Created observer.</returns>
        protected ICollectionObserver BindCollection<TV, TProp>(
            TV source,
            Expression<Func<TV, TProp>> selector,
            Action<NotifyCollectionChangedEventArgs> action)
            where TV : INotifyPropertyChangedExt
            where TProp : System.Collections.IEnumerable
        {
            CollectionObserver<TV, TProp> observer = new CollectionObserver<TV, TProp>(source, selector, action);
            AddCollectionObserver(observer);
            return observer;
        }

        /// <summary>
        /// Observes an enumerable property and reports items that leave, join, or change after collection update subscription.
        /// </summary>
        /// <typeparam name="TItem">Type of enumerated collection item.</typeparam>
        /// <param name="selector">Selector for the enumerable property on <see cref="ViewModel"/>.</param>
        /// <param name="onLeft">Callback for items present only in the previous value.</param>
        /// <param name="onJoined">Callback for items present only in the new value.</param>
        /// <param name="onChanged">Callback invoked after item-difference handling.</param>
        protected void BindList<TItem>(
            Expression<Func<TViewModel, IEnumerable<TItem>>> selector,
            Action<TItem> onLeft,
            Action<TItem> onJoined,
            Action onChanged)
        {
            // Swapping the whole enumerable is handled here. In-place collection changes raise no
            // property change and are not seen by this binding.
            Bind<IEnumerable<TItem>>(selector, (_, args) =>
            {
                // A null or non-matching value is treated as empty, so the first assignment
                // reports every item as joined.
                IEnumerable<TItem> oldItems = args.OldValue as IEnumerable<TItem> ?? [];
                IEnumerable<TItem> newItems = args.NewValue as IEnumerable<TItem> ?? [];

                // Except removes duplicates by equality, so each distinct item is reported at most
                // once per change.
                foreach (TItem item in oldItems.Except(newItems))
                {
                    onLeft(item);
                }

                foreach (TItem item in newItems.Except(oldItems))
                {
                    onJoined(item);
                }

                // onChanged runs after all leave and join callbacks, even when nothing differed.
                onChanged();
            });
        }

        private void AddPropertyObserver(IPropertyObserver observer)
        {
            lock (_observersLock)
            {
                _propertyObservers.Add(observer);
            }
        }

        private void AddCollectionObserver(ICollectionObserver observer)
        {
            lock (_observersLock)
            {
                _collectionObservers.Add(observer);
            }
        }

        /// <summary>
        /// Unsubscribes a previously created property observer.
        /// </summary>
        /// <param name="observer">Observer returned by a bind method.</param>
        protected void Unbind(IPropertyObserver observer)
        {
            lock (_observersLock)
            {
                // Removal and disposal happen outside each other's scope. An observer that was
                // never registered is still disposed.
                _propertyObservers.Remove(observer);
            }

            // Disposal runs outside the lock, so observer teardown code cannot block other binds
            // or deadlock on this lock.
            observer.Dispose();
        }

        /// <summary>
        /// Unsubscribes a previously created collection observer.
        /// </summary>
        /// <param name="observer">Observer returned by a collection bind method.</param>
        protected void Unbind(ICollectionObserver observer)
        {
            lock (_observersLock)
            {
                _collectionObservers.Remove(observer);
            }

            observer.Dispose();
        }

        private bool _disposedValue;

        /// <summary>
        /// Disposes managed observers when called from <see cref="Dispose()"/>.
        /// </summary>
        /// <param name="disposing"><see langword="true"/> when managed resources should be disposed.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Repeated Dispose calls are ignored once the flag is set. Cleanup itself remains
            // callable directly any number of times.
            if (!_disposedValue)
            {
                if (disposing)
                {
                    Cleanup();
                }

                _disposedValue = true;
            }
        }

        /// <summary>
        /// Removes and disposes all registered property and collection observers.
        /// </summary>
        public virtual void Cleanup()
        {
            IPropertyObserver[] propertyObservers;
            ICollectionObserver[] collectionObservers;

            lock (_observersLock)
            {
                // The lists are copied and cleared under the lock, so disposal below runs unlocked
                // and observers added meanwhile survive.
                propertyObservers = _propertyObservers.ToArray();
                _propertyObservers.Clear();

                collectionObservers = _collectionObservers.ToArray();
                _collectionObservers.Clear();
            }

            foreach (var observer in propertyObservers)
            {
                observer.Dispose();
            }

            foreach (var observer in collectionObservers)
            {
                observer.Dispose();
            }
        }

        /// <summary>
        /// Disposes this binder and removes all registered observers.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressing finalization is harmless here, since the type declares no finalizer, and
            // lets derived types add one.
            GC.SuppressFinalize(this);
        }
    }
}
