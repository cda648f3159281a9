using System;
using System.Collections.Immutable;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Wire-document mapper for <see cref="OpeningOperation"/> &lt;-&gt; <see cref="OpeningOperationDto_v1"/>.</summary>
    internal sealed class OpeningOperationMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Operations.OpeningOperation, OpeningOperationDto_v1>
    {
        public string TypeId => "opening-operation";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Connection.Operations.OpeningOperation);
        public Type DtoType => typeof(OpeningOperationDto_v1);

        public OpeningOperationDto_v1 ToDto(PrideZa.DataModel.Connection.Operations.OpeningOperation source, IDtoCaptureContext context)
        {
            return new OpeningOperationDto_v1
            {
                Id = source.Id,
                CrossSectionPart = source.CrossSectionPart?.Id,
                Shape = source.Shape,
                Width = source.Width,
                Depth = source.Depth,
                RoundingRadius = source.RoundingRadius,
                NSides = source.NSides,
                Diameter = source.Diameter,
                XPosition = source.XPosition,
                Eccentricity = source.Eccentricity,
                Rotation = source.Rotation,
                Location = source.Location,
                WidthB = source.WidthB,
                WidthB1 = source.WidthB1,
                DepthH = source.DepthH,
                DepthH1 = source.DepthH1,
                Stiffener = source.Stiffener,
                StiffenerPlateData = source.StiffenerPlateData?.Id,
                StiffenerWidth = source.StiffenerWidth,
                Name = source.Name,
                IsActive = source.IsActive,
            };
        }

        /// <summary>
        /// Stiffener and StiffenerWidth are restored even when no StiffenerPlateData id was stored.
        /// That reference is resolved separately, and neither value is checked against the other.
        /// </summary>
        public PrideZa.DataModel.Connection.Operations.OpeningOperation ToDomain(OpeningOperationDto_v1 source, IDtoRestoreContext context)
        {
            var o = new PrideZa.DataModel.Connection.Operations.OpeningOperation
            {
                Id = source.Id,
                // CrossSectionPart: resolve
                Shape = source.Shape,
                Width = source.Width,
                Depth = source.Depth,
                RoundingRadius = source.RoundingRadius,
                NSides = source.NSides,
                Diameter = source.Diameter,
                XPosition = source.XPosition,
                Eccentricity = source.Eccentricity,
                Rotation = source.Rotation,
                Location = source.Location,
                WidthB = source.WidthB,
                WidthB1 = source.WidthB1,
                DepthH = source.DepthH,
                DepthH1 = source.DepthH1,
                Stiffener = source.Stiffener,
                // StiffenerPlateData: resolve
                StiffenerWidth = source.StiffenerWidth,
                // Name is checked last in the initializer so that the error names the record type and
                // the missing member.
                Name = source.Name
                    ?? throw new DtoFormatException("'opening-operation' is missing the required member 'Name'."),
                IsActive = source.IsActive,
            };
            // The entity is returned with both reference members unset. They are filled only by a
            // later WireReferences call with this entity.
            return o;
        }

        public void WireReferences(PrideZa.DataModel.Connection.Operations.OpeningOperation entity, OpeningOperationDto_v1 source)
        {
            // CrossSectionPart is resolved as a MemberPlateTarget, a target type, unlike the Plate
            // used for the stiffener below.
            if (source.CrossSectionPart is { } id_2)     PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(entity.CrossSectionPart), id_2, typeof(PrideZa.DataModel.Connection.Targets.MemberPlateTarget));
            // Skipped when no stiffener plate id was stored, so an opening without one leaves
            // StiffenerPlateData unset.
            if (source.StiffenerPlateData is { } id_31)     PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(entity.StiffenerPlateData), id_31, typeof(PrideZa.DataModel.Connection.Geometry.Plate));
        }
    }
}
