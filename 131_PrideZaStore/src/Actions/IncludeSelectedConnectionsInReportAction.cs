/*
 * Carries which set of connections the report should include, as one SelectedItemsInReportEnum
 * value stored at construction and settable afterwards.
 */
namespace PrideZa.Store.Actions;

using PrideZa.Store.ReportSettings;

/// <summary>
/// Action setting cheked/unchecked all connections into report
/// </summary>
public sealed class IncludeSelectedConnectionsInReportAction : ReportSettingsChangedAction
{
    public SelectedItemsInReportEnum SelectedItemsInReportEnum { get; set; }

    public IncludeSelectedConnectionsInReportAction(SelectedItemsInReportEnum selectedItemsInReportEnum)
    {
        SelectedItemsInReportEnum = selectedItemsInReportEnum;
    }
}
