namespace SyneLin.OpenModel.Material;

/// <summary>Ductility class of reinforcement (AS 4671).</summary>
public enum DuctilityClass
{
	Normal,
	High,
}

/// <summary>Grade standard of reinforcement by the Canadian code.</summary>
public enum GradeType
{
	ASTM,
	CSA,
}
