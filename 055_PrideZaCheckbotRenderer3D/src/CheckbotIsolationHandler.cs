/*
 * Supplies, for a scene item, the other view models that go with it when it is isolated or hidden;
 * items that are neither a connection nor a 1D member get an empty sequence. Both results are
 * lazy, so the scene's collections are read only when the caller enumerates them.
 */
using PrideZa.Checkbot.Presentation3D.ViewModels;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Checkbot.Renderer3D;

public sealed class CheckbotIsolationHandler : IsolationHandler
{
    /// <summary>
    /// Initializes a new instance of the <see cref="CheckbotIsolationHandler"/> class.
    /// </summary>
    /// <param name="logger">The logger to use when logging additional info.</param>
    public CheckbotIsolationHandler(IUserInteractionsManagerLogger logger)
        : base(logger)
    {
    }

    /// <inheritdoc/>
    protected override IEnumerable<ViewModel3DBase> GetAssociatedItemsForIsolation(ViewModel3DBase item)
    {
        if (item is ConnectionViewModel3D connection)
        {
            // A connection brings every 1D member of each attached design member, with both end
            // nodes; a node shared by two members appears once per member, so the sequence can
            // hold duplicates.
            foreach (var dm in connection.ConnectedMembers)
            {
                foreach (var m1d in dm.Members)
                {
                    yield return m1d;
                    yield return m1d.StartNode;
                    yield return m1d.EndNode;
                }
            }

            yield return connection.Node;
        }
        else if (item is Member1DViewModel3D member)
        {
            foreach (var con in member.Scene.Connections)
            {
                // Connections are matched by design member, not by this view model, so a
                // connection attached to any segment of the same design member is included.
                if (con.ConnectedMembers.Any(x => x == member.DesignMember))
                {
                    yield return con;
                    yield return con.Node;
                }
            }

            foreach (var m1d in member.Scene.Members1D)
            {
                if (m1d.DesignMember == member.DesignMember)
                {
                    // Segments of the same design member are added except the item itself, whose
                    // start and end nodes are still yielded.
                    if (m1d != member)
                    {
                        yield return m1d;
                    }

                    yield return m1d.StartNode;
                    yield return m1d.EndNode;
                }
            }
        }
    }

    /// <inheritdoc/>
    protected override IEnumerable<ViewModel3DBase> GetAssociatedItemsForHide(ViewModel3DBase item)
    {
        if (item is Member1DViewModel3D member)
        {
            // Hiding takes only the sibling segments, without nodes or connections.
            return member.Scene.Members1D
                .Where(x => x.DesignMember == member.DesignMember && x != member);
        }

        return Array.Empty<ViewModel3DBase>();
    }
}
