/*
 * Picks members from a SAF model and hands them to a BimImporter, once per call or once per group.
 * ImportMember keeps the members in the model's selection, or all members when nothing is
 * selected. ImportConnections takes every member that touches a selected node. Import over groups
 * maps each group item's id to a persistence token to find its SAF member. All three paths end in
 * the private Import, which reports progress, runs a new importer over a SafSource wrapping the
 * model and stamps the requested item type on the result.
 */
using PrideZa.BimApi;
using PrideZa.BimApi.Results;
using PrideZa.BimImporter;
using PrideZa.Plugin;
using PrideZa.SAF2IOM.BimApi;
using SyneLin.OpenModel;

namespace ZalbeTia;

/// <summary>
/// Turns the objects of a SAF file into exchange models through the project's importer: the
/// selected members, the members meeting at the selected nodes, or the members of each group a
/// receiver asks for again. Each model carries all the file's load cases and combinations.
/// </summary>
internal class SAFConverter : ISAFConverter
{
    private readonly IPluginLogger _logger;
    private readonly IProject _project;
    private readonly IProgressMessaging _progress;

    public SAFConverter(IPluginLogger logger, IProject project, IProgressMessaging progress)
    {
        _logger = logger;
        _project = project;
        _progress = progress;
    }

    public ModelBIM ImportMember(SAFModel model, CountryCode countryCode)
    {
        // no selection given: the whole file
        List<SafMember> members = model.Selection.Count == 0
            ? model.Members
            : model.Members.Where(m => model.Selection.Contains(m.SafId)).ToList();
        return Import(model, members, countryCode, RequestedItemsType.Substructure);
    }

    public ModelBIM ImportConnections(SAFModel model, CountryCode countryCode)
    {
        // A member joins when any of its nodes is a selected one; members are scanned once, so a
        // member touching two selected nodes is still listed once.
        var nodes = model.Nodes.Where(n => model.Selection.Contains(n.SafId)).ToHashSet();
        List<SafMember> members = model.Members.Where(m => m.Nodes.Any(nodes.Contains)).ToList();
        _logger.LogInformation($"{nodes.Count} connection node(s) with {members.Count} member(s)");
        return Import(model, members, countryCode, RequestedItemsType.Connections);
    }

    public IReadOnlyList<ModelBIM> Import(SAFModel model, IEnumerable<BIMItemsGroup> groups, CountryCode countryCode)
    {
        var models = new List<ModelBIM>();
        foreach (BIMItemsGroup group in groups)
        {
            // Items without a token, or whose token is not a PersistenceToken, drop out here, and
            // the set merges repeated SafIds.
            var wanted = group.Items.Select(i => Token(i.Id)).OfType<PersistenceToken>().Select(t => t.SafId).ToHashSet();
            List<SafMember> members = model.Members.Where(m => wanted.Contains(m.SafId)).ToList();
            // With 5 wanted SafIds and 3 matching members, this logs 2 missing items; the group is
            // still imported with the members found.
            if (members.Count < wanted.Count)
                _logger.LogWarning($"{wanted.Count - members.Count} item(s) of the group are not in the SAF file any more.");
            models.Add(Import(model, members, countryCode, group.Type));
        }

        return models;
    }

    private ModelBIM Import(SAFModel model, List<SafMember> members, CountryCode countryCode, RequestedItemsType requested)
    {
        // With no progress messaging given, the call is skipped.
        _progress?.SetStage(1, 0, $"Importing {members.Count} member(s)");
        ModelBIM result = new BimImporter(_project, new SafSource(model), _logger).ImportSubstructure(members.Cast<IIdeaMember1D>().ToList(), countryCode);
        result.RequestedItems = requested;
        return result;
    }

    private IIdeaPersistenceToken? Token(int iomId)
    {
        try
        {
            // An id the project does not know throws KeyNotFoundException; it becomes null, so the
            // item is left out above.
            return _project.GetPersistenceToken(iomId);
        }
        catch (KeyNotFoundException)
        {
            return null;
        }
    }

    /// <summary>What the file holds besides its members: its loadings; it carries no results.</summary>
    private sealed class SafSource : IBimImportSource
    {
        private readonly SAFModel _model;

        public SafSource(SAFModel model) => _model = model;

        public OriginSettings GetOriginSettings() => new OriginSettings();

        /// <summary>
        /// Load cases come first, then combinations.
        /// </summary>
        public IEnumerable<IIdeaLoading> GetLoadings() => _model.LoadCases.Cast<IIdeaLoading>().Concat(_model.Combinations);

        public IEnumerable<(IIdeaObject Object, IdeaInternalForcesResult Result)> GetResults(IReadOnlyList<IIdeaMember1D> members)
            => Enumerable.Empty<(IIdeaObject, IdeaInternalForcesResult)>();
    }
}
