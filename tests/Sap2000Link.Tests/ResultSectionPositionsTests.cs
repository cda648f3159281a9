using PrideZa.CSiLink.Importers.Results;

namespace Sap2000Link.Tests;

/// <summary>How the link lays the stations SAP2000 gives along a frame onto its sections and elements.</summary>
public class ResultSectionPositionsTests
{
    private static FrameForces Stations(params double[] relative)
    {
        var stations = relative.Select((r, i) => new ResultStation(r * 4, r)).ToList();
        for (int i = 0; i < stations.Count; i++)
            stations[i].ForcesByLoadCase["DEAD"] = new InternalForces(i, 0, 0, 0, 0, 0);
        return new FrameForces(stations);
    }

    [Fact]
    public void AForceJump_IsSplitAroundItsPosition_AndGoesToTheElementsOnEitherSide()
    {
        // two results at 0.5: the force jumps there, at the point that divides the frame
        List<MemberSection> sections = ResultSectionPositions.BuildMemberSections(Stations(0, 0.5, 0.5, 1), replicateEndStations: false);

        Assert.Equal(new[] { 0, 0.5 - 1e-6, 0.5 + 1e-6, 1 }, sections.Select(s => s.Position));
        Assert.Equal(new[] { JointSide.None, JointSide.BeforeJump, JointSide.AfterJump, JointSide.None }, sections.Select(s => s.Side));

        var elements = ResultSectionPositions.BuildElementSections(sections, new[] { (0.0, 0.5), (0.5, 1.0) });
        Assert.Equal(new[] { 0.0, 1.0 }, elements[0].Select(s => s.PositionOnElement));
        Assert.Equal(new[] { 0.0, 1.0 }, elements[1].Select(s => s.PositionOnElement));
        // the element ending at the jump takes the forces before it, the next one those after it
        Assert.Equal(1, elements[0][1].ForcesByLoadCase["DEAD"].N);
        Assert.Equal(2, elements[1][0].ForcesByLoadCase["DEAD"].N);
    }

    [Fact]
    public void EndStations_AreRepeatedAtTheEnds_OnlyWhenAskedAndAwayFromThem()
    {
        Assert.Equal(new[] { 0, 0.25, 0.75, 1 }, ResultSectionPositions.BuildMemberSections(Stations(0.25, 0.75), true).Select(s => s.Position));
        Assert.Equal(new[] { 0.25, 0.75 }, ResultSectionPositions.BuildMemberSections(Stations(0.25, 0.75), false).Select(s => s.Position));
        Assert.Equal(new[] { 0.005, 0.995 }, ResultSectionPositions.BuildMemberSections(Stations(0.005, 0.995), true).Select(s => s.Position));
    }

    [Fact]
    public void ASectionOnAJoinOfElements_BelongsToBoth_AndOneOutsideAllToTheNearestEnd()
    {
        var sections = ResultSectionPositions.BuildMemberSections(Stations(0, 0.4, 0.7), false);
        var elements = ResultSectionPositions.BuildElementSections(sections, new[] { (0.0, 0.4), (0.4, 0.6) });

        Assert.Equal(new[] { 0.0, 1.0 }, elements[0].Select(s => s.PositionOnElement));
        // 0.7 lies beyond the last element: it is put at its end
        Assert.Equal(new[] { 0.0, 1.0 }, elements[1].Select(s => s.PositionOnElement));
        Assert.Equal(2, elements[1][1].ForcesByLoadCase["DEAD"].N);
    }
}
