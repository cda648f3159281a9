/*
 * Turns a table of stored steel grades into rows of text cells for CSV export. The first grade
 * alone picks the header layout. A typed grade is matched by its material interface, and raw
 * element data by the country code stored in it. A loop then fetches every grade again, dispatches
 * it by its own type, and writes one row per grade. Values are scaled from stored units to export
 * units and formatted with one NumberFormatInfo built from user settings. Rows are added as
 * headers, then marker, then grades, and within a standard all rows share one column order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GALVENO;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.AS;
using SyneLin.MprlModel.Material.IS;
using SyneLin.MprlClient.Properties;

namespace SyneLin.MprlClient.Editor.Util
{
	public partial class ExporterCSV
	{
		/// <summary>
		/// Builds the rows of a steel-grade table: three header rows (names, units, scale factors),
		/// a "Data" marker row, then one row per grade. Returns null when the table is empty, so
		/// callers must expect null as well as a list.
		/// </summary>
		private static List<IList<string>> CreateMaterialTableData_Steel(IStorage storage, IList<IMprlElementHeader> table)
		{
			// Enumerable.Any only checks for a first item, so an empty table returns before
			// storage is touched. A null table is not treated as empty: Any throws
			// ArgumentNullException instead of returning null.
			if (!table.Any())
			{
				// An empty table gets no header, unit, factor or marker row at all. A table whose
				// first grade matches no standard still gets the marker row.
				return null;
			}
			// Collects every output row. Each cell is already final text: labels and names carry
			// their own quotes and numbers are already formatted, so a writer only has to join the
			// cells of each row.
			List<IList<string>> list = new List<IList<string>>();
			// The same format is used for every numeric cell in the loop below. The "G" format
			// inserts no group separators, so only the decimal separator shows in the output. With
			// a decimal separator of ",", a Poisson ratio of 0.3 is written as 0,3 and a thermal
			// expansion of 1.2E-05 as 1,2E-05.
			NumberFormatInfo nfi = new NumberFormatInfo
			{
				NumberDecimalSeparator = Settings.Default.DecimalSeparator,
				NumberGroupSeparator = Settings.Default.NumberGroupSeparator
			};
			// Only the first element picks the header layout. Every later element is still
			// dispatched by its own type, so the table is expected to hold grades of a single
			// standard.
			IMprlElement element = storage.GetElement(table.First());
			// This keeps the enum's zero value when the first grade is a typed material. The
			// raw-data branch of the row loop also reads this value. A raw grade that follows a
			// typed first grade is written only if that zero value equals one of the codes tested
			// there, and then with that code's property names.
			CountryCode countryCode = default(CountryCode);
			// Only raw element data carries a readable country code. Typed materials are told
			// apart by their interfaces instead.
			if (element is MprlElementData)
			{
				// The country code is stored by enum member name and parsed back with Enum.Parse.
				// A name that is not a CountryCode member throws ArgumentException. A missing
				// property fails before the parse, when ToString is called.
				countryCode = (CountryCode)Enum.Parse(typeof(CountryCode), ReadProperty((element as MprlElementData).Data, "IMprlMaterial.CountryCode").ToString());
			}
			// Each branch accepts either a typed material or raw element data tagged with the
			// matching country code. Raw data never matches an interface test, so for raw data the
			// country code alone decides the branch. If no branch matches, no header rows are
			// written and the list starts with the "Data" marker.
			if (element is IMprlMaterialSteelSIA || element is MprlElementData && countryCode == CountryCode.CZ)
			{
				// Column names must stay in the same order as the values written for this standard
				// in the row loop below, because columns are matched by position only.
				list.Add(new List<string>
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
					"\"fu\"",
					"\"fu40\"",
					"\"fy\"",
					"\"fy40\""
				});
				// Unit row. The second cell is empty because the ElementID column has no unit.
				// Values are listed unquoted where they are plain numbers and quoted where they
				// are text.
				list.Add(new List<string>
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
					"\"MPa\"",
					"\"MPa\"",
					"\"MPa\"",
					"\"MPa\""
				});
				// Scale factors turn an exported value back into the stored value. Stresses are
				// stored in Pa and divided by 1E+06 on export, so a stored E of 210000000000 is
				// written as 210000 with a factor of 1E+06. Thermal conductivity is divided by
				// 1E-06, so a stored 5E-05 is written as 50 with a factor of 1E-06.
				list.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					Double(1E+06),
					Double(1E+06),
					"1",
					"1",
					"1",
					"1",
					Double(1E-06),
					Double(1E+06),
					Double(1E+06),
					Double(1E+06),
					Double(1E+06)
				});
			}
			else if (element is IMprlMaterialSteelECEN || element is MprlElementData && countryCode == CountryCode.EN)
			{
				// The EN layout is the SIA column set with GammaOVfy and GammaOVfu appended,
				// fifteen columns in all.
				list.Add(new List<string>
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
					"\"fu\"",
					"\"fu40\"",
					"\"fy\"",
					"\"fy40\"",
					"\"GammaOVfy\"",
					"\"GammaOVfu\""
				});
				// The two gamma factors are ratios, so their unit cells hold "-" like Poisson.
				list.Add(new List<string>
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
					"\"MPa\"",
					"\"MPa\"",
					"\"MPa\"",
					"\"MPa\"",
					"\"-\"",
					"\"-\""
				});
				// The gamma factors get a factor of 1, which matches the division by 1.0 applied
				// to them in the row loop.
				list.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					Double(1E+06),
					Double(1E+06),
					"1",
					"1",
					"1",
					"1",
					Double(1E-06),
					Double(1E+06),
					Double(1E+06),
					Double(1E+06),
					Double(1E+06),
					"1",
					"1"
				});
			}
			else if (element is IMprlMaterialSteelASTM || element is MprlElementData && countryCode == CountryCode.US)
			{
				// The US layout has no fu40 or fy40 columns. fu and fy are followed directly by
				// the ratios Ry and Rt, thirteen columns in all.
				list.Add(new List<string>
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
					"\"fu\"",
					"\"fy\"",
					"\"Ry\"",
					"\"Rt\""
				});
				// Ry and Rt are dimensionless, so they carry "-" after the two MPa stress cells.
				list.Add(new List<string>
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
					"\"MPa\"",
					"\"MPa\"",
					"\"-\"",
					"\"-\""
				});
				// fu and fy keep the 1E+06 factor, so an fy stored as 250000000 is written as 250.
				// Ry and Rt are exported as stored, with factor 1.
				list.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					Double(1E+06),
					Double(1E+06),
					"1",
					"1",
					"1",
					"1",
					Double(1E-06),
					Double(1E+06),
					Double(1E+06),
					"1",
					"1"
				});
			}
			else if (element is IMprlMaterialSteelAASHTO || element is MprlElementData && countryCode == CountryCode.AASHTO)
			{
				// The AASHTO columns repeat the US ones exactly. Only the interface and the
				// country code that select this branch differ.
				list.Add(new List<string>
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
					"\"fu\"",
					"\"fy\"",
					"\"Ry\"",
					"\"Rt\""
				});
				// These units are the same as in the US unit row, cell for cell.
				list.Add(new List<string>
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
					"\"MPa\"",
					"\"MPa\"",
					"\"-\"",
					"\"-\""
				});
				// These factors are the same as in the US factor row: the stresses use 1E+06,
				// ThermalConductivity uses 1E-06, and the ratios use 1.
				list.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					Double(1E+06),
					Double(1E+06),
					"1",
					"1",
					"1",
					"1",
					Double(1E-06),
					Double(1E+06),
					Double(1E+06),
					"1",
					"1"
				});
			}
			else if (element is IMprlMaterialSteelCAN || element is MprlElementData && countryCode == CountryCode.CA)
			{
				// The CA layout is the same thirteen-column set as US and AASHTO. The raw CA rows
				// below fill it one cell at a time in this same order.
				list.Add(new List<string>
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
					"\"fu\"",
					"\"fy\"",
					"\"Ry\"",
					"\"Rt\""
				});
				list.Add(new List<string>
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
					"\"MPa\"",
					"\"MPa\"",
					"\"-\"",
					"\"-\""
				});
				list.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					Double(1E+06),
					Double(1E+06),
					"1",
					"1",
					"1",
					"1",
					Double(1E-06),
					Double(1E+06),
					Double(1E+06),
					"1",
					"1"
				});
			}
			else if (element is IMprlMaterialSteelAUS || element is MprlElementData && countryCode == CountryCode.AU)
			{
				// The AU layout replaces Ry and Rt with the factors PhiOMFy and PhiOMFu and ends
				// with MaterialStrengthList, a text column.
				list.Add(new List<string>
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
					"\"fu\"",
					"\"fy\"",
					"\"PhiOMFy\"",
					"\"PhiOMFu\"",
					"\"MaterialStrengthList\""
				});
				// The two phi factors are ratios, so their unit cells hold "-".
				list.Add(new List<string>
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
					"\"MPa\"",
					"\"MPa\"",
					"\"-\"",
					"\"-\""
				});
				// As in the other standards, only E, G, ThermalConductivity and the stresses are
				// scaled, and every other numeric column has factor 1.
				list.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					Double(1E+06),
					Double(1E+06),
					"1",
					"1",
					"1",
					"1",
					Double(1E-06),
					Double(1E+06),
					Double(1E+06),
					"1",
					"1"
				});
			}
			else if (element is IMprlMaterialSteelRUS || element is MprlElementData && countryCode == CountryCode.RU)
			{
				// The RU layout names its strengths Run and Ryn instead of fu and fy. It then adds
				// GammaM, the strength list and the two GammaOV factors, fifteen columns in all.
				list.Add(new List<string>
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
					"\"Run\"",
					"\"Ryn\"",
					"\"GammaM\"",
					"\"MaterialStrengthList\"",
					"\"GammaOVfy\"",
					"\"GammaOVfu\""
				});
				// The unit label "json" marks MaterialStrengthList as text rather than a number,
				// while the ratio columns on either side of it carry "-".
				list.Add(new List<string>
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
					"\"MPa\"",
					"\"MPa\"",
					"\"-\"",
					"\"json\"",
					"\"-\"",
					"\"-\""
				});
				// The empty cell lines up with the JSON MaterialStrengthList column, which has no
				// numeric factor.
				list.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					Double(1E+06),
					Double(1E+06),
					"1",
					"1",
					"1",
					"1",
					Double(1E-06),
					Double(1E+06),
					Double(1E+06),
					"1",
					"",
					"1",
					"1"
				});
			}
			else if (element is IMprlMaterialSteelIND || element is MprlElementData && countryCode == CountryCode.IN)
			{
				// The IN layout uses fu and fy, then the strength list, then GammaOVfy and
				// GammaOVfu, fourteen columns in all.
				list.Add(new List<string>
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
					"\"fu\"",
					"\"fy\"",
					"\"MaterialStrengthList\"",
					"\"GammaOVfy\"",
					"\"GammaOVfu\""
				});
				// The "json" unit sits under MaterialStrengthList, between the MPa stresses and
				// the two ratio columns.
				list.Add(new List<string>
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
					"\"MPa\"",
					"\"MPa\"",
					"\"json\"",
					"\"-\"",
					"\"-\""
				});
				// The empty cell lines up with the JSON MaterialStrengthList column, which has no
				// numeric factor.
				list.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					Double(1E+06),
					Double(1E+06),
					"1",
					"1",
					"1",
					"1",
					Double(1E-06),
					Double(1E+06),
					Double(1E+06),
					"",
					"1",
					"1"
				});
			}
			else if (element is IMprlMaterialSteelHKG || element is MprlElementData && countryCode == CountryCode.HK)
			{
				// The HK layout is the IN layout with its two strengths named Us and Ys.
				list.Add(new List<string>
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
					"\"Us\"",
					"\"Ys\"",
					"\"MaterialStrengthList\"",
					"\"GammaOVfy\"",
					"\"GammaOVfu\""
				});
				// Us and Ys are stresses in MPa, in the same positions as fu and fy in the IN unit
				// row.
				list.Add(new List<string>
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
					"\"MPa\"",
					"\"MPa\"",
					"\"json\"",
					"\"-\"",
					"\"-\""
				});
				// The empty cell again falls under MaterialStrengthList, as in the IN factor row.
				// Us and Ys keep the 1E+06 factor.
				list.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					Double(1E+06),
					Double(1E+06),
					"1",
					"1",
					"1",
					"1",
					Double(1E-06),
					Double(1E+06),
					Double(1E+06),
					"",
					"1",
					"1"
				});
			}
			else if (element is IMprlMaterialSteelCHN || element is MprlElementData && countryCode == CountryCode.CHN)
			{
				// The CHN layout puts a third stress, f, before fu and fy, followed by the two phi
				// factors and the strength list.
				list.Add(new List<string>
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
					"\"f\"",
					"\"fu\"",
					"\"fy\"",
					"\"PhiOMFy\"",
					"\"PhiOMFu\"",
					"\"MaterialStrengthList\""
				});
				// Three MPa cells cover f, fu and fy, and the two "-" cells cover the phi factors.
				list.Add(new List<string>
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
					"\"MPa\"",
					"\"MPa\"",
					"\"MPa\"",
					"\"-\"",
					"\"-\""
				});
				// f, fu and fy each get the 1E+06 factor, so an f stored as 215000000 is written
				// as 215.
				list.Add(new List<string>
				{
					"\"UnitCoeff\"",
					"",
					Double(1E+06),
					Double(1E+06),
					"1",
					"1",
					"1",
					"1",
					Double(1E-06),
					Double(1E+06),
					Double(1E+06),
					Double(1E+06),
					"1",
					"1"
				});
			}
			// Marker row that separates the three header rows from the per-grade rows. A reader of
			// the export uses it to find where the grades begin.
			list.Add(new List<string>
			{
				"\"Data\""
			});
			// Elements are fetched again one by one. An element whose type matches none of the
			// branches is skipped without adding a row.
			foreach (IMprlElementHeader item in table)
			{
				// Typed interfaces are tested before raw element data. An element that is a typed
				// material takes the typed branch even when it is also stored as raw data.
				IMprlElement element2 = storage.GetElement(item);
				// Typed grades are matched in a fixed order. An element that implements more than
				// one of these interfaces goes to the first matching branch only.
				if (element2 is IMprlMaterialSteelECEN)
				{
					// The is test just above guarantees that this cast succeeds, so the variable
					// is never null here.
					IMprlMaterialSteelECEN iMprlMaterialSteelECEN = element2 as IMprlMaterialSteelECEN;
					// Cells follow the EN header order. The id uses the "B" Guid format: 32 hex
					// digits with hyphens, inside braces. Stresses are divided by 1000000.0, so an
					// fu stored as 510000000 becomes 510. Dividing by 1.0 writes a value
					// unchanged.
					List<string> item2 = new List<string>
					{
						Quotation(item.Name),
						Quotation(item.UniqueElementId.ToString("B")),
						(iMprlMaterialSteelECEN.E / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelECEN.G / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelECEN.Poisson / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelECEN.UnitMass / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelECEN.SpecificHeat / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelECEN.ThermalExpansion / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelECEN.ThermalConductivity / 1E-06).ToString("G", nfi),
						(iMprlMaterialSteelECEN.fu / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelECEN.fu40 / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelECEN.fy / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelECEN.fy40 / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelECEN.GammaOVfy / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelECEN.GammaOVfu / 1.0).ToString("G", nfi),
						Quotation(iMprlMaterialSteelECEN.MaterialStrengthList)
					};
					// Each grade adds exactly one row, and the branches are exclusive, so a grade
					// is never written twice.
					list.Add(item2);
				}
				else if (element2 is IMprlMaterialSteelSIA)
				{
					// SIA grades share the CZ header layout, so these thirteen cells line up with
					// it position by position.
					IMprlMaterialSteelSIA iMprlMaterialSteelSIA = element2 as IMprlMaterialSteelSIA;
					List<string> item3 = new List<string>
					{
						Quotation(item.Name),
						Quotation(item.UniqueElementId.ToString("B")),
						(iMprlMaterialSteelSIA.E / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelSIA.G / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelSIA.Poisson / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelSIA.UnitMass / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelSIA.SpecificHeat / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelSIA.ThermalExpansion / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelSIA.ThermalConductivity / 1E-06).ToString("G", nfi),
						(iMprlMaterialSteelSIA.fu / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelSIA.fu40 / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelSIA.fy / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelSIA.fy40 / 1000000.0).ToString("G", nfi)
					};
					list.Add(item3);
				}
				else if (element2 is IMprlMaterialSteelASTM)
				{
					// ASTM rows match the US header: fu and fy are scaled to MPa, while Ry and Rt
					// are written as stored.
					IMprlMaterialSteelASTM iMprlMaterialSteelASTM = element2 as IMprlMaterialSteelASTM;
					List<string> item4 = new List<string>
					{
						Quotation(item.Name),
						Quotation(item.UniqueElementId.ToString("B")),
						(iMprlMaterialSteelASTM.E / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelASTM.G / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelASTM.Poisson / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelASTM.UnitMass / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelASTM.SpecificHeat / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelASTM.ThermalExpansion / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelASTM.ThermalConductivity / 1E-06).ToString("G", nfi),
						(iMprlMaterialSteelASTM.fu / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelASTM.fy / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelASTM.Ry / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelASTM.Rt / 1.0).ToString("G", nfi)
					};
					list.Add(item4);
				}
				else if (element2 is IMprlMaterialSteelCAN)
				{
					// CAN rows use the ASTM cell order, which is also the column order of the CA
					// header.
					IMprlMaterialSteelCAN iMprlMaterialSteelCAN = element2 as IMprlMaterialSteelCAN;
					List<string> item5 = new List<string>
					{
						Quotation(item.Name),
						Quotation(item.UniqueElementId.ToString("B")),
						(iMprlMaterialSteelCAN.E / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelCAN.G / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelCAN.Poisson / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelCAN.UnitMass / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelCAN.SpecificHeat / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelCAN.ThermalExpansion / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelCAN.ThermalConductivity / 1E-06).ToString("G", nfi),
						(iMprlMaterialSteelCAN.fu / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelCAN.fy / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelCAN.Ry / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelCAN.Rt / 1.0).ToString("G", nfi)
					};
					list.Add(item5);
				}
				else if (element2 is IMprlMaterialSteelAUS)
				{
					// AUS rows add PhiOMFy, PhiOMFu and the quoted strength list after fu and fy.
					IMprlMaterialSteelAUS iMprlMaterialSteelAUS = element2 as IMprlMaterialSteelAUS;
					List<string> item6 = new List<string>
					{
						Quotation(item.Name),
						Quotation(item.UniqueElementId.ToString("B")),
						(iMprlMaterialSteelAUS.E / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelAUS.G / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelAUS.Poisson / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelAUS.UnitMass / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelAUS.SpecificHeat / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelAUS.ThermalExpansion / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelAUS.ThermalConductivity / 1E-06).ToString("G", nfi),
						(iMprlMaterialSteelAUS.fu / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelAUS.fy / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelAUS.PhiOMFy / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelAUS.PhiOMFu / 1.0).ToString("G", nfi),
						Quotation(iMprlMaterialSteelAUS.MaterialStrengthList)
					};
					list.Add(item6);
				}
				else if (element2 is IMprlMaterialSteelRUS)
				{
					// RUS rows scale Run and Ryn like the other stresses. GammaM is written with
					// no division at all, which gives the same text as dividing by 1.0.
					IMprlMaterialSteelRUS iMprlMaterialSteelRUS = element2 as IMprlMaterialSteelRUS;
					List<string> item7 = new List<string>
					{
						Quotation(item.Name),
						Quotation(item.UniqueElementId.ToString("B")),
						(iMprlMaterialSteelRUS.E / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelRUS.G / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelRUS.Poisson / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelRUS.UnitMass / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelRUS.SpecificHeat / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelRUS.ThermalExpansion / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelRUS.ThermalConductivity / 1E-06).ToString("G", nfi),
						(iMprlMaterialSteelRUS.Run / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelRUS.Ryn / 1000000.0).ToString("G", nfi),
						iMprlMaterialSteelRUS.GammaM.ToString("G", nfi),
						Quotation(iMprlMaterialSteelRUS.MaterialStrengthList),
						(iMprlMaterialSteelRUS.GammaOVfy / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelRUS.GammaOVfu / 1.0).ToString("G", nfi)
					};
					list.Add(item7);
				}
				else if (element2 is IMprlMaterialSteelIND)
				{
					// IND rows place the quoted strength list between fy and the two GammaOV
					// factors, as in the IN header.
					IMprlMaterialSteelIND iMprlMaterialSteelIND = element2 as IMprlMaterialSteelIND;
					List<string> item8 = new List<string>
					{
						Quotation(item.Name),
						Quotation(item.UniqueElementId.ToString("B")),
						(iMprlMaterialSteelIND.E / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelIND.G / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelIND.Poisson / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelIND.UnitMass / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelIND.SpecificHeat / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelIND.ThermalExpansion / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelIND.ThermalConductivity / 1E-06).ToString("G", nfi),
						(iMprlMaterialSteelIND.fu / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelIND.fy / 1000000.0).ToString("G", nfi),
						Quotation(iMprlMaterialSteelIND.MaterialStrengthList),
						(iMprlMaterialSteelIND.GammaOVfy / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelIND.GammaOVfu / 1.0).ToString("G", nfi)
					};
					list.Add(item8);
				}
				else if (element2 is IMprlMaterialSteelHKG)
				{
					// HKG rows follow the HK header: Us and Ys are scaled to MPa, followed by the
					// strength list and the two GammaOV factors.
					IMprlMaterialSteelHKG iMprlMaterialSteelHKG = element2 as IMprlMaterialSteelHKG;
					List<string> item9 = new List<string>
					{
						Quotation(item.Name),
						Quotation(item.UniqueElementId.ToString("B")),
						(iMprlMaterialSteelHKG.E / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelHKG.G / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelHKG.Poisson / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelHKG.UnitMass / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelHKG.SpecificHeat / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelHKG.ThermalExpansion / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelHKG.ThermalConductivity / 1E-06).ToString("G", nfi),
						(iMprlMaterialSteelHKG.Us / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelHKG.Ys / 1000000.0).ToString("G", nfi),
						Quotation(iMprlMaterialSteelHKG.MaterialStrengthList),
						(iMprlMaterialSteelHKG.GammaOVfy / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelHKG.GammaOVfu / 1.0).ToString("G", nfi)
					};
					list.Add(item9);
				}
				else if (element2 is IMprlMaterialSteelCHN)
				{
					// CHN rows scale f, fu and fy by 1000000.0, then add the two phi factors and
					// the quoted strength list.
					IMprlMaterialSteelCHN iMprlMaterialSteelCHN = element2 as IMprlMaterialSteelCHN;
					List<string> item10 = new List<string>
					{
						Quotation(item.Name),
						Quotation(item.UniqueElementId.ToString("B")),
						(iMprlMaterialSteelCHN.E / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelCHN.G / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelCHN.Poisson / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelCHN.UnitMass / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelCHN.SpecificHeat / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelCHN.ThermalExpansion / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelCHN.ThermalConductivity / 1E-06).ToString("G", nfi),
						(iMprlMaterialSteelCHN.f / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelCHN.fu / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelCHN.fy / 1000000.0).ToString("G", nfi),
						(iMprlMaterialSteelCHN.PhiOMFy / 1.0).ToString("G", nfi),
						(iMprlMaterialSteelCHN.PhiOMFu / 1.0).ToString("G", nfi),
						Quotation(iMprlMaterialSteelCHN.MaterialStrengthList)
					};
					list.Add(item10);
				}
				else if (element2 is MprlElementData)
				{
					// For raw data, the column set comes from the country code of the first
					// element, not of this one. All raw elements in the table are read with that
					// first element's property names.
					MprlElementData mprlElementData = element2 as MprlElementData;
					// Each raw value is fetched by its stored property name and unboxed with a
					// (double) cast. The cast needs the boxed object to be exactly a double. A
					// boxed int or float throws InvalidCastException and a null throws
					// NullReferenceException, so one such property ends the whole export.
					if (countryCode == CountryCode.EN)
					{
						// Shared properties are read with the IMprlMaterial prefix and
						// standard-specific ones with the ECEN prefix. Together they give the
						// fifteen cells of the EN header.
						List<string> item11 = new List<string>
						{
							Quotation(item.Name),
							Quotation(item.UniqueElementId.ToString("B")),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.E") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.G") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.Poisson") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalConductivity") / 1E-06).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelECEN.fu") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelECEN.fu40") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelECEN.fy") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelECEN.fy40") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelECEN.GammaOVfy") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelECEN.GammaOVfu") / 1.0).ToString("G", nfi)
						};
						list.Add(item11);
					}
					else if (countryCode == CountryCode.CZ)
					{
						// The CZ code is read with the SIA property names. This matches the header
						// branch that pairs IMprlMaterialSteelSIA with CZ.
						List<string> item12 = new List<string>
						{
							Quotation(item.Name),
							Quotation(item.UniqueElementId.ToString("B")),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.E") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.G") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.Poisson") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalConductivity") / 1E-06).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelSIA.fu") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelSIA.fu40") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelSIA.fy") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelSIA.fy40") / 1000000.0).ToString("G", nfi)
						};
						list.Add(item12);
					}
					else if (countryCode == CountryCode.US)
					{
						// The US code reads ASTM-prefixed properties. Its cells line up with the
						// thirteen-column US header.
						List<string> item13 = new List<string>
						{
							Quotation(item.Name),
							Quotation(item.UniqueElementId.ToString("B")),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.E") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.G") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.Poisson") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalConductivity") / 1E-06).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelASTM.fu") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelASTM.fy") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelASTM.Ry") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelASTM.Rt") / 1.0).ToString("G", nfi)
						};
						list.Add(item13);
					}
					else if (countryCode == CountryCode.AASHTO)
					{
						// AASHTO rows fill the same columns as US rows but read properties with
						// the AASHTO prefix, so a grade stored under the other prefix is not found
						// here.
						List<string> item14 = new List<string>
						{
							Quotation(item.Name),
							Quotation(item.UniqueElementId.ToString("B")),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.E") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.G") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.Poisson") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalConductivity") / 1E-06).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelAASHTO.fu") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelAASHTO.fy") / 1000000.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelAASHTO.Ry") / 1.0).ToString("G", nfi),
							((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelAASHTO.Rt") / 1.0).ToString("G", nfi)
						};
						list.Add(item14);
					}
					else if (countryCode == CountryCode.CA)
					{
						// The row is built one cell at a time, but the cell order must still match
						// this standard's header row.
						double val = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.E") / 1000000.0;
						// The Guid is copied to a local before formatting. The text is still the
						// same "B" form used in every other row.
						Guid uniqueElementId = item.UniqueElementId;
						List<string> list2 = new List<string>
						{
							Quotation(item.Name),
							Quotation(uniqueElementId.ToString("B")),
							val.ToString("G", nfi)
						};
						// Every step reuses val the same way: read, divide by the column's scale,
						// then append. The append order alone therefore sets the column order.
						val = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.G") / 1000000.0;
						list2.Add(val.ToString("G", nfi));
						val = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.Poisson") / 1.0;
						list2.Add(val.ToString("G", nfi));
						val = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.UnitMass") / 1.0;
						list2.Add(val.ToString("G", nfi));
						val = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.SpecificHeat") / 1.0;
						list2.Add(val.ToString("G", nfi));
						val = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalExpansion") / 1.0;
						list2.Add(val.ToString("G", nfi));
						// ThermalConductivity is the only value divided by 1E-06, which makes its
						// exported number larger than the stored one.
						val = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalConductivity") / 1E-06;
						list2.Add(val.ToString("G", nfi));
						val = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelCAN.fu") / 1000000.0;
						list2.Add(val.ToString("G", nfi));
						val = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelCAN.fy") / 1000000.0;
						list2.Add(val.ToString("G", nfi));
						val = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelCAN.Ry") / 1.0;
						list2.Add(val.ToString("G", nfi));
						List<string> item15 = list2;
						// Rt is appended straight from the read, without going through val. It is
						// still the last of the thirteen CA cells.
						item15.Add(((double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelCAN.Rt") / 1.0).ToString("G", nfi));
						list.Add(item15);
					}
					else if (countryCode == CountryCode.AU)
					{
						// Built cell by cell like the CA row, but using the AUS property names and
						// the AU column order.
						double val2 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.E") / 1000000.0;
						Guid uniqueElementId2 = item.UniqueElementId;
						List<string> list3 = new List<string>
						{
							Quotation(item.Name),
							Quotation(uniqueElementId2.ToString("B")),
							val2.ToString("G", nfi)
						};
						val2 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.G") / 1000000.0;
						list3.Add(val2.ToString("G", nfi));
						val2 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.Poisson") / 1.0;
						list3.Add(val2.ToString("G", nfi));
						val2 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.UnitMass") / 1.0;
						list3.Add(val2.ToString("G", nfi));
						val2 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.SpecificHeat") / 1.0;
						list3.Add(val2.ToString("G", nfi));
						val2 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalExpansion") / 1.0;
						list3.Add(val2.ToString("G", nfi));
						val2 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalConductivity") / 1E-06;
						list3.Add(val2.ToString("G", nfi));
						val2 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelAUS.fu") / 1000000.0;
						list3.Add(val2.ToString("G", nfi));
						val2 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelAUS.fy") / 1000000.0;
						list3.Add(val2.ToString("G", nfi));
						// The phi factors are divided by 1.0, so they are written exactly as
						// stored.
						val2 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelAUS.PhiOMFy") / 1.0;
						list3.Add(val2.ToString("G", nfi));
						val2 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelAUS.PhiOMFu") / 1.0;
						list3.Add(val2.ToString("G", nfi));
						// The strength list is read as a string and added as stored. A value of
						// another type throws InvalidCastException.
						list3.Add((string)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelAUS.MaterialStrengthList"));
						List<string> item16 = list3;
						list.Add(item16);
					}
					else if (countryCode == CountryCode.RU)
					{
						// RU values use the RUS property prefix, so a Run stored as 490000000 is
						// written as 490.
						double val3 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.E") / 1000000.0;
						Guid uniqueElementId3 = item.UniqueElementId;
						List<string> list4 = new List<string>
						{
							Quotation(item.Name),
							Quotation(uniqueElementId3.ToString("B")),
							val3.ToString("G", nfi)
						};
						val3 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.G") / 1000000.0;
						list4.Add(val3.ToString("G", nfi));
						val3 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.Poisson") / 1.0;
						list4.Add(val3.ToString("G", nfi));
						val3 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.UnitMass") / 1.0;
						list4.Add(val3.ToString("G", nfi));
						val3 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.SpecificHeat") / 1.0;
						list4.Add(val3.ToString("G", nfi));
						val3 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalExpansion") / 1.0;
						list4.Add(val3.ToString("G", nfi));
						val3 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalConductivity") / 1E-06;
						list4.Add(val3.ToString("G", nfi));
						val3 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelRUS.Run") / 1000000.0;
						list4.Add(val3.ToString("G", nfi));
						val3 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelRUS.Ryn") / 1000000.0;
						list4.Add(val3.ToString("G", nfi));
						// GammaM is a dimensionless factor, so it is not scaled.
						val3 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelRUS.GammaM") / 1.0;
						list4.Add(val3.ToString("G", nfi));
						// The strength list must sit between GammaM and GammaOVfy, because that is
						// where the RU header places it.
						list4.Add((string)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelRUS.MaterialStrengthList"));
						val3 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelRUS.GammaOVfy") / 1.0;
						list4.Add(val3.ToString("G", nfi));
						val3 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelRUS.GammaOVfu") / 1.0;
						list4.Add(val3.ToString("G", nfi));
						List<string> item17 = list4;
						list.Add(item17);
					}
					else if (countryCode == CountryCode.IN)
					{
						// IN cells use the IND property prefix and follow the IN header.
						double val4 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.E") / 1000000.0;
						Guid uniqueElementId4 = item.UniqueElementId;
						List<string> list5 = new List<string>
						{
							Quotation(item.Name),
							Quotation(uniqueElementId4.ToString("B")),
							val4.ToString("G", nfi)
						};
						val4 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.G") / 1000000.0;
						list5.Add(val4.ToString("G", nfi));
						val4 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.Poisson") / 1.0;
						list5.Add(val4.ToString("G", nfi));
						val4 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.UnitMass") / 1.0;
						list5.Add(val4.ToString("G", nfi));
						val4 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.SpecificHeat") / 1.0;
						list5.Add(val4.ToString("G", nfi));
						val4 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalExpansion") / 1.0;
						list5.Add(val4.ToString("G", nfi));
						val4 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalConductivity") / 1E-06;
						list5.Add(val4.ToString("G", nfi));
						val4 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelIND.fu") / 1000000.0;
						list5.Add(val4.ToString("G", nfi));
						val4 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelIND.fy") / 1000000.0;
						list5.Add(val4.ToString("G", nfi));
						// Here the strength list comes right after fy, one column earlier than in
						// the RU layout.
						list5.Add((string)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelIND.MaterialStrengthList"));
						val4 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelIND.GammaOVfy") / 1.0;
						list5.Add(val4.ToString("G", nfi));
						val4 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelIND.GammaOVfu") / 1.0;
						list5.Add(val4.ToString("G", nfi));
						List<string> item18 = list5;
						list.Add(item18);
					}
					else if (countryCode == CountryCode.HK)
					{
						// HK cells use the HKG property prefix and follow the HK header.
						double val5 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.E") / 1000000.0;
						Guid uniqueElementId5 = item.UniqueElementId;
						List<string> list6 = new List<string>
						{
							Quotation(item.Name),
							Quotation(uniqueElementId5.ToString("B")),
							val5.ToString("G", nfi)
						};
						val5 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.G") / 1000000.0;
						list6.Add(val5.ToString("G", nfi));
						val5 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.Poisson") / 1.0;
						list6.Add(val5.ToString("G", nfi));
						val5 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.UnitMass") / 1.0;
						list6.Add(val5.ToString("G", nfi));
						val5 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.SpecificHeat") / 1.0;
						list6.Add(val5.ToString("G", nfi));
						val5 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalExpansion") / 1.0;
						list6.Add(val5.ToString("G", nfi));
						val5 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalConductivity") / 1E-06;
						list6.Add(val5.ToString("G", nfi));
						// Us is scaled like fu elsewhere, so a value stored as 430000000 is
						// written as 430.
						val5 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelHKG.Us") / 1000000.0;
						list6.Add(val5.ToString("G", nfi));
						val5 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelHKG.Ys") / 1000000.0;
						list6.Add(val5.ToString("G", nfi));
						list6.Add((string)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelHKG.MaterialStrengthList"));
						val5 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelHKG.GammaOVfy") / 1.0;
						list6.Add(val5.ToString("G", nfi));
						val5 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelHKG.GammaOVfu") / 1.0;
						list6.Add(val5.ToString("G", nfi));
						List<string> item19 = list6;
						list.Add(item19);
					}
					else if (countryCode == CountryCode.CHN)
					{
						// CHN cells are read with the CHN property prefix and follow the CHN
						// header.
						double val6 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.E") / 1000000.0;
						Guid uniqueElementId6 = item.UniqueElementId;
						List<string> list7 = new List<string>
						{
							Quotation(item.Name),
							Quotation(uniqueElementId6.ToString("B")),
							val6.ToString("G", nfi)
						};
						val6 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.G") / 1000000.0;
						list7.Add(val6.ToString("G", nfi));
						val6 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.Poisson") / 1.0;
						list7.Add(val6.ToString("G", nfi));
						val6 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.UnitMass") / 1.0;
						list7.Add(val6.ToString("G", nfi));
						val6 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.SpecificHeat") / 1.0;
						list7.Add(val6.ToString("G", nfi));
						val6 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalExpansion") / 1.0;
						list7.Add(val6.ToString("G", nfi));
						val6 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterial.ThermalConductivity") / 1E-06;
						list7.Add(val6.ToString("G", nfi));
						// f is read and appended before fu and fy, as the header requires.
						val6 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelCHN.f") / 1000000.0;
						list7.Add(val6.ToString("G", nfi));
						val6 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelCHN.fu") / 1000000.0;
						list7.Add(val6.ToString("G", nfi));
						val6 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelCHN.fy") / 1000000.0;
						list7.Add(val6.ToString("G", nfi));
						val6 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelCHN.PhiOMFy") / 1.0;
						list7.Add(val6.ToString("G", nfi));
						val6 = (double)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelCHN.PhiOMFu") / 1.0;
						list7.Add(val6.ToString("G", nfi));
						// The strength list is the last CHN cell, after PhiOMFu.
						list7.Add((string)ReadProperty(mprlElementData.Data, "IMprlMaterialSteelCHN.MaterialStrengthList"));
						List<string> item20 = list7;
						list.Add(item20);
					}
				}
			}
			// The header rows, marker row and grade rows are returned in the order they were
			// added. Row lengths can differ between standards.
			return list;
		}
	}
}
