namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models
{
    /// <summary>
    /// Includes: Current, All, Selected
    /// </summary>
    public enum ReportRangeType{
        Current = 0,
        All = 1,
        Selected = 2,
    }

    /// <summary>
    /// Includes: Brief, OnePage, Detailed, BOM
    /// </summary>
    [System.Flags]
    public enum ReportType{
        /// <summary>
        /// There is no zero member, so a default ReportType names no report. Combine flags, for
        /// example Brief | BOM = 9.
        /// </summary>
        Brief = 1,
        OnePage = 2,
        Detailed = 4,
        BOM = 8,
    }
}
