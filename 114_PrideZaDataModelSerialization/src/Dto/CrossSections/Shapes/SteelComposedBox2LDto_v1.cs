/*
 * Version-1 data record for the steel-composed-box-2l shape; like the other composed boxes it
 * stores nothing but a nullable subshape Guid.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelComposedBox2LDto_v1 : EntityDto
    {
        public override string TypeId => "steel-composed-box-2l";
        public override int Version => 1;

        public Guid? Subshape { get; set; }
    }
}
