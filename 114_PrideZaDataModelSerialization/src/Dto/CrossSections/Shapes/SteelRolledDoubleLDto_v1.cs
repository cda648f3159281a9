/*
 * Version-1 data record for a rolled double L: a Distance, three booleans (open side inward, short
 * leg up, mirror Y), and a nullable Guid for the subshape.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelRolledDoubleLDto_v1 : EntityDto
    {
        public override string TypeId => "steel-rolled-double-l";
        public override int Version => 1;

        public double Distance { get; set; }
        public bool OpenSideInward { get; set; }
        public bool ShortLegUp { get; set; }
        public bool MirrorY { get; set; }
        public Guid? Subshape { get; set; }
    }
}
