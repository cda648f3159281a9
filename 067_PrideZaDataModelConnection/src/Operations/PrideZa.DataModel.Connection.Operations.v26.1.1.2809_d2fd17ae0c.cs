/*
 * Models cutting one member by another target as an immutable operation record. The member, the
 * cutting target and two weld definitions live in the base Operation's store, read and written by
 * property name. The cutting method, plane, direction, an extend flag and an offset are plain
 * init-only properties. Text output lists all nine properties, while equality, hashing and the
 * protected copy constructor used by with expressions cover only the five plain values. All four
 * must change together when a plain property is added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Connection.Operations;

public record CutOperation : Operation, System.IEquatable<CutOperation>
{
    /// <summary>
    /// Member and CutBy come back through GetRefNullable and may be null, while the two welds use
    /// GetRef. Each nameof string is the key passed to the base store.
    /// </summary>
    [Attributes.Aggregate]
    public PrideZa.DataModel.Connection.Targets.MemberTargetBase? Member
    {
        get => base.GetRefNullable<PrideZa.DataModel.Connection.Targets.MemberTargetBase>(nameof(Member));
        init => base.SetRef<PrideZa.DataModel.Connection.Targets.MemberTargetBase>(value, nameof(Member));
    }
    [Attributes.Aggregate]
    public PrideZa.DataModel.Connection.Targets.TargetBase? CutBy
    {
        get => base.GetRefNullable<PrideZa.DataModel.Connection.Targets.TargetBase>(nameof(CutBy));
        init => base.SetRef<PrideZa.DataModel.Connection.Targets.TargetBase>(value, nameof(CutBy));
    }
    public PrideZa.DataModel.Connection.Operations.CuttingMethod CuttingMethod { get; init; } 
    public bool ExtendMember { get; init; } 
    public PrideZa.DataModel.Connection.Operations.CuttingPlane CuttingPlane { get; init; } 
    public PrideZa.DataModel.Connection.Operations.CuttingDirection Direction { get; init; } 
    /// <summary>
    /// A single double with no range check here, so a negative value is stored and compared as
    /// given.
    /// </summary>
    public double Offset { get; init; } 
    [Attributes.Aggregate]
    public PrideZa.DataModel.Materials.Welding.WeldData WebsWeld
    {
        get => base.GetRef<PrideZa.DataModel.Materials.Welding.WeldData>(nameof(WebsWeld));
        init => base.SetRef<PrideZa.DataModel.Materials.Welding.WeldData>(value, nameof(WebsWeld));
    }
    [Attributes.Aggregate]
    public PrideZa.DataModel.Materials.Welding.WeldData FlangesWeld
    {
        get => base.GetRef<PrideZa.DataModel.Materials.Welding.WeldData>(nameof(FlangesWeld));
        init => base.SetRef<PrideZa.DataModel.Materials.Welding.WeldData>(value, nameof(FlangesWeld));
    }

    public override string ToString()
    {
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        builder.Append("CutOperation");
        builder.Append(" { ");
        // PrintMembers always returns true here, so the text always closes with ' }'. A null
        // Member prints as 'Member = ' followed directly by the next comma, since Append(object)
        // writes nothing for null.
        if (PrintMembers(builder))
            builder.Append(' ');
        builder.Append('}');
        return builder.ToString();
    }

    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }
        builder.Append("Member = ");
        builder.Append((object?)Member);
        builder.Append(", CutBy = ");
        builder.Append((object?)CutBy);
        builder.Append(", CuttingMethod = ");
        builder.Append(this.CuttingMethod.ToString());
        builder.Append(", ExtendMember = ");
        builder.Append(ExtendMember.ToString());
        builder.Append(", CuttingPlane = ");
        builder.Append(this.CuttingPlane.ToString());
        builder.Append(", Direction = ");
        builder.Append(Direction.ToString());
        builder.Append(", Offset = ");
        // Printed with the current culture, so an Offset of 2.5 shows as 2,5 under a comma-decimal
        // culture.
        builder.Append(Offset.ToString());
        builder.Append(", WebsWeld = ");
        builder.Append((object?)WebsWeld);
        builder.Append(", FlangesWeld = ");
        builder.Append((object?)FlangesWeld);
        return true;
    }

    public override int GetHashCode()
    {
        // Starts from the base hash and folds in CuttingMethod, ExtendMember, CuttingPlane,
        // Direction and Offset in that order, multiplying by a fixed constant before each
        // addition. The welds and targets are not mixed in, the same set Equals leaves out, so
        // equal records hash alike.
        int hash = base.GetHashCode();
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.CuttingMethod>.Default.GetHashCode(this.CuttingMethod);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(ExtendMember);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.CuttingPlane>.Default.GetHashCode(this.CuttingPlane);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.CuttingDirection>.Default.GetHashCode(Direction);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(Offset);
        return hash;
    }

    public virtual bool Equals(PrideZa.DataModel.Connection.Operations.CutOperation? other)
    {
        // Identity short-circuits first. Otherwise base.Equals must pass before other's fields are
        // read, so a null other is settled there. Offset compares via double.Equals, under which
        // NaN equals NaN.
        return (object)this == other || (base.Equals((Operation?)other) && System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.CuttingMethod>.Default.Equals(this.CuttingMethod, other.CuttingMethod) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ExtendMember, other.ExtendMember) && System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.CuttingPlane>.Default.Equals(this.CuttingPlane, other.CuttingPlane) && System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.CuttingDirection>.Default.Equals(Direction, other.Direction) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(Offset, other.Offset));
    }

    /// <summary>
    /// Lets a with expression clone through this constructor without setting required members
    /// again; only the five plain values are copied here.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
    protected CutOperation(CutOperation original)
        : base((Operation)original)
    {
        this.CuttingMethod = original.CuttingMethod;
        this.ExtendMember = original.ExtendMember;
        this.CuttingPlane = original.CuttingPlane;
        this.Direction = original.Direction;
        this.Offset = original.Offset;
    }

    /// <summary>
    /// Leaves ExtendMember false, Offset 0 and the other plain values at their defaults.
    /// </summary>
    public CutOperation()
    {
    }
}
