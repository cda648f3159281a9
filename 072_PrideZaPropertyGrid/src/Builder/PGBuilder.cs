/*
 * Collects property configurations and get/set registrations for objects of type TType. On Commit,
 * it gives a property grid a metainfo source built from the configurations and a data access built
 * from the registrations. The ScopeTo overloads create a child builder for a value reached from
 * TType, attach it with AddChild and return it. Properties of that inner value are then added to
 * the child rather than to this builder. Add properties before the grid asks for descriptors,
 * because the metainfo adapter keeps this same list and reads it only on its first lookup.
 */
using System;
using System.Collections.Generic;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Utils;

namespace PrideZa.PropertyGrid.Builder;

public partial class PGBuilder<TType> : PGBuilder
{
    /// <summary>
    /// Passed by reference to the metainfo adapter in Commit, which reads it only when descriptors
    /// are first requested.
    /// </summary>
    private readonly List<IPropertyDescriptorConfigurator> _properties = [];
    private readonly List<IPropertyDataAccessConfigurator<TType>> _dataAccesses = [];

    /// <summary>
    /// Adds the given property configuration
    /// </summary>
    /// <param name="configuration"></param>
    /// <exception cref="ArgumentNullException"></exception>
    public void AddProperty(IPropertyDescriptorConfigurator configuration)
    {
        Ensure.NotNull(configuration, nameof(configuration));
        _properties.Add(configuration);
        PGBuilderChains.Remember(configuration, this);
    }

    /// <summary>
    /// Registers the given get and set callbacks for the given property.
    /// </summary>
    /// <param name="dataAccess"></param>
    /// <exception cref="ArgumentNullException"></exception>
    public void AddPropertyDataAccess(IPropertyDataAccessConfigurator<TType> dataAccess)
    {
        Ensure.NotNull(_dataAccesses, nameof(_dataAccesses));
        _dataAccesses.Add(dataAccess);
    }

    /// <summary>
    /// Apply the current configuration to the given property grid
    /// </summary>
    /// <param name="propertyGrid"></param>
    /// <exception cref="ArgumentNullException"></exception>
    public override void Commit(IPropertyGridConfigurate propertyGrid)
    {
        Ensure.NotNull(propertyGrid, nameof(propertyGrid));
        // The base commit runs first, then this builder registers its own metainfo source and data
        // access.
        base.Commit(propertyGrid);
        propertyGrid.RegisterMetainfoSource(new PGBuilderPropertyMetainfoSourceAdapter(_properties));
        propertyGrid.RegisterDataAccess(GetDataAccess(_dataAccesses));
    }

    public PGBuilder<TProperty> ScopeTo<TProperty>(Func<TType, TProperty> converter,
        bool? overrideRefreshAll)
    {
        // With no separate set converter, the scoped builder uses the get converter when setting.
        // A null back converter means set results are not written back into the parent.
        var builder = new PGBuilderScoped<TType, TProperty>(converter, null, null, overrideRefreshAll);
        AddChild(builder);
        return builder;
    }

    public PGBuilder<TProperty> ScopeTo<TProperty>(Func<TType, TProperty> converter, Func<TType, TProperty, TType> converterBack,
        bool? overrideRefreshAll)
    {
        var builder = new PGBuilderScoped<TType, TProperty>(converter, null, converterBack, overrideRefreshAll);
        AddChild(builder);
        return builder;
    }

    public PGBuilder<TProperty> ScopeTo<TProperty>(Func<TType, TProperty> converterGet, Func<TType, TProperty> converterSet, Func<TType, TProperty, TType> converterBack,
        bool? overrideRefreshAll)
    {
        var builder = new PGBuilderScoped<TType, TProperty>(converterGet, converterSet, converterBack, overrideRefreshAll);
        AddChild(builder);
        return builder;
    }

    public PGBuilder<TProperty> ScopeTo<TProperty>(Func<TType, TProperty> converter, Action<TType, TProperty> converterBack,
        bool? overrideRefreshAll)
    {
        // The action form is turned into a function that returns the instance it was given, so
        // whatever the action changed in that instance becomes the written-back result.
        var builder = new PGBuilderScoped<TType, TProperty>(converter, null, (inst, value) =>
        {
            converterBack(inst, value);
            return inst;
        }, overrideRefreshAll);
        AddChild(builder);
        return builder;
    }

    public PGBuilder<TProperty> ScopeTo<TProperty>(Func<TType, TProperty> converterGet, Func<TType, TProperty> converterSet, Action<TType, TProperty> converterBack,
        bool? overrideRefreshAll)
    {
        var builder = new PGBuilderScoped<TType, TProperty>(converterGet, converterSet, (inst, value) =>
        {
            converterBack(inst, value);
            return inst;
        }, overrideRefreshAll);
        AddChild(builder);
        return builder;
    }

    protected virtual IDataAccess GetDataAccess(List<IPropertyDataAccessConfigurator<TType>> dataAccesses)
    {
        return new PGBuilderDataAccessAdapter<TType>(_dataAccesses);
    }
}
