using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.Plugin;

namespace PrideZa.BimLinkHub.LinkClient
{
    /// <summary>
    /// Who starts whom in a link session (<see cref="HubLinkSessionOptions.Topology"/>).
    /// </summary>
    public enum LinkTopology
    {
        /// <summary>
        /// The host started the link; it attaches to the Model Coordinator it is given, or launches
        /// one.
        /// </summary>
        ReverseWithMc,

        /// <summary>
        /// A Model Coordinator launched the link and gave it its id.
        /// </summary>
        ModelCoordinatorLaunches,

        /// <summary>
        /// The name the links that know of the hub give <see cref="ReverseWithMc"/>.
        /// </summary>
        LinkAware = ReverseWithMc
    }

    /// <summary>
    /// What ends a link session besides the attached Model Coordinator closing.
    /// </summary>
    public sealed class LinkLifetimePolicy
    {
        /// <summary>
        /// Reach or launch the HUB before registering; when that fails the session closes at once.
        /// </summary>
        public bool PreflightHub { get; set; }

        /// <summary>
        /// End the session when the host process exits.
        /// </summary>
        public bool WatchHostProcess { get; set; }

        /// <summary>
        /// End the session when the Model Coordinator's process exits, or cannot be reached.
        /// </summary>
        public bool EndWithModelCoordinator { get; set; }
    }

    /// <summary>
    /// The running server of the link's <see cref="LinkDataService"/>.
    /// </summary>
    public interface ILinkDataServer
    {
        /// <summary>
        /// The loopback port it listens on.
        /// </summary>
        int Port { get; }

        Task ShutdownAsync();
    }

    /// <summary>
    /// The host's 1D member results that a link serves (<see cref="HubLinkDataService.GetMember1DResultsTyped"/>):
    /// one item for each requested member that has results.
    /// </summary>
    public interface IMember1DResultsSource
    {
        IEnumerable<Member1DResultsItem> StreamResults(List<BIMItemsGroup> requestedItems);
    }
}
