namespace PrideZa.DataModel.Serialization;

/// <summary>
/// Read accessors generated restore code uses to turn value DTOs into typed members.
/// </summary>
public static class DtoRead
{
    /// <summary>
    /// Reads a required member: a restore cannot produce its DTO without it, so a member the payload omitted
    /// is a payload this build cannot act on at all.
    /// </summary>
    /// <exception cref="DtoFormatException">The member is unwritten.</exception>
    public static TValue Value<TValue>(IDtoRestoreContext context, ValueDto? dto, string typeId, string member)
    {
        // A null dto means the payload had no entry for this member.
        if (dto is null)
        {
            throw new DtoFormatException($"'{typeId}' is missing the required member '{member}'.");
        }

        return Narrow<TValue>(context.ToValue(dto), dto.TypeId, typeId, member);
    }

    /// <summary>
    /// Reads an optional member a value may leave NULL.
    /// </summary>
    public static TValue? ValueOrNull<TValue>(IDtoRestoreContext context, ValueDto? dto, string typeId, string member)
        where TValue : class
        => dto is null ? null : Narrow<TValue>(context.ToValue(dto), dto.TypeId, typeId, member);

    /// <summary>
    /// Reads one element of a collection member; an element the payload left NULL is refused.
    /// </summary>
    /// <exception cref="DtoFormatException">The element is null.</exception>
    public static TValue Element<TValue>(
        IDtoRestoreContext context,
        ValueDto? dto,
        string typeId,
        string member,
        int index)
    {
        if (dto is null)
        {
            throw new DtoFormatException($"'{typeId}' member '{member}' has a null element at index {index}.");
        }

        // The index goes into the member name, giving messages like "points[3]".
        return Narrow<TValue>(context.ToValue(dto), dto.TypeId, typeId, $"{member}[{index}]");
    }

    private static TValue Narrow<TValue>(object restored, string actualTypeId, string typeId, string member)
    {
        // A mismatch is a format error in the payload, reported with the type id it actually
        // carried, and not a cast exception.
        if (restored is TValue value)
        {
            return value;
        }

        throw new DtoFormatException(
            $"'{typeId}' member '{member}' carries type id '{actualTypeId}', which restores to " +
            $"'{restored.GetType().Name}' and does not fit '{typeof(TValue).Name}'.");
    }
}
