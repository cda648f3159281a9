namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.Analytical.Entities;

/// <summary>
/// A portion of an analytical element covered by a single member. One analytical
/// element can be covered by several disjoint intervals, so the attribute is
/// aggregated per covering piece rather than attached to the element.
///
/// A member's own start is not always the element's CAD start - a run that goes
/// against the CAD axis has its CAD end at its member start.
/// <see cref="RunsAgainstCadAxis"/> states that, and the <c>...AtMember</c> corners
/// give the same values ordered by <i>member</i> position rather than by CAD position.
/// </summary>
public record AnalyticalElementReference : Entity
{
    /// <summary>The whole analytical element. Read-only - ownership stays with the analytical model.</summary>
    [Loose]
    public Element1D? Element
    {
        // Null when no element is set; the reference is stored through the entity's ref table
        // rather than a backing field.
        get => GetRefNullable<Element1D>();
        init => SetRef(value);
    }

    /// <summary>The member this portion belongs to.</summary>
    [Loose]
    public Member1D? Member
    {
        get => GetRefNullable<Member1D>();
        init => SetRef(value);
    }

    /// <summary>Where this portion starts, in the analytical element's own <i>portion</i> coordinate (0 = element start, 1 = element end).</summary>
    public double PortionStart { get; init; }

    /// <summary>Where this portion ends, in the analytical element's own <i>portion</i> coordinate (0 = element start, 1 = element end).</summary>
    public double PortionEnd { get; init; } = 1.0;

    /// <summary>Where this portion starts, in the analytical element's CAD <b>fraction</b> (0 = element CAD start, 1 = element CAD end).</summary>
    public double CadStart { get; init; }

    /// <summary>Where this portion ends, in the analytical element's CAD <b>fraction</b> (0 = element CAD start, 1 = element CAD end).</summary>
    public double CadEnd { get; init; } = 1.0;

    /// <summary>Where this portion starts, in analytical CAD <i>coordinates</i>.</summary>
    public double RealCadStart { get; init; }

    /// <summary>Where this portion ends, in analytical CAD <i>coordinates</i>.</summary>
    public double RealCadEnd { get; init; } = 1.0;

    /// <summary>True when the piece runs against its element's own CAD axis (scanned from the member's end toward its start).</summary>
    public bool RunsAgainstCadAxis => RealCadStart > RealCadEnd;

    /// <summary>
    /// Where this portion starts, in the element's CAD fraction. Unlike
    /// <see cref="CadStart"/> this follows the member's direction, so the pair
    /// (<see cref="CadAtMemberStart"/>, <see cref="CadAtMemberEnd"/>) is ordered by member position.
    /// </summary>
    public double CadAtMemberStart => RunsAgainstCadAxis ? this.CadEnd : this.CadStart;

    /// <summary>Where this portion <b>ends</b>, in the element's CAD fraction. Pairs with <see cref="CadAtMemberStart"/>.</summary>
    public double CadAtMemberEnd => RunsAgainstCadAxis ? this.CadStart : this.CadEnd;

    /// <summary>
    /// The portion coordinate (0 = element start, 1 = element end) at the member's start,
    /// ordered like <see cref="CadAtMemberStart"/>.
    /// </summary>
    public double PortionAtMemberStart => RunsAgainstCadAxis ? this.PortionEnd : this.PortionStart;

    /// <summary>
    /// The portion coordinate (0 = element start, 1 = element end) at the member's end,
    /// ordered like <see cref="CadAtMemberEnd"/>.
    /// </summary>
    public double PortionAtMemberEnd => RunsAgainstCadAxis ? this.PortionStart : this.PortionEnd;
}
