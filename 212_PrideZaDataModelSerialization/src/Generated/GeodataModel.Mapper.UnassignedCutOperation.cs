namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class UnassignedCutOperationMapper : IEntityDtoMapper<PrideZa.DataModel.Geometric.Entities.UnassignedCutOperation, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.UnassignedCutOperationDto_v1>
    {
        public string TypeId => "unassigned-cut-operation";
        public int Version => 1;
        public System.Type DomainType => typeof(PrideZa.DataModel.Geometric.Entities.UnassignedCutOperation);
        public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.UnassignedCutOperationDto_v1);

        public PrideZa.DataModel.Serialization.Dto.Geometric.Entities.UnassignedCutOperationDto_v1 ToDto(PrideZa.DataModel.Geometric.Entities.UnassignedCutOperation source, IDtoCaptureContext context)
        {
            // Each link uses ?.Id, so an unset link is written as null instead of throwing. The
            // enum-like and numeric settings are copied straight across.
            return new PrideZa.DataModel.Serialization.Dto.Geometric.Entities.UnassignedCutOperationDto_v1
            {
                Id = source.Id,
                Member = source.Member?.Id,
                CutBy = source.CutBy?.Id,
                CuttingMethod = source.CuttingMethod,
                ExtendMember = source.ExtendMember,
                CuttingPlane = source.CuttingPlane,
                Direction = source.Direction,
                Offset = source.Offset,
                WebsWeld = source.WebsWeld?.Id,
                FlangesWeld = source.FlangesWeld?.Id,
                Name = source.Name,
                IsActive = source.IsActive,
            };
        }

        public PrideZa.DataModel.Geometric.Entities.UnassignedCutOperation ToDomain(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.UnassignedCutOperationDto_v1 source, IDtoRestoreContext context)
        {
            // Name is the only required field here, and a null Name throws DtoFormatException
            // naming 'unassigned-cut-operation'. Member, CutBy, WebsWeld and FlangesWeld remain
            // unset until WireReferences fills them.
            return new PrideZa.DataModel.Geometric.Entities.UnassignedCutOperation
            {
                Id = source.Id,
                CuttingMethod = source.CuttingMethod,
                ExtendMember = source.ExtendMember,
                CuttingPlane = source.CuttingPlane,
                Direction = source.Direction,
                Offset = source.Offset,
                Name = source.Name ?? throw new DtoFormatException($"'{TypeId}' is missing the required member 'Name'."),
                IsActive = source.IsActive,
            };
        }

        /// <summary>
        /// Each link is attached only when its id is present, so the four are independent. A DTO
        /// with Member and WebsWeld but no CutBy or FlangesWeld sets two links and leaves the other
        /// two untouched. Member resolves against MemberTargetBase, CutBy against the broader
        /// TargetBase, and both welds against WeldData, each named by a property string.
        /// </summary>
        public void WireReferences(PrideZa.DataModel.Geometric.Entities.UnassignedCutOperation entity, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.UnassignedCutOperationDto_v1 source)
        {
            if (source.Member is { } idMember)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Member", idMember, typeof(PrideZa.DataModel.Connection.Targets.MemberTargetBase));
            }
            if (source.CutBy is { } idCutBy)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "CutBy", idCutBy, typeof(PrideZa.DataModel.Connection.Targets.TargetBase));
            }
            if (source.WebsWeld is { } idWebsWeld)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "WebsWeld", idWebsWeld, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }
            if (source.FlangesWeld is { } idFlangesWeld)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "FlangesWeld", idFlangesWeld, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }
        }
    }
}
