/*
 * Names the three header members of the wire format and supplies the resolver modifier that
 * applies those names. The codec runs ApplyHeaderNames over each type contract. For DTO types, it
 * renames the TypeId, Version and Id properties that the contract bases declare, and it gives them
 * negative orders so they are written first. DtoConverter then finds the type and version by these
 * same names when it reads.
 */
using System.Reflection;
using System.Text.Json.Serialization.Metadata;

namespace PrideZa.DataModel.Serialization.Json;

// The header names of the wire format.
internal static class WireContract
{
    internal const string TypeKey = "_type";
    internal const string VersionKey = "_v";
    internal const string IdKey = "_id";

    // Gives the header properties declared on EntityDto and ValueDto their wire names and puts them
    // ahead of the other members.
    internal static void ApplyHeaderNames(JsonTypeInfo typeInfo)
    {
        // Only object contracts carry properties to rename.
        if (typeInfo.Kind != JsonTypeInfoKind.Object)
        {
            return;
        }

        bool isEntity = typeof(EntityDto).IsAssignableFrom(typeInfo.Type);
        bool isValue = typeof(ValueDto).IsAssignableFrom(typeInfo.Type);
        if (!isEntity && !isValue)
        {
            return;
        }

        foreach (JsonPropertyInfo property in typeInfo.Properties)
        {
            // A property that a derived DTO declares itself, even one named Id, keeps its
            // camelCase name.
            if (property.AttributeProvider is not MemberInfo member || !IsDeclaredOnContractBase(member))
            {
                continue;
            }

            switch (member.Name)
            {
                case nameof(EntityDto.TypeId):
                    property.Name = WireContract.TypeKey;
                    // Members without an order sort at 0, so -3, -2 and -1 put `_type`, `_v` and
                    // `_id` first, in that order.
                    property.Order = -3;
                    break;
                case nameof(EntityDto.Version):
                    property.Name = WireContract.VersionKey;
                    property.Order = -2;
                    break;
                case nameof(EntityDto.Id):
                    property.Name = WireContract.IdKey;
                    property.Order = -1;
                    break;
            }
        }
    }

    private static bool IsDeclaredOnContractBase(MemberInfo member)
    {
        if (member is not PropertyInfo property)
        {
            return false;
        }

        // An override counts as declared where its base definition is declared.
        Type declaringType = property.GetMethod?.GetBaseDefinition().DeclaringType ?? property.DeclaringType!;
        return declaringType == typeof(EntityDto) || declaringType == typeof(ValueDto);
    }
}
