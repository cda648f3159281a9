/*
 * Builds a table of string cells for exporting a set of reinforcement materials as CSV, one inner
 * list per row. The layout comes from the first element. That element is either a typed
 * reinforcement interface or an MprlElementData whose country code is read from its data, and it
 * decides which preamble is written: a "Header" row of column names, a "Unit" row and a
 * "UnitCoeff" row of scale factors. A single-cell "Data" marker follows, then one row per element.
 * Each number is divided by its column's scale factor and formatted with separators taken from
 * application settings. An empty table gives null.
 */
using GALVENO;
using SyneLin.MprlClient.Properties;
using SyneLin.MprlModel;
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
        /// Returns rows of cells, or null for an empty table. The preamble is chosen from the first
        /// element only, so the table is expected to hold a single kind of reinforcement. The rows
        /// that follow are built per element from that element's own type or country code.
        /// </summary>
        private static List<IList<string>> CreateMaterialTableData_Reinforcement(IStorage storage, IList<IMprlElementHeader> table)
        {
            // This guard must run before table.First() below, which would throw on an empty
            // sequence. Callers receive null here, not an empty list, and must handle that.
            if (!table.Any())
            {
                return null;
            }

            // Rows are appended in output order: the three preamble rows, the "Data" marker, then
            // the element rows in table order.
            List<IList<string>> exportCollection = new List<IList<string>>();

            // Only the decimal and group separators are taken from settings; every other
            // formatting property keeps the culture-independent defaults of a new
            // NumberFormatInfo. For example, with a decimal separator setting of "," the value 0.3
            // is written as "0,3".
            NumberFormatInfo nfi = new NumberFormatInfo
            {
                NumberDecimalSeparator = Properties.Settings.Default.DecimalSeparator,
                NumberGroupSeparator = Properties.Settings.Default.NumberGroupSeparator,
            };

            // The first element is fetched only to choose the preamble layout; the loop below
            // fetches it again to write its data row.
            IMprlElement first = storage.GetElement(table.First());

            // For typed elements curCode keeps the enum's zero value. Every preamble condition
            // also tests `first is MprlElementData`, so that default never selects a layout on its
            // own.
            CountryCode curCode = default(CountryCode);
            if (first is MprlElementData)
            {
                // ReadProperty's result is turned into a string and parsed with Enum.Parse, which
                // accepts a member name or a numeric string. Text that matches neither makes
                // Enum.Parse throw an ArgumentException, which aborts the whole export.
                curCode = (CountryCode)Enum.Parse(typeof(CountryCode), ReadProperty((first as MprlElementData).Data, "IMprlMaterial.CountryCode").ToString());
            }

            // Eurocode layout is used for a typed ECEN element or a generic data element carrying
            // the Eurocode country code. The branches are tested in order and the first match
            // wins.
            if (first is IMprlMaterialReinforcementECEN ||
                (first is MprlElementData && curCode == CountryCode.Eurocode))
            {
                // The column names are wrapped in literal double quotes. Their order must match
                // the cell order of the ECEN rows built in the loop, both typed and generic, or
                // values will sit under the wrong names.
                exportCollection.Add(new List<string>()
                {
                    "\"Header\"", "\"ElementID\"", "\"E\"", "\"G\"", "\"Poisson\"", "\"UnitMass\"", "\"SpecificHeat\"", "\"ThermalExpansion\"", "\"ThermalConductivity\"", "\"Fyk\"", "\"CoeffFtkByFyk\"", "\"Epsuk\"", "\"Ftk\"", "\"Class\"", "\"Type\"", "\"Fabrication\"", "\"DiagramType\"", "\"BarSurface\""
                });
                // The ElementID column has no unit, so its cell is an empty string rather than a
                // quoted placeholder. This keeps all three preamble rows the same width.
                exportCollection.Add(new List<string>()
                {
                    "\"Unit\"", "", "\"MPa\"", "\"MPa\"", "\"-\"", "\"kg/m3\"", "\"K\"", "\"-\"", "\"10e-6/K\"", "\"MPa\"", "\"-\"", "\"1e-4\"", "\"MPa\"", "\"-\"", "\"-\"", "\"-\"", "\"-\"", "\"-\""
                });
                // Each coefficient is the divisor applied to that column's raw value in the data
                // rows. For example, an E of 2.0e11 is divided by 1e6 and written as 200000 under
                // MPa, so a reader multiplies by the coefficient to recover the stored value. The
                // text columns have no coefficient and stay empty.
                exportCollection.Add(new List<string>()
                {
                    "\"UnitCoeff\"", "", Double(1e6), Double(1e6), "1", "1", "1", "1", Double(1e-6), Double(1e6), "1", Double(0.0001), Double(1e6), "", "", "", "", ""
                });
            }
            else if (first is IMprlMaterialReinforcementSIA ||
                (first is MprlElementData && curCode == CountryCode.NaCSN))
            {
                // The SIA layout has 19 columns, one more than the ECEN layout, because Epsud is
                // inserted between Epsuk and Ftk. The SIA data rows follow the same order.
                exportCollection.Add(new List<string>()
                {
                    "\"Header\"", "\"ElementID\"", "\"E\"", "\"G\"", "\"Poisson\"", "\"UnitMass\"", "\"SpecificHeat\"", "\"ThermalExpansion\"", "\"ThermalConductivity\"", "\"Fsk\"", "\"CoeffFtkByFsk\"", "\"Epsuk\"", "\"Epsud\"", "\"Ftk\"", "\"Class\"", "\"Type\"", "\"Fabrication\"", "\"DiagramType\"", "\"BarSurface\""
                });
                // Epsuk and Epsud both carry the 1e-4 unit, so they share the 0.0001 coefficient
                // in the next row.
                exportCollection.Add(new List<string>()
                {
                    "\"Unit\"", "", "\"MPa\"", "\"MPa\"", "\"-\"", "\"kg/m3\"", "\"K\"", "\"-\"", "\"10e-6/K\"", "\"MPa\"", "\"-\"", "\"1e-4\"", "\"1e-4\"", "\"MPa\"", "\"-\"", "\"-\"", "\"-\"", "\"-\"", "\"-\""
                });
                // Coefficients line up index by index with the header above, including the second
                // 0.0001 for Epsud.
                exportCollection.Add(new List<string>()
                {
                    "\"UnitCoeff\"", "", Double(1e6), Double(1e6), "1", "1", "1", "1", Double(1e-6), Double(1e6), "1", Double(0.0001), Double(0.0001), Double(1e6), "", "", "", "", ""
                });
            }
            else if (first is IMprlMaterialReinforcementGFRP ||
                (first is MprlElementData && curCode == CountryCode.CSACSS1006_Bridges))
            {
                // The GFRP layout has 12 columns: the seven shared material columns plus ffk0, ffk
                // and the ULS strain. Both strengths are in MPa and the strain is in units of
                // 1e-4.
                exportCollection.Add(new List<string>()
                {
                    "\"Header\"", "\"ElementID\"", "\"E\"", "\"G\"", "\"Poisson\"", "\"UnitMass\"", "\"SpecificHeat\"", "\"ThermalExpansion\"", "\"ThermalConductivity\"", "\"ffk0\"", "\"ffk\"", "\"Epsu f,ULS\""
                });
                // The unit cells mirror the column order of the GFRP header row above.
                exportCollection.Add(new List<string>()
                {
                    "\"Unit\"", "", "\"MPa\"", "\"MPa\"", "\"-\"", "\"kg/m3\"", "\"K\"", "\"-\"", "\"10e-6/K\"", "\"MPa\"", "\"MPa\"", "\"1e-4\""
                });
                // Both strength columns are scaled by 1e6 and the strain by 1e-4, matching the
                // divisors used in the GFRP data rows.
                exportCollection.Add(new List<string>()
                {
                    "\"UnitCoeff\"", "", Double(1e6), Double(1e6), "1", "1", "1", "1", Double(1e-6), Double(1e6), Double(1e6), Double(0.0001)
                });
            }
            else if (first is IMprlMaterialReinforcementACI ||
                (first is MprlElementData && curCode == CountryCode.US))
            {
                // The ACI, AASHTO and Canada branches write identical 12-column preambles with Fy,
                // Fu and Epssu as the last three columns.
                exportCollection.Add(new List<string>()
                {
                    "\"Header\"", "\"ElementID\"", "\"E\"", "\"G\"", "\"Poisson\"", "\"UnitMass\"", "\"SpecificHeat\"", "\"ThermalExpansion\"", "\"ThermalConductivity\"", "\"Fy\"", "\"Fu\"", "\"Epssu\""
                });
                // The units are the same as in the GFRP layout: MPa, MPa and 1e-4 for the final
                // three columns.
                exportCollection.Add(new List<string>()
                {
                    "\"Unit\"", "", "\"MPa\"", "\"MPa\"", "\"-\"", "\"kg/m3\"", "\"K\"", "\"-\"", "\"10e-6/K\"", "\"MPa\"", "\"MPa\"", "\"1e-4\""
                });
                // These coefficients match the divisors the ACI data rows apply to Fy, Fu and
                // Epssu.
                exportCollection.Add(new List<string>()
                {
                    "\"UnitCoeff\"", "", Double(1e6), Double(1e6), "1", "1", "1", "1", Double(1e-6), Double(1e6), Double(1e6), Double(0.0001)
                });
            }
            else if (first is IMprlMaterialReinforcementAASHTO ||
                (first is MprlElementData && curCode == CountryCode.AASHTO_2005_LRFD))
            {
                // This AASHTO preamble is the same as the ACI one, so both produce the same column
                // layout.
                exportCollection.Add(new List<string>()
                {
                    "\"Header\"", "\"ElementID\"", "\"E\"", "\"G\"", "\"Poisson\"", "\"UnitMass\"", "\"SpecificHeat\"", "\"ThermalExpansion\"", "\"ThermalConductivity\"", "\"Fy\"", "\"Fu\"", "\"Epssu\""
                });
                // The unit row matches the ACI unit row cell for cell.
                exportCollection.Add(new List<string>()
                {
                    "\"Unit\"", "", "\"MPa\"", "\"MPa\"", "\"-\"", "\"kg/m3\"", "\"K\"", "\"-\"", "\"10e-6/K\"", "\"MPa\"", "\"MPa\"", "\"1e-4\""
                });
                // The coefficients match the divisors applied in the AASHTO data rows.
                exportCollection.Add(new List<string>()
                {
                    "\"UnitCoeff\"", "", Double(1e6), Double(1e6), "1", "1", "1", "1", Double(1e-6), Double(1e6), Double(1e6), Double(0.0001)
                });
            }
            else if (first is IMprlMaterialReinforcementCAN ||
                (first is MprlElementData && curCode == CountryCode.Canada))
            {
                // The Canada preamble reuses the Fy and Fu names. Typed Canada rows fill those two
                // columns from Fsy and Fsu.
                exportCollection.Add(new List<string>()
                {
                    "\"Header\"", "\"ElementID\"", "\"E\"", "\"G\"", "\"Poisson\"", "\"UnitMass\"", "\"SpecificHeat\"", "\"ThermalExpansion\"", "\"ThermalConductivity\"", "\"Fy\"", "\"Fu\"", "\"Epssu\""
                });
                // The unit row is identical to the ACI and AASHTO unit rows.
                exportCollection.Add(new List<string>()
                {
                    "\"Unit\"", "", "\"MPa\"", "\"MPa\"", "\"-\"", "\"kg/m3\"", "\"K\"", "\"-\"", "\"10e-6/K\"", "\"MPa\"", "\"MPa\"", "\"1e-4\""
                });
                // The coefficients match the divisors applied to Fsy, Fsu and Epssu in the Canada
                // rows.
                exportCollection.Add(new List<string>()
                {
                    "\"UnitCoeff\"", "", Double(1e6), Double(1e6), "1", "1", "1", "1", Double(1e-6), Double(1e6), Double(1e6), Double(0.0001)
                });
            }

            // This one-cell row separates the three preamble rows from the element rows. It is
            // added even when the first element matched no branch and no preamble was written.
            exportCollection.Add(new List<string>() { "\"Data\"" });

            // Elements are written in the order the table lists them. Each branch below adds one
            // row, so an element that matches no branch, or a generic element with an unlisted
            // country code, contributes nothing.
            foreach (IMprlElementHeader header in table)
            {
                // Each row's layout is chosen from this element's own type or data, not from the
                // first element's.
                IMprlElement elem = storage.GetElement(header);

                // Typed interfaces are tested before MprlElementData, in the order ECEN, SIA, ACI,
                // GFRP, AASHTO, CAN. An object implementing several of them gets only the first
                // matching row.
                if (elem is IMprlMaterialReinforcementECEN)
                {
                    // mat and par are the same object viewed through two interfaces. The element
                    // must also implement IMprlMaterial; otherwise mat is null and the first
                    // property read below throws.
                    IMprlMaterial mat = elem as IMprlMaterial;
                    IMprlMaterialReinforcementECEN par = elem as IMprlMaterialReinforcementECEN;

                    // The element id is formatted with "B", which wraps the Guid in braces, for
                    // example {00000000-0000-0000-0000-000000000000}. Every number is divided by
                    // its column's coefficient and written in general format. For example, Fyk =
                    // 5e8 gives 500 and Epsuk = 0.025 gives 250. Dividing by 1.0 leaves the value
                    // unchanged and matches the "1" coefficient in the preamble.
                    List<string> list = new List<string>
                    {
                        Quotation(header.Name),
                        Quotation(header.UniqueElementId.ToString("B")),
                        (mat.E / 1e6).ToString("G", nfi),
                        (mat.G / 1e6).ToString("G", nfi),
                        (mat.Poisson / 1.0).ToString("G", nfi),
                        (mat.UnitMass / 1.0).ToString("G", nfi),
                        (mat.SpecificHeat / 1.0).ToString("G", nfi),
                        (mat.ThermalExpansion / 1.0).ToString("G", nfi),
                        (mat.ThermalConductivity / 1e-6).ToString("G", nfi),
                        (par.Fyk / 1e6).ToString("G", nfi),
                        (par.CoeffFtkByFyk / 1.0).ToString("G", nfi),
                        (par.Epsuk / 1e-4).ToString("G", nfi),
                        (par.Ftk / 1e6).ToString("G", nfi),
                        Quotation(par.Class.ToString()),
                        Quotation(par.Type.ToString()),
                        Quotation(par.Fabrication.ToString()),
                        Quotation(par.DiagramType.ToString()),
                        Quotation(par.BarSurface.ToString())
                    };

                    // The row is appended right after the preceding element's row, keeping table
                    // order.
                    exportCollection.Add(list);
                }
                else if (elem is IMprlMaterialReinforcementSIA)
                {
                    // The same two-interface view as the ECEN branch, with the same need for
                    // IMprlMaterial.
                    IMprlMaterial mat = elem as IMprlMaterial;
                    IMprlMaterialReinforcementSIA par = elem as IMprlMaterialReinforcementSIA;

                    // This is a 19-cell row in the SIA header order. Epsuk and Epsud are both
                    // divided by 1e-4, and the five enum-valued properties are written through
                    // Quotation as text.
                    List<string> list = new List<string>
                    {
                        Quotation(header.Name),
                        Quotation(header.UniqueElementId.ToString("B")),
                        (mat.E / 1e6).ToString("G", nfi),
                        (mat.G / 1e6).ToString("G", nfi),
                        (mat.Poisson / 1.0).ToString("G", nfi),
                        (mat.UnitMass / 1.0).ToString("G", nfi),
                        (mat.SpecificHeat / 1.0).ToString("G", nfi),
                        (mat.ThermalExpansion / 1.0).ToString("G", nfi),
                        (mat.ThermalConductivity / 1e-6).ToString("G", nfi),
                        (par.Fsk / 1e6).ToString("G", nfi),
                        (par.CoeffFtkByFsk / 1.0).ToString("G", nfi),
                        (par.Epsuk / 1e-4).ToString("G", nfi),
                        (par.Epsud / 1e-4).ToString("G", nfi),
                        (par.Ftk / 1e6).ToString("G", nfi),
                        Quotation(par.Class.ToString()),
                        Quotation(par.Type.ToString()),
                        Quotation(par.Fabrication.ToString()),
                        Quotation(par.DiagramType.ToString()),
                        Quotation(par.BarSurface.ToString())
                    };

                    // Only elements matching the SIA interface reach this point, so this row has
                    // 19 cells.
                    exportCollection.Add(list);
                }
                else if (elem is IMprlMaterialReinforcementACI)
                {
                    // ACI elements carry no text properties, so the row is numeric after the name
                    // and id cells.
                    IMprlMaterial mat = elem as IMprlMaterial;
                    IMprlMaterialReinforcementACI par = elem as IMprlMaterialReinforcementACI;

                    // The 12 cells follow the ACI preamble: the shared material columns, then Fy
                    // and Fu in MPa and Epssu in units of 1e-4.
                    List<string> list = new List<string>
                    {
                        Quotation(header.Name),
                        Quotation(header.UniqueElementId.ToString("B")),
                        (mat.E / 1e6).ToString("G", nfi),
                        (mat.G / 1e6).ToString("G", nfi),
                        (mat.Poisson / 1.0).ToString("G", nfi),
                        (mat.UnitMass / 1.0).ToString("G", nfi),
                        (mat.SpecificHeat / 1.0).ToString("G", nfi),
                        (mat.ThermalExpansion / 1.0).ToString("G", nfi),
                        (mat.ThermalConductivity / 1e-6).ToString("G", nfi),
                        (par.Fy / 1e6).ToString("G", nfi),
                        (par.Fu / 1e6).ToString("G", nfi),
                        (par.Epssu / 1e-4).ToString("G", nfi),
                    };

                    // The ACI row is appended like the others.
                    exportCollection.Add(list);
                }
                else if (elem is IMprlMaterialReinforcementGFRP)
                {
                    // The GFRP branch is tested after ACI, which matters only for an object
                    // implementing both interfaces.
                    IMprlMaterial mat = elem as IMprlMaterial;
                    IMprlMaterialReinforcementGFRP par = elem as IMprlMaterialReinforcementGFRP;

                    // ffk0 and ffk are divided by 1e6 and the ULS strain by 1e-4, matching the
                    // GFRP preamble coefficients.
                    List<string> list = new List<string>
                    {
                        Quotation(header.Name),
                        Quotation(header.UniqueElementId.ToString("B")),
                        (mat.E / 1e6).ToString("G", nfi),
                        (mat.G / 1e6).ToString("G", nfi),
                        (mat.Poisson / 1.0).ToString("G", nfi),
                        (mat.UnitMass / 1.0).ToString("G", nfi),
                        (mat.SpecificHeat / 1.0).ToString("G", nfi),
                        (mat.ThermalExpansion / 1.0).ToString("G", nfi),
                        (mat.ThermalConductivity / 1e-6).ToString("G", nfi),
                        (par.Ffk0 / 1e6).ToString("G", nfi),
                        (par.Ffk / 1e6).ToString("G", nfi),
                        (par.EpsufULS / 1e-4).ToString("G", nfi),
                    };

                    // The GFRP row is appended like the others.
                    exportCollection.Add(list);
                }
                else if (elem is IMprlMaterialReinforcementAASHTO)
                {
                    // The same two-interface view as the earlier branches.
                    IMprlMaterial mat = elem as IMprlMaterial;
                    IMprlMaterialReinforcementAASHTO par = elem as IMprlMaterialReinforcementAASHTO;

                    // The AASHTO row has the same 12-cell shape and divisors as the ACI row.
                    List<string> list = new List<string>
                    {
                        Quotation(header.Name),
                        Quotation(header.UniqueElementId.ToString("B")),
                        (mat.E / 1e6).ToString("G", nfi),
                        (mat.G / 1e6).ToString("G", nfi),
                        (mat.Poisson / 1.0).ToString("G", nfi),
                        (mat.UnitMass / 1.0).ToString("G", nfi),
                        (mat.SpecificHeat / 1.0).ToString("G", nfi),
                        (mat.ThermalExpansion / 1.0).ToString("G", nfi),
                        (mat.ThermalConductivity / 1e-6).ToString("G", nfi),
                        (par.Fy / 1e6).ToString("G", nfi),
                        (par.Fu / 1e6).ToString("G", nfi),
                        (par.Epssu / 1e-4).ToString("G", nfi),
                    };

                    // The AASHTO row is appended like the others.
                    exportCollection.Add(list);
                }
                else if (elem is IMprlMaterialReinforcementCAN)
                {
                    // Canada is the last typed check before the generic data branch.
                    IMprlMaterial mat = elem as IMprlMaterial;
                    IMprlMaterialReinforcementCAN par = elem as IMprlMaterialReinforcementCAN;

                    // Fsy and Fsu fill the columns the Canada preamble labels Fy and Fu, using the
                    // same 1e6 divisor.
                    List<string> list = new List<string>
                    {
                        Quotation(header.Name),
                        Quotation(header.UniqueElementId.ToString("B")),
                        (mat.E / 1e6).ToString("G", nfi),
                        (mat.G / 1e6).ToString("G", nfi),
                        (mat.Poisson / 1.0).ToString("G", nfi),
                        (mat.UnitMass / 1.0).ToString("G", nfi),
                        (mat.SpecificHeat / 1.0).ToString("G", nfi),
                        (mat.ThermalExpansion / 1.0).ToString("G", nfi),
                        (mat.ThermalConductivity / 1e-6).ToString("G", nfi),
                        (par.Fsy / 1e6).ToString("G", nfi),
                        (par.Fsu / 1e6).ToString("G", nfi),
                        (par.Epssu / 1e-4).ToString("G", nfi),
                    };

                    // The Canada row is appended like the others.
                    exportCollection.Add(list);
                }
                else if (elem is MprlElementData)
                {
                    // Generic elements hold their values in a Data store that is read through
                    // "Interface.Property" path strings instead of typed members.
                    MprlElementData mp = elem as MprlElementData;

                    // curCode is overwritten with this element's own country code, so each generic
                    // row follows its own data. As at the top of the method, an unparsable code
                    // throws.
                    curCode = (CountryCode)Enum.Parse(typeof(CountryCode), ReadProperty(mp.Data, "IMprlMaterial.CountryCode").ToString());
                    if (curCode == CountryCode.Eurocode)
                    {
                        // Each (double) cast unboxes ReadProperty's object result and throws
                        // InvalidCastException unless the stored value is a boxed double. The
                        // numeric cells use the same divisors as the typed ECEN row, so both
                        // sources produce identical cells for equal values.
                        List<string> list = new List<string>
                        {
                            Quotation(header.Name),
                            Quotation(header.UniqueElementId.ToString("B")),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.E") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.G") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.Poisson") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementECEN.Fyk") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementECEN.CoeffFtkByFyk") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementECEN.Epsuk") / 1e-4).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementECEN.Ftk") / 1e6).ToString("G", nfi),
                            Quotation(ReadProperty(mp.Data,"IMprlMaterialReinforcementECEN.Class").ToString()),
                            Quotation(ReadProperty(mp.Data,"IMprlMaterialReinforcementECEN.Type").ToString()),
                            Quotation(ReadProperty(mp.Data,"IMprlMaterialReinforcementECEN.Fabrication").ToString()),
                            Quotation(ReadProperty(mp.Data,"IMprlMaterialReinforcementECEN.DiagramType").ToString()),
                            Quotation(ReadProperty(mp.Data,"IMprlMaterialReinforcementECEN.BarSurface").ToString())
                        };

                        // The generic Eurocode row is appended in table order.
                        exportCollection.Add(list);
                    }
                    else if (curCode == CountryCode.NaCSN)
                    {
                        // The SIA keys follow the typed SIA row cell for cell, including Epsud
                        // before Ftk.
                        List<string> list = new List<string>
                        {
                            Quotation(header.Name),
                            Quotation(header.UniqueElementId.ToString("B")),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.E") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.G") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.Poisson") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementSIA.Fsk") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementSIA.CoeffFtkByFsk") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementSIA.Epsuk") / 1e-4).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementSIA.Epsud") / 1e-4).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementSIA.Ftk") / 1e6).ToString("G", nfi),
                            Quotation(ReadProperty(mp.Data,"IMprlMaterialReinforcementSIA.Class").ToString()),
                            Quotation(ReadProperty(mp.Data,"IMprlMaterialReinforcementSIA.Type").ToString()),
                            Quotation(ReadProperty(mp.Data,"IMprlMaterialReinforcementSIA.Fabrication").ToString()),
                            Quotation(ReadProperty(mp.Data,"IMprlMaterialReinforcementSIA.DiagramType").ToString()),
                            Quotation(ReadProperty(mp.Data,"IMprlMaterialReinforcementSIA.BarSurface").ToString())
                        };

                        // The generic SIA row is appended in table order.
                        exportCollection.Add(list);
                    }
                    else if (curCode == CountryCode.US)
                    {
                        // The second strength value is read from the
                        // "IMprlMaterialReinforcementACI.Ft" key and lands in the column the
                        // preamble labels Fu.
                        List<string> list = new List<string>
                        {
                            Quotation(header.Name),
                            Quotation(header.UniqueElementId.ToString("B")),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.E") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.G") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.Poisson") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementACI.Fy") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementACI.Ft") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementACI.Epssu") / 1e-4).ToString("G", nfi),
                        };

                        // The generic US row is appended in table order.
                        exportCollection.Add(list);
                    }
                    else if (curCode == CountryCode.AASHTO_2005_LRFD)
                    {
                        // As in the US branch, the second strength value is read from an "Ft" key
                        // and fills the Fu position.
                        List<string> list = new List<string>
                        {
                            Quotation(header.Name),
                            Quotation(header.UniqueElementId.ToString("B")),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.E") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.G") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.Poisson") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementAASHTO.Fy") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementAASHTO.Ft") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementAASHTO.Epssu") / 1e-4).ToString("G", nfi),
                        };

                        // The generic AASHTO row is appended in table order.
                        exportCollection.Add(list);
                    }
                    else if (curCode == CountryCode.Canada)
                    {
                        // The Fsy, Fsu and Epssu keys fill the three strength and strain cells,
                        // and GradeType is appended as a final quoted text cell after Epssu.
                        List<string> list = new List<string>
                        {
                            Quotation(header.Name),
                            Quotation(header.UniqueElementId.ToString("B")),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.E") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.G") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.Poisson") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementCAN.Fsy") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementCAN.Fsu") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementCAN.Epssu") / 1e-4).ToString("G", nfi),
                            Quotation(ReadProperty(mp.Data,"IMprlMaterialReinforcementCAN.GradeType").ToString()),
                        };

                        // The generic Canada row is appended in table order.
                        exportCollection.Add(list);
                    }
                    else if (curCode == CountryCode.CSACSS1006_Bridges)
                    {
                        // The GFRP keys follow the typed GFRP row: Ffk0 and Ffk are divided by 1e6
                        // and EpsufULS by 1e-4.
                        List<string> list = new List<string>
                        {
                            Quotation(header.Name),
                            Quotation(header.UniqueElementId.ToString("B")),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.E") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.G") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.Poisson") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementGFRP.Ffk0") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementGFRP.Ffk") / 1e6).ToString("G", nfi),
                            ((double)ReadProperty(mp.Data,"IMprlMaterialReinforcementGFRP.EpsufULS") / 1e-4).ToString("G", nfi),
                        };

                        // The generic GFRP row is appended in table order.
                        exportCollection.Add(list);
                    }
                }
            }

            // When the table is not empty, the result always holds the "Data" marker row, even if
            // no element produced a row.
            return exportCollection;
        }    
    }
}
