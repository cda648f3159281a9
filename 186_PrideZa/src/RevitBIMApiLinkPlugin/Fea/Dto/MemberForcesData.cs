using System;
using System.Collections.Generic;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;

/// <summary>
/// A re-read forces of an analytical member in a load case.
/// </summary>
public sealed class MemberForcesData
{
    /// <summary>
    /// The id of the analytical member.
    /// </summary>
    public string MemberId { get; init; } = string.Empty;

    /// <summary>
    /// The id of the load case.
    /// </summary>
    public string LoadCaseId { get; init; } = string.Empty;

    /// <summary>
    /// The positions along the member.
    /// </summary>
    public IReadOnlyList<double> Positions { get; init; } = Array.Empty<double>();

    /// <summary>
    /// The forces in the X-axis of the member at the particular positions.
    /// </summary>
    public IReadOnlyList<double> Fx { get; init; } = Array.Empty<double>();

    /// <summary>
    /// The forces in the Y-axis of the member at the particular positions.
    /// </summary>
    public IReadOnlyList<double> Fy { get; init; } = Array.Empty<double>();

    /// <summary>
    /// The forces in the Z-axis of the member at the particular positions.
    /// </summary>
    public IReadOnlyList<double> Fz { get; init; } = Array.Empty<double>();

    /// <summary>
    /// The moments in the X-axis of the member at the particular positions.
    /// </summary>
    public IReadOnlyList<double> Mx { get; init; } = Array.Empty<double>();

    /// <summary>
    /// The moments in the Y-axis of the member at the particular positions.
    /// </summary>
    public IReadOnlyList<double> My { get; init; } = Array.Empty<double>();

    /// <summary>
    /// The moments in the Z-axis of the member at the particular positions.
    /// </summary>
    public IReadOnlyList<double> Mz { get; init; } = Array.Empty<double>();
}
