using PrideZa.ConDesignProposer.Common;
using Newtonsoft.Json;

namespace DesignProposer.Tests;

/// <summary>Design items and sets as the connection library stores them, made for the tests.</summary>
internal static class Data
{
    public static readonly Guid IdeaSetId = Guid.Parse(Constants.PrideZaDesignSetID);

    public static ConDesignSet Set(Guid id, string name, ConDesignSetType type) =>
        new() { Id = id, Name = name, Type = type, Modified = new DateTime(2026, 1, 1) };

    /// <summary>A continuous I column carrying ended members of the given forms.</summary>
    public static ConDesignItem Item(string name, Guid setId, params FormCode[] connected)
    {
        var item = new ConDesignItem { ConDesignItemId = Guid.NewGuid(), ConDesignSetId = setId, Name = name, DesignCode = "ECEN" };
        item.DesignData.Typology = Typology(connected);
        return item;
    }

    public static ConTypology Typology(params FormCode[] connected) => new()
    {
        BearingMember = new BearingMemberData { ContinuityType = ContinuityType.Continuous, CssMetaData = new CssData { FormCode = FormCode.I } },
        ConnectedMembers = connected.Select(f => new ConnectedMemberData { ContinuityType = ContinuityType.Ended, CssMetaData = new CssData { FormCode = f } }).ToList(),
    };

    /// <summary>Writes the built-in set files (data-sets.json, data-items.json) into a new folder.</summary>
    public static string IdeaSetFolder(IEnumerable<ConDesignSet> sets, IEnumerable<ConDesignItem> items)
    {
        string folder = Directory.CreateTempSubdirectory("idea-set").FullName;
        File.WriteAllText(Path.Combine(folder, "data-sets.json"), JsonConvert.SerializeObject(sets));
        File.WriteAllText(Path.Combine(folder, "data-items.json"), JsonConvert.SerializeObject(items));
        return folder;
    }
}
