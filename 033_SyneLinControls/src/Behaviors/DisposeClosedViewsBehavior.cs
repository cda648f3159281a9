/*
 * Disposes views as they leave a Prism region. Once attached, it watches the region's Views
 * collection, and for each item removed or replaced it calls Dispose on the view and on its view
 * model wherever they implement IDisposable.
 */
using System;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using Prism.Events;
using Prism.Ioc;
using Prism.Regions;

namespace SyneLin.Controls.Behaviors
{
    public class DisposeClosedViewsBehavior : RegionBehavior
    {
        protected override void OnAttach()
        {
            Region.Views.CollectionChanged += Views_CollectionChanged;
        }

        void Views_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if ((e.Action != NotifyCollectionChangedAction.Remove) &&
                (e.Action != NotifyCollectionChangedAction.Replace))
                return;

            // OldItems holds the outgoing views; for a Replace it holds only the views that were
            // swapped out.
            foreach (object item in e.OldItems)
                Prism.Common.MvvmHelpers.ViewAndViewModelAction<IDisposable>(item, d => d.Dispose());
        }
    }
}
