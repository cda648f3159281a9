// Stand-in for the SDS/2 API's section shapes (DesignData.SDS2.Setup): the dimensions of each shape,
// in inches, as the caller sets them. Only the shapes and dimensions 025 reads.
using System.Text.Json.Serialization;

namespace DesignData.SDS2.Setup
{
    /// <summary>A section shape (in a job file, named by its kind in "$type").</summary>
    [JsonDerivedType(typeof(AngleShape), nameof(AngleShape))]
    [JsonDerivedType(typeof(BeadedFlatShape), nameof(BeadedFlatShape))]
    [JsonDerivedType(typeof(ClevisShape), nameof(ClevisShape))]
    [JsonDerivedType(typeof(CruciformShape), nameof(CruciformShape))]
    [JsonDerivedType(typeof(JoistShape), nameof(JoistShape))]
    [JsonDerivedType(typeof(RailShape), nameof(RailShape))]
    [JsonDerivedType(typeof(RolledShape), nameof(RolledShape))]
    [JsonDerivedType(typeof(PipeShape), nameof(PipeShape))]
    [JsonDerivedType(typeof(RolledWebFlangeShape), nameof(RolledWebFlangeShape))]
    [JsonDerivedType(typeof(ChannelShape), nameof(ChannelShape))]
    [JsonDerivedType(typeof(STeeShape), nameof(STeeShape))]
    [JsonDerivedType(typeof(WTeeShape), nameof(WTeeShape))]
    [JsonDerivedType(typeof(RoundBarShape), nameof(RoundBarShape))]
    [JsonDerivedType(typeof(TubeShape), nameof(TubeShape))]
    [JsonDerivedType(typeof(WeldedBoxShape), nameof(WeldedBoxShape))]
    [JsonDerivedType(typeof(WeldedWideFlangeShape), nameof(WeldedWideFlangeShape))]
    public abstract class Shape
    {
        public string Name { get; set; } = string.Empty;
    }

    public class AngleShape : Shape
    {
        public double LongLeg { get; set; }
        public double ShortLeg { get; set; }
        public double Thickness { get; set; }
    }

    public class BeadedFlatShape : Shape
    {
        public double Leg { get; set; }
        public double Depth { get; set; }
        public double ToeThickness { get; set; }
    }

    public class ClevisShape : Shape
    {
        public double TapThreadLength { get; set; }
        public double Width { get; set; }
        public double Thickness { get; set; }
    }

    public class CruciformShape : Shape
    {
    }

    public class JoistShape : Shape
    {
        public double ShoeLength { get; set; }
        public double Depth { get; set; }
        public double FillerThickness { get; set; }
    }

    public class RailShape : Shape
    {
        public double Depth { get; set; }
        public double HeadWidthTop { get; set; }
        public double HeadWidthBottom { get; set; }
        public double BaseThicknessAtEdge { get; set; }
        public double BaseThicknessAtCenter { get; set; }
    }

    public class RolledShape : Shape
    {
        public double Depth { get; set; }
    }

    public class PipeShape : RolledShape
    {
        public double Thickness { get; set; }
    }

    public class RolledWebFlangeShape : RolledShape
    {
        public double FlangeWidth { get; set; }
        public double FlangeThickness { get; set; }
    }

    public class ChannelShape : RolledWebFlangeShape
    {
    }

    public class STeeShape : RolledWebFlangeShape
    {
    }

    public class WTeeShape : RolledWebFlangeShape
    {
    }

    public class RoundBarShape : Shape
    {
        public double BarDiameter { get; set; }
    }

    public class TubeShape : Shape
    {
        public double LongDepth { get; set; }
        public double ShortDepth { get; set; }
        public double Thickness { get; set; }
    }

    public class WeldedBoxShape : Shape
    {
        public double Depth { get; set; }
        public double TopFlangeWidth { get; set; }
        public double BtmFlangeWidth { get; set; }
        public double TopFlangeThickness { get; set; }
    }

    public class WeldedWideFlangeShape : Shape
    {
        public double Depth { get; set; }
        public double TopFlangeWidth { get; set; }
        public double TopFlangeThickness { get; set; }
    }
}
