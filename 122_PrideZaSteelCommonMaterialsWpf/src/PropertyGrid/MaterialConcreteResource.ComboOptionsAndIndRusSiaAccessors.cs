/*
 * Exposes concrete-material fields that exist only on some MaterialConcrete subtypes as getter and
 * setter pairs for the property grid, plus three shared combobox option lists for the enum-valued
 * fields. Each getter tests for its subtype and returns a fallback for any other material: 0.0 for
 * numbers, false for the flag, null for combobox values. Each setter returns a copy made by a with
 * expression when the subtype matches, and otherwise returns the input unchanged. The input is
 * never modified, so the caller must keep the returned material. Enum getters wrap the current
 * value together with its option list, and the matching setters unwrap the selected option back
 * into the enum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Types;

namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid;

/// <summary>
/// Resource for materials to setup properties in <see cref="PrideZa.PropertyGrid.PropertyGrid"/>
/// </summary>
public sealed partial class MaterialConcreteResource : AbstractResource<MaterialConcrete>
{
	/// <summary>
	/// Built once when the type is initialised, with one option per value that Enum.GetValues
	/// returns. The boxed enum value is the option value and Display supplies the text. All grids
	/// share this list, and so do the aggregate getter and setter below.
	/// </summary>
	private static readonly IReadOnlyList<ComboboxPropertyOption<object, string>> _aggregateTypeOptions =
		Enum.GetValues<AggregateType>()
			.Select((AggregateType c) =>
				new ComboboxPropertyOption<object, string>(c, Display(c))).ToList();

	/// <summary>
	/// Follows the same pattern as the aggregate list, with each CementClass value boxed as its
	/// option value.
	/// </summary>
	private static readonly IReadOnlyList<ComboboxPropertyOption<object, string>> _cementClassOptions =
		Enum.GetValues<CementClass>()
			.Select((CementClass c) =>
				new ComboboxPropertyOption<object, string>(c, Display(c))).ToList();

	/// <summary>
	/// Follows the same pattern again, feeding GetSiaDiagramType and SetSiaDiagramType.
	/// </summary>
	private static readonly IReadOnlyList<ComboboxPropertyOption<object, string>> _diagramTypeOptions =
		Enum.GetValues<DiagramType>()
			.Select((DiagramType c) =>
				new ComboboxPropertyOption<object, string>(c, Display(c))).ToList();

	/// <summary>
	/// When the material is not MaterialConcreteIND, the as-cast gives null and ?? turns it into
	/// 0.0. A MaterialConcreteRUS therefore shows 0 in this row instead of throwing.
	/// </summary>
	private static double GetIndEpsc2(MaterialConcrete m) => (m as MaterialConcreteIND)?.Epsc2 ?? 0.0;

	/// <summary>
	/// If the subtype matches, the with expression copies every other field and replaces only
	/// Epsc2. If it does not match, the same reference comes back, so the edit is silently dropped.
	/// </summary>
	private static MaterialConcrete SetIndEpsc2(MaterialConcrete m, double value)
		=> m is MaterialConcreteIND mat
			? mat with { Epsc2 = value }
			: m;

	private static double GetIndEpscu2(MaterialConcrete m) => (m as MaterialConcreteIND)?.Epscu2 ?? 0.0;

	private static MaterialConcrete SetIndEpscu2(MaterialConcrete m, double value)
		=> m is MaterialConcreteIND mat
			? mat with { Epscu2 = value }
			: m;

	private static double GetIndEpscu3(MaterialConcrete m) => (m as MaterialConcreteIND)?.Epscu3 ?? 0.0;

	private static MaterialConcrete SetIndEpscu3(MaterialConcrete m, double value)
		=> m is MaterialConcreteIND mat
			? mat with { Epscu3 = value }
			: m;

	private static double GetIndFck(MaterialConcrete m) => (m as MaterialConcreteIND)?.Fck ?? 0.0;

	private static MaterialConcrete SetIndFck(MaterialConcrete m, double value)
		=> m is MaterialConcreteIND mat
			? mat with { Fck = value }
			: m;

	/// <summary>
	/// Fck is read per subtype because each of IND, RUS and SIA gets its own accessor pair.
	/// </summary>
	private static double GetRusFck(MaterialConcrete m) => (m as MaterialConcreteRUS)?.Fck ?? 0.0;

	private static MaterialConcrete SetRusFck(MaterialConcrete m, double value)
		=> m is MaterialConcreteRUS mat
			? mat with { Fck = value }
			: m;

	/// <summary>
	/// Comparing with true maps the null from a non-SIA material to false, which the nullable
	/// result would otherwise leave unresolved.
	/// </summary>
	private static bool GetSiaCalculateDependentValues(MaterialConcrete m) =>
		(m as MaterialConcreteSIA)?.CalculateDependentValues == true;

	private static MaterialConcrete SetSiaCalculateDependentValues(MaterialConcrete m, bool value)
		=> m is MaterialConcreteSIA mat
			? mat with { CalculateDependentValues = value }
			: m;

	private static double GetSiaFck(MaterialConcrete m) => (m as MaterialConcreteSIA)?.Fck ?? 0.0;

	private static MaterialConcrete SetSiaFck(MaterialConcrete m, double value)
		=> m is MaterialConcreteSIA mat
			? mat with { Fck = value }
			: m;

	private static double GetSiaFcm(MaterialConcrete m) => (m as MaterialConcreteSIA)?.Fcm ?? 0.0;

	private static MaterialConcrete SetSiaFcm(MaterialConcrete m, double value)
		=> m is MaterialConcreteSIA mat
			? mat with { Fcm = value }
			: m;

	private static double GetSiaFctm(MaterialConcrete m) => (m as MaterialConcreteSIA)?.Fctm ?? 0.0;

	private static MaterialConcrete SetSiaFctm(MaterialConcrete m, double value)
		=> m is MaterialConcreteSIA mat
			? mat with { Fctm = value }
			: m;

	private static double GetSiaFctk005(MaterialConcrete m) => (m as MaterialConcreteSIA)?.Fctk_0_05 ?? 0.0;

	private static MaterialConcrete SetSiaFctk005(MaterialConcrete m, double value)
		=> m is MaterialConcreteSIA mat
			? mat with { Fctk_0_05 = value }
			: m;

	private static double GetSiaFctk095(MaterialConcrete m) => (m as MaterialConcreteSIA)?.Fctk_0_95 ?? 0.0;

	private static MaterialConcrete SetSiaFctk095(MaterialConcrete m, double value)
		=> m is MaterialConcreteSIA mat
			? mat with { Fctk_0_95 = value }
			: m;

	private static double GetSiaNfc(MaterialConcrete m) => (m as MaterialConcreteSIA)?.Nfc ?? 0.0;

	private static MaterialConcrete SetSiaNfc(MaterialConcrete m, double value)
		=> m is MaterialConcreteSIA mat
			? mat with { Nfc = value }
			: m;

	private static double GetSiaTck(MaterialConcrete m) => (m as MaterialConcreteSIA)?.Tck ?? 0.0;

	private static MaterialConcrete SetSiaTck(MaterialConcrete m, double value)
		=> m is MaterialConcreteSIA mat
			? mat with { Tck = value }
			: m;

	private static double GetSiaEpsc1d(MaterialConcrete m) => (m as MaterialConcreteSIA)?.Epsc1d ?? 0.0;

	private static MaterialConcrete SetSiaEpsc1d(MaterialConcrete m, double value)
		=> m is MaterialConcreteSIA mat
			? mat with { Epsc1d = value }
			: m;

	private static double GetSiaEpsc2d(MaterialConcrete m) => (m as MaterialConcreteSIA)?.Epsc2d ?? 0.0;

	private static MaterialConcrete SetSiaEpsc2d(MaterialConcrete m, double value)
		=> m is MaterialConcreteSIA mat
			? mat with { Epsc2d = value }
			: m;

	private static double GetSiaStoneDiameter(MaterialConcrete m) => (m as MaterialConcreteSIA)?.StoneDiameter ?? 0.0;

	private static MaterialConcrete SetSiaStoneDiameter(MaterialConcrete m, double value)
		=> m is MaterialConcreteSIA mat
			? mat with { StoneDiameter = value }
			: m;

	/// <summary>
	/// First scans the shared list for the option whose boxed value equals the material's
	/// AggregateType. Every defined enum value has an entry, but an undefined value would make
	/// First throw InvalidOperationException. For a non-SIA material the null-forgiving null is
	/// returned in place of a wrapper.
	/// </summary>
	private static ComboboxPropertyValue<object, string> GetSiaAggregateType(MaterialConcrete m) =>
		m is MaterialConcreteSIA mat
			? new ComboboxPropertyValue<object, string>(
				_aggregateTypeOptions.First(option => option.Value is AggregateType en && en == mat.AggregateType),
				_aggregateTypeOptions)
			: null!;

	/// <summary>
	/// The value must be a ComboboxPropertyValue whose selected option holds an AggregateType.
	/// Anything else fails the casts with InvalidCastException. For example, choosing the option
	/// created from the enum's second value unboxes to that value and writes it into the copy.
	/// </summary>
	private static MaterialConcrete SetSiaAggregateType(MaterialConcrete m, object value)
		=> m is MaterialConcreteSIA mat
			? mat with
			{
				AggregateType = (AggregateType)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value
			}
			: m;

	/// <summary>
	/// The lookup and null fallback work as in GetSiaAggregateType, but search the cement-class
	/// list.
	/// </summary>
	private static ComboboxPropertyValue<object, string> GetSiaCementClass(MaterialConcrete m) =>
		m is MaterialConcreteSIA mat
			? new ComboboxPropertyValue<object, string>(
				_cementClassOptions.First(option => option.Value is CementClass en && en == mat.CementClass),
				_cementClassOptions)
			: null!;

	/// <summary>
	/// The casts rely on the same wrapper that GetSiaCementClass hands out, so the grid must return
	/// that type.
	/// </summary>
	private static MaterialConcrete SetSiaCementClass(MaterialConcrete m, object value)
		=> m is MaterialConcreteSIA mat
			? mat with { CementClass = (CementClass)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value }
			: m;

	/// <summary>
	/// The lookup and null fallback work as in the other combobox getters, applied to DiagramType.
	/// </summary>
	private static ComboboxPropertyValue<object, string> GetSiaDiagramType(MaterialConcrete m) =>
		m is MaterialConcreteSIA mat
			? new ComboboxPropertyValue<object, string>(
				_diagramTypeOptions.First(option => option.Value is DiagramType en && en == mat.DiagramType),
				_diagramTypeOptions)
			: null!;

	/// <summary>
	/// The unwrapping mirrors SetSiaAggregateType, and non-SIA materials come back unchanged.
	/// </summary>
	private static MaterialConcrete SetSiaDiagramType(MaterialConcrete m, object value)
		=> m is MaterialConcreteSIA mat
			? mat with { DiagramType = (DiagramType)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value }
			: m;
}
