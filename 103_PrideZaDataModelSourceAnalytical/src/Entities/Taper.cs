/*
 * Defines a record entity with a required, aggregated Spans list that is read and written through
 * the base class's reference-list accessors. Its record members are written out by hand: printing
 * appends Spans after the base members, while equality and hashing defer to the base.
 */
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;

namespace PrideZa.DataModel.Source.Analytical.Entities;

public record Taper : Entity
{
    [Aggregate]
    public required EntityList<Span> Spans
    {
        get => GetRefList<Span>();
        init => SetRefList(value);
    }

    #region Object Methods
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("Taper");
        sb.Append(" { ");
        // The space before the closing brace is added only when PrintMembers reports output, and
        // this override always returns true.
        if (PrintMembers(sb))
        {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }

    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }
        builder.Append("Spans = ");
        builder.Append(Spans);
        return true;
    }

    public override int GetHashCode() => base.GetHashCode();

    public virtual bool Equals(Taper? other) => ReferenceEquals(this, other) || base.Equals(other);

    protected override System.Type EqualityContract => typeof(Taper);
    #endregion

    #region Constructors
    [SetsRequiredMembers]
    protected Taper(Taper original) : base(original)
    {
    }

    public Taper()
    {
    }

    #endregion
}
