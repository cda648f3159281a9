using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
    /// <summary>
    /// Holds the ACI concrete stress check settings. The coefficients multiply f'c, as in the 0.6
    /// shown in the phase A comment.
    /// </summary>
    [KeyPrefixAttribute("ACI")]
    public class CheckStresACI
    {
        /// <summary>
        /// Compression stress coefficient (sustained) - concrete
        /// </summary>
        public double ConcreteStressCoeffSustainedLoad { get; set; }

        /// <summary>
        /// Compression stress coefficient (total) - concrete
        /// </summary>
        public double ConcreteStressCoeffTotalLoad { get; set; }

        /// <summary>
        /// Neglect stress check for concrete in phase A, (fcr - f'c * 0.6)
        /// </summary>
        public bool NeglectStressCheckForConcreteInPLA { get; set; }

        /// <summary>
        /// Neglect decompression check (ft - ft,0)
        /// </summary>
        public bool NeglectDecompressionCheck { get; set; }
    }
}
