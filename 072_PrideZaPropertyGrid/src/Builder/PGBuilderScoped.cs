/*
 * A child builder whose properties act on a TTypeTo value reached from a TTypeFrom parent. Its
 * data access wraps the ordinary adapter for the child's properties. Reads map the parent to the
 * child first. Writes map it with the set converter, run the child's setter, then optionally fold
 * the result back into the parent through the backward function.
 */
using System;
using System.Collections.Generic;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Utils;

namespace PrideZa.PropertyGrid.Builder;

internal class PGBuilderScoped<TTypeFrom, TTypeTo> : PGBuilder<TTypeTo>
{
	private readonly Func<TTypeFrom, TTypeTo> _scopeForwardsGet;
	private readonly Func<TTypeFrom, TTypeTo> _scopeForwardsSet;
	private readonly Func<TTypeFrom, TTypeTo, TTypeFrom> _scopeBackwards;
	private readonly bool? _overrideRefreshAll;

	internal PGBuilderScoped(Func<TTypeFrom, TTypeTo> scopeForwardsGet, Func<TTypeFrom, TTypeTo> scopeForwardsSet,
		Func<TTypeFrom, TTypeTo, TTypeFrom> scopeBackwards, bool? overrideRefreshAll)
	{
		_scopeForwardsGet = scopeForwardsGet;
		// When no separate set converter is given, writes reach the child the same way reads do.
		_scopeForwardsSet = scopeForwardsSet ?? scopeForwardsGet;
		_scopeBackwards = scopeBackwards;
		_overrideRefreshAll = overrideRefreshAll;
	}

	protected override IDataAccess GetDataAccess(List<IPropertyDataAccessConfigurator<TTypeTo>> dataAccesses)
	{
		// Uses the list passed in by Commit, wrapped so every access goes through the scope
		// converters.
		return new PGBuilderScopedDataAccessAdapter<TTypeFrom, TTypeTo>(_scopeForwardsGet, _scopeForwardsSet, _scopeBackwards, dataAccesses, _overrideRefreshAll);
	}
}

internal class PGBuilderScopedDataAccessAdapter<TFrom, TTo> : AbstractDataAccess<TFrom>
{
	private readonly Func<TFrom, TTo> _scopeForwardsGet;
	private readonly Func<TFrom, TTo> _scopeForwardsSet;
	private readonly Func<TFrom, TTo, TFrom> _scopeBackwards;
	private readonly bool? _overrideRefreshAll;
	private readonly PGBuilderDataAccessAdapter<TTo> _adapter;

	internal PGBuilderScopedDataAccessAdapter(Func<TFrom, TTo> scopeForwardsGet, Func<TFrom, TTo> scopeForwardsSet,
		Func<TFrom, TTo, TFrom> scopeBackwards, List<IPropertyDataAccessConfigurator<TTo>> properties, bool? overrideRefreshAll)
	{
		_scopeForwardsGet = scopeForwardsGet;
		_scopeForwardsSet = scopeForwardsSet;
		_scopeBackwards = scopeBackwards;
		_overrideRefreshAll = overrideRefreshAll;
		
		_adapter = new PGBuilderDataAccessAdapter<TTo>(properties);
	}
	
	public override Func<IDataAccessContext, TFrom, object> GetGetter(Property property)
	{
		var getter = _adapter.GetGetter(property);
		return (IDataAccessContext context, TFrom instance) =>
		{
			return getter(context, _scopeForwardsGet(instance));
		};
	}

	public override Func<IDataAccessContext, TFrom, object, SetResult> GetSetter(Property property)
	{
		var setter = _adapter.GetSetter(property);
		return (IDataAccessContext context, TFrom instance, object value) =>
		{
			TTo child = _scopeForwardsSet.Invoke(instance);
			SetResult result = setter(context, child, value);
			// In both branches a non-null override replaces the child's refresh flag. For example,
			// false suppresses a full refresh the child asked for, while null keeps the child's
			// value.
			if (_scopeBackwards != null)
			{
				// The child result, or the scoped child value if the child returned none, is written back
				// through the backward function.
				var back = _scopeBackwards.Invoke(instance, (TTo)(result.Instance ?? child));
				return new SetResult(back, result.SideEffects, _overrideRefreshAll ?? result.RefreshAll);
			}
			// Without a backward function the parent instance is returned unchanged, so a write
			// only reaches the parent if the child object is shared with it.
			return new SetResult(instance, result.SideEffects, _overrideRefreshAll ?? result.RefreshAll);
		};
	}

	/// <summary>
	/// Metadata, property lists, on-set actions and value converters need no parent mapping and
	/// come straight from the inner adapter.
	/// </summary>
	public override Action GetOnSetAction(Property property)
	{
		return _adapter.GetOnSetAction(property);
	}

	public override IReadOnlyCollection<Property> GetProperties(IDataAccessContext context)
	{
		return _adapter.GetProperties(context);
	}

	public override Func<object, object> GetValueConvertorToGet(Property property)
	{
		return _adapter.GetValueConvertorToGet(property);
	}

	public override Func<object, object> GetValueConvertorToSet(Property property)
	{
		return _adapter.GetValueConvertorToSet(property);
	}
}
