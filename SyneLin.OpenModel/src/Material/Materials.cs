namespace SyneLin.OpenModel.Material;

/// <summary>Structural steel.</summary>
public abstract class MatSteel : Material
{
	public double fy { get; set; }

	public double fu { get; set; }
}

/// <summary>Steel by EN 1993.</summary>
public class MatSteelEc2 : MatSteel
{
	public double fy40 { get; set; }

	public double fu40 { get; set; }

	public SteelDiagramType DiagramType { get; set; }

	public MaterialStrengthProperty? MaterialStrength { get; set; }
}

/// <summary>Steel by AISC.</summary>
public class MatSteelAISC : MatSteel
{
	public double fy40 { get; set; }

	public double fu40 { get; set; }
}

/// <summary>Steel by CSA / CISC.</summary>
public class MatSteelCISC : MatSteel
{

}

/// <summary>Steel by AS 4100.</summary>
public class MatSteelAUS : MatSteel
{
	public double PhiOMFy { get; set; }

	public double PhiOMFu { get; set; }

	public MaterialStrengthProperty? MaterialStrength { get; set; }
}

/// <summary>Steel by GB 50017.</summary>
public class MatSteelCHN : MatSteel
{
	public double PhiOMFy { get; set; }

	public double PhiOMFu { get; set; }

	public MaterialStrengthProperty? MaterialStrength { get; set; }
}

/// <summary>Steel by the Hong Kong code.</summary>
public class MatSteelHKG : MatSteel
{
	public double GammaOVfy { get; set; }

	public double GammaOVfu { get; set; }

	public MaterialStrengthProperty? MaterialStrength { get; set; }
}

/// <summary>Steel by IS 800.</summary>
public class MatSteelIND : MatSteel
{
	public double GammaOVfy { get; set; }

	public double GammaOVfu { get; set; }

	public MaterialStrengthProperty? MaterialStrength { get; set; }
}

/// <summary>Steel by SP 16.</summary>
public class MatSteelRUS : MatSteel
{
	public double GammaM { get; set; }
}

/// <summary>Concrete.</summary>
public abstract class MatConcrete : Material
{

}

/// <summary>Concrete by EN 1992.</summary>
public class MatConcreteEc2 : MatConcrete
{
	public double Fck { get; set; }

	public double Fcm { get; set; }

	public double Fctm { get; set; }

	public double Fctk_0_05 { get; set; }

	public double Fctk_0_95 { get; set; }

	public double Epsc1 { get; set; }

	public double Epsc2 { get; set; }

	public double Epsc3 { get; set; }

	public double Epscu1 { get; set; }

	public double Epscu2 { get; set; }

	public double Epscu3 { get; set; }

	public double NFactor { get; set; }

	public double StoneDiameter { get; set; }

	public bool CalculateDependentValues { get; set; }

	public bool SilicaFume { get; set; }

	public bool PlainConcreteDiagram { get; set; }

	public ConcCementClass CementClass { get; set; }

	public ConcAggregateType AggregateType { get; set; }

	public ConcDiagramType DiagramType { get; set; }
}

/// <summary>Concrete by ACI 318.</summary>
public class MatConcreteACI : MatConcrete
{
	public double Fcc { get; set; }

	public double Eps0 { get; set; }
}

/// <summary>Concrete by CSA A23.3.</summary>
public class MatConcreteCAN : MatConcrete
{
	public double Fcc { get; set; }

	public double Fct { get; set; }

	public double Fr { get; set; }

	public double Epscp { get; set; }

	public double Epscu { get; set; }

	public bool CalculateDependentValues { get; set; }
}

/// <summary>Concrete by AS 3600.</summary>
public class MatConcreteAUS : MatConcrete
{
	public double Fcc { get; set; }

	public double Fcm { get; set; }

	public double EpsilonCp { get; set; }
}

