namespace SyneLin.OpenModel.Material;

/// <summary>Load of a weld by GB 50017; numbered as the data model's WeldLoadTypeCHN.</summary>
public enum WeldLoadTypeCHN
{
	Static = 0,
	Dynamic = 1,
}

/// <summary>Welding by SP 16; numbered as the data model's WeldingTypeRUS.</summary>
public enum WeldingTypeRUS
{
	Manual = 0,
	ManualSmallRodDiam = 1,
	AutomaticAndMachine = 2,
	Automatic = 3,
}

/// <summary>Ductility class of reinforcement by AS 3600; numbered as the data model's DuctilityClassTypeAUS.</summary>
public enum DuctilityClassTypeAUS
{
	N = 0,
	L = 1,
}

/// <summary>Grade of reinforcement by CSA; the import takes it by name.</summary>
public enum ReinfGradeType
{
	Regular = 0,
	Weldable = 1,
}
