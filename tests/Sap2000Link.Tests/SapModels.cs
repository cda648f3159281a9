/*
 * Builds, on each call, a new in-memory model in kN and m that the link tests change freely.
 * Column C1 rises 3 m from point 1 to point 2, and beam B1 runs 4 m across to point 3, both HEA200
 * in S355 steel. DEAD and LIVE each load the pattern of the same name, and ULS takes 1.35 DEAD
 * plus 1.5 LIVE. Every LIVE force is half the DEAD one, and B1's stations at 0, 2 and 4 m come out
 * at positions 0, 0.5 and 1. B1 and point 2 start selected.
 */
using CSiAPIv1;

namespace Sap2000Link.Tests;

/// <summary>The small SAP2000 model the tests give the CSi API stand-in (kN, m).</summary>
internal static class SapModels
{
    /// <summary>A column C1 (1-2) and a beam B1 (2-3) meeting in point 2; two cases, one combination.</summary>
    public static SapModelData Frame(string folder) => new()
    {
        File = Path.Combine(folder, "Frame.sdb"),
        ProgramVersion = "26.0.0",
        Units = eUnits.kN_m_C,
        Points = { ["1"] = new double[] { 0, 0, 0 }, ["2"] = new double[] { 0, 0, 3 }, ["3"] = new double[] { 4, 0, 3 } },
        Frames =
        {
            new SapFrame { Name = "C1", PointI = "1", PointJ = "2", Section = "HEA200" },
            new SapFrame { Name = "B1", PointI = "2", PointJ = "3", Section = "HEA200" },
        },
        FrameSections = { ["HEA200"] = "S355" },
        Materials = { new SapMaterial { Name = "S355", Type = eMatType.Steel, WeightPerVolume = 76.97, MassPerVolume = 7.849 } },
        LoadPatterns =
        {
            new SapLoadPattern { Name = "DEAD", Type = eLoadPatternType.Dead, SelfWeightMultiplier = 1 },
            new SapLoadPattern { Name = "LIVE", Type = eLoadPatternType.Live },
        },
        LoadCases =
        {
            new SapLoadCase { Name = "DEAD", DesignType = eLoadPatternType.Dead, Loads = { new SapCaseLoad { Pattern = "DEAD" } } },
            new SapLoadCase { Name = "LIVE", DesignType = eLoadPatternType.Live, Loads = { new SapCaseLoad { Pattern = "LIVE" } } },
        },
        Combos =
        {
            new SapCombo { Name = "ULS", Items = { new SapComboItem { Name = "DEAD", Factor = 1.35 }, new SapComboItem { Name = "LIVE", Factor = 1.5 } } },
        },
        // rows: station [m], P, V2, V3, T, M2, M3 [kN, kN m]
        FrameForces =
        {
            Forces("B1", "DEAD", new double[] { 0, -1, 10, 0, 0, 0, -5 }, new double[] { 2, -1, 0, 0, 0, 0, 5 }, new double[] { 4, -1, -10, 0, 0, 0, -5 }),
            Forces("B1", "LIVE", new double[] { 0, -0.5, 5, 0, 0, 0, -2.5 }, new double[] { 2, -0.5, 0, 0, 0, 0, 2.5 }, new double[] { 4, -0.5, -5, 0, 0, 0, -2.5 }),
            Forces("C1", "DEAD", new double[] { 0, -20, 1, 0, 0, 0, -2 }, new double[] { 3, -20, 1, 0, 0, 0, 1 }),
            Forces("C1", "LIVE", new double[] { 0, -10, 0.5, 0, 0, 0, -1 }, new double[] { 3, -10, 0.5, 0, 0, 0, 0.5 }),
        },
        SelectedFrames = { "B1" },
        SelectedPoints = { "2" },
    };

    /// <summary>
    /// Keeps the station rows in the order given and leaves Step unset; each row holds station, P,
    /// V2, V3, T, M2 and M3.
    /// </summary>
    public static SapFrameForces Forces(string frame, string loadCase, params double[][] stations)
        => new() { Frame = frame, LoadCase = loadCase, Stations = stations.ToList() };
}
