/*
 * Upgrades a version 1 member-end-normalization DTO to version 2 by copying its six fields across.
 * The slice registers this as its only migration.
 */
using PrideZa.DataModel.Serialization.Dto.Geometric.Entities;

namespace PrideZa.DataModel.Serialization.Migrations;

/// <summary>
/// Converts version 1 of <see cref="MemberEndNormalizationDto_v1"/> to version 2.
/// </summary>
internal sealed class MemberEndNormalizationDtoV1ToV2Migration : IDtoMigration
{
    /// <inheritdoc />
    public string TypeId => "member-end-normalization";

    /// <inheritdoc />
    public int FromVersion => 1;

    /// <inheritdoc />
    public IVersionedDto Apply(IVersionedDto source, IDtoMigrationSet set)
    {
        // The cast throws InvalidCastException for any other DTO class, so this must only be given
        // version 1 of this type id. The migration set is not used.
        var v1 = (MemberEndNormalizationDto_v1)source;
        return new MemberEndNormalizationDto_v2
        {
            Outcome = v1.Outcome,
            Applied = v1.Applied,
            Move = v1.Move,
            AxisGap = v1.AxisGap,
            CounterpartName = v1.CounterpartName,
            Limit = v1.Limit,
        };
    }
}
