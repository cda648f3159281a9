/*
 * Defines how a reinforcement material is shown and edited in a property grid. Setup registers a
 * name row, a group of shared physical values, and three groups of rows that apply only to the
 * MaterialReinforcementEN, MaterialReinforcementAUS or MaterialReinforcementSIA subtypes. Each row
 * pairs a getter that reads the current record with a setter that returns a new record built by a
 * `with` expression, so the record is never changed in place. Subtype rows are hidden unless the
 * record is that subtype. Their private helpers repeat the same type test and return 0.0, null or
 * the unchanged record when it fails. Enum rows draw on static combobox option lists built once
 * from every enum member, with labels from the Display overloads.
 */
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Types;
using static PrideZa.SteelCommon.Translations.Materials.Resources;
using UnitsExtension = PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension;
using VisibilityExtension = PrideZa.PropertyGrid.Toolkit.ConditionalVisibility.PropertyConfigurationExtension;

namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid;

/// <summary>
/// Declares no instance fields of its own. All the state it adds is the static option lists below.
/// </summary>
public sealed class MaterialReinforcementResource : AbstractResource<MaterialReinforcement>
{
	/// <summary>
	/// Built once at type initialization from every member Enum.GetValues returns, ordered by
	/// underlying value. Each option holds the boxed enum as Value and the Display text as label.
	/// The getters match on Value, so each option must keep its enum value. ToList materializes the
	/// list so Display is not re-run on each access.
	/// </summary>
	private static readonly IReadOnlyList<ComboboxPropertyOption<object, string>> _classOptions = System.Enum.GetValues<Class>().Select((Class c) => new ComboboxPropertyOption<object, string>(c, Display(c))).ToList();

	/// <summary>
	/// Shared by the EN and SIA type rows; both of their getters look up the record's value in this
	/// same list.
	/// </summary>
	private static readonly IReadOnlyList<ComboboxPropertyOption<object, string>> _typeOptions = System.Enum.GetValues<ReinforcementType>().Select((ReinforcementType c) => new ComboboxPropertyOption<object, string>(c, Display(c))).ToList();

	/// <summary>
	/// Shared by the EN and SIA fabrication rows, just as the type options are.
	/// </summary>
	private static readonly IReadOnlyList<ComboboxPropertyOption<object, string>> _fabricationOptions = System.Enum.GetValues<Fabrication>().Select((Fabrication c) => new ComboboxPropertyOption<object, string>(c, Display(c))).ToList();

	/// <summary>
	/// Used by the diagram rows of all three groups, so they all offer the same choices and labels.
	/// </summary>
	private static readonly IReadOnlyList<ComboboxPropertyOption<object, string>> _diagramTypeOptions = System.Enum.GetValues<DiagramType>().Select((DiagramType c) => new ComboboxPropertyOption<object, string>(c, Display(c))).ToList();

	/// <summary>
	/// Only the AUS ductility row reads this list.
	/// </summary>
	private static readonly IReadOnlyList<ComboboxPropertyOption<object, string>> _ductilityClassOptions = System.Enum.GetValues<DuctilityClass>().Select((DuctilityClass c) => new ComboboxPropertyOption<object, string>(c, Display(c))).ToList();

