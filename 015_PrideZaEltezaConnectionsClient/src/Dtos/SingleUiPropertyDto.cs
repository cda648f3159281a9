/*
 * A UI property holding one integer chosen from a named code list. Value is read through
 * NullableIntJsonConverter, and AllowedValues is an empty array when the field is absent.
 */
using System;
using System.Collections.Generic;
using PrideZa.Elteza.ConnectionsClient.Converters;
using System.Text.Json.Serialization;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

internal sealed class SingleUiPropertyDto : UiPropertyDto
{
    public string CodelistName { get; set; } = "";

    [JsonConverter(typeof(NullableIntJsonConverter))]
    public int? Value { get; set; }

    public IEnumerable<int> AllowedValues { get; set; } = Array.Empty<int>();
}
