using System;
using System.Text.Json;

namespace PrideZa.Models.Section.Reinforcement.Persistence;

/// <summary>
/// Saves and loads reinforcement templates as compact, pretty-prints-nothing JSON. Reinforcement rows,
/// input vertices and polygon points are deserialized through a <c>$kind</c> discriminator.
/// </summary>
public static class ReinforcementTemplateSerializer
{
    /// <summary>
    /// One shared options instance, so the type metadata is built once and cached for all calls.
    /// </summary>
    private static readonly JsonSerializerOptions Options = new()
    {
        WriteIndented = false,
        TypeInfoResolver = new ReinforcementTemplateTypeInfoResolver(),
        Converters = { new ReinforcementTemplateJsonConverter() },
    };

    public static byte[] Serialize(ICssReinforcement reinforcement)
    {
        ArgumentNullException.ThrowIfNull(reinforcement);
        return JsonSerializer.SerializeToUtf8Bytes<ICssReinforcement>(reinforcement, Options);
    }

    /// <summary>
    /// A blob holding a JSON null gives a new empty reinforcement instead of null; a null blob or
    /// invalid JSON throws.
    /// </summary>
    public static ICssReinforcement Deserialize(byte[] blob) =>
        JsonSerializer.Deserialize<ICssReinforcement>(blob, Options) ?? new CssReinforcement();
}
