namespace TalvoNor.Identifiers
{
    /// <summary>What a MIDAS load case identifier stands for: a static load case or a combination exported as a load case.</summary>
    internal enum LoadCaseIdentifierType
    {
        LoadCase,
        EnvelopeCombination,
        CombinationInCombination,
    }

    /// <summary>Which MIDAS combination table a combination comes from.</summary>
    internal enum LoadCombiIdentifierType
    {
        None,
        General,
        SteelDesign,
    }
}