/// <summary>Concrete by GB 50010.</summary>
public class MatConcreteCHN : MatConcrete
{
	public double Fck { get; set; }
}

/// <summary>Concrete by the Hong Kong code.</summary>
public class MatConcreteHKG : MatConcrete
{
	public double Fcu { get; set; }

	public double Epscu2 { get; set; }
}

/// <summary>Concrete by IS 456.</summary>
public class MatConcreteIND : MatConcrete
{
	public double Fck { get; set; }
}

/// <summary>Concrete by SP 63.</summary>
public class MatConcreteRUS : MatConcrete
{
	public double Fck { get; set; }
}

/// <summary>Reinforcement steel.</summary>
public abstract class MatReinforcement : Material
{
	public ReinfBarSurface BarSurface { get; set; }

}

/// <summary>Reinforcement by EN 1992.</summary>
public class MatReinforcementEc2 : MatReinforcement
{
	public double Fyk { get; set; }

	public double Ftk { get; set; }

	public double CoeffFtkByFyk { get; set; }

	public double Epsuk { get; set; }

	public ReinfClass Class { get; set; }

	public ReinfType Type { get; set; }

	public ReinfFabrication Fabrication { get; set; }

	public ReinfDiagramType DiagramType { get; set; }

	public ReinfUserDiagram? UserDiagram { get; set; }
}

/// <summary>Reinforcement by ACI 318.</summary>
public class MatReinforcementACI : MatReinforcement
{
	public double Fy { get; set; }

	public double Epssu { get; set; }
}

/// <summary>Reinforcement by CSA A23.3.</summary>
public class MatReinforcementCAN : MatReinforcement
{
	public double Fsy { get; set; }

	public double Fsu { get; set; }

	public double Epssu { get; set; }

	public GradeType GradeType { get; set; }
}

/// <summary>Reinforcement by AS 3600.</summary>
public class MatReinforcementAUS : MatReinforcement
{
	public double Fy { get; set; }

	public double Fu { get; set; }

	public double Fsy { get; set; }

	public double Fsu { get; set; }

	public double Epssy { get; set; }

	public double Epssu { get; set; }

	public DuctilityClass DuctilityClass { get; set; }
}

/// <summary>Reinforcement by GB 50010.</summary>
public class MatReinforcementCHN : MatReinforcement
{
	public double Fy { get; set; }

	public double Epssu { get; set; }
}

/// <summary>Reinforcement by the Hong Kong code.</summary>
public class MatReinforcementHKG : MatReinforcement
{
	public double Fy { get; set; }

	public double Epssu { get; set; }
}

/// <summary>Reinforcement by IS 456.</summary>
public class MatReinforcementIND : MatReinforcement
{
	public double Fy { get; set; }

	public double Epssu { get; set; }
}

/// <summary>Reinforcement by SP 63.</summary>
public class MatReinforcementRUS : MatReinforcement
{
	public double Fy { get; set; }

	public double Epssu { get; set; }
}

/// <summary>Weld material.</summary>
public abstract class MatWelding : Material
{

}

/// <summary>Weld material by EN 1993.</summary>
public class MatWeldingEc2 : MatWelding
{
	public double fu { get; set; }

	public double BetaW { get; set; }
}

/// <summary>Weld material by AISC.</summary>
public class MatWeldingAISC : MatWelding
{
	public double Fexx { get; set; }
}

/// <summary>Weld material by CSA.</summary>
public class MatWeldingCISC : MatWelding
{
	public double Xu { get; set; }
}

/// <summary>Weld material by AS 4100.</summary>
public class MatWeldingAUS : MatWelding
{
	public double fu { get; set; }
}

/// <summary>Weld material by GB 50017.</summary>
public class MatWeldingCHN : MatWelding
{
	public double fuw { get; set; }

	public double Ffw { get; set; }

	public Libraries.Material.WeldLoadTypeCHN Loading { get; set; }
}

