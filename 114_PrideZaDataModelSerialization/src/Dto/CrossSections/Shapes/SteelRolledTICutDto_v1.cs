/*
 * Version-1 data record for the steel-rolled-ti-cut shape: a cut height, a MirrorY flag and a
 * nullable Guid for the subshape it is cut from.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelRolledTICutDto_v1 : EntityDto
    {
        public override string TypeId => "steel-rolled-ti-cut";
        public override int Version => 1;

        public double CutHeight { get; set; }
        public bool MirrorY { get; set; }
        public Guid? Subshape { get; set; }
    }
}
