using System;
using System.Collections.Immutable;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Serialization.Dto.Connection.Targets;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Wire-document mapper for <see cref="NegativeVolumeMemberTarget"/> &lt;-&gt; <see cref="NegativeVolumeMemberTargetDto_v1"/>.</summary>
    internal sealed class NegativeVolumeMemberTargetMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberTarget, NegativeVolumeMemberTargetDto_v1>
    {
        public string TypeId => "negative-volume-member-target";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberTarget);
        public Type DtoType => typeof(NegativeVolumeMemberTargetDto_v1);

        public NegativeVolumeMemberTargetDto_v1 ToDto(PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberTarget source, IDtoCaptureContext context)
        {
            return new NegativeVolumeMemberTargetDto_v1
            {
                Id = source.Id,
                Operation = source.Operation?.Id,
            };
        }

        /// <summary>
        /// Id is copied in the initializer because the DTO holds it as a plain value. Only the
        /// member that points at another entity waits for WireReferences.
        /// </summary>
        public PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberTarget ToDomain(NegativeVolumeMemberTargetDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberTarget
            {
                Id = source.Id,
                // Operation: resolve
            };
        }

        public void WireReferences(PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberTarget entity, NegativeVolumeMemberTargetDto_v1 source)
        {
            // The pattern match binds the id only when one is present. For a target saved without
            // an operation, no lookup is made and Operation stays unset.
            if (source.Operation is { } id_2)     PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(entity.Operation), id_2, typeof(PrideZa.DataModel.Connection.Operations.NegativeVolumeMemberOperation));
        }
    }
}
