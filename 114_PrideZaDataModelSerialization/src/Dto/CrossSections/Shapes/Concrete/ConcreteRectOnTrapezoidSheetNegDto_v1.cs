/*
 * Version-1 data record with the same six fields as the rectangle-on-trapezoid-sheet record; the
 * type id concrete-rect-on-trapezoid-sheet-neg is the only thing telling a reader which of the two
 * shapes was stored.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete
{
    internal sealed class ConcreteRectOnTrapezoidSheetNegDto_v1 : EntityDto
    {
        public override string TypeId => "concrete-rect-on-trapezoid-sheet-neg";
        public override int Version => 1;

        public double Width { get; set; }
        public double Height { get; set; }
        public double SheetHeight { get; set; }
        public double SheetWidthA { get; set; }
        public double SheetWidthB { get; set; }
        public double SheetWidthBTotal { get; set; }
    }
}
