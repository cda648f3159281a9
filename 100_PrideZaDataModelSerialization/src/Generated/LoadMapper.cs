/*
 * Converts a domain Load to and from its version-1 DTO under the type id "connection-load". Both
 * directions copy the id and six scalar members one for one. Load holds no references to other
 * entities, so neither conversion uses its context, and reference wiring has nothing to do.
 */
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Connection.Loading;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Machine-generated conversions between connection-load (v1) and the domain Load.
/// </summary>
internal sealed class LoadMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Loading.Load, LoadDto_v1>
{
    public string TypeId => "connection-load";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Loading.Load);

    public Type DtoType => typeof(LoadDto_v1);

    /// <summary>
    /// The values are copied as they are, with no checks, so zero or negative values round-trip
    /// unchanged.
    /// </summary>
    public LoadDto_v1 ToDto(PrideZa.DataModel.Connection.Loading.Load source, IDtoCaptureContext context)
        => new LoadDto_v1
        {
            Id = source.Id,
            Nx = source.Nx,
            Vy = source.Vy,
            Vz = source.Vz,
            Mx = source.Mx,
            My = source.My,
            Mz = source.Mz
        };

    public PrideZa.DataModel.Connection.Loading.Load ToDomain(LoadDto_v1 source, IDtoRestoreContext context)
        => new PrideZa.DataModel.Connection.Loading.Load
        {
            Id = source.Id,
            Nx = source.Nx,
            Vy = source.Vy,
            Vz = source.Vz,
            Mx = source.Mx,
            My = source.My,
            Mz = source.Mz
        };

    public void WireReferences(PrideZa.DataModel.Connection.Loading.Load entity, LoadDto_v1 source)
    {
    }
}
