/*
 * Upgrades version 1 DTOs of three types to version 2, with one class per type id, each identified
 * by TypeId and FromVersion. Each Apply casts the incoming DTO to its v1 class, builds a new v2
 * DTO from the v1 fields and does not use the migration set. If a DTO of any other class is passed
 * in, the cast throws InvalidCastException. Apart from one derived field in the signals migration,
 * every v2 field is taken unchanged from the v1 field of the same name.
 */
namespace PrideZa.DataModel.Serialization.Migrations
{
    /// <summary>
    /// Copies the node id, reference point and added and removed member id lists into version 2 by
    /// plain assignment, with no changes.
    /// </summary>
    internal sealed class ConnectionMemberSetDecisionDtoV1ToV2Migration : IDtoMigration
    {
        public string TypeId => "connection-member-set-decision";
        public int FromVersion => 1;
        public IVersionedDto Apply(IVersionedDto source, IDtoMigrationSet set)
        {
            // A direct cast, so Apply only works when given a ConnectionMemberSetDecisionDto_v1.
            var v1 = (PrideZa.DataModel.Serialization.Dto.Checkbot.ConnectionMemberSetDecisionDto_v1)source;
            return new PrideZa.DataModel.Serialization.Dto.Checkbot.ConnectionMemberSetDecisionDto_v2()
            {
                ConnectionPointNodeId = v1.ConnectionPointNodeId,
                ReferencePoint = v1.ReferencePoint,
                AddedMemberSourceIds = v1.AddedMemberSourceIds,
                RemovedMemberSourceIds = v1.RemovedMemberSourceIds,
            };
        }
    }

    /// <summary>
    /// Copies Kind, Stage, End, Subjects and Metrics into version 2 by plain assignment, with no
    /// changes.
    /// </summary>
    internal sealed class MappingDecisionDtoV1ToV2Migration : IDtoMigration
    {
        public string TypeId => "mapping-decision";
        public int FromVersion => 1;
        public IVersionedDto Apply(IVersionedDto source, IDtoMigrationSet set)
        {
            var v1 = (PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical.MappingDecisionDto_v1)source;
            return new PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical.MappingDecisionDto_v2()
            {
                Kind = v1.Kind,
                Stage = v1.Stage,
                End = v1.End,
                Subjects = v1.Subjects,
                Metrics = v1.Metrics,
            };
        }
    }

    /// <summary>
    /// Copies every v1 signal under the same name and derives PathFound from Coverage.
    /// </summary>
    internal sealed class MappingSignalsDtoV1ToV2Migration : IDtoMigration
    {
        public string TypeId => "mapping-signals";
        public int FromVersion => 1;
        public IVersionedDto Apply(IVersionedDto source, IDtoMigrationSet set)
        {
            var v1 = (PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical.MappingSignalsDto_v1)source;
            // PathFound is set to Coverage > 0. For example, a Coverage of 0 gives false, 0.4
            // gives true, and a negative value also gives false.
            return new PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical.MappingSignalsDto_v2()
            {
                StartNodeFound = v1.StartNodeFound,
                EndNodeFound = v1.EndNodeFound,
                StartValidEndNodeCount = v1.StartValidEndNodeCount,
                EndValidEndNodeCount = v1.EndValidEndNodeCount,
                StartSignatureMatch = v1.StartSignatureMatch,
                EndSignatureMatch = v1.EndSignatureMatch,
                HasGap = v1.HasGap,
                GapPosition = v1.GapPosition,
                UniquenessMargin = v1.UniquenessMargin,
                MutualMatch = v1.MutualMatch,
                PathFound = v1.Coverage > 0,
                Coverage = v1.Coverage,
                StartEndType = v1.StartEndType,
                EndEndType = v1.EndEndType,
                OverhangLength = v1.OverhangLength,
                StartNeighborsUnmapped = v1.StartNeighborsUnmapped,
                EndNeighborsUnmapped = v1.EndNeighborsUnmapped,
                StartEccentricityX = v1.StartEccentricityX,
                EndEccentricityX = v1.EndEccentricityX,
                AllCollectedOffAxis = v1.AllCollectedOffAxis,
            };
        }
    }
}
