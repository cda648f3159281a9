// Stand-in for the GALVENO engine's lateral-torsional-buckling design situations and their data
// (caller: 063's LTB model generation): the kind of situation, the truck position in transport, the
// support kinds and the lateral imperfection choices.
namespace GALVENO.StructModel.Structure
{
	public enum DesignSituationType
	{
		ElasticBuckling,
		TransportCaseStiffnessMembers,
		TransportCaseNotStiffnessMembers,
		SoilMovementsStiffnessMembers,
		SoilMovementsNotStiffnessMembers,
		ConstructionStageEquilibrium,
	}

	public enum PositionOfTruckType
	{
		Last,
		Backward,
	}

	public enum LTBSupportType
	{
		Fixed,
		HalfFixed,
		Yielding,
	}

	public enum LateralImperfectionType
	{
		FipAppliedForEC,
		e0derivedFromTorsionTheory,
	}

	public enum GeometricLateralImperfectionType
	{
		e0derivedFromRoundingFlangeWidth,
	}

	/// <summary>How the stiffness of an LTB support is given.</summary>
	public enum StiffnessType
	{
		ValueInfinity,
		UserStiffness,
	}

	/// <summary>The data of one LTB design situation: concrete values set by the user, the imperfections and the torsional stiffness.</summary>
	public interface ILTBDesignData
	{
		bool UseUsersConcreteStrength { get; }

		double ConcreteStrengthUserValue { get; }

		bool UseUsersConcreteModulus { get; }

		double ConcreteModulusUserValue { get; }

		CI.ServiceTypes.Concrete.TorsionalStiffnessType TorsionalStiffness { get; }

		LateralImperfectionType InitialLateralImperfectionType { get; }

		GeometricLateralImperfectionType InitialGeometricLateralImperfectionType { get; }

		double InitialLateralImperfectionValue { get; }
	}

	/// <summary>Transport on a truck: the initial tilt, the axles and the rotation stiffness of each.</summary>
	public interface ILTBDataTransport : ILTBDesignData
	{
		double InitialLateralTiltAngle { get; }

		int NumberOfAxis { get; }

		double RotationStiffness { get; }

		PositionOfTruckType PositionOfTruckType { get; }
	}

	public interface ILTBDataLifting : ILTBDesignData
	{
	}

	/// <summary>The final bearings: their kind, the elastomeric bearing dimensions and stiffness at each end, and the rotational and intermediate support stiffnesses.</summary>
	public interface ILTBDataFinalSupports : ILTBDesignData
	{
		LTBSupportType SupportType { get; }

		double LeftLengthOfTheBearing { get; }

		double LeftWidthOfTheBearing { get; }

		double LeftThicknessOfTheBearing { get; }

		double LeftBearingStiffness { get; }

		bool RightSameAsLeft { get; }

		double RightLengthOfTheBearing { get; }

		double RightWidthOfTheBearing { get; }

		double RightThicknessOfTheBearing { get; }

		double RightBearingStiffness { get; }

		StiffnessType RotationalStiffness { get; }

		double RotationalStiffnessValue { get; }

		StiffnessType IntermediateSupportsType { get; }

		double AxialStiffness { get; }
	}
}
