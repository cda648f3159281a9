/*
 * Adds a read-only form of ScopeTo. A read-only scope is an ordinary scoped builder whose Commit
 * places a wrapper between it and the property grid. The wrapper passes every registration through
 * unchanged except property metainfo sources, whose descriptors it rebuilds with IsReadOnly set to
 * true. Data access, mutators, validators and presenters therefore behave exactly as in a writable
 * scope.
 */
using System;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Mutators;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Validation;

namespace PrideZa.PropertyGrid.Builder;

public partial class PGBuilder<TType>
{
	/// <summary>
	/// As the get/set/back form of ScopeTo; with <paramref name="readOnly"/> every property of the scope is
	/// described as read-only, so its rows show the scoped value and are never written back.
	/// </summary>
	public PGBuilder<TProperty> ScopeTo<TProperty>(Func<TType, TProperty> converterGet, Func<TType, TProperty> converterSet,
		Action<TType, TProperty> converterBack, bool? overrideRefreshAll = null, bool readOnly = false)
	{
		// Without readOnly this is the plain get/set/back overload, with the same
		// overrideRefreshAll.
		if (!readOnly)
		{
			return ScopeTo(converterGet, converterSet, converterBack, overrideRefreshAll);
		}

		// converterBack is an Action, but the scoped builder expects a function that returns the
		// updated instance. The lambda therefore runs converterBack and hands back the same inst.
		var scoped = new PGBuilderScopedReadOnly<TType, TProperty>(converterGet, converterSet, (inst, value) =>
		{
			converterBack(inst, value);
			return inst;
		}, overrideRefreshAll);
		// The scope is registered as a child before it is returned for further configuration.
		AddChild(scoped);
		return scoped;
	}
}

/// <summary>A scope whose properties are all committed as read-only.</summary>
internal sealed class PGBuilderScopedReadOnly<TTypeFrom, TTypeTo>(Func<TTypeFrom, TTypeTo> get, Func<TTypeFrom, TTypeTo> set,
	Func<TTypeFrom, TTypeTo, TTypeFrom> back, bool? overrideRefreshAll) : PGBuilderScoped<TTypeFrom, TTypeTo>(get, set, back, overrideRefreshAll)
{
	/// <summary>
	/// Only the configurate handed to the base is swapped; the scoped commit itself runs unchanged.
	/// </summary>
	public override void Commit(IPropertyGridConfigurate propertyGrid) => base.Commit(new ReadOnlyConfigurate(propertyGrid));

	private sealed class ReadOnlyConfigurate(IPropertyGridConfigurate inner) : IPropertyGridConfigurate
	{
		public void RegisterMetainfoSource(IPropertyMetainfoSource source) => inner.RegisterMetainfoSource(new ReadOnlySource(source));

		public void RegisterGroupMetainfoSource(IGroupMetainfoSource source) => inner.RegisterGroupMetainfoSource(source);

		public void RegisterDataAccess(IDataAccess dataAccess) => inner.RegisterDataAccess(dataAccess);

		public void RegisterPropertyMutator(IPropertyMutator mutator, int priority = 0) => inner.RegisterPropertyMutator(mutator, priority);

		public void RegisterPropertyValidator(IPropertyValidator validator, int priority = 0) => inner.RegisterPropertyValidator(validator, priority);

		public void RegisterPresenterBuilder(IPresenterBuilder builder, int priority = 0) => inner.RegisterPresenterBuilder(builder, priority);
	}

	private sealed class ReadOnlySource(IPropertyMetainfoSource inner) : IPropertyMetainfoSource
	{
		public PropertyDescriptor GetPropertyDescriptors(Property property)
		{
			var d = inner.GetPropertyDescriptors(property);
			// A null descriptor stays null. Otherwise every field is copied, and only IsReadOnly
			// in the initial parameters is forced to true.
			return d == null ? null : new PropertyDescriptor(d.InitialParameters.Set(PropertyParameter.IsReadOnly, true), d.SortingKey,
				d.PropertyName, d.ControlId, d.Group, d.PresentedValueType);
		}
	}
}
