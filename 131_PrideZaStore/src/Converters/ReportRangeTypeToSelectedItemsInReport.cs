/*
 * Converts in both directions between the report settings enum for selected items and the shared
 * report range type. The mapping is not symmetric: ALL and SELECTED map to All and Selected, but
 * any other settings value maps to Current, while Current or any other range type maps back to
 * ALL.
 */
namespace PrideZa.Store.Converters
{
    public class ReportRangeTypeToSelectedItemsInReport
    {
        public static ConnectionBasicTypes.SharedSettings.Models.ReportRangeType ConvertToTypeOfReport(ReportSettings.SelectedItemsInReportEnum typeOfReport)
        {
            return typeOfReport switch
            {
                ReportSettings.SelectedItemsInReportEnum.ALL => ConnectionBasicTypes.SharedSettings.Models.ReportRangeType.All,
                ReportSettings.SelectedItemsInReportEnum.SELECTED => ConnectionBasicTypes.SharedSettings.Models.ReportRangeType.Selected,
                _ => ConnectionBasicTypes.SharedSettings.Models.ReportRangeType.Current,
            };
        }

        /// <summary>
        /// Example: an unmatched settings value converts to Current, and Current converts back to
        /// ALL, so that round trip does not restore the original value.
        /// </summary>
        public static ReportSettings.SelectedItemsInReportEnum ConvertToTypeOfReport(ConnectionBasicTypes.SharedSettings.Models.ReportRangeType reportType)
        {
            return reportType switch
            {
                (ConnectionBasicTypes.SharedSettings.Models.ReportRangeType.All) => ReportSettings.SelectedItemsInReportEnum.ALL,
                (ConnectionBasicTypes.SharedSettings.Models.ReportRangeType.Selected) => ReportSettings.SelectedItemsInReportEnum.SELECTED,
                _ => ReportSettings.SelectedItemsInReportEnum.ALL,
            };
        }
    }
}
