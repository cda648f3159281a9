/*
 * Checks the static rule helpers behind member handling. They cover how a member's connection role
 * is detected or overridden by a stored decision, and how decision lists stay unique per key. They
 * also cover how an axis spanning chained analytical pieces maps stations, and how a piece running
 * against the CAD axis reports its corners. Last come the lookups of conversions, their
 * applications and member maps. Each test builds small records inline, and several lookups match
 * by id rather than by reference, which the tests show by passing with-copies.
 */
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;
using EntitiesMapping = PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical.EntitiesMapping;
using MemberMappingBase = PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical.MemberMappingBase;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Source.Physical.Entities;
using GeometricConnection = PrideZa.DataModel.Geometric.Entities.Connection;
using GeometricMember = PrideZa.DataModel.Geometric.Entities.Member;
using PhysicalMember = PrideZa.DataModel.Source.Physical.Entities.Member;

namespace DataModel.Tests;

public class CheckbotRulesTests
{
    [Fact]
    public void DetectedRoleRanksStructuralOverIgnoredAndLoneMembersAsStructural()
    {
        var ignored = new PhysicalMember { Name = "B1", ConnectedMemberType = ConnectedElementRole.Ignored };
        var plain = new PhysicalMember { Name = "B2", ConnectedMemberType = ConnectedElementRole.Connected };

        // With both flags true the member is Structural, even though its stored role is Ignored.
        Assert.Equal(ConnectedElementRole.Structural, MemberRoleDecisions.DetectedRole(ignored, true, true));
        // With both flags false the stored role stands, so Ignored stays Ignored.
        Assert.Equal(ConnectedElementRole.Ignored, MemberRoleDecisions.DetectedRole(ignored, false, false));
        // A Connected member with both flags false is treated as Structural, the lone-member case.
        Assert.Equal(ConnectedElementRole.Structural, MemberRoleDecisions.DetectedRole(plain, false, false));
        // Only the second flag true keeps the member Connected.
        Assert.Equal(ConnectedElementRole.Connected, MemberRoleDecisions.DetectedRole(plain, false, true));
    }

    [Fact]
    public void EffectiveRoleTakesTheDecisionBySourceIdElseDetectsFromTheConnectionsById()
    {
        var decided = new PhysicalMember { Name = "C1", SourceId = 7 };
        var inConnection = new PhysicalMember { Name = "B1", SourceId = 8 };
        var structural = new PhysicalMember { Name = "C2", SourceId = 9 };
        // The connection lists all three members and marks the first and third as structural,
        // keyed by entity Id.
        var node = new ConnectionToConnections
        {
            MemberIds = [decided.Id, inConnection.Id, structural.Id],
            StructuralMemberIds = [decided.Id, structural.Id],
        };
        var mapping = new EntitiesMapping
        {
            Members = EntityDictionary<GeometricMember, MemberMappingBase>.Empty,
            Connections = EntityDictionary<GeometricConnection, ConnectionToConnections>.Empty.Add(new GeometricConnection { Name = "N1" }, node),
        };
        // The decision is keyed by SourceMemberId 7, which is the decided member's SourceId, not
        // its Id.
        var decisions = new[] { new MemberRoleDecision { SourceMemberId = 7, Role = ConnectedElementRole.Ignored } };

        var roles = MemberRoleDecisions.EffectiveRoles(decisions, mapping);

        // The stored decision overrides detection, giving Ignored although the connection lists C1
        // as structural.
        Assert.Equal(ConnectedElementRole.Ignored, roles(decided));
        // With no decision, StructuralMemberIds gives Structural, and being listed only in
        // MemberIds gives Connected.
        Assert.Equal(ConnectedElementRole.Connected, roles(inConnection));
        Assert.Equal(ConnectedElementRole.Structural, roles(structural));
    }

    [Fact]
    public void DecisionListsKeepOneEntryPerKeyAndRemoveReturnsToDetection()
    {
        var start = new MemberEndNormalizationDecision { SourceMemberId = 3, AtStart = true, Choice = MemberEndNormalizationChoice.PreferExtension };
        var end = new MemberEndNormalizationDecision { SourceMemberId = 3, AtStart = false, Choice = MemberEndNormalizationChoice.KeepOriginal };

        // Set replaces an entry with the same SourceMemberId and AtStart. The end decision adds a
        // second entry, and the later start decision replaces the first, leaving two.
        var list = MemberEndNormalizationDecisions.Set(MemberEndNormalizationDecisions.Set([start], end),
            start with { Choice = MemberEndNormalizationChoice.PreferShortening });

        Assert.Equal(2, list.Count);
        Assert.Equal(MemberEndNormalizationChoice.PreferShortening, MemberEndNormalizationDecisions.ChoiceOf(list, 3, true));
        Assert.Equal(MemberEndNormalizationChoice.KeepOriginal, MemberEndNormalizationDecisions.ChoiceOf(list, 3, false));
        // A key with no entry reads Undecided.
        Assert.Equal(MemberEndNormalizationChoice.Undecided, MemberEndNormalizationDecisions.ChoiceOf(list, 4, true));

        var roles = MemberRoleDecisions.Set([new MemberRoleDecision { SourceMemberId = 1 }], new MemberRoleDecision { SourceMemberId = 2 });
        // Remove drops decision 1 and keeps 2, so Find then returns null for member 1.
        var removed = MemberRoleDecisions.Remove(roles, 1);
        Assert.Null(MemberRoleDecisions.Find(removed, 1));
        Assert.Equal(2, Assert.Single(removed).SourceMemberId);
    }

