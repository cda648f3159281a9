/*
 * Version-1 data record for a concrete rectangle on a trapezoid sheet: the rectangle's width and
 * height plus four sheet dimensions. Its fields match the negative variant exactly, so the type id
 * alone separates the two.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete
{
    internal sealed class ConcreteRectOnTrapezoidSheetDto_v1 : EntityDto
    {
        public override string TypeId => "concrete-rect-on-trapezoid-sheet";
        public override int Version => 1;

        public double Width { get; set; }
        public double Height { get; set; }
        public double SheetHeight { get; set; }
        public double SheetWidthA { get; set; }
        public double SheetWidthB { get; set; }
        public double SheetWidthBTotal { get; set; }
    }
}
