using System;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.ConnectionRestApi.Services;

/// <summary>
/// An operation that only stands for another one by its id: the mapping puts it where the data model
/// needs an operation and records its id in an id map, and the converters resolve the real operation
/// through that map. Like the placeholders the mapping made before, it is active and has an empty name;
/// none of its other fields are read, so the data model's required fields are left at their defaults.
/// </summary>
internal static class OperationPlaceholder
{
    public static T Create<T>() where T : Operation
        => (T)(Activator.CreateInstance<T>() with { Name = string.Empty, IsActive = true });
}
