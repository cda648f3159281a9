/*
 * Maps data model bolt assemblies, anchor assemblies and pins to plug-in properties.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.Connection.Fasteners;

namespace PrideZa.DataModel.Converters.Connection;

public interface IDataContractFastenerProvider
{
    BoltAssemblyOpCmdProp GetBoltAssembly(BoltAssembly boltAssembly);
    /// <summary>
    /// Anchors share the bolt assembly property type.
    /// </summary>
    BoltAssemblyOpCmdProp GetAnchorAssembly(AnchorAssembly anchorAssembly);
    PinOpCmdProp GetPin(Pin pin);
}
