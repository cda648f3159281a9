namespace PrideZa.Models.Section.Section
{
    /// <summary>
    /// Design settings of a check section for one design code (e.g. <see cref="EN.CheckSectionDesignDataEN"/>).
    /// </summary>
    public interface ICheckSectionDesignData
    {
    }
}
