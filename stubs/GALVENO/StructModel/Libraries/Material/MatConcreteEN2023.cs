// Stand-in for the GALVENO engine: a concrete to EN 1992 (2023 edition) that derives its
// dependent values from fck (233's concrete panel recalculates them when fck changes).
namespace GALVENO.StructModel.Libraries.Material.ECEN
{
    public partial class MatConcreteEN2023 : IMatConcreteEN2023
    {
        public string Name { get; set; } = string.Empty;
        public double UnitMass { get; set; }
        public double E { get; set; }
        public double G { get; set; }
        public double Poisson { get; set; }
        public double SpecificHeat { get; set; }
        public double ThermalConductivity { get; set; }
        public double ThermalExpansion { get; set; }
        public bool IsDefaultMaterial { get; set; }
        public double Fck { get; set; }
        public double Fc { get; set; }
        public ConcAggregateTypeEN2023 AggregateType { get; set; }
        public bool CalculateDependentValues { get; set; }
        public double Ecm { get; set; }
        public double Epsc2 { get; set; }
        public double Epscu2 { get; set; }
        public double Fck_cube { get; set; }
        public double Fcm { get; set; }
        public double Fctk_0_05 { get; set; }
        public double Fctk_0_95 { get; set; }
        public double Fctm { get; set; }
        public double StoneDiameter { get; set; }
        public StrengthDevelopmentClass StrengthDevelopmentClass { get; set; }

        public MaterialType GetMaterialType() => MaterialType.Concrete;

        /// <summary>Mean strengths, modulus and strains from fck (Pa), as EN 1992-1-1 table 3.1 gives them.</summary>
        public void CalculateDefaultCharacteristics()
        {
            double fck = Fck / 1e6;
            double fcm = fck + 8.0;
            double fctm = fck <= 50.0 ? 0.30 * Math.Pow(fck, 2.0 / 3.0) : 2.12 * Math.Log(1.0 + fcm / 10.0);
            Fcm = fcm * 1e6;
            Fctm = fctm * 1e6;
            Fctk_0_05 = 0.7 * fctm * 1e6;
            Fctk_0_95 = 1.3 * fctm * 1e6;
            Ecm = 22.0 * Math.Pow(fcm / 10.0, 0.3) * 1e9;
            Epsc2 = (fck <= 50.0 ? 2.0 : 2.0 + 0.085 * Math.Pow(fck - 50.0, 0.53)) / 1000.0;
            Epscu2 = (fck <= 50.0 ? 3.5 : 2.6 + 35.0 * Math.Pow((90.0 - fck) / 100.0, 4)) / 1000.0;
        }
    }
}
