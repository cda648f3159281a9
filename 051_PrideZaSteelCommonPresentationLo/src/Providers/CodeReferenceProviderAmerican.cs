/*
 * Supplies American reference text for steel, concrete and common keys. The constructor turns the
 * loaded rows into one dictionary per AISC 360 and ACI 318 edition, plus one for the American
 * common column, and stores the steel and concrete editions from the given CodeEditionData. Each
 * lookup picks the dictionary for the stored edition and passes it to the base GetReference. That
 * method returns an empty string when the edition or key has no entry, and otherwise replaces
 * {name} placeholders with resource strings in the given culture.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GALVENO.StructModel.CodeEditions;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Loader;
using PrideZa.SteelCommon.PresentationLogic.Properties;

namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

public class CodeReferenceProviderAmerican : CodeReferenceProviderBase, ICodeReferenceProvider

{
    private readonly Dictionary<ReferenceConcrete, string> aci_318_14;
    private readonly Dictionary<ReferenceConcrete, string> aci_318_19;
    private readonly Dictionary<ReferenceConcrete, string> aci_318_25;
    private readonly Dictionary<ReferenceSteel, string> aisc_360_10;
    private readonly Dictionary<ReferenceSteel, string> aisc_360_16;
    private readonly Dictionary<ReferenceSteel, string> aisc_360_22;
    private readonly Dictionary<ReferenceCommon, string> common;
    /// <summary>
    /// Editions are fixed at construction, so one provider answers for exactly one steel edition
    /// and one concrete edition.
    /// </summary>
    private readonly SteelCodeEdition steelCodeEdition;
    private readonly ConcreteCodeEdition concreteCodeEdition;
    private readonly CultureInfo cultureInfo; 
    
    public CodeReferenceProviderAmerican(
        CodeEditionData codeEditionData,
        ICodeReferenceLoader loader,
        CultureInfo cultureInfo)
    {
        // ToDictionary throws on a repeated Key, so each key may appear only once per table; a
        // duplicate row makes construction fail.
        aci_318_14 = loader.CodeReferencesConcrete.ToDictionary(x => x.Key, x => x.ACI_318_14);
        aci_318_19 = loader.CodeReferencesConcrete.ToDictionary(x => x.Key, x => x.ACI_318_19);
        aci_318_25 = loader.CodeReferencesConcrete.ToDictionary(x => x.Key, x => x.ACI_318_25);
        aisc_360_10 = loader.CodeReferencesSteel.ToDictionary(x => x.Key, x => x.AISC_360_10);
        aisc_360_16 = loader.CodeReferencesSteel.ToDictionary(x => x.Key, x => x.AISC_360_16);
        aisc_360_22 = loader.CodeReferencesSteel.ToDictionary(x => x.Key, x => x.AISC_360_22);
        common = loader.CodeReferencesCommon.ToDictionary(x => x.Key, x => x.American);
        steelCodeEdition = codeEditionData.SteelEdition;
        concreteCodeEdition = codeEditionData.ConcreteEdition;
        this.cultureInfo = cultureInfo;
    }

    /// <summary>
    /// A steel edition outside AISC 360 maps to null, which GetReference turns into an empty
    /// string.
    /// </summary>
    public string GetSteel(ReferenceSteel key)
        => GetReference(key, GetSteelResource(steelCodeEdition), cultureInfo);

    public string GetConcrete(ReferenceConcrete key)
        => GetReference(key, GetConcreteResource(concreteCodeEdition), cultureInfo);

    public string GetCommon(ReferenceCommon key)
        => GetReference(key, common, cultureInfo);

    /// <summary>
    /// The ASD and LRFD editions of one AISC 360 issue share its table, so AISC_360_22_ASD and
    /// AISC_360_22_LRFD both read the 360-22 column.
    /// </summary>
    private Dictionary<ReferenceSteel, string> GetSteelResource(SteelCodeEdition codeEdition)
        => codeEdition switch
        {
            SteelCodeEdition.AISC_360_10_ASD => aisc_360_10,
            SteelCodeEdition.AISC_360_10_LRFD => aisc_360_10,
            SteelCodeEdition.AISC_360_16_ASD => aisc_360_16,
            SteelCodeEdition.AISC_360_16_LRFD => aisc_360_16,
            SteelCodeEdition.AISC_360_22_ASD => aisc_360_22,
            SteelCodeEdition.AISC_360_22_LRFD => aisc_360_22,
            _ => null,
        };

    /// <summary>
    /// The same mapping applies for ACI 318; any other concrete edition gives null, and so empty
    /// text.
    /// </summary>
    private Dictionary<ReferenceConcrete, string> GetConcreteResource(ConcreteCodeEdition codeEdition)
        => codeEdition switch
        {
            ConcreteCodeEdition.ACI_318_14 => aci_318_14,
            ConcreteCodeEdition.ACI_318_19 => aci_318_19,
            ConcreteCodeEdition.ACI_318_25 => aci_318_25,
            _ => null,
        };
}
