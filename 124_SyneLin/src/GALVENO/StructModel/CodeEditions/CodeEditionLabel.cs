/*
 * Holds fixed display texts for steel and concrete code editions, one static field per edition,
 * named like the matching edition enum members. Being static readonly rather than const, the
 * values are read at run time instead of being copied into other assemblies when they compile.
 */
namespace GALVENO.StructModel.CodeEditions
{
    /// <summary>
    /// Display labels of the code editions.
    /// </summary>
    public class CodeEditionLabel
    {
        public static readonly string AISC_360_10_ASD = "AISC 360-10 (ASD)";
        public static readonly string AISC_360_10_LRFD = "AISC 360-10 (LRFD)";
        public static readonly string AISC_360_16_ASD = "AISC 360-16 (ASD)";
        public static readonly string AISC_360_16_LRFD = "AISC 360-16 (LRFD)";
        public static readonly string AISC_360_22_ASD = "AISC 360-22 (ASD)";
        public static readonly string AISC_360_22_LRFD = "AISC 360-22 (LRFD)";
        public static readonly string CSA_S16_14 = "CSA S16-14";
        /// <summary>
        /// The separator here is a colon, unlike the hyphen in the S16-14 label; any code matching
        /// on label text must use the exact string.
        /// </summary>
        public static readonly string CSA_S16_19 = "CSA S16:19";
        public static readonly string ACI_318_14 = "ACI 318-14";
        public static readonly string ACI_318_19 = "ACI 318-19";
        public static readonly string ACI_318_25 = "ACI 318-25";
        public static readonly string EN_1992_1_1_2004 = "EN 1992-1-1:2004";
        public static readonly string EN_1992_1_1_2023 = "EN 1992-1-1:2023";
        public static readonly string EN_1993_1_8_2005 = "EN 1993-1-8:2005";
        public static readonly string EN_1993_1_8_2024 = "EN 1993-1-8:2024";
    }
}
