// Stand-in for the GALVENO engine's MPRL library: the items of a general anchor catalogue (anchors,
// anchor grades, epoxy grades) that 209's JsonStorage reads from vendor files and hands out.
using System;

namespace GALVENO.MPRL.MprlModel_v2.GeneralAnchor
{
    public class AnchorModel
    {
        public Guid Id { get; set; }
        public Guid TableId { get; set; }
        public string Name { get; set; }

        /// <summary>Grade and epoxy as the vendor file names them; the ids below are resolved from them.</summary>
        public string AnchorGrade { get; set; }
        public string EpoxyGrade { get; set; }

        public Guid AnchorGradeTableId { get; set; }
        public Guid AnchorGradeId { get; set; }
        public Guid EpoxyGradeId { get; set; }

        public double Diameter { get; set; }
        public double BoreHole { get; set; }
        public double Area { get; set; }
        public double TensileArea { get; set; }
        public AnchorNutModel Nut { get; set; } = new AnchorNutModel();
        public AnchorWasherModel WasherAtHead { get; set; } = new AnchorWasherModel();
        public AnchorTensionBehavior BehaviorInTension { get; set; } = new AnchorTensionBehavior();
        public AnchorShearBehavior BehaviorInShear { get; set; } = new AnchorShearBehavior();
    }

    public class AnchorNutModel
    {
        public double Diameter { get; set; }
        public double DiagonalDiameter { get; set; }
        public double Height { get; set; }
    }

    public class AnchorWasherModel
    {
        public double Thickness { get; set; }
    }

    public class AnchorTensionBehavior
    {
        public double Kt { get; set; }
        public double Flt { get; set; }
        public double Ktn { get; set; }
        public double Ult { get; set; }
    }

    public class AnchorShearBehavior
    {
        public double Ks { get; set; }
        public double Fls { get; set; }
        public double Ksn { get; set; }
        public double Uls { get; set; }
    }

    public class AnchorGradeModel
    {
        public Guid Id { get; set; }
        public Guid TableId { get; set; }
        public string Name { get; set; }
        public double FYb { get; set; }
        public double FUb { get; set; }
        public double Elongation { get; set; }
        public double E { get; set; }
        public double G { get; set; }
        public double Poisson { get; set; }
        public double UnitMass { get; set; }
    }

    public class EpoxyGradeModel
    {
        public Guid Id { get; set; }
        public Guid TableId { get; set; }
        public string Name { get; set; }
    }
}
