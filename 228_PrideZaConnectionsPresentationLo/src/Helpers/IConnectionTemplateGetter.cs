/*
 * Gets a ConnectionTemplate for a connection design item with a single lookup call.
 */
namespace PrideZa.Connections.PresentationLogic.Helpers
{
    using SyneLin.Connections.Data;
    using PrideZa.ConDesignProposer.Common;

    public interface IConnectionTemplateGetter
    {
        ConnectionTemplate GetTemplate(IConDesignItem connectionDesignItem);
    }
}
