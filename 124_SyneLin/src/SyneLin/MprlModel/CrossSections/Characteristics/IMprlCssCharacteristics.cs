namespace SyneLin.MprlModel.CrossSections.Characteristics
{
    /// <summary>
    /// For CSS of class 1,2,3 and 4 and for general anchors.
    /// </summary>
    public interface IMprlCssCharacteristics : IElastic, IPlastic
    {
        /// <summary>
        /// For custom values import, we need this value to decide which values are needed. 
        /// </summary>        
        CharacteristicsLevel Level { get; set; }
    }
}
