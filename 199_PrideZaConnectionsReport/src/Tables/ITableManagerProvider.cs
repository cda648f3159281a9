namespace PrideZa.Connections.Report.Tables
{
    /// <summary>
    /// The column layouts of every check table of the report, for the design code it was made for;
    /// each check section asks it for its own table.
    /// </summary>
    public interface ITableManagerProvider :
        ITableManagerProviderSummary,
        ITableManagerProviderPlates,
        ITableManagerProviderPlatesLocalDeformation,
        ITableManagerProviderTimberBolts,
        ITableManagerProviderBolts,
        ITableManagerProviderPreloadedBolts,
        ITableManagerProviderPins,
        ITableManagerProviderAnchors,
        ITableManagerProviderAnchorsInCompression,
        ITableManagerProviderWelds,
        ITableManagerProviderConcreteBlocks,
        ITableManagerProviderBasePlatesShear,
        ITableManagerProviderBuckling,
        ITableManagerProviderFatigue
    {
    }
}
