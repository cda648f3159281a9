/*
 * Supplies Canadian reference text: steel keys come from the CSA S16 edition chosen in
 * CodeEditionData, concrete keys from the single CSA A23.3-14 column, and common keys from the
 * Canadian column. The constructor builds one dictionary per column from the loader's rows. Each
 * lookup goes through the base GetReference, which returns empty text on a miss and translates
 * placeholders in the stored culture.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GALVENO.StructModel.CodeEditions;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Loader;

namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

public class CodeReferenceProviderCanadian : CodeReferenceProviderBase, ICodeReferenceProvider
{
    private readonly Dictionary<ReferenceSteel, string> csa_s16_14;
    private readonly Dictionary<ReferenceSteel, string> csa_s16_19;
    private readonly Dictionary<ReferenceConcrete, string> csa_A23_3_14;
    private readonly Dictionary<ReferenceCommon, string> common;
    private readonly SteelCodeEdition steelCodeEdition;
    private readonly CultureInfo cultureInfo; 
    
    public CodeReferenceProviderCanadian(
        CodeEditionData codeEditionData,
        ICodeReferenceLoader loader,
        CultureInfo cultureInfo)
    {
        csa_s16_14 = loader.CodeReferencesSteel.ToDictionary(x => x.Key, x => x.CSA_S16_14);
        csa_s16_19 = loader.CodeReferencesSteel.ToDictionary(x => x.Key, x => x.CSA_S16_19);
        csa_A23_3_14 = loader.CodeReferencesConcrete.ToDictionary(x => x.Key, x => x.CSA_A23_3_14);
        common = loader.CodeReferencesCommon.ToDictionary(x => x.Key, x => x.Canadian);
        steelCodeEdition = codeEditionData.SteelEdition;
        this.cultureInfo = cultureInfo;
    }

    public string GetSteel(ReferenceSteel key)
        => GetReference(key, GetSteelResource(steelCodeEdition), cultureInfo);

    /// <summary>
    /// The configured concrete edition is not consulted, so every concrete lookup reads the
    /// A23.3-14 table.
    /// </summary>
    public string GetConcrete(ReferenceConcrete key)
        => GetReference(key, csa_A23_3_14, cultureInfo);

    public string GetCommon(ReferenceCommon key)
        => GetReference(key, common, cultureInfo);

    /// <summary>
    /// Any steel edition other than the two CSA S16 ones maps to null, so GetSteel returns empty
    /// text.
    /// </summary>
    private Dictionary<ReferenceSteel, string> GetSteelResource(SteelCodeEdition codeEdition)
        => codeEdition switch
        {
            SteelCodeEdition.CSA_S16_14 => csa_s16_14,
            SteelCodeEdition.CSA_S16_19 => csa_s16_19,
            _ => null,
        };
}
