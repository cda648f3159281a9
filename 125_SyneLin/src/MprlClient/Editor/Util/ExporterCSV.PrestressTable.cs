/*
 * Builds the rows for a CSV export of prestressing steel strand materials, as a list of rows whose
 * cells are already-formatted strings. The first element of the table picks one design-standard
 * layout, which supplies three leading rows: column names, unit labels and unit coefficients. A
 * single "Data" marker row follows. Each element is then fetched from storage and written as one
 * row, either from its typed strand interface or, for generic MprlElementData, by looking up named
 * values with ReadProperty. Numeric values are divided by their column's coefficient and formatted
 * with the configured decimal separator, and enums are written as integers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GALVENO;
using SyneLin.MprlClient.Properties;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.SteelStrands;

namespace SyneLin.MprlClient.Editor.Util
{
	public partial class ExporterCSV
	{
		/// <summary>
		/// Returns null for an empty table rather than an empty list, so callers must handle null.
		/// Otherwise the result always ends up with the "Data" marker row. It also gets three
		/// heading rows when the first element matches one of the five standards, and one row for
		/// each element the loop recognises. Elements of other types, and MprlElementData with any
		/// other country code, add no row.
		/// </summary>
		private static List<IList<string>> CreateMaterialTableData_Prestress(IStorage storage, IList<IMprlElementHeader> table)
		{
			// The table must not be null, since Any throws ArgumentNullException on a null source.
			if (!table.Any())
			{
				return null;
			}

			var result = new List<IList<string>>();

			// The separators come from user settings, so the same data can be written with "," or
			// "." decimals. Only the decimal separator shows up in the output, because the "G"
			// format used below writes no group separators.
			var nfi = new NumberFormatInfo
			{
				NumberDecimalSeparator = Settings.Default.DecimalSeparator,
				NumberGroupSeparator = Settings.Default.NumberGroupSeparator,
			};

			// Only the first element picks the column layout. The rows below line up with the
			// headers only when every element in the table follows the same standard: ECEN rows
			// have 26 cells, ACI, AASHTO and CAN rows have 20, and SIA rows have 19.
			var element = storage.GetElement(table.First());

			// This stays at the enum default when the first element is not MprlElementData. Every
			// check below pairs it with an MprlElementData test, so the default never selects a
			// layout on its own.
			CountryCode countryCode = default;

			if (element is MprlElementData)
			{
				// The stored code is turned into text and parsed back, so a stored enum value
				// (written as its name) and a stored number both parse. Enum.Parse throws
				// ArgumentException for text that is neither a member name nor a number, so the
				// Data must hold a valid country code under this key.
				countryCode = (CountryCode)Enum.Parse(typeof(CountryCode), ReadProperty((element as MprlElementData).Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.CountryCode)}").ToString());
			}

			// The ECEN layout has the widest set of columns. On top of the columns the other
			// standards share, it adds CalculateDependentValues, the Fm, Fp01, Agt and Fr group,
			// and RelaxationClass. This check is a standalone if, outside the else-if chain that
			// starts with ACI.
			if (element is IMprlSteelStrandsECEN || (element is MprlElementData && countryCode == CountryCode.ECEN))
			{
				// Column names: the first two columns hold the element's name and unique id, and
				// the rest hold its values in the same order the data rows write them.
				result.Add(new List<string>
				{
					"\"Header\"",
					"\"ElementID\"",
					"\"E\"",
					"\"G\"",
					"\"Poisson\"",
					"\"UnitMass\"",
					"\"SpecificHeat\"",
					"\"ThermalExpansion\"",
					"\"ThermalConductivity\"",
					"\"Diameter\"",
					"\"Area\"",
					"\"CalculateDependentValues\"",
					"\"Fm\"",
					"\"Fp01\"",
					"\"Agt\"",
					"\"Fr\"",
					"\"Fpk\"",
					"\"Fp01k\"",
					"\"Epsuk\"",
					"\"Type\"",
					"\"SurfaceCharacteristic\"",
					"\"RelaxationClass\"",
					"\"Production\"",
					"\"DiagramType\"",
					"\"RelaxationTableType\"",
					"\"NumberOfWires\""
				});

				// Unit labels line up with the header row. The ElementID column has no unit, so
				// its cell is an empty string rather than quoted text.
				result.Add(new List<string>
				{
					"\"Unit\"",
					"",
					"\"MPa\"",
					"\"MPa\"",
					"\"-\"",
					"\"kg/m3\"",
					"\"K\"",
					"\"-\"",
					"\"10e-6/K\"",
					"\"mm\"",
					"\"mm2\"",
					"\"boolean\"",
					"\"MPa\"",
					"\"MPa\"",
					"\"-\"",
					"\"MPa\"",
					"\"MPa\"",
					"\"MPa\"",
					"\"1e-4\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"-\""
				});

				// Each data row divides its stored value by the coefficient in the same column.
				// For example, an E of 195e9 divided by 1e6 is written as 195000 under the MPa
				// label. Empty cells mark the boolean and enum columns, which are not scaled.
				// Scaled factors go through Double, while the factor 1 is plain text.
				result.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					Double(1e6),
					Double(1e6),
					"1",
					"1",
					"1",
					"1",
					Double(1e-6),
					Double(0.001),
					Double(1e-6),
					"",
					Double(1e6),
					Double(1e6),
					"1",
					Double(1e6),
					Double(1e6),
					Double(1e6),
					Double(0.0001),
					"",
					"",
					"",
					"",
					"",
					"",
					""
				});
			}

			// ACI heads an else-if chain that is evaluated after the ECEN check. ACI, AASHTO and
			// CAN share the same 20 columns, with Fpy, Fpu and Epspu as their strength and strain
			// columns.
			if (element is IMprlSteelStrandsACI || (element is MprlElementData && countryCode == CountryCode.ACI))
			{
				result.Add(new List<string>
				{
					"\"Header\"",
					"\"ElementID\"",
					"\"E\"",
					"\"G\"",
					"\"Poisson\"",
					"\"UnitMass\"",
					"\"SpecificHeat\"",
					"\"ThermalExpansion\"",
					"\"ThermalConductivity\"",
					"\"Diameter\"",
					"\"Area\"",
					"\"Fpy\"",
					"\"Fpu\"",
					"\"Epspu\"",
					"\"Type\"",
					"\"SurfaceCharacteristic\"",
					"\"Production\"",
					"\"DiagramType\"",
					"\"RelaxationTableType\"",
					"\"NumberOfWires\""
				});

				result.Add(new List<string>
				{
					"\"Unit\"",
					"",
					"\"MPa\"",
					"\"MPa\"",
					"\"-\"",
					"\"kg/m3\"",
					"\"K\"",
					"\"-\"",
					"\"10e-6/K\"",
					"\"mm\"",
					"\"mm2\"",
					"\"MPa\"",
					"\"MPa\"",
					"\"1e-4\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"-\""
				});

				// Unlike the ECEN and SIA coefficient rows, these coefficients are fixed text with
				// a comma as decimal separator, and they do not pass through Double or the
				// configured separators. They hold the same factors the ACI data rows divide by,
				// such as "0,0001" for Epspu.
				result.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					"1000000",
					"1000000",
					"1",
					"1",
					"1",
					"1",
					"1,00E-006",
					"0,001",
					"0,000001",
					"1000000",
					"1000000",
					"0,0001",
					"",
					"",
					"",
					"",
					"",
					""
				});
			}
			else if (element is IMprlSteelStrandsAASHTO || (element is MprlElementData && countryCode == CountryCode.AASHTO))
			{
				// The same three rows as the ACI block, written out again for AASHTO.
				result.Add(new List<string>
				{
					"\"Header\"",
					"\"ElementID\"",
					"\"E\"",
					"\"G\"",
					"\"Poisson\"",
					"\"UnitMass\"",
					"\"SpecificHeat\"",
					"\"ThermalExpansion\"",
					"\"ThermalConductivity\"",
					"\"Diameter\"",
					"\"Area\"",
					"\"Fpy\"",
					"\"Fpu\"",
					"\"Epspu\"",
					"\"Type\"",
					"\"SurfaceCharacteristic\"",
					"\"Production\"",
					"\"DiagramType\"",
					"\"RelaxationTableType\"",
					"\"NumberOfWires\""
				});

				result.Add(new List<string>
				{
					"\"Unit\"",
					"",
					"\"MPa\"",
					"\"MPa\"",
					"\"-\"",
					"\"kg/m3\"",
					"\"K\"",
					"\"-\"",
					"\"10e-6/K\"",
					"\"mm\"",
					"\"mm2\"",
					"\"MPa\"",
					"\"MPa\"",
					"\"1e-4\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"-\""
				});

				// Comma-decimal literal coefficients, as in the ACI block.
				result.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					"1000000",
					"1000000",
					"1",
					"1",
					"1",
					"1",
					"1,00E-006",
					"0,001",
					"0,000001",
					"1000000",
					"1000000",
					"0,0001",
					"",
					"",
					"",
					"",
					"",
					""
				});
			}
			else if (element is IMprlSteelStrandsSIA || (element is MprlElementData && countryCode == CountryCode.SIA))
			{
				// SIA has 19 columns. Like ECEN it uses Fpk, Fp01k and Epsuk, but it has no
				// Production, RelaxationClass, CalculateDependentValues or Fm/Fp01/Agt/Fr columns.
				result.Add(new List<string>
				{
					"\"Header\"",
					"\"ElementID\"",
					"\"E\"",
					"\"G\"",
					"\"Poisson\"",
					"\"UnitMass\"",
					"\"SpecificHeat\"",
					"\"ThermalExpansion\"",
					"\"ThermalConductivity\"",
					"\"Diameter\"",
					"\"Area\"",
					"\"Fpk\"",
					"\"Fp01k\"",
					"\"Epsuk\"",
					"\"Type\"",
					"\"SurfaceCharacteristic\"",
					"\"DiagramType\"",
					"\"RelaxationTableType\"",
					"\"NumberOfWires\""
				});

				result.Add(new List<string>
				{
					"\"Unit\"",
					"",
					"\"MPa\"",
					"\"MPa\"",
					"\"-\"",
					"\"kg/m3\"",
					"\"K\"",
					"\"-\"",
					"\"10e-6/K\"",
					"\"mm\"",
					"\"mm2\"",
					"\"MPa\"",
					"\"MPa\"",
					"\"1e-4\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"-\""
				});

				// These go through Double like the ECEN coefficients: Fpk and Fp01k are scaled by
				// 1e6, and Epsuk by 0.0001.
				result.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					Double(1e6),
					Double(1e6),
					"1",
					"1",
					"1",
					"1",
					Double(1e-6),
					Double(0.001),
					Double(1e-6),
					Double(1e6),
					Double(1e6),
					Double(0.0001),
					"",
					"",
					"",
					"",
					""
				});
			}
			else if (element is IMprlSteelStrandsCAN || (element is MprlElementData && countryCode == CountryCode.CAN))
			{
				// CAN repeats the 20-column ACI and AASHTO layout.
				result.Add(new List<string>
				{
					"\"Header\"",
					"\"ElementID\"",
					"\"E\"",
					"\"G\"",
					"\"Poisson\"",
					"\"UnitMass\"",
					"\"SpecificHeat\"",
					"\"ThermalExpansion\"",
					"\"ThermalConductivity\"",
					"\"Diameter\"",
					"\"Area\"",
					"\"Fpy\"",
					"\"Fpu\"",
					"\"Epspu\"",
					"\"Type\"",
					"\"SurfaceCharacteristic\"",
					"\"Production\"",
					"\"DiagramType\"",
					"\"RelaxationTableType\"",
					"\"NumberOfWires\""
				});

				result.Add(new List<string>
				{
					"\"Unit\"",
					"",
					"\"MPa\"",
					"\"MPa\"",
					"\"-\"",
					"\"kg/m3\"",
					"\"K\"",
					"\"-\"",
					"\"10e-6/K\"",
					"\"mm\"",
					"\"mm2\"",
					"\"MPa\"",
					"\"MPa\"",
					"\"1e-4\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"enum\"",
					"\"-\""
				});

				// Literal comma-decimal coefficients, identical to the ACI and AASHTO rows.
				result.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					"1000000",
					"1000000",
					"1",
					"1",
					"1",
					"1",
					"1,00E-006",
					"0,001",
					"0,000001",
					"1000000",
					"1000000",
					"0,0001",
					"",
					"",
					"",
					"",
					"",
					""
				});
			}

			// A one-cell marker row that separates the heading rows from the element rows. It is
			// added even when no heading layout matched, in which case it becomes the first row.
			result.Add(new List<string>
			{
				"\"Data\""
			});

			// Each header in the table yields at most one row, in table order. A header listed
			// twice is fetched and written twice.
			foreach (var group in table)
			{
				// The element is fetched from storage again for every header, including the first
				// one already fetched above for the layout.
				var element2 = storage.GetElement(group);

				// As with the heading rows, the ECEN test stands apart from the else-if chain that
				// follows.
				if (element2 is IMprlSteelStrandsECEN)
				{
					// Material values come through IMprlMaterial and strand values through
					// IMprlSteelStrandsECEN. The ! only suppresses nullable warnings and performs
					// no runtime check, so the element must implement both interfaces.
					var material = (element2 as IMprlMaterial)!;
					var element3 = (element2 as IMprlSteelStrandsECEN)!;
					// Each value is divided by the coefficient in its column's UnitCoeff row. For
					// example, a Diameter of 0.0153 / 0.001 gives 15.3 and an Area of 1.4e-4 /
					// 1e-6 gives 140, up to floating-point rounding. Divisions by 1.0 leave the
					// value unchanged. Enums are written as their integer values and the boolean
					// as its True/False text passed through Quotation. The id uses the "B" format:
					// 32 hex digits with hyphens, in braces.
					var row = new List<string>
					{
						Quotation(@group.Name),
						Quotation(@group.UniqueElementId.ToString("B")),
						(material.E / 1e6).ToString("G", nfi),
						(material.G / 1e6).ToString("G", nfi),
						(material.Poisson / 1.0).ToString("G", nfi),
						(material.UnitMass / 1.0).ToString("G", nfi),
						(material.SpecificHeat / 1.0).ToString("G", nfi),
						(material.ThermalExpansion / 1.0).ToString("G", nfi),
						(material.ThermalConductivity / 1e-6).ToString("G", nfi),
						(element3.Diameter / 0.001).ToString("G", nfi),
						(element3.Area / 1e-6).ToString("G", nfi),
						Quotation(element3.CalculateDependentValues.ToString()),
						(element3.Fm / 1e6).ToString("G", nfi),
						(element3.Fp01 / 1e6).ToString("G", nfi),
						(element3.Agt / 1.0).ToString("G", nfi),
						(element3.Fr / 1e6).ToString("G", nfi),
						(element3.Fpk / 1e6).ToString("G", nfi),
						(element3.Fp01k / 1e6).ToString("G", nfi),
						(element3.Epsuk / 0.0001).ToString("G", nfi),
						((int)element3.Type).ToString(),
						((int)element3.SurfaceCharacteristic).ToString(),
						((int)element3.RelaxationClass).ToString(),
						((int)element3.Production).ToString(),
						((int)element3.DiagramType).ToString(),
						((int)element3.RelaxationTableType).ToString(),
						element3.NumberOfWires.ToString()
					};
					result.Add(row);
				}

				// An element that already matched ECEN above is still tested against this chain.
				if (element2 is IMprlSteelStrandsACI)
				{
					var material2 = (element2 as IMprlMaterial)!;
					var element4 = (element2 as IMprlSteelStrandsACI)!;
					// Same scaling as the ACI coefficient row. Fpu is written under the Fpu
					// header, and Epspu is scaled by 0.0001, so 0.035 becomes 350.
					var row2 = new List<string>
					{
						Quotation(@group.Name),
						Quotation(@group.UniqueElementId.ToString("B")),
						(material2.E / 1e6).ToString("G", nfi),
						(material2.G / 1e6).ToString("G", nfi),
						(material2.Poisson / 1.0).ToString("G", nfi),
						(material2.UnitMass / 1.0).ToString("G", nfi),
						(material2.SpecificHeat / 1.0).ToString("G", nfi),
						(material2.ThermalExpansion / 1.0).ToString("G", nfi),
						(material2.ThermalConductivity / 1e-6).ToString("G", nfi),
						(element4.Diameter / 0.001).ToString("G", nfi),
						(element4.Area / 1e-6).ToString("G", nfi),
						(element4.Fpy / 1e6).ToString("G", nfi),
						(element4.Fpu / 1e6).ToString("G", nfi),
						(element4.Epspu / 0.0001).ToString("G", nfi),
						((int)element4.Type).ToString(),
						((int)element4.SurfaceCharacteristic).ToString(),
						((int)element4.Production).ToString(),
						((int)element4.DiagramType).ToString(),
						((int)element4.RelaxationTableType).ToString(),
						element4.NumberOfWires.ToString()
					};
					result.Add(row2);
				}
				else if (element2 is IMprlSteelStrandsSIA)
				{
					// As in the ECEN branch, the ! does not check at runtime, so the element must
					// implement both IMprlMaterial and IMprlSteelStrandsSIA.
					var material3 = (element2 as IMprlMaterial)!;
					var element5 = (element2 as IMprlSteelStrandsSIA)!;
					// SIA rows leave out Production, matching their 19 header columns. The
					// strength columns are Fpk and Fp01k scaled by 1e6, and Epsuk by 0.0001.
					var row3 = new List<string>
					{
						Quotation(@group.Name),
						Quotation(@group.UniqueElementId.ToString("B")),
						(material3.E / 1e6).ToString("G", nfi),
						(material3.G / 1e6).ToString("G", nfi),
						(material3.Poisson / 1.0).ToString("G", nfi),
						(material3.UnitMass / 1.0).ToString("G", nfi),
						(material3.SpecificHeat / 1.0).ToString("G", nfi),
						(material3.ThermalExpansion / 1.0).ToString("G", nfi),
						(material3.ThermalConductivity / 1e-6).ToString("G", nfi),
						(element5.Diameter / 0.001).ToString("G", nfi),
						(element5.Area / 1e-6).ToString("G", nfi),
						(element5.Fpk / 1e6).ToString("G", nfi),
						(element5.Fp01k / 1e6).ToString("G", nfi),
						(element5.Epsuk / 0.0001).ToString("G", nfi),
						((int)element5.Type).ToString(),
						((int)element5.SurfaceCharacteristic).ToString(),
						((int)element5.DiagramType).ToString(),
						((int)element5.RelaxationTableType).ToString(),
						element5.NumberOfWires.ToString()
					};
					result.Add(row3);
				}
				else if (element2 is IMprlSteelStrandsAASHTO)
				{
					var material4 = (element2 as IMprlMaterial)!;
					var element7 = (element2 as IMprlSteelStrandsAASHTO)!;
					// AASHTO rows use the same cell order and scaling as ACI rows.
					var row9 = new List<string>
					{
						Quotation(@group.Name),
						Quotation(@group.UniqueElementId.ToString("B")),
						(material4.E / 1e6).ToString("G", nfi),
						(material4.G / 1e6).ToString("G", nfi),
						(material4.Poisson / 1.0).ToString("G", nfi),
						(material4.UnitMass / 1.0).ToString("G", nfi),
						(material4.SpecificHeat / 1.0).ToString("G", nfi),
						(material4.ThermalExpansion / 1.0).ToString("G", nfi),
						(material4.ThermalConductivity / 1e-6).ToString("G", nfi),
						(element7.Diameter / 0.001).ToString("G", nfi),
						(element7.Area / 1e-6).ToString("G", nfi),
						(element7.Fpy / 1e6).ToString("G", nfi),
						(element7.Fpu / 1e6).ToString("G", nfi),
						(element7.Epspu / 0.0001).ToString("G", nfi),
						((int)element7.Type).ToString(),
						((int)element7.SurfaceCharacteristic).ToString(),
						((int)element7.Production).ToString(),
						((int)element7.DiagramType).ToString(),
						((int)element7.RelaxationTableType).ToString(),
						element7.NumberOfWires.ToString()
					};
					result.Add(row9);
				}
				else if (element2 is IMprlSteelStrandsCAN)
				{
					var material5 = (element2 as IMprlMaterial)!;
					var element8 = (element2 as IMprlSteelStrandsCAN)!;
					// CAN rows also follow the ACI cell order and scaling.
					var row10 = new List<string>
					{
						Quotation(@group.Name),
						Quotation(@group.UniqueElementId.ToString("B")),
						(material5.E / 1e6).ToString("G", nfi),
						(material5.G / 1e6).ToString("G", nfi),
						(material5.Poisson / 1.0).ToString("G", nfi),
						(material5.UnitMass / 1.0).ToString("G", nfi),
						(material5.SpecificHeat / 1.0).ToString("G", nfi),
						(material5.ThermalExpansion / 1.0).ToString("G", nfi),
						(material5.ThermalConductivity / 1e-6).ToString("G", nfi),
						(element8.Diameter / 0.001).ToString("G", nfi),
						(element8.Area / 1e-6).ToString("G", nfi),
						(element8.Fpy / 1e6).ToString("G", nfi),
						(element8.Fpu / 1e6).ToString("G", nfi),
						(element8.Epspu / 0.0001).ToString("G", nfi),
						((int)element8.Type).ToString(),
						((int)element8.SurfaceCharacteristic).ToString(),
						((int)element8.Production).ToString(),
						((int)element8.DiagramType).ToString(),
						((int)element8.RelaxationTableType).ToString(),
						element8.NumberOfWires.ToString()
					};
					result.Add(row10);
				}
				else if (element2 is MprlElementData)
				{
					// Generic elements carry their values in Data, looked up by "Interface.Member"
					// keys. Where a key is built with nameof, it follows any rename of that
					// interface member.
					var element6 = (element2 as MprlElementData)!;
					// countryCode is overwritten for each generic element, so each row follows its
					// own stored standard rather than the first element's. A code outside the five
					// listed adds no row. The parse has the same requirements as the first one
					// above.
					countryCode = (CountryCode)Enum.Parse(typeof(CountryCode), ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.CountryCode)}").ToString());

					if (countryCode == CountryCode.ECEN)
					{
						// The explicit (double) and (int) casts unbox, so a double column must
						// hold a boxed double and an int column a boxed int or int-based enum;
						// otherwise the cast throws InvalidCastException. Apart from where the
						// values come from, the cells match the typed ECEN row.
						// CalculateDependentValues is written as whatever text the stored value's
						// ToString returns.
						var row4 = new List<string>
						{
							Quotation(@group.Name),
							Quotation(@group.UniqueElementId.ToString("B")),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.E)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.G)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.Poisson)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.UnitMass)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.SpecificHeat)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalExpansion)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalConductivity)}") / 1e-6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Diameter)}") / 0.001).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Area)}") / 1e-6).ToString("G", nfi),
							Quotation(ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.CalculateDependentValues)}").ToString()),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Fm)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Fp01)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Agt)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Fr)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Fpk)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Fp01k)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Epsuk)}") / 0.0001).ToString("G", nfi),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Type)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.SurfaceCharacteristic)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.RelaxationClass)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Production)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.DiagramType)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.RelaxationTableType)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.NumberOfWires)}")).ToString()
						};
						result.Add(row4);
					}
					else if (countryCode == CountryCode.ACI)
					{
						// For ACI, the Fpu and Epspu columns are read from keys spelled "Fpt" and
						// "Epspt" as literal text, not through nameof, so renaming interface
						// members does not change these keys.
						var row5 = new List<string>
						{
							Quotation(@group.Name),
							Quotation(@group.UniqueElementId.ToString("B")),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.E)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.G)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.Poisson)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.UnitMass)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.SpecificHeat)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalExpansion)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalConductivity)}") / 1e-6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsACI)}.{nameof(IMprlSteelStrandsACI.Diameter)}") / 0.001).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsACI)}.{nameof(IMprlSteelStrandsACI.Area)}") / 1e-6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsACI)}.{nameof(IMprlSteelStrandsACI.Fpy)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsACI)}.Fpt") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsACI)}.Epspt") / 0.0001).ToString("G", nfi),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsACI)}.{nameof(IMprlSteelStrandsACI.Type)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsACI)}.{nameof(IMprlSteelStrandsACI.SurfaceCharacteristic)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsACI)}.{nameof(IMprlSteelStrandsACI.Production)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsACI)}.{nameof(IMprlSteelStrandsACI.DiagramType)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsACI)}.{nameof(IMprlSteelStrandsACI.RelaxationTableType)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsACI)}.{nameof(IMprlSteelStrandsACI.NumberOfWires)}")).ToString()
						};
						result.Add(row5);
					}
					else if (countryCode == CountryCode.AASHTO)
					{
						// Uses the same keys as the ACI case, including the literal "Fpt" and
						// "Epspt".
						var row6 = new List<string>
						{
							Quotation(@group.Name),
							Quotation(@group.UniqueElementId.ToString("B")),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.E)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.G)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.Poisson)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.UnitMass)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.SpecificHeat)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalExpansion)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalConductivity)}") / 1e-6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsAASHTO)}.{nameof(IMprlSteelStrandsAASHTO.Diameter)}") / 0.001).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsAASHTO)}.{nameof(IMprlSteelStrandsAASHTO.Area)}") / 1e-6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsAASHTO)}.{nameof(IMprlSteelStrandsAASHTO.Fpy)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsAASHTO)}.Fpt") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsAASHTO)}.Epspt") / 0.0001).ToString("G", nfi),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsAASHTO)}.{nameof(IMprlSteelStrandsAASHTO.Type)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsAASHTO)}.{nameof(IMprlSteelStrandsAASHTO.SurfaceCharacteristic)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsAASHTO)}.{nameof(IMprlSteelStrandsAASHTO.Production)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsAASHTO)}.{nameof(IMprlSteelStrandsAASHTO.DiagramType)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsAASHTO)}.{nameof(IMprlSteelStrandsAASHTO.RelaxationTableType)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsAASHTO)}.{nameof(IMprlSteelStrandsAASHTO.NumberOfWires)}")).ToString()
						};
						result.Add(row6);
					}
					else if (countryCode == CountryCode.SIA)
					{
						// Reads the SIA set of keys. Production is not looked up, matching the
						// 19-column layout.
						var row7 = new List<string>
						{
							Quotation(@group.Name),
							Quotation(@group.UniqueElementId.ToString("B")),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.E)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.G)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.Poisson)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.UnitMass)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.SpecificHeat)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalExpansion)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalConductivity)}") / 1e-6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.Diameter)}") / 0.001).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.Area)}") / 1e-6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.Fpk)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.Fp01k)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.Epsuk)}") / 0.0001).ToString("G", nfi),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.Type)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.SurfaceCharacteristic)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.DiagramType)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.RelaxationTableType)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.NumberOfWires)}")).ToString()
						};
						result.Add(row7);
					}
					else if (countryCode == CountryCode.CAN)
					{
						// CAN reads Fpu through nameof but takes the Epspu column from the literal
						// key "Epspt".
						var row8 = new List<string>
						{
							Quotation(@group.Name),
							Quotation(@group.UniqueElementId.ToString("B")),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.E)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.G)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.Poisson)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.UnitMass)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.SpecificHeat)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalExpansion)}") / 1.0).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalConductivity)}") / 1e-6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsCAN)}.{nameof(IMprlSteelStrandsCAN.Diameter)}") / 0.001).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsCAN)}.{nameof(IMprlSteelStrandsCAN.Area)}") / 1e-6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsCAN)}.{nameof(IMprlSteelStrandsCAN.Fpy)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsCAN)}.{nameof(IMprlSteelStrandsCAN.Fpu)}") / 1e6).ToString("G", nfi),
							((double)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsCAN)}.Epspt") / 0.0001).ToString("G", nfi),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsCAN)}.{nameof(IMprlSteelStrandsCAN.Type)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsCAN)}.{nameof(IMprlSteelStrandsCAN.SurfaceCharacteristic)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsCAN)}.{nameof(IMprlSteelStrandsCAN.Production)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsCAN)}.{nameof(IMprlSteelStrandsCAN.DiagramType)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsCAN)}.{nameof(IMprlSteelStrandsCAN.RelaxationTableType)}")).ToString(),
							((int)ReadProperty(element6.Data, $"{nameof(IMprlSteelStrandsCAN)}.{nameof(IMprlSteelStrandsCAN.NumberOfWires)}")).ToString()
						};
						result.Add(row8);
					}
				}
			}

			// The list is returned as built: numeric cells are unquoted text, and names, ids and
			// the boolean go through Quotation.
			return result;
		}
	}
}
