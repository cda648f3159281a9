/*
 * Provides compile-time constants: factory defaults for steel analysis and meshing settings, and
 * regional unit cost defaults. The cost defaults cover steel grade, fillet weld, butt weld and
 * bolt diameter. Because they are const, their values are copied into referencing assemblies at
 * build time. Changing a value therefore takes effect only after those assemblies are rebuilt.
 */
namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
	public static class SettingsSteelDefaults{
		public const int DivisionOfSurfaceOfBiggestCircularHollowMember = 64;
		public const int DivisionOfArcOfRectangularHollowMember = 3;

		public const double DefaultMemberLengthRatio = 2.0;
		/// <summary>
		/// The expression in the trailing comment evaluates to 5 * 0.25 = 1.25, which matches this
		/// constant. The hollow-section default below uses the same 1.25.
		/// </summary>
		public const double DefaultLengthOfStandardMember = 1.25; // 0.04 / 0.008 * 0.25;
		public const double DefaultLengthOfMemberWithHollowSection = 1.25;
		/// <summary>
		/// The element size limits run from 0.008 to 0.05. The hollow circular section minimum of
		/// 0.002 is below the general minimum.
		/// </summary>
		public const double MinimalShellElementSize = 0.008;
		public const double MaximalShellElementSize = 0.05;
		public const double MinimalShellElementSizeCHS = 0.002;

		public const bool PlateAndWeldClashCheck = true;
		/// <summary>
		/// Geometric nonlinearity is on by default for hollow sections but off in general, so these
		/// two flags intentionally differ.
		/// </summary>
		public const bool GeometricalNonlinearityForHollowSections = true;
		public const bool GeometricalNonlinearity = false;
	}

	/// <summary>
	/// Each of the eight regional classes declares the same four cost constant names, so
	/// region-specific code can read them uniformly. In every class the butt weld cost exceeds the
	/// fillet weld cost, for example 50 against 40 here.
	/// </summary>
	public static class SettingsSteelDefaultsEN{
		public const double DefaultSteelGradeUnitCost = 2.0;
		public const double DefaultPlateThicknessFilletWeldCost = 40;
		public const double DefaultPlateThicknessButtWeldCost = 50;
		public const double DefaultBoltDiameterCost = 5;
	}

	public static class SettingsSteelDefaultsRU{
		public const double DefaultSteelGradeUnitCost = 160;
		public const double DefaultPlateThicknessFilletWeldCost = 3200;
		public const double DefaultPlateThicknessButtWeldCost = 4000;
		public const double DefaultBoltDiameterCost = 400;
	}

	public static class SettingsSteelDefaultsCAN{
		public const double DefaultSteelGradeUnitCost = 3.0;
		public const double DefaultPlateThicknessFilletWeldCost = 60;
		public const double DefaultPlateThicknessButtWeldCost = 75;
		public const double DefaultBoltDiameterCost = 7;
	}

	public static class SettingsSteelDefaultsUS{
		public const double DefaultSteelGradeUnitCost = 2.5;
		public const double DefaultPlateThicknessFilletWeldCost = 45;
		public const double DefaultPlateThicknessButtWeldCost = 60;
		public const double DefaultBoltDiameterCost = 6;
	}

	public static class SettingsSteelDefaultsAUS{
		public const double DefaultSteelGradeUnitCost = 3.0;
		public const double DefaultPlateThicknessFilletWeldCost = 65;
		public const double DefaultPlateThicknessButtWeldCost = 80;
		public const double DefaultBoltDiameterCost = 8;
	}

	public static class SettingsSteelDefaultsCHN{
		public const double DefaultSteelGradeUnitCost = 15;
		public const double DefaultPlateThicknessFilletWeldCost = 300;
		public const double DefaultPlateThicknessButtWeldCost = 400;
		public const double DefaultBoltDiameterCost = 40;
	}

	public static class SettingsSteelDefaultsHKG{
		public const double DefaultSteelGradeUnitCost = 15;
		public const double DefaultPlateThicknessFilletWeldCost = 350;
		public const double DefaultPlateThicknessButtWeldCost = 450;
		public const double DefaultBoltDiameterCost = 45;
	}

	public static class SettingsSteelDefaultsIND{
		public const double DefaultSteelGradeUnitCost = 170;
		public const double DefaultPlateThicknessFilletWeldCost = 3400;
		public const double DefaultPlateThicknessButtWeldCost = 4200;
		public const double DefaultBoltDiameterCost = 420;
	}
}
