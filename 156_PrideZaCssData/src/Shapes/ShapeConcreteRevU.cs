/*
 * Records an inverted U concrete section by height H, width B and the values Tl, Tr and Tb, with a
 * default name and static type metadata.
 */
namespace PrideZa.CssData.Shapes
{
    public sealed record ShapeConcreteRevU(double H, double B, double Tl, double Tr, double Tb) : ICssShape
    {
        public ShapeConcreteRevU()
        : this(0, 0, 0, 0, 0)
        { }

        public string GetDefaultName(CssStringFormatter f)
        {
            // Height comes before width in the name, each passed through UnitsStringFormats.Length
            // with format F0.
            return f.Format($"CCSS inv U {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(B):F0}");
        }

        public static readonly System.Guid Id = new System.Guid("{2bfb18b8-045d-4670-a4b7-adf9559e7ec4}");
        public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete, ];
        public static readonly string TypeName = PrideZa.Translation.Resources.CssTypeNavigator_TooltipBeamShapeRevU;
    }
}
