/*
 * Version 1 data shape for a plate target, holding an optional operation reference plus an int
 * plate index that defaults to 0.
 */
#nullable enable
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Targets;


        internal sealed class PlateTargetDto_v1 : EntityDto
        {
            public override string TypeId => "plate-target";
            public override int Version => 1;
            public int PlateIndex { get; set; }
            public Guid? Operation { get; set; }
        }
