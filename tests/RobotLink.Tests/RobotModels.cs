/*
 * Builds an in-memory RobotProject of two HEA200 bars in S355 steel meeting at node 2: a 3 m
 * column rising from node 1 and a 4 m beam across to node 3. It adds two simple cases, a ULS
 * combination and bar end forces for both cases. Labels tie the parts together by name: each bar's
 * section label value is HEA200, and that section's data names the material S355.
 */
using RobotOM;

namespace RobotLink.Tests;

/// <summary>The small Robot model the tests give the RobotOM stand-in (SI: m, N).</summary>
internal static class RobotModels
{
    public static RobotProject Frame(string folder)
    {
        var project = new RobotProject { FileName = Path.Combine(folder, "Frame.rtd") };
        RobotStructure structure = project.Structure;
        // a column 1-2 and a beam 2-3 meeting in node 2
        structure.Nodes.All.Add(new RobotNode { Number = 1, X = 0, Y = 0, Z = 0 });
        structure.Nodes.All.Add(new RobotNode { Number = 2, X = 0, Y = 0, Z = 3 });
        structure.Nodes.All.Add(new RobotNode { Number = 3, X = 4, Y = 0, Z = 3 });
        // Tuples of bar number, start node and end node; both bars share node 2.
        foreach ((int number, int start, int end) in new[] { (1, 1, 2), (2, 2, 3) })
        {
            var bar = new RobotBar { Number = number, StartNode = start, EndNode = end };
            bar.Labels[IRobotLabelType.I_LT_BAR_SECTION] = "HEA200";
            structure.Bars.All.Add(bar);
        }

        // The label's name has to equal the bar label value set above, and its MaterialName has to
        // equal the material label added next.
        structure.Labels.All.Add(new RobotLabel(IRobotLabelType.I_LT_BAR_SECTION, "HEA200", new RobotBarSectionData { MaterialName = "S355" }));
        structure.Labels.All.Add(new RobotLabel(IRobotLabelType.I_LT_MATERIAL, "S355",
            new RobotMaterialData { E = 2.1e11, NU = 0.3, Kirchoff = 8.1e10, RO = 77008.5, RE = 3.55e8, RT = 4.9e8 }));

        structure.Cases.All.Add(new RobotSimpleCase { Number = 1, Name = "DEAD", Nature = IRobotCaseNature.I_CN_PERMANENT });
        structure.Cases.All.Add(new RobotSimpleCase { Number = 2, Name = "LIVE", Nature = IRobotCaseNature.I_CN_EXPLOATATION });
        var uls = new RobotCaseCombination { Number = 3, Name = "ULS", CombinationType = IRobotCombinationType.I_CBT_ULS };
        // New takes a case number and a factor: ULS = 1.35 × case 1 + 1.5 × case 2.
        uls.CaseFactors.New(1, 1.35);
        uls.CaseFactors.New(2, 1.5);
        structure.Cases.All.Add(uls);

        // end forces FX..MZ [N, N m], FX positive in compression: the beam's moment changes sign
        foreach (int caseNumber in new[] { 1, 2 })
        {
            // Forces scale with the case number, so case 2 carries twice case 1. The column's FX
            // is 2000 N under case 1 and 4000 N under case 2. The beam's fifth entry runs from
            // -5000 to 5000 N m under case 1 and from -10000 to 10000 N m under case 2.
            double scale = caseNumber;
            structure.Results.EndForces.Add(new RobotBarEndForces { Bar = 1, Case = caseNumber, Start = new[] { 2000 * scale, 0, 0, 0, 0, 0 }, End = new[] { 2000 * scale, 0, 0, 0, 0, 0 } });
            structure.Results.EndForces.Add(new RobotBarEndForces { Bar = 2, Case = caseNumber, Start = new[] { 1000 * scale, 0, 0, 0, -5000 * scale, 0 }, End = new[] { 1000 * scale, 0, 0, 0, 5000 * scale, 0 } });
        }

        return project;
    }
}
