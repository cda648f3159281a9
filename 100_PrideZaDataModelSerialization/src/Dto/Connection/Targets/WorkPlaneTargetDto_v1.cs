/*
 * Version 1 data shape for a work plane target, holding only an optional operation reference.
 */
#nullable enable
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Targets;


        internal sealed class WorkPlaneTargetDto_v1 : EntityDto
        {
            public override string TypeId => "work-plane-target";
            public override int Version => 1;
            public Guid? Operation { get; set; }
        }
