/*
 * Holds the moment frame system and prequalified connection type enums. Each starts with Invalid
 * at 0, so an unassigned field reads as Invalid.
 */
namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models
{
	public enum MomentFrameSystem{
		Invalid, 
		Intermediate,
		Special
	}

	public enum PrequalifiedConnectionType{
		Invalid,
		ReducedBeamSection,
		BoltedUnstiffenedExtendedEndPlate_4E,
		BoltedStiffenedExtendedEndPlate_4ES,
		BoltedStiffenedExtendedEndPlate_8ES,
		BoltedFlangePlate,
		WeldedUnreinforcedFlangeWeldedWeb,
		DoubleTee,
    };
}
