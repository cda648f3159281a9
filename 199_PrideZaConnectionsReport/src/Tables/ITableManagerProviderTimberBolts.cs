/*
 * Declares a parameterless contract that returns one report table manager.
 */
namespace PrideZa.Connections.Report.Tables
{
    using PrideZa.Connections.Report.Helpers;

    public interface ITableManagerProviderTimberBolts
    {
        ReportTableManager GetTimberBolts();
    }
}
