/*
 * Supplies European reference text: steel keys come from the EN 1993 generation matching the
 * configured steel edition, concrete keys from the single EN 1992 generation 1 column, and common
 * keys from the European column. The constructor copies each column into its own dictionary keyed
 * by the row's Key. Lookups defer to the base GetReference, which returns empty text on a miss and
 * expands placeholders for the culture.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GALVENO.StructModel.CodeEditions;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Loader;

namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

public class CodeReferenceProviderEuropean : CodeReferenceProviderBase, ICodeReferenceProvider
{
    private readonly Dictionary<ReferenceSteel, string> en_1993_gen1;
    private readonly Dictionary<ReferenceSteel, string> en_1993_gen2;
    private readonly Dictionary<ReferenceConcrete, string> en_1992_gen1;
    private readonly Dictionary<ReferenceCommon, string> common;
    private readonly SteelCodeEdition steelCodeEdition;
    private readonly CultureInfo cultureInfo; 
    
    public CodeReferenceProviderEuropean(
        CodeEditionData codeEditionData,
        ICodeReferenceLoader loader,
        CultureInfo cultureInfo)
    {
        en_1993_gen1 = loader.CodeReferencesSteel.ToDictionary(x => x.Key, x => x.EN_1993_GENERATION_1);
        en_1993_gen2 = loader.CodeReferencesSteel.ToDictionary(x => x.Key, x => x.EN_1993_GENERATION_2);
        en_1992_gen1 = loader.CodeReferencesConcrete.ToDictionary(x => x.Key, x => x.EN_1992_GENERATION_1);
        common = loader.CodeReferencesCommon.ToDictionary(x => x.Key, x => x.European);
        steelCodeEdition = codeEditionData.SteelEdition;
        this.cultureInfo = cultureInfo;
    }

    public string GetSteel(ReferenceSteel key)
        => GetReference(key, GetSteelResource(steelCodeEdition), cultureInfo);

    /// <summary>
    /// The concrete edition is not consulted, so all concrete lookups read generation 1.
    /// </summary>
    public string GetConcrete(ReferenceConcrete key)
        => GetReference(key, en_1992_gen1, cultureInfo);

    public string GetCommon(ReferenceCommon key)
        => GetReference(key, common, cultureInfo);

    /// <summary>
    /// EN_1993_1_8_2005 reads generation 1 and EN_1993_1_8_2024 reads generation 2; any other
    /// edition gives null, and so empty text.
    /// </summary>
    private Dictionary<ReferenceSteel, string> GetSteelResource(SteelCodeEdition codeEdition)
        => codeEdition switch
        {
            SteelCodeEdition.EN_1993_1_8_2005 => en_1993_gen1,
            SteelCodeEdition.EN_1993_1_8_2024 => en_1993_gen2,
            _ => null,
        };
}
