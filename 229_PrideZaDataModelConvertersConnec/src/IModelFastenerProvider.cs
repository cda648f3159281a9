/*
 * Builds data model bolts, anchors and pins from plug-in properties.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.Connection.Fasteners;

namespace PrideZa.DataModel.Converters.Connection;

public interface IModelFastenerProvider
{
    BoltAssembly GetBoltAssembly(BoltAssemblyOpCmdProp baProp);
    /// <summary>
    /// Reads an anchor from a bolt assembly property.
    /// </summary>
    AnchorAssembly GetAnchorAssembly(BoltAssemblyOpCmdProp baProp);
    Pin GetPin(PinOpCmdProp pinProp);
}
