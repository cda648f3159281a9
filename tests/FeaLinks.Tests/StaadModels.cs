/*
 * Builds the host model the tests give the link: a column from node 1 to node 2 and a beam from
 * node 2 to node 3, one section and one steel material, load cases 1 and 2, and combination 3. It
 * also holds end forces for both members under both cases, and selects member 2 and node 2. The
 * model file's path lies in the given folder.
 */
using OpenSTAAD;

namespace FeaLinks.Tests;

/// <summary>The small STAAD.Pro model the tests give the OpenSTAAD stand-in (metric: m, kN).</summary>
internal static class StaadModels
{
    public static StaadModel Frame(string folder) => new()
    {
        BaseUnit = 2,
        ZUp = true,
        File = Path.Combine(folder, "Frame.std"),
        Engineer = "H14",
        // a column 1-2 and a beam 2-3 meeting in node 2
        Nodes = { [1] = new double[] { 0, 0, 0 }, [2] = new double[] { 0, 0, 3 }, [3] = new double[] { 4, 0, 3 } },
        Members =
        {
            new StaadMember { No = 1, Start = 1, End = 2, SectionRef = 1, Material = "STEEL" },
            new StaadMember { No = 2, Start = 2, End = 3, SectionRef = 1, Material = "STEEL", Beta = 90 },
        },
        Sections = { [1] = "HE200B" },
        Materials = { new StaadMaterial { Name = "STEEL", E = 2.05e8, Poisson = 0.3, Density = 76.8195 } },
        LoadCases = { new StaadLoadCase { No = 1, Title = "DEAD", Type = 0 }, new StaadLoadCase { No = 2, Title = "LIVE", Type = 1 } },
        Combinations = { new StaadCombination { No = 3, Title = "ULS", Items = { new double[] { 1, 1.35 }, new double[] { 2, 1.5 } } } },
        Forces =
        {
            new StaadMemberForces { Member = 1, LoadCase = 1, Start = new double[] { -20, 1, 0, 0, 0, -2 }, End = new double[] { -20, 1, 0, 0, 0, 1 } },
            new StaadMemberForces { Member = 1, LoadCase = 2, Start = new double[] { -10, 0.5, 0, 0, 0, -1 }, End = new double[] { -10, 0.5, 0, 0, 0, 0.5 } },
            new StaadMemberForces { Member = 2, LoadCase = 1, Start = new double[] { -1, 10, 0, 0, 0, -5 }, End = new double[] { -1, -10, 0, 0, 0, 5 } },
            new StaadMemberForces { Member = 2, LoadCase = 2, Start = new double[] { -0.5, 5, 0, 0, 0, -2.5 }, End = new double[] { -0.5, -5, 0, 0, 0, 2.5 } },
        },
        SelectedBeams = { 2 },
        SelectedNodes = { 2 },
    };
}
