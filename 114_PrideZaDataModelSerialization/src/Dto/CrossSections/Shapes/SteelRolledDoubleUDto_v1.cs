/*
 * Version-1 data record for a rolled double U: a Distance, an OpenSideInward flag and a nullable
 * subshape Guid, with no mirror flag.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelRolledDoubleUDto_v1 : EntityDto
    {
        public override string TypeId => "steel-rolled-double-u";
        public override int Version => 1;

        public double Distance { get; set; }
        public bool OpenSideInward { get; set; }
        public Guid? Subshape { get; set; }
    }
}
