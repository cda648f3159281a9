/*
 * Converts report types in both directions between the report settings enum and the shared report
 * type. BRIEF, ONEPAGE and DETAILED map to Brief, OnePage and Detailed and back again.
 */
namespace PrideZa.Store.Converters
{
    public class ReportTypeToTypeOfReport
    {
        public static ConnectionBasicTypes.SharedSettings.Models.ReportType ConvertToTypeOfReport(ReportSettings.TypeOfReportEnum typeOfReport)
        {
            // Any other settings value yields default, the zero value of the shared enum, so an
            // unmatched value does not map back to itself.
            return typeOfReport switch
            {
                ReportSettings.TypeOfReportEnum.BRIEF => ConnectionBasicTypes.SharedSettings.Models.ReportType.Brief,
                ReportSettings.TypeOfReportEnum.ONEPAGE => ConnectionBasicTypes.SharedSettings.Models.ReportType.OnePage,
                ReportSettings.TypeOfReportEnum.DETAILED => ConnectionBasicTypes.SharedSettings.Models.ReportType.Detailed,
                _ => default,
            };
        }

        public static ReportSettings.TypeOfReportEnum ConvertToTypeOfReport(ConnectionBasicTypes.SharedSettings.Models.ReportType reportType)
        {
            // Any other shared value falls back to BRIEF.
            return reportType switch
            {
                (ConnectionBasicTypes.SharedSettings.Models.ReportType.Brief) => ReportSettings.TypeOfReportEnum.BRIEF,
                (ConnectionBasicTypes.SharedSettings.Models.ReportType.OnePage) => ReportSettings.TypeOfReportEnum.ONEPAGE,
                (ConnectionBasicTypes.SharedSettings.Models.ReportType.Detailed) => ReportSettings.TypeOfReportEnum.DETAILED,
                _ => ReportSettings.TypeOfReportEnum.BRIEF,
            };
        }
    }
}
