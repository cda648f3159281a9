/*
 * Models an end plate joining up to two members as an immutable operation record. Targets, plate
 * geometry, the bolt grid and three weld definitions are held through the base Operation's
 * GetRef/SetRef store, keyed by property name. Seventeen dimension, flag and other values are
 * plain init-only properties. PrintMembers, GetHashCode, Equals and the protected copy constructor
 * each walk those seventeen plain values in the same order, so a new plain property must be added
 * to all four to keep equality, hashing and with-expression cloning in step. The eight stored
 * references appear only in the text output.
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

public record EndPlateOperation : Operation, System.IEquatable<EndPlateOperation>
{
    /// <summary>
    /// Both member targets and RelatedTo read through GetRefNullable and may come back null. Each
    /// nameof string is the key passed to the base store, so renaming a property renames its key.
    /// </summary>
    [Attributes.Aggregate]
    public PrideZa.DataModel.Connection.Targets.MemberTargetBase? Member1
    {
        get => base.GetRefNullable<PrideZa.DataModel.Connection.Targets.MemberTargetBase>(nameof(Member1));
        init => base.SetRef<PrideZa.DataModel.Connection.Targets.MemberTargetBase>(value, nameof(Member1));
    }
    [Attributes.Aggregate]
    public PrideZa.DataModel.Connection.Targets.MemberTargetBase? Member2
    {
        get => base.GetRefNullable<PrideZa.DataModel.Connection.Targets.MemberTargetBase>(nameof(Member2));
        init => base.SetRef<PrideZa.DataModel.Connection.Targets.MemberTargetBase>(value, nameof(Member2));
    }
    [Attributes.Aggregate]
    public PrideZa.DataModel.Connection.Targets.TargetBase? RelatedTo
    {
        get => base.GetRefNullable<PrideZa.DataModel.Connection.Targets.TargetBase>(nameof(RelatedTo));
        init => base.SetRef<PrideZa.DataModel.Connection.Targets.TargetBase>(value, nameof(RelatedTo));
    }
    /// <summary>
    /// PlateData, BoltGrid and the three welds read through GetRef and are declared non-nullable,
    /// unlike the three targets above.
    /// </summary>
    [Attributes.Aggregate]
    public PrideZa.DataModel.Connection.Geometry.Plate PlateData
    {
        get => base.GetRef<PrideZa.DataModel.Connection.Geometry.Plate>(nameof(PlateData));
        init => base.SetRef<PrideZa.DataModel.Connection.Geometry.Plate>(value, nameof(PlateData));
    }
    public PrideZa.DataModel.Connection.Operations.ConnectionType ConnectionType { get; init; } 
    public PrideZa.DataModel.Connection.Operations.OriginDimensions OriginDimensions { get; init; } 
    /// <summary>
    /// Top, Left, Bottom and Right are four independent doubles; nothing here keeps them
    /// non-negative or relates them to Width and Height.
    /// </summary>
    public double Top { get; init; } 
    public double Left { get; init; } 
    public double Bottom { get; init; } 
    public double Right { get; init; } 
    public double OuterRadius { get; init; } 
    public double InnerRadius { get; init; } 
    public double Width { get; init; } 
    public double Height { get; init; } 
    /// <summary>
    /// BackingPlate is a flag next to the thickness and three offsets below, and nothing in this
    /// record ties them together. Those numbers are stored, hashed and compared even when the flag
    /// is false.
    /// </summary>
    public bool BackingPlate { get; init; } 
    public double BackingPlateThickness { get; init; } 
    public double BackingPlateOffset { get; init; } 
    public double BackingPlateOffsetTop { get; init; } 
    public double BackingPlateOffsetBottom { get; init; } 
    /// <summary>
    /// Likewise NotchOffset is kept, hashed and compared whatever Notch holds.
    /// </summary>
    public bool Notch { get; init; } 
    public double NotchOffset { get; init; } 
    [Attributes.Aggregate]
    public PrideZa.DataModel.Connection.Grids.BoltGrid BoltGrid
    {
        get => base.GetRef<PrideZa.DataModel.Connection.Grids.BoltGrid>(nameof(BoltGrid));
        init => base.SetRef<PrideZa.DataModel.Connection.Grids.BoltGrid>(value, nameof(BoltGrid));
    }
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
    [Attributes.Aggregate]
    public PrideZa.DataModel.Materials.Welding.WeldData PlateWeld
    {
        get => base.GetRef<PrideZa.DataModel.Materials.Welding.WeldData>(nameof(PlateWeld));
        init => base.SetRef<PrideZa.DataModel.Materials.Welding.WeldData>(value, nameof(PlateWeld));
    }

    public override string ToString()
    {
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        builder.Append("EndPlateOperation");
        builder.Append(" { ");
        // The PrintMembers below always returns true, so the output always ends with a space and
        // '}'. For example, a record whose base prints nothing and whose Member1 is null still
        // yields 'EndPlateOperation { Member1 = , Member2 = ...'.
        if (PrintMembers(builder))
            builder.Append(' ');
        builder.Append('}');
        return builder.ToString();
    }

    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // When the base reports true, ', ' is inserted so its text and Member1 do not run
        // together.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }
        builder.Append("Member1 = ");
        // Append(object) writes nothing for null, so an absent target leaves only its label.
        builder.Append((object?)Member1);
        builder.Append(", Member2 = ");
        builder.Append((object?)Member2);
        builder.Append(", RelatedTo = ");
        builder.Append((object?)RelatedTo);
        builder.Append(", PlateData = ");
        // Cast without the nullable marker, yet Append(object) still writes nothing if the getter
        // returns null.
        builder.Append((object)PlateData);
        builder.Append(", ConnectionType = ");
        builder.Append(this.ConnectionType.ToString());
        builder.Append(", OriginDimensions = ");
        builder.Append(this.OriginDimensions.ToString());
        builder.Append(", Top = ");
        // Each double prints with the current culture, so 12.5 appears as 12,5 under a
        // comma-decimal culture.
        builder.Append(Top.ToString());
        builder.Append(", Left = ");
        builder.Append(Left.ToString());
        builder.Append(", Bottom = ");
        builder.Append(Bottom.ToString());
        builder.Append(", Right = ");
        builder.Append(Right.ToString());
        builder.Append(", OuterRadius = ");
        builder.Append(OuterRadius.ToString());
        builder.Append(", InnerRadius = ");
        builder.Append(InnerRadius.ToString());
        builder.Append(", Width = ");
        builder.Append(Width.ToString());
        builder.Append(", Height = ");
        builder.Append(Height.ToString());
        builder.Append(", BackingPlate = ");
        // bool.ToString writes True or False, capitalised.
        builder.Append(BackingPlate.ToString());
        builder.Append(", BackingPlateThickness = ");
        builder.Append(BackingPlateThickness.ToString());
        builder.Append(", BackingPlateOffset = ");
        builder.Append(BackingPlateOffset.ToString());
        builder.Append(", BackingPlateOffsetTop = ");
        builder.Append(BackingPlateOffsetTop.ToString());
        builder.Append(", BackingPlateOffsetBottom = ");
        builder.Append(BackingPlateOffsetBottom.ToString());
        builder.Append(", Notch = ");
        builder.Append(Notch.ToString());
        builder.Append(", NotchOffset = ");
        builder.Append(NotchOffset.ToString());
        builder.Append(", BoltGrid = ");
        builder.Append((object?)BoltGrid);
        builder.Append(", WebsWeld = ");
        builder.Append((object?)WebsWeld);
        builder.Append(", FlangesWeld = ");
        builder.Append((object?)FlangesWeld);
        builder.Append(", PlateWeld = ");
        builder.Append((object?)PlateWeld);
        return true;
    }

    public override int GetHashCode()
    {
        // Starts from the base hash and folds in the seventeen plain values in declaration order.
        // Each step multiplies the running value by a fixed constant and adds the next hash,
        // wrapping on overflow in the default unchecked context. Two plates that differ only in
        // Width therefore feed different input at the Width step and almost always end with
        // different results.
        int hash = base.GetHashCode();
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.ConnectionType>.Default.GetHashCode(this.ConnectionType);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.OriginDimensions>.Default.GetHashCode(this.OriginDimensions);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(Top);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(Left);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(Bottom);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(Right);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(OuterRadius);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(InnerRadius);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(Width);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(Height);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(BackingPlate);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(BackingPlateThickness);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(BackingPlateOffset);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(BackingPlateOffsetTop);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(BackingPlateOffsetBottom);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(Notch);
        hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(NotchOffset);
        // The eight reference-backed properties are not folded in here, nor compared by Equals
        // below; any part they play comes only from the base calls.
        return hash;
    }

    public virtual bool Equals(PrideZa.DataModel.Connection.Operations.EndPlateOperation? other)
    {
        // Identity short-circuits first. Otherwise base.Equals must succeed before other's members
        // are read, so a null other is decided there. The doubles go through double.Equals, so NaN
        // matches NaN, and the && chain stops at the first mismatch, checking in the same order as
        // the hash.
        return (object)this == other || (base.Equals((Operation?)other) && System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.ConnectionType>.Default.Equals(this.ConnectionType, other.ConnectionType) && System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.OriginDimensions>.Default.Equals(this.OriginDimensions, other.OriginDimensions) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(Top, other.Top) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(Left, other.Left) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(Bottom, other.Bottom) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(Right, other.Right) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(OuterRadius, other.OuterRadius) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(InnerRadius, other.InnerRadius) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(Width, other.Width) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(Height, other.Height) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(BackingPlate, other.BackingPlate) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(BackingPlateThickness, other.BackingPlateThickness) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(BackingPlateOffset, other.BackingPlateOffset) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(BackingPlateOffsetTop, other.BackingPlateOffsetTop) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(BackingPlateOffsetBottom, other.BackingPlateOffsetBottom) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Notch, other.Notch) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(NotchOffset, other.NotchOffset));
    }

    /// <summary>
    /// SetsRequiredMembers tells the compiler this constructor satisfies any required members, so a
    /// with expression, which clones through it, need not set them again.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
    protected EndPlateOperation(EndPlateOperation original)
        : base((Operation)original)
    {
        // Copies the same seventeen plain values that Equals and GetHashCode use; the
        // reference-backed properties are not assigned here.
        this.ConnectionType = original.ConnectionType;
        this.OriginDimensions = original.OriginDimensions;
        this.Top = original.Top;
        this.Left = original.Left;
        this.Bottom = original.Bottom;
        this.Right = original.Right;
        this.OuterRadius = original.OuterRadius;
        this.InnerRadius = original.InnerRadius;
        this.Width = original.Width;
        this.Height = original.Height;
        this.BackingPlate = original.BackingPlate;
        this.BackingPlateThickness = original.BackingPlateThickness;
        this.BackingPlateOffset = original.BackingPlateOffset;
        this.BackingPlateOffsetTop = original.BackingPlateOffsetTop;
        this.BackingPlateOffsetBottom = original.BackingPlateOffsetBottom;
        this.Notch = original.Notch;
        this.NotchOffset = original.NotchOffset;
    }

    /// <summary>
    /// Leaves every plain value at its default, such as 0 for the doubles and false for
    /// BackingPlate and Notch.
    /// </summary>
    public EndPlateOperation()
    {
    }
}
