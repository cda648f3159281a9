namespace PrideZa.Connections.PresentationLogic.Formulas
{
    using System.Resources;

    /// <summary>
    /// Helper class providing functionality to build final code reference string.
    /// </summary>
    public static class CodeReferencesHelper
    {
        /// <summary>
        /// Builds the code reference string.
        /// </summary>
        /// <param name="codeReferenceManager"> Resource manager to pick the specification from. </param>
        /// <param name="codeReferenceString"> The code reference resource key. </param>
        /// <param name="translatedSpecifications"> Optional translations of specifications pulled from the code reference resource. </param>
        /// <returns> Basic code reference string. </returns>
        public static string GetCodeReferenceString(ResourceManager codeReferenceManager, string codeReferenceString, params string[] translatedSpecifications)
        {
            // A missing manager or key gives an empty string instead of throwing.
            if (codeReferenceManager != null && !string.IsNullOrEmpty(codeReferenceString))
            {
                var codeReferenceResource = codeReferenceManager.GetString(codeReferenceString);
                if (codeReferenceResource != null)
                {
                    // The resource is a format string; placeholders such as {0} take the
                    // translated specifications in order, and too few arguments make string.Format
                    // throw.
                    return string.Format(codeReferenceResource, translatedSpecifications);
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Gets a code reference string for the hollow section reduction.
        /// </summary>
        /// <returns> Code reference string. </returns>
        public static string GetHollowSectionReduction() => $"EN 1993-1-8:2024 – {PrideZa.SteelCommon.PresentationLogic.Properties.Resources.Table} 9.1";

        /// <summary>
        /// Gets a code reference string for the braced system stiffness.
        /// </summary>
        /// <returns> Code reference string. </returns>
        public static string GetBracedSystemStiffness() => "EN 1993-1-8:2005 – 5.2.2.5";

        /// <summary>
        /// Gets a code reference string for the plated structural elements.
        /// </summary>
        /// <returns> Code reference string. </returns>
        public static string GetPlatedStructuralElements() => "EN 1993-1-5:2006";

        /// <summary>
        /// Gets a code reference string for the local deformation limit.
        /// </summary>
        /// <returns> Code reference string. </returns>
        public static string GetLocalDeformationLimit() => "CIDECT DG 1, 3 – 1.1";
    }
}
