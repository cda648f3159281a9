/*
 * Pairs a member target with a bolt grid and start and end bolt offsets in one record. The two
 * references go through GetRef/SetRef storage inherited from Entity, and the copy constructor
 * copies only the two offsets.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Connection.Operations;

public record TimberGussetMember : Entity
{
    [Aggregate]
    public MemberTargetBase Member
    {
        get => GetRefNullable<MemberTargetBase>();
        init => SetRef(value);
    }

    [Aggregate]
    public BoltGrid BoltGrid
    {
        get => GetRef<BoltGrid>();
        init => SetRef(value);
    }

    public double BoltStartOffset { get; init; }

    public double BoltEndOffset { get; init; }

    //Copy Constructor
    protected TimberGussetMember(TimberGussetMember original)
        : base(original) 
    {
        // Member and BoltGrid are not assigned here; they have no field in this record and are
        // left to base(original).
        this.BoltStartOffset = original.BoltStartOffset;
        this.BoltEndOffset = original.BoltEndOffset;
    }
}
