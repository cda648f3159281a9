/*
 * Version-1 data record for a rolled double I: a Distance plus a nullable Guid naming the subshape
 * used.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelRolledDoubleIDto_v1 : EntityDto
    {
        public override string TypeId => "steel-rolled-double-i";
        public override int Version => 1;

        public double Distance { get; set; }
        public Guid? Subshape { get; set; }
    }
}
