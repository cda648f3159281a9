// Stand-in for the CI engine's data model (CI.DataModel): the model a 3D presenter draws, holding its
// items (callers: 151's ConnectionPresentModel, 091's results presenter).
namespace CI.DataModel
{
    public interface IDataModel
    {
        IList<IModelItem> Items { get; }
    }

    public class DataModelBase : IDataModel
    {
        public IList<IModelItem> Items { get; } = new List<IModelItem>();
    }
}
