// Stand-in for the GALVENO engine's bolt assembly (a library item of the structural model), as the
// connection service (221) converts it into a project's library: its name, diameter and grade.
namespace GALVENO.StructModel.Libraries.Material
{
    public class BoltAssembly
    {
        public string Name { get; set; }

        /// <summary>Diameter of the bolt shank (m).</summary>
        public double Diameter { get; set; }

        public IMatBoltGrade BoltGrade { get; set; }
    }
}
