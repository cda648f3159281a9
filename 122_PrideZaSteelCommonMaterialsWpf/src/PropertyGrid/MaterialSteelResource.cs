/*
 * Describes how a steel material record is shown and edited in a property grid. Setup registers a
 * name row, a derived custom-material flag, a group of physical properties common to every steel,
 * and one group per design-code series. The rows in each series group are hidden unless the edited
 * object is that series' subtype. Every setter returns a new record built with a with expression
 * instead of changing the one passed in. Values that exist only on a subtype go through the
 * private helper pairs at the end, which read 0 and return the record unchanged when the object is
 * of another subtype.
 */
namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid
{
	using PrideZa.DataModel.Materials.Steel;
	using PrideZa.PropertyGrid;
	using PrideZa.PropertyGrid.Builder;
	using PrideZa.PropertyGrid.Common;
	using PrideZa.PropertyGrid.Creator;
	using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
	using PrideZa.PropertyGrid.Toolkit.Units;
	using PrideZa.SteelCommon.Translations.Materials;

	/// <summary>
	/// Binds the grid description to MaterialSteel; one setup serves all of its series subtypes,
	/// which are told apart only through the hide predicates and the cast helpers below.
	/// </summary>
	public sealed class MaterialSteelResource : AbstractResource<MaterialSteel>
	{
		/// <summary>
		/// Rows that get no WithSetter, like the custom-material flag and G, have no path to write
		/// back into the record. Each group is created before its rows because WithGroup needs the
		/// object AddGroup returns.
		/// </summary>
		public override void Setup(PGBuilder<MaterialSteel> builder, IPropertyGridRepository repository)
		{
			// A null value keeps the current name, and any other value is stored as its ToString
			// text, so an empty string does replace the name.
			builder.AddProperty(x => x.Name, "")
				.WithName(Resources.Materials_Pg_Name)
				.WithSetter((m, value) => m with { Name = value?.ToString() ?? m.Name });

			// The value is the negation of IsDefaultMaterial because the label asks whether the
			// material is custom: a default material shows the No text and any other shows Yes.
			// With no setter and the plain text control, this row only displays.
			builder.AddProperty(x => x.IsDefaultMaterial ? Resources.Materials_No : Resources.Materials_Yes, "")
				.WithName(Resources.Materials_Pg_CustomMaterial).WithControlId("plain_text_control");

			//basic properties
			var uiGroupStandardMaterialsPhysical = builder.AddGroup("physical_properties_group").WithName(Resources.Materials_Pg_PhysicalProperties);

			// The physical rows carry no hide predicate, so they appear for every subtype; each
			// setter copies the record with only its own field changed.
			builder.AddProperty(x => x.UnitMass, "")
				.WithName("m").WithUnit(PGUnitType.Density20Factory)
				.WithGroup(uiGroupStandardMaterialsPhysical)
				.WithSetter((m, value) => m with { UnitMass = value })
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => x.E, "")
				.WithName("E").WithUnit(PGUnitType.ModuleYoungF5Factory)
				.WithGroup(uiGroupStandardMaterialsPhysical)
				.WithSetter((m, value) => m with { E = value })
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => x.Poisson, "")
				.WithName("ν").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupStandardMaterialsPhysical)
				.WithSetter((m, value) => m with { Poisson = value })
				.WithControlId("number_control_w_spinner");

			// G is not stored: MaterialsFormatter.ShearModulus recomputes it from E and ν every
			// time the getter runs, so editing either of those changes it. With no setter, a value
			// typed into this spinner is not written anywhere. It uses E's unit factory.
			builder.AddProperty(x => MaterialsFormatter.ShearModulus(x.E, x.Poisson), "")
				.WithName("G").WithUnit(PGUnitType.ModuleYoungF5Factory)
				.WithGroup(uiGroupStandardMaterialsPhysical)
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => x.ThermalExpansion, "")
				.WithName("α").WithUnit(PGUnitType.ThermalExpansionCoefF5Factory)
				.WithGroup(uiGroupStandardMaterialsPhysical)
				.WithSetter((m, value) => m with { ThermalExpansion = value })
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => x.ThermalConductivity, "")
				.WithName("λ").WithUnit(PGUnitType.ThermalConductivityF5Factory)
				.WithGroup(uiGroupStandardMaterialsPhysical)
				.WithSetter((m, value) => m with { ThermalConductivity = value })
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => x.SpecificHeatCapacity, "")
				.WithName("c").WithUnit(PGUnitType.SpecificHeatCapacityF5Factory)
				.WithGroup(uiGroupStandardMaterialsPhysical)
				.WithSetter((m, value) => m with { SpecificHeatCapacity = value })
				.WithControlId("number_control_w_spinner");
			
			// EN series
			var uiGroupEnSeries = builder.AddGroup("en_properties_group").WithName(Resources.Materials_Pg_PropsEcen);

			// Fu and Fy are read and written on the base MaterialSteel, so these setters work on
			// any subtype, yet the rows show only for MaterialSteelEN and types derived from it,
			// since the is test also matches subclasses.
			builder.AddProperty(x => x.Fu, "")
				.WithName("f_u").WithUnit(PGUnitType.ModuleYoungF5Factory)
				.WithGroup(uiGroupEnSeries)
				.WithSetter((m, value) => m with { Fu = value })
				.MakeHiddenWhen(m => !(m is MaterialSteelEN))
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => x.Fy, "")
				.WithName("f_y").WithUnit(PGUnitType.ModuleYoungF5Factory)
				.WithGroup(uiGroupEnSeries)
				.WithSetter((m, value) => m with { Fy = value })
				.MakeHiddenWhen(m => !(m is MaterialSteelEN))
				.WithControlId("number_control_w_spinner");

			// From here on, the values live only on a subtype, so the getter and setter go through
			// the helper pairs. The hide predicate uses the same type test as the helper, so a
			// visible row reads and writes a real field.
			builder.AddProperty(x => GetFu40(x), "")
				.WithName("f_(u,4o)").WithUnit(PGUnitType.ModuleYoungF5Factory)
				.WithGroup(uiGroupEnSeries)
				.WithSetter((m, value) => SetFu40(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelEN))
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => GetFy40(x), "")
				.WithName("f_(y,4o)").WithUnit(PGUnitType.ModuleYoungF5Factory)
				.WithGroup(uiGroupEnSeries)
				.WithSetter((m, value) => SetFy40(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelEN))
				.WithControlId("number_control_w_spinner");

			// The overstrength factors use the same unit factory as ν rather than the stress unit
			// of f_u and f_y.
			builder.AddProperty(x => GetGammaOVfu(x), "")
				.WithName("γ_(ov,fu)").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupEnSeries)
				.WithSetter((m, value) => SetGammaOVfu(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelEN))
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => GetGammaOVfy(x), "")
				.WithName("γ_(ov,fy)").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupEnSeries)
				.WithSetter((m, value) => SetGammaOVfy(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelEN))
				.WithControlId("number_control_w_spinner");

			// USA series
			var uiGroupSeriesUsa = builder.AddGroup("usa_properties_group").WithName(Resources.Materials_Pg_PropsUsa);

			// The USA and CAN groups share the display names R_y and R_t; only the group and the
			// subtype test tell them apart, and each reads its own subtype's property.
			builder.AddProperty(x => GetUsaRy(x), "")
				.WithName("R_y").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesUsa)
				.WithSetter((m, value) => SetUsaRy(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelUSA))
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => GetUsaRt(x), "")
				.WithName("R_t").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesUsa)
				.WithSetter((m, value) => SetUsaRt(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelUSA))
				.WithControlId("number_control_w_spinner");

			// CAN series
			var uiGroupSeriesCan = builder.AddGroup("can_properties_group").WithName(Resources.Materials_Pg_PropsCan);

			// For a USA material these CAN rows stay hidden, and their helpers would return 0.
			builder.AddProperty(x => GetCanRy(x), "")
				.WithName("R_y").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesCan)
				.WithSetter((m, value) => SetCanRy(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelCAN))
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => GetCanRt(x), "")
				.WithName("R_t").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesCan)
				.WithSetter((m, value) => SetCanRt(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelCAN))
				.WithControlId("number_control_w_spinner");

			// CHN series
			var uiGroupSeriesChn = builder.AddGroup("chn_properties_group").WithName(Resources.Materials_Pg_PropsChn);

			builder.AddProperty(x => GetChnPhiOMFu(x), "")
				.WithName("φ_(OM,fu)").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesChn)
				.WithSetter((m, value) => SetChnPhiOMFu(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelCHN))
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => GetChnPhiOMFy(x), "")
				.WithName("φ_(OM,fy)").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesChn)
				.WithSetter((m, value) => SetChnPhiOMFy(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelCHN))
				.WithControlId("number_control_w_spinner");

			// F is the only CHN value shown in E's stress unit; the two φ factors above it use the
			// ν unit.
			builder.AddProperty(x => GetChnF(x), "")
				.WithName("F").WithUnit(PGUnitType.ModuleYoungF5Factory)
				.WithGroup(uiGroupSeriesChn)
				.WithSetter((m, value) => SetChnF(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelCHN))
				.WithControlId("number_control_w_spinner");

			// AUS series
			var uiGroupSeriesAus = builder.AddGroup("aus_properties_group").WithName(Resources.Materials_Pg_PropsAus);

			// The same φ names as the CHN group, but the AUS helpers route them to
			// MaterialSteelAUS properties.
			builder.AddProperty(x => GetAusPhiOMFu(x), "")
				.WithName("φ_(OM,fu)").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesAus)
				.WithSetter((m, value) => SetAusPhiOMFu(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelAUS))
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => GetAusPhiOMFy(x), "")
				.WithName("φ_(OM,fy)").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesAus)
				.WithSetter((m, value) => SetAusPhiOMFy(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelAUS))
				.WithControlId("number_control_w_spinner");

			// HKG series
			var uiGroupSeriesHkg = builder.AddGroup("hkg_properties_group").WithName(Resources.Materials_Pg_PropsHkg);

			// The γ_(ov) names recur in the EN, HKG, IND and RUS groups. Each pair reads a
			// different subtype's property, so an edit in one series never touches another.
			builder.AddProperty(x => GetHkgGammaOVfu(x), "")
				.WithName("γ_(ov,fu)").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesHkg)
				.WithSetter((m, value) => SetHkgGammaOVfu(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelHKG))
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => GetHkgGammaOVfy(x), "")
				.WithName("γ_(ov,fy)").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesHkg)
				.WithSetter((m, value) => SetHkgGammaOVfy(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelHKG))
				.WithControlId("number_control_w_spinner");

			// IND series
			var uiGroupSeriesInd = builder.AddGroup("ind_properties_group").WithName(Resources.Materials_Pg_PropsInd);

			builder.AddProperty(x => GetIndGammaOVfu(x), "")
				.WithName("γ_(ov,fu)").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesInd)
				.WithSetter((m, value) => SetIndGammaOVfu(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelIND))
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => GetIndGammaOVfy(x), "")
				.WithName("γ_(ov,fy)").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesInd)
				.WithSetter((m, value) => SetIndGammaOVfy(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelIND))
				.WithControlId("number_control_w_spinner");

			// RUS series
			var uiGroupSeriesRus = builder.AddGroup("rus_properties_group").WithName(Resources.Materials_Pg_PropsRus);

			// RUS is the only series here with γ_M in addition to its two overstrength factors.
			builder.AddProperty(x => GetRusGammaM(x), "")
				.WithName("γ_M").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesRus)
				.WithSetter((m, value) => SetRusGammaM(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelRUS))
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => GetRusGammaOVfu(x), "")
				.WithName("γ_(ov,fu)").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesRus)
				.WithSetter((m, value) => SetRusGammaOVfu(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelRUS))
				.WithControlId("number_control_w_spinner");

			builder.AddProperty(x => GetRusGammaOVfy(x), "")
				.WithName("γ_(ov,fy)").WithUnit(PGUnitType.PoissonRatiF5Factory)
				.WithGroup(uiGroupSeriesRus)
				.WithSetter((m, value) => SetRusGammaOVfy(m, value))
				.MakeHiddenWhen(m => !(m is MaterialSteelRUS))
				.WithControlId("number_control_w_spinner");
		}

		// Helper functions for cross-standard properties
		private static double GetFy40(MaterialSteel m) => (m as MaterialSteelEN)?.Fy40 ?? 0;
		/// <summary>
		/// The cast result is matched against a not-null pattern. If m is a MaterialSteelEN, the
		/// helper returns a copy with Fy40 replaced, and the record with keeps the runtime subtype.
		/// Otherwise it returns m itself, so the edit is dropped, just as the getter above yields
		/// 0. Example: a MaterialSteelUSA passed here comes back as the same instance.
		/// </summary>
		private static MaterialSteel SetFy40(MaterialSteel m, double value) => (m as MaterialSteelEN) is { } en ? en with { Fy40 = value } : m;

		/// <summary>
		/// The pairs below share this shape; a 0 read for a foreign subtype cannot be told apart
		/// from a stored 0.
		/// </summary>
		private static double GetFu40(MaterialSteel m) => (m as MaterialSteelEN)?.Fu40 ?? 0;
		private static MaterialSteel SetFu40(MaterialSteel m, double value) => (m as MaterialSteelEN) is { } en ? en with { Fu40 = value } : m;

		private static double GetGammaOVfu(MaterialSteel m) => (m as MaterialSteelEN)?.GammaOVfu ?? 0;
		private static MaterialSteel SetGammaOVfu(MaterialSteel m, double value) => (m as MaterialSteelEN) is { } en ? en with { GammaOVfu = value } : m;

		private static double GetGammaOVfy(MaterialSteel m) => (m as MaterialSteelEN)?.GammaOVfy ?? 0;
		private static MaterialSteel SetGammaOVfy(MaterialSteel m, double value) => (m as MaterialSteelEN) is { } en ? en with { GammaOVfy = value } : m;

		/// <summary>
		/// Example: GetUsaRy on a MaterialSteelEN yields 0, and SetUsaRy on that same object with
		/// 1.1 returns it unchanged.
		/// </summary>
		private static double GetUsaRy(MaterialSteel m) => (m as MaterialSteelUSA)?.Ry ?? 0;
		private static MaterialSteel SetUsaRy(MaterialSteel m, double value) => (m as MaterialSteelUSA) is { } usa ? usa with { Ry = value } : m;

		private static double GetUsaRt(MaterialSteel m) => (m as MaterialSteelUSA)?.Rt ?? 0;
		private static MaterialSteel SetUsaRt(MaterialSteel m, double value) => (m as MaterialSteelUSA) is { } usa ? usa with { Rt = value } : m;

		/// <summary>
		/// The CAN helpers read the CAN record's Ry and Rt, which are separate from the USA ones
		/// despite the equal names.
		/// </summary>
		private static double GetCanRy(MaterialSteel m) => (m as MaterialSteelCAN)?.Ry ?? 0;
		private static MaterialSteel SetCanRy(MaterialSteel m, double value) => (m as MaterialSteelCAN) is { } can ? can with { Ry = value } : m;

		private static double GetCanRt(MaterialSteel m) => (m as MaterialSteelCAN)?.Rt ?? 0;
		private static MaterialSteel SetCanRt(MaterialSteel m, double value) => (m as MaterialSteelCAN) is { } can ? can with { Rt = value } : m;

		private static double GetChnPhiOMFu(MaterialSteel m) => (m as MaterialSteelCHN)?.PhiOMFu ?? 0;
		private static MaterialSteel SetChnPhiOMFu(MaterialSteel m, double value) => (m as MaterialSteelCHN) is { } chn ? chn with { PhiOMFu = value } : m;

		private static double GetChnPhiOMFy(MaterialSteel m) => (m as MaterialSteelCHN)?.PhiOMFy ?? 0;
		private static MaterialSteel SetChnPhiOMFy(MaterialSteel m, double value) => (m as MaterialSteelCHN) is { } chn ? chn with { PhiOMFy = value } : m;

		/// <summary>
		/// F belongs only to MaterialSteelCHN; for any other subtype the row is hidden and this
		/// getter gives 0.
		/// </summary>
		private static double GetChnF(MaterialSteel m) => (m as MaterialSteelCHN)?.F ?? 0;
		private static MaterialSteel SetChnF(MaterialSteel m, double value) => (m as MaterialSteelCHN) is { } chn ? chn with { F = value } : m;

		private static double GetAusPhiOMFu(MaterialSteel m) => (m as MaterialSteelAUS)?.PhiOMFu ?? 0;
		private static MaterialSteel SetAusPhiOMFu(MaterialSteel m, double value) => (m as MaterialSteelAUS) is { } aus ? aus with { PhiOMFu = value } : m;

		private static double GetAusPhiOMFy(MaterialSteel m) => (m as MaterialSteelAUS)?.PhiOMFy ?? 0;
		private static MaterialSteel SetAusPhiOMFy(MaterialSteel m, double value) => (m as MaterialSteelAUS) is { } aus ? aus with { PhiOMFy = value } : m;

		/// <summary>
		/// These mirror the EN γ pair but cast to MaterialSteelHKG, so an EN record passes through
		/// unchanged.
		/// </summary>
		private static double GetHkgGammaOVfu(MaterialSteel m) => (m as MaterialSteelHKG)?.GammaOVfu ?? 0;
		private static MaterialSteel SetHkgGammaOVfu(MaterialSteel m, double value) => (m as MaterialSteelHKG) is { } hkg ? hkg with { GammaOVfu = value } : m;

		private static double GetHkgGammaOVfy(MaterialSteel m) => (m as MaterialSteelHKG)?.GammaOVfy ?? 0;
		private static MaterialSteel SetHkgGammaOVfy(MaterialSteel m, double value) => (m as MaterialSteelHKG) is { } hkg ? hkg with { GammaOVfy = value } : m;

		/// <summary>
		/// These cast to MaterialSteelIND; any other subtype reads 0 and is returned unchanged.
		/// </summary>
		private static double GetIndGammaOVfu(MaterialSteel m) => (m as MaterialSteelIND)?.GammaOVfu ?? 0;
		private static MaterialSteel SetIndGammaOVfu(MaterialSteel m, double value) => (m as MaterialSteelIND) is { } ind ? ind with { GammaOVfu = value } : m;

		private static double GetIndGammaOVfy(MaterialSteel m) => (m as MaterialSteelIND)?.GammaOVfy ?? 0;
		private static MaterialSteel SetIndGammaOVfy(MaterialSteel m, double value) => (m as MaterialSteelIND) is { } ind ? ind with { GammaOVfy = value } : m;

		/// <summary>
		/// GammaM is read only from MaterialSteelRUS.
		/// </summary>
		private static double GetRusGammaM(MaterialSteel m) => (m as MaterialSteelRUS)?.GammaM ?? 0;
		private static MaterialSteel SetRusGammaM(MaterialSteel m, double value) => (m as MaterialSteelRUS) is { } rus ? rus with { GammaM = value } : m;

		private static double GetRusGammaOVfu(MaterialSteel m) => (m as MaterialSteelRUS)?.GammaOVfu ?? 0;
		private static MaterialSteel SetRusGammaOVfu(MaterialSteel m, double value) => (m as MaterialSteelRUS) is { } rus ? rus with { GammaOVfu = value } : m;

		/// <summary>
		/// Every set helper returns MaterialSteel so that its result can go straight back as the
		/// WithSetter result of the base-typed builder.
		/// </summary>
		private static double GetRusGammaOVfy(MaterialSteel m) => (m as MaterialSteelRUS)?.GammaOVfy ?? 0;
		private static MaterialSteel SetRusGammaOVfy(MaterialSteel m, double value) => (m as MaterialSteelRUS) is { } rus ? rus with { GammaOVfy = value } : m;
	}
}
