namespace PrideZa.DataModel.Converters.Geometric.CustomConversion;

/// <summary>Stores and looks up custom conversions of source objects.</summary>
public interface IModelCustomConversionService
{
    /// <summary>Starts an edit.</summary>
    void BeginEdit();

    /// <summary>Commits the current edit.</summary>
    Task CommitEditAsync();

    /// <summary>Cancels the current edit.</summary>
    void CancelEdit();

    /// <summary>Stores the converted counterpart of a source object.</summary>
    void Store(object source, object converted);

    /// <summary>Gets the converted counterpart of a source object.</summary>
    bool TryGet(object source, out object converted);

    /// <summary>Gets the converted counterpart by source type and name.</summary>
    bool TryGet(Type sourceType, string name, out object converted);

    /// <summary>Stores the ids of applied custom conversions.</summary>
    Task StoreAppliedIdsAsync(IReadOnlyCollection<CustomConversionAppliedIds> applications);

    /// <summary>Gets the ids of custom conversions applied to a source object.</summary>
    IReadOnlyCollection<Guid> GetAppliedIds(object source);
}
