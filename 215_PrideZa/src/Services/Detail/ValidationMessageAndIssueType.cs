/*
 * Defines message severities and the categories of issue a detail validation can report.
 */
namespace PrideZa.Services.Detail
{
    public enum ValidationMessageType
    {
        Error,
        Warning,
        Info
    }

    public enum ValidationIssueType
    {
        Plane,
        LCS,
        ContinuityRegion,
        Thickness,
        Materials,
    }
}
