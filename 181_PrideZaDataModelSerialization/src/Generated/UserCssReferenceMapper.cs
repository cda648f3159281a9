/*
 * Maps UserCssReference to and from UserCssReferenceDto_v1 by copying the element GUID and the
 * general-CSS flag directly in both directions.
 */
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Common.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class UserCssReferenceMapper : IValueDtoMapper<UserCssReference, UserCssReferenceDto_v1> {
    public string TypeId => "user-css-reference";

    public int Version => 1;

    public Type ValueType => typeof(UserCssReference);

    public Type DtoType => typeof(UserCssReferenceDto_v1);

    public UserCssReferenceDto_v1 ToDto(UserCssReference source, IDtoCaptureContext context) {
        // Both fields are plain values, so the context goes unused and no nested DTOs are created.
        return new UserCssReferenceDto_v1 {
            UniqueElementId = source.UniqueElementId,
            IsGeneralCss = source.IsGeneralCss
        };
    }

    public UserCssReference ToDomain(UserCssReferenceDto_v1 source, IDtoRestoreContext context) {
        // The round trip is exact: a DTO produced by ToDto restores the same field values.
        return new UserCssReference {
            UniqueElementId = source.UniqueElementId,
            IsGeneralCss = source.IsGeneralCss
        };
    }
}
