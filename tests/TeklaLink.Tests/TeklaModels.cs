using Tekla.Structures.Model;

namespace TeklaLink.Tests;

internal static class TeklaModels
{
    /// <summary>A column and a beam on it, meeting at the column's top [mm]; the beam is selected.</summary>
    public static TeklaModel Frame(string folder) => new()
    {
        ModelName = "Frame.db1",
        ModelPath = folder,
        Beams =
        {
            new TeklaBeam { Id = 101, Name = "COLUMN", Start = new double[] { 0, 0, 0 }, End = new double[] { 0, 0, 3000 }, Profile = "HEA200", Material = "S355" },
            new TeklaBeam { Id = 102, Name = "BEAM", Start = new double[] { 0, 0, 3000.4 }, End = new double[] { 5000, 0, 3000 }, Profile = "IPE300", Material = "S355" },
        },
        Selected = { 102 },
    };
}
