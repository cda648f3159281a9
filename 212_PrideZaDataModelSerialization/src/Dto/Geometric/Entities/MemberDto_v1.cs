/*
 * Version 1 DTO for a geometric member. It holds its segments as Guids, an X rotation, a Y-mirror
 * flag, and a nested normalization value for each end.
 */
using System;
using System.Collections.Generic;
namespace PrideZa.DataModel.Serialization.Dto.Geometric.Entities
{
    internal sealed class MemberDto_v1 : EntityDto
    {
        public override string TypeId => "geometric-member";
        public override int Version => 1;
        public string Name { get; set; }
        public List<Guid> Segments { get; set; }
        public double RotationX { get; set; }
        public bool MirrorY { get; set; }
        public ValueDto StartNormalization { get; set; }
        public ValueDto EndNormalization { get; set; }
    }
}
