/*
 * Declares a contract that gives the minimum edge and end distances for a pin's detailing on a
 * given plate.
 */
using PrideZa.ConnectionCheck.Detailing.Data;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheck.Detailing;

public interface IPinDetailingConstraints
{
    double GetMinimumEdgeDistance(IPinDetailingData pinDetailingData, IOpenPlate plate);
    double GetMinimumEndDistance(IPinDetailingData pinDetailingData, IOpenPlate plate);
}
