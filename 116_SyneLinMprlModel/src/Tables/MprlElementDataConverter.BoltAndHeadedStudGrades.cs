/*
 * Turns a generic element record, a list of named entries in source.Data, into a typed bolt-grade
 * or headed-stud-grade material. Each converter reads the country code first, picks a concrete
 * grade class for that country and fills its grade-specific values. It then fills the material
 * properties shared by both and copies the identifiers. A missing required entry, or a country
 * without a case, yields null rather than a half-filled object. GetData is a dictionary lookup
 * helper that returns null instead of throwing when a name is absent.
 */
using System;
using System.Collections.Generic;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using SyneLin.OpenModel.Model;
using System.Linq;
using GALVENO;

namespace SyneLin.MprlModel.Tables
{
    public static partial class MprlElementDataConverter
    {
        /// <summary>
        /// Builds a bolt grade from a record; the country code decides which class is created and
        /// which grade-specific entries are required.
        /// </summary>
        private static IMprlElement ConvertMaterialBoltGrade(SyneLin.MprlModel.DataContract.MprlElementData source)
        {
            // The country code is read before anything else because the rest of the conversion
            // depends on it; without this entry there is nothing to build.
            var country = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.CountryCode");
            if (country == null)
            {
                return null;
            }

            IMprlElement result = null;
            // Enum.Parse throws rather than returning null when the text matches no CountryCode
            // member, or when the value is not a string and "as" gives null.
            var countryCode = (CountryCode)Enum.Parse(
                typeof(CountryCode),
                country.Value as string);
            // Only the listed countries produce an object; any other parsed code leaves result
            // null, so the method returns null.
            switch (countryCode)
            {
                case CountryCode.ECEN:
                case CountryCode.RUS:
                    {
                        var mat =
                           new SyneLin.MprlModel.Mat.BoltGrade.MaterialBoltGrade();
                        var fub = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialBoltGrade.Fub");
                        var fyb = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialBoltGrade.Fyb");
                        var elongation = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialBoltGrade.Elongation");
                        // All three entries are checked before any assignment, so a missing entry
                        // returns null instead of an object with default zeros.
                        if (fub == null || fyb == null || elongation == null)
                        {
                            return null;
                        }

                        // The (double) cast unboxes, so the stored value must be a boxed double; a
                        // boxed int or a string throws InvalidCastException.
                        mat.Fub = (double)fub.Value;
                        mat.Fyb = (double)fyb.Value;
                        mat.Elongation = (double)elongation.Value;

                        result = mat;
                        break;
                    }

                // This country uses a class that adds Ps, Pbb and Pt to the common bolt values,
                // and all six entries must be present.
                case CountryCode.HKG:
                    {
                        var mat =
                           new SyneLin.MprlModel.Mat.BoltGrade.MaterialBoltGradeHKG();
                        var fub = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialBoltGrade.Fub");
                        var fyb = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialBoltGrade.Fyb");
                        var elongation = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialBoltGrade.Elongation");
                        // The three extra entries use an "IMprlMaterialBoltGradeHKG." prefix,
                        // while the shared bolt values keep the "IMprlMaterialBoltGrade." prefix.
                        var ps = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialBoltGradeHKG.Ps");
                        var pbb = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialBoltGradeHKG.Pbb");
                        var pt = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialBoltGradeHKG.Pt");
                        if (fub == null || fyb == null || elongation == null ||
                            ps == null || pbb == null || pt == null)
                        {
                            return null;
                        }

                        mat.Fub = (double)fub.Value;
                        mat.Fyb = (double)fyb.Value;
                        mat.Elongation = (double)elongation.Value;
                        mat.Ps = (double)ps.Value;
                        mat.Pbb = (double)pbb.Value;
                        mat.Pt = (double)pt.Value;

                        result = mat;
                        break;
                    }
            }

            // The properties shared by every material are filled after the switch, so each country
            // case only supplies its own grade values.
            if (result != null)
            {
                IMprlMaterial materialResult = result as IMprlMaterial;
                var e = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.E");
                var g = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.G");
                var poisson = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.Poisson");
                var specificHeat = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.SpecificHeat");
                var thermalConductivity = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.ThermalConductivity");
                var thermalExpansion = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.ThermalExpansion");
                var unitMass = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.UnitMass");
                // If any shared property is missing, the grade object already filled above is
                // dropped and null is returned.
                if (e == null || g == null ||
                    poisson == null ||
                    specificHeat == null ||
                    thermalConductivity == null ||
                    thermalExpansion == null ||
                    unitMass == null)
                {
                    return null;
                }

                // result and materialResult refer to the same object; Name and the ids are set
                // through the element interface, the physical values through the material
                // interface.
                result.Name = source.Name;
                materialResult.CountryCode = countryCode;
                materialResult.E = (double)e.Value;
                materialResult.G = (double)g.Value;
                materialResult.Poisson = (double)poisson.Value;
                materialResult.SpecificHeat = (double)specificHeat.Value;
                materialResult.ThermalConductivity = (double)thermalConductivity.Value;
                materialResult.ThermalExpansion = (double)thermalExpansion.Value;
                materialResult.UnitMass = (double)unitMass.Value;
                // An empty id is replaced by a fresh Guid, so the converted element always gets a
                // non-empty id; a record with Guid.Empty gets a different id each time it is
                // converted.
                result.UniqueElementId = source.UniqueElementId == Guid.Empty ? Guid.NewGuid() : source.UniqueElementId;
                result.DatabaseTableUniqueId = source.DatabaseTableUniqueId;
            }


            return result;
        }       

