namespace SyneLin.MprlModel.CrossSections.Characteristics
{
    public enum CharacteristicsLevel
    {
        /// <summary>
        /// Some properties could be left blank eg. It. Specific CSS type contains less properties then Advanced
        /// </summary>
        Basic,

        /// <summary>
        /// All characteristics are properly calculated and saved. ClassA, ClassB classes extend this Level"!"
        /// </summary>
        Advanced,
    }
}
