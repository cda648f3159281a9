/*
 * Version 1 data shape for a stub member plate target, with the same two fields as the stiffening
 * member plate target under a different type id.
 */
#nullable enable
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Targets;


        internal sealed class StubMemberPlateTargetDto_v1 : EntityDto
        {
            public override string TypeId => "stub-member-plate-target";
            public override int Version => 1;
            public Guid? Operation { get; set; }
            public int PlateIndex { get; set; }
        }
