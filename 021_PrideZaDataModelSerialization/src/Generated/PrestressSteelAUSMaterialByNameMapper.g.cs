using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class PrestressSteelAUSMaterialByNameMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.Materials.PrestressSteel.PrestressSteelAUSMaterialByName, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.PrestressSteelAUSMaterialByNameDto_v1>
{
    public string TypeId => "prestress-steel-aus-material-by-name";
    public int Version => 1;
    public System.Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.PrestressSteel.PrestressSteelAUSMaterialByName);
    public System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.PrestressSteelAUSMaterialByNameDto_v1);

    public PrestressSteelAUSMaterialByNameDto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.PrestressSteel.PrestressSteelAUSMaterialByName source, IDtoCaptureContext context)
        => new PrestressSteelAUSMaterialByNameDto_v1 {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
            OriginalId = source.OriginalId,
        };


    public global::PrideZa.DataModel.Source.Materials.PrestressSteel.PrestressSteelAUSMaterialByName ToDomain(PrestressSteelAUSMaterialByNameDto_v1 source, IDtoRestoreContext context)
        => new global::PrideZa.DataModel.Source.Materials.PrestressSteel.PrestressSteelAUSMaterialByName {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'prestress-steel-aus-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };

    public void WireReferences(global::PrideZa.DataModel.Source.Materials.PrestressSteel.PrestressSteelAUSMaterialByName entity, PrestressSteelAUSMaterialByNameDto_v1 source)
    {
        _ = entity;
        _ = source;
    }
}
