/*
 * Immutable record for one UI property; Id and Text default to empty strings and Value may hold
 * any type.
 */
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.Elteza.ConnectionsClient.Models;

public sealed record EltezaUiProperty
{
    public EltezaPropertyKey Key { get; init; }

    public string Id { get; init; } = string.Empty;

    public string Text { get; init; } = string.Empty;

    public object? Value { get; init; }

    public bool Editable { get; init; }
}
