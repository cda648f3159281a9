using System;

namespace AnalysisModel
{
    /// <summary>
    /// Base of the cards of the analysis model; a copy is a member-wise clone unless a card overrides it.
    /// </summary>
    [Serializable]
    public abstract class AnalysisElemBase
    {
        /// <summary>Value of a direction of a support that is free.</summary>
        public const int c_NumSupNoContraint = 0;

        /// <summary>Value of a direction of a support that is fixed.</summary>
        public const int c_NumSupFixed = 1;

        public virtual object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    /// <summary>
    /// A card known by its identification number.
    /// </summary>
    public interface IAnalysisElemBase
    {
        int ID { get; set; }
    }

    /// <summary>
    /// A card that can be written in the large-field (16-character) form.
    /// </summary>
    public interface ILongFormatSupport
    {
        bool LongFormat { get; set; }
    }
}
