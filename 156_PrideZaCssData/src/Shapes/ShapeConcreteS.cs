/*
 * Stores the six dimensions of a concrete S shape as an immutable record, alongside its default
 * name, fixed Id, single concrete material slot and translated type name.
 */
namespace PrideZa.CssData.Shapes
{
    public sealed record ShapeConcreteS(double H, double Bt, double Bb, double Bw, double Tt, double Tb) : ICssShape
    {
        public ShapeConcreteS()
        : this(0, 0, 0, 0, 0, 0)
        { }

        public string GetDefaultName(CssStringFormatter f)
        {
            // Only H is named, so records differing in any other dimension get the same default
            // name.
            return f.Format($"S Shape {UnitsStringFormats.Length(H):F0}");
        }

        public static readonly System.Guid Id = new System.Guid("{e2e220cd-3f6b-4337-a902-96a0fe34546f}");
        public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete, ];
        public static readonly string TypeName = PrideZa.Translation.Resources.CssTypeNavigator_sshape;
    }
}
