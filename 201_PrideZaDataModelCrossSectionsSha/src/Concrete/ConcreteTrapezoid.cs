using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.CrossSections.Shapes.Concrete;

/// <summary>
/// General data class for trapezoid section.
/// Example: 
///     |------------------|
///     |                  |
///     |    Top width     |  Height
///     |                  |
///     |------------------|
///      -     Bottom width - 
/// 
///  
/// </summary>
public record ConcreteTrapezoid : Shape
{
    /// <summary>
    /// Need to have value for PropertyGrid
    /// </summary>
    public required double TopWidth { get; init; }
    
    /// <summary>
    /// Need to have value for PropertyGrid
    /// </summary>
    public required double BottomWidth { get; init; }

    /// <summary>
    /// Need to have value for PropertyGrid
    /// </summary>
    public required double Height { get; init; }

    /// <summary>
    /// Polymorphic copy
    /// </summary>
    [SetsRequiredMembers]
    protected ConcreteTrapezoid(ConcreteTrapezoid original) : base(original) 
    {
        // All three values must be copied. [SetsRequiredMembers] suppresses the required check, so
        // one left out would become 0 in any "with" copy.
        TopWidth = original.TopWidth;
        BottomWidth = original.BottomWidth;
        Height = original.Height;
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public ConcreteTrapezoid()
    {
    }

    /// <inheritdoc/>
    public override string ToString()
    {
        // The output takes the form "ConcreteTrapezoid { TopWidth = 1, BottomWidth = 0.6, Height =
        // 0.8 }". Either width may be the larger one, and no value is checked.
        var builder = new System.Text.StringBuilder();
        builder.Append("ConcreteTrapezoid { ");
        if (PrintMembers(builder))
        {
            // The trailing space is added only when members were printed.
            builder.Append(' ');
        }

        builder.Append('}');
        return builder.ToString();
    }

    /// <inheritdoc/>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // This comma separates base output from this record's members and is skipped when the base
        // wrote nothing.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }

        builder.Append("TopWidth = ");
        // Culture-dependent formatting means 0.6 can appear as "0,6".
        builder.Append((TopWidth).ToString());
        builder.Append(", BottomWidth = ");
        builder.Append((BottomWidth).ToString());
        builder.Append(", Height = ");
        builder.Append((Height).ToString());
        // This is always true because three members were appended.
        return true;
    }
}
