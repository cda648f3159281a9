/*
 * Turns a table of concrete grade headers into the cells of one material sheet, as a private step
 * of ExporterCSV. The first element alone picks the header block: its interface decides, or, for
 * generic data, the country code stored in its property bag does, and for Eurocode concrete the
 * edition picks between two column sets. The loop then fetches every element again and picks its
 * row writer by that element's own type, reading typed members or, for generic data, property-bag
 * keys chosen by the element's stored code. The number format, the edition and the countryCode
 * variable are shared by both stages, so the header step must run before the rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.AS;
using SyneLin.MprlModel.Material.ECEN;
using SyneLin.MprlModel.Material.IS;


namespace SyneLin.MprlClient.Editor.Util
{
    public partial class ExporterCSV
    {
        /// <summary>
        /// Builds the concrete sheet: three header rows (titles, units, unit coefficients) for the
        /// first material's design code, a "Data" marker row, then one row per material in table
        /// order. Numeric cells are divided by their column coefficient and formatted with "G" and
        /// the user's separators.
        /// </summary>
        private static List<IList<string>> CreateMaterialTableData_Concrete(IStorage storage, IList<IMprlElementHeader> table)
        {
            // An empty table yields null rather than an empty list, so callers must check for
            // null. A null table throws here.
            if (!table.Any())
            {
                // Returning here also keeps the First call below from running on an empty
                // sequence, where Enumerable.First would throw InvalidOperationException. The
                // emptiness test is made with Any, so the table is enumerated once for it and
                // again for the rows.
                return null;
            }

            // Rows are lists of already-formatted cells, so no further number formatting happens
            // later.
            List<IList<string>> csv = new List<IList<string>>();

            // Separators come from user settings, so the decimal mark can be a comma. The quoting
            // added by Quotation is what keeps text cells separate; numeric cells rely on the file
            // writer's field delimiter differing from these separators.
            System.Globalization.NumberFormatInfo nfi = new System.Globalization.NumberFormatInfo
            {
                NumberDecimalSeparator = SyneLin.MprlClient.Properties.Settings.Default.DecimalSeparator,
                NumberGroupSeparator = SyneLin.MprlClient.Properties.Settings.Default.NumberGroupSeparator
            };

            // The code and edition of the first element alone decide which header block is written
            // for the whole table.
            IMprlElement element = storage.GetElement(table.First());
            // UnknownCode matches none of the country comparisons in the header tests. For a typed
            // first element the country therefore plays no part, and only the element's interface
            // decides the block. The variable is overwritten by each generic element inside the
            // loop, and each of those elements parses its own code before any test reads it.
            GALVENO.CountryCode countryCode = GALVENO.CountryCode.UnknownCode;
            // The edition is read in two places: by the Euro/ESP header block and by every typed
            // ECEN row in the loop. For example, a generic Euro first element whose stored edition
            // is EN1992_1_1_2023, followed by a typed ECEN element, gives a 2023 header and a row
            // read through the EN2023 interface.
            GALVENO.StructModel.CodeEditions.ConcreteCodeEdition concreteCodeEdition = GALVENO.StructModel.CodeEditions.ConcreteCodeEdition.UndefinedEdition;
            // ToString turns whatever object the bag holds into text for TryParse, which accepts a
            // member name or the member's numeric value as text. If ReadProperty returns null, the
            // ToString call throws before TryParse runs.
            if (element is MprlElementData)
            {
                // Both reads go through the property bag only when the first element is the
                // generic data form; typed elements keep the initial values, except that a typed
                // EN2023 element sets the edition below. When Enum.TryParse
                // fails, its out variable becomes the enum's default value, not the UnknownCode or
                // UndefinedEdition set just above.
                Enum.TryParse(ReadProperty((element as MprlElementData).Data, "IMprlMaterial.CountryCode").ToString(), out countryCode);
                // The edition key uses the MprlMaterialConcrete prefix rather than an interface
                // name like the country key. It is read for generic elements of every code, but
                // only the Euro/ESP block tests it, because every other block has a single column
                // set.
                Enum.TryParse(ReadProperty((element as MprlElementData).Data, "MprlMaterialConcrete.CodeEdition").ToString(), out concreteCodeEdition);
            }
            else if (element is IMprlMatConcreteEN2023)
            {
                concreteCodeEdition = GALVENO.StructModel.CodeEditions.ConcreteCodeEdition.EN1992_1_1_2023;
            }

            // && binds tighter than ||, so each MprlElementData clause pairs only with its own
            // country check. Typed ECEN or GFRP elements use this block whatever the country code
            // says.
            if ((element is IMprlMatConcreteECEN) ||
                (element is IMprlMatConcreteGFRP) ||
                (element is MprlElementData && (countryCode == GALVENO.CountryCode.Euro) ||
                (element is MprlElementData && (countryCode == GALVENO.CountryCode.ESP))))
            {
                // A typed first element sets the edition only if it implements the EN2023
                // interface; otherwise it stays UndefinedEdition and the 2004-style column set is used.
                if (concreteCodeEdition == GALVENO.StructModel.CodeEditions.ConcreteCodeEdition.EN1992_1_1_2023)
                {
                    // The first cell of each header row names the row kind: Header, Unit or
                    // UnitCoeff. Data rows instead begin with the quoted material name.
                    csv.Add(new List<string>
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
                "\"Ecm\"",
                "\"Fck\"",
                "\"Fck_cube\"",
                "\"Fcm\"",
                "\"Fctm\"",
                "\"Fctk_0_05\"",
                "\"Fctk_0_95\"",
                "\"Epsc2\"",
                "\"Epscu2\"",
                "\"StoneDiameter\"",
                "\"AggregateType\"",
                "\"StrengthDevelopmentClass\"",
                "\"CalculateDependentValues\"",
            });
                    // The unit row must keep exactly the same column order as the title row above.
                    // The ElementID column has no unit, so its cell is empty.
                    csv.Add(new List<string>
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
                "\"MPa\"",
                "\"MPa\"",
                "\"MPa\"",
                "\"1e-4\"",
                "\"1e-4\"",
                "\"mm\"",
                "\"-\"",
                "\"-\"",
                "\"boolean\"",
            });
                    // Each coefficient is in the same column as its title and unit above.
                    // Converting a displayed value back to SI means multiplying it by this number,
                    // for example 33000 × 1e6 = 3.3e10. Columns with an empty coefficient hold
                    // integers, text or booleans.
                    csv.Add(new List<string>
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
                Double(1e6),
                Double(1e6),
                Double(1e6),
                Double(1e6),
                Double(1e6),
                Double(1e6),
                Double(1e6),
                Double(1e-4),
                Double(1e-4),
                Double(1e-3),
                "",
                "",
                "",
            });
                }
                else
                {
                    // This column order must match the row built in the EN2004 branch below and
                    // the Euro property-bag branch, one cell per title.
                    csv.Add(new List<string>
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
                "\"Ecm\"",
                "\"Fck\"",
                "\"Fcm\"",
                "\"Fctm\"",
                "\"Fctk_0_05\"",
                "\"Fctk_0_95\"",
                "\"NFactor\"",
                "\"Epsc1\"",
                "\"Epsc2\"",
                "\"Epsc3\"",
                "\"Epscu1\"",
                "\"Epscu2\"",
                "\"Epscu3\"",
                "\"StoneDiameter\"",
                "\"CementClass\"",
                "\"AggregateType\"",
                "\"DiagramType\"",
                "\"PlainConcreteDiagram\"",
                "\"SilicaFume\"",
                "\"CalculateDependentValues\"",
            });
                    // Unit cells are labels for a reader, and values are scaled by the coefficient
                    // row that follows, not by this text. NFactor gets "-" and the six strain
                    // columns get "1e-4", each under its own title. The trailing enum and boolean
                    // titles get "-" or "boolean" because their cells hold integers or quoted
                    // text.
                    csv.Add(new List<string>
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
                "\"MPa\"",
                "\"MPa\"",
                "\"-\"",
                "\"1e-4\"",
                "\"1e-4\"",
                "\"1e-4\"",
                "\"1e-4\"",
                "\"1e-4\"",
                "\"1e-4\"",
                "\"mm\"",
                "\"-\"",
                "\"-\"",
                "\"-\"",
                "\"-\"",
                "\"boolean\"",
                "\"boolean\"",
            });
                    // Each coefficient mirrors the divisor a row writer uses for the same column.
                    // E is divided by 1e6, so a written 30000 multiplies back to 3e10 Pa. The
                    // trailing empty cells sit under the enum and boolean columns, which are
                    // written as integers or quoted text and so have nothing to scale.
                    csv.Add(new List<string>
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
                Double(1e6),
                Double(1e6),
                Double(1e6),
                Double(1e6),
                Double(1e6),
                Double(1e6),
                "1",
                Double(1e-4),
                Double(1e-4),
                Double(1e-4),
                Double(1e-4),
                Double(1e-4),
                Double(1e-4),
                Double(1e-3),
                "",
                "",
                "",
                "",
                "",
                "",
                "",
            });
                }
            }
            else if ((element is IMprlMaterialConcreteSIA) ||
                    (element is MprlElementData && (countryCode == GALVENO.CountryCode.Sia262)))
            {
                // Must match, cell for cell, the rows built for IMprlMaterialConcreteSIA and for
                // the Sia262 property bag.
                csv.Add(new List<string>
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
            "\"Ecm\"",
            "\"Fck\"",
            "\"Fcm\"",
            "\"Fctm\"",
            "\"Tck\"",
            "\"Fctk_0_05\"",
            "\"Fctk_0_95\"",
            "\"Nfc\"",
            "\"Epsc1d\"",
            "\"Epsc2d\"",
            "\"StoneDiameter\"",
            "\"CementClass\"",
            "\"AggregateType\"",
            "\"DiagramType\"",
            "\"PlainConcreteDiagram\"",
            "\"CalculateDependentValues\"",
        });
                // SIA places a Tck stress column between Fctm and Fctk_0_05, adds an Nfc factor
                // and has only two strain columns, Epsc1d and Epsc2d, so it cannot share the ECEN
                // column set. Tck is labelled "MPa" and Nfc "-", matching rows that divide Tck by
                // 1e6 and leave Nfc as stored.
                csv.Add(new List<string>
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
            "\"MPa\"",
            "\"MPa\"",
            "\"MPa\"",
            "\"-\"",
            "\"1e-4\"",
            "\"1e-4\"",
            "\"mm\"",
            "\"-\"",
            "\"-\"",
            "\"-\"",
            "\"-\"",
            "\"boolean\"",
        });
                // The inline notes only name unit kinds; the cell values are what a reader
                // multiplies by. Tck's 1e6 and Nfc's "1" line up with both SIA row writers, so a
                // Tck of 2e6 Pa is written as 2 and multiplies back to 2e6.
                csv.Add(new List<string>
        {
            "\"UnitCoeff\"",
            "",
            Double(1e6), // "Unit"
            Double(1e6),
            "1", // "-"
            "1",
            "1",
            "1",
            Double(1e-6),
            Double(1e6),
            Double(1e6),
            Double(1e6),
            Double(1e6),
            Double(1e6),
            Double(1e6),
            Double(1e6),
            "1",
            Double(1e-4),
            Double(1e-4),
            Double(1e-3),
            "", // "-"
            "", // "-"
            "", // "-"
            "", // "-"
            "", // "boolean"
        });
            }
            else if ((element is IMprlMatConcreteACI) ||
                    (element is MprlElementData && (countryCode == GALVENO.CountryCode.Aci318)))

            {
                // Must match, cell for cell, the rows built for IMprlMatConcreteACI and for the
                // Aci318 property bag.
                csv.Add(new List<string>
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
                    "\"Fc\"",
                    "\"Eps_0\"",
                });
                // ACI has a single strength column, Fc, labelled MPa, and a strain, Eps_0,
                // labelled "-". A generic element with code Aci318 reads the same two values from
                // IMprlMatConcreteACI keys and fills the same cells.
                csv.Add(new List<String>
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
                    "\"-\"",
                });
                // Fc's 1e6 matches the division in both ACI row writers, so Fc = 2.8e7 Pa is
                // written as 28 and multiplies back to 2.8e7. Eps_0 keeps "1" because it is
                // written as stored.
                csv.Add(new List<String>
                {
                    "\"UnitCoeff\"",
                    "",
                    Double(1e6), // "Unit"
                    Double(1e6),
                    "1", // "-"
                    "1",
                    "1",
                    "1",
                    Double(1e-6),
                    Double(1e6),
                    "1"
                });
            }
            else if ((element is IMprlMatConcreteAASHTO) ||
                    (element is MprlElementData && (countryCode == GALVENO.CountryCode.AASHTO)))

            {
                // AASHTO shares the ACI titles, units and coefficients cell for cell. A generic
                // element with code AASHTO gets its row from IMprlMatConcreteAASHTO keys, so the
                // header and those rows differ only in where the values come from.
                csv.Add(new List<string>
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
                    "\"Fc\"",
                    "\"Eps_0\"",
                });
                csv.Add(new List<String>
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
                    "\"-\"",
                });
                csv.Add(new List<String>
                {
                    "\"UnitCoeff\"",
                    "",
                    Double(1e6), // "Unit"
                    Double(1e6),
                    "1", // "-"
                    "1",
                    "1",
                    "1",
                    Double(1e-6),
                    Double(1e6),
                    "1"
                });
            }
            else if ((element is IMprlMaterialConcreteCAN) ||
                    (element is MprlElementData && (countryCode == GALVENO.CountryCode.CAN)))

            {
                // After Fc, the CAN block adds two stress columns, Fr and Fct, two strains, Epscp
                // and Epscu, and the boolean CalculateDependentValues. The typed test uses
                // IMprlMaterialConcreteCAN, and the generic test uses CountryCode.CAN.
                csv.Add(new List<string>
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
                    "\"Fc\"",
                    "\"Fr\"",
                    "\"Fct\"",
                    "\"Epscp\"",
                    "\"Epscu\"",
                    "\"CalculateDependentValues\"",
                });
                csv.Add(new List<String>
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
                    "\"-\"",
                    "\"boolean\"",
                });
                // Fr and Fct carry 1e6 like Fc. Both strains carry "1" because the CAN row writers
                // write them without division, unlike the ECEN strains, which are scaled by 1e-4.
                // The boolean column's coefficient is empty, and a stored Fr of 4e6 Pa is written
                // as 4.
                csv.Add(new List<String>
                {
                    "\"UnitCoeff\"",
                    "",
                    Double(1e6), // "Unit"
                    Double(1e6),
                    "1", // "-"
                    "1",
                    "1",
                    "1",
                    Double(1e-6),
                    Double(1e6),
                    Double(1e6),
                    Double(1e6),
                    "1",
                    "1",
                    "",
                });
            }
            else if ((element is IMprlMaterialConcreteAUS) ||
                    (element is MprlElementData && (countryCode == GALVENO.CountryCode.Australian)))

            {
                // The Australian block is the shortest: the shared material columns plus Fc. Its
                // generic test compares against CountryCode.Australian, and the generic row writer
                // tests the same member.
                csv.Add(new List<string>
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
                    "\"Fc\"",
                });
                // This unit row keeps the same length as the titles above, ending with Fc's "MPa".
                csv.Add(new List<String>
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
                });
                // Fc's 1e6 pairs with the division by 1e6 in both Australian row writers, so a
                // stored 3.2e7 Pa is written as 32.
                csv.Add(new List<String>
                {
                    "\"UnitCoeff\"",
                    "",
                    Double(1e6), // "Unit"
                    Double(1e6),
                    "1", // "-"
                    "1",
                    "1",
                    "1",
                    Double(1e-6),
                    Double(1e6),
                });
            }
            else if ((element is IMprlMaterialConcreteRUS) ||
                    (element is MprlElementData && (countryCode == GALVENO.CountryCode.Sp))

            )
            {
                // The typed test here is IMprlMaterialConcreteRUS, while the generic test is
                // CountryCode.Sp. Both lead to a single Fck column, and the generic row for Sp
                // reads the IMprlMaterialConcreteRUS.Fck key.
                csv.Add(new List<string>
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
                    "\"Fck\"",
                });
                // The only code column, Fck, is labelled "MPa" in line with its 1e6 coefficient
                // below.
                csv.Add(new List<String>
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
                });
                csv.Add(new List<String>
                {
                    "\"UnitCoeff\"",
                    "",
                    Double(1e6), // "Unit"
                    Double(1e6),
                    "1", // "-"
                    "1",
                    "1",
                    "1",
                    Double(1e-6),
                    Double(1e6),
                });
            }
            else if ((element is IMprlMaterialConcreteIND) ||
                    (element is MprlElementData && (countryCode == GALVENO.CountryCode.IND_CSA_A23_3_14)))

            {
                // The IND block pairs two stresses, Ecm and Fck, with two strains, Epsc2 and
                // Epscu2. Its generic test compares against CountryCode.IND_CSA_A23_3_14, and the
                // generic row for that code reads IMprlMaterialConcreteIND keys.
                csv.Add(new List<string>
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
                    "\"Ecm\"",
                    "\"Fck\"",
                    "\"Epsc2\"",
                    "\"Epscu2\"",
                });

                csv.Add(new List<string>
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
                    "\"-\"",
                });
                // Ecm and Fck take 1e6, while the two strains take "1", unlike the ECEN strains,
                // which are written in units of 1e-4. A strain stored as 0.0035 is therefore
                // written here as 0.0035.
                csv.Add(new List<string>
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
                    Double(1e6),
                    Double(1e6),
                    "1",
                    "1",
                });
            }
            else if ((element is IMprlMaterialConcreteHKG) ||
                    (element is MprlElementData && (countryCode == GALVENO.CountryCode.HKG_B5597)))

            {
                // The HKG block has a cube strength column, Fcu, after Ecm and a single strain,
                // Epscu2. The typed test uses IMprlMaterialConcreteHKG, and the generic test uses
                // CountryCode.HKG_B5597.
                csv.Add(new List<string>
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
                    "\"Ecm\"",
                    "\"Fcu\"",
                    "\"Epscu2\"",
                });

                csv.Add(new List<string>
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
                });
                // Fcu's 1e6 matches the division of Fcu by 1e6 in the HKG row, and Epscu2 keeps
                // "1" because it is written as stored.
                csv.Add(new List<string>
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
                    Double(1e6),
                    Double(1e6),
                    "1",
                });
            }
            else if ((element is IMprlMaterialConcreteCHN) ||
                    (element is MprlElementData && (countryCode == GALVENO.CountryCode.China)))

            {
                // The CHN block adds Fc, Ft and FckCube after the shared columns. The typed row
                // divides all three by 1e6.
                csv.Add(new List<string>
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
                    "\"Fc\"",
                    "\"Ft\"",
                    "\"FckCube\"",
                });
                csv.Add(new List<string>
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
                });
                // All three code columns carry 1e6, so a stored FckCube of 3e7 Pa is written as 30
                // and multiplies back to 3e7.
                csv.Add(new List<string>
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
                    Double(1e6),
                    Double(1e6),
                    Double(1e6),
                });
            }

            // This marker row separates the three header rows from the data rows. If no code
            // branch matched the first element, it is the only row before the data.
            csv.Add(new List<string>
            {
                "\"Data\"", // header
            });

            // Elements whose type and country code match no branch are skipped without producing a
            // row.
            foreach (var header in table)
            {
                // Each header is looked up again here. The element fetched before the header was
                // written is not reused.
                IMprlElement mb = storage.GetElement(header);
                // Rows are chosen by each element's own type, but the header was chosen from the
                // first element only. A mixed table gives rows whose columns do not line up with
                // that header.
                if (mb is IMprlMatConcreteECEN)
                {
                    // The common columns come through IMprlMaterial. The as-cast gives null if the
                    // element does not implement it; the first member access then throws
                    // NullReferenceException, and that ends the whole export rather than skipping
                    // the row.
                    IMprlMaterial curMat = mb as IMprlMaterial;
                    // Each row is a new list, filled cell by cell and appended only after its last
                    // cell. The order of the Add calls below is therefore the column order and
                    // must follow the header titles one for one.
                    List<string> row = new List<string>();

                    // The edition comes from the first element and is applied to every ECEN row.
                    // The row layout therefore always matches the header written above, even if
                    // this element's own edition differs.
                    if (concreteCodeEdition == GALVENO.StructModel.CodeEditions.ConcreteCodeEdition.EN1992_1_1_2023)
                    {
                        // This as-cast yields null if the element does not implement the EN2023
                        // interface. Member access below would then throw.
                        IMprlMatConcreteEN2023 specMaterial = mb as IMprlMatConcreteEN2023;

                        // The name comes from the table header, not from the element, so it is the
                        // name the table lists. Quoting it keeps a name that contains the field
                        // delimiter in one cell.
                        row.Add(Quotation(header.Name));
                        // The "B" format writes the Guid in braces, for example
                        // {xxxxxxxx-xxxx-...}. It is quoted like the name so it stays a single
                        // text cell.
                        row.Add(Quotation(header.UniqueElementId.ToString("B")));
                        // Stored values are SI and are divided by the column's UnitCoeff. For
                        // example, E = 3.3e10 Pa / 1e6 gives 33000, shown as MPa. A reader
                        // multiplies by the coefficient to get SI back.
                        row.Add((curMat.E / 1e6).ToString("G", nfi));
                        // G uses the same 1e6 divisor as E, so G = 1.4e10 Pa is written as 14000.
                        row.Add((curMat.G / 1e6).ToString("G", nfi));
                        // Dividing by 1.0 leaves the value unchanged and mirrors the column's "1"
                        // coefficient. With a comma as the decimal separator in settings, a
                        // Poisson ratio of 0.2 is written as 0,2.
                        row.Add((curMat.Poisson / 1.0).ToString("G", nfi));
                        // Unit mass stays in kg/m3, so a stored 2500 is written as 2500.
                        row.Add((curMat.UnitMass / 1.0).ToString("G", nfi));
                        row.Add((curMat.SpecificHeat / 1.0).ToString("G", nfi));
                        // ThermalExpansion is written unscaled, in line with its "-" unit and
                        // coefficient 1.
                        row.Add((curMat.ThermalExpansion / 1.0).ToString("G", nfi));
                        // Dividing by 1e-6 multiplies by a million. For example, 1.2e-5 becomes
                        // 12, which matches the 1e-6 coefficient in the header.
                        row.Add((curMat.ThermalConductivity / 1e-6).ToString("G", nfi));
                        // The outer test already proved that mb implements IMprlMatConcreteECEN,
                        // so this cast succeeds whenever specMaterial is non-null. It reaches the
                        // ECEN members through the EN2023 reference; for example, Ecm = 3.4e10 Pa
                        // becomes 34000.
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Ecm / 1e6).ToString("G", nfi));
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Fck / 1e6).ToString("G", nfi));
                        // Fck_cube is in the EN2023 column set only, which is why the 2023 header
                        // alone has it between Fck and Fcm. A stored 3.7e7 Pa is written as 37.
                        row.Add((specMaterial.Fck_cube / 1e6).ToString("G", nfi));
                        // Fcm, Fctm and the two Fctk values are stresses and share the 1e6 divisor
                        // of their "MPa" columns.
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Fcm / 1e6).ToString("G", nfi));
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Fctm / 1e6).ToString("G", nfi));
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Fctk_0_05 / 1e6).ToString("G", nfi));
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Fctk_0_95 / 1e6).ToString("G", nfi));
                        // Strains are scaled to units of 1e-4. For example, 0.0035 / 1e-4 gives
                        // 35.
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Epsc2 / 1e-4).ToString("G", nfi));
                        // Epscu2 uses the same 1e-4 unit as Epsc2. The quotient is floating point,
                        // so a written strain may show a trailing rounding digit.
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Epscu2 / 1e-4).ToString("G", nfi));
                        // Stone diameter is stored in metres. For example, 0.016 / 1e-3 gives 16
                        // mm.
                        row.Add((((IMprlMatConcreteECEN)specMaterial).StoneDiameter / 1e-3).ToString("G", nfi));
                        // The enum is written as its underlying integer, not its name. Renumbering
                        // the enum would change what existing exports mean.
                        row.Add(((int)specMaterial.AggregateType).ToString());
                        // StrengthDevelopmentClass is written as the enum's integer, like
                        // AggregateType. The 2023 column set has no CementClass, DiagramType,
                        // PlainConcreteDiagram or SilicaFume columns.
                        row.Add(((int)specMaterial.StrengthDevelopmentClass).ToString());
                        // Booleans are quoted text ("True"/"False"), matching the "boolean" unit.
                        // Their UnitCoeff cell is left empty.
                        row.Add(Quotation(((IMprlMatConcreteECEN)specMaterial).CalculateDependentValues.ToString()));
                    }
                    else
                    {
                        // This as-cast yields null if the element does not implement the EN2004
                        // interface. Member access below would then throw.
                        IMprlMatConcreteEN2004 specMaterial = mb as IMprlMatConcreteEN2004;

                        // The 2004-style row repeats the name and id cells, then follows the 2004
                        // title order: the shared material columns, six stresses, NFactor, six
                        // strains, the stone diameter, and the enum and boolean cells.
                        row.Add(Quotation(header.Name));
                        row.Add(Quotation(header.UniqueElementId.ToString("B")));
                        row.Add((curMat.E / 1e6).ToString("G", nfi));
                        row.Add((curMat.G / 1e6).ToString("G", nfi));
                        row.Add((curMat.Poisson / 1.0).ToString("G", nfi));
                        row.Add((curMat.UnitMass / 1.0).ToString("G", nfi));
                        row.Add((curMat.SpecificHeat / 1.0).ToString("G", nfi));
                        row.Add((curMat.ThermalExpansion / 1.0).ToString("G", nfi));
                        row.Add((curMat.ThermalConductivity / 1e-6).ToString("G", nfi));
                        // specMaterial is typed as the EN2004 interface, so the shared ECEN
                        // members are reached by casting it to IMprlMatConcreteECEN. NFactor,
                        // Epsc1, Epsc3, Epscu1, Epscu3 and the enum and boolean members are read
                        // from it directly.
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Ecm / 1e6).ToString("G", nfi));
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Fck / 1e6).ToString("G", nfi));
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Fcm / 1e6).ToString("G", nfi));
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Fctm / 1e6).ToString("G", nfi));
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Fctk_0_05 / 1e6).ToString("G", nfi));
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Fctk_0_95 / 1e6).ToString("G", nfi));
                        // NFactor is written as stored, matching its "-" unit and "1" coefficient.
                        row.Add((specMaterial.NFactor / 1.0).ToString("G", nfi));
                        // The strains from here through Epscu3 are divided by 1e-4, so a stored
                        // 0.002 is written as about 20.
                        row.Add((specMaterial.Epsc1 / 1e-4).ToString("G", nfi));
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Epsc2 / 1e-4).ToString("G", nfi));
                        row.Add((specMaterial.Epsc3 / 1e-4).ToString("G", nfi));
                        row.Add((specMaterial.Epscu1 / 1e-4).ToString("G", nfi));
                        row.Add((((IMprlMatConcreteECEN)specMaterial).Epscu2 / 1e-4).ToString("G", nfi));
                        row.Add((specMaterial.Epscu3 / 1e-4).ToString("G", nfi));
                        row.Add((((IMprlMatConcreteECEN)specMaterial).StoneDiameter / 1e-3).ToString("G", nfi));
                        row.Add(((int)specMaterial.CementClass).ToString());
                        row.Add(((int)specMaterial.AggregateType).ToString());
                        // DiagramType is also an integer cell. PlainConcreteDiagram and
                        // SilicaFume, which follow, are booleans written as quoted text.
                        row.Add(((int)specMaterial.DiagramType).ToString());
                        row.Add(Quotation(specMaterial.PlainConcreteDiagram.ToString()));
                        row.Add(Quotation(specMaterial.SilicaFume.ToString()));
                        row.Add(Quotation(((IMprlMatConcreteECEN)specMaterial).CalculateDependentValues.ToString()));
                    }
                    // Rows are appended in table order, one per matched element. Row positions
                    // therefore follow the table only when every element matches a branch.
                    csv.Add(row);
                }
                else if (mb is IMprlMaterialConcreteSIA)
                {
                    // SIA elements get their own row writer with the SIA column order. The common
                    // columns come from IMprlMaterial, as in the ECEN rows.
                    IMprlMaterial curMat = mb as IMprlMaterial;
                    // mb is already known to implement IMprlMaterialConcreteSIA, so SIAmaterial is
                    // non-null here.
                    IMprlMaterialConcreteSIA SIAmaterial = mb as IMprlMaterialConcreteSIA;
                    List<string> row = new List<string>();
                    row.Add(Quotation(header.Name));
                    row.Add(Quotation(header.UniqueElementId.ToString("B")));
                    row.Add((curMat.E / 1e6).ToString("G", nfi));
                    row.Add((curMat.G / 1e6).ToString("G", nfi));
                    row.Add((curMat.Poisson / 1.0).ToString("G", nfi));
                    row.Add((curMat.UnitMass / 1.0).ToString("G", nfi));
                    row.Add((curMat.SpecificHeat / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalExpansion / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalConductivity / 1e-6).ToString("G", nfi));
                    row.Add((SIAmaterial.Ecm / 1e6).ToString("G", nfi));
                    row.Add((SIAmaterial.Fck / 1e6).ToString("G", nfi));
                    row.Add((SIAmaterial.Fcm / 1e6).ToString("G", nfi));
                    row.Add((SIAmaterial.Fctm / 1e6).ToString("G", nfi));
                    // Tck is divided by 1e6 like the other stresses, so a stored 2e6 Pa is written
                    // as 2.
                    row.Add((SIAmaterial.Tck / 1e6).ToString("G", nfi));
                    row.Add((SIAmaterial.Fctk_0_05 / 1e6).ToString("G", nfi));
                    row.Add((SIAmaterial.Fctk_0_95 / 1e6).ToString("G", nfi));
                    // Nfc is written as stored, matching its "1" coefficient.
                    row.Add((SIAmaterial.Nfc / 1.0).ToString("G", nfi));
                    // Both SIA strains use the 1e-4 unit, like the ECEN strains.
                    row.Add((SIAmaterial.Epsc1d / 1e-4).ToString("G", nfi));
                    row.Add((SIAmaterial.Epsc2d / 1e-4).ToString("G", nfi));
                    row.Add((SIAmaterial.StoneDiameter / 1e-3).ToString("G", nfi));
                    // CementClass, AggregateType and DiagramType are integer cells, followed by
                    // two quoted booleans. SIA has no SilicaFume column.
                    row.Add(((int)SIAmaterial.CementClass).ToString());
                    row.Add(((int)SIAmaterial.AggregateType).ToString());
                    row.Add(((int)SIAmaterial.DiagramType).ToString());
                    row.Add(Quotation(SIAmaterial.PlainConcreteDiagram.ToString()));
                    row.Add(Quotation(SIAmaterial.CalculateDependentValues.ToString()));
                    csv.Add(row);
                }
                else if (mb is IMprlMatConcreteGFRP)
                {
                    // GFRP rows use the 2004-style column order whatever edition was read from the
                    // first element, since no edition test is made here. Because the ECEN test
                    // comes first in the chain, an element that implements both interfaces is
                    // written by the ECEN branch.
                    IMprlMaterial curMat = mb as IMprlMaterial;
                    // mb is known to implement IMprlMatConcreteGFRP, so every code member below is
                    // read from this reference.
                    IMprlMatConcreteGFRP GFRPmaterial = mb as IMprlMatConcreteGFRP;
                    List<string> row = new List<string>();
                    row.Add(Quotation(header.Name));
                    row.Add(Quotation(header.UniqueElementId.ToString("B")));
                    row.Add((curMat.E / 1e6).ToString("G", nfi));
                    row.Add((curMat.G / 1e6).ToString("G", nfi));
                    row.Add((curMat.Poisson / 1.0).ToString("G", nfi));
                    row.Add((curMat.UnitMass / 1.0).ToString("G", nfi));
                    row.Add((curMat.SpecificHeat / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalExpansion / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalConductivity / 1e-6).ToString("G", nfi));
                    row.Add((GFRPmaterial.Ecm / 1e6).ToString("G", nfi));
                    row.Add((GFRPmaterial.Fck / 1e6).ToString("G", nfi));
                    row.Add((GFRPmaterial.Fcm / 1e6).ToString("G", nfi));
                    row.Add((GFRPmaterial.Fctm / 1e6).ToString("G", nfi));
                    row.Add((GFRPmaterial.Fctk_0_05 / 1e6).ToString("G", nfi));
                    row.Add((GFRPmaterial.Fctk_0_95 / 1e6).ToString("G", nfi));
                    row.Add((GFRPmaterial.NFactor / 1.0).ToString("G", nfi));
                    row.Add((GFRPmaterial.Epsc1 / 1e-4).ToString("G", nfi));
                    row.Add((GFRPmaterial.Epsc2 / 1e-4).ToString("G", nfi));
                    row.Add((GFRPmaterial.Epsc3 / 1e-4).ToString("G", nfi));
                    row.Add((GFRPmaterial.Epscu1 / 1e-4).ToString("G", nfi));
                    row.Add((GFRPmaterial.Epscu2 / 1e-4).ToString("G", nfi));
                    row.Add((GFRPmaterial.Epscu3 / 1e-4).ToString("G", nfi));
                    row.Add((GFRPmaterial.StoneDiameter / 1e-3).ToString("G", nfi));
                    row.Add(((int)GFRPmaterial.CementClass).ToString());
                    row.Add(((int)GFRPmaterial.AggregateType).ToString());
                    row.Add(((int)GFRPmaterial.DiagramType).ToString());
                    row.Add(Quotation(GFRPmaterial.PlainConcreteDiagram.ToString()));
                    row.Add(Quotation(GFRPmaterial.SilicaFume.ToString()));
                    row.Add(Quotation(GFRPmaterial.CalculateDependentValues.ToString()));
                    csv.Add(row);
                }
                else if (mb is IMprlMatConcreteACI)
                {
                    // ACI rows carry the shared material columns, then Fc and Eps_0: eleven cells
                    // in all, matching the ACI titles.
                    IMprlMaterial curMat = mb as IMprlMaterial;
                    IMprlMatConcreteACI ACImaterial = mb as IMprlMatConcreteACI;
                    List<string> row = new List<string>();
                    row.Add(Quotation(header.Name));
                    row.Add(Quotation(header.UniqueElementId.ToString("B")));
                    row.Add((curMat.E / 1e6).ToString("G", nfi));
                    row.Add((curMat.G / 1e6).ToString("G", nfi));
                    row.Add((curMat.Poisson / 1.0).ToString("G", nfi));
                    row.Add((curMat.UnitMass / 1.0).ToString("G", nfi));
                    row.Add((curMat.SpecificHeat / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalExpansion / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalConductivity / 1e-6).ToString("G", nfi));
                    // Fc is divided by 1e6, so a stored 4e7 Pa is written as 40.
                    row.Add((ACImaterial.Fc / 1e6).ToString("G", nfi));
                    // Eps_0 is written unscaled, which matches the coefficient "1" in the ACI and
                    // AASHTO header rows.
                    row.Add((ACImaterial.Eps_0).ToString("G", nfi));
                    csv.Add(row);
                }
                else if (mb is IMprlMaterialConcreteCAN)
                {
                    // CAN rows follow the CAN titles: Fc, Fr and Fct in MPa, the two strains as
                    // stored, then the quoted boolean.
                    IMprlMaterial curMat = mb as IMprlMaterial;
                    IMprlMaterialConcreteCAN CANMaterial = mb as IMprlMaterialConcreteCAN;
                    List<string> row = new List<string>();
                    row.Add(Quotation(header.Name));
                    row.Add(Quotation(header.UniqueElementId.ToString("B")));
                    row.Add((curMat.E / 1e6).ToString("G", nfi));
                    row.Add((curMat.G / 1e6).ToString("G", nfi));
                    row.Add((curMat.Poisson / 1.0).ToString("G", nfi));
                    row.Add((curMat.UnitMass / 1.0).ToString("G", nfi));
                    row.Add((curMat.SpecificHeat / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalExpansion / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalConductivity / 1e-6).ToString("G", nfi));
                    row.Add((CANMaterial.Fc / 1e6).ToString("G", nfi));
                    row.Add((CANMaterial.Fr / 1e6).ToString("G", nfi));
                    row.Add((CANMaterial.Fct / 1e6).ToString("G", nfi));
                    // Epscp and Epscu are written without division, matching their "1"
                    // coefficients.
                    row.Add((CANMaterial.Epscp).ToString("G", nfi));
                    row.Add((CANMaterial.Epscu).ToString("G", nfi));
                    // CalculateDependentValues is written as the quoted ToString text of the
                    // boolean, "True" or "False".
                    row.Add(Quotation(CANMaterial.CalculateDependentValues.ToString()));

                    csv.Add(row);
                }
                else if (mb is IMprlMaterialConcreteAUS)
                {
                    // Australian rows stop after Fc, in step with the shortest header block.
                    IMprlMaterial curMat = mb as IMprlMaterial;
                    IMprlMaterialConcreteAUS AUSmaterial = mb as IMprlMaterialConcreteAUS;
                    List<string> row = new List<string>();
                    row.Add(Quotation(header.Name));
                    row.Add(Quotation(header.UniqueElementId.ToString("B")));
                    row.Add((curMat.E / 1e6).ToString("G", nfi));
                    row.Add((curMat.G / 1e6).ToString("G", nfi));
                    row.Add((curMat.Poisson / 1.0).ToString("G", nfi));
                    row.Add((curMat.UnitMass / 1.0).ToString("G", nfi));
                    row.Add((curMat.SpecificHeat / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalExpansion / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalConductivity / 1e-6).ToString("G", nfi));
                    row.Add((AUSmaterial.Fc / 1e6).ToString("G", nfi));
                    csv.Add(row);
                }
                else if (mb is IMprlMaterialConcreteRUS)
                {
                    // RUS rows add only Fck, scaled by 1e6 like every stress.
                    IMprlMaterial curMat = mb as IMprlMaterial;
                    IMprlMaterialConcreteRUS RUSmaterial = mb as IMprlMaterialConcreteRUS;
                    List<string> row = new List<string>();
                    row.Add(Quotation(header.Name));
                    row.Add(Quotation(header.UniqueElementId.ToString("B")));
                    row.Add((curMat.E / 1e6).ToString("G", nfi));
                    row.Add((curMat.G / 1e6).ToString("G", nfi));
                    row.Add((curMat.Poisson / 1.0).ToString("G", nfi));
                    row.Add((curMat.UnitMass / 1.0).ToString("G", nfi));
                    row.Add((curMat.SpecificHeat / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalExpansion / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalConductivity / 1e-6).ToString("G", nfi));
                    row.Add((RUSmaterial.Fck / 1e6).ToString("G", nfi));
                    csv.Add(row);
                }
                else if (mb is IMprlMaterialConcreteIND)
                {
                    // IND rows add Ecm and Fck in MPa, and the two strains follow unscaled.
                    IMprlMaterial curMat = mb as IMprlMaterial;
                    IMprlMaterialConcreteIND INDmaterial = mb as IMprlMaterialConcreteIND;
                    List<String> row = new List<string>();
                    row.Add(Quotation(header.Name));
                    row.Add(Quotation(header.UniqueElementId.ToString("B")));
                    row.Add((curMat.E / 1e6).ToString("G", nfi));
                    row.Add((curMat.G / 1e6).ToString("G", nfi));
                    row.Add((curMat.Poisson / 1.0).ToString("G", nfi));
                    row.Add((curMat.UnitMass / 1.0).ToString("G", nfi));
                    row.Add((curMat.SpecificHeat / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalExpansion / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalConductivity / 1e-6).ToString("G", nfi));
                    row.Add((INDmaterial.Ecm / 1e6).ToString("G", nfi));
                    row.Add((INDmaterial.Fck / 1e6).ToString("G", nfi));
                    // These strains are written unscaled, consistent with the "1" coefficient in
                    // the IND header.
                    row.Add((INDmaterial.Epsc2 / 1.0).ToString("G", nfi));
                    row.Add((INDmaterial.Epscu2 / 1.0).ToString("G", nfi));
                    csv.Add(row);
                }
                else if (mb is IMprlMaterialConcreteHKG)
                {
                    // HKG rows follow the HKG title order: the shared columns, then three code
                    // cells under Ecm, Fcu and Epscu2.
                    IMprlMaterial curMat = mb as IMprlMaterial;
                    IMprlMaterialConcreteHKG HKGmaterial = mb as IMprlMaterialConcreteHKG;
                    List<String> row = new List<string>();
                    row.Add(Quotation(header.Name));
                    row.Add(Quotation(header.UniqueElementId.ToString("B")));
                    row.Add((curMat.E / 1e6).ToString("G", nfi));
                    row.Add((curMat.G / 1e6).ToString("G", nfi));
                    row.Add((curMat.Poisson / 1.0).ToString("G", nfi));
                    row.Add((curMat.UnitMass / 1.0).ToString("G", nfi));
                    row.Add((curMat.SpecificHeat / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalExpansion / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalConductivity / 1e-6).ToString("G", nfi));
                    row.Add((curMat.E / 1e6).ToString("G", nfi));
                    // Fcu is divided by 1e6, so a stored 4.5e7 Pa is written as 45.
                    row.Add((HKGmaterial.Fcu / 1e6).ToString("G", nfi));
                    row.Add((HKGmaterial.Epscu2 / 1.0).ToString("G", nfi));
                    csv.Add(row);
                }
                else if (mb is IMprlMaterialConcreteCHN)
                {
                    // CHN rows add Fc, Ft and FckCube, each divided by 1e6 to match the three 1e6
                    // coefficients.
                    IMprlMaterial curMat = mb as IMprlMaterial;
                    IMprlMaterialConcreteCHN CHNmaterial = mb as IMprlMaterialConcreteCHN;
                    List<String> row = new List<string>();
                    row.Add(Quotation(header.Name));
                    row.Add(Quotation(header.UniqueElementId.ToString("B")));
                    row.Add((curMat.E / 1e6).ToString("G", nfi));
                    row.Add((curMat.G / 1e6).ToString("G", nfi));
                    row.Add((curMat.Poisson / 1.0).ToString("G", nfi));
                    row.Add((curMat.UnitMass / 1.0).ToString("G", nfi));
                    row.Add((curMat.SpecificHeat / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalExpansion / 1.0).ToString("G", nfi));
                    row.Add((curMat.ThermalConductivity / 1e-6).ToString("G", nfi));
                    row.Add((CHNmaterial.Fc / 1e6).ToString("G", nfi));
                    row.Add((CHNmaterial.Ft / 1e6).ToString("G", nfi));
                    row.Add((CHNmaterial.FckCube / 1e6).ToString("G", nfi));
                    csv.Add(row);
                }
                else if (mb is MprlElementData)
                {
                    // This is the generic form: values come from the property bag by
                    // "Interface.Property" keys instead of typed members.
                    MprlElementData  mat=(MprlElementData) mb;
                    // Unlike the TryParse above, Enum.Parse throws if the stored country code is
                    // not a member name or number of CountryCode. Reassigning countryCode here
                    // does not change the header already written.
                    countryCode = (GALVENO.CountryCode)Enum.Parse(typeof(CountryCode), ReadProperty(mat.Data, "IMprlMaterial.CountryCode").ToString());
                    // The branch is chosen by this element's own stored code, not by the first
                    // element's. Euro rows read the shared columns under IMprlMaterial keys and
                    // the code columns under IMprlMatConcreteECEN keys, in the 2004-style order.
                    if (countryCode == CountryCode.Euro)
                    {
                        // The name and id cells come from the table header, exactly as in the
                        // typed rows.
                        List<string> row = new List<string>();
                        row.Add(Quotation(header.Name));
                        row.Add(Quotation(header.UniqueElementId.ToString("B")));
                        // The cast from object is an unboxing, so it succeeds only if ReadProperty
                        // returned a boxed double. A boxed int or float, or null, throws here.
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.E") / 1e6).ToString("G", nfi));
                        // Every numeric key is unboxed and divided by the same divisor the typed
                        // row uses for that column, so generic and typed rows scale their numeric
                        // cells alike.
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.G") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.Poisson") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.Ecm") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.Fck") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.Fcm") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.Fctm") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.Fctk_0_05") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.Fctk_0_95") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.NFactor") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.Epsc1") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.Epsc2") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.Epsc3") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.Epscu1") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.Epscu2") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.Epscu3") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteECEN.StoneDiameter") / 1e-3).ToString("G", nfi));
                        // In the property-bag rows, enum-like fields are written as the quoted
                        // text of the stored value. The typed rows write the enum's integer value
                        // unquoted instead.
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMatConcreteECEN.CementClass").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMatConcreteECEN.AggregateType").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMatConcreteECEN.DiagramType").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMatConcreteECEN.PlainConcreteDiagram").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMatConcreteECEN.SilicaFume").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMatConcreteECEN.CalculateDependentValues").ToString()));
                        csv.Add(row);
                    }
                    else if (countryCode == CountryCode.Sia262)
                    {
                        // Sia262 rows read IMprlMaterialConcreteSIA keys in the SIA title order,
                        // with Tck between Fctm and Fctk_0_05.
                        List<string> row = new List<string>();
                        row.Add(Quotation(header.Name));
                        row.Add(Quotation(header.UniqueElementId.ToString("B")));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.E") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.G") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.Poisson") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.Ecm") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.Fck") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.Fcm") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.Fctm") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.Tck") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.Fctk_0_05") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.Fctk_0_95") / 1e6).ToString("G", nfi));
                        // Nfc is unboxed and written unscaled, like the typed SIA row.
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.Nfc") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.Epsc1d") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.Epsc2d") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.StoneDiameter") / 1e-3).ToString("G", nfi));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.CementClass").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.AggregateType").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.DiagramType").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.PlainConcreteDiagram").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMaterialConcreteSIA.CalculateDependentValues").ToString()));
                        csv.Add(row);
                    }
                    else if (countryCode == CountryCode.Aci318)
                    {
                        // Aci318 rows read IMprlMatConcreteACI keys. Eps_0 is divided by 1.0, so
                        // it is written as stored, as in the typed ACI row.
                        List<string> row = new List<string>();
                        row.Add(Quotation(header.Name));
                        row.Add(Quotation(header.UniqueElementId.ToString("B")));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.E") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.G") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.Poisson") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteACI.Fc") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteACI.Eps_0") / 1.0).ToString("G", nfi));
                        csv.Add(row);
                    }
                    else if (countryCode == CountryCode.AASHTO)
                    {
                        // AASHTO rows use IMprlMatConcreteAASHTO keys with the ACI column layout;
                        // only the key prefix differs from the Aci318 branch.
                        List<string> row = new List<string>();
                        row.Add(Quotation(header.Name));
                        row.Add(Quotation(header.UniqueElementId.ToString("B")));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.E") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.G") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.Poisson") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteAASHTO.Fc") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteAASHTO.Eps_0") / 1.0).ToString("G", nfi));
                        csv.Add(row);
                    }
                    else if (countryCode == CountryCode.CAN)
                    {
                        // Generic CAN rows read IMprlMaterialConcreteCAN keys in the CAN title
                        // order.
                        List<string> row = new List<string>();
                        row.Add(Quotation(header.Name));
                        row.Add(Quotation(header.UniqueElementId.ToString("B")));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.E") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.G") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.Poisson") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteCAN.Fc") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteCAN.Fr") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteCAN.Fct") / 1e6).ToString("G", nfi));
                        // The two strains here are unboxed and written without any divisor, as in
                        // the typed CAN row.
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteCAN.Epscp")).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteCAN.Epscu")).ToString("G", nfi));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMaterialConcreteCAN.CalculateDependentValues").ToString()));
                        csv.Add(row);
                    }
                    else if (countryCode == CountryCode.Australian)
                    {
                        // Beyond the shared keys, generic Australian rows read only
                        // IMprlMaterialConcreteAUS.Fc.
                        List<string> row = new List<string>();
                        row.Add(Quotation(header.Name));
                        row.Add(Quotation(header.UniqueElementId.ToString("B")));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.E") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.G") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.Poisson") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteAUS.Fc") / 1e6).ToString("G", nfi));
                        csv.Add(row);
                    }
                    else if (countryCode == CountryCode.Sp)
                    {
                        // Code Sp reads IMprlMaterialConcreteRUS keys, the same pairing as the
                        // RUS/Sp header test.
                        List<string> row = new List<string>();
                        row.Add(Quotation(header.Name));
                        row.Add(Quotation(header.UniqueElementId.ToString("B")));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.E") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.G") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.Poisson") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteRUS.Fck") / 1e6).ToString("G", nfi));
                        csv.Add(row);
                    }
                    else if (countryCode == CountryCode.IND_CSA_A23_3_14)
                    {
                        // IND_CSA_A23_3_14 rows read IMprlMaterialConcreteIND keys, and their
                        // strains stay unscaled.
                        List<string> row = new List<string>();
                        row.Add(Quotation(header.Name));
                        row.Add(Quotation(header.UniqueElementId.ToString("B")));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.E") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.G") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.Poisson") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteIND.Ecm") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteIND.Fck") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteIND.Epsc2") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterialConcreteIND.Epscu2") / 1.0).ToString("G", nfi));
                        csv.Add(row);
                    }
                    else if (countryCode == CountryCode.ESP)
                    {
                        // Code ESP reads IMprlMatConcreteGFRP keys and writes the same 2004-style
                        // order as the typed GFRP row. That order is the one the ESP clause of the
                        // ECEN/GFRP header test selects.
                        List<string> row = new List<string>();
                        row.Add(Quotation(header.Name));
                        row.Add(Quotation(header.UniqueElementId.ToString("B")));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.E") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.G") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.Poisson") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.UnitMass") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.SpecificHeat") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalExpansion") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMaterial.ThermalConductivity") / 1e-6).ToString("G", nfi));
                        // Stress keys are divided by 1e6 and strain keys by 1e-4, as in the Euro
                        // branch; only the key prefix differs.
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.Ecm") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.Fck") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.Fcm") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.Fctm") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.Fctk_0_05") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.Fctk_0_95") / 1e6).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.NFactor") / 1.0).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.Epsc1") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.Epsc2") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.Epsc3") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.Epscu1") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.Epscu2") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.Epscu3") / 1e-4).ToString("G", nfi));
                        row.Add(((double)ReadProperty(mat.Data, "IMprlMatConcreteGFRP.StoneDiameter") / 1e-3).ToString("G", nfi));
                        // The enum-like and boolean values are written as the quoted ToString text
                        // of whatever object the bag holds.
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMatConcreteGFRP.CementClass").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMatConcreteGFRP.AggregateType").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMatConcreteGFRP.DiagramType").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMatConcreteGFRP.PlainConcreteDiagram").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMatConcreteGFRP.SilicaFume").ToString()));
                        row.Add(Quotation(ReadProperty(mat.Data, "IMprlMatConcreteGFRP.CalculateDependentValues").ToString()));
                        csv.Add(row);
                    }
                }
            }
            // Always non-null here; it contains at least the "Data" marker row.
            return csv;
        }

    }
}
