namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models
{
    /// <summary>
    /// Type of background of drawings.
    /// </summary>
    public enum ColoursType{
        BlackAndWhite = 0,
        FullColour = 1,
    }

    /// <summary>
    /// Type of bill of materials.
    /// </summary>
    public enum BomType{
        Disabled = 0,
        Table = 1,
        Drawings = 2,
    }

    /// <summary>
    /// Type of formulas.
    /// </summary>
    public enum FormulasType{
        Disabled = 0,
        Extreme = 1, // For each check just formula with peaked amount of check value representing units in report
        All = 2,
    }

    /// <summary>
    /// Zero means disabled in every option enum here, so default values switch the feature off.
    /// </summary>
    public enum ExplanationsType{
        Disabled = 0,
        AfterEachTable = 1,
        SummarizedInOneTable = 2,
    }

    /// <summary>
    /// Choosen types of drawings results.
    /// </summary>
    [System.Flags]
    public enum DrawingsResultsTypes{
        /// <summary>
        /// Flags can be combined, for example Overall | Gallery = 5. None = 0 selects nothing.
        /// </summary>
        None = 0,
        Overall = 1,
        EquivalentStress = 2,
        Gallery = 4,
    }

    /// <summary>
    /// Choosen types of drawings models.
    /// </summary>
    [System.Flags]
    public enum DrawingsModelTypes{
        /// <summary>
        /// Combine views with bitwise OR, for example Axonometric | Z = 9. Values must stay powers
        /// of two.
        /// </summary>
        None = 0,
        Axonometric = 1,
        X = 2,
        Y = 4,
        Z = 8,
        CrossSections = 16, // Additional cross-sections 
        Gallery = 32,
        Sections = 64, // Cross-sections of models
    }
}
