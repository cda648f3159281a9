/*
 * Abstract material of the model, holding the shared elastic, mass and thermal values that the
 * code-specific subclasses extend. XmlSerializer only knows the subclasses listed in XmlInclude
 * when reading or writing a Material. A new subclass missing from that list can't be serialized
 * through the base type. With LoadFromLibrary set, all the other values are ignored and the
 * material is taken from the library by name. The class keeps every value exactly as set and
 * checks none of them against the others.
 */
using System.Xml.Serialization;

namespace SyneLin.OpenModel.Material;

/// <summary>A material of the model, in SI units. With LoadFromLibrary set, only its Name counts: the material is taken from the library by name.</summary>
[XmlInclude(typeof(MatSteel))]
[XmlInclude(typeof(MatSteelEc2))]
[XmlInclude(typeof(MatSteelAISC))]
[XmlInclude(typeof(MatSteelCISC))]
[XmlInclude(typeof(MatSteelAUS))]
[XmlInclude(typeof(MatSteelCHN))]
[XmlInclude(typeof(MatSteelHKG))]
[XmlInclude(typeof(MatSteelIND))]
[XmlInclude(typeof(MatSteelRUS))]
[XmlInclude(typeof(MatConcrete))]
[XmlInclude(typeof(MatConcreteEc2))]
[XmlInclude(typeof(MatConcreteACI))]
[XmlInclude(typeof(MatConcreteCAN))]
[XmlInclude(typeof(MatConcreteAUS))]
[XmlInclude(typeof(MatConcreteCHN))]
[XmlInclude(typeof(MatConcreteHKG))]
[XmlInclude(typeof(MatConcreteIND))]
[XmlInclude(typeof(MatConcreteRUS))]
[XmlInclude(typeof(MatReinforcement))]
[XmlInclude(typeof(MatReinforcementEc2))]
[XmlInclude(typeof(MatReinforcementACI))]
[XmlInclude(typeof(MatReinforcementCAN))]
[XmlInclude(typeof(MatReinforcementAUS))]
[XmlInclude(typeof(MatReinforcementCHN))]
[XmlInclude(typeof(MatReinforcementHKG))]
[XmlInclude(typeof(MatReinforcementIND))]
[XmlInclude(typeof(MatReinforcementRUS))]
[XmlInclude(typeof(MatWelding))]
[XmlInclude(typeof(MatWeldingEc2))]
[XmlInclude(typeof(MatWeldingAISC))]
[XmlInclude(typeof(MatWeldingCISC))]
[XmlInclude(typeof(MatWeldingAUS))]
[XmlInclude(typeof(MatWeldingCHN))]
[XmlInclude(typeof(MatWeldingHKG))]
[XmlInclude(typeof(MatWeldingIS))]
[XmlInclude(typeof(MatWeldingRUS))]
[XmlInclude(typeof(MatPrestressSteel))]
[XmlInclude(typeof(MatPrestressSteelEc2))]
[XmlInclude(typeof(MaterialBoltGrade))]
[XmlInclude(typeof(MaterialBoltGradeEc2))]
[XmlInclude(typeof(MaterialBoltGradeAISC))]
[XmlInclude(typeof(MaterialBoltGradeCISC))]
[XmlInclude(typeof(MaterialBoltGradeAUS))]
[XmlInclude(typeof(MaterialBoltGradeCHN))]
[XmlInclude(typeof(MaterialBoltGradeHKG))]
[XmlInclude(typeof(MaterialBoltGradeIND))]
[XmlInclude(typeof(MaterialBoltGradeRUS))]
[XmlInclude(typeof(MaterialHeadedStudGrade))]
[XmlInclude(typeof(MaterialHeadedStudGradeEc2))]
[XmlInclude(typeof(MaterialHeadedStudGradeAISC))]
[XmlInclude(typeof(MaterialHeadedStudGradeCAN))]
[XmlInclude(typeof(MaterialHeadedStudGradeAUS))]
public abstract class Material : OpenElementId
{
	// The key for the library lookup when LoadFromLibrary is set, so it must match a library entry
	// there.
	public string? Name { get; set; }

	// Young's modulus; G and Poisson are stored on their own and not derived from it.
	public double E { get; set; }

	public double G { get; set; }

	public double Poisson { get; set; }

	public double UnitMass { get; set; }

	public double SpecificHeat { get; set; }

	public double ThermalExpansion { get; set; }

	public double ThermalConductivity { get; set; }

	// A flag only; the class itself gives it no behaviour.
	public bool IsDefaultMaterial { get; set; }

	public bool LoadFromLibrary { get; set; }
}
