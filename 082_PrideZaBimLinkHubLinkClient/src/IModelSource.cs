using PrideZa.BimLinkHub.Contracts;

namespace PrideZa.BimLinkHub.LinkClient
{
    /// <summary>
    /// The host's model as a link session serves it to the HUB (<see cref="HubLinkDataService"/>),
    /// under the role the link registers with.
    /// </summary>
    public interface IModelSource
    {
        SourceRole Role { get; }
    }
}
