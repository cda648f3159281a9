/*
 * Output formats; members are lower-case so lower-cased argument text parses.
 */
namespace PrideZa.ReportHelper.Helpers
{
    internal enum ReportTypeEnum
    {
        pdf,
        word,
    }
}
