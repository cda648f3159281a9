/*
 * An empty data model type that adds nothing to DataModelBase.
 */
using CI.DataModel;


namespace SyneLin.ConnectionPresenter
{
    public class ConnectionPresentModel : DataModelBase
    {
    }
}
