namespace PrideZa.Store.Converters
{
    public class ReportRangeTypeToSelectedItemsInReport
    {
        /// <summary>
        /// Any value other than ALL or SELECTED maps to FROM_TREE_VIEW.
        /// </summary>
        public static ConnectionBasicTypes.SharedSettings.Models.ReportRangeType ConvertToTypeOfReport(ReportSettings.SelectedItemsInReportEnum typeOfReport)
        {
            return typeOfReport switch
            {
                ReportSettings.SelectedItemsInReportEnum.ALL => ConnectionBasicTypes.SharedSettings.Models.ReportRangeType.ALL,
                ReportSettings.SelectedItemsInReportEnum.SELECTED => ConnectionBasicTypes.SharedSettings.Models.ReportRangeType.FROM_SELECTED_TREE_NODE,
                _ => ConnectionBasicTypes.SharedSettings.Models.ReportRangeType.FROM_TREE_VIEW,
            };
        }

        /// <summary>
        /// The reverse mapping is not symmetric: FROM_TREE_VIEW and any other value come back as
        /// ALL.
        /// </summary>
        public static ReportSettings.SelectedItemsInReportEnum ConvertToTypeOfReport(ConnectionBasicTypes.SharedSettings.Models.ReportRangeType reportType)
        {
            return reportType switch
            {
                (ConnectionBasicTypes.SharedSettings.Models.ReportRangeType.ALL) => ReportSettings.SelectedItemsInReportEnum.ALL,
                (ConnectionBasicTypes.SharedSettings.Models.ReportRangeType.FROM_SELECTED_TREE_NODE) => ReportSettings.SelectedItemsInReportEnum.SELECTED,
                _ => ReportSettings.SelectedItemsInReportEnum.ALL,
            };
        }
    }
}
