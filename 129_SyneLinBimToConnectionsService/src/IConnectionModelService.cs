/*
 * Contract for building a connection model from a connection point, container storage and a flag
 * that omits plates for beams.
 */
using CI.DataModel;
using GALVENO.StructModel.Structure;

namespace SyneLin.BimToConnections.Service
{
  public interface IConnectionModelService
  {
    Connections.Model.IConnectionModel CreateConModelFromConPoint(IConnectionPoint conPoint, IContainerStorage containerStorage, bool noPlatesForBeams);
  }
}