        /// <summary>
        /// Works like the bolt-grade converter, but only ECEN has a case, and the grade entries use
        /// the "IMprlMaterialHeadedStudGrade." prefix.
        /// </summary>
        private static IMprlElement ConvertMaterialHeadedStudGrade(SyneLin.MprlModel.DataContract.MprlElementData source)
        {
            var country = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.CountryCode");
            if (country == null)
            {
                return null;
            }

            IMprlElement result = null;
            var countryCode = (CountryCode)Enum.Parse(
                typeof(CountryCode),
                country.Value as string);
            switch (countryCode)
            {
                // Any other country, RUS and HKG included, finds no case, so result stays null and
                // the method returns null.
                case CountryCode.ECEN:
                    {
                        var mat =
                           new SyneLin.MprlModel.Material.HeadedStud.HeadedStudGrade();
                        // If a name occurs more than once in source.Data, FirstOrDefault takes the
                        // first matching entry and ignores the rest.
                        var fub = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialHeadedStudGrade.Fub");
                        var fyb = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialHeadedStudGrade.Fyb");
                        var elongation = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialHeadedStudGrade.Elongation");
                        if (fub == null || fyb == null || elongation == null)
                        {
                            return null;
                        }

                        mat.Fub = (double)fub.Value;
                        mat.Fyb = (double)fyb.Value;
                        mat.Elongation = (double)elongation.Value;

                        result = mat;
                        break;
                    }
            }

            // This block matches the bolt-grade version, so a change to the shared material
            // entries has to be made in both methods.
            if (result != null)
            {
                IMprlMaterial materialResult = result as IMprlMaterial;
                var e = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.E");
                var g = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.G");
                var poisson = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.Poisson");
                var specificHeat = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.SpecificHeat");
                var thermalConductivity = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.ThermalConductivity");
                var thermalExpansion = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.ThermalExpansion");
                var unitMass = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.UnitMass");
                if (e == null || g == null ||
                    poisson == null ||
                    specificHeat == null ||
                    thermalConductivity == null ||
                    thermalExpansion == null ||
                    unitMass == null)
                {
                    return null;
                }

                result.Name = source.Name;
                materialResult.CountryCode = countryCode;
                materialResult.E = (double)e.Value;
                materialResult.G = (double)g.Value;
                materialResult.Poisson = (double)poisson.Value;
                materialResult.SpecificHeat = (double)specificHeat.Value;
                materialResult.ThermalConductivity = (double)thermalConductivity.Value;
                materialResult.ThermalExpansion = (double)thermalExpansion.Value;
                materialResult.UnitMass = (double)unitMass.Value;
                // For example, a record whose UniqueElementId is Guid.Empty gets a new Guid here,
                // while any other id is copied unchanged.
                result.UniqueElementId = source.UniqueElementId == Guid.Empty ? Guid.NewGuid() : source.UniqueElementId;
                result.DatabaseTableUniqueId = source.DatabaseTableUniqueId;
            }


            return result;
        }

        /// <summary>
        /// Looks up a descriptor by exact key in a dictionary of named entries and returns it, or
        /// null when the key is absent.
        /// </summary>
        private static SyneLin.MprlModel.DataContract.PropertyDescriptor GetData(
            IDictionary<string, SyneLin.MprlModel.DataContract.PropertyDescriptor> data,
            string name)
        {
            // TryGetValue avoids the KeyNotFoundException the indexer would throw, so callers have
            // to check the result for null.
            if (!data.TryGetValue(name, out var descriptor))
            {
                return null;
            }

            return descriptor;
        }
    }
}
