#nullable enable
#pragma warning disable CS0105 // generated usings may duplicate the consumer's implicit project usings
using System;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Common.Numerics;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Generated;
//AUTO-GENERATED FILE (do not edit).

namespace PrideZa.DataModel.Serialization.Dto.Materials.Welding
{
    internal sealed class IntermittentWeldDataDto_v1 : PrideZa.DataModel.Serialization.EntityDto
    {
        public override string TypeId => "intermittent-weld-data";
        public override int Version => 1;
        public double BeginOffset { get; set; }
        public double EndOffset { get; set; }
        public double Length { get; set; }
        public double Gap { get; set; }
        public double Size { get; set; }
        public PrideZa.DataModel.Common.Enums.WeldType Type { get; set; }
        public Guid? Material { get; set; }
    }
}
