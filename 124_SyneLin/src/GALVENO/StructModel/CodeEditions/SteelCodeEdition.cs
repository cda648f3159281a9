namespace GALVENO.StructModel.CodeEditions
{
    /// <summary>
    /// Edition of the steel design code; the labels are in <see cref="CodeEditionLabel"/>.
    /// EN 1993-1-8:2005 is first, so an unset edition reads as the Eurocode default.
    /// </summary>
    public enum SteelCodeEdition
    {
        EN_1993_1_8_2005,
        EN_1993_1_8_2024,
        AISC_360_10_ASD,
        AISC_360_10_LRFD,
        AISC_360_16_ASD,
        AISC_360_16_LRFD,
        AISC_360_22_ASD,
        AISC_360_22_LRFD,
        CSA_S16_14,
        CSA_S16_19,
        None,
        // EN 1993-1-1 editions and national annexes (173's SteelCodeEditionMapping).
        E2002,
        Ec3_1_1_2005_NBN,
        Ec3_1_1_2004_BG,
        Ec3_1_1_2004_NA_CZ,
        Ec3_1_1_2005_EN_GB,
        Ec3_1_1_2006_NA_DE,
        Ec3_1_1_EN_1993,
        Ec3_1_1_2005_NA_PT,
        Ec3_1_1_2005_NA_CSN_EN,
        Ec3_1_1_2005_NA_SK,
        Ec3_1_1_2007_NA_RO,
    }

    /// <summary>
    /// Edition of the concrete design code; the labels are in <see cref="CodeEditionLabel"/>.
    /// </summary>
    public enum ConcreteCodeEdition
    {
        EN_1992_1_1_2004,
        EN_1992_1_1_2023,
        ACI_318_14,
        ACI_318_19,
        ACI_318_25,
    }

    /// <summary>
    /// American steel subcode of old projects (<see cref="CodeEditionDataAmerica"/>).
    /// </summary>
    public enum AmericanSubcode
    {
        AISC_360_10_ASD,
        AISC_360_10_LRFD,
        AISC_360_16_ASD,
        AISC_360_16_LRFD,
    }

    /// <summary>
    /// Canadian steel edition of old projects (<see cref="CodeEditionDataCanada"/>).
    /// </summary>
    public enum CanadianCodeEdition
    {
        CSA_S16_14,
    }
}
