/*
 * Models a concrete foundation block as an immutable record. Five plain init-only values sit in
 * ordinary auto-properties, while the concrete material and the optional shear lug go through the
 * base Entity's GetRef/SetRef calls, keyed by property name. Text output, equality and hashing are
 * written out by hand. Equality and hashing look only at the five plain values plus whatever the
 * base contributes, and the protected copy constructor, which with expressions use, copies those
 * same five.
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

public record FoundationBlock : Entity, System.IEquatable<FoundationBlock>
{
    /// <summary>
    /// Marked as a reference rather than an aggregate, unlike ShearLug. The nameof string is the
    /// key handed to the base store, so renaming the property also renames that key.
    /// </summary>
    [Attributes.Reference]
    public PrideZa.DataModel.Materials.Concrete.MaterialConcrete ConcreteMaterial
    {
        get => base.GetRef<PrideZa.DataModel.Materials.Concrete.MaterialConcrete>(nameof(ConcreteMaterial));
        init => base.SetRef<PrideZa.DataModel.Materials.Concrete.MaterialConcrete>(value, nameof(ConcreteMaterial));
    }
    public PrideZa.DataModel.Connection.Operations.SideOffsets Offset { get; init; } 
    public double Height { get; init; } 
    public PrideZa.DataModel.Connection.Operations.ShearForceTransferMethod ShearForceTransfer { get; init; } 
    public PrideZa.DataModel.Connection.Operations.BasePlateContactType ContactType { get; init; } 
    public double MortarThickness { get; init; } 
    [Attributes.Aggregate]
    public PrideZa.DataModel.Connection.Operations.ShearLug? ShearLug
    {
        // GetRefNullable lets this read yield null, matching the nullable declaration, while
        // ConcreteMaterial reads through GetRef.
        get => base.GetRefNullable<PrideZa.DataModel.Connection.Operations.ShearLug>(nameof(ShearLug));
        init => base.SetRef<PrideZa.DataModel.Connection.Operations.ShearLug>(value, nameof(ShearLug));
    }

    public override string ToString()
    {
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        builder.Append("FoundationBlock");
        builder.Append(" { ");
        // PrintMembers here always returns true, so the text always closes with a space and '}'.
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
        builder.Append("ConcreteMaterial = ");
        // Append(object) writes nothing for null, so a missing material prints as
        // 'ConcreteMaterial = ' followed straight by the next comma; ShearLug behaves the same
        // way.
        builder.Append((object?)ConcreteMaterial);
        builder.Append(", Offset = ");
        builder.Append(Offset.ToString());
        builder.Append(", Height = ");
        // Doubles print with the current culture, so a Height of 0.5 shows as 0,5 under a
        // comma-decimal culture.
        builder.Append(Height.ToString());
        builder.Append(", ShearForceTransfer = ");
        builder.Append(this.ShearForceTransfer.ToString());
        builder.Append(", ContactType = ");
        builder.Append(this.ContactType.ToString());
        builder.Append(", MortarThickness = ");
        builder.Append(MortarThickness.ToString());
        builder.Append(", ShearLug = ");
        builder.Append((object?)this.ShearLug);
        return true;
    }

    public override int GetHashCode()
    {
        // Folds the base hash and the five plain values together in declaration order, multiplying
        // the running value by a fixed constant before each addition, so the field order matters.
        // In the default unchecked context the multiply wraps rather than throws. ConcreteMaterial
        // and ShearLug are not mixed in, the same set Equals leaves out, so records that compare
        // equal here also hash alike.
        return (((((((((base.GetHashCode() * (-1521134295)) + System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.SideOffsets>.Default.GetHashCode(Offset)) * (-1521134295)) + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(Height)) * (-1521134295)) + System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.ShearForceTransferMethod>.Default.GetHashCode(ShearForceTransfer)) * (-1521134295)) + System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.BasePlateContactType>.Default.GetHashCode(ContactType)) * (-1521134295)) + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(MortarThickness);
    }

    public virtual bool Equals(PrideZa.DataModel.Connection.Operations.FoundationBlock? other)
    {
        // Reference identity short-circuits first. Otherwise the base comparison must pass before
        // any member of other is read, so a null other is settled by that base call. Doubles
        // compare through double.Equals, under which NaN equals NaN.
        return (object)this == other || (base.Equals((Entity?)other) && System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.SideOffsets>.Default.Equals(Offset, other.Offset) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(Height, other.Height) && System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.ShearForceTransferMethod>.Default.Equals(this.ShearForceTransfer, other.ShearForceTransfer) && System.Collections.Generic.EqualityComparer<PrideZa.DataModel.Connection.Operations.BasePlateContactType>.Default.Equals(this.ContactType, other.ContactType) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(MortarThickness, other.MortarThickness));
    }

    /// <summary>
    /// Used when a with expression clones the record. It assigns only the five plain values and
    /// does not itself touch ConcreteMaterial or ShearLug.
    /// </summary>
    protected FoundationBlock(FoundationBlock original)
        : base((Entity)original)
    {
        this.Offset = original.Offset;
        this.Height = original.Height;
        this.ShearForceTransfer = original.ShearForceTransfer;
        this.ContactType = original.ContactType;
        this.MortarThickness = original.MortarThickness;
    }

    public FoundationBlock()
    {
    }
}
