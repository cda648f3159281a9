using System;
using System.Collections.Immutable;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Serialization.Dto.Connection.Targets;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Wire-document mapper for <see cref="NegativeVolumeMemberPlateTarget"/> &lt;-&gt; <see cref="NegativeVolumeMemberPlateTargetDto_v1"/>.</summary>
    internal sealed class NegativeVolumeMemberPlateTargetMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberPlateTarget, NegativeVolumeMemberPlateTargetDto_v1>
    {
        /// <summary>
        /// TypeId and Version identify this record on the wire; changing either makes previously
        /// saved records of this type unreadable by this mapper.
        /// </summary>
        public string TypeId => "negative-volume-member-plate-target";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberPlateTarget);
        public Type DtoType => typeof(NegativeVolumeMemberPlateTargetDto_v1);

        /// <summary>
        /// The operation is stored only by its id, so a target with no operation is written with a
        /// null id rather than failing.
        /// </summary>
        public NegativeVolumeMemberPlateTargetDto_v1 ToDto(PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberPlateTarget source, IDtoCaptureContext context)
        {
            return new NegativeVolumeMemberPlateTargetDto_v1
            {
                Id = source.Id,
                Operation = source.Operation?.Id,
                PlateIndex = source.PlateIndex,
            };
        }

        /// <summary>
        /// The operation is left unset here and is filled in later by WireReferences, once every
        /// entity has been created and can be found by id.
        /// </summary>
        public PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberPlateTarget ToDomain(NegativeVolumeMemberPlateTargetDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberPlateTarget
            {
                Id = source.Id,
                // Operation: resolve
                PlateIndex = source.PlateIndex,
            };
        }

        public void WireReferences(PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberPlateTarget entity, NegativeVolumeMemberPlateTargetDto_v1 source)
        {
            // A null id leaves Operation unset; a present id is linked as a
            // NegativeVolumeMemberOperation.
            if (source.Operation is { } id_2)     PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(entity.Operation), id_2, typeof(PrideZa.DataModel.Connection.Operations.NegativeVolumeMemberOperation));
        }
    }
}
