/*
 * Same six dimensions and members as ShapeConcreteRectOnTrapezoidSheet, but as a distinct record
 * type with its own Id and its own translated type name.
 */
namespace PrideZa.CssData.Shapes
{
    public sealed record ShapeConcreteRectOnTrapezoidSheetNeg(double Width, double Height, double SheetHeight, double SheetWidthA, double SheetWidthB, double SheetWidthBTot) : ICssShape
    {
        public ShapeConcreteRectOnTrapezoidSheetNeg()
        : this(0, 0, 0, 0, 0, 0)
        { }

        public string GetDefaultName(CssStringFormatter f)
        {
            // For equal Width and Height this yields exactly the text of
            // ShapeConcreteRectOnTrapezoidSheet, so the default name alone cannot tell the two
            // types apart.
            return f.Format($"Slab on trapezoidal steel sheet {UnitsStringFormats.Length(Width):F0}, {UnitsStringFormats.Length(Height):F0}");
        }

        public static readonly System.Guid Id = new System.Guid("{b5f5cf57-79f8-4207-b35a-9ea9d278374f}");
        public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete, ];
        public static readonly string TypeName = PrideZa.Translation.Resources.CssTypeNavigator_TooltipSlabOnTrapezoidSheetNeg;
    }
}
