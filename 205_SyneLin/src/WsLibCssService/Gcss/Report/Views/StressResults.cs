/*
 * Declares a static method returning a HelperResult whose writer callback writes no output.
 */
using PrideZa.ReportTools.Helpers;

namespace SyneLin.WsLibCssService.Gcss.Report.Views
{
    class StressResults
    {
        public static HelperResult WriteStressPointsTable()
        {
            return new HelperResult(writer =>
            {
            });
        }
    }
}
