/*
 * Describes how welding material records appear in a property grid, binding each row to a record
 * field and writing edits back as modified copies made with `with`. Setup registers a name row and
 * a physical-properties group shared by all materials, then EN, CHN, HKG and RUS groups whose rows
 * are hidden unless the material is the matching subtype. Subtype-only rows read and write through
 * private static helpers that pattern-match on the subtype. When the type does not match, a helper
 * returns 0.0, false or null on read and the unchanged material on write. The CHN loading and RUS
 * welding-type comboboxes share static option lists built once from the enum values.
 */
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Types;
using Res = PrideZa.SteelCommon.Translations.Materials.Resources;

namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid
{
	/// <summary>
	/// Holds no per-instance state; the only fields are the two static option lists, and every edit
	/// returns a new record rather than mutating one.
	/// </summary>
	public sealed class MaterialWeldingResource : AbstractResource<MaterialWelding>
	{
		/// <summary>
		/// Built once from every WeldLoadTypeCHN value in declaration order, each paired with its
		/// Display label. GetLoading finds the selected entry with First, so this list has to
		/// contain the material's current value.
		/// </summary>
		private static readonly IReadOnlyList<ComboboxPropertyOption<object, string>> _loadingOptions =
			System.Enum.GetValues<WeldLoadTypeCHN>()
				.Select(c => new ComboboxPropertyOption<object, string>(c, Display(c)))
				.ToList();

		/// <summary>
		/// Same construction as the loading list, over WeldingTypeRUS; GetWeldingType looks up its
		/// selection here with First.
		/// </summary>
		private static readonly IReadOnlyList<ComboboxPropertyOption<object, string>> _weldingTypeOptions =
			System.Enum.GetValues<WeldingTypeRUS>()
				.Select(c => new ComboboxPropertyOption<object, string>(c, Display(c)))
				.ToList();

		public override void Setup(PGBuilder<MaterialWelding> builder,
			IPropertyGridRepository repository)
		{
			// A null value keeps the current name instead of clearing it; any other value is
			// stored through ToString.
			builder.AddProperty(x => x.Name, defaultValue: "")
				.WithName(Res.Materials_Pg_Name)
				.WithSetter((m, value) => m with { Name = value?.ToString() ?? m.Name });

			// The returned group handle is passed to WithGroup on each following row; rows not
			// given a group, like Name, sit outside it.
			var physicalProps = builder.AddGroup("physical_properties_group")
				.WithName(Res.Materials_Pg_PhysicalProperties);

			builder.AddProperty(x => x.UnitMass, defaultValue: "")
				.WithName("m")
				.WithUnit(PGUnitType.Density)
				.WithControlId("number_control_w_spinner")
				.WithGroup(physicalProps)
				.WithSetter((m, value) => m with { UnitMass = value });

			builder.AddProperty(x => x.E, defaultValue: "")
				.WithName("E")
				.WithUnit(PGUnitType.Stress)
				.WithControlId("number_control_w_spinner")
				.WithGroup(physicalProps)
				.WithSetter((m, value) => m with { E = value });

			builder.AddProperty(x => x.Poisson, defaultValue: "")
				.WithName("ν")
				.WithUnit(PGUnitType.EffectiveLength)
				.WithControlId("number_control_w_spinner")
				.WithGroup(physicalProps)
				.WithSetter((m, value) => m with { Poisson = value });

			// G is derived from E and ν by MaterialsFormatter.ShearModulus and has no setter, so
			// it changes only when E or ν is edited.
			builder.AddProperty(x => MaterialsFormatter.ShearModulus(x.E, x.Poisson), defaultValue: "")
				.WithName("G")
				.WithUnit(PGUnitType.Stress)
				.WithControlId("number_control_w_spinner")
				.WithGroup(physicalProps);

			var en = builder.AddGroup("welding_en_group")
				.WithName(Res.Materials_Pg_PropsEuropean);

			// Fu is read straight from the base record, but the row is still hidden for any
			// material that is not MaterialWeldingEN.
			builder.AddProperty(x => x.Fu, defaultValue: "")
				.WithName("f_u")
				.WithUnit(PGUnitType.Stress)
				.WithControlId("number_control_w_spinner")
				.WithGroup(en)
				.WithSetter((m, value) => m with { Fu = value })
				.MakeHiddenWhen(m => m is not MaterialWeldingEN);

			// β_w exists only on the EN subtype, so it goes through GetBetaW/SetBetaW; the hide
			// rule keeps their 0.0 fallback out of view for other subtypes.
			builder.AddProperty(x => GetBetaW(x), defaultValue: "")
				.WithName("β_w")
				.WithUnit(PGUnitType.EffectiveLength)
				.WithControlId("number_control_w_spinner")
				.WithGroup(en)
				.WithSetter((m, value) => SetBetaW(m, value))
				.MakeHiddenWhen(m => m is not MaterialWeldingEN);

			builder.AddProperty(x => GetUseBetaWMod(x), defaultValue: "")
				.WithName(Res.Materials_Pg_UseModifiedBetaW)
				.WithGroup(en)
				.WithSetter((m, value) => SetUseBetaWMod(m, value))
				.MakeHiddenWhen(m => m is not MaterialWeldingEN);

			builder.AddProperty(x => GetBetaWMod(x), defaultValue: "")
				.WithName("β_(w,mod)")
				.WithUnit(PGUnitType.EffectiveLength)
				.WithControlId("number_control_w_spinner")
				.WithGroup(en)
				.WithSetter((m, value) => SetBetaWMod(m, value))
				.MakeHiddenWhen(m => m is not MaterialWeldingEN);

			var chn = builder.AddGroup("welding_chn_group")
				.WithName(Res.Materials_Pg_PropsChn);

			builder.AddProperty(x => GetFfw(x), defaultValue: "")
				.WithName("f_(fw)")
				.WithUnit(PGUnitType.Stress)
				.WithControlId("number_control_w_spinner")
				.WithGroup(chn)
				.WithSetter((m, value) => SetFfw(m, value))
				.MakeHiddenWhen(m => m is not MaterialWeldingCHN);

			builder.AddProperty(x => GetFuw(x), defaultValue: "")
				.WithName("f_(uw)")
				.WithUnit(PGUnitType.Stress)
				.WithControlId("number_control_w_spinner")
				.WithGroup(chn)
				.WithSetter((m, value) => SetFuw(m, value))
				.MakeHiddenWhen(m => m is not MaterialWeldingCHN);

			builder.AddProperty(x => GetLoading(x), defaultValue: "")
				.WithName(Res.Materials_Pg_Loading)
				.WithSetter((m, value) => SetLoading(m, value))
				.WithGroup(chn)
				.MakeHiddenWhen(m => m is not MaterialWeldingCHN);

			var hkg = builder.AddGroup("welding_hkg_group")
				.WithName(Res.Materials_Pg_PropsHkg);

			builder.AddProperty(x => GetEnElectrode(x), defaultValue: "")
				.WithName(Res.Materials_Pg_EnElectrode)
				.WithGroup(hkg)
				.WithSetter((m, value) => SetEnElectrode(m, value))
				.MakeHiddenWhen(m => m is not MaterialWeldingHKG);

			var rus = builder.AddGroup("welding_rus_group")
				.WithName(Res.Materials_Pg_PropsRus);

			builder.AddProperty(x => GetWeldingType(x), defaultValue: "")
				.WithName(Res.Materials_Pg_WeldingType)
				.WithSetter((m, value) => SetWeldingType(m, value))
				.WithGroup(rus)
				.MakeHiddenWhen(m => m is not MaterialWeldingRUS);

			builder.AddProperty(x => GetFlatPosition(x), defaultValue: "")
				.WithName(Res.Materials_Pg_FlatPosition)
				.WithSetter((m, value) => SetFlatPosition(m, value))
				.WithGroup(rus)
				.MakeHiddenWhen(m => m is not MaterialWeldingRUS);
		}

		#region EN props

		/// <summary>
		/// A CHN, HKG or RUS material yields 0.0 here.
		/// </summary>
		private static double GetBetaW(MaterialWelding m) => m is MaterialWeldingEN mat ? mat.BetaW : 0.0;

		/// <summary>
		/// For a non-EN material the input is returned as is, so the write is a no-op. A `with` on
		/// an EN record keeps its runtime type, because records copy through their virtual clone.
		/// </summary>
		private static MaterialWelding SetBetaW(MaterialWelding m, double value)
			=> m is MaterialWeldingEN mat ? mat with { BetaW = value } : m;

		/// <summary>
		/// Reads false for any non-EN material, regardless of its other fields.
		/// </summary>
		private static bool GetUseBetaWMod(MaterialWelding m) => m is MaterialWeldingEN mat && mat.UseBetaWMod;

		private static MaterialWelding SetUseBetaWMod(MaterialWelding m, bool value)
			=> m is MaterialWeldingEN mat ? mat with { UseBetaWMod = value } : m;

		private static double GetBetaWMod(MaterialWelding m) => m is MaterialWeldingEN mat ? mat.BetaWMod : 0.0;

		private static MaterialWelding SetBetaWMod(MaterialWelding m, double value)
			=> m is MaterialWeldingEN mat ? mat with { BetaWMod = value } : m;

		#endregion

		#region CHN props

		/// <summary>
		/// Same pattern as the EN helpers: 0.0 for a non-CHN material, and the unchanged material
		/// on write.
		/// </summary>
		private static double GetFfw(MaterialWelding m) => m is MaterialWeldingCHN mat ? mat.Ffw : 0.0;

		private static MaterialWelding SetFfw(MaterialWelding m, double value)
			=> m is MaterialWeldingCHN mat ? mat with { Ffw = value } : m;

		private static double GetFuw(MaterialWelding m) => m is MaterialWeldingCHN mat ? mat.fuw : 0.0;

		private static MaterialWelding SetFuw(MaterialWelding m, double value)
			=> m is MaterialWeldingCHN mat ? mat with { fuw = value } : m;

		/// <summary>
		/// Gives the translated combobox label for a loading type; a member without a case falls
		/// back to its enum name.
		/// </summary>
		private static string Display(WeldLoadTypeCHN value) => value switch
		{
			WeldLoadTypeCHN.Static => Res.Materials_Pg_WeldLoad_Static,
			WeldLoadTypeCHN.Dynamic => Res.Materials_Pg_WeldLoad_Dynamic,
			_ => value.ToString()
		};

		/// <summary>
		/// Each option's boxed Value is cast back to WeldLoadTypeCHN and compared with mat.Loading
		/// to pick the selected entry. The full list is passed along as the choices. A non-CHN
		/// material gives null; its row is hidden.
		/// </summary>
		private static ComboboxPropertyValue<object, string> GetLoading(MaterialWelding m)
		{
			return m is MaterialWeldingCHN mat
				? new ComboboxPropertyValue<object, string>(
					_loadingOptions.First(o => (WeldLoadTypeCHN)o.Value == mat.Loading),
					_loadingOptions)
				: null;
		}

		/// <summary>
		/// The incoming value must be the ComboboxPropertyValue the grid hands back; any other type
		/// makes the cast throw InvalidCastException. The selected option's Value is unboxed to the
		/// enum.
		/// </summary>
		private static MaterialWelding SetLoading(MaterialWelding m, object value)
		{
			return m is MaterialWeldingCHN mat
				? mat with { Loading = (WeldLoadTypeCHN)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value }
				: m;
		}

		#endregion

		#region HKG props

		/// <summary>
		/// Reads false for any material that is not MaterialWeldingHKG.
		/// </summary>
		private static bool GetEnElectrode(MaterialWelding m) => m is MaterialWeldingHKG mat && mat.EnElectrode;

		private static MaterialWelding SetEnElectrode(MaterialWelding m, bool value)
			=> m is MaterialWeldingHKG mat ? mat with { EnElectrode = value } : m;

		#endregion

		#region RUS props

		/// <summary>
		/// Translated label for each welding type, falling back to the enum name for members
		/// without a case.
		/// </summary>
		private static string Display(WeldingTypeRUS value) => value switch
		{
			WeldingTypeRUS.Manual => Res.Materials_Pg_Weld_Manual,
			WeldingTypeRUS.ManualSmallRodDiam => Res.Materials_Pg_Weld_ManualThinRod,
			WeldingTypeRUS.AutomaticAndMachine => Res.Materials_Pg_Weld_AutomaticMachine,
			WeldingTypeRUS.Automatic => Res.Materials_Pg_Weld_Automatic,
			_ => value.ToString()
		};

		/// <summary>
		/// Mirrors GetLoading over the welding-type options, matching on mat.WeldingType; null for
		/// non-RUS materials.
		/// </summary>
		private static ComboboxPropertyValue<object, string> GetWeldingType(MaterialWelding m)
		{
			return m is MaterialWeldingRUS mat
				? new ComboboxPropertyValue<object, string>(
					_weldingTypeOptions.First(o => (WeldingTypeRUS)o.Value == mat.WeldingType),
					_weldingTypeOptions)
				: null;
		}

		/// <summary>
		/// Same cast chain as SetLoading, unboxing the selected Value to WeldingTypeRUS.
		/// </summary>
		private static MaterialWelding SetWeldingType(MaterialWelding m, object value)
		{
			return m is MaterialWeldingRUS mat
				? mat with { WeldingType = (WeldingTypeRUS)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value }
				: m;
		}

		/// <summary>
		/// Reads false for any non-RUS material, so the hidden checkbox shows unchecked.
		/// </summary>
		private static bool GetFlatPosition(MaterialWelding m) => m is MaterialWeldingRUS mat && mat.FlatPosition;

		/// <summary>
		/// Writes only onto a RUS material; other subtypes come back unchanged.
		/// </summary>
		private static MaterialWelding SetFlatPosition(MaterialWelding m, bool value)
			=> m is MaterialWeldingRUS mat ? mat with { FlatPosition = value } : m;

		#endregion
	}
}
