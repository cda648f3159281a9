/*
 * Declares two versions of the MappingSignals value DTO under one TypeId. They differ only by the
 * PathFound flag, which version 2 adds after MutualMatch. Every other property has the same name
 * and type in both versions. The slice lists a MappingSignalsDtoV1ToV2Migration, which bridges
 * stored version 1 records to the version 2 shape.
 */
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical;

[SerializableType(typeof(MappingSignals), 1)]
public sealed class MappingSignalsDto_v1 : ValueDto
{
    public override string TypeId => "mapping-signals";
    public override int Version => 1;
    public bool StartNodeFound { get; set; }
    public bool EndNodeFound { get; set; }
    public int StartValidEndNodeCount { get; set; }
    public int EndValidEndNodeCount { get; set; }
    public bool StartSignatureMatch { get; set; }
    public bool EndSignatureMatch { get; set; }
    public bool HasGap { get; set; }
    /// <summary>
    /// GapPosition is nullable and is not tied to HasGap in this DTO, so a position can be absent
    /// while HasGap is true, and present while it is false.
    /// </summary>
    public double? GapPosition { get; set; }
    public double UniquenessMargin { get; set; }
    public bool MutualMatch { get; set; }
    public double Coverage { get; set; }
    public MappingEndType StartEndType { get; set; }
    public MappingEndType EndEndType { get; set; }
    public double OverhangLength { get; set; }
    public bool StartNeighborsUnmapped { get; set; }
    public bool EndNeighborsUnmapped { get; set; }
    public double StartEccentricityX { get; set; }
    public double EndEccentricityX { get; set; }
    public bool AllCollectedOffAxis { get; set; }
}

[SerializableType(typeof(MappingSignals), 2)]
public sealed class MappingSignalsDto_v2 : ValueDto
{
    public override string TypeId => "mapping-signals";
    public override int Version => 2;
    public bool StartNodeFound { get; set; }
    public bool EndNodeFound { get; set; }
    public int StartValidEndNodeCount { get; set; }
    public int EndValidEndNodeCount { get; set; }
    public bool StartSignatureMatch { get; set; }
    public bool EndSignatureMatch { get; set; }
    public bool HasGap { get; set; }
    public double? GapPosition { get; set; }
    public double UniquenessMargin { get; set; }
    public bool MutualMatch { get; set; }
    /// <summary>
    /// PathFound is the only property that version 1 lacks. A record migrated from version 1 holds
    /// whatever value the migration gives it.
    /// </summary>
    public bool PathFound { get; set; }
    public double Coverage { get; set; }
    public MappingEndType StartEndType { get; set; }
    public MappingEndType EndEndType { get; set; }
    public double OverhangLength { get; set; }
    public bool StartNeighborsUnmapped { get; set; }
    public bool EndNeighborsUnmapped { get; set; }
    public double StartEccentricityX { get; set; }
    public double EndEccentricityX { get; set; }
    public bool AllCollectedOffAxis { get; set; }
}
