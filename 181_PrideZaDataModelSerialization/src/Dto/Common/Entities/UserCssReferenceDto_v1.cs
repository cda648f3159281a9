/*
 * Version 1 serialized form of a user CSS reference: an element GUID plus a flag for general CSS.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Entities;

internal sealed class UserCssReferenceDto_v1 : ValueDto {
    public override string TypeId => "user-css-reference";

    public override int Version => 1;

    public Guid UniqueElementId { get; set; }

    public bool IsGeneralCss { get; set; }
}
