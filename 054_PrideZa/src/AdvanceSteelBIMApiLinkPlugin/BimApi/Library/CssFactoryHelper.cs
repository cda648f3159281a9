/*
 * Translates Advance Steel profile dimensions into parametric cross-sections. Each public Read
 * method picks the dimensions its shape needs and converts lengths from millimetres to metres
 * through M. It then either hands them to a shared CrossSectionFactoryHelper fill routine, or sets
 * the section type and adds named ParameterDouble entries through Fill. The css passed in is
 * changed in place and nothing is returned.
 */
using Autodesk.AdvanceSteel.Profiles;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Utils;
using SyneLin.OpenModel.CrossSection;
using Data = Autodesk.AdvanceSteel.Profiles.ProfileType.eCommonData;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi.Library
{
	/// <summary>Fills a parametric section from an Advance Steel profile's dimensions (millimetres to metres).</summary>
	internal static class CssFactoryHelper
	{
		/// <summary>
		/// Lengths go through M, but the flange slope is passed exactly as read from the profile,
		/// with no unit conversion.
		/// </summary>
		public static void ReadRolledI(ProfileType profile, IdeaCrossSectionByParameters css)
			=> CrossSectionFactoryHelper.FillRolledI(css, M(profile, Data.kWidth), M(profile, Data.kHeight), M(profile, Data.kWebThickness),
				M(profile, Data.kFlangeThickness), M(profile, Data.kRootRadius), profile.GetGeometricalData(Data.kFlangeSlope), M(profile, Data.kToeRadius));

		/// <summary>
		/// Filled here rather than by a shared routine: type RolledT with parameters B, H, s, t and
		/// r2, in that order, and the root radius is stored as r2.
		/// </summary>
		public static void ReadRolledT(ProfileType profile, IdeaCrossSectionByParameters css)
			=> Fill(css, CrossSectionType.RolledT, ("B", M(profile, Data.kWidth)), ("H", M(profile, Data.kHeight)), ("s", M(profile, Data.kWebThickness)),
				("t", M(profile, Data.kFlangeThickness)), ("r2", M(profile, Data.kRootRadius)));

		/// <summary>
		/// The profile gives a diameter but the fill takes a radius. For example, 168.3 mm becomes
		/// 0.1683 m and is then halved to 0.08415 m.
		/// </summary>
		public static void ReadRolledCHS(ProfileType profile, IdeaCrossSectionByParameters css)
			=> CrossSectionFactoryHelper.FillRolledCHS(css, M(profile, Data.kDiameter) / 2, M(profile, Data.kThickness));

		/// <summary>
		/// Unlike ReadRolledI, the toe radius is passed before the flange slope. The slope again
		/// skips the unit conversion.
		/// </summary>
		public static void ReadRolledChannel(ProfileType profile, IdeaCrossSectionByParameters css)
			=> CrossSectionFactoryHelper.FillRolledChannel(css, M(profile, Data.kWidth), M(profile, Data.kHeight), M(profile, Data.kWebThickness),
				M(profile, Data.kFlangeThickness), M(profile, Data.kRootRadius), M(profile, Data.kToeRadius), profile.GetGeometricalData(Data.kFlangeSlope));

		/// <summary>
		/// A single kThickness value is passed for the whole angle, not separate web and flange
		/// thicknesses.
		/// </summary>
		public static void ReadRolledAngle(ProfileType profile, IdeaCrossSectionByParameters css)
			=> CrossSectionFactoryHelper.FillRolledAngle(css, M(profile, Data.kWidth), M(profile, Data.kHeight), M(profile, Data.kThickness),
				M(profile, Data.kRootRadius), M(profile, Data.kToeRadius));

		/// <summary>Rectangular hollow; its web buckling depth is the height less two walls.</summary>
		public static void ReadRolledRHS(ProfileType profile, IdeaCrossSectionByParameters css)
			=> CrossSectionFactoryHelper.FillRolledRHS(css, M(profile, Data.kHeight), M(profile, Data.kWidth), M(profile, Data.kThickness),
				M(profile, Data.kRootRadius), M(profile, Data.kToeRadius), M(profile, Data.kHeight) - 2 * M(profile, Data.kThickness));

		/// <summary>
		/// Only the diameter is read; it is converted to metres but, unlike ReadRolledCHS, not
		/// halved.
		/// </summary>
		public static void ReadCircle(ProfileType profile, IdeaCrossSectionByParameters css)
			=> CrossSectionFactoryHelper.FillCircle(css, M(profile, Data.kDiameter));

		public static void ReadRectangle(ProfileType profile, IdeaCrossSectionByParameters css)
			=> CrossSectionFactoryHelper.FillRectangle(css, M(profile, Data.kWidth), M(profile, Data.kHeight));

		/// <summary>
		/// The three cold-formed shapes read the same five dimensions and differ only in the
		/// section type they set.
		/// </summary>
		public static void ReadColdFormedZ(ProfileType profile, IdeaCrossSectionByParameters css) => ReadColdFormed(profile, css, CrossSectionType.CFZ);

		public static void ReadColdFormedC(ProfileType profile, IdeaCrossSectionByParameters css) => ReadColdFormed(profile, css, CrossSectionType.CFC);

		public static void ReadColdFormedU(ProfileType profile, IdeaCrossSectionByParameters css) => ReadColdFormed(profile, css, CrossSectionType.CFU);

		/// <summary>
		/// Writes H, B, t, r and Lip from height, width, thickness, root radius and lip length, in
		/// that order.
		/// </summary>
		private static void ReadColdFormed(ProfileType profile, IdeaCrossSectionByParameters css, CrossSectionType type)
			=> Fill(css, type, ("H", M(profile, Data.kHeight)), ("B", M(profile, Data.kWidth)), ("t", M(profile, Data.kThickness)),
				("r", M(profile, Data.kRootRadius)), ("Lip", M(profile, Data.kLipLength)));

		/// <summary>
		/// Every length passes through here, so a stored 300 becomes 0.3.
		/// </summary>
		private static double M(ProfileType profile, Data data) => profile.GetGeometricalData(data).MilimetersToMeters();

		/// <summary>
		/// Sets the type first, then adds each name and value pair in the order given. Entries
		/// already in css.Parameters are not cleared here.
		/// </summary>
		private static void Fill(IdeaCrossSectionByParameters css, CrossSectionType type, params (string Name, double Value)[] parameters)
		{
			css.Type = type;
			foreach (var (name, value) in parameters)
			{
				css.Parameters.Add(new ParameterDouble { Name = name, Value = value });
			}
		}
	}
}
