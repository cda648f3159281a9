// Stand-in for the CI engine's detailing checks of connectors and welds (callers: 134's check
// results and formula contexts keep one per item; the check engine fills them).
namespace CI.Connections.Data.Detailing
{
    public class DetailingChecksAnchor
    {
    }

    public class DetailingChecksBolt
    {
    }

    public class DetailingChecksPin
    {
    }

    public class DetailingChecksWeld
    {
    }
}
