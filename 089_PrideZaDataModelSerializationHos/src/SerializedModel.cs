using System.Collections.Generic;
using PrideZa.DataModel.Serialization.Slices;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Host;

/// <summary>
/// Composition root for the serialized model.
/// Holds the ordered list of serialization slices and exposes the assemblies
/// that hold the slices and the types they map.
/// </summary>
public static class SerializedModel
{
    /// <summary>Ordered model slices.</summary>
    private static readonly ISerializationSlice[] ModelSlices =
    new ISerializationSlice[]
    {
        new CommonSerializationSlice(),
        new GeometricSerializationSlice(),
        new CrossSectionsSerializationSlice(),
        new CrossSectionsShapesSerializationSlice(),
        new MaterialsSerializationSlice(),
        new SourceAnalyticalSerializationSlice(),
        new SourcePhysicalSerializationSlice(),
        new SourceCrossSectionsSerializationSlice(),
        new SourceMaterialsSerializationSlice(),
        new ConnectionSerializationSlice(),
        new CheckbotSerializationSlice(),
    };

    /// <summary>
    /// Static initializers run in textual order, so this field must stay below ModelSlices; moved
    /// above it, DeriveAssemblies would iterate a null array and throw during type initialization.
    /// </summary>
    private static readonly System.Reflection.Assembly[] ModelAssemblies = DeriveAssemblies();

    /// <summary>
    /// Returns the ordered collection of serialization slices.
    /// </summary>
    public static IReadOnlyList<ISerializationSlice> Slices() => ModelSlices;

    /// <summary>
    /// Returns a copy of the assemblies: this assembly, the PrideZa.DataModel
    /// domain assembly, and every slice assembly together with the assemblies of the
    /// domain and value types its mappers handle.
    /// </summary>
    public static System.Reflection.Assembly[] SliceAssemblies() => (System.Reflection.Assembly[])ModelAssemblies.Clone();

    private static System.Reflection.Assembly[] DeriveAssemblies()
    {
        // The list keeps first-seen order: this assembly, then the domain assembly, then each
        // slice's assemblies in slice order.
        var list = new List<System.Reflection.Assembly>
        {
            System.Reflection.Assembly.GetExecutingAssembly(),
            typeof(PrideZa.DataModel.Entity).Assembly,
        };

        foreach (var slice in ModelSlices)
        {
            AddOnce(list, slice.SliceAssembly);
            // A slice's own assembly comes before the assemblies of the domain and value types it
            // maps.
            foreach (var mapper in slice.EntityMappers())
                AddOnce(list, mapper.DomainType.Assembly);
            foreach (var valueMapper in slice.ValueMappers())
                AddOnce(list, valueMapper.ValueType.Assembly);
        }

        // Built once and shared; SliceAssemblies hands out clones so callers cannot reorder or
        // overwrite this array.
        return list.ToArray();
    }

    private static void AddOnce(List<System.Reflection.Assembly> assemblies, System.Reflection.Assembly assembly)
    {
        // A linear scan suffices for a handful of assemblies; a repeat keeps its first position.
        if (!assemblies.Contains(assembly))
            assemblies.Add(assembly);
    }
}