	/// <summary>
	/// Each statement adds one row and configures it fluently. Groups are created before the rows
	/// that call WithGroup on them. The repository parameter is not used in this method.
	/// </summary>
	public override void Setup(PGBuilder<MaterialReinforcement> builder, IPropertyGridRepository repository)
	{
		// A null value keeps the current name instead of clearing it. Any other value is stored
		// through ToString, so a value of 42 becomes the name "42".
		PropertyConfigurationExtension.WithSetter<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => x.Name).WithName(Materials_Pg_Name), (MaterialReinforcement m, object value) => m with
		{
			Name = value?.ToString() ?? m.Name
		});
		// The string passed to AddGroup is an identifier; the visible title comes from WithName.
		GroupConfiguration physicalGroup = builder.AddGroup("physical_properties_group").WithName(Materials_Pg_PhysicalProperties);
		// Every physical row follows the same chain: add the row, label it, attach a unit kind and
		// a spinner control, then add a setter that copies the record with one field replaced.
		// Setting UnitMass to 7850 yields a new record equal to the old one except that UnitMass =
		// 7850.
		PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => x.UnitMass).WithName("m").WithGroup(physicalGroup), (PGUnitType)14).WithControlId("number_control_w_spinner"), (MaterialReinforcement m, double value) => m with
		{
			UnitMass = value
		});
		PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => x.E).WithName("E").WithGroup(physicalGroup), (PGUnitType)12).WithControlId("number_control_w_spinner"), (MaterialReinforcement m, double value) => m with
		{
			E = value
		});
		PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => x.Poisson).WithName("ν").WithGroup(physicalGroup), (PGUnitType)33).WithControlId("number_control_w_spinner"), (MaterialReinforcement m, double value) => m with
		{
			Poisson = value
		});
		// G is derived. Its getter recomputes MaterialsFormatter.ShearModulus from the current E
		// and Poisson on every read, and no setter is attached, so G changes only through edits to
		// E or Poisson.
		UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => MaterialsFormatter.ShearModulus(x.E, x.Poisson)).WithName("G").WithGroup(physicalGroup), (PGUnitType)12).WithControlId("number_control_w_spinner");
		PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => x.ThermalExpansion).WithName("α").WithGroup(physicalGroup), (PGUnitType)15).WithControlId("number_control_w_spinner"), (MaterialReinforcement m, double value) => m with
		{
			ThermalExpansion = value
		});
		PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => x.ThermalConductivity).WithName("λ").WithGroup(physicalGroup), (PGUnitType)16).WithControlId("number_control_w_spinner"), (MaterialReinforcement m, double value) => m with
		{
			ThermalConductivity = value
		});
		PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => x.SpecificHeatCapacity).WithName("c").WithGroup(physicalGroup), (PGUnitType)17).WithControlId("number_control_w_spinner"), (MaterialReinforcement m, double value) => m with
		{
			SpecificHeatCapacity = value
		});
		// Every row in this group is hidden unless the record is a MaterialReinforcementEN. The
		// getters and setters still handle other subtypes with placeholders instead of throwing.
		GroupConfiguration enGroup = builder.AddGroup("en_properties_group").WithName(Materials_Pg_PropsEcen);
		// MakeHiddenWhen takes the condition for hiding, hence the negated type test. The row is
		// hidden for every record that is not EN, including AUS and SIA records.
		PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetFyk(x)).WithName("f_(yk)").WithGroup(enGroup), (PGUnitType)12).WithControlId("number_control_w_spinner"), (MaterialReinforcement m) => !(m is MaterialReinforcementEN)), (MaterialReinforcement m, double value) => SetFyk(m, value));
		PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetFtk(x)).WithName("f_(tk)").WithGroup(enGroup), (PGUnitType)12).WithControlId("number_control_w_spinner"), (MaterialReinforcement m) => !(m is MaterialReinforcementEN)), (MaterialReinforcement m, double value) => SetFtk(m, value));
		// Enum rows use the untyped WithSetter overload. SetClass expects the incoming object to
		// be a ComboboxPropertyValue and casts it back.
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetClass(x)).WithName(Materials_Pg_Class).WithGroup(enGroup), (MaterialReinforcement m, object value) => SetClass(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementEN));
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetType(x)).WithName(Materials_Pg_Type).WithGroup(enGroup), (MaterialReinforcement m, object value) => SetType(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementEN));
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetFabrication(x)).WithName(Materials_Pg_Fabrication).WithGroup(enGroup), (MaterialReinforcement m, object value) => SetFabrication(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementEN));
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetDiagramType(x)).WithName(Materials_Pg_DiagramType).WithGroup(enGroup), (MaterialReinforcement m, object value) => SetDiagramType(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementEN));
		// The AUS group follows the same pattern, keyed on MaterialReinforcementAUS. It adds its
		// own ductility row and a diagram row that reuses the shared diagram options.
		GroupConfiguration ausGroup = builder.AddGroup("aus_properties_group").WithName(Materials_Pg_PropsAus);
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetAusFsy(x)).WithName("f_(sy)").WithGroup(ausGroup), (PGUnitType)12).WithControlId("number_control_w_spinner"), (MaterialReinforcement m, double value) => SetAusFsy(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementAUS));
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetAusFsu(x)).WithName("f_(su)").WithGroup(ausGroup), (PGUnitType)12).WithControlId("number_control_w_spinner"), (MaterialReinforcement m, double value) => SetAusFsu(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementAUS));
		// The strain row uses a different unit kind from the strength rows above it.
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetAusEpsilonSy(x)).WithName("ε_(sy)").WithGroup(ausGroup), (PGUnitType)13).WithControlId("number_control_w_spinner"), (MaterialReinforcement m, double value) => SetAusEpsilonSy(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementAUS));
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetAusDuctilityClass(x)).WithName(Materials_Pg_DuctilityClass).WithGroup(ausGroup), (MaterialReinforcement m, object value) => SetAusDuctilityClass(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementAUS));
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetAusDiagramType(x)).WithName(Materials_Pg_DiagramType).WithGroup(ausGroup), (MaterialReinforcement m, object value) => SetAusDiagramType(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementAUS));
		// The SIA group shows type, fabrication, class and diagram rows with the same option lists
		// as the EN group, so editing a Display overload relabels both groups.
		GroupConfiguration siaGroup = builder.AddGroup("sia_properties_group").WithName(Materials_Pg_PropsSia);
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetSiaFsk(x)).WithName("f_(sk)").WithGroup(siaGroup), (PGUnitType)12).WithControlId("number_control_w_spinner"), (MaterialReinforcement m, double value) => SetSiaFsk(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementSIA));
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetSiaFtk(x)).WithName("f_(tk)").WithGroup(siaGroup), (PGUnitType)12).WithControlId("number_control_w_spinner"), (MaterialReinforcement m, double value) => SetSiaFtk(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementSIA));
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetSiaType(x)).WithName(Materials_Pg_Type).WithGroup(siaGroup), (MaterialReinforcement m, object value) => SetSiaType(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementSIA));
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetSiaFabrication(x)).WithName(Materials_Pg_Fabrication).WithGroup(siaGroup), (MaterialReinforcement m, object value) => SetSiaFabrication(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementSIA));
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetSiaClass(x)).WithName(Materials_Pg_Class).WithGroup(siaGroup), (MaterialReinforcement m, object value) => SetSiaClass(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementSIA));
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetSiaEpsud(x)).WithName("ε_(ud)").WithGroup(siaGroup), (PGUnitType)13).WithControlId("number_control_w_spinner"), (MaterialReinforcement m, double value) => SetSiaEpsud(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementSIA));
		// k_s uses (PGUnitType)33, the same unit value as the Poisson row.
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement, double>(UnitsExtension.WithUnit<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetSiaCoeffKs(x)).WithName("k_s").WithGroup(siaGroup), (PGUnitType)33).WithControlId("number_control_w_spinner"), (MaterialReinforcement m, double value) => SetSiaCoeffKs(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementSIA));
		VisibilityExtension.MakeHiddenWhen<MaterialReinforcement>(PropertyConfigurationExtension.WithSetter<MaterialReinforcement>(builder.AddProperty((MaterialReinforcement x) => GetSiaDiagramType(x)).WithName(Materials_Pg_DiagramType).WithGroup(siaGroup), (MaterialReinforcement m, object value) => SetSiaDiagramType(m, value)), (MaterialReinforcement m) => !(m is MaterialReinforcementSIA));
	}

	/// <summary>
	/// Returns 0.0 for non-EN records. Setup hides the row for them, so this placeholder is never
	/// shown as a real value.
	/// </summary>
	private static double GetFyk(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementEN en))
		{
			return 0.0;
		}
		return en.Fyk;
	}

	/// <summary>
	/// For non-EN input the record comes back unchanged, so a call on another subtype loses
	/// nothing. For EN it returns a copy with only Fyk replaced, typed as the base record.
	/// </summary>
	private static MaterialReinforcement SetFyk(MaterialReinforcement m, double value)
	{
		if (!(m is MaterialReinforcementEN en))
		{
			return m;
		}
		return en with { Fyk = value };
	}

	/// <summary>
	/// Same pattern as GetFyk, reading Ftk.
	/// </summary>
	private static double GetFtk(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementEN en))
		{
			return 0.0;
		}
		return en.Ftk;
	}

	private static MaterialReinforcement SetFtk(MaterialReinforcement m, double value)
	{
		if (!(m is MaterialReinforcementEN en))
		{
			return m;
		}
		return en with { Ftk = value };
	}

	/// <summary>
	/// Labels for the Class combobox; any member not listed falls back to its enum name.
	/// </summary>
	private static string Display(Class value)
	{
		// The trailing ! only silences nullable warnings and adds no runtime check.
		return (value switch
		{
			Class.A => "A", 
			Class.B => "B", 
			Class.C => "C", 
			_ => value.ToString(), 
		})!;
	}

	/// <summary>
	/// Finds the option whose boxed Value unboxes to the record's Class and wraps it with the full
	/// list, so the combobox shows the current choice among all options. First throws
	/// InvalidOperationException if nothing matches. That happens only for a Class value that is
	/// not a defined member, such as one cast from an out-of-range integer.
	/// </summary>
	private static ComboboxPropertyValue<object, string>? GetClass(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementEN en))
		{
			return null;
		}
		return new ComboboxPropertyValue<object, string>((from o in _classOptions
			where (Class)o.Value == en.Class
			select o).First(), _classOptions);
	}

	/// <summary>
	/// A value of any type other than ComboboxPropertyValue fails the cast with
	/// InvalidCastException. An option whose Value is not a boxed Class fails the unboxing cast.
	/// </summary>
	private static MaterialReinforcement SetClass(MaterialReinforcement m, object value)
	{
		if (!(m is MaterialReinforcementEN en))
		{
			return m;
		}
		// Only Class is replaced; the `with` copy carries every other field over, including the
		// physical ones.
		return en with
		{
			Class = (Class)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value
		};
	}

	/// <summary>
	/// Display runs only while the static lists are built, so these translated labels are read once
	/// and not re-read afterwards.
	/// </summary>
	private static string Display(ReinforcementType value)
	{
		return (value switch
		{
			ReinforcementType.Bars => Materials_Pg_Reinf_Bars, 
			ReinforcementType.DecoiledRods => Materials_Pg_Reinf_DecoiledRods, 
			ReinforcementType.WireFabrics => Materials_Pg_Reinf_WireFabrics, 
			ReinforcementType.LatticeGirders => Materials_Pg_Reinf_LatticeGirders, 
			_ => value.ToString(), 
		})!;
	}

	/// <summary>
	/// This static overload takes a MaterialReinforcement, so it does not clash with the
	/// parameterless object.GetType(). GetType(x) in Setup binds to it by its argument.
	/// </summary>
	private static ComboboxPropertyValue<object, string>? GetType(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementEN en))
		{
			return null;
		}
		return new ComboboxPropertyValue<object, string>((from o in _typeOptions
			where (ReinforcementType)o.Value == en.Type
			select o).First(), _typeOptions);
	}

	/// <summary>
	/// Replaces Type on an EN copy. Like every setter here, it returns a new record rather than
	/// mutating the argument.
	/// </summary>
	private static MaterialReinforcement SetType(MaterialReinforcement m, object value)
	{
		if (!(m is MaterialReinforcementEN en))
		{
			return m;
		}
		return en with
		{
			Type = (ReinforcementType)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value
		};
	}

	/// <summary>
	/// Only HotRolled and ColdWorked get translated labels; any other member shows its enum name.
	/// </summary>
	private static string Display(Fabrication value)
	{
		return (value switch
		{
			Fabrication.HotRolled => Materials_Pg_Fabrication_HotRolled, 
			Fabrication.ColdWorked => Materials_Pg_Fabrication_ColdWorked, 
			_ => value.ToString(), 
		})!;
	}

	/// <summary>
	/// Same lookup as GetClass, run over the fabrication options with the EN record's Fabrication
	/// as the key.
	/// </summary>
	private static ComboboxPropertyValue<object, string>? GetFabrication(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementEN en))
		{
			return null;
		}
		return new ComboboxPropertyValue<object, string>((from o in _fabricationOptions
			where (Fabrication)o.Value == en.Fabrication
			select o).First(), _fabricationOptions);
	}

	private static MaterialReinforcement SetFabrication(MaterialReinforcement m, object value)
	{
		if (!(m is MaterialReinforcementEN en))
		{
			return m;
		}
		return en with
		{
			Fabrication = (Fabrication)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value
		};
	}

	/// <summary>
	/// Labels shared by the EN, AUS and SIA diagram rows, since all three use _diagramTypeOptions.
	/// </summary>
	private static string Display(DiagramType value)
	{
		return (value switch
		{
			DiagramType.BilinerWithAnInclinedTopBranch => Materials_Pg_Diagram_BilinearInclined, 
			DiagramType.BilinerWithOutAnInclinedTopBranch => Materials_Pg_Diagram_BilinearFlat, 
			DiagramType.DefinedByUser => Materials_Pg_Diagram_UserDefined, 
			_ => value.ToString(), 
		})!;
	}

	/// <summary>
	/// Returns null for non-EN records, as the other combobox getters do, because no option applies
	/// to them.
	/// </summary>
	private static ComboboxPropertyValue<object, string>? GetDiagramType(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementEN en))
		{
			return null;
		}
		return new ComboboxPropertyValue<object, string>((from o in _diagramTypeOptions
			where (DiagramType)o.Value == en.DiagramType
			select o).First(), _diagramTypeOptions);
	}

	private static MaterialReinforcement SetDiagramType(MaterialReinforcement m, object value)
	{
		if (!(m is MaterialReinforcementEN en))
		{
			return m;
		}
		return en with
		{
			DiagramType = (DiagramType)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value
		};
	}

	/// <summary>
	/// The AUS helpers mirror the EN ones but test for MaterialReinforcementAUS. For an EN or SIA
	/// record this returns 0.0.
	/// </summary>
	private static double GetAusFsy(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementAUS aus))
		{
			return 0.0;
		}
		return aus.Fsy;
	}

	/// <summary>
	/// Returns the input untouched unless it is an AUS record. Otherwise it returns an AUS copy
	/// with only Fsy replaced.
	/// </summary>
	private static MaterialReinforcement SetAusFsy(MaterialReinforcement m, double value)
	{
		if (!(m is MaterialReinforcementAUS aus))
		{
			return m;
		}
		return aus with { Fsy = value };
	}

	private static double GetAusFsu(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementAUS aus))
		{
			return 0.0;
		}
		return aus.Fsu;
	}

	private static MaterialReinforcement SetAusFsu(MaterialReinforcement m, double value)
	{
		if (!(m is MaterialReinforcementAUS aus))
		{
			return m;
		}
		return aus with { Fsu = value };
	}

	/// <summary>
	/// Same placeholder rule as the other AUS getters, reading EpsilonSy.
	/// </summary>
	private static double GetAusEpsilonSy(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementAUS aus))
		{
			return 0.0;
		}
		return aus.EpsilonSy;
	}

	private static MaterialReinforcement SetAusEpsilonSy(MaterialReinforcement m, double value)
	{
		if (!(m is MaterialReinforcementAUS aus))
		{
			return m;
		}
		return aus with { EpsilonSy = value };
	}

	/// <summary>
	/// Only N and L get translated labels; any other DuctilityClass member shows its enum name.
	/// </summary>
	private static string Display(DuctilityClass value)
	{
		return (value switch
		{
			DuctilityClass.N => Materials_Pg_Ductility_Normal, 
			DuctilityClass.L => Materials_Pg_Ductility_Low, 
			_ => value.ToString(), 
		})!;
	}

	/// <summary>
	/// Looks up the AUS record's DuctilityClass in _ductilityClassOptions. First throws only for a
	/// value outside the defined members.
	/// </summary>
	private static ComboboxPropertyValue<object, string>? GetAusDuctilityClass(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementAUS aus))
		{
			return null;
		}
		return new ComboboxPropertyValue<object, string>((from o in _ductilityClassOptions
			where (DuctilityClass)o.Value == aus.DuctilityClass
			select o).First(), _ductilityClassOptions);
	}

	private static MaterialReinforcement SetAusDuctilityClass(MaterialReinforcement m, object value)
	{
		if (!(m is MaterialReinforcementAUS aus))
		{
			return m;
		}
		return aus with
		{
			DuctilityClass = (DuctilityClass)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value
		};
	}

	/// <summary>
	/// Reads DiagramType from the AUS record but matches against the same list as the EN and SIA
	/// getters, so all three rows offer identical choices.
	/// </summary>
	private static ComboboxPropertyValue<object, string>? GetAusDiagramType(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementAUS aus))
		{
			return null;
		}
		return new ComboboxPropertyValue<object, string>((from o in _diagramTypeOptions
			where (DiagramType)o.Value == aus.DiagramType
			select o).First(), _diagramTypeOptions);
	}

	/// <summary>
	/// The selected option's Value becomes the AUS record's DiagramType; all other fields carry
	/// over through the `with` copy.
	/// </summary>
	private static MaterialReinforcement SetAusDiagramType(MaterialReinforcement m, object value)
	{
		if (!(m is MaterialReinforcementAUS aus))
		{
			return m;
		}
		return aus with
		{
			DiagramType = (DiagramType)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value
		};
	}

	/// <summary>
	/// The SIA helpers follow the same scheme, testing for MaterialReinforcementSIA. AUS and EN
	/// records get 0.0 here.
	/// </summary>
	private static double GetSiaFsk(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return 0.0;
		}
		return sia.Fsk;
	}

	private static MaterialReinforcement SetSiaFsk(MaterialReinforcement m, double value)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return m;
		}
		return sia with { Fsk = value };
	}

	/// <summary>
	/// The SIA Ftk is read from MaterialReinforcementSIA, not from the EN property of the same
	/// name, so each group edits its own subtype's field.
	/// </summary>
	private static double GetSiaFtk(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return 0.0;
		}
		return sia.Ftk;
	}

	private static MaterialReinforcement SetSiaFtk(MaterialReinforcement m, double value)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return m;
		}
		return sia with { Ftk = value };
	}

	/// <summary>
	/// Reuses _typeOptions from the EN group; only the record it reads from differs.
	/// </summary>
	private static ComboboxPropertyValue<object, string>? GetSiaType(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return null;
		}
		return new ComboboxPropertyValue<object, string>((from o in _typeOptions
			where (ReinforcementType)o.Value == sia.Type
			select o).First(), _typeOptions);
	}

	private static MaterialReinforcement SetSiaType(MaterialReinforcement m, object value)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return m;
		}
		return sia with
		{
			Type = (ReinforcementType)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value
		};
	}

	/// <summary>
	/// Same lookup over _fabricationOptions, keyed on the SIA record's Fabrication.
	/// </summary>
	private static ComboboxPropertyValue<object, string>? GetSiaFabrication(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return null;
		}
		return new ComboboxPropertyValue<object, string>((from o in _fabricationOptions
			where (Fabrication)o.Value == sia.Fabrication
			select o).First(), _fabricationOptions);
	}

	private static MaterialReinforcement SetSiaFabrication(MaterialReinforcement m, object value)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return m;
		}
		return sia with
		{
			Fabrication = (Fabrication)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value
		};
	}

	/// <summary>
	/// Uses _classOptions, so SIA and EN records show the same class labels.
	/// </summary>
	private static ComboboxPropertyValue<object, string>? GetSiaClass(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return null;
		}
		return new ComboboxPropertyValue<object, string>((from o in _classOptions
			where (Class)o.Value == sia.Class
			select o).First(), _classOptions);
	}

	private static MaterialReinforcement SetSiaClass(MaterialReinforcement m, object value)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return m;
		}
		return sia with
		{
			Class = (Class)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value
		};
	}

	/// <summary>
	/// Returns 0.0 for records that are not SIA, matching the hidden-row rule in Setup.
	/// </summary>
	private static double GetSiaEpsud(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return 0.0;
		}
		return sia.Epsud;
	}

	private static MaterialReinforcement SetSiaEpsud(MaterialReinforcement m, double value)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return m;
		}
		return sia with { Epsud = value };
	}

	private static double GetSiaCoeffKs(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return 0.0;
		}
		return sia.CoeffKs;
	}

	/// <summary>
	/// Applies no range check. Whatever double arrives is stored, including 0 or negative values.
	/// </summary>
	private static MaterialReinforcement SetSiaCoeffKs(MaterialReinforcement m, double value)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return m;
		}
		return sia with { CoeffKs = value };
	}

	/// <summary>
	/// Last of the combobox getters. Null for non-SIA records, otherwise the matching shared
	/// diagram option plus the full list.
	/// </summary>
	private static ComboboxPropertyValue<object, string>? GetSiaDiagramType(MaterialReinforcement m)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return null;
		}
		return new ComboboxPropertyValue<object, string>((from o in _diagramTypeOptions
			where (DiagramType)o.Value == sia.DiagramType
			select o).First(), _diagramTypeOptions);
	}

	/// <summary>
	/// Casts the incoming value back to ComboboxPropertyValue, unboxes its selected option as
	/// DiagramType, and returns an SIA copy with that field replaced.
	/// </summary>
	private static MaterialReinforcement SetSiaDiagramType(MaterialReinforcement m, object value)
	{
		if (!(m is MaterialReinforcementSIA sia))
		{
			return m;
		}
		return sia with
		{
			DiagramType = (DiagramType)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value
		};
	}
}
