/*
 * Holds the six dimensions of a concrete slab on trapezoidal steel sheet as an immutable record
 * and exposes its default display name plus static type data: Id, material slots and a translated
 * type name.
 */
namespace PrideZa.CssData.Shapes
{
    public sealed record ShapeConcreteRectOnTrapezoidSheet(double Width, double Height, double SheetHeight, double SheetWidthA, double SheetWidthB, double SheetWidthBTot) : ICssShape
    {
        public ShapeConcreteRectOnTrapezoidSheet()
        : this(0, 0, 0, 0, 0, 0)
        { }

        public string GetDefaultName(CssStringFormatter f)
        {
            // Only Width and Height appear in the name; the four sheet dimensions are left out.
            return f.Format($"Slab on trapezoidal steel sheet {UnitsStringFormats.Length(Width):F0}, {UnitsStringFormats.Length(Height):F0}");
        }

        public static readonly System.Guid Id = new System.Guid("{e2ea9364-ca58-45eb-8750-a38eea642b13}");
        public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete, ];
        public static readonly string TypeName = PrideZa.Translation.Resources.CssTypeNavigator_TooltipSlabOnTrapezoidSheet;
    }
}
