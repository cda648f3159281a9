/*
 * Rebuilds a reinforcement material element from a flat list of named values held in an
 * MprlElementData record. The CountryCode entry picks which reinforcement class is created. Each
 * country branch looks up its own values by the nameof of the matching interface member, returns
 * null if a required one is missing, and otherwise copies them in. A shared tail then requires and
 * copies the general physical properties from IMprlMaterial, the name and the identifiers. Missing
 * entries give null, while wrongly typed or unparsable entries throw, so callers must handle both
 * outcomes.
 */
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.Reinforcement;
using SyneLin.MprlModel.DataContract;
using GALVENO;
using GALVENO.StructModel.Libraries;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.CodeEditions;
using GALVENO.MPRL.MprlModel_v2.Material;
using GALVENO.MPRL.MprlModel_v2.Material.AUS;
using System;
using System.Linq;
using System.Text.Json;
using System.Xml.Serialization;

namespace SyneLin.MprlModel.Tables
{
    public static partial class MprlElementDataConverter
    {
        /// <summary>
        /// Returns the built element, or null when the country code, a required branch value or a
        /// general property is absent. Lookups use FirstOrDefault, so when names repeat, the first
        /// entry wins and later ones are ignored.
        /// </summary>
        private static IMprlElement ConvertMaterialReinforcement(MprlElementData source)
        {
            // Keys are nameof strings, so renaming an interface member changes the key looked up,
            // and stored records written under the old name would no longer be found.
            var propCountryCode = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterial.CountryCode));
            if (propCountryCode == null)
            {
                // A record without a country code cannot be dispatched to a branch, so it yields
                // null rather than an exception.
                return null;
            }

