/*
 * Represents a concrete T section by Width, Height, Sh and Th as an immutable record with a
 * default name and static type metadata.
 */
namespace PrideZa.CssData.Shapes
{
    public sealed record ShapeConcreteT(double Width, double Height, double Sh, double Th) : ICssShape
    {
        /// <summary>
        /// Parameterless construction chains to the positional constructor with every dimension
        /// zero.
        /// </summary>
        public ShapeConcreteT()
        : this(0, 0, 0, 0)
        { }

        public string GetDefaultName(CssStringFormatter f)
        {
            // Height is printed before Width, the reverse of the parameter order.
            return f.Format($"T Shape {UnitsStringFormats.Length(Height):F0}, {UnitsStringFormats.Length(Width):F0}");
        }

        public static readonly System.Guid Id = new System.Guid("{4742ec76-d361-487c-922d-52c83a9ccfe8}");
        public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete, ];
        public static readonly string TypeName = PrideZa.Translation.Resources.CssTypeNavigator_tshape;
    }
}
