namespace PrideZa.DataModel.Source.Analytical.Entities;

public enum LoadingType
{
    /// <summary>
    /// load case
    /// </summary>
    LoadCase = 0,

    /// <summary>
    /// load combination
    /// </summary>
    LoadCombination = 1
}