            IMprlElement mat = null;
            // Enum.Parse is case-sensitive here and throws if the text matches no CountryCode
            // member. A Value that is not a string becomes null through the as cast, and parsing
            // null throws ArgumentNullException. A numeric string is converted to that underlying
            // value even if no member has it, and then falls to the default case.
            var countryCode = (CountryCode)System.Enum.Parse(typeof(CountryCode), propCountryCode.Value as string);
            switch (countryCode)
            {
                case CountryCode.ECEN:
                    {
                        var propCodeEdition = source.Data.FirstOrDefault(x => x.Name == nameof(MprlMaterialReinforcementECEN.CodeEdition));
						// Without a CodeEdition entry the element falls back to EN_1992_1_1_2004.
						// The code edition is the only optional value in this branch.
						GALVENO.StructModel.CodeEditions.ConcreteCodeEdition ctype = GALVENO.StructModel.CodeEditions.ConcreteCodeEdition.EN_1992_1_1_2004;
                        if (propCodeEdition != null)
                        {
							ctype = (GALVENO.StructModel.CodeEditions.ConcreteCodeEdition)System.Enum.Parse(typeof(GALVENO.StructModel.CodeEditions.ConcreteCodeEdition), propCodeEdition.Value as string);
                        }
                        var reinforcement = new MprlMaterialReinforcementECEN();
                        reinforcement.CodeEdition = ctype;

                        // Each lookup scans the whole Data list again, so this branch makes one
                        // pass over the list per name.
                        var propFyk = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementECEN.Fyk));
                        var propCoeffFtkByFyk = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementECEN.CoeffFtkByFyk));
                        var propEpsuk = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementECEN.Epsuk));
                        var propFtk = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementECEN.Ftk));
                        var propClass = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementECEN.Class));
                        var propType = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementECEN.Type));
                        var propFabrication = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementECEN.Fabrication));
                        var propDiagramType = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementECEN.DiagramType));
                        var propBarSurface = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementECEN.BarSurface));
                        // All nine values are required. If any is missing, the object created
                        // above is dropped and null is returned before any value is read, so no
                        // half-filled element is handed out.
                        if (propFyk == null || propCoeffFtkByFyk == null || propEpsuk == null || propFtk == null || propClass == null || propType == null || propFabrication == null || propDiagramType == null || propBarSurface == null)
                        {
                            return null;
                        }

                        // The (double) casts unbox, so each Value must hold a boxed double: a
                        // boxed int 500 throws InvalidCastException, while 500.0 succeeds. The
                        // same rule holds for every numeric cast in this method.
                        reinforcement.Fyk = (double)propFyk.Value;
                        reinforcement.CoeffFtkByFyk = (double)propCoeffFtkByFyk.Value;
                        reinforcement.Epsuk = (double)propEpsuk.Value;
                        reinforcement.Ftk = (double)propFtk.Value;
                        // The text values are turned into enums by the conversion helpers. The as
                        // string cast hands them null when a Value is not a string.
                        reinforcement.Class = ConvertReinfClass(propClass.Value as string);
                        reinforcement.Type = ConvertReinfType(propType.Value as string);
                        reinforcement.Fabrication = ConvertReinfFabrication(propFabrication.Value as string);
                        reinforcement.DiagramType = ConvertReinfDiagramType(propDiagramType.Value as string);
                        reinforcement.BarSurface = ConvertReinfBarSurface(propBarSurface.Value as string);
                        mat = reinforcement;
                        break;
                    }
                // Reads the same three names, Fy, Fu and Epssu, as the AASHTO branch but builds
                // the ACI class, so only the country code decides which type comes back.
                case CountryCode.American:
                    {
                        var reinforcement = new MprlMaterialReinforcementACI();
                        var propFy = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementACI.Fy));
                        var propFu = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementACI.Fu));
                        var propEpssu = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementACI.Epssu));
                        if (propFy == null || propFu == null || propEpssu == null)
                        {
                            return null;
                        }
                        reinforcement.Fy = (double)propFy.Value;
                        reinforcement.Fu = (double)propFu.Value;
                        reinforcement.Epssu = (double)propEpssu.Value;
                        mat = reinforcement;
                        break;
                    }
                // Four values are required here, including the ductility class text, which is
                // parsed below without throwing.
                case CountryCode.AUS:
                    {
                        var reinforcement = new MprlMaterialReinforcementAUS();

                        var propFsy = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementAUS.Fsy));
                        var propFsu = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementAUS.Fsu));
                        var propEpsilonSu = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementAUS.EpsilonSu));
                        var propDuctilityClass = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementAUS.DuctilityClass));

                        if (propFsy == null || propFsu == null || propEpsilonSu == null || propDuctilityClass == null)
                        {
                            return null;
                        }
                        reinforcement.Fsy = (double)propFsy.Value;
                        reinforcement.Fsu = (double)propFsu.Value;
                        reinforcement.EpsilonSu = (double)propEpsilonSu.Value;
						// Unlike the Enum.Parse calls elsewhere, TryParse does not throw:
						// unreadable ductility text leaves ductilityClass at the enum's default value, and
						// that default is stored without any sign of failure.
						GALVENO.StructModel.Libraries.Material.AUS.DuctilityClassTypeAUS ductilityClass;
						System.Enum.TryParse((string)propDuctilityClass.Value, out ductilityClass);
						reinforcement.DuctilityClass = ductilityClass;
                        mat = reinforcement;
                        break;
                    }
                // Shares the diagram type and bar surface converters with the ECEN branch but uses
                // SIA-specific converters for type, fabrication and class, and it also requires
                // Epsud, for ten required values in all.
                case CountryCode.SIA:
                    {
                        var reinforcement = new MprlMaterialReinforcementSIA();

                        var propFsk = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementSIA.Fsk));
                        var propCoeffFtkByFsk = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementSIA.CoeffFtkByFsk));
                        var propEpsuk = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementSIA.Epsuk));
                        var propEpsud = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementSIA.Epsud));
                        var propFtk = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementSIA.Ftk));
                        var propType = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementSIA.Type));
                        var propFabrication = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementSIA.Fabrication));
                        var propClass = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementSIA.Class));
                        var propDiagramType = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementSIA.DiagramType));
                        var propBarSurface = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementSIA.BarSurface));
                        if (propFsk == null || propCoeffFtkByFsk == null || propEpsuk == null || propEpsud == null || propFtk == null || propType == null || propFabrication == null || propClass == null || propDiagramType == null || propBarSurface == null)
                        {
                            return null;
                        }

                        reinforcement.Fsk = (double)propFsk.Value;
                        reinforcement.CoeffFtkByFsk = (double)propCoeffFtkByFsk.Value;
                        reinforcement.Epsuk = (double)propEpsuk.Value;
                        reinforcement.Epsud = (double)propEpsud.Value;
                        reinforcement.Ftk = (double)propFtk.Value; ;
                        reinforcement.Type = ConvertReinfTypeSIA(propType.Value as string);
                        reinforcement.Fabrication = ConvertReinfFabricationSIA(propFabrication.Value as string);
                        reinforcement.Class = ConvertReinfClassSIA(propClass.Value as string);
                        reinforcement.DiagramType = ConvertReinfDiagramType(propDiagramType.Value as string);
                        reinforcement.BarSurface = ConvertReinfBarSurface(propBarSurface.Value as string);

                        mat = reinforcement;

                        break;
                    }
                // Only two strength values and one strain value are read for this material; it has
                // no class, type, fabrication or diagram entries.
                case CountryCode.GFRP:
                    {
                        var reinforcement = new MprlMaterialReinforcementGFRP();

                        var propFfk0 = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementGFRP.Ffk0));
                        var propFfk = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementGFRP.Ffk));
                        var propEpsufULS = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementGFRP.EpsufULS));

                        if (propFfk0 == null || propFfk == null || propEpsufULS == null)
                        {
                            return null;
                        }
                        reinforcement.Ffk0 = (double)propFfk0.Value;
                        reinforcement.Ffk = (double)propFfk.Value;
                        reinforcement.EpsufULS = (double)propEpsufULS.Value;

                        mat = reinforcement;
                        break;
                    }
                // Same checks and the same names as the American branch; only the created class
                // differs.
                case CountryCode.AASHTO:
                    {
                        var reinforcement = new MprlMaterialReinforcementAASHTO();
                        var propFy = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementAASHTO.Fy));
                        var propFu = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementAASHTO.Fu));
                        var propEpssu = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementAASHTO.Epssu));
                        if (propFy == null || propFu == null || propEpssu == null)
                        {
                            return null;
                        }
                        reinforcement.Fy = (double)propFy.Value;
                        reinforcement.Fu = (double)propFu.Value;
                        reinforcement.Epssu = (double)propEpssu.Value;
                        mat = reinforcement;
                        break;
                    }
                case CountryCode.Canada:
                    {
                        var reinforcement = new MprlMaterialReinforcementCAN();

                        var propFsy = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementCAN.Fsy));
                        var propFsu = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementCAN.Fsu));
                        var propEpssu = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementCAN.Epssu));

                        if (propFsy == null || propFsu == null || propEpssu == null)
                        {
                            return null;
                        }
                        reinforcement.Fsy = (double)propFsy.Value;
                        reinforcement.Fsu = (double)propFsu.Value;
                        reinforcement.Epssu = (double)propEpssu.Value;

                        // GradeType is optional and is looked up only after the three required
                        // values have been copied. When it is absent, the property keeps whatever
                        // the new object starts with. When it is present, unknown text makes
                        // Enum.Parse throw.
                        var propGradeType = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterialReinforcementCAN.GradeType));
                        if (propGradeType != null)
                        {
                            reinforcement.GradeType = (GALVENO.StructModel.Libraries.Material.Canadian.GradeType)System.Enum.Parse(typeof(GALVENO.StructModel.Libraries.Material.Canadian.GradeType), propGradeType.Value as string);
                        }
                        mat = reinforcement;
                        break;
                    }
                default:
                    // Any other parsed code, including a numeric value with no member, ends here
                    // with an exception rather than a null result, unlike a missing entry.
                    throw new System.NotImplementedException();
            }

            // The tail below is shared by every branch and adds the properties common to all
            // reinforcement materials.
            if (mat != null)
            {
                // The general physical properties live on IMprlMaterial, so each branch's class is
                // expected to implement it; if one does not, generalMaterial is null and the first write
                // through it throws.
                var generalMaterial = mat as IMprlMaterial;
                var propE = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterial.E));
                var propG = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterial.G));
                var propPoisson = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterial.Poisson));
                var propSpecificHeat = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterial.SpecificHeat));
                var propThermalConductivity = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterial.ThermalConductivity));
                var propThermalExpansion = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterial.ThermalExpansion));
                var propUnitMass = source.Data.FirstOrDefault(x => x.Name == nameof(IMprlMaterial.UnitMass));

                // The seven general properties are all required. A material whose branch values
                // were complete still comes back as null if one of these is missing.
                if (propE == null || propG == null || propPoisson == null || propSpecificHeat == null
                    || propThermalConductivity == null || propThermalExpansion == null || propUnitMass == null)
                {
                    return null;
                }

                // Name is set through IMprlElement and the rest through IMprlMaterial. The country
                // code stored is the parsed enum value, not the original text.
                mat.Name = source.Name;
                generalMaterial.CountryCode = countryCode;
                generalMaterial.E = (double)propE.Value;
                generalMaterial.G = (double)propG.Value;
                generalMaterial.Poisson = (double)propPoisson.Value;
                generalMaterial.SpecificHeat = (double)propSpecificHeat.Value;
                generalMaterial.ThermalConductivity = (double)propThermalConductivity.Value;
                generalMaterial.ThermalExpansion = (double)propThermalExpansion.Value;
                generalMaterial.UnitMass = (double)propUnitMass.Value;

                // An empty source id is replaced by a fresh one, so converting the same record
                // twice with Guid.Empty gives two different ids. A non-empty id is kept and stays
                // stable across conversions.
                mat.UniqueElementId = source.UniqueElementId == Guid.Empty ? Guid.NewGuid() : source.UniqueElementId;
                // The table id is copied unchanged, even when it is empty.
                mat.DatabaseTableUniqueId = source.DatabaseTableUniqueId;
            }

            return mat;
        }
    }
}
