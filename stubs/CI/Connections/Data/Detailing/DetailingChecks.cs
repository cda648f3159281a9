// Stand-in for the CI engine's detailing checks of connectors and welds (callers: 134's check
// results and formula contexts keep one per item; the check engine 192 fills them).
namespace CI.Connections.Data.Detailing
{
    /// <summary>The failed detailing rules of one item.</summary>
    public class DetailingChecks : IDetailingChecks
    {
        public DetailingChecks(object? item = null)
        {
            Item = item;
        }

        /// <summary>The bolt, anchor, pin or weld the checks belong to.</summary>
        public object? Item { get; }

        public IList<DetailingCheck> Checks { get; } = new List<DetailingCheck>();

        public IEnumerable<IDetailingCheck> Results => Checks;

        public void AppendDetailingCheck(DetailingCheck check) => Checks.Add(check);

        public bool AreAllDetailingChecksSatisfying() => Checks.Count == 0;

        public bool IsDetailingStatusForReportOK() => Checks.All(c => c.IsWarningOnly);
    }

    public class DetailingChecksAnchor : DetailingChecks, IDetailingChecksAnchor
    {
        public DetailingChecksAnchor(object? anchor = null) : base(anchor)
        {
        }

        public int ConnectorID { get; set; }
    }

    public class DetailingChecksBolt : DetailingChecks, IDetailingChecksBolt
    {
        public DetailingChecksBolt(object? bolt = null) : base(bolt)
        {
        }

        public int ConnectorID { get; set; }
    }

    public class DetailingChecksPin : DetailingChecks
    {
        public DetailingChecksPin(object? pin = null) : base(pin)
        {
        }
    }

    public interface IDetailingChecksWeld : IDetailingChecks
    {
        /// <summary>True when fillet weld sizes are reported as leg sizes rather than throats.</summary>
        bool UseFilletWeldLegSize { get; }

        /// <summary>True for a partial joint penetration weld.</summary>
        bool IsPJPWeld { get; }
    }

    public class DetailingChecksWeld : DetailingChecks, IDetailingChecksWeld
    {
        public DetailingChecksWeld(object? weld = null)
            : base(weld)
        {
        }

        /// <param name="weldSizeIndicationMethod">The settings' weld size type (by throat or by leg).</param>
        public DetailingChecksWeld(object? weld, Enum weldSizeIndicationMethod)
            : base(weld)
        {
            UseFilletWeldLegSize = weldSizeIndicationMethod.ToString().Contains("Leg", StringComparison.Ordinal);
        }

        public bool UseFilletWeldLegSize { get; }

        public bool IsPJPWeld { get; set; }
    }
}
