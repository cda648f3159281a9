namespace SyneLin.BimToConnections.Service
{
  public interface IConnectionModelService { }
}
namespace SyneLin.BimToConnections.Service.LoadAggregation
{
  public class LoadingInGroup { }
  public class LoadAggregationLimits { }
  public static class Helpers {
    public static void DeleteGroupFromStore(PrideZa.ConnectionDataStore.IConnectionDataStore s, GALVENO.StructModel.Structure.IConDesignGroup g) {}
    public static PrideZa.ConnectionDataStore.Model.ConGroupRecord StoreGroupToStore(PrideZa.ConnectionDataStore.IConnectionDataStore s, GALVENO.StructModel.Structure.IConDesignGroup g, List<LoadingInGroup> l) => null;
  }
}
