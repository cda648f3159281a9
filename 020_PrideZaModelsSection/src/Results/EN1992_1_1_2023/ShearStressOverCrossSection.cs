using System.Linq;
using System.Windows;
using CI.Services.Concrete.ServicePoint.Calculations;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

/// <summary>
/// Result of the maximum shear stress over the cross-section.
/// Implements formula (EN 1992-1-1-2023 8.2.4, (8.2.5.1)-(8.2.5.2), (8.2.6.1), 8.2.7, 8.3.2, 8.3.3, 8.4.2)
/// </summary>
public record ShearStressOverCrossSection
{
	/// <summary>
	/// Ved and TauEd are not required, so they stay 0 when an initializer leaves them out. Every
	/// member marked required must be given in the initializer or the record does not compile.
	/// </summary>
	public double Ved { get; init; }

	/// <summary>
	/// Bw and Z carry ValueWithDetermination rather than a bare double, so how the value was
	/// determined travels with it.
	/// </summary>
	public required ValueWithDetermination Bw { get; init; }

	/// <summary>
	/// Page 226-229, Point to define width bw in figure from Standard  (implementation specific)
	/// </summary>
	public required Point BwPoint { get; init; }

	/// <summary>
	/// Page 96 - 98, 7.3.6 (5)-(12), 8.2.5 Shear between web and flanges
	/// The corresponding lever arm z from the  respective formulas. (implementation specific)
	/// </summary>
	public required ValueWithDetermination Z { get; init; }

	/// <summary>
	/// Page 220 - 223, 8.2.4 Maximum shear stress (8.2.4 (1)-(16)).(EN 1992-1-1-2023).
	/// </summary>
	public double TauEd { get; init; }

	/// <summary>
	/// Page 100 - 105 Point referenced in Selection of stress determination (implementation specific)
	/// </summary>
	public required Point Point_cc { get; init; }

	///<summary>
	/// Point referenced in Selection of stress determination (implementation specific)
	///</summary>
	public required Point Point_rt { get; init; }

	///<summary>
	/// Point referenced in Selection of stress determination (implementation specific)
	///</summary>
	public required Point ShearCutPoint { get; init; }
}
