/*
 * Wraps a WPF view created from a type and forwards store and teardown calls to its DataContext.
 * The view is instantiated through Activator, so the type needs a public parameterless
 * constructor, and any type that is not a FrameworkElement throws. The second constructor sets the
 * DataContext only after that. SetStore and Destroy do nothing when the DataContext is not the
 * matching view model or IDestroyable.
 */
using System;
using System.Windows;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.Toolkit.Mvvm;

public class PropertyPresenter : IPropertyPresenter
{
	private readonly FrameworkElement _control;
	public object Control => _control;

	public PropertyPresenter(Type control)
	{
		if (Activator.CreateInstance(control) is FrameworkElement view)
		{
			_control = view;
		}
		else
		{
			throw new ArgumentException("Control must be of type FrameworkElement", nameof(control));
		}
	}

	public PropertyPresenter(Type viewType, object viewModel) : this(viewType)
	{
		_control.DataContext = viewModel;
	}

	public void SetStore<T>(IPropertyPresenterStore<T> store)
	{
		if (_control.DataContext is IPropertyPresenterViewModel<T> vm)
		{
			vm.SetStore(store);
		}
	}

	public void Destroy()
	{
		if (_control.DataContext is IDestroyable vm)
		{
			vm.Destroy();
		}
	}
}
