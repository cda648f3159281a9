using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Plugin;
using PrideZa.ZennefenLink.Api;
using SyneLin.OpenModel;
using Zennefen.WS.Rfem6.Model;

namespace PrideZa.ZennefenLink;

/// <summary>The RFEM model the connector is connected to, as the link's model: its members and the user's selection.</summary>
internal class Model : IFeaModel
{
    private readonly ApiConnector _connector;

    public Model(ApiConnector connector)
    {
        _connector = connector;
    }

    public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers()
        => _connector.Client.get_all_object_numbers_by_type(object_types.E_OBJECT_TYPE_MEMBER)
            .Select(x => new IntIdentifier<IIdeaMember1D>(x.no))
            .ToList();

    public OriginSettings GetOriginSettings() => new()
    {
        ProjectName = _connector.Client.get_model_main_parameters().model_name,
    };

    public FeaUserSelection GetUserSelection()
    {
        object_location[] selected = _connector.Client.all_selected_objects;
        return new FeaUserSelection
        {
            Members = selected.Where(x => x.type == object_types.E_OBJECT_TYPE_MEMBER)
                .Select(x => (Identifier<IIdeaMember1D>)new IntIdentifier<IIdeaMember1D>(x.no)).ToList(),
            Nodes = selected.Where(x => x.type == object_types.E_OBJECT_TYPE_NODE)
                .Select(x => (Identifier<IIdeaNode>)new IntIdentifier<IIdeaNode>(x.no)).ToList(),
        };
    }

    /// <summary>The web service has no selection call: RFEM's selection stays as it is.</summary>
    public void SelectUserSelection(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members)
    {
    }
}
