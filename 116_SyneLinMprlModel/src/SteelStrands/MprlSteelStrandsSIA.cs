/*
 * SIA prestressing steel built from auto-properties. The constructor runs the base constructor and
 * then sets the SIA country code and one wire. The strengths, surface, type, relaxation table and
 * diagram keep their default values until assigned.
 */
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.SIA;
using System.Collections.Generic;

namespace SyneLin.MprlModel.SteelStrands
{
    /// <summary>
    /// SIA prestressing steel: country SIA, kind prestressing steel, one wire by default.
    /// </summary>
    public class MprlSteelStrandsSIA : MprlMatPresSteel, IPropertyBuild, IMprlSteelStrandsSIA
    {
        public MprlSteelStrandsSIA() : base()
        {
            CountryCode = GALVENO.CountryCode.SIA;
            NumberOfWires = 1;
        }

        public int NumberOfWires { get; set; }
        public PrestressSteelTypeSIA Type { get; set; }
        public double Fpk { get; set; }
        public double Fp01k { get; set; }
        public double Epsuk { get; set; }
        public SurfaceCharacteristicTypeSIA SurfaceCharacteristic { get; set; }
        public RelaxationTableSIAType RelaxationTableType { get; set; }
        public ReinfDiagramType DiagramType { get; set; }

        public List<string> PrepareProperty()
        {
            // A fresh list is built on each call. RelaxationTableType and DiagramType are not
            // among the names.
            return new List<string>()
            {
                "Name", "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity",
                "Diameter", "Area", "Fpk", "Fp01k", "Epsuk", "SurfaceCharacteristic", "Type", "NumberOfWires",
            };
        }

        public bool Rebuild()
        {
            // It does no work and always reports true.
            return true;
        }
    }
}
