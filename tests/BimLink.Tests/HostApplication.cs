/*
 * Fakes the host side of a link for tests: an application that exports a frame of members and two
 * load cases as Open Model XML, keeps an id map, and reports a fixed selection, plus a results
 * source and a logger. HostApplication serves the model requests and records the country,
 * requested scope and selections it was given, so a test can check what the link client passed
 * through. HostResults yields predictable member results whose values follow from the member id.
 * ListLogger gathers prefixed lines under a lock, so a test can read them while a session runs on
 * another thread.
 */
using System.Xml.Linq;
using PrideZa.BimImporter;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Plugin;
using OpenCountryCode = SyneLin.OpenModel.CountryCode;
using PluginRequested = PrideZa.Plugin.RequestedItemsType;

namespace BimLink.Tests;

/// <summary>
/// What a host link hands the link client: its application (a frame of members and two load
/// cases, exported as XML, with an id map) and its member results.
/// </summary>
internal sealed class HostApplication : IApplicationBIM, IBimIdMapAccess
{
    /// <summary>
    /// Members take ids 1 to n with tokens "beam-i", and the two load cases take n+1 and n+2; with
    /// 3000 members the map holds 3002 entries.
    /// </summary>
    private readonly List<(int Id, string SafId)> _idMap = new();

    public HostApplication(int members)
    {
        for (int i = 1; i <= members; i++)
            _idMap.Add((i, "beam-" + i));
        _idMap.Add((members + 1, "LC1"));
        _idMap.Add((members + 2, "LC2"));
    }

    public OpenCountryCode? Country { get; private set; }
    public PluginRequested? Requested { get; private set; }
    public List<BIMItemId> Selected { get; } = new();
    public IProgressMessaging? Progress { get; set; }

    public string GetApplicationName() => "Frame FEA";

    /// <summary>
    /// Splits the map by token prefix, so an entry imported under another token shows up in neither
    /// list.
    /// </summary>
    public Task<string> GetActiveSelectionModelXMLAsync(OpenCountryCode countryCode, PluginRequested requestedType)
    {
        Country = countryCode;
        Requested = requestedType;
        Progress?.SetStage(1, 1, "Exporting members");
        var model = new XElement("OpenModel",
            _idMap.Where(e => e.SafId.StartsWith("beam-")).Select(e => new XElement("Member1D", new XAttribute("Id", e.Id), new XAttribute("Name", e.SafId))),
            _idMap.Where(e => e.SafId.StartsWith("LC")).Select(e => new XElement("LoadCase", new XAttribute("Id", e.Id), new XAttribute("Name", e.SafId))));
        return Task.FromResult(model.ToString());
    }

    /// <summary>
    /// Only the first group's type is used, and an empty list fails on the index.
    /// </summary>
    public Task<string> GetModelForSelectionXMLAsync(OpenCountryCode countryCode, List<BIMItemsGroup> items)
        => GetActiveSelectionModelXMLAsync(countryCode, items[0].Type);

    /// <summary>
    /// Always the same two items, member 1 and loading 7, whatever the map holds.
    /// </summary>
    public List<BIMItemId> GetActiveSelection() => new() { new BIMItemId { Id = 1, Type = BIMItemType.Member }, new BIMItemId { Id = 7, Type = BIMItemType.Loading } };

    public Task SelectAsync(List<BIMItemId> items)
    {
        Selected.AddRange(items);
        return Task.CompletedTask;
    }

    public IReadOnlyCollection<(int Id, string SafId)> ExportIdMap() => _idMap.ToList();

    /// <summary>
    /// Replaces any entry with the same id and then appends, so an import never duplicates an id.
    /// </summary>
    public void ImportIdMap(IEnumerable<(int Id, string SafId)> entries)
    {
        foreach (var entry in entries)
        {
            _idMap.RemoveAll(e => e.Id == entry.Id);
            _idMap.Add(entry);
        }
    }
}

/// <summary>
/// The host's results: for each requested member one element of two sections under both load
/// cases (N, Vy, Vz, Mx, My, Mz each).
/// </summary>
internal sealed class HostResults : IMember1DResultsSource
{
    public IEnumerable<Member1DResultsItem> StreamResults(List<BIMItemsGroup> requestedItems)
    {
        foreach (var member in requestedItems.SelectMany(g => g.Items))
        {
            // Element id is ten times the member id, so member 2 gives element 20.
            var element = new Element1DResultsItem { ElementId = member.Id * 10, SectionCount = 2, ValueCountInSection = 6 };
            element.Loadings.Add(new LoadingRef { Type = LoadingType.LoadCase, Id = 101 });
            element.Loadings.Add(new LoadingRef { Type = LoadingType.LoadCase, Id = 102 });
            element.PositionsOnElement.Add(0.0);
            element.PositionsOnElement.Add(1.0);
            // 24 values are two sections times two load cases times six forces; member 2 gives 200
            // to 223, so its last value is 223.
            element.Values.AddRange(Enumerable.Range(0, 24).Select(v => (float)(member.Id * 100 + v)));
            var item = new Member1DResultsItem { MemberId = member.Id };
            item.Elements.Add(element);
            yield return item;
        }
    }
}

internal sealed class ListLogger : IPluginLogger
{
    private readonly List<string> _lines = new();

    /// <summary>
    /// The lock matches Add, because a session writes while a test reads Text.
    /// </summary>
    public string Text { get { lock (_lines) return string.Join("\n", _lines); } }

    /// <summary>
    /// A null exception still leaves a trailing space after the message.
    /// </summary>
    public void LogError(string message, Exception? ex = null) => Add("ERR " + message + " " + ex?.Message);
    public void LogWarning(string message, Exception? ex = null) => Add("WRN " + message);
    public void LogInformation(string message, Exception? ex = null) => Add("INF " + message);
    public void LogDebug(string message, Exception? ex = null) => Add("DBG " + message);
    public void LogTrace(string message, Exception? ex = null) => Add("TRC " + message);

    private void Add(string line) { lock (_lines) _lines.Add(line); }
}