    [Fact]
    public void ChainAxisSpansAllPiecesAndMapsStationsBothWays()
    {
        // The pieces run 4→2 and 4→6 in CAD stations. The axis takes the overall range 2..6,
        // whatever each piece's direction.
        var axis = FeaChainAxis.FromElements([
            new AnalyticalElementReference { RealCadStart = 4, RealCadEnd = 2 },
            new AnalyticalElementReference { RealCadStart = 4, RealCadEnd = 6 },
        ]);

        Assert.Equal(new FeaChainAxis(2, 6), axis);
        // ToChain gives (s - 2) / (6 - 2). Station 4 gives 0.5, and station 8 gives 1.5, so
        // stations outside the range extrapolate rather than clamp.
        Assert.Equal(0.5, axis.ToChain(4), 12);
        Assert.Equal(1.5, axis.ToChain(8), 12);
        // ToMember inverts this: 2 + 0.5·4 = 4.
        Assert.Equal(4, axis.ToMember(0.5), 12);
        // With no pieces the result is the Identity axis.
        Assert.Equal(FeaChainAxis.Identity, FeaChainAxis.FromElements([]));
        // A zero-length axis 5..5 returns the station unchanged instead of dividing by zero.
        Assert.Equal(3, new FeaChainAxis(5, 5).ToChain(3));
        // PortionToStation(0.25, 30, 10) = 30 + 0.25·(10 - 30) = 25, and StationToPortion(15, 10,
        // 30) = (15 - 10) / (30 - 10) = 0.25.
        Assert.Equal(25, FeaChainAxis.PortionToStation(0.25, 30, 10), 12);
        Assert.Equal(0.25, FeaChainAxis.StationToPortion(15, 10, 30), 12);
    }

    [Fact]
    public void PieceAgainstTheCadAxisSwapsItsMemberOrderedCorners()
    {
        var piece = new AnalyticalElementReference
        {
            PortionStart = 0.2, PortionEnd = 0.7, CadStart = 0.1, CadEnd = 0.6, RealCadStart = 9, RealCadEnd = 3,
        };

        // RealCadStart 9 lies above RealCadEnd 3, so the piece runs against the CAD axis and its
        // CAD and portion corners come back swapped in member order.
        Assert.True(piece.RunsAgainstCadAxis);
        Assert.Equal((0.6, 0.1), (piece.CadAtMemberStart, piece.CadAtMemberEnd));
        Assert.Equal((0.7, 0.2), (piece.PortionAtMemberStart, piece.PortionAtMemberEnd));
        // NotLinked blocks force transfer, while Review does not.
        Assert.True(new MemberMapping { Category = MappingCategory.NotLinked }.BlocksForceTransfer);
        Assert.False(new MemberMapping { Category = MappingCategory.Review }.BlocksForceTransfer);
    }

    [Fact]
    public void CustomConversionsMatchOnBothKeysAndApplicationsOnTheSourceId()
    {
        var conversions = new[]
        {
            new CustomConversion { SourceTypeDiscriminator = "material", SourceName = "S355" },
            new CustomConversion { SourceTypeDiscriminator = "cross-section", SourceName = "S355" },
        };

        // Find needs both the discriminator and the name to match, so one name under two
        // discriminators stays apart.
        Assert.Same(conversions[1], CustomConversions.Find(conversions, "cross-section", "S355"));
        // The name match is case sensitive, so s355 finds nothing.
        Assert.Null(CustomConversions.Find(conversions, "material", "s355"));

        var source = new GeometricConnection { Name = "N1" };
        var application = new CustomConversionApplication { Source = source with { Name = "copy" } };
        // Applications match on the source's id, so a renamed with-copy of the connection is still
        // found, while the default application and another connection are not.
        Assert.Same(application, CustomConversionApplications.Find([new CustomConversionApplication(), application], source));
        Assert.Null(CustomConversionApplications.Find([application], new GeometricConnection { Name = "N2" }));
    }

    [Fact]
    public void MemberMapFindsTheGeometricOriginByIdAndTheFirstNonZeroSourceId()
    {
        var synthetic = new PhysicalMember { Name = "P0", SourceId = 0 };
        var sourced = new PhysicalMember { Name = "P1", SourceId = 12 };
        var beam = new GeometricMember { Name = "B1" };
        var map = new MemberToMembers { GeometricMember = beam, PhysicalMembers = EntityList<PhysicalMember>.Empty.Add(synthetic).Add(sourced) };
        var model = new CheckModel
        {
            ConnectionChecks = EntityDictionary<GeometricConnection, ConnectionCheck>.Empty,
            ResultClasses = EntityList<ResultClass>.Empty,
            GeometricToPhysicalMap = new EntitiesMapping
            {
                Members = EntityDictionary<GeometricMember, MemberMappingBase>.Empty.Add(beam, map),
                Connections = EntityDictionary<GeometricConnection, ConnectionToConnections>.Empty,
            },
        };

        // A with-copy of the physical member still finds the beam, so the lookup goes by id.
        Assert.Same(beam, MemberMap.GeometricMemberOf(model, sourced with { Name = "copy" }));
        // A member that appears in no map gives null.
        Assert.Null(MemberMap.GeometricMemberOf(model, new PhysicalMember { Name = "P2" }));
        // StableSourceId skips the member with SourceId 0 and returns the first non-zero one, 12.
        Assert.Equal(12, MemberMap.StableSourceId(model, beam.Id));
        // An unknown geometric id gives an empty sequence, not an exception.
        Assert.Empty(MemberMap.PhysicalMembersOf(model, Guid.NewGuid()));
    }
}
