using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using BoltAssembly = PrideZa.DataModel.Connection.Fasteners.BoltAssembly;
using SyneLin.MprlModel;

namespace PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;

// Pairs a source bolt assembly with the custom bolt inserted for it and the MPRL element declaring that bolt.
public record BoltAssemblyMapping(
    BoltAssemblyBase SourceBoltAssembly,
    BoltAssembly CustomTarget,
    string MprlName,
    IMprlElement MprlElement);
