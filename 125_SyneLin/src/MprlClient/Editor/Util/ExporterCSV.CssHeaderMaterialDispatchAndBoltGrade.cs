/*
 * Builds CSV export tables as lists of string rows: a "Header" row of column names, a "Unit" row,
 * a "UnitCoeff" row, a lone "Data" marker row, and then one row per element. WriteCssTableHeader
 * writes only the first four rows for the concrete cross-section types; four of those types also
 * get sixteen section-characteristic columns from the AppendCharacteristics helpers.
 * CreateMaterialTableData picks a table builder by material type. The bolt-grade builder chooses
 * its header layout from the first element, then writes a row for each element, taken from typed
 * interfaces or from a property bag. Each exported value is scaled by the inverse of its
 * UnitCoeff, so multiplying a cell by its coefficient gives back the stored value.
 */
using GALVENO;
using SyneLin.MprlClient.Editor.DataManagers;
using SyneLin.MprlClient.Properties;
using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections.Characteristics;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace SyneLin.MprlClient.Editor.Util
{
	public partial class ExporterCSV
	{
		/// <summary>
		/// Appends the four preamble rows for the given cross-section type; a CssType not listed in
		/// the switch adds nothing to the table. In the Unit and UnitCoeff rows the second cell
		/// stays empty because the ElementID column has no unit.
		/// </summary>
		public static void WriteCssTableHeader(CssType cssType, IList<IList<string>> table)
		{
			switch (cssType)
			{
				case CssType.Concrete_Annular:
				{
					table.Add(new List<string>() { "\"Header\"", "\"ElementID\"", "\"B\"", "\"D\"" });
					table.Add(new List<string>() { "\"Unit\"", "", "\"mm\"", "\"mm\"" });
					// The 0.001 coefficient goes with the "mm" unit, so a data cell multiplied by
					// it gives metres; the text of the cell comes from the Double helper.
					table.Add(new List<string>() { "\"UnitCoeff\"", "", Double(0.001), Double(0.001) });

					table.Add(new List<string>() { "\"Data\"" });
				}
				break;
				case CssType.Concrete_Circle:
				{
					table.Add(new List<string>() { "\"Header\"", "\"ElementID\"", "\"D\"" });
					table.Add(new List<string>() { "\"Unit\"", "", "\"mm\"" });
					table.Add(new List<string>() { "\"UnitCoeff\"", "", Double(0.001) });
					
					table.Add(new List<string>() { "\"Data\"" });
				}
				break;
				case CssType.Concrete_IFlange:
				{
					// The three rows are built as separate lists so the characteristic columns can
					// be appended before they are added to the table. Header, unit and coefficient
					// rows must keep the same cell count: here 9 + 16 = 25 cells each.
					List<string> header = new List<string>() { "\"Header\"", "\"ElementID\"", "\"B\"", "\"D\"", "\"tf\"", "\"tw\"", "\"rw\"", "\"rf\"", "\"taperF\"" };
					List<string> unit = new List<string>() { "\"Unit\"", "", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"" , "\"mm\"", "\"rad\"" };
					// taperF is in radians and is not scaled, so its coefficient is the plain
					// string "1".
					List<string> unitCoeff = new List<string>() { "\"UnitCoeff\"", "", Double(0.001), Double(0.001), Double(0.001), Double(0.001), Double(0.001), Double(0.001), Convert.ToString(1) };

					// These three calls append matching sets of columns, so calling one without
					// the others would misalign the Unit and UnitCoeff rows against the headers.
					AppendCharacteristics_Header(header);
					AppendCharacteristics_Unit(unit);
					AppendCharacteristics_UnitCoeff(unitCoeff);

					table.Add(header);
					table.Add(unit);
					table.Add(unitCoeff);

					table.Add(new List<string>() { "\"Data\"" });
				}
				break;
				case CssType.Concrete_LFlange:
				{
					// Fabrication is not a measurement, so its Unit and UnitCoeff cells are empty
					// strings while the column count still matches the header.
					List<string> header = new List<string>() { "\"Header\"", "\"ElementID\"", "\"B\"", "\"D\"", "\"t\"", "\"r1\"", "\"Fabrication\"" };
					List<string> unit = new List<string>() { "\"Unit\"", "", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"", "" };
					List<string> unitCoeff = new List<string>() { "\"UnitCoeff\"", "", Double(0.001), Double(0.001), Double(0.001), Double(0.001), "" };

					AppendCharacteristics_Header(header);
					AppendCharacteristics_Unit(unit);
					AppendCharacteristics_UnitCoeff(unitCoeff);

					table.Add(header);
					table.Add(unit);
					table.Add(unitCoeff);

					table.Add(new List<string>() { "\"Data\"" });
				}
				break;
				case CssType.Concrete_RibbedRectangle:
				{
					// Uses the same column layout as Concrete_LFlange, including the appended
					// characteristic columns.
					List<string> header = new List<string>() { "\"Header\"", "\"ElementID\"", "\"B\"", "\"D\"", "\"t\"", "\"r1\"", "\"Fabrication\"" };
					List<string> unit = new List<string>() { "\"Unit\"", "", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"", "" };
					List<string> unitCoeff = new List<string>() { "\"UnitCoeff\"", "", Double(0.001), Double(0.001), Double(0.001), Double(0.001), "" };

					AppendCharacteristics_Header(header);
					AppendCharacteristics_Unit(unit);
					AppendCharacteristics_UnitCoeff(unitCoeff);

					table.Add(header);
					table.Add(unit);
					table.Add(unitCoeff);

					table.Add(new List<string>() { "\"Data\"" });
				}
				break;
				case CssType.Concrete_TFlange:
				{
					// Same columns, units and coefficients as Concrete_IFlange.
					List<string> header = new List<string>() { "\"Header\"", "\"ElementID\"", "\"B\"", "\"D\"", "\"tf\"", "\"tw\"", "\"rw\"", "\"rf\"" , "\"taperF\"" };
					List<string> unit = new List<string>() { "\"Unit\"", "", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"", "\"rad\"" };
					List<string> unitCoeff = new List<string>() { "\"UnitCoeff\"", "", Double(0.001), Double(0.001), Double(0.001), Double(0.001), Double(0.001), Double(0.001), Convert.ToString(1) };

					AppendCharacteristics_Header(header);
					AppendCharacteristics_Unit(unit);
					AppendCharacteristics_UnitCoeff(unitCoeff);

					table.Add(header);
					table.Add(unit);
					table.Add(unitCoeff);

					table.Add(new List<string>() { "\"Data\"" });
				}
				break;
				case CssType.Concrete_Rectangle_Dado:
				{
					// This type has no B column; the only dimensions are D and t, followed by
					// Fabrication.
					table.Add(new List<string>() { "\"Header\"", "\"ElementID\"", "\"D\"", "\"t\"", "\"Fabrication\"" });
					table.Add(new List<string>() { "\"Unit\"", "", "\"mm\"", "\"mm\"", "" });
					table.Add(new List<string>() { "\"UnitCoeff\"", "", Double(0.001), Double(0.001), ""});
					
					table.Add(new List<string>() { "\"Data\"" });
				}
				break;
				case CssType.Concrete_Rectangle_Uniaxial:
				{
					// This type gets no characteristic columns, so all three rows stay at 7 cells.
					table.Add(new List<string>() { "\"Header\"", "\"ElementID\"", "\"B\"", "\"D\"", "\"t\"", "\"rw\"", "\"rf\"" });
					table.Add(new List<string>() { "\"Unit\"", "", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"" });
					table.Add(new List<string>() { "\"UnitCoeff\"", "", Double(0.001), Double(0.001), Double(0.001), Double(0.001), Double(0.001) });

					table.Add(new List<string>() { "\"Data\"" });
				}
				break;
			}
		}
		
		/// <summary>
		/// Appends the sixteen characteristic column names. The order must match
		/// AppendCharacteristics_Unit, AppendCharacteristics_UnitCoeff and
		/// AppendCharacteristics_Value cell for cell.
		/// </summary>
		private static void AppendCharacteristics_Header(List<string> header)
		{
			header.Add("\"A\"");
			header.Add("\"ry\"");
			header.Add("\"rz\"");
			header.Add("\"Iy\"");
			header.Add("\"Iz\"");
			// In the value writer these two headers are filled from Wel1 and Wel2; in the same way
			// Wply/Wplz come from Wpl1/Wpl2 and Avy/Avz come from Av1/Av2.
			header.Add("\"Wely\"");
			header.Add("\"Welz\"");
			header.Add("\"Iyz\"");
			header.Add("\"It\"");
			header.Add("\"y0\"");
			header.Add("\"z0\"");
			header.Add("\"Wply\"");
			header.Add("\"Wplz\"");
			header.Add("\"Iw\"");
			header.Add("\"Avy\"");
			header.Add("\"Avz\"");
		}

		/// <summary>
		/// Units are given in metre powers that follow the dimension of each property, for example
		/// area in m2 and second moments in m4.
		/// </summary>
		private static void AppendCharacteristics_Unit(List<string> header)
		{
			header.Add("\"m2\"");
			header.Add("\"m\"");
			header.Add("\"m\"");
			header.Add("\"m4\"");
			header.Add("\"m4\"");
			header.Add("\"m3\"");
			header.Add("\"m3\"");
			header.Add("\"m4\"");
			header.Add("\"m4\"");
			header.Add("\"m\"");
			header.Add("\"m\"");
			header.Add("\"m3\"");
			header.Add("\"m3\"");
			// Iw is given in m6, the sixth power of length.
			header.Add("\"m6\"");
			header.Add("\"m2\"");
			header.Add("\"m2\"");
		}

		/// <summary>
		/// Every coefficient is "1", so the characteristic values are written without scaling,
		/// unlike the millimetre dimensions before them.
		/// </summary>
		private static void AppendCharacteristics_UnitCoeff(List<string> header)
		{
			header.Add("1");
			header.Add("1");
			header.Add("1");
			header.Add("1");
			header.Add("1");
			header.Add("1");
			header.Add("1");
			header.Add("1");
			header.Add("1");
			header.Add("1");
			header.Add("1");
			header.Add("1");
			header.Add("1");
			header.Add("1");
			header.Add("1");
			header.Add("1");
		}

		/// <summary>
		/// Writes the sixteen characteristic values in header order, using the "G" format with the
		/// caller's separators. The caller must have appended the matching header columns for the
		/// rows to line up.
		/// </summary>
		private static void AppendCharacteristics_Value(IMprlCssCharacteristics characteristics, List<string> values, NumberFormatInfo formatter)
		{
			values.Add(characteristics.A.ToString("G", formatter));
			values.Add(characteristics.ry.ToString("G", formatter));
			values.Add(characteristics.rz.ToString("G", formatter));
			values.Add(characteristics.Iy.ToString("G", formatter));
			values.Add(characteristics.Iz.ToString("G", formatter));
			values.Add(characteristics.Wel1.ToString("G", formatter));
			values.Add(characteristics.Wel2.ToString("G", formatter));
			values.Add(characteristics.Iyz.ToString("G", formatter));
			values.Add(characteristics.It.ToString("G", formatter));
			values.Add(characteristics.y0.ToString("G", formatter));
			values.Add(characteristics.z0.ToString("G", formatter));
			values.Add(characteristics.Wpl1.ToString("G", formatter));
			values.Add(characteristics.Wpl2.ToString("G", formatter));
			values.Add(characteristics.Iw.ToString("G", formatter));
			values.Add(characteristics.Av1.ToString("G", formatter));
			values.Add(characteristics.Av2.ToString("G", formatter));
		}

		/// <summary>
		/// Sends each material type to its own table builder. A type not handled in the switch
		/// returns null, so callers must accept a null table.
		/// </summary>
		private static IList<IList<string>> CreateMaterialTableData(IStorage storage, IList<IMprlElementHeader> table, MaterialType materialType)
		{
			switch (materialType)
			{
				case MaterialType.Bolt:
				return CreateMaterialTableData_BoltGrade(storage, table);
				case MaterialType.Concrete:
				return CreateMaterialTableData_Concrete(storage, table);
				case MaterialType.Prestress:
				return CreateMaterialTableData_Prestress(storage, table);
				case MaterialType.Reinforcement:
				return CreateMaterialTableData_Reinforcement(storage, table);
				case MaterialType.Steel:
				return CreateMaterialTableData_Steel(storage, table);
				case MaterialType.Welding:
				{
					// The null-conditional call returns null when the factory creates no data
					// manager, so no table is exported in that case.
					IList<IList<string>> csvTableData = MprlWeldingMaterialCsvDataManagerFactory.CreateObj(storage, table)?.CreateExportData();

					return csvTableData;
				}
			}

			return null;
		}

		/// <summary>
		/// Builds the bolt-grade table. It returns null for an empty element list, not a table with
		/// only the preamble rows.
		/// </summary>
		private static List<IList<string>> CreateMaterialTableData_BoltGrade(IStorage storage, IList<IMprlElementHeader> table)
		{
			if(!table.Any())
				return null;

			List<IList<string>> multiTable = new List<IList<string>>();

			// Separators come from the user settings; all other format properties keep their
			// defaults.
			NumberFormatInfo formatter = new NumberFormatInfo()
			{
				NumberDecimalSeparator = Settings.Default.DecimalSeparator,
				NumberGroupSeparator = Settings.Default.NumberGroupSeparator
			};

			// The header layout is decided by the first element alone, so the later rows are
			// expected to have the same layout. For example, an HKG element placed after a non-HKG
			// first element produces a 15-cell row under a 12-cell header.
			IMprlElement dataProcessed = storage.GetElement(table.First());

			CountryCode countryCode = default;
			// A property-bag element has no typed interface to test, so its country code is read
			// from the stored properties. Enum.Parse throws if the stored text is not a
			// CountryCode name.
			if (dataProcessed is MprlElementData)
			{
				countryCode = (CountryCode)Enum.Parse(typeof(CountryCode), ReadProperty((dataProcessed as MprlElementData).Data, "IMprlMaterial.CountryCode").ToString());
			}

			// The HKG layout adds the ps, pbb and pt columns, giving 15 cells instead of 12.
			if (dataProcessed is IMprlMaterialBoltGradeHKG || (dataProcessed is MprlElementData && countryCode == CountryCode.HKG))
			{
				//list of attributes
				multiTable.Add(new List<string>() { "\"Header\"", "\"ElementID\"", "\"E\"", "\"G\"", "\"Poisson\"", "\"UnitMass\"", "\"SpecificHeat\"", "\"ThermalExpansion\"", "\"ThermalConductivity\"", "\"Fub\"", "\"Fyb\"", "\"Elongation\"", "\"ps\"", "\"pbb\"", "\"pt\"" });
				//list of units
				multiTable.Add(new List<string>() { "\"Unit\"", "", "\"MPa\"", "\"MPa\"", "\"-\"", "\"kg/m3\"", "\"K\"", "\"-\"", "\"10e-6/K\"", "\"MPa\"", "\"MPa\"", "\"%\"", "\"MPa\"", "\"MPa\"", "\"MPa\""});
				//list of units conversion
				multiTable.Add(new List<string>() { "\"UnitCoeff\"", "", Convert.ToString(1000000), Convert.ToString(1000000), "1", "1", "1", "1", Double(0.000001), Convert.ToString(1000000), Convert.ToString(1000000), Double(0.01), Convert.ToString(1000000), Convert.ToString(1000000), Convert.ToString(1000000) });
				//data section
			}
			else
			{
				//list of attributes
				multiTable.Add(new List<string>() { "\"Header\"", "\"ElementID\"", "\"E\"", "\"G\"", "\"Poisson\"", "\"UnitMass\"", "\"SpecificHeat\"", "\"ThermalExpansion\"", "\"ThermalConductivity\"", "\"Fub\"", "\"Fyb\"", "\"Elongation\"" });
				//list of units
				multiTable.Add(new List<string>() { "\"Unit\"", "", "\"MPa\"", "\"MPa\"", "\"-\"", "\"kg/m3\"", "\"K\"", "\"-\"", "\"10e-6/K\"", "\"MPa\"", "\"MPa\"", "\"%\"" });
				//list of units conversion
				multiTable.Add(new List<string>() { "\"UnitCoeff\"", "", Convert.ToString(1000000), Convert.ToString(1000000), "1", "1", "1", "1", Double(0.000001), Convert.ToString(1000000), Convert.ToString(1000000), Double(0.01) });
				//data section
			}

			// The marker row separates the preamble rows from the element rows.
			multiTable.Add(new List<string>() { "\"Data\"" });

			// An element that matches none of the three branches below is skipped and gets no row.
			foreach (IMprlElementHeader item in table)
			{
				IMprlElement dataItem = storage.GetElement(item);
				// The HKG test comes first, so an element that also passes the plain bolt-grade
				// test still gets the longer HKG row.
				if (dataItem is IMprlMaterialBoltGradeHKG)
				{
					IMprlMaterial data = dataItem as IMprlMaterial;
					IMprlMaterialBoltGradeHKG dataHkg = dataItem as IMprlMaterialBoltGradeHKG;

					// Name and GUID are written in quotes, and the GUID uses the "B" braces
					// format. Stresses are divided by 1000000, so an E of 210000000000 Pa becomes
					// 210000 MPa. Elongation is multiplied by 100, so 0.15 becomes 15. A division
					// by 1 leaves the value unchanged.
					List<string> row = new List<string>()
					{
						string.Format("\"{0}\"", item.Name), string.Format("\"{0}\"", item.UniqueElementId.ToString("B")),
						(data.E / 1000000).ToString("G", formatter), (data.G / 1000000).ToString("G", formatter), (data.Poisson / 1).ToString("G", formatter), (data.UnitMass / 1).ToString("G", formatter), (data.SpecificHeat / 1).ToString("G", formatter), (data.ThermalExpansion / 1).ToString("G", formatter), (data.ThermalConductivity / 0.000001).ToString("G", formatter),
						(dataHkg.Fub / 1000000).ToString("G", formatter), (dataHkg.Fyb / 1000000).ToString("G", formatter), (dataHkg.Elongation*100).ToString("G", formatter),
						(dataHkg.Ps / 1000000).ToString("G", formatter), (dataHkg.Pbb / 1000000).ToString("G", formatter), (dataHkg.Pt / 1000000).ToString("G", formatter)
					};

					multiTable.Add(row);
				}
				else if (dataItem is IMprlMaterialBoltGrade)
				{
					IMprlMaterial data = dataItem as IMprlMaterial;
					// The base material fields come from IMprlMaterial and the strength fields
					// from the bolt-grade interface.
					IMprlMaterialBoltGrade dataBolt = dataItem as IMprlMaterialBoltGrade;

					List<string> row = new List<string>()
					{
						string.Format("\"{0}\"", item.Name), string.Format("\"{0}\"", item.UniqueElementId.ToString("B")),
						(data.E / 1000000).ToString("G", formatter), (data.G / 1000000).ToString("G", formatter), (data.Poisson / 1).ToString("G", formatter), (data.UnitMass / 1).ToString("G", formatter), (data.SpecificHeat / 1).ToString("G", formatter), (data.ThermalExpansion / 1).ToString("G", formatter), (data.ThermalConductivity / 0.000001).ToString("G", formatter),
						(dataBolt.Fub / 1000000).ToString("G", formatter), (dataBolt.Fyb / 1000000).ToString("G", formatter), (dataBolt.Elongation * 100).ToString("G", formatter)
					};

					multiTable.Add(row);
				}
				else if (dataItem is MprlElementData)
				{
					MprlElementData data = dataItem as MprlElementData;

					// The country code is parsed again for each element, which overwrites the
					// value read from the first element, so each row is laid out by its own code.
					countryCode = (CountryCode)Enum.Parse(typeof(CountryCode), ReadProperty(data.Data, "IMprlMaterial.CountryCode").ToString());

					if (countryCode == CountryCode.HKG)
					{
						// Each (double) cast unboxes the stored object, so a property stored as
						// another type, or missing, fails at this point. The scaling factors are
						// the same as in the typed HKG branch.
						List<string> row = new List<string>()
						{
							string.Format("\"{0}\"", item.Name), string.Format("\"{0}\"", item.UniqueElementId.ToString("B")),
							((double)ReadProperty(data.Data, "IMprlMaterial.E") / 1000000).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterial.G") / 1000000).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterial.Poisson") / 1).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterial.UnitMass") / 1).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterial.SpecificHeat") / 1).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterial.ThermalExpansion") / 1).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterial.ThermalConductivity") / 0.000001).ToString("G", formatter),
							((double)ReadProperty(data.Data, "IMprlMaterialBoltGrade.Fub") / 1000000).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterialBoltGrade.Fyb") / 1000000).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterialBoltGrade.Elongation") * 100).ToString("G", formatter),
							((double)ReadProperty(data.Data, "IMprlMaterialBoltGradeHKG.Ps") / 1000000).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterialBoltGradeHKG.Pbb") / 1000000).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterialBoltGradeHKG.Pt") / 1000000).ToString("G", formatter)
						};
						multiTable.Add(row);
					}
					else
					{
						// Non-HKG property-bag rows have 12 cells, matching the non-HKG header.
						List<string> row = new List<string>()
						{
							string.Format("\"{0}\"", item.Name), string.Format("\"{0}\"", item.UniqueElementId.ToString("B")),
							((double)ReadProperty(data.Data, "IMprlMaterial.E") / 1000000).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterial.G") / 1000000).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterial.Poisson") / 1).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterial.UnitMass") / 1).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterial.SpecificHeat") / 1).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterial.ThermalExpansion") / 1).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterial.ThermalConductivity") / 0.000001).ToString("G", formatter),
							((double)ReadProperty(data.Data, "IMprlMaterialBoltGrade.Fub") / 1000000).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterialBoltGrade.Fyb") / 1000000).ToString("G", formatter), ((double)ReadProperty(data.Data, "IMprlMaterialBoltGrade.Elongation") * 100).ToString("G", formatter),
						};
						multiTable.Add(row);
					}
				}
			}

			// The result holds the preamble rows, the Data marker and one row for each element
			// that matched a branch.
			return multiTable;
		}
		
	}
}
