/*
 * Rebuilds a steel material object from a MprlElementData whose Data is a flat list of named
 * PropertyDescriptor entries, choosing the concrete class by country code. ConvertMaterialSteel
 * first reads the IMprlMaterial.CountryCode entry and parses it to a GALVENO.CountryCode. It then
 * switches to a branch that creates the matching steel class and fills its code-specific strength
 * fields. Only after a branch succeeds are the shared material fields, the name and the
 * identifiers copied. Any missing required entry makes the whole conversion return null instead of
 * a half-filled object, while optional entries fall back to fixed defaults.
 */
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.AS;
using SyneLin.MprlModel.Material.IS;
using SyneLin.MprlModel.Material.Steel;
using System;
using System.Linq;

namespace SyneLin.MprlModel.Tables;

public static partial class MprlElementDataConverter
{

    /// <summary>
    /// Converts a src (MprlElementData from DataContract) into an interface IMprlElement (defined in MprlModel)
    /// </summary>
    private static IMprlElement? ConvertMaterialSteel(MprlElementData source)
    {
        // Every lookup key is built with nameof as "InterfaceName.MemberName", so this one
        // searches for "IMprlMaterial.CountryCode". Renaming an interface or member changes the
        // key, and data saved under the old key would no longer be found. FirstOrDefault takes the
        // first match, so if a name appears twice in Data, the later entries are ignored.
        PropertyDescriptor? countryPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.CountryCode)}");
        // Without a country code no concrete steel class can be picked, so the element is rejected
        // before anything is created.
        if (countryPd == null)
        {
            return null;
        }
        // Stays null unless one of the switch branches below completes; the shared-property block
        // after the switch runs only when it is set.
        IMprlElement? result = null;
        // Value is expected to hold the enum member name as a string. This Enum.Parse overload is
        // case-sensitive and throws for an unknown name, or for null when Value is not a string,
        // so a bad code surfaces as an exception rather than a null return.
        var countryCode = (GALVENO.CountryCode)Enum.Parse(typeof(GALVENO.CountryCode), (countryPd.Value as string)!);
        // Country codes with no case here leave result null, so the method returns null for them.
        switch (countryCode)
        {
            case GALVENO.CountryCode.ECEN:
                {
                    var steelEN = new MprlMaterialSteelECEN();

                    // ECEN needs all four strength entries fu, fu40, fy and fy40, each keyed like
                    // "IMprlMaterialSteelECEN.fu".
                    PropertyDescriptor? fuPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.fu)}");
                    PropertyDescriptor? fu40Pd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.fu40)}");
                    PropertyDescriptor? fyPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.fy)}");
                    PropertyDescriptor? fy40Pd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.fy40)}");
                    // Returning here exits before any shared property is read, and the partly
                    // built steelEN is discarded.
                    if (fuPd == null || fu40Pd == null || fyPd == null || fy40Pd == null)
                    {
                        return null;
                    }
                    // Each unboxing cast requires Value to be a boxed double. A value stored as
                    // another numeric type, such as int or float, throws InvalidCastException
                    // instead of being converted.
                    steelEN.fu = (double)fuPd.Value!;
                    steelEN.fu40 = (double)fu40Pd.Value!;
                    steelEN.fy = (double)fyPd.Value!;
                    steelEN.fy40 = (double)fy40Pd.Value!;
                    // The two overstrength factors are optional for ECEN; each defaults to 1.25
                    // when its entry is absent.
                    PropertyDescriptor? gammaOVfupd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.GammaOVfu)}");
                    PropertyDescriptor? gammaOVfypd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.GammaOVfy)}");
                    steelEN.GammaOVfu = gammaOVfupd is not null ? (double)gammaOVfupd.Value! : 1.25;
                    steelEN.GammaOVfy = gammaOVfypd is not null ? (double)gammaOVfypd.Value! : 1.25;
                    PropertyDescriptor? materialStrengthListpPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.MaterialStrengthList)}");
                    // An absent entry yields string.Empty. A present entry is cast directly, so a
                    // non-string Value throws.
                    steelEN.MaterialStrengthList = materialStrengthListpPd is null ? string.Empty : (string)materialStrengthListpPd.Value!;

                    // The upcast only records the object; the name, the ids and the general
                    // material fields are set after the switch.
                    result = steelEN as IMprlElement;
                }
                break;
            case GALVENO.CountryCode.SIA:
                {
                    // SIA has the same four required strength entries as ECEN but reads no other
                    // code-specific entries.
                    var steelSI = new MprlMaterialSteelSIA();

                    PropertyDescriptor? fuPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelSIA)}.{nameof(IMprlMaterialSteelSIA.fu)}");
                    PropertyDescriptor? fu40Pd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelSIA)}.{nameof(IMprlMaterialSteelSIA.fu40)}");
                    PropertyDescriptor? fyPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelSIA)}.{nameof(IMprlMaterialSteelSIA.fy)}");
                    PropertyDescriptor? fy40Pd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelSIA)}.{nameof(IMprlMaterialSteelSIA.fy40)}");
                    if (fuPd == null || fu40Pd == null || fyPd == null || fy40Pd == null)
                    {
                        return null;
                    }
                    steelSI.fu = (double)fuPd.Value!;
                    steelSI.fu40 = (double)fu40Pd.Value!;
                    steelSI.fy = (double)fyPd.Value!;
                    steelSI.fy40 = (double)fy40Pd.Value!;

                    result = steelSI as IMprlElement;
                }
                break;
            case GALVENO.CountryCode.American:
                {
                    // The American branch requires only fu and fy.
                    var steelUS = new MprlMaterialSteelASTM();

                    PropertyDescriptor? fuPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelASTM)}.{nameof(IMprlMaterialSteelASTM.fu)}");
                    PropertyDescriptor? fyPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelASTM)}.{nameof(IMprlMaterialSteelASTM.fy)}");
                    if (fuPd == null || fyPd == null)
                    {
                        return null;
                    }
                    steelUS.fu = (double)fuPd.Value!;
                    steelUS.fy = (double)fyPd.Value!;
                    PropertyDescriptor? rypd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelASTM)}.{nameof(IMprlMaterialSteelASTM.Ry)}");
                    PropertyDescriptor? rtpd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelASTM)}.{nameof(IMprlMaterialSteelASTM.Rt)}");
                    // Ry defaults to 1.5 and Rt to 1.2 when their entries are missing; the AASHTO
                    // branch uses the same defaults.
                    steelUS.Ry = rypd is not null ? (double)rypd.Value! : 1.5;
                    steelUS.Rt = rtpd is not null ? (double)rtpd.Value! : 1.2;

                    result = steelUS as IMprlElement;
                }
                break;
            case GALVENO.CountryCode.Canada:
                {
                    // Canada has the same required fu and fy as the American branch, but both
                    // optional factors default to 1.1 instead.
                    var steelCAN = new MprlMaterialSteelCAN();

                    PropertyDescriptor? fuPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelCAN)}.{nameof(IMprlMaterialSteelCAN.fu)}");
                    PropertyDescriptor? fyPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelCAN)}.{nameof(IMprlMaterialSteelCAN.fy)}");
                    if (fuPd == null || fyPd == null)
                    {
                        return null;
                    }
                    steelCAN.fu = (double)fuPd.Value!;
                    steelCAN.fy = (double)fyPd.Value!;
                    PropertyDescriptor? rypd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelCAN)}.{nameof(IMprlMaterialSteelCAN.Ry)}");
                    PropertyDescriptor? rtpd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelCAN)}.{nameof(IMprlMaterialSteelCAN.Rt)}");
                    steelCAN.Ry = rypd is not null ? (double)rypd.Value! : 1.1;
                    steelCAN.Rt = rtpd is not null ? (double)rtpd.Value! : 1.1;

                    result = steelCAN as IMprlElement;
                }
                break;
            case GALVENO.CountryCode.AUS:
                {
                    var steelAUS = new MprlMaterialSteelAUS();
          
                    PropertyDescriptor? fuPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelAUS)}.{nameof(IMprlMaterialSteelAUS.fu)}");
                    PropertyDescriptor? fyPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelAUS)}.{nameof(IMprlMaterialSteelAUS.fy)}");
                    // The strength list is looked up before the required check. The lookups change
                    // nothing, so returning below after them has no side effect.
                    PropertyDescriptor? materialStrengthListpPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelAUS)}.{nameof(IMprlMaterialSteelAUS.MaterialStrengthList)}");

                    // Only fu and fy are required here; the strength list, PhiOMFy and PhiOMFu are
                    // optional.
                    if (fuPd is null || fyPd is null)
                    {
                        return null;
                    }
                    steelAUS.fu = (double)fuPd.Value!;
                    steelAUS.fy = (double)fyPd.Value!;
                    steelAUS.MaterialStrengthList = materialStrengthListpPd is null ? string.Empty : (string)materialStrengthListpPd.Value!;
                    PropertyDescriptor? phiOMFyPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelAUS)}.{nameof(IMprlMaterialSteelAUS.PhiOMFy)}");
                    PropertyDescriptor? phiOMFuPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelAUS)}.{nameof(IMprlMaterialSteelAUS.PhiOMFu)}");
                    // A missing PhiOMFy or PhiOMFu entry defaults to 1.30; the CHN branch uses the
                    // same default.
                    steelAUS.PhiOMFy = phiOMFyPd is not null ? (double)phiOMFyPd.Value! : 1.30;
                    steelAUS.PhiOMFu = phiOMFuPd is not null ? (double)phiOMFuPd.Value! : 1.30;

                    result = steelAUS as IMprlElement;
                }
                break;
            case GALVENO.CountryCode.RUS:
                {
                    var steelRUS = new MprlMaterialSteelRUS();

                    // RUS stores strengths as Run and Ryn rather than fu and fy, keyed like
                    // "IMprlMaterialSteelRUS.Run".
                    PropertyDescriptor? runPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelRUS)}.{nameof(IMprlMaterialSteelRUS.Run)}");
                    PropertyDescriptor? rynPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelRUS)}.{nameof(IMprlMaterialSteelRUS.Ryn)}");
                    PropertyDescriptor? gammaMPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelRUS)}.{nameof(IMprlMaterialSteelRUS.GammaM)}");

                    PropertyDescriptor? materialStrengthListpPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelRUS)}.{nameof(IMprlMaterialSteelRUS.MaterialStrengthList)}");

                    // GammaM is required alongside Run and Ryn, so a RUS element without it is
                    // rejected. The overstrength factors read further down stay optional.
                    if (runPd is null || rynPd is null || gammaMPd is null)
                    {
                        return null;
                    }
                    steelRUS.Run = (double)runPd.Value!;
                    steelRUS.Ryn = (double)rynPd.Value!;
                    steelRUS.GammaM = (double)gammaMPd.Value!;
                    steelRUS.MaterialStrengthList = materialStrengthListpPd is null ? string.Empty : (string)materialStrengthListpPd.Value!;

                    PropertyDescriptor? gammaOVfupd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelRUS)}.{nameof(IMprlMaterialSteelRUS.GammaOVfu)}");
                    PropertyDescriptor? gammaOVfypd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelRUS)}.{nameof(IMprlMaterialSteelRUS.GammaOVfy)}");
                    // Same 1.25 fallback as the ECEN, India and HKG branches.
                    steelRUS.GammaOVfu = gammaOVfupd is not null ? (double)gammaOVfupd.Value! : 1.25;
                    steelRUS.GammaOVfy = gammaOVfypd is not null ? (double)gammaOVfypd.Value! : 1.25;

                    result = steelRUS as IMprlElement;
                }
                break;
            case GALVENO.CountryCode.CHN:
                {
                    var steelCHN = new MprlMaterialSteelCHN();

                    PropertyDescriptor? fuPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelCHN)}.{nameof(IMprlMaterialSteelCHN.fu)}");
                    PropertyDescriptor? fyPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelCHN)}.{nameof(IMprlMaterialSteelCHN.fy)}");
                    // For CHN, f is not part of the required check below; when it is absent, f
                    // stays 0.
                    PropertyDescriptor? fPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelCHN)}.{nameof(IMprlMaterialSteelCHN.f)}");
                    PropertyDescriptor? materialStrengthListpPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelCHN)}.{nameof(IMprlMaterialSteelCHN.MaterialStrengthList)}");
                    // All optional entries are looked up before the required check; skipping them
                    // on a missing fu or fy would not change the outcome.
                    PropertyDescriptor? phiOMFuPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelCHN)}.{nameof(IMprlMaterialSteelCHN.PhiOMFu)}");
                    PropertyDescriptor? phiOMFyPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelCHN)}.{nameof(IMprlMaterialSteelCHN.PhiOMFy)}");

                    if (fuPd is null || fyPd is null)
                    {
                        return null;
                    }
                    steelCHN.fu = (double)fuPd.Value!;
                    steelCHN.fy = (double)fyPd.Value!;
                    // When the entry is absent, f is reassigned to its own value, so it keeps
                    // whatever the new MprlMaterialSteelCHN already holds.
                    steelCHN.f = fPd is not null ? (double)fPd.Value! : steelCHN.f;
                    steelCHN.PhiOMFu = phiOMFuPd is not null ? (double)phiOMFuPd.Value! : 1.30;
                    steelCHN.PhiOMFy = phiOMFyPd is not null ? (double)phiOMFyPd.Value! : 1.30;
                    steelCHN.MaterialStrengthList = materialStrengthListpPd is null ? string.Empty : (string)materialStrengthListpPd.Value!;

                    result = steelCHN as IMprlElement;
                }
                break;
            case GALVENO.CountryCode.India:
                {
                    var steelIS = new MprlMaterialSteelIND();

                    // India requires fu and fy. The strength list and both overstrength factors
                    // are optional and default to an empty string and 1.25.
                    PropertyDescriptor? fuPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelIND)}.{nameof(IMprlMaterialSteelIND.fu)}");
                    PropertyDescriptor? fyPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelIND)}.{nameof(IMprlMaterialSteelIND.fy)}");
                    PropertyDescriptor? gammaOVfupd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelIND)}.{nameof(IMprlMaterialSteelIND.GammaOVfu)}");
                    PropertyDescriptor? gammaOVfypd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelIND)}.{nameof(IMprlMaterialSteelIND.GammaOVfy)}");
                    PropertyDescriptor? materialStrengthListpPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelIND)}.{nameof(IMprlMaterialSteelIND.MaterialStrengthList)}");

                    if (fuPd is null || fyPd is null)
                    {
                        return null;
                    }
                    steelIS.fu = (double)fuPd.Value!;
                    steelIS.fy = (double)fyPd.Value!;
                    steelIS.MaterialStrengthList = materialStrengthListpPd is null ? string.Empty : (string)materialStrengthListpPd.Value!;
                    steelIS.GammaOVfu = gammaOVfupd is not null ? (double)gammaOVfupd.Value! : 1.25;
                    steelIS.GammaOVfy = gammaOVfypd is not null ? (double)gammaOVfypd.Value! : 1.25;

                    result = steelIS as IMprlElement;
                }
                break;
            case GALVENO.CountryCode.HKG:
                {
                    var steelHKG = new MprlMaterialSteelHKG();

                    // HKG stores strengths as Us and Ys; the locals fuPd and fyPd hold the entries
                    // for the keys "IMprlMaterialSteelHKG.Us" and "IMprlMaterialSteelHKG.Ys".
                    PropertyDescriptor? fuPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelHKG)}.{nameof(IMprlMaterialSteelHKG.Us)}");
                    PropertyDescriptor? fyPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelHKG)}.{nameof(IMprlMaterialSteelHKG.Ys)}");
                    PropertyDescriptor? gammaOVfupd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelHKG)}.{nameof(IMprlMaterialSteelHKG.GammaOVfu)}");
                    PropertyDescriptor? gammaOVfypd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelHKG)}.{nameof(IMprlMaterialSteelHKG.GammaOVfy)}");
                    PropertyDescriptor? materialStrengthListpPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelHKG)}.{nameof(IMprlMaterialSteelHKG.MaterialStrengthList)}");

                    if (fuPd is null || fyPd is null)
                    {
                        return null;
                    }
                    steelHKG.Us = (double)fuPd.Value!;
                    steelHKG.Ys = (double)fyPd.Value!;
                    steelHKG.MaterialStrengthList = materialStrengthListpPd is null ? string.Empty : (string)materialStrengthListpPd.Value!;
                    steelHKG.GammaOVfu = gammaOVfupd is not null ? (double)gammaOVfupd.Value! : 1.25;
                    steelHKG.GammaOVfy = gammaOVfypd is not null ? (double)gammaOVfypd.Value! : 1.25;

                    result = steelHKG as IMprlElement;
                }
                break;
            case GALVENO.CountryCode.AASHTO:
                {
                    var steelAASHTO = new MprlMaterialSteelAASHTO();

                    // AASHTO repeats the American branch: fu and fy are required, and Ry and Rt
                    // default to 1.5 and 1.2.
                    PropertyDescriptor? fuPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelAASHTO)}.{nameof(IMprlMaterialSteelAASHTO.fu)}");
                    PropertyDescriptor? fyPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelAASHTO)}.{nameof(IMprlMaterialSteelAASHTO.fy)}");
                    if (fuPd is null || fyPd is null)
                    {
                        return null;
                    }
                    steelAASHTO.fu = (double)fuPd.Value!;
                    steelAASHTO.fy = (double)fyPd.Value!;
                    PropertyDescriptor? rypd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelAASHTO)}.{nameof(IMprlMaterialSteelAASHTO.Ry)}");
                    PropertyDescriptor? rtpd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialSteelAASHTO)}.{nameof(IMprlMaterialSteelAASHTO.Rt)}");
                    steelAASHTO.Ry = rypd is not null ? (double)rypd.Value! : 1.5;
                    steelAASHTO.Rt = rtpd is not null ? (double)rtpd.Value! : 1.2;

                    result = steelAASHTO as IMprlElement;
                }
                break;
        }
        if (result is not null)
        {
            // The shared fields are declared on IMprlMaterial, so the same object is also viewed
            // through that interface, while result keeps IMprlElement members such as Name.
            var mat = result as IMprlMaterial;
            // These seven general keys carry the IMprlMaterial prefix rather than a country
            // interface, so one set of lookups serves every branch.
            PropertyDescriptor? ePd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.E)}");
            PropertyDescriptor? gPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.G)}");
            PropertyDescriptor? poissonprPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.Poisson)}");
            PropertyDescriptor? specificHeatPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.SpecificHeat)}");
            PropertyDescriptor? thermalConductivityPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalConductivity)}");
            PropertyDescriptor? thermalExpansionPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalExpansion)}");
            PropertyDescriptor? unitMassPd = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.UnitMass)}");

            // All seven general properties are required. If any is missing, the already populated
            // country-specific object is dropped and null is returned, so no material comes back
            // without E, G, Poisson, thermal data and unit mass.
            if (ePd == null || gPd == null || poissonprPd == null || specificHeatPd == null || thermalConductivityPd == null
                || thermalExpansionPd == null || unitMassPd == null)
            {
                return null;
            }

            // The name and the ids are assigned only after every check has passed, so a rejected
            // element leaves no partly stamped object behind.
            result!.Name = source.Name;
            // The parsed enum is stored rather than the raw string, so the stored code matches the
            // branch that built the object.
            mat!.CountryCode = countryCode;
            mat.E = (double)ePd.Value!;
            mat.G = (double)gPd.Value!;
            mat.Poisson = (double)poissonprPd.Value!;
            mat.SpecificHeat = (double)specificHeatPd.Value!;
            mat.ThermalConductivity = (double)thermalConductivityPd.Value!;
            mat.ThermalExpansion = (double)thermalExpansionPd.Value!;
            mat.UnitMass = (double)unitMassPd.Value!;
            // An empty Guid is replaced with a newly generated one, so converting the same id-less
            // data twice yields two different ids; a non-empty id is kept unchanged.
            result.UniqueElementId = source.UniqueElementId == Guid.Empty ? Guid.NewGuid() : source.UniqueElementId;
            // DatabaseTableUniqueId is copied as it is, with no substitution for Guid.Empty.
            result.DatabaseTableUniqueId = source.DatabaseTableUniqueId;
        }

        // Null means the country code had no branch or a required entry was missing; a non-null
        // result has every required field assigned.
        return result;
    }

}
