/*
 * Turns a flat list of named property entries into one prestressing-steel material object whose
 * concrete class depends on the entry "IMprlMaterial.CountryCode". The entries are indexed by name
 * and the code is parsed. One switch branch per supported code then reads that code's keyed
 * entries, which are named "Prefix.Property". If any required entry is absent the branch returns
 * null; otherwise it fills a typed material, including its relaxation table and an optional user
 * relaxation. After the switch, the shared material properties, the name and the identifiers are
 * read and applied in the same way. Missing data yields null, while an unsupported country code
 * throws.
 */
using System;
using System.Linq;

using GALVENO;
using PrideZa.BasicTypes;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.SteelStrands;
using SyneLin.MprlModel.DataContract;

namespace SyneLin.MprlModel.Tables
{
    public static partial class MprlElementDataConverter
    {
        /// <summary>
        /// Builds the element in two stages: a country-specific branch fills the typed fields, then
        /// a common block fills the IMprlMaterial fields. Returning null at any required-entry
        /// check means the caller receives either a fully populated element or nothing. For
        /// example, an entry "IMprlMaterial.CountryCode" with value "ECEN" selects the ECEN branch,
        /// which reads keys such as "IMprlSteelStrandsECEN.Diameter".
        /// </summary>
        private static IMprlElement ConvertMaterialPrestress(MprlElementData source)
        {
            // ToDictionary throws ArgumentException if two entries share a Name, so every entry
            // name in source.Data must be unique for the conversion to run at all. The null checks
            // below treat a null result from GetData on this dictionary as an absent entry.
            var props = source.Data.ToDictionary(it => it.Name, it => it);

            var countryCode = GetData(props, "IMprlMaterial.CountryCode");
            // Without a country code no branch can be chosen, so the element is rejected with null
            // rather than an exception.
            if (countryCode == null)
            {
                return null;
            }

            IMprlElement prestressSteel = null;
            // Enum.Parse matches the enum member name case-sensitively and throws
            // ArgumentException for an unknown name. If Value is not a string, "as string" yields
            // null and Enum.Parse throws ArgumentNullException.
            var code = (CountryCode)Enum.Parse(typeof(CountryCode), countryCode.Value as string);
            switch (code)
            {
                case CountryCode.ECEN:
                    {
                        // Created before the checks, but it escapes only if all sixteen required
                        // entries below are present.
                        var material = new MprlSteelStrandsECEN();

                        var diameter = GetData(props, "IMprlSteelStrandsECEN.Diameter");
                        var area = GetData(props, "IMprlSteelStrandsECEN.Area");
                        var calculateDependentValues = GetData(props, "IMprlSteelStrandsECEN.CalculateDependentValues");
                        var fm = GetData(props, "IMprlSteelStrandsECEN.Fm");
                        var fp01 = GetData(props, "IMprlSteelStrandsECEN.Fp01");
                        var agt = GetData(props, "IMprlSteelStrandsECEN.Agt");
                        var fr = GetData(props, "IMprlSteelStrandsECEN.Fr");
                        var fpk = GetData(props, "IMprlSteelStrandsECEN.Fpk");
                        var fp01k = GetData(props, "IMprlSteelStrandsECEN.Fp01k");
                        var epsuk = GetData(props, "IMprlSteelStrandsECEN.Epsuk");
                        var type = GetData(props, "IMprlSteelStrandsECEN.Type");
                        var surfaceCharacteristic = GetData(props, "IMprlSteelStrandsECEN.SurfaceCharacteristic");
                        var production = GetData(props, "IMprlSteelStrandsECEN.Production");
                        var diagramType = GetData(props, "IMprlSteelStrandsECEN.DiagramType");
                        var relaxationTableType = GetData(props, "IMprlSteelStrandsECEN.RelaxationTableType");
                        var numberOfWires = GetData(props, "IMprlSteelStrandsECEN.NumberOfWires");
                        // All sixteen ECEN entries are mandatory. One absent key, for example a
                        // missing "IMprlSteelStrandsECEN.Fr", discards the whole element before
                        // any field is assigned.
                        if (diameter == null
                            || area == null
                            || fm == null
                            || fp01 == null
                            || agt == null
                            || fr == null
                            || fpk == null
                            || calculateDependentValues == null
                            || fp01k == null
                            || epsuk == null
                            || type == null
                            || surfaceCharacteristic == null
                            || production == null
                            || diagramType == null
                            || relaxationTableType == null
                            || numberOfWires == null

                            )
                        {
                            return null;
                        }

                        // Each cast expects Value to hold exactly the target type, so a double
                        // field needs a stored double and NumberOfWires needs a stored int.
                        material.Diameter = (double)diameter.Value;
                        material.Area = (double)area.Value;
                        material.CalculateDependentValues = (bool)calculateDependentValues.Value;
                        material.Fm = (double)fm.Value;
                        material.Fp01 = (double)fp01.Value;
                        material.Agt = (double)agt.Value;
                        material.Fr = (double)fr.Value;
                        material.Fpk = (double)fpk.Value;
                        material.Fp01k = (double)fp01k.Value;
                        material.Epsuk = (double)epsuk.Value;
                        // Enumerated fields arrive as strings and go through the class's Convert
                        // helpers. "as string" passes null to the helper when the stored value is
                        // not a string.
                        material.Type = ConvertPrestressSteelType(type.Value as string);
                        material.SurfaceCharacteristic = ConvertSurfaceCharacteristicType(surfaceCharacteristic.Value as string);
                        material.Production = ConvertProductionType(production.Value as string);
                        material.DiagramType = ConvertReinfDiagramType(diagramType.Value as string);
                        material.RelaxationTableType = ConvertRelaxationTableECENType(relaxationTableType.Value as string);
                        material.NumberOfWires = (int)numberOfWires.Value;

                        // The relaxation table is assembled by GetRelaxationTable from entries
                        // under the "IMprlSteelStrandsECEN" prefix. It is not among the required
                        // checks above, so its presence does not decide whether the element is
                        // returned.
                        material.RelaxationTable = (IMprlRelaxationTableECEN)
                            GetRelaxationTable<MprlRelaxationTableECEN>(props, "IMprlSteelStrandsECEN");

                        // User relaxation is optional and is applied only when both its class and
                        // its Ro1000 entries exist. A lone class or a lone Ro1000 is silently
                        // ignored.
                        var relaxationUserClass = GetData(props, "IMprlSteelStrandsECEN.UserRelaxation.Class");
                        var ro1000 = GetData(props, "IMprlSteelStrandsECEN.UserRelaxation.Ro1000");
                        if (relaxationUserClass != null && ro1000 != null)
                        {
                            var relaxationUser = new MprlRelaxationUserECEN();
                            relaxationUser.RelaxationClass = ConvertRelaxationClassType(relaxationUserClass.Value as string);
                            relaxationUser.Ro1000 = (double)ro1000.Value;
                            material.RelaxationUser = (IMprlRelaxationUserECEN)relaxationUser;
                        }

                        // Stored in the shared variable so that the common block after the switch
                        // can add the base material properties.
                        prestressSteel = material as IMprlElement;
                    }
                    break;
                // This branch finds its entries with a linear FirstOrDefault search over
                // source.Data instead of the dictionary. Because the dictionary build already
                // rejected duplicate names, each search finds the single matching entry or null.
                case CountryCode.SIA:
                    {
                        var material = new MprlSteelStrandsSIA();

                        var diameter = source.Data.FirstOrDefault(x => x.Name == "IMprlSteelStrandsSIA.Diameter");
                        var area = source.Data.FirstOrDefault(x => x.Name == "IMprlSteelStrandsSIA.Area");
                        var numberOfWires = source.Data.FirstOrDefault(x => x.Name == "IMprlSteelStrandsSIA.NumberOfWires");
                        var type = source.Data.FirstOrDefault(x => x.Name == "IMprlSteelStrandsSIA.Type");
                        var fpk = source.Data.FirstOrDefault(x => x.Name == "IMprlSteelStrandsSIA.Fpk");
                        var fp01k = source.Data.FirstOrDefault(x => x.Name == "IMprlSteelStrandsSIA.Fp01k");
                        var epsuk = source.Data.FirstOrDefault(x => x.Name == "IMprlSteelStrandsSIA.Epsuk");
                        var surfaceCharacteristic = source.Data.FirstOrDefault(x => x.Name == "IMprlSteelStrandsSIA.SurfaceCharacteristic");
                        var relaxationTableType = source.Data.FirstOrDefault(x => x.Name == "IMprlSteelStrandsSIA.RelaxationTableType");
                        var diagramType = source.Data.FirstOrDefault(x => x.Name == "IMprlSteelStrandsSIA.DiagramType");

                        // Ten entries are required here. Any absent one returns null before the
                        // SIA material receives values.
                        if (diameter == null
                            || area == null
                            || numberOfWires == null
                            || type == null
                            || fpk == null
                            || fp01k == null
                            || epsuk == null
                            || surfaceCharacteristic == null
                            || relaxationTableType == null
                            || diagramType == null
                            )
                        {
                            return null;
                        }

                        material.Diameter = (double)diameter.Value;
                        material.Area = (double)area.Value;
                        material.NumberOfWires = (int)numberOfWires.Value;
                        // Type and surface characteristic use SIA-specific converters, while the
                        // diagram type shares ConvertReinfDiagramType with the other branches.
                        material.Type = ConvertPrestressSteelTypeSIA(type.Value as string);
                        material.Fpk = (double)fpk.Value;
                        material.Fp01k = (double)fp01k.Value;
                        material.Epsuk = (double)epsuk.Value;
                        material.SurfaceCharacteristic = ConvertSurfaceCharacteristicTypeSIA(surfaceCharacteristic.Value as string);
                        material.RelaxationTableType = ConvertRelaxationTableSIAType(relaxationTableType.Value as string);
                        material.DiagramType = ConvertReinfDiagramType(diagramType.Value as string);

                        // The SIA branch assigns only the ten fields read above before handing the
                        // element to the common block.
                        prestressSteel = material as IMprlElement;
                    }
                    break;
                // Keys in this branch use the "IMatPrestressSteelACI" prefix rather than the
                // "IMprlSteelStrands" form of ECEN and SIA. Stored entry names must match these
                // literals exactly.
                case CountryCode.American:
                    {
                        var numberOfWires = GetData(props, "IMatPrestressSteelACI.NumberOfWires");
                        var diameter = GetData(props, "IMatPrestressSteelACI.Diameter");
                        var area = GetData(props, "IMatPrestressSteelACI.Area");
                        var fpy = GetData(props, "IMatPrestressSteelACI.Fpy");
                        var fpu = GetData(props, "IMatPrestressSteelACI.Fpu");
                        var epspu = GetData(props, "IMatPrestressSteelACI.Epspu");
                        var type = GetData(props, "IMatPrestressSteelACI.Type");
                        var production = GetData(props, "IMatPrestressSteelACI.Production");
                        var diagramType = GetData(props, "IMatPrestressSteelACI.DiagramType");
                        var surfaceCharacteristic = GetData(props, "IMatPrestressSteelACI.SurfaceCharacteristic");
                        var relaxationTableType = GetData(props, "IMatPrestressSteelACI.RelaxationTableType");

                        // Eleven entries are required. The material is constructed only after this
                        // check, so a failed check allocates nothing.
                        if (numberOfWires == null
                            || diameter == null
                            || area == null
                            || fpy == null
                            || fpu == null
                            || epspu == null
                            || type == null
                            || production == null
                            || diagramType == null
                            || surfaceCharacteristic == null
                            || relaxationTableType == null
                            )
                        {
                            return null;
                        }

                        // The object initializer assigns all fields, including the relaxation
                        // table read under the "IMatPrestressSteelACI" prefix, in one expression;
                        // each cast expects Value to hold exactly that type.
                        var material = new MprlSteelStrandsACI
                        {
                            NumberOfWires = (int)numberOfWires.Value,
                            Diameter = (double)diameter.Value,
                            Area = (double)area.Value,
                            Fpy = (double)fpy.Value,
                            Fpu = (double)fpu.Value,
                            Epspu = (double)epspu.Value,
                            Type = ConvertPrestressSteelTypeACI(type.Value as string),
                            Production = ConvertProductionTypeACI(production.Value as string),
                            DiagramType = ConvertReinfDiagramType(diagramType.Value as string),
                            SurfaceCharacteristic = ConvertSurfaceCharacteristicTypeACI(surfaceCharacteristic.Value as string),
                            RelaxationTableType = ConvertRelaxationTableTypeACI(relaxationTableType.Value as string),
                            RelaxationTable = GetRelaxationTable<MprlRelaxationTableACI>(props, "IMatPrestressSteelACI"),
                        };

                        var relaxationUserClass = GetData(props, "IMatPrestressSteelACI.UserRelaxation.Class");
                        var ro1000 = GetData(props, "IMatPrestressSteelACI.UserRelaxation.Ro1000");
                        // Same optional rule as in the ECEN branch: both user-relaxation entries
                        // must be present, or RelaxationUser is left unset.
                        if (relaxationUserClass != null && ro1000 != null)
                        {
                            material.RelaxationUser = new MprlRelaxationUserACI()
                            {
                                RelaxationClass = ConvertRelaxationClassTypeACI(relaxationUserClass.Value as string),
                                Ro1000 = (double)ro1000.Value,
                            };
                        }

                        prestressSteel = material;
                    }
                    break;
                // The AUS material has a different field set from the strand classes: it has no
                // diagram type, surface characteristic or number of wires, and its key for the
                // strain is "EpsilonPb".
                case CountryCode.AUS:
                    {
                        var material = new MprlMaterialPrestressingAUS();

                        var diameter = GetData(props, "IMatPrestressingAUS.Diameter");
                        var area = GetData(props, "IMatPrestressingAUS.Area");
                        var fpy = GetData(props, "IMatPrestressingAUS.Fpy");
                        var fpb = GetData(props, "IMatPrestressingAUS.Fpb");
                        var epspb = GetData(props, "IMatPrestressingAUS.EpsilonPb");
                        var type = GetData(props, "IMatPrestressingAUS.Type");
                        var production = GetData(props, "IMatPrestressingAUS.Production");
                        // Here the relaxation class and Rho1000 are required material fields,
                        // separate from the optional user relaxation read further down under
                        // "UserRelaxation.Rho1000".
                        var relaxation = GetData(props, "IMatPrestressingAUS.RelaxationClass");
                        var rho1000 = GetData(props, "IMatPrestressingAUS.Rho1000");
                        var relaxationTableType = GetData(props, "IMatPrestressingAUS.RelaxationTableType");
                        // Ten entries are required. A missing RelaxationClass or Rho1000 rejects
                        // the element, unlike in the branches where relaxation data is only
                        // optional.
                        if (diameter == null
                            || area == null
                            || fpy == null
                            || fpb == null
                            || epspb == null
                            || type == null
                            || production == null
                            || relaxation == null
                            || rho1000 == null
                            || relaxationTableType == null
                            )
                        {
                            return null;
                        }

                        material.Diameter = (double)diameter.Value;
                        material.Area = (double)area.Value;
                        material.Fpy = (double)fpy.Value;
                        material.Fpb = (double)fpb.Value;
                        material.EpsilonPb = (double)epspb.Value;
                        material.Type = ConvertPrestressingReinforcementType(type.Value as string);
                        material.Production = ConvertProductionTypeAUS(production.Value as string);
                        material.RelaxationClass = ConvertRelaxationClassTypeAUS(relaxation.Value as string);
                        material.Rho1000 = (double)rho1000.Value;
                        material.RelaxationTableType = ConvertRelaxationTableTypeAUS(relaxationTableType.Value as string);

                        // The table entries are read under the "IMatPrestressingAUS" prefix and
                        // cast to the AUS table interface.
                        material.RelaxationTable =
                            (IMprlRelaxationTableAUS)GetRelaxationTable<MprlRelaxationTableAUS>(props,
                            "IMatPrestressingAUS");

                        var relaxationUserClass = GetData(props, "IMatPrestressingAUS.UserRelaxation.Class");
                        var rho1000User = GetData(props, "IMatPrestressingAUS.UserRelaxation.Rho1000");
                        // The user relaxation reuses ConvertRelaxationClassTypeAUS, which also
                        // converts the required class above, so both accept the same string forms.
                        if (relaxationUserClass != null && rho1000User != null)
                        {
                            var relaxationUser = new MprlRelaxationUserAUS();
                            relaxationUser.RelaxationClass = ConvertRelaxationClassTypeAUS(relaxationUserClass.Value as string);
                            relaxationUser.Rho1000 = (double)rho1000User.Value;
                            material.RelaxationUser = (IMprlRelaxationUserAUS)relaxationUser;
                        }

                        prestressSteel = material as IMprlElement;
                    }
                    break;
                // Mirrors the American branch with the "IMatPrestressSteelAASHTO" prefix and
                // AASHTO-specific converters, so a change to one of these layouts likely needs the
                // same change in the other.
                case CountryCode.AASHTO:
                    {
                        var numberOfWires = GetData(props, "IMatPrestressSteelAASHTO.NumberOfWires");
                        var diameter = GetData(props, "IMatPrestressSteelAASHTO.Diameter");
                        var area = GetData(props, "IMatPrestressSteelAASHTO.Area");
                        var fpy = GetData(props, "IMatPrestressSteelAASHTO.Fpy");
                        var fpu = GetData(props, "IMatPrestressSteelAASHTO.Fpu");
                        var epspu = GetData(props, "IMatPrestressSteelAASHTO.Epspu");
                        var type = GetData(props, "IMatPrestressSteelAASHTO.Type");
                        var production = GetData(props, "IMatPrestressSteelAASHTO.Production");
                        var diagramType = GetData(props, "IMatPrestressSteelAASHTO.DiagramType");
                        var surfaceCharacteristic = GetData(props, "IMatPrestressSteelAASHTO.SurfaceCharacteristic");
                        var relaxationTableType = GetData(props, "IMatPrestressSteelAASHTO.RelaxationTableType");

                        // Eleven entries are required, the same set as in the American and
                        // Canadian branches.
                        if (numberOfWires == null
                            || diameter == null
                            || area == null
                            || fpy == null
                            || fpu == null
                            || epspu == null
                            || type == null
                            || production == null
                            || diagramType == null
                            || surfaceCharacteristic == null
                            || relaxationTableType == null
                            )
                        {
                            return null;
                        }

                        // The relaxation table comes from entries under the
                        // "IMatPrestressSteelAASHTO" prefix.
                        var material = new MprlSteelStrandsAASHTO
                        {
                            NumberOfWires = (int)numberOfWires.Value,
                            Diameter = (double)diameter.Value,
                            Area = (double)area.Value,
                            Fpy = (double)fpy.Value,
                            Fpu = (double)fpu.Value,
                            Epspu = (double)epspu.Value,
                            Type = ConvertPrestressSteelTypeAASHTO(type.Value as string),
                            Production = ConvertProductionTypeAASHTO(production.Value as string),
                            DiagramType = ConvertReinfDiagramType(diagramType.Value as string),
                            SurfaceCharacteristic = ConvertSurfaceCharacteristicTypeAASHTO(surfaceCharacteristic.Value as string),
                            RelaxationTableType = ConvertRelaxationTableTypeAASHTO(relaxationTableType.Value as string),
                            RelaxationTable = GetRelaxationTable<MprlRelaxationTableAASHTO>(props, "IMatPrestressSteelAASHTO"),
                        };

                        var relaxationUserClass = GetData(props, "IMatPrestressSteelAASHTO.UserRelaxation.Class");
                        var ro1000 = GetData(props, "IMatPrestressSteelAASHTO.UserRelaxation.Ro1000");
                        // The optional user relaxation is attached only when both the class and
                        // the Ro1000 entries exist.
                        if (relaxationUserClass != null && ro1000 != null)
                        {
                            material.RelaxationUser = new MprlRelaxationUserAASHTO()
                            {
                                RelaxationClass = ConvertRelaxationClassTypeAASHTO(relaxationUserClass.Value as string),
                                Ro1000 = (double)ro1000.Value,
                            };
                        }

                        prestressSteel = material;
                    }
                    break;
                // Same layout as the American and AASHTO branches, with the
                // "IMatPrestressSteelCAN" prefix and Canadian converters.
                case CountryCode.Canada:
                    {
                        var numberOfWires = GetData(props, "IMatPrestressSteelCAN.NumberOfWires");
                        var diameter = GetData(props, "IMatPrestressSteelCAN.Diameter");
                        var area = GetData(props, "IMatPrestressSteelCAN.Area");
                        var fpy = GetData(props, "IMatPrestressSteelCAN.Fpy");
                        var fpu = GetData(props, "IMatPrestressSteelCAN.Fpu");
                        var epspu = GetData(props, "IMatPrestressSteelCAN.Epspu");
                        var type = GetData(props, "IMatPrestressSteelCAN.Type");
                        var production = GetData(props, "IMatPrestressSteelCAN.Production");
                        var diagramType = GetData(props, "IMatPrestressSteelCAN.DiagramType");
                        var surfaceCharacteristic = GetData(props, "IMatPrestressSteelCAN.SurfaceCharacteristic");
                        var relaxationTableType = GetData(props, "IMatPrestressSteelCAN.RelaxationTableType");

                        // Eleven entries are required. Any absent one makes the method return
                        // null.
                        if (numberOfWires == null
                            || diameter == null
                            || area == null
                            || fpy == null
                            || fpu == null
                            || epspu == null
                            || type == null
                            || production == null
                            || diagramType == null
                            || surfaceCharacteristic == null
                            || relaxationTableType == null
                            )
                        {
                            return null;
                        }

                        // The relaxation table is read under the "IMatPrestressSteelCAN" prefix.
                        var material = new MprlSteelStrandsCAN
                        {
                            NumberOfWires = (int)numberOfWires.Value,
                            Diameter = (double)diameter.Value,
                            Area = (double)area.Value,
                            Fpy = (double)fpy.Value,
                            Fpu = (double)fpu.Value,
                            Epspu = (double)epspu.Value,
                            Type = ConvertPrestressSteelTypeCAN(type.Value as string),
                            Production = ConvertProductionTypeCAN(production.Value as string),
                            DiagramType = ConvertReinfDiagramType(diagramType.Value as string),
                            SurfaceCharacteristic = ConvertSurfaceCharacteristicTypeCAN(surfaceCharacteristic.Value as string),
                            RelaxationTableType = ConvertRelaxationTableTypeCAN(relaxationTableType.Value as string),
                            RelaxationTable = GetRelaxationTable<MprlRelaxationTableCAN>(props, "IMatPrestressSteelCAN"),
                        };

                        var relaxationUserClass = GetData(props, "IMatPrestressSteelCAN.UserRelaxation.Class");
                        var ro1000 = GetData(props, "IMatPrestressSteelCAN.UserRelaxation.Ro1000");
                        // The optional user relaxation needs both of its entries, as in the other
                        // branches.
                        if (relaxationUserClass != null && ro1000 != null)
                        {
                            material.RelaxationUser = new MprlRelaxationUserCAN()
                            {
                                RelaxationClass = ConvertRelaxationClassTypeCAN(relaxationUserClass.Value as string),
                                Ro1000 = (double)ro1000.Value,
                            };
                        }

                        prestressSteel = material;
                    }
                    break;

                // Any CountryCode value without a branch throws. This keeps an unsupported code
                // (exception) distinct from incomplete data (null).
                default:
                    throw new NotImplementedException();
            }

            //base methods
            if (prestressSteel != null)
            {
                // The cast reaches the shared material properties. The assignments below depend on
                // each material class built above also implementing IMprlMaterial.
                var prestressMaterial = prestressSteel as IMprlMaterial;

                // The base entries are looked up by linear search over source.Data, like the SIA
                // fields, rather than through the dictionary.
                var mEx = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.E");
                var mGx = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.G");
                var mPoisson = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.Poisson");
                var mSpecificHeat = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.SpecificHeat");
                var mThermalConductivity = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.ThermalConductivity");
                var mThermalExpansion = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.ThermalExpansion");
                var mUnitMass = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.UnitMass");

                // All seven base properties are required. A missing one returns null and discards
                // the country-specific material already built, so callers never see an element
                // with only half of its data.
                if (mEx == null
                   || mGx == null
                   || mPoisson == null
                   || mSpecificHeat == null
                   || mThermalConductivity == null
                   || mThermalExpansion == null
                   || mUnitMass == null
                   )
                {
                    return null;
                }

                // The name comes from the source record itself, not from a keyed entry.
                prestressSteel.Name = source.Name;
                // The parsed code is written back so that the resulting material records which
                // branch produced it.
                prestressMaterial.CountryCode = code;
                prestressMaterial.E = (double)mEx.Value;
                prestressMaterial.G = (double)mGx.Value;
                prestressMaterial.Poisson = (double)mPoisson.Value;
                prestressMaterial.SpecificHeat = (double)mSpecificHeat.Value;
                prestressMaterial.ThermalConductivity = (double)mThermalConductivity.Value;
                prestressMaterial.ThermalExpansion = (double)mThermalExpansion.Value;
                prestressMaterial.UnitMass = (double)mUnitMass.Value;
                // An empty identifier is replaced with a fresh Guid. Converting the same source
                // with an empty id twice therefore yields two elements with different ids, while a
                // non-empty id is carried over unchanged.
                prestressSteel.UniqueElementId = source.UniqueElementId == Guid.Empty ? Guid.NewGuid() : source.UniqueElementId;
                prestressSteel.DatabaseTableUniqueId = source.DatabaseTableUniqueId;
            }

            // Reached only when the branch and the common block both succeeded; every rejection
            // path has already returned null or thrown.
            return prestressSteel;
        }
    }
}
