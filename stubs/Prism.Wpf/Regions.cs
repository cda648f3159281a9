// Stand-in for Prism's regions (Prism.Regions): a region holds views; a behaviour attached to a
// region reacts to them. Also the view/view-model helper (Prism.Common) and the container
// namespace (Prism.Ioc) its callers import.
using System;
using System.Collections.ObjectModel;
using System.Windows;

namespace Prism.Regions
{
	public interface IRegion
	{
		ObservableCollection<object> Views { get; }
	}

	public interface IRegionBehavior
	{
		IRegion Region { get; set; }

		void Attach();
	}

	public abstract class RegionBehavior : IRegionBehavior
	{
		public IRegion Region { get; set; }

		public bool IsAttached { get; private set; }

		public void Attach()
		{
			if (Region == null)
				throw new InvalidOperationException("The behavior has no region to attach to.");
			IsAttached = true;
			OnAttach();
		}

		protected abstract void OnAttach();
	}
}

namespace Prism.Common
{
	public static class MvvmHelpers
	{
		/// <summary>Runs the action on the view, and on its view model (its DataContext), where either is a T.</summary>
		public static void ViewAndViewModelAction<T>(object view, Action<T> action) where T : class
		{
			if (view is T viewAsT)
				action(viewAsT);
			if (view is FrameworkElement element && element.DataContext is T viewModel)
				action(viewModel);
		}
	}
}

namespace Prism.Ioc
{
	// The namespace its callers import; nothing of it is called.
	internal static class NamespaceMarker
	{
	}
}
