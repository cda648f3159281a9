using System;

namespace PrideZa.ConnectionBasicTypes.Data
{
	/// <summary>
	/// Material model of the plates in the connection analysis.
	/// </summary>
	public enum AnalysisMaterialModel
	{
		Nonlinear = 0,
		BiLinear = 1,
		QuadLinear = 2,
	}

	/// <summary>
	/// Which concrete breakout checks are run. Each value has a bit of its own, so that a set of
	/// values combined with | can be asked with HasFlag whether it holds a value.
	/// </summary>
	public enum ConeBreakoutCheckType
	{
		None = 1,
		Tension = 2,
		Shear = 4,
		Both = 8,
	}

	/// <summary>
	/// How the shear force of a base plate is transferred to the concrete.
	/// </summary>
	public enum ShearForceTransferMethods
	{
		Compression = 0,
		FrictionForce = 1,
		ShearIron = 2,
		None = 3,
		InFrictionOnly = 4,
		PartlyInFrictionAndPartlyInBoltsBearing = 5,
		InBoltsBearing = 6,
	}

	/// <summary>
	/// Weld check method by the Hong Kong code.
	/// </summary>
	public enum WeldCheckMethodHK
	{
		Simplified = 0,
		MethodA = 1,
	}

	/// <summary>
	/// Code of the concrete in compression check by the Indian codes.
	/// </summary>
	public enum CrtCompCheckIS
	{
		IS800 = 0,
		IS456 = 1,
		WithoutConsideringFirstColumn = 2,
	}

	/// <summary>
	/// Service factor of friction joints by SNiP.
	/// </summary>
	public enum FrictionJointServiceFactorSNIP
	{
		ProgramDetermined = 0,
		One = 1,
		FromThreeToTen = 2,
		MoreThanTen = 3,
	}

	/// <summary>
	/// Load type of preloaded bolts by SNiP.
	/// </summary>
	public enum PreloadedBoltsLoadTypeSNIP
	{
		Static = 0,
		Dynamic = 1,
		LikeVSP84 = 2,
	}


	/// <summary>
	/// Weld position by SNiP.
	/// </summary>
	public enum WeldPositionSNIP
	{
		Lower = 0,
		Horizontal = 1,
		Vertical = 2,
		Overhead = 3,
	}


	/// <summary>
	/// Anchor tensile resistance calculation by the Australian code.
	/// </summary>
	public enum AnchorTensileCalculationAUS
	{
		AS4100 = 0,
		AS5216 = 1,
		ConcreteFailure = 2,
	}

	/// <summary>
	/// Bolt hole type.
	/// </summary>
	public enum BoltHoleType
	{
		Standard = 0,
		Oversized = 1,
		ShortSlotted = 2,
		LongSlotted = 3,
		BHTStandard = Standard,
		BHTOversized = Oversized,
		BHTShortSlotted = ShortSlotted,
		BHTLongSlotted = LongSlotted,
		Size1 = 4,
		Slotted = 5,
		ShortSlotHoleNonStandard = 6,
	}
}
