/*
 * Version-1 data record for the steel-composed-box-2i shape, holding no dimensions, only a
 * nullable Guid for its subshape; null means none was stored.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelComposedBox2IDto_v1 : EntityDto
    {
        public override string TypeId => "steel-composed-box-2i";
        public override int Version => 1;

        public Guid? Subshape { get; set; }
    }
}
