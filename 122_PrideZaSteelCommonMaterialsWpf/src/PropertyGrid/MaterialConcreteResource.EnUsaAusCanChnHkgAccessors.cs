/*
 * Static getter and setter pairs that let the concrete material property grid read and replace
 * region-specific values on a MaterialConcrete. Each getter tests the runtime subtype (EN, USA,
 * AUS, CAN, CHN or HKG) and returns that field, or a neutral value of 0, false or null when the
 * material belongs to another region. Each setter makes the same test and returns a new record
 * copied with one field changed, or the original instance untouched when the subtype does not
 * match. The grid must therefore keep the returned material rather than expect the input to
 * change. Enum fields are exposed as combobox values built from static option lists, and Display
 * overloads turn each enum into a label.
 */
using System.Linq;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Types;
using PrideZa.SteelCommon.Translations.Materials;

namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid
{
	public sealed partial class MaterialConcreteResource : AbstractResource<MaterialConcrete>
	{
		/// <summary>
		/// The pattern match both tests the subtype and binds en; any non-EN material, and also
		/// null, yields 0, so a zero in the grid does not by itself mean Fck is zero.
		/// </summary>
		private static double GetFck(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return 0;
			}

			return en.Fck;
		}

		/// <summary>
		/// Returns a fresh EN record with Fck replaced, so the caller must use the return value.
		/// For a non-EN material the value is discarded: setting 30 on a USA material returns that
		/// same USA material unchanged.
		/// </summary>
		private static MaterialConcrete SetFck(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			return en with { Fck = value };
		}

		/// <summary>
		/// Reads the base-type modulus E, but only for EN materials; every other region reads 0
		/// here even when its E is set. No binding is needed because E is declared on
		/// MaterialConcrete itself.
		/// </summary>
		private static double GetEcmDisplay(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN)
			{
				return 0;
			}

			return m.E;
		}

		/// <summary>
		/// Same shape as the Fck pair: 0 for non-EN materials on read, and an unchanged instance on
		/// write.
		/// </summary>
		private static double GetFcm(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return 0;
			}

			return en.Fcm;
		}

		private static MaterialConcrete SetFcm(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			return en with { Fcm = value };
		}

		/// <summary>
		/// The tensile strength pairs follow the same rule; only an EN record is copied with the
		/// new value.
		/// </summary>
		private static double GetFctm(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return 0;
			}

			return en.Fctm;
		}

		private static MaterialConcrete SetFctm(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			return en with { Fctm = value };
		}

		/// <summary>
		/// The 005 and 095 accessors map to the Fctk_0_05 and Fctk_0_95 properties respectively.
		/// </summary>
		private static double GetFctk005(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return 0;
			}

			return en.Fctk_0_05;
		}

		private static MaterialConcrete SetFctk005(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			return en with { Fctk_0_05 = value };
		}

		private static double GetFctk095(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return 0;
			}

			return en.Fctk_0_95;
		}

		private static MaterialConcrete SetFctk095(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			return en with { Fctk_0_95 = value };
		}

		/// <summary>
		/// The four strain pairs (Epsc2, Epscu2, Epsc3, Epscu3) each read and copy a single EN
		/// field and never touch the others.
		/// </summary>
		private static double GetEpsc2(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return 0;
			}

			return en.Epsc2;
		}

		private static MaterialConcrete SetEpsc2(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			return en with { Epsc2 = value };
		}

		private static double GetEpscu2(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return 0;
			}

			return en.Epscu2;
		}

		private static MaterialConcrete SetEpscu2(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			return en with { Epscu2 = value };
		}

		private static double GetEpsc3(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return 0;
			}

			return en.Epsc3;
		}

		private static MaterialConcrete SetEpsc3(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			return en with { Epsc3 = value };
		}

		private static double GetEpscu3(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return 0;
			}

			return en.Epscu3;
		}

		private static MaterialConcrete SetEpscu3(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			return en with { Epscu3 = value };
		}

		/// <summary>
		/// NFactor is read and written like the other EN numeric fields, with 0 as the fallback.
		/// </summary>
		private static double GetNFactor(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return 0;
			}

			return en.NFactor;
		}

		private static MaterialConcrete SetNFactor(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			return en with { NFactor = value };
		}

		/// <summary>
		/// StoneDiameter uses the same 0 fallback, so a non-EN material shows a zero diameter.
		/// </summary>
		private static double GetStoneDiameter(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return 0;
			}

			return en.StoneDiameter;
		}

		private static MaterialConcrete SetStoneDiameter(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			return en with { StoneDiameter = value };
		}

		/// <summary>
		/// Maps the four named aggregate kinds to localized resource strings; any other value,
		/// including an undefined numeric cast, falls back to the enum's ToString name.
		/// </summary>
		private static string Display(AggregateType value)
		{
			return value switch
			{
				AggregateType.Quartzite => Resources.Materials_Pg_Aggregate_Quartzite,
				AggregateType.Limestone => Resources.Materials_Pg_Aggregate_Limestone,
				AggregateType.Sandstone => Resources.Materials_Pg_Aggregate_Sandstone,
				AggregateType.Basalt => Resources.Materials_Pg_Aggregate_Basalt,
				_ => value.ToString()
			};
		}

		/// <summary>
		/// Returns null for non-EN materials, a different neutral value from the 0 used by the
		/// numeric getters. For EN it selects the option whose boxed Value unboxes to the record's
		/// AggregateType and passes the whole list so all choices can be shown. First throws
		/// InvalidOperationException if no option matches, and the unboxing cast throws if an
		/// option holds another type.
		/// </summary>
		private static ComboboxPropertyValue<object, string> GetAggregateType(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return null;
			}

			return new ComboboxPropertyValue<object, string>(
				_aggregateTypeOptions.First(o => (AggregateType)o.Value == en.AggregateType),
				_aggregateTypeOptions);
		}

		private static MaterialConcrete SetAggregateType(MaterialConcrete m, object value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			// The grid hands back the combobox wrapper as object; a value of any other type makes
			// this cast throw InvalidCastException instead of returning the material unchanged.
			var cpv = (ComboboxPropertyValue<object, string>)value;
			// Only the selected option's Value is stored; the option list itself is not kept on
			// the record.
			return en with { AggregateType = (AggregateType)cpv.SelectedOption.Value };
		}

		/// <summary>
		/// Cement classes are labelled by their letter codes directly rather than through
		/// resources, so these labels are not localized.
		/// </summary>
		private static string Display(CementClass value)
		{
			return value switch
			{
				CementClass.S => "S",
				CementClass.R => "R",
				CementClass.N => "N",
				_ => value.ToString()
			};
		}

		/// <summary>
		/// Built the same way as the aggregate combobox, from the cement class option list, with
		/// null for non-EN materials.
		/// </summary>
		private static ComboboxPropertyValue<object, string> GetCementClass(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return null;
			}

			return new ComboboxPropertyValue<object, string>(
				_cementClassOptions.First(o => (CementClass)o.Value == en.CementClass),
				_cementClassOptions);
		}

		private static MaterialConcrete SetCementClass(MaterialConcrete m, object value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			var cpv = (ComboboxPropertyValue<object, string>)value;
			return en with { CementClass = (CementClass)cpv.SelectedOption.Value };
		}

		/// <summary>
		/// The two diagram kinds use localized strings; other values fall back to ToString.
		/// </summary>
		private static string Display(DiagramType value)
		{
			return value switch
			{
				DiagramType.Bilinear => Resources.Materials_Pg_Diagram_Bilinear,
				DiagramType.Parabolic => Resources.Materials_Pg_Diagram_Parabolic,
				_ => value.ToString()
			};
		}

		/// <summary>
		/// Matches the record's DiagramType against the diagram options; with no match, First
		/// throws.
		/// </summary>
		private static ComboboxPropertyValue<object, string> GetDiagramType(MaterialConcrete m)
		{
			if (m is not MaterialConcreteEN en)
			{
				return null;
			}

			return new ComboboxPropertyValue<object, string>(
				_diagramTypeOptions.First(o => (DiagramType)o.Value == en.DiagramType),
				_diagramTypeOptions);
		}

		private static MaterialConcrete SetDiagramType(MaterialConcrete m, object value)
		{
			if (m is not MaterialConcreteEN en)
			{
				return m;
			}

			var cpv = (ComboboxPropertyValue<object, string>)value;
			return en with { DiagramType = (DiagramType)cpv.SelectedOption.Value };
		}

		/// <summary>
		/// The USA accessors bind MaterialConcreteUSA, so EN, AUS and the other subtypes read 0 and
		/// come back unchanged from the setter.
		/// </summary>
		private static double GetUsaEps0(MaterialConcrete m)
		{
			if (m is not MaterialConcreteUSA usa)
			{
				return 0;
			}

			return usa.Eps_0;
		}

		private static MaterialConcrete SetUsaEps0(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteUSA usa)
			{
				return m;
			}

			return usa with { Eps_0 = value };
		}

		private static double GetUsaFct(MaterialConcrete m)
		{
			if (m is not MaterialConcreteUSA usa)
			{
				return 0;
			}

			return usa.Fct;
		}

		private static MaterialConcrete SetUsaFct(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteUSA usa)
			{
				return m;
			}

			return usa with { Fct = value };
		}

		/// <summary>
		/// A non-USA material reads as not lightweight, since false is the fallback here.
		/// </summary>
		private static bool GetUsaLightweight(MaterialConcrete m)
		{
			if (m is not MaterialConcreteUSA usa)
			{
				return false;
			}

			return usa.Lightweight;
		}

		private static MaterialConcrete SetUsaLightweight(MaterialConcrete m, bool value)
		{
			if (m is not MaterialConcreteUSA usa)
			{
				return m;
			}

			return usa with { Lightweight = value };
		}

		/// <summary>
		/// The AUS accessors bind MaterialConcreteAUS. Its Fcm is separate from the EN Fcm, so an
		/// AUS material reads 0 through GetFcm and an EN material reads 0 through GetAusFcm.
		/// </summary>
		private static double GetAusFcc(MaterialConcrete m)
		{
			if (m is not MaterialConcreteAUS aus)
			{
				return 0;
			}

			return aus.Fcc;
		}

		private static MaterialConcrete SetAusFcc(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteAUS aus)
			{
				return m;
			}

			return aus with { Fcc = value };
		}

		private static double GetAusFcm(MaterialConcrete m)
		{
			if (m is not MaterialConcreteAUS aus)
			{
				return 0;
			}

			return aus.Fcm;
		}

		private static MaterialConcrete SetAusFcm(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteAUS aus)
			{
				return m;
			}

			return aus with { Fcm = value };
		}

		private static double GetAusEpsilonCp(MaterialConcrete m)
		{
			if (m is not MaterialConcreteAUS aus)
			{
				return 0;
			}

			return aus.EpsilonCp;
		}

		private static MaterialConcrete SetAusEpsilonCp(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteAUS aus)
			{
				return m;
			}

			return aus with { EpsilonCp = value };
		}

		private static double GetAusFct(MaterialConcrete m)
		{
			if (m is not MaterialConcreteAUS aus)
			{
				return 0;
			}

			return aus.Fct;
		}

		private static MaterialConcrete SetAusFct(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteAUS aus)
			{
				return m;
			}

			return aus with { Fct = value };
		}

		/// <summary>
		/// Fctf is a separate AUS field from Fct; each pair copies only its own property.
		/// </summary>
		private static double GetAusFctf(MaterialConcrete m)
		{
			if (m is not MaterialConcreteAUS aus)
			{
				return 0;
			}

			return aus.Fctf;
		}

		private static MaterialConcrete SetAusFctf(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteAUS aus)
			{
				return m;
			}

			return aus with { Fctf = value };
		}

		/// <summary>
		/// Reads, and through SetCanFcc writes, the CAN record's Fc property, so the pair
		/// round-trips the same field.
		/// </summary>
		private static double GetCanFcc(MaterialConcrete m)
		{
			if (m is not MaterialConcreteCAN can)
			{
				return 0;
			}

			return can.Fc;
		}

		private static MaterialConcrete SetCanFcc(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteCAN can)
			{
				return m;
			}

			// The with-expression makes a copy with Fc replaced, so the caller's record is not mutated.
			return can with { Fc = value };
		}

		/// <summary>
		/// The CHN Fck is distinct from the EN Fck: an EN material reads 0 here, and a CHN material
		/// reads 0 through GetFck.
		/// </summary>
		private static double GetChnFck(MaterialConcrete m)
		{
			if (m is not MaterialConcreteCHN chn)
			{
				return 0;
			}

			return chn.Fck;
		}

		private static MaterialConcrete SetChnFck(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteCHN chn)
			{
				return m;
			}

			return chn with { Fck = value };
		}

		private static double GetChnFcc(MaterialConcrete m)
		{
			if (m is not MaterialConcreteCHN chn)
			{
				return 0;
			}

			return chn.Fcc;
		}

		private static MaterialConcrete SetChnFcc(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteCHN chn)
			{
				return m;
			}

			return chn with { Fcc = value };
		}

		private static double GetChnFt(MaterialConcrete m)
		{
			if (m is not MaterialConcreteCHN chn)
			{
				return 0;
			}

			return chn.Ft;
		}

		private static MaterialConcrete SetChnFt(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteCHN chn)
			{
				return m;
			}

			return chn with { Ft = value };
		}

		/// <summary>
		/// FckCube is kept beside Fck on the CHN record, and each pair changes only its own field.
		/// </summary>
		private static double GetChnFckCube(MaterialConcrete m)
		{
			if (m is not MaterialConcreteCHN chn)
			{
				return 0;
			}

			return chn.FckCube;
		}

		private static MaterialConcrete SetChnFckCube(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteCHN chn)
			{
				return m;
			}

			return chn with { FckCube = value };
		}

		/// <summary>
		/// The HKG accessors bind MaterialConcreteHKG and use the same 0 fallback and
		/// unchanged-instance rules as every other region.
		/// </summary>
		private static double GetHkgFcu(MaterialConcrete m)
		{
			if (m is not MaterialConcreteHKG hkg)
			{
				return 0;
			}

			return hkg.Fcu;
		}

		private static MaterialConcrete SetHkgFcu(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteHKG hkg)
			{
				return m;
			}

			return hkg with { Fcu = value };
		}

		/// <summary>
		/// HKG keeps its own Epscu2, separate from the EN accessor GetEpscu2; an HKG material reads
		/// 0 through the EN pair, and an EN material reads 0 here.
		/// </summary>
		private static double GetHkgEpscu2(MaterialConcrete m)
		{
			if (m is not MaterialConcreteHKG hkg)
			{
				return 0;
			}

			return hkg.Epscu2;
		}

		private static MaterialConcrete SetHkgEpscu2(MaterialConcrete m, double value)
		{
			if (m is not MaterialConcreteHKG hkg)
			{
				return m;
			}

			return hkg with { Epscu2 = value };
		}
	}
}