/// <summary>Weld material by the Hong Kong code.</summary>
public class MatWeldingHKG : MatWelding
{
	public double Ue { get; set; }

	public bool EcenElectrode { get; set; }
}

/// <summary>Weld material by IS 800.</summary>
public class MatWeldingIS : MatWelding
{
	public double fu { get; set; }
}

/// <summary>Weld material by SP 16.</summary>
public class MatWeldingRUS : MatWelding
{
	public double Rwun { get; set; }

	public WeldingTypeSNIP WeldingType { get; set; }

	public bool FlatPosition { get; set; }
}

/// <summary>Prestressing steel.</summary>
public abstract class MatPrestressSteel : Material
{

}

/// <summary>Prestressing steel by EN 1992.</summary>
public class MatPrestressSteelEc2 : MatPrestressSteel
{
	public double Fpk { get; set; }

	public double Fp01k { get; set; }

	public double Epsuk { get; set; }

	public double Diameter { get; set; }

	public double EquivalentDiameter { get; set; }

	public double Area { get; set; }

	public int NumberOfWires { get; set; }

	public PrestressSteelType Type { get; set; }

	public SurfaceCharacteristicType SurfaceCharacteristic { get; set; }

	public ProductionType Production { get; set; }

	public ReinfDiagramType DiagramType { get; set; }
}

/// <summary>Bolt grade.</summary>
public class MaterialBoltGrade : Material
{
	public double fyb { get; set; }

	public double fub { get; set; }

	public double Elongation { get; set; }
}

/// <summary>MaterialBoltGrade by MaterialBoltGradeEc2</summary>
public class MaterialBoltGradeEc2 : MaterialBoltGrade
{

}

/// <summary>MaterialBoltGrade by MaterialBoltGradeAISC</summary>
public class MaterialBoltGradeAISC : MaterialBoltGrade
{

}

/// <summary>MaterialBoltGrade by MaterialBoltGradeCISC</summary>
public class MaterialBoltGradeCISC : MaterialBoltGrade
{

}

/// <summary>MaterialBoltGrade by MaterialBoltGradeAUS</summary>
public class MaterialBoltGradeAUS : MaterialBoltGrade
{

}

/// <summary>MaterialBoltGrade by MaterialBoltGradeCHN</summary>
public class MaterialBoltGradeCHN : MaterialBoltGrade
{

}

/// <summary>Bolt grade by the Hong Kong code.</summary>
public class MaterialBoltGradeHKG : MaterialBoltGrade
{
	public double Pbb { get; set; }

	public double Ps { get; set; }

	public double Pt { get; set; }
}

/// <summary>MaterialBoltGrade by MaterialBoltGradeIND</summary>
public class MaterialBoltGradeIND : MaterialBoltGrade
{

}

/// <summary>MaterialBoltGrade by MaterialBoltGradeRUS</summary>
public class MaterialBoltGradeRUS : MaterialBoltGrade
{

}

/// <summary>Headed stud grade.</summary>
public abstract class MaterialHeadedStudGrade : Material
{
	public double fyb { get; set; }

	public double fub { get; set; }

	public double Elongation { get; set; }
}

/// <summary>MaterialHeadedStudGrade by MaterialHeadedStudGradeEc2</summary>
public class MaterialHeadedStudGradeEc2 : MaterialHeadedStudGrade
{

}

/// <summary>MaterialHeadedStudGrade by MaterialHeadedStudGradeAISC</summary>
public class MaterialHeadedStudGradeAISC : MaterialHeadedStudGrade
{

}

/// <summary>MaterialHeadedStudGrade by MaterialHeadedStudGradeCAN</summary>
public class MaterialHeadedStudGradeCAN : MaterialHeadedStudGrade
{

}

/// <summary>MaterialHeadedStudGrade by MaterialHeadedStudGradeAUS</summary>
public class MaterialHeadedStudGradeAUS : MaterialHeadedStudGrade
{

}
