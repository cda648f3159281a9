using System;

namespace PrideZa.DataModel.Converters.Geometric.EndNormalization;

/// <summary>Identifies one end of one member.</summary>
/// <param name="MemberId">The member that owns the end.</param>
/// <param name="AtStart">True for the start end, false for the end end.</param>
public readonly record struct MemberEndKey(Guid MemberId, bool AtStart);
