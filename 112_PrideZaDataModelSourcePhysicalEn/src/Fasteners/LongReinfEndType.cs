namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Represents the different types of ends for longitudinal reinforcement bars in anchor configurations.
/// </summary>
public enum LongReinfEndType
{
	/// <summary>
	/// Indicates no termination for the longitudinal reinforcement bar.
	/// </summary>
	None,

	/// <summary>
	/// Represents a bent termination for the longitudinal reinforcement bar.
	/// </summary>
	Bend,

	/// <summary>
	/// Signifies a hooked termination for the longitudinal reinforcement bar.
	/// </summary>
	Hook,

	/// <summary>
	/// Indicates a looped termination for the longitudinal reinforcement bar.
	/// </summary>
	Loop,

	/// <summary>
	/// Represents a termination where the longitudinal bar is welded to a transverse bar.
	/// </summary>
	WeldedTransverseBar,

	/// <summary>
	/// Signifies a termination where the longitudinal bar is continuously looped around the base of the T stub at 90 degrees (EC2).
	/// </summary>
	ContinuousBar,

	/// <summary>
	/// Similar to <see cref="ContinuousBar"/> but loops the bar theoretically both from the outer and inner sides of the T stub.
	/// </summary>
	ContinuousBarOutside,

	/// <summary>
	/// Represents a 90-degree hook according to ACI 318.
	/// </summary>
	Hook90DegreeACI,

	/// <summary>
	/// Represents a 180-degree hook according to ACI 318.
	/// </summary>
	Hook180DegreeACI,

	/// <summary>
	/// Indicates that the re-bars are fully developed with perfect bond to the T stub.
	/// </summary>
	PerfectBond
}
