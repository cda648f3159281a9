/*
 * Builds the reinforcement templates offered for the built-in cross-section shapes. Each public
 * factory returns a new SectionReinfTemplate: its parameter list comes from one of the
 * parameter-set builders, and its entities come from the stirrup and long-bar blueprint helpers at
 * the end. An entity reaches a parameter only through an identifier string passed to
 * ValueBinding.FromParameter. Rectangles is the entry point. It collects every factory through
 * SeedTemplates, sets each SortOrder from the plain name, then replaces names, descriptions and
 * groups with text references built by TextKey.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CI.Services.Concrete.ReinforcedSection;

namespace MelvaNia.ParametricModel;

/// <summary>
/// In-code reinforcement templates for the built-in cross-section shapes.
///
/// Each template has a numeric material parameter and a Count + Diameter per reinforcement layer.
/// Multilayer templates have up to five rows per long-bar layer. The stirrup group holds
/// Diameter/Spacing/Mandrel(/Stirrup edge overlap for 4-cut)/Shear/Torsion.
/// </summary>
public static class BuiltInTemplates
{
    // ------------------- image asset file names (in the ReinforcementTemplates resources folder) -------------------
    private const string ImageSingleLayer2Cut      = "ReinfRectan2Cut.png";
    /// <summary>
    /// ImagePath values for the template pictures. Several templates share one picture: all four
    /// reversed-T beam templates use ImageShapeTrev, and all four chamfered-T templates use
    /// ImageShapeTChamfer. The picture alone therefore does not identify a template; Id does.
    /// </summary>
    private const string ImageSingleLayer4Cut      = "ReinfRectan4Cut.png";
    private const string ImageMultiLayer2Cut       = "ReinfNonUnRectan2Cut.png";
    private const string ImageMultiLayer4Cut       = "ReinfNonUnRectan4Cut.png";
    /// <summary>
    /// Both trapezoid templates, single layer and multilayer, use this picture; only their
    /// HelpImagePath literals differ.
    /// </summary>
    private const string ImageTrapezoid            = "ReinfShapeTrapezoid.png";
    private const string ImageRectHollow           = "ReinfRectanHole.png";
    private const string ImageColumn               = "ReinfColumnRectangle72.png";
    private const string ImageSlab                 = "ReinfPlateRectangleDist.png";
    private const string ImageCircle               = "ReinfShapeO.png";
    private const string ImageCircleHollow         = "ReinfShapeOHole.png";
    private const string ImageOval                 = "ReinfShapeOval.png";
    private const string ImageShapeT               = "ReinfShapeT.png";
    private const string ImageShapeTHaunchWall     = "ReinfShapeT2.png";
    private const string ImageShapeTChamfer       = "ReingShapeTChamf1.png";
    private const string ImageShapeTrev            = "ReinfShapeTbu.png";
    private const string ImageShapeI               = "ReinfShapeI.png";
    private const string ImageShapeL               = "ReinfShapeLr.png";
    private const string ImageShapeLUp             = "ReinfShapeLrUp.png";
    private const string ImageShapeLl              = "ReinfShapeLl.png";
    private const string ImageShapeLlUp            = "ReinfShapeLlUp.png";
    private const string ImageShapeTrevHaunchWall  = "ReinfShapeTbu1.png";
    private const string ImageShapeTHaunchFlange   = "ReinfShapeT1.png";
    private const string ImageShapeTrevHaunchFlange = "ReinfShapeTbu2.png";
    private const string ImageShapeIHaunchFlange   = "ReinfShapeIGen.png";
    /// <summary>
    /// Column pictures for the two column variants: ImageColumnDist goes with ColumnDist2Cut and
    /// ImageColumnNearBegEnd with ColumnNearCorners2Cut, while Column2Cut uses ImageColumn.
    /// </summary>
    private const string ImageColumnDist           = "ReinfColumnRectangleDistBar.png";
    private const string ImageColumnNearBegEnd     = "ReinfColumnRectangleNumBar.png";
    private const string ImageShapeU               = "ReinfShapeU.png";
    private const string ImageShapeZ               = "ReinfShapeZ.png";
    private const string ImageShapeS               = "ReinfShapeS.png";
    private const string ImageShapeTT              = "ReinfShapeTT.png";

    // ------------------- parameter defaults -------------------
    private const double DefaultLongDiameter = 0.016;   // Ø16 long bars
    /// <summary>
    /// Side-bar Diameter default in BeamParameters and MultiLayerBeamParameters. The three column
    /// parameter sets write 0.010 as a literal, so changing this constant leaves the column
    /// templates unchanged.
    /// </summary>
    private const double DefaultSideDiameter = 0.010;   // Ø10 side bars
    /// <summary>
    /// Default of the stirrupDiameter argument in the parameter-set builders. Templates that pass
    /// nothing get 0.010: the three column templates, Circle2Cut and Oval2Cut. Every beam template
    /// passes TunedStirrupDiameter or 0.01 explicitly.
    /// </summary>
    private const double DefaultStirrupDiameter = 0.010;
    // tuned stirrup diameter
    private const double TunedStirrupDiameter = 0.008;
    /// <summary>
    /// Default Spacing for every stirrup group built by AddStirrupGroupParameters. That Length
    /// parameter has a minimum of "0.02" and an empty maximum string.
    /// </summary>
    private const double DefaultStirrupDistance = 0.20; // 200 mm spacing
    // stirrup edge overlap (cut length 'b' in the stirrup points)
    private const double DefaultStirrupEdgeLength = 0.2;       // 200 mm
    private const double DefaultStirrupEdgeLengthRect = 0.175; // 175 mm
    private const double DefaultStirrupEdgeLengthT = 0.15;     // 150 mm
    private const double DefaultStirrupEdgeLengthI = 0.15;     // 150 mm
    private const double DefaultStirrupEdgeLengthTT = 0.20;    // 200 mm
    private const double DefaultStirrupEdgeLengthHaunchFlange = 0.20; // 200 mm

    // Concrete-edge indices (0=bottom, 1=right, 2=top, 3=left)
    private const int EdgeBottom = 0;
    /// <summary>
    /// EdgeTop and EdgeBottom are also written as the strings "2" and "0" into the cover-edge
    /// bindings of Stirrup2Cut. The T, I, L, U, Z, S and TT templates pass EdgeBottom and EdgeTop
    /// as stirrup-edge numbers to the side-layer helpers. Concrete edges of those shapes are often
    /// given as raw numbers such as 7 or 11.
    /// </summary>
    private const int EdgeRight  = 1;
    private const int EdgeTop    = 2;
    private const int EdgeLeft   = 3;

    // Parameter identifiers used across templates.
    private const string Material = "material";
    /// <summary>
    /// A binding finds its parameter by identifier string: ValueBinding.FromParameter(LowerCount)
    /// looks for the parameter whose Identifier is "lowerCount". ToTextReferences leaves Identifier
    /// alone, so these strings survive the text-reference conversion. Material and StirrupMaterial
    /// share the description "Steel grade" and differ only by group.
    /// </summary>
    private const string StirrupMaterial = "stirrupMaterial";
    /// <summary>
    /// Only BeamParameters emits UpperCount, LowerCount and SideCount together with their
    /// diameters. MultiLayerBeamParameters emits per-row identifiers from UpperRowCountId and
    /// LowerRowCountId instead of the upper and lower counts.
    /// </summary>
    private const string LowerCount  = "lowerCount";
    private const string UpperCount  = "upperCount";
    private const string SideCount   = "sideCount";
    private const string LowerDiameter = "lowerDiameter";
    private const string UpperDiameter = "upperDiameter";
    private const string SideDiameter  = "sideDiameter";
    /// <summary>
    /// The stirrup identifiers are created by AddStirrupGroupParameters and read by the stirrup
    /// blueprints. The mandrel pair and the edge overlap exist only when that method's include
    /// flags add them.
    /// </summary>
    private const string StirrupDiameter     = "stirrupDiameter";
    private const string StirrupSpacing      = "stirrupSpacing";
    private const string StirrupMandrel      = "stirrupMandrel";
    private const string StirrupMandrelByCode = "stirrupMandrelByCode";
    /// <summary>
    /// A stirrup may read shear and torsion from these switches or carry a literal 0. In the 0 case
    /// the switch value has no effect on that stirrup.
    /// </summary>
    private const string StirrupShear        = "stirrupShear";
    private const string StirrupTorsion      = "stirrupTorsion";
    /// <summary>
    /// Referenced in three places. It is the Length parameter added when includeCutLength is true.
    /// It is the CutLengthParameter or DistanceParameter that ParseVertexSpecs sets when a vertex
    /// string holds the letter "L". It is the DistanceParameter of every PolyOnEdgeFromIntersection
    /// point.
    /// </summary>
    private const string StirrupEdgeLengthParam = "stirrupEdgeLength";  // stirrup edge overlap 'b'
    // single layer parameters (Column/Slab/Circle/Oval)
    private const string MainCount     = "mainCount";
    private const string MainDiameter  = "mainDiameter";
    /// <summary>
    /// CountX and CountY are described as "per edge" in ColumnParameters but "per corner" in the
    /// distance and near-corner sets. In those two templates each one is bound by four layer
    /// entries, one for each begin or end of two stirrup edges.
    /// </summary>
    private const string CountX        = "countX";
    private const string CountY        = "countY";
    /// <summary>
    /// Only ColumnDistParameters creates CornerDistance, and only ColumnDistLayer reads it, as its
    /// DistanceFromCorner binding.
    /// </summary>
    private const string CornerDistance = "cornerDistance";          // "Column - bars in distance"
    /// <summary>
    /// Created by ColumnNearCornersParameters and read by every ColumnNearCornerLayer. The switch
    /// defaults to true; the user distance defaults to 0.05 with ExcludeMin set on its "0" minimum.
    /// </summary>
    private const string BarDistanceByCodeParam = "barDistanceByCode";  // "Column - bars near corners"
    private const string UserBarDistanceParam   = "userBarDistance";
    /// <summary>
    /// Slab spacings are Length parameters with minimum "0.02". SpacingLayer binds them as Spacing,
    /// so the bar count on each slab edge follows from this distance rather than from a count
    /// parameter.
    /// </summary>
    private const string LowerSpacing  = "lowerSpacing";
    private const string UpperSpacing  = "upperSpacing";
    /// <summary>
    /// CircleCount defaults to 6 for the solid circle and 8 for the hollow one. CircleLayer pairs
    /// it with the literal MinNumBar 6.
    /// </summary>
    private const string CircleCount   = "circleCount";
    /// <summary>
    /// LineCount and ArcCount are each bound by two oval layers. Both straight edges therefore
    /// always get the same count, and so do both arcs.
    /// </summary>
    private const string LineCount     = "lineCount";
    private const string ArcCount      = "arcCount";

    // multilayer: five rows per long-bar layer
    private const int MaxLayerRows = 5;
    /// <summary>
    /// MaxLayerRows drives three loops: the upper and lower row loops in MultiLayerBeamParameters
    /// and the binding loop in MultiLayer. Since all three read this constant, row parameters and
    /// row bindings stay matched. Raising it to 6 would add "upperRow6Count" and the other row-6
    /// identifiers on both sides, with default count 0 unless a template passes six counts.
    /// </summary>
    private const string UpperLayerDistanceByCode = "upperLayerDistanceByCode";
    /// <summary>
    /// Upper and lower layers each have their own switch and distance. MultiLayer picks one pair by
    /// its upper flag.
    /// </summary>
    private const string UpperLayerDistance       = "upperLayerDistance";
    private const string LowerLayerDistanceByCode = "lowerLayerDistanceByCode";
    private const string LowerLayerDistance       = "lowerLayerDistance";

    // parameter defaults (values in SI units)
    private const double DefaultMandrel = 4d;              // mandrel diameter in bar diameters
    /// <summary>
    /// Default of both user layer-distance Length parameters. They are created with minimum "0" and
    /// ExcludeMin true.
    /// </summary>
    private const double DefaultLayerDistance = 0.03;      // layer spacing
    /// <summary>
    /// Default spacings for the slab's lower (0.20) and upper (0.25) bars. Both are well above the
    /// "0.02" minimum given to those parameters.
    /// </summary>
    private const double DefaultSlabLowerSpacing = 0.20;
    private const double DefaultSlabUpperSpacing = 0.25;

    /// <summary>
    /// Group titles stay plain text until Rectangles runs. ToTextReferences then replaces each with
    /// a reference built from TextKey, so "Longitudinal reinforcement" becomes the key
    /// "ReinfTemplateDictionary_longitudinalReinforcement".
    /// </summary>
    private const string GroupMaterial = "Longitudinal reinforcement";
    /// <summary>
    /// The same two group names hold the single count and diameter of BeamParameters and the five
    /// row pairs and layer distance of MultiLayerBeamParameters.
    /// </summary>
    private const string GroupLower  = "Lower bars";
    private const string GroupUpper  = "Upper bars";
    private const string GroupSide   = "Side bars";
    /// <summary>
    /// GroupStirrup is also the Name of the entities from Stirrup2Cut and FullPolygonStirrup. Those
    /// stirrups therefore get the same "stirrup" text key as the stirrup parameter group.
    /// </summary>
    private const string GroupStirrup = "Stirrup";
    /// <summary>
    /// GroupMain also names the corner layer in all three column templates, through
    /// CornerLayer(GroupMain, ...).
    /// </summary>
    private const string GroupMain    = "Main bars";

    /// <summary>
    /// The parameter builders and MultiLayer build row identifiers with these same helpers, so a
    /// change here changes both sides together. For example, UpperRowCountId(3) is "upperRow3Count"
    /// and LowerRowDiameterId(1) is "lowerRow1Diameter". Rows are numbered from 1, as in every row
    /// loop.
    /// </summary>
    private static string UpperRowCountId(int row) => $"upperRow{row}Count";
    private static string UpperRowDiameterId(int row) => $"upperRow{row}Diameter";
    private static string LowerRowCountId(int row) => $"lowerRow{row}Count";
    private static string LowerRowDiameterId(int row) => $"lowerRow{row}Diameter";

    /// <summary>
    /// Returns every template listed in SeedTemplates, in that list's order and including the
    /// non-rectangular shapes. Each is returned with its sort order set and its texts turned into
    /// references. Every call builds new objects, so a caller may change the returned templates
    /// without affecting later calls.
    /// </summary>
    public static IReadOnlyList<SectionReinfTemplate> Rectangles()
    {
        // Runs every factory afresh, which also reparses every vertex string. A malformed string
        // in any factory makes this call throw, so no template is returned at all.
        IReadOnlyList<SectionReinfTemplate> templates = SeedTemplates();
        foreach (SectionReinfTemplate template in templates)
        {
            // SortOrder must be taken before ToTextReferences overwrites Name, because
            // FromTemplateName must receive the plain name, such as "Single layer, 2-leg". After
            // the next line Name holds a text reference. Many templates share a name, so they call
            // FromTemplateName with identical input.
            template.SortOrder = SortOrders.FromTemplateName(template.Name);
            // Converts in place. Id, image paths, AppliesTo, and each parameter's Identifier and
            // Expression are left unchanged, so bindings still find their parameters after the
            // conversion.
            ToTextReferences(template);
        }

        return templates;
    }

    /// <summary>
    /// Lookup key for a template's name or parameter label (e.g. "ReinfTemplateDictionary_singleLayer2Leg"):
    /// the prefix followed by the text's ASCII letters and digits in camel case.
    /// </summary>
    public static string TextKey(string text)
    {
        // The prefix is fixed. Text with no ASCII letters or digits, such as "(Ø)", yields the
        // bare prefix.
        var key = new System.Text.StringBuilder("ReinfTemplateDictionary_");
        // first is cleared after the first kept character. Only that character is lowered; every
        // later word start is raised.
        var first = true;
        // Starts true so the very first kept character opens a word even with no separator before
        // it. A leading separator therefore changes nothing.
        var atWordStart = true;
        foreach (char c in text)
        {
            // Any character that is not an ASCII letter or digit is dropped and only marks a word
            // break. This covers spaces, commas, hyphens, parentheses and non-ASCII letters like
            // Ø. A run of several separators acts as a single break.
            if (!char.IsAsciiLetterOrDigit(c))
            {
                atWordStart = true;
                continue;
            }

            // Worked example for "Single layer, 2-leg": 'S' is lowered to s and "ingle" copied;
            // then L (raised) and "ayer"; then '2', which case conversion leaves as is; then L and
            // "eg". The key ends in "singleLayer2Leg".
            if (atWordStart)
            {
                key.Append(first ? char.ToLowerInvariant(c) : char.ToUpperInvariant(c));
                first = false;
                atWordStart = false;
            }
            else
            {
                // Characters inside a word keep their case. "Bars in X (per edge)" gives
                // "barsInXPerEdge", and an all-capital word stays all capitals.
                key.Append(c);
            }
        }

        return key.ToString();
    }

    /// <summary>
    /// Converts a template's name, parameter descriptions/groups and entity names into text references
    /// (see <see cref="TextKey"/>).
    /// </summary>
    private static void ToTextReferences(SectionReinfTemplate template)
    {
        // The template object is changed in place. Any caller holding it sees the references
        // afterwards, not the plain texts.
        template.Name = TextReference(template.Name);
        // Only Description and Group change. Identifier stays plain because every binding looks
        // its parameter up by that string.
        foreach (SectionParameter parameter in template.Parameters)
        {
            parameter.Description = TextReference(parameter.Description);
            parameter.Group = TextReference(parameter.Group);
        }

        // Only entity names change. Bindings, vertex specs and polygon points keep their plain
        // identifiers and numbers.
        foreach (EntityBlueprint entity in template.Entities)
        {
            entity.Name = TextReference(entity.Name);
        }
    }

    /// <summary>
    /// Null and empty strings pass through unchanged. An unset description or group stays unset
    /// rather than becoming a reference to the bare prefix key.
    /// </summary>
    private static string TextReference(string text) => string.IsNullOrEmpty(text) ? text : TemplateText.ToReference(TextKey(text));

    /// <summary>
    /// The array order is the order Rectangles returns; display order comes separately from
    /// SortOrder. A factory missing from this list is never returned by Rectangles.
    /// </summary>
    private static IReadOnlyList<SectionReinfTemplate> SeedTemplates()
    {
        // Each factory here is also public. Calling one directly gives a template with plain-text
        // names and no SortOrder, because only Rectangles applies those two steps.
        return new[]
        {
            SingleLayer2Cut(),
            SingleLayer4Cut(),
            MultiLayer2Cut(),
            MultiLayer4Cut(),
            Trapezoid2Cut(),
            TrapezoidMultiLayer2Cut(),
            RectangleHollow2Cut(),
            Column2Cut(),
            ColumnDist2Cut(),
            ColumnNearCorners2Cut(),
            Slab(),
            Circle2Cut(),
            CircleHollow2Cut(),
            Oval2Cut(),
            T2Cut(),
            T4Cut(),
            TMultiLayer2Cut(),
            TMultiLayer4Cut(),
            THaunchWall2Cut(),
            THaunchWallMultiLayer2Cut(),
            THaunchFlange2Cut(),
            THaunchFlangeMultiLayer2Cut(),
            TrevHaunchFlange2Cut(),
            TrevHaunchFlangeMultiLayer2Cut(),
            IHaunchFlange2Cut(),
            IHaunchFlangeMultiLayer2Cut(),
            TChamfer2Cut(),
            TChamferMultiLayer2Cut(),
            TChamfer2Variant2Cut(),
            TChamfer2VariantMultiLayer2Cut(),
            TrevHaunchWall2Cut(),
            TrevHaunchWallMultiLayer2Cut(),
            LUp2Cut(),
            LUpMultiLayer2Cut(),
            LLeft2Cut(),
            LLeftMultiLayer2Cut(),
            LLeftUp2Cut(),
            LLeftUpMultiLayer2Cut(),
            Trev2Cut(),
            Trev4Cut(),
            TrevMultiLayer2Cut(),
            TrevMultiLayer4Cut(),
            I2Cut(),
            I4Cut(),
            IMultiLayer2Cut(),
            IMultiLayer4Cut(),
            L2Cut(),
            LMultiLayer2Cut(),
            U4Cut(),
            UMultiLayer4Cut(),
            Z2Cut(),
            ZMultiLayer2Cut(),
            S2Cut(),
            SMultiLayer2Cut(),
            TT4Cut(),
            TTMultiLayer4Cut(),
        };
    }

    /// <summary>
    /// Single layer: one cross-section — 2×n stirrup, lower/upper long layers with their Ø, side layers.
    /// </summary>
    public static SectionReinfTemplate SingleLayer2Cut() => new()
    {
        Id = "Rectangle - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageSingleLayer2Cut,
        HelpImagePath = "CreatorRect2Cut.png",
        AppliesTo = ShapeType.Rectan,
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 2, sideCount: 0, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            Stirrup2Cut(),
            EdgeLayer("Lower layer", EdgeBottom, LowerCount, LowerDiameter, minNumBar: 2),
            EdgeLayer("Upper layer", EdgeTop, UpperCount, UpperDiameter, minNumBar: 2),
            SideLayers("Side layers", SideCount, SideDiameter, EdgeLeft, EdgeRight),
        },
    };

    /// <summary>Single layer: one cross-section — 4×n stirrup.</summary>
    public static SectionReinfTemplate SingleLayer4Cut() => new()
    {
        Id = "Rectangle - single layer, 4-cut stirrup",
        Name = "Single layer, 4-leg",
        ImagePath = ImageSingleLayer4Cut,
        HelpImagePath = "CreatorRect4Cut.png",
        AppliesTo = ShapeType.Rectan,
        Parameters = BeamParameters(true, DefaultStirrupEdgeLengthRect, upperCount: 2, lowerCount: 2, sideCount: 0, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            Stirrup4CutFirst(),
            Stirrup4CutSecond(),
            EdgeLayer("Lower layer", EdgeBottom, LowerCount, LowerDiameter, minNumBar: 4),
            EdgeLayer("Upper layer", EdgeTop, UpperCount, UpperDiameter, minNumBar: 4),
            StirrupEdgeLayersOn(0, "Side layers (left)", SideCount, SideDiameter, 0),
            StirrupEdgeLayersOn(1, "Side layers (right)", SideCount, SideDiameter, 2),
        },
    };

    /// <summary>
    /// Multilayer: one cross-section — 2×n stirrup and, on both sides, up to five layers of long bars.
    /// </summary>
    public static SectionReinfTemplate MultiLayer2Cut() => new()
    {
        Id = "Rectangle - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageMultiLayer2Cut,
        HelpImagePath = "CreatorNonUnRect2Cut.png",
        AppliesTo = ShapeType.Rectan,
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, upperRowCounts: new[] { 4, 4 }, lowerRowCounts: new[] { 4, 4 }, sideCount: 0, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            Stirrup2Cut(),
            MultiLayer("Upper layer", EdgeTop, upper: true),
            MultiLayer("Lower layer", EdgeBottom, upper: false),
            SideLayers("Side layers", SideCount, SideDiameter, EdgeLeft, EdgeRight),
        },
    };

    /// <summary>Multilayer: one cross-section — 4×n stirrup, otherwise as above.</summary>
    public static SectionReinfTemplate MultiLayer4Cut() => new()
    {
        Id = "Rectangle - multilayer, 4-cut stirrup",
        Name = "Multilayer, 4-leg",
        ImagePath = ImageMultiLayer4Cut,
        HelpImagePath = "CreatorNonUnRect4Cut.png",
        AppliesTo = ShapeType.Rectan,
        Parameters = MultiLayerBeamParameters(true, DefaultStirrupEdgeLengthRect, upperRowCounts: new[] { 4, 4 }, lowerRowCounts: new[] { 4, 4 }, sideCount: 0, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            Stirrup4CutFirst(),
            Stirrup4CutSecond(),
            MultiLayer("Upper layer", EdgeTop, upper: true),
            MultiLayer("Lower layer", EdgeBottom, upper: false),
            StirrupEdgeLayersOn(0, "Side layers (left)", SideCount, SideDiameter, 0),
            StirrupEdgeLayersOn(1, "Side layers (right)", SideCount, SideDiameter, 2),
        },
    };

    /// <summary>
    /// Trapezoid - single layer, one cross-section, 2-cut stirrup (same body topology and names as the
    /// rectangular single-layer 2-cut template).
    /// </summary>
    public static SectionReinfTemplate Trapezoid2Cut() => new()
    {
        Id = "Trapezoid - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageTrapezoid,
        HelpImagePath = "CreatorTrapezoid2Cut.png",
        AppliesTo = ShapeType.OshapeTrap,
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 2, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            Stirrup2Cut(),
            EdgeLayer("Lower layer", EdgeBottom, LowerCount, LowerDiameter, minNumBar: 2),
            EdgeLayer("Upper layer", EdgeTop, UpperCount, UpperDiameter, minNumBar: 2),
            SideLayers("Side layers", SideCount, SideDiameter, EdgeLeft, EdgeRight),
        },
    };

    /// <summary>
    /// Trapezoid - multilayer, one cross-section, 2-cut stirrup (same topology and names as the
    /// rectangular multilayer 2-cut template).
    /// </summary>
    public static SectionReinfTemplate TrapezoidMultiLayer2Cut() => new()
    {
        Id = "Trapezoid - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageTrapezoid,
        HelpImagePath = "CreatorNonUnTrapezoid2Cut.png",
        AppliesTo = ShapeType.OshapeTrap,
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, upperRowCounts: new[] { 4, 4 }, lowerRowCounts: new[] { 4, 4 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            Stirrup2Cut(),
            MultiLayer("Lower layer", EdgeBottom, upper: false),
            MultiLayer("Upper layer", EdgeTop, upper: true),
            SideLayers("Side layers", SideCount, SideDiameter, EdgeLeft, EdgeRight),
        },
    };

    /// <summary>
    /// Hollow rectangle - single layer, one cross-section, 2-cut stirrup (same body topology and names
    /// as the rectangular single-layer 2-cut template).
    /// </summary>
    public static SectionReinfTemplate RectangleHollow2Cut() => new()
    {
        Id = "Rectangle hollow - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageRectHollow,
        HelpImagePath = "CreatorRectHollow2Cut.png",
        AppliesTo = ShapeType.RectHollow,
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 4, lowerCount: 4, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            Stirrup2Cut(),
            EdgeLayer("Lower layer", EdgeBottom, LowerCount, LowerDiameter, minNumBar: 2),
            EdgeLayer("Upper layer", EdgeTop, UpperCount, UpperDiameter, minNumBar: 2),
            SideLayers("Side layers", SideCount, SideDiameter, EdgeLeft, EdgeRight),
        },
    };

    /// <summary>
    /// Rectangle column 2-cut stirrup, main bars in the corners, extra bars on the stirrup edges.
    /// </summary>
    public static SectionReinfTemplate Column2Cut() => new()
    {
        Id = "Rectangle column - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageColumn,
        HelpImagePath = "CreatorRectColumn2Cut.png",
        AppliesTo = ShapeType.Column,
        Parameters = ColumnParameters(),
        Entities =
        {
            Stirrup2Cut(typedCoverEdges: false),
            CornerLayer(GroupMain, MainCount, MainDiameter),
            StirrupEdgeLayers("Bars in X", CountX, SideDiameter, EdgeRight, EdgeLeft),
            StirrupEdgeLayers("Bars in Y", CountY, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// Parameter ids run 1 to 6 for material, main bars and side bars. The stirrup group continues
    /// at 7: material 7, diameter 8, spacing 9, mandrel switch 10, mandrel 11, shear 12, torsion
    /// 13. There is no overlap parameter, because Stirrup2Cut uses a literal corner list rather
    /// than overlap-based vertices.
    /// </summary>
    private static List<SectionParameter> ColumnParameters()
    {
        // id is incremented inline and then passed by ref. The stirrup group therefore continues
        // the numbering with no gap and no duplicate.
        int id = 1;
        // Main bars default to 4 corner bars of DefaultLongDiameter; CountX and CountY default to
        // 2; the side diameter is a literal 0.010.
        var ps = new List<SectionParameter>
        {
            MaterialParam(id++, Material, "Steel grade", GroupMaterial),
            Count(id++, MainCount, "Main (corner) bars", GroupMain, 4),
            Diameter(id++, MainDiameter, "Main bar diameter", GroupMain, DefaultLongDiameter),
            Count(id++, CountX, "Bars in X (per edge)", GroupSide, 2),
            Count(id++, CountY, "Bars in Y (per edge)", GroupSide, 2),
            Diameter(id++, SideDiameter, "Side bar diameter", GroupSide, 0.010),
        };
        // includeCutLength is false and includeMandrel keeps its default of true, matching the
        // Mandrel and MandrelByCode bindings of Stirrup2Cut.
        AddStirrupGroupParameters(ps, ref id, includeCutLength: false);
        return ps;
    }

    /// <summary>
    /// Rectangle column 2-cut stirrup, main bars in the corners, extra bars on the stirrup edges at a
    /// distance from the corner.
    /// </summary>
    public static SectionReinfTemplate ColumnDist2Cut() => new()
    {
        Id = "Rectangle column - bars in distance, 2-cut stirrup",
        Name = "Bars in distance, 2-leg",
        ImagePath = ImageColumnDist,
        HelpImagePath = "CreatorRectColumn2CutDist.png",
        AppliesTo = ShapeType.Column,
        Parameters = ColumnDistParameters(),
        Entities =
        {
            Stirrup2Cut(typedCoverEdges: false),
            CornerLayer(GroupMain, MainCount, MainDiameter),
            ColumnDistLayer("Bars in X (bottom, begin)", 1, fromBegin: true, CountX),
            ColumnDistLayer("Bars in X (bottom, end)", 1, fromBegin: false, CountX),
            ColumnDistLayer("Bars in X (top, begin)", 3, fromBegin: true, CountX),
            ColumnDistLayer("Bars in X (top, end)", 3, fromBegin: false, CountX),
            ColumnDistLayer("Bars in Y (left, begin)", 0, fromBegin: true, CountY),
            ColumnDistLayer("Bars in Y (left, end)", 0, fromBegin: false, CountY),
            ColumnDistLayer("Bars in Y (right, begin)", 2, fromBegin: true, CountY),
            ColumnDistLayer("Bars in Y (right, end)", 2, fromBegin: false, CountY),
        },
    };

    /// <summary>
    /// Same as ColumnParameters with CornerDistance inserted as id 7, which moves the stirrup group
    /// to 8 to 14. CornerDistance defaults to 0.15 with minimum "0", and ExcludeMin is false, so a
    /// distance of 0 is within range.
    /// </summary>
    private static List<SectionParameter> ColumnDistParameters()
    {
        int id = 1;
        // The CountX and CountY descriptions say "per corner" here. Each count feeds four
        // ColumnDistLayer entries, the begin and end of two stirrup edges.
        var ps = new List<SectionParameter>
        {
            MaterialParam(id++, Material, "Steel grade", GroupMaterial),
            Count(id++, MainCount, "Main (corner) bars", GroupMain, 4),
            Diameter(id++, MainDiameter, "Main bar diameter", GroupMain, DefaultLongDiameter),
            Count(id++, CountX, "Bars in X (per corner)", GroupSide, 2),
            Count(id++, CountY, "Bars in Y (per corner)", GroupSide, 2),
            Diameter(id++, SideDiameter, "Side bar diameter", GroupSide, 0.010),
            Length(id++, CornerDistance, "Distance from corner bar", GroupSide, 0.15, "0", "", excludeMin: false),
        };
        // The stirrup group is the same as for the other columns: no overlap parameter, mandrel
        // pair included.
        AddStirrupGroupParameters(ps, ref id, includeCutLength: false);
        return ps;
    }

    /// <summary>
    /// Rectangle column 2-cut stirrup, main bars in the corners, extra bars on the stirrup edges near
    /// the corners.
    /// </summary>
    public static SectionReinfTemplate ColumnNearCorners2Cut() => new()
    {
        Id = "Rectangle column - bars near corners, 2-cut stirrup",
        Name = "Bars near corners, 2-leg",
        ImagePath = ImageColumnNearBegEnd,
        HelpImagePath = "CreatorRectColumn2CutNearBeg.png",
        AppliesTo = ShapeType.Column,
        Parameters = ColumnNearCornersParameters(),
        Entities =
        {
            Stirrup2Cut(typedCoverEdges: false),
            CornerLayer(GroupMain, MainCount, MainDiameter),
            ColumnNearCornerLayer("Bars in X (bottom, begin)", 1, fromBegin: true, CountX),
            ColumnNearCornerLayer("Bars in X (bottom, end)", 1, fromBegin: false, CountX),
            ColumnNearCornerLayer("Bars in X (top, begin)", 3, fromBegin: true, CountX),
            ColumnNearCornerLayer("Bars in X (top, end)", 3, fromBegin: false, CountX),
            ColumnNearCornerLayer("Bars in Y (left, begin)", 0, fromBegin: true, CountY),
            ColumnNearCornerLayer("Bars in Y (left, end)", 0, fromBegin: false, CountY),
            ColumnNearCornerLayer("Bars in Y (right, begin)", 2, fromBegin: true, CountY),
            ColumnNearCornerLayer("Bars in Y (right, end)", 2, fromBegin: false, CountY),
        },
    };

    /// <summary>
    /// Like ColumnParameters, with the spacing switch as id 7 and the user spacing as id 8. The
    /// stirrup group moves to 9 to 15.
    /// </summary>
    private static List<SectionParameter> ColumnNearCornersParameters()
    {
        int id = 1;
        // The user spacing defaults to 0.05 with ExcludeMin set on minimum "0". The switch
        // defaults to true, so the by-code spacing is the starting choice.
        var ps = new List<SectionParameter>
        {
            MaterialParam(id++, Material, "Steel grade", GroupMaterial),
            Count(id++, MainCount, "Main (corner) bars", GroupMain, 4),
            Diameter(id++, MainDiameter, "Main bar diameter", GroupMain, DefaultLongDiameter),
            Count(id++, CountX, "Bars in X (per corner)", GroupSide, 2),
            Count(id++, CountY, "Bars in Y (per corner)", GroupSide, 2),
            Diameter(id++, SideDiameter, "Side bar diameter", GroupSide, 0.010),
            Boolean(id++, BarDistanceByCodeParam, "Bar spacing by code", GroupSide, true),
            Length(id++, UserBarDistanceParam, "Bar spacing", GroupSide, 0.05, "0", "", excludeMin: true),
        };
        // The stirrup group is the same as for the other columns: no overlap parameter, mandrel
        // pair included.
        AddStirrupGroupParameters(ps, ref id, includeCutLength: false);
        return ps;
    }

    /// <summary>Single-layer rectangle slab with upper and lower bars by spacing.</summary>
    public static SectionReinfTemplate Slab() => new()
    {
        Id = "Rectangle slab - single layer",
        Name = "Single layer",
        ImagePath = ImageSlab,
        HelpImagePath = "CreatorSlabDist.png",
        AppliesTo = ShapeType.Slab,
        Parameters = SlabParameters(),
        Entities =
        {
            SpacingLayer("Lower layer", EdgeBottom, LowerSpacing, LowerDiameter),
            SpacingLayer("Upper layer", EdgeTop, UpperSpacing, UpperDiameter),
        },
    };

    /// <summary>
    /// The five ids are written by hand, and there is no stirrup group, matching Slab's entities:
    /// two SpacingLayer entries and no stirrup. Upper parameters come before lower ones here, the
    /// reverse of the entity order.
    /// </summary>
    private static List<SectionParameter> SlabParameters() =>
    [
        MaterialParam(1, Material, "Steel grade", GroupMaterial),
        Length(2, UpperSpacing, "Upper bar spacing", GroupUpper, DefaultSlabUpperSpacing, "0.02", "", excludeMin: false), Diameter(3, UpperDiameter, "Upper bar diameter", GroupUpper, DefaultLongDiameter),
        Length(4, LowerSpacing, "Lower bar spacing", GroupLower, DefaultSlabLowerSpacing, "0.02", "", excludeMin: false), Diameter(5, LowerDiameter, "Lower bar diameter", GroupLower, DefaultLongDiameter),
    ];

    /// <summary>Circular section with a full-polygon 2-cut stirrup and main bars distributed along the circle.</summary>
    public static SectionReinfTemplate Circle2Cut() => new()
    {
        Id = "Circle - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageCircle,
        HelpImagePath = "CreatorOShape.png",
        AppliesTo = ShapeType.Circle,
        Parameters = CircleParameters(),
        Entities =
        {
            FullPolygonStirrup(circular: true),
            CircleLayer("Bars on circle", CircleCount, MainDiameter),
        },
    };

    /// <summary>Hollow circular section with a full-polygon 2-cut stirrup and main bars distributed along the circle.</summary>
    public static SectionReinfTemplate CircleHollow2Cut() => new()
    {
        Id = "Circle hollow - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageCircleHollow,
        HelpImagePath = "CreatorOHollowShape.png",
        AppliesTo = ShapeType.CircleHol,
        Parameters = CircleParameters(barCount: 8, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            FullPolygonStirrup(circular: true),
            CircleLayer("Bars on circle", CircleCount, MainDiameter),
        },
    };

    /// <summary>
    /// Ids 1 to 3, then the stirrup group at 4 to 8: material, diameter, spacing, shear, torsion.
    /// The mandrel pair is left out because FullPolygonStirrup binds no mandrel. The default
    /// barCount of 6 equals CircleLayer's MinNumBar; the hollow circle passes 8.
    /// </summary>
    private static List<SectionParameter> CircleParameters(int barCount = 6, double stirrupDiameter = DefaultStirrupDiameter)
    {
        int id = 1;
        var ps = new List<SectionParameter>
        {
            MaterialParam(id++, Material, "Steel grade", GroupMaterial),
            Count(id++, CircleCount, "Number of bars", GroupMain, barCount),
            Diameter(id++, MainDiameter, "Bar diameter", GroupMain, DefaultLongDiameter),
        };
        // includeMandrel false keeps the ids contiguous: with the mandrel pair, shear and torsion
        // would be 9 and 10 instead of 7 and 8.
        AddStirrupGroupParameters(ps, ref id, includeCutLength: false, includeMandrel: false, stirrupDiameter: stirrupDiameter);
        return ps;
    }

    /// <summary>Oval (two straight edges joined by two half-circle arcs) section with a full-polygon 2-cut stirrup.</summary>
    public static SectionReinfTemplate Oval2Cut() => new()
    {
        Id = "Oval - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageOval,
        HelpImagePath = "CreatorOvalShape.png",
        AppliesTo = ShapeType.Oval,
        Parameters = OvalParameters(),
        Entities =
        {
            FullPolygonStirrup(circular: false),
            StirrupStraightEdgeLayer("Lower straight layer", EdgeBottom, LineCount, MainDiameter),
            StirrupStraightEdgeLayer("Upper straight layer", EdgeTop, LineCount, MainDiameter),
            StirrupArcEdgeLayer("Right arc layer", EdgeRight, ArcCount, MainDiameter),
            StirrupArcEdgeLayer("Left arc layer", EdgeLeft, ArcCount, MainDiameter),
        },
    };

    /// <summary>
    /// Ids 1 to 4: material, straight-edge count, arc count, diameter. The stirrup group follows at
    /// 5 to 9 without a mandrel pair, for the same FullPolygonStirrup reason as the circle.
    /// </summary>
    private static List<SectionParameter> OvalParameters()
    {
        int id = 1;
        var ps = new List<SectionParameter>
        {
            MaterialParam(id++, Material, "Steel grade", GroupMaterial),
            Count(id++, LineCount, "Bars on straight edge (per edge)", GroupMain, 4),
            Count(id++, ArcCount, "Bars on arc edge (per edge)", GroupMain, 4),
            Diameter(id++, MainDiameter, "Bar diameter", GroupMain, DefaultLongDiameter),
        };
        AddStirrupGroupParameters(ps, ref id, includeCutLength: false, includeMandrel: false);
        return ps;
    }

    /// <summary>
    /// T shape - single layer, one cross-section: a 2×n wall stirrup plus a flange stirrup; upper, lower
    /// and flange underside bars.
    /// </summary>
    public static SectionReinfTemplate T2Cut() => new()
    {
        Id = "T - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeT,
        HelpImagePath = "CreatorTShape2Cut.png",
        AppliesTo = ShapeType.BeamType,
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 3, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "X2.7@2;P3@3;P4@4;X4.7@7", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P0@0;P1@1.5;P6@6;P7@7", torsionFromParam: false),
            EdgeLayer("Upper layer", 7, UpperCount, UpperDiameter, minNumBar: 4),
            EdgeLayer("Lower layer", 3, LowerCount, LowerDiameter, minNumBar: 2),
            TwoEdgesLayer("Flange underside layer", edgeA: 1, edgeB: 5, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// Reversed T - single layer, 2-cut stirrup.
    /// </summary>
    public static SectionReinfTemplate Trev2Cut() => new()
    {
        Id = "Reversed T - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeTrev,
        HelpImagePath = "CreatorTrevShape2Cut.png",
        AppliesTo = ShapeType.ReverseBeamType,
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 2, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "P5@5;X0.5@0;X0.3@3;P4@4", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P7@7;P0@0;P1@1;P2@2.6", torsionFromParam: false),
            EdgeLayer("Lower layer", EdgeBottom, LowerCount, LowerDiameter, minNumBar: 4),
            EdgeLayer("Upper layer", 4, UpperCount, UpperDiameter, minNumBar: 2),
            TwoEdgesLayer("Flange underside layer", edgeA: 2, edgeB: 6, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>Reversed T - single layer, 4-cut stirrup.</summary>
    public static SectionReinfTemplate Trev4Cut() => new()
    {
        Id = "Reversed T - single layer, 4-cut stirrup",
        Name = "Single layer, 4-leg",
        ImagePath = ImageShapeTrev,
        HelpImagePath = "CreatorTrevShape4Cut.png",
        AppliesTo = ShapeType.ReverseBeamType,
        Parameters = BeamParameters(true, DefaultStirrupEdgeLengthT, upperCount: 2, lowerCount: 2, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup (outer)", "P5@5;X0.5@0;X0.3~1:L@3;EL:4:5@4", torsionFromParam: true),
            VertexStirrup("Wall stirrup (inner)", "EL:5:4@5;X0.5~2:L@0;X0.3@3;P4@4", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P7@7;P0@0;P1@1;P2@2.6", torsionFromParam: false),
            EdgeLayer("Lower layer", EdgeBottom, LowerCount, LowerDiameter, minNumBar: 6),
            EdgeLayer("Upper layer", 4, UpperCount, UpperDiameter, minNumBar: 4),
            TwoEdgesLayer("Flange underside layer", edgeA: 2, edgeB: 6, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayersOn(0, "Side layers (outer)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
            StirrupEdgeLayersOn(1, "Side layers (inner)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>Reversed T - multilayer, 2-cut stirrup.</summary>
    public static SectionReinfTemplate TrevMultiLayer2Cut() => new()
    {
        Id = "Reversed T - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeTrev,
        HelpImagePath = "CreatorNonUnTrevShape2Cut.png",
        AppliesTo = ShapeType.ReverseBeamType,
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, upperRowCounts: new[] { 4, 4 }, lowerRowCounts: new[] { 6, 6 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "P5@5;X0.5@0;X0.3@3;P4@4", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P7@7;P0@0;P1@1;P2@2.6", torsionFromParam: false),
            MultiLayer("Lower layer", EdgeBottom, upper: false),
            MultiLayer("Upper layer", 4, upper: true),
            TwoEdgesLayer("Flange underside layer", edgeA: 2, edgeB: 6, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>Reversed T - multilayer, 4-cut stirrup.</summary>
    public static SectionReinfTemplate TrevMultiLayer4Cut() => new()
    {
        Id = "Reversed T - multilayer, 4-cut stirrup",
        Name = "Multilayer, 4-leg",
        ImagePath = ImageShapeTrev,
        HelpImagePath = "CreatorNonUnTrevShape4Cut.png",
        AppliesTo = ShapeType.ReverseBeamType,
        Parameters = MultiLayerBeamParameters(true, DefaultStirrupEdgeLengthT, upperRowCounts: new[] { 4, 4 }, lowerRowCounts: new[] { 8, 8 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup (outer)", "P5@5;X0.5@0;X0.3~1:L@3;EL:4:5@4", torsionFromParam: true),
            VertexStirrup("Wall stirrup (inner)", "EL:5:4@5;X0.5~2:L@0;X0.3@3;P4@4", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P7@7;P0@0;P1@1;P2@2.6", torsionFromParam: false),
            MultiLayer("Lower layer", EdgeBottom, upper: false),
            MultiLayer("Upper layer", 4, upper: true),
            TwoEdgesLayer("Flange underside layer", edgeA: 2, edgeB: 6, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayersOn(0, "Side layers (outer)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
            StirrupEdgeLayersOn(1, "Side layers (inner)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// T shape - single layer, 4-cut stirrup: two overlapping wall stirrups and a flange stirrup.
    /// </summary>
    public static SectionReinfTemplate T4Cut() => new()
    {
        Id = "T - single layer, 4-cut stirrup",
        Name = "Single layer, 4-leg",
        ImagePath = ImageShapeT,
        HelpImagePath = "CreatorTShape4Cut.png",
        AppliesTo = ShapeType.BeamType,
        Parameters = BeamParameters(true, DefaultStirrupEdgeLengthT, upperCount: 2, lowerCount: 2, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup (outer)", "X2.7@2;P3@3;EL:4:3@4;X4.7~0:L@7", torsionFromParam: true),
            VertexStirrup("Wall stirrup (inner)", "X2.7~3:L@2;EL:3:4@3;P4@4;X4.7@7", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P0@0;P1@1.5;P6@6;P7@7", torsionFromParam: false),
            EdgeLayer("Upper layer", 7, UpperCount, UpperDiameter, minNumBar: 6),
            EdgeLayer("Lower layer", 3, LowerCount, LowerDiameter, minNumBar: 4),
            TwoEdgesLayer("Flange underside layer", edgeA: 1, edgeB: 5, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayersOn(0, "Side layers (outer)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
            StirrupEdgeLayersOn(1, "Side layers (inner)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>T-beam - multilayer, 2-cut stirrup.</summary>
    public static SectionReinfTemplate TMultiLayer2Cut() => new()
    {
        Id = "T - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeT,
        HelpImagePath = "CreatorNonUnTShape2Cut.png",
        AppliesTo = ShapeType.BeamType,
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, upperRowCounts: new[] { 6, 6 }, lowerRowCounts: new[] { 4, 4 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "X2.7@2;P3@3;P4@4;X4.7@7", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P0@0;P1@1.5;P6@6;P7@7", torsionFromParam: false),
            MultiLayer("Upper layer", 7, upper: true),
            MultiLayer("Lower layer", 3, upper: false),
            TwoEdgesLayer("Flange underside layer", edgeA: 1, edgeB: 5, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>T-beam - multilayer, 4-cut stirrup.</summary>
    public static SectionReinfTemplate TMultiLayer4Cut() => new()
    {
        Id = "T - multilayer, 4-cut stirrup",
        Name = "Multilayer, 4-leg",
        ImagePath = ImageShapeT,
        HelpImagePath = "CreatorNonUnTShape4Cut.png",
        AppliesTo = ShapeType.BeamType,
        Parameters = MultiLayerBeamParameters(true, DefaultStirrupEdgeLengthT, upperRowCounts: new[] { 8, 8 }, lowerRowCounts: new[] { 4, 4 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup (outer)", "X2.7@2;P3@3;EL:4:3@4;X4.7~0:L@7", torsionFromParam: true),
            VertexStirrup("Wall stirrup (inner)", "X2.7~3:L@2;EL:3:4@3;P4@4;X4.7@7", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P0@0;P1@1.5;P6@6;P7@7", torsionFromParam: false),
            MultiLayer("Upper layer", 7, upper: true),
            MultiLayer("Lower layer", 3, upper: false),
            TwoEdgesLayer("Flange underside layer", edgeA: 1, edgeB: 5, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayersOn(0, "Side layers (outer)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
            StirrupEdgeLayersOn(1, "Side layers (inner)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>T haunched wall - single layer, 2-cut stirrup.</summary>
    public static SectionReinfTemplate THaunchWall2Cut() => new()
    {
        Id = "T haunched wall - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeTHaunchWall,
        HelpImagePath = "CreatorTHaunchWall2Cut.png",
        AppliesTo = ShapeType.BeamTypeHaunchW,
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 3, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "X2.7@2;P3@3;P4@4;X4.7@7", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P0@0;P1@1.5;P6@6;P7@7", torsionFromParam: false),
            EdgeLayer("Upper layer", 7, UpperCount, UpperDiameter, minNumBar: 4),
            EdgeLayer("Lower layer", 3, LowerCount, LowerDiameter, minNumBar: 2),
            TwoEdgesLayer("Flange underside layer", edgeA: 1, edgeB: 5, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// T haunched wall - multilayer, 2-cut stirrup.
    /// </summary>
    public static SectionReinfTemplate THaunchWallMultiLayer2Cut() => new()
    {
        Id = "T haunched wall - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeTHaunchWall,
        HelpImagePath = "CreatorNonUnTHaunchWall2Cut.png",
        AppliesTo = ShapeType.BeamTypeHaunchW,
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, upperRowCounts: new[] { 4, 4 }, lowerRowCounts: new[] { 4, 4 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "X2.7@2;P3@3;P4@4;X4.7@7", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P0@0;P1@1.5;P6@6;P7@7", torsionFromParam: false),
            MultiLayer("Upper layer", 7, upper: true),
            MultiLayer("Lower layer", 3, upper: false),
            TwoEdgesLayer("Flange underside layer", edgeA: 1, edgeB: 5, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// T haunched flange - single layer, 2-cut stirrup: a wall stirrup and an open flange stirrup that
    /// follows the haunch, with four flange underside corner bars.
    /// </summary>
    public static SectionReinfTemplate THaunchFlange2Cut() => new()
    {
        Id = "T haunched flange - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeTHaunchFlange,
        HelpImagePath = "CreatorTHaunchFlange2Cut.png",
        AppliesTo = ShapeType.BeamTypeHaunchF,
        Parameters = BeamParameters(true, DefaultStirrupEdgeLengthHaunchFlange, upperCount: 2, lowerCount: 3, sideCount: 0, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "X2.7@2;P3@3;P4@4;X4.7@7", torsionFromParam: true),
            OffsetPolygonStirrup("Flange stirrup",
                PolyOnEdgeFromIntersection(edgeIndex: 2, intersectionEdgeIndex: 5, fromBegin: true),
                PolyIntersect(edgeA: 2, edgeB: 5),
                PolyVertex(6),
                PolyVertex(7),
                PolyVertex(0),
                PolyVertex(1),
                PolyIntersect(edgeA: 1, edgeB: 4, second: true),
                PolyOnEdgeFromIntersection(edgeIndex: 4, intersectionEdgeIndex: 1, fromBegin: false)),
            EdgeLayer("Upper layer", 7, UpperCount, UpperDiameter, minNumBar: 4),
            EdgeLayer("Lower layer", 3, LowerCount, LowerDiameter, minNumBar: 2),
            CornerBar("Flange underside bar 1", stirrupIndex: 1, vertexIndex: 1, UpperDiameter),
            CornerBar("Flange underside bar 2", stirrupIndex: 1, vertexIndex: 2, UpperDiameter),
            CornerBar("Flange underside bar 3", stirrupIndex: 1, vertexIndex: 5, UpperDiameter),
            CornerBar("Flange underside bar 4", stirrupIndex: 1, vertexIndex: 6, UpperDiameter),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// T haunched flange - multilayer, 2-cut stirrup (as the single-layer template, with multilayer
    /// upper and lower layers).
    /// </summary>
    public static SectionReinfTemplate THaunchFlangeMultiLayer2Cut() => new()
    {
        Id = "T haunched flange - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeTHaunchFlange,
        HelpImagePath = "CreatorNonUnTHaunchFlange2Cut.png",
        AppliesTo = ShapeType.BeamTypeHaunchF,
        Parameters = MultiLayerBeamParameters(true, DefaultStirrupEdgeLengthHaunchFlange, upperRowCounts: new[] { 4, 4 }, lowerRowCounts: new[] { 4, 4 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "X2.7@2;P3@3;P4@4;X4.7@7", torsionFromParam: true),
            OffsetPolygonStirrup("Flange stirrup",
                PolyOnEdgeFromIntersection(edgeIndex: 2, intersectionEdgeIndex: 5, fromBegin: true),
                PolyIntersect(edgeA: 2, edgeB: 5),
                PolyVertex(6),
                PolyVertex(7),
                PolyVertex(0),
                PolyVertex(1),
                PolyIntersect(edgeA: 1, edgeB: 4, second: true),
                PolyOnEdgeFromIntersection(edgeIndex: 4, intersectionEdgeIndex: 1, fromBegin: false)),
            MultiLayer("Upper layer", 7, upper: true),
            MultiLayer("Lower layer", 3, upper: false),
            CornerBar("Flange underside bar 1", stirrupIndex: 1, vertexIndex: 1, UpperDiameter),
            CornerBar("Flange underside bar 2", stirrupIndex: 1, vertexIndex: 2, UpperDiameter),
            CornerBar("Flange underside bar 3", stirrupIndex: 1, vertexIndex: 5, UpperDiameter),
            CornerBar("Flange underside bar 4", stirrupIndex: 1, vertexIndex: 6, UpperDiameter),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// Reversed T haunched flange - single layer, one cross-section, 2-cut stirrup.
    /// </summary>
    public static SectionReinfTemplate TrevHaunchFlange2Cut() => new()
    {
        Id = "Reversed T haunched flange - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeTrevHaunchFlange,
        HelpImagePath = "CreatorTrevHaunchFlange2Cut.png",
        AppliesTo = ShapeType.ReverseBeamTypeHaunchF,
        Parameters = BeamParameters(true, DefaultStirrupEdgeLengthHaunchFlange, upperCount: 2, lowerCount: 2, sideCount: 0, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "P5@5;X0.5@0;X0.3@3;P4@4", torsionFromParam: true),
            OffsetPolygonStirrup("Flange stirrup",
                PolyOnEdgeFromIntersection(edgeIndex: 5, intersectionEdgeIndex: 2, fromBegin: false),
                PolyIntersect(edgeA: 5, edgeB: 2),
                PolyVertex(2),
                PolyVertex(1),
                PolyVertex(0),
                PolyVertex(7),
                PolyIntersect(edgeA: 6, edgeB: 3, second: true),
                PolyOnEdgeFromIntersection(edgeIndex: 3, intersectionEdgeIndex: 6, fromBegin: true)),
            EdgeLayer("Lower layer", EdgeBottom, LowerCount, LowerDiameter, minNumBar: 4),
            EdgeLayer("Upper layer", 4, UpperCount, UpperDiameter, minNumBar: 2),
            CornerBar("Flange topside bar 1", stirrupIndex: 1, vertexIndex: 1, UpperDiameter),
            CornerBar("Flange topside bar 2", stirrupIndex: 1, vertexIndex: 2, UpperDiameter),
            CornerBar("Flange topside bar 3", stirrupIndex: 1, vertexIndex: 5, UpperDiameter),
            CornerBar("Flange topside bar 4", stirrupIndex: 1, vertexIndex: 6, UpperDiameter),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>Reversed T haunched flange - multilayer, one cross-section, 2-cut stirrup.</summary>
    public static SectionReinfTemplate TrevHaunchFlangeMultiLayer2Cut() => new()
    {
        Id = "Reversed T haunched flange - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeTrevHaunchFlange,
        HelpImagePath = "CreatorNonUnTrevHaunchFlange2Cut.png",
        AppliesTo = ShapeType.ReverseBeamTypeHaunchF,
        Parameters = MultiLayerBeamParameters(true, DefaultStirrupEdgeLengthHaunchFlange, upperRowCounts: new[] { 4, 4 }, lowerRowCounts: new[] { 6, 6 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "P5@5;X0.5@0;X0.3@3;P4@4", torsionFromParam: true),
            OffsetPolygonStirrup("Flange stirrup",
                PolyOnEdgeFromIntersection(edgeIndex: 5, intersectionEdgeIndex: 2, fromBegin: false),
                PolyIntersect(edgeA: 5, edgeB: 2),
                PolyVertex(2),
                PolyVertex(1),
                PolyVertex(0),
                PolyVertex(7),
                PolyIntersect(edgeA: 6, edgeB: 3, second: true),
                PolyOnEdgeFromIntersection(edgeIndex: 3, intersectionEdgeIndex: 6, fromBegin: true)),
            MultiLayer("Lower layer", EdgeBottom, upper: false),
            MultiLayer("Upper layer", 4, upper: true),
            CornerBar("Flange topside bar 1", stirrupIndex: 1, vertexIndex: 1, UpperDiameter),
            CornerBar("Flange topside bar 2", stirrupIndex: 1, vertexIndex: 2, UpperDiameter),
            CornerBar("Flange topside bar 3", stirrupIndex: 1, vertexIndex: 5, UpperDiameter),
            CornerBar("Flange topside bar 4", stirrupIndex: 1, vertexIndex: 6, UpperDiameter),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>I haunched - single layer, one cross-section, 2-cut stirrup.</summary>
    public static SectionReinfTemplate IHaunchFlange2Cut() => new()
    {
        Id = "I haunched - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeIHaunchFlange,
        HelpImagePath = "CreatorIShapeHaunchFlange2Cut.png",
        AppliesTo = ShapeType.BeamTypeHaunchFandW,
        Parameters = BeamParameters(true, DefaultStirrupEdgeLengthHaunchFlange, upperCount: 2, lowerCount: 2, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "X2.11@2;X2.5@5;X8.5@8;X8.11@11", torsionFromParam: true),
            OffsetPolygonStirrup("Top flange stirrup",
                PolyOnEdgeFromIntersection(edgeIndex: 2, intersectionEdgeIndex: 9, fromBegin: true),
                PolyIntersect(edgeA: 2, edgeB: 9),
                PolyVertex(10),
                PolyVertex(11),
                PolyVertex(0),
                PolyVertex(1),
                PolyIntersect(edgeA: 1, edgeB: 8, second: true),
                PolyOnEdgeFromIntersection(edgeIndex: 8, intersectionEdgeIndex: 1, fromBegin: false)),
            OffsetPolygonStirrup("Bottom flange stirrup",
                PolyOnEdgeFromIntersection(edgeIndex: 2, intersectionEdgeIndex: 7, fromBegin: false),
                PolyIntersect(edgeA: 2, edgeB: 7),
                PolyVertex(7),
                PolyVertex(6),
                PolyVertex(5),
                PolyVertex(4),
                PolyIntersect(edgeA: 3, edgeB: 8, second: true),
                PolyOnEdgeFromIntersection(edgeIndex: 8, intersectionEdgeIndex: 3, fromBegin: true)),
            EdgeLayer("Upper layer", 11, UpperCount, UpperDiameter, minNumBar: 4),
            EdgeLayer("Lower layer", 5,  LowerCount, LowerDiameter, minNumBar: 4),
            CornerBar("Top flange underside bar 1", stirrupIndex: 1, vertexIndex: 1, UpperDiameter),
            CornerBar("Top flange underside bar 2", stirrupIndex: 1, vertexIndex: 2, UpperDiameter),
            CornerBar("Top flange underside bar 3", stirrupIndex: 1, vertexIndex: 5, UpperDiameter),
            CornerBar("Top flange underside bar 4", stirrupIndex: 1, vertexIndex: 6, UpperDiameter),
            CornerBar("Bottom flange topside bar 1", stirrupIndex: 2, vertexIndex: 1, LowerDiameter),
            CornerBar("Bottom flange topside bar 2", stirrupIndex: 2, vertexIndex: 2, LowerDiameter),
            CornerBar("Bottom flange topside bar 3", stirrupIndex: 2, vertexIndex: 5, LowerDiameter),
            CornerBar("Bottom flange topside bar 4", stirrupIndex: 2, vertexIndex: 6, LowerDiameter),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>I haunched - multilayer, one cross-section, 2-cut stirrup.</summary>
    public static SectionReinfTemplate IHaunchFlangeMultiLayer2Cut() => new()
    {
        Id = "I haunched - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeIHaunchFlange,
        HelpImagePath = "CreatorNonUnIShapeHaunchFlange2Cut.png",
        AppliesTo = ShapeType.BeamTypeHaunchFandW,
        Parameters = MultiLayerBeamParameters(true, DefaultStirrupEdgeLengthHaunchFlange, upperRowCounts: new[] { 6, 6 }, lowerRowCounts: new[] { 6, 6 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "X2.11@2;X2.5@5;X8.5@8;X8.11@11", torsionFromParam: true),
            OffsetPolygonStirrup("Top flange stirrup",
                PolyOnEdgeFromIntersection(edgeIndex: 2, intersectionEdgeIndex: 9, fromBegin: true),
                PolyIntersect(edgeA: 2, edgeB: 9),
                PolyVertex(10),
                PolyVertex(11),
                PolyVertex(0),
                PolyVertex(1),
                PolyIntersect(edgeA: 1, edgeB: 8, second: true),
                PolyOnEdgeFromIntersection(edgeIndex: 8, intersectionEdgeIndex: 1, fromBegin: false)),
            OffsetPolygonStirrup("Bottom flange stirrup",
                PolyOnEdgeFromIntersection(edgeIndex: 2, intersectionEdgeIndex: 7, fromBegin: false),
                PolyIntersect(edgeA: 2, edgeB: 7),
                PolyVertex(7),
                PolyVertex(6),
                PolyVertex(5),
                PolyVertex(4),
                PolyIntersect(edgeA: 3, edgeB: 8, second: true),
                PolyOnEdgeFromIntersection(edgeIndex: 8, intersectionEdgeIndex: 3, fromBegin: true)),
            MultiLayer("Upper layer", 11, upper: true),
            MultiLayer("Lower layer", 5, upper: false),
            CornerBar("Top flange underside bar 1", stirrupIndex: 1, vertexIndex: 1, UpperDiameter),
            CornerBar("Top flange underside bar 2", stirrupIndex: 1, vertexIndex: 2, UpperDiameter),
            CornerBar("Top flange underside bar 3", stirrupIndex: 1, vertexIndex: 5, UpperDiameter),
            CornerBar("Top flange underside bar 4", stirrupIndex: 1, vertexIndex: 6, UpperDiameter),
            CornerBar("Bottom flange topside bar 1", stirrupIndex: 2, vertexIndex: 1, LowerDiameter),
            CornerBar("Bottom flange topside bar 2", stirrupIndex: 2, vertexIndex: 2, LowerDiameter),
            CornerBar("Bottom flange topside bar 3", stirrupIndex: 2, vertexIndex: 5, LowerDiameter),
            CornerBar("Bottom flange topside bar 4", stirrupIndex: 2, vertexIndex: 6, LowerDiameter),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// T beam with chamfered edges, one cross-section, 2-cut stirrup.
    /// </summary>
    public static SectionReinfTemplate TChamfer2Cut() => new()
    {
        Id = "T chamfered - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeTChamfer,
        HelpImagePath = "CreatorTChamf2Cut.png",
        AppliesTo = ShapeType.BeamTypeFramed1,
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 3, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            ChamferWallStirrup(),
            ChamferFlangeStirrup(),
            EdgeLayer("Upper layer", 9, UpperCount, UpperDiameter, minNumBar: 4),
            EdgeLayer("Lower layer", 4, LowerCount, LowerDiameter, minNumBar: 2),
            TwoEdgesLayer("Flange underside layer", edgeA: 1, edgeB: 7, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// T beam with chamfered edges, multilayer, 2-cut stirrup — the same shape as
    /// the single-layer template.
    /// </summary>
    public static SectionReinfTemplate TChamferMultiLayer2Cut() => new()
    {
        Id = "T chamfered - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeTChamfer,
        HelpImagePath = "CreatorNonUnTChamf2Cut.png",
        AppliesTo = ShapeType.BeamTypeFramed1,
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, new[] { 6, 6 }, new[] { 4, 4 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            ChamferWallStirrup(),
            ChamferFlangeStirrup(),
            MultiLayer("Upper layer", 9, upper: true),
            MultiLayer("Lower layer", 4, upper: false),
            TwoEdgesLayer("Flange underside layer", edgeA: 1, edgeB: 7, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// Variant 2 of the T beam with chamfered edges, one cross-section, single layer, 2-cut stirrup —
    /// same body topology and bar layout as <see cref="TChamfer2Cut"/>.
    /// </summary>
    public static SectionReinfTemplate TChamfer2Variant2Cut() => new()
    {
        Id = "T chamfered 2 - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeTChamfer,
        HelpImagePath = "CreatorTChamf2Cut_rev.png",
        AppliesTo = ShapeType.BeamTypeFramed2,
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 3, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            ChamferWallStirrup(),
            ChamferFlangeStirrup(),
            EdgeLayer("Upper layer", 9, UpperCount, UpperDiameter, minNumBar: 4),
            EdgeLayer("Lower layer", 4, LowerCount, LowerDiameter, minNumBar: 2),
            TwoEdgesLayer("Flange underside layer", edgeA: 1, edgeB: 7, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// Variant 2 of the T beam with chamfered edges, one cross-section, multilayer, 2-cut stirrup
    /// — the same topology and bar layout as <see cref="TChamferMultiLayer2Cut"/>.
    /// </summary>
    public static SectionReinfTemplate TChamfer2VariantMultiLayer2Cut() => new()
    {
        Id = "T chamfered 2 - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeTChamfer,
        HelpImagePath = "CreatorNonUnTChamf2Cut_rev.png",
        AppliesTo = ShapeType.BeamTypeFramed2,
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, new[] { 4, 4 }, new[] { 4, 4 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            ChamferWallStirrup(),
            ChamferFlangeStirrup(),
            MultiLayer("Upper layer", 9, upper: true),
            MultiLayer("Lower layer", 4, upper: false),
            TwoEdgesLayer("Flange underside layer", edgeA: 1, edgeB: 7, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>Reversed T haunched wall - single layer, one cross-section, 2-cut stirrup.</summary>
    public static SectionReinfTemplate TrevHaunchWall2Cut() => new()
    {
        Id = "Reversed T haunched wall - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeTrevHaunchWall,
        HelpImagePath = "CreatorTrevHaunchWall2Cut.png",
        AppliesTo = ShapeType.ReverseBeamTypeHaunchW,
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 6, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "P5@5;X0.5@0;X0.3@3;P4@4", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P7@7;P0@0;P1@1;P2@2.6", torsionFromParam: false),
            EdgeLayer("Lower layer", EdgeBottom, LowerCount, LowerDiameter, minNumBar: 4),
            EdgeLayer("Upper layer", 4, UpperCount, UpperDiameter, minNumBar: 2),
            TwoEdgesLayer("Flange underside layer", edgeA: 2, edgeB: 6, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>Reversed T haunched wall - multilayer, one cross-section, 2-cut stirrup.</summary>
    public static SectionReinfTemplate TrevHaunchWallMultiLayer2Cut() => new()
    {
        Id = "Reversed T haunched wall - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeTrevHaunchWall,
        HelpImagePath = "CreatorNonUnTrevHaunchWall2Cut.png",
        AppliesTo = ShapeType.ReverseBeamTypeHaunchW,
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, new[] { 4, 4 }, new[] { 6, 6 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "P5@5;X0.5@0;X0.3@3;P4@4", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P7@7;P0@0;P1@1;P2@2.6", torsionFromParam: false),
            MultiLayer("Lower layer", EdgeBottom, upper: false),
            MultiLayer("Upper layer", 4, upper: true),
            TwoEdgesLayer("Flange underside layer", edgeA: 2, edgeB: 6, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// L tall - single layer, 2-cut stirrup: a wall stirrup, a flange stirrup, upper and lower layers,
    /// a detailing layer on the flange and side layers.
    /// </summary>
    public static SectionReinfTemplate LUp2Cut() => new()
    {
        Id = "L tall - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeLUp,
        HelpImagePath = "CreatorLrightUpShape2Cut.png",
        AppliesTo = ShapeType.LBeamType,
        AppliesToVariant = "LFlangeUp",
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 2, sideCount: 0, stirrupDiameter: 0.01),
        Entities =
        {
            VertexStirrup("Wall stirrup", "P0@0;P1@1;P2@2;X2.5@5", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P0@0;X0.3@3;P4@4;P5@5", torsionFromParam: false),
            EdgeLayer("Upper layer", 5, UpperCount, UpperDiameter, minNumBar: 3),
            EdgeLayer("Lower layer", 1, LowerCount, LowerDiameter, minNumBar: 2),
            DetailingLayer("Flange detailing layer", stirrupIndex: 1, stirrupEdge: 1, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// L tall - multilayer, 2-cut stirrup.
    /// </summary>
    public static SectionReinfTemplate LUpMultiLayer2Cut() => new()
    {
        Id = "L tall - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeLUp,
        HelpImagePath = "CreatorNonUnLrightUpShape2Cut.png",
        AppliesTo = ShapeType.LBeamType,
        AppliesToVariant = "LFlangeUp",
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, null, null, sideCount: 0, stirrupDiameter: 0.01),
        Entities =
        {
            VertexStirrup("Wall stirrup", "P0@0;P1@1;P2@2;X2.5@5", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P0@0;X0.3@3;P4@4;P5@5", torsionFromParam: false),
            MultiLayer("Upper layer", 5, upper: true),
            MultiLayer("Lower layer", 1, upper: false),
            DetailingLayer("Flange detailing layer", stirrupIndex: 1, stirrupEdge: 1, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>L left - single layer, 2-cut stirrup.</summary>
    public static SectionReinfTemplate LLeft2Cut() => new()
    {
        Id = "L left - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeLl,
        HelpImagePath = "CreatorLleftShape2Cut.png",
        AppliesTo = ShapeType.ReverseLBeamType,
        AppliesToVariant = "LFlangeDown",
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 4, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "P3@3;X0.3@0;P1@1;P2@2", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P5@5;P0@0;P1@1;X1.4@4", torsionFromParam: false),
            EdgeLayer("Upper layer", EdgeTop, UpperCount, UpperDiameter, minNumBar: 2),
            EdgeLayer("Lower layer", EdgeBottom, LowerCount, LowerDiameter, minNumBar: 2),
            DetailingLayer("Flange detailing layer", stirrupIndex: 1, stirrupEdge: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>L left - multilayer, 2-cut stirrup.</summary>
    public static SectionReinfTemplate LLeftMultiLayer2Cut() => new()
    {
        Id = "L left - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeLl,
        HelpImagePath = "CreatorNonUnLleftShape2Cut.png",
        AppliesTo = ShapeType.ReverseLBeamType,
        AppliesToVariant = "LFlangeDown",
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, new[] { 2 }, new[] { 6, 6 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "P3@3;X0.3@0;P1@1;P2@2", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P5@5;P0@0;P1@1;X1.4@4", torsionFromParam: false),
            MultiLayer("Upper layer", EdgeTop, upper: true),
            MultiLayer("Lower layer", EdgeBottom, upper: false),
            DetailingLayer("Flange detailing layer", stirrupIndex: 1, stirrupEdge: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>L left tall - single layer, 2-cut stirrup.</summary>
    public static SectionReinfTemplate LLeftUp2Cut() => new()
    {
        Id = "L left tall - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeLlUp,
        HelpImagePath = "CreatorLleftUpShape2Cut.png",
        AppliesTo = ShapeType.ReverseLBeamType,
        AppliesToVariant = "LFlangeUp",
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 2, sideCount: 0, stirrupDiameter: 0.01),
        Entities =
        {
            VertexStirrup("Wall stirrup", "X2.5@5;P0@0;P1@1;P2@2", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P3@3;P4@4;X1.4@1;X1.2@2", torsionFromParam: false),
            EdgeLayer("Upper layer", EdgeTop, UpperCount, UpperDiameter, minNumBar: 3),
            EdgeLayer("Lower layer", EdgeBottom, LowerCount, LowerDiameter, minNumBar: 2),
            DetailingLayer("Flange detailing layer", stirrupIndex: 1, stirrupEdge: 1, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>L left tall - multilayer, 2-cut stirrup.</summary>
    public static SectionReinfTemplate LLeftUpMultiLayer2Cut() => new()
    {
        Id = "L left tall - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeLlUp,
        HelpImagePath = "CreatorNonUnLleftUpShape2Cut.png",
        AppliesTo = ShapeType.ReverseLBeamType,
        AppliesToVariant = "LFlangeUp",
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, null, null, sideCount: 0, stirrupDiameter: 0.01),
        Entities =
        {
            VertexStirrup("Wall stirrup", "X2.5@5;P0@0;P1@1;P2@2", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "P3@3;P4@4;X1.4@1;X1.2@2", torsionFromParam: false),
            MultiLayer("Upper layer", EdgeTop, upper: true),
            MultiLayer("Lower layer", EdgeBottom, upper: false),
            DetailingLayer("Flange detailing layer", stirrupIndex: 1, stirrupEdge: 1, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>T chamfered wall stirrup.</summary>
    private static EntityBlueprint ChamferWallStirrup() =>
        VertexStirrup("Wall stirrup", "X3.9@3;P4@4;P5@5;X5.9@9", torsionFromParam: true);

    /// <summary>T chamfered flange stirrup (no shear and torsion check).</summary>
    private static EntityBlueprint ChamferFlangeStirrup() =>
        VertexStirrup("Flange stirrup", "P0@0;P1@1.7;P8@8;P9@9", torsionFromParam: false, shear: false);

    /// <summary>
    /// I shape - single layer, one cross-section: a 2×n wall stirrup and a stirrup around each flange;
    /// top-flange and bottom-flange underside layers.
    /// </summary>
    public static SectionReinfTemplate I2Cut() => new()
    {
        Id = "I - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeI,
        HelpImagePath = "CreatorIShape2Cut.png",
        AppliesTo = ShapeType.IBeamType,
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 6, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "X2.11@2;X2.5@5;X8.5@8;X8.11@11", torsionFromParam: true),
            VertexStirrup("Top flange stirrup", "P0@0;P1@1.9;P10@10;P11@11", torsionFromParam: false),
            VertexStirrup("Bottom flange stirrup", "P4@4;P5@5;P6@6;P7@3.7", torsionFromParam: false),
            EdgeLayer("Upper layer", 11, UpperCount, UpperDiameter, minNumBar: 4),
            EdgeLayer("Lower layer", 5, LowerCount, LowerDiameter, minNumBar: 4),
            TwoEdgesLayer("Top flange underside layer", edgeA: 1, edgeB: 9, UpperDiameter, count: 2, minNumBar: 2),
            TwoEdgesLayer("Bottom flange underside layer", edgeA: 7, edgeB: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// I shape - single layer, one cross-section, 4-cut stirrup: two overlapping wall stirrups and a
    /// stirrup around each flange.
    /// </summary>
    public static SectionReinfTemplate I4Cut() => new()
    {
        Id = "I - single layer, 4-cut stirrup",
        Name = "Single layer, 4-leg",
        ImagePath = ImageShapeI,
        HelpImagePath = "CreatorIShape4Cut.png",
        AppliesTo = ShapeType.IBeamType,
        Parameters = BeamParameters(true, DefaultStirrupEdgeLengthI, upperCount: 2, lowerCount: 2, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup (outer)", "X2.11@2;X2.5@5;X8.5~1:L@8;X8.11~0:L@11", torsionFromParam: true),
            VertexStirrup("Wall stirrup (inner)", "X2.11~3:L@2;X2.5~2:L@5;X8.5@8;X8.11@11", torsionFromParam: true),
            VertexStirrup("Top flange stirrup", "P0@0;P1@1.9;P10@10;P11@11", torsionFromParam: false),
            VertexStirrup("Bottom flange stirrup", "P4@4;P5@5;P6@6;P7@3.7", torsionFromParam: false),
            EdgeLayer("Upper layer", 11, UpperCount, UpperDiameter, minNumBar: 6),
            EdgeLayer("Lower layer", 5, LowerCount, LowerDiameter, minNumBar: 6),
            TwoEdgesLayer("Top flange underside layer", edgeA: 1, edgeB: 9, UpperDiameter, count: 2, minNumBar: 2),
            TwoEdgesLayer("Bottom flange underside layer", edgeA: 7, edgeB: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayersOn(0, "Side layers (outer)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
            StirrupEdgeLayersOn(1, "Side layers (inner)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>I-beam - multilayer, 2-cut stirrup.</summary>
    public static SectionReinfTemplate IMultiLayer2Cut() => new()
    {
        Id = "I - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeI,
        HelpImagePath = "CreatorNonUnIShape2Cut.png",
        AppliesTo = ShapeType.IBeamType,
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, upperRowCounts: new[] { 8, 8 }, lowerRowCounts: new[] { 8, 8 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "X2.11@2;X2.5@5;X8.5@8;X8.11@11", torsionFromParam: true),
            VertexStirrup("Top flange stirrup", "P0@0;P1@1.9;P10@10;P11@11", torsionFromParam: false),
            VertexStirrup("Bottom flange stirrup", "P4@4;P5@5;P6@6;P7@3.7", torsionFromParam: false),
            MultiLayer("Upper layer", 11, upper: true),
            MultiLayer("Lower layer", 5, upper: false),
            TwoEdgesLayer("Top flange underside layer", edgeA: 1, edgeB: 9, UpperDiameter, count: 2, minNumBar: 2),
            TwoEdgesLayer("Bottom flange underside layer", edgeA: 7, edgeB: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>I-beam - multilayer, 4-cut stirrup.</summary>
    public static SectionReinfTemplate IMultiLayer4Cut() => new()
    {
        Id = "I - multilayer, 4-cut stirrup",
        Name = "Multilayer, 4-leg",
        ImagePath = ImageShapeI,
        HelpImagePath = "CreatorNonUnIShape4Cut.png",
        AppliesTo = ShapeType.IBeamType,
        Parameters = MultiLayerBeamParameters(true, DefaultStirrupEdgeLengthI, upperRowCounts: new[] { 8, 8 }, lowerRowCounts: new[] { 8, 8 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup (outer)", "X2.11@2;X2.5@5;X8.5~1:L@8;X8.11~0:L@11", torsionFromParam: true),
            VertexStirrup("Wall stirrup (inner)", "X2.11~3:L@2;X2.5~2:L@5;X8.5@8;X8.11@11", torsionFromParam: true),
            VertexStirrup("Top flange stirrup", "P0@0;P1@1.9;P10@10;P11@11", torsionFromParam: false),
            VertexStirrup("Bottom flange stirrup", "P4@4;P5@5;P6@6;P7@3.7", torsionFromParam: false),
            MultiLayer("Upper layer", 11, upper: true),
            MultiLayer("Lower layer", 5, upper: false),
            TwoEdgesLayer("Top flange underside layer", edgeA: 1, edgeB: 9, UpperDiameter, count: 2, minNumBar: 2),
            TwoEdgesLayer("Bottom flange underside layer", edgeA: 7, edgeB: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayersOn(0, "Side layers (outer)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
            StirrupEdgeLayersOn(1, "Side layers (inner)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>L-shape (web + flange) - single layer, 2-cut stirrup.</summary>
    public static SectionReinfTemplate L2Cut() => new()
    {
        Id = "L - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeL,
        HelpImagePath = "CreatorLrightShape2Cut.png",
        AppliesTo = ShapeType.LBeamType,
        AppliesToVariant = "LFlangeDown",
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 4, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "P0@0;P1@1;X1.4@4;P5@5", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "X0.3@0;P1@1;P2@2;P3@3", torsionFromParam: false),
            EdgeLayer("Upper layer", 5, UpperCount, UpperDiameter, minNumBar: 2),
            EdgeLayer("Lower layer", 1, LowerCount, LowerDiameter, minNumBar: 3),
            DetailingLayer("Flange detailing layer", stirrupIndex: 1, stirrupEdge: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// U-shape - single layer, one cross-section, 4-cut stirrup: a stirrup in each wall and a bottom
    /// stirrup.
    /// </summary>
    public static SectionReinfTemplate U4Cut() => new()
    {
        Id = "U - single layer, 4-cut stirrup",
        Name = "Single layer, 4-leg",
        ImagePath = ImageShapeU,
        HelpImagePath = "CreatorUShape4Cut.png",
        AppliesTo = ShapeType.UshapeType,
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 2, lowerCount: 8, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Left wall stirrup", "P7@7;P0@0;X0.5@5;P6@6", torsionFromParam: true),
            VertexStirrup("Right wall stirrup", "P3@3;X0.3@0;P1@1;P2@2", torsionFromParam: false),
            VertexStirrup("Bottom stirrup", "X4.7@7;P0@0;P1@1;X4.1@4", torsionFromParam: false, shear: false),
            EdgeLayer("Upper layer (left)", 2, UpperCount, UpperDiameter, minNumBar: 2),
            EdgeLayer("Upper layer (right)", 6, UpperCount, UpperDiameter, minNumBar: 2),
            EdgeLayer("Lower layer", EdgeBottom, LowerCount, LowerDiameter, minNumBar: 4),
            DetailingLayer("Flange detailing layer", stirrupIndex: 2, stirrupEdge: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayersOn(0, "Side layers (left wall)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
            StirrupEdgeLayersOn(1, "Side layers (right wall)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// Z-shape - single layer, one cross-section, 2-cut stirrup: a wall stirrup and a stirrup in each
    /// flange.
    /// </summary>
    public static SectionReinfTemplate Z2Cut() => new()
    {
        Id = "Z - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeZ,
        HelpImagePath = "CreatorZShape2Cut.png",
        AppliesTo = ShapeType.ZShape,
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 4, lowerCount: 4, sideCount: 2, stirrupDiameter: 0.01),
        Entities =
        {
            // the wall stirrup
            VertexStirrup("Wall stirrup", "X4.7@7;P0@0;X0.3@3;P4@4", torsionFromParam: true),
            VertexStirrup("Lower flange stirrup", "X2.7@7;P0@0;P1@1;P2@2", torsionFromParam: false, shear: false),
            VertexStirrup("Upper flange stirrup", "P5@5;P6@6;X3.6@3;P4@4", torsionFromParam: false, shear: false),
            EdgeLayer("Upper layer", 4, UpperCount, UpperDiameter, minNumBar: 3),
            EdgeLayer("Lower layer", EdgeBottom, LowerCount, LowerDiameter, minNumBar: 3),
            DetailingLayer("Upper flange detailing layer", stirrupIndex: 2, stirrupEdge: 1, UpperDiameter, count: 2, minNumBar: 2),
            DetailingLayer("Lower flange detailing layer", stirrupIndex: 1, stirrupEdge: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// S-shape - single layer, one cross-section, 2-cut stirrup: a wall stirrup and a stirrup in each
    /// flange, mirrored to Z.
    /// </summary>
    public static SectionReinfTemplate S2Cut() => new()
    {
        Id = "S - single layer, 2-cut stirrup",
        Name = "Single layer, 2-leg",
        ImagePath = ImageShapeS,
        HelpImagePath = "CreatorSShape2Cut.png",
        AppliesTo = ShapeType.SShaped,
        Parameters = BeamParameters(false, DefaultStirrupEdgeLength, upperCount: 4, lowerCount: 4, sideCount: 2, stirrupDiameter: 0.01),
        Entities =
        {
            // the wall stirrup
            VertexStirrup("Wall stirrup", "P5@5;X0.5@0;P1@1;X1.4@4", torsionFromParam: true),
            VertexStirrup("Lower flange stirrup", "P7@7;P0@0;P1@1;X1.6@6", torsionFromParam: false, shear: false),
            VertexStirrup("Upper flange stirrup", "P5@5;X2.5@2;P3@3;P4@4", torsionFromParam: false, shear: false),
            EdgeLayer("Upper layer", 4, UpperCount, UpperDiameter, minNumBar: 3),
            EdgeLayer("Lower layer", EdgeBottom, LowerCount, LowerDiameter, minNumBar: 3),
            DetailingLayer("Upper flange detailing layer", stirrupIndex: 2, stirrupEdge: 1, UpperDiameter, count: 2, minNumBar: 2),
            DetailingLayer("Lower flange detailing layer", stirrupIndex: 1, stirrupEdge: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// Double T shape - single layer, one cross-section, 4-cut stirrup: a stirrup in each web and two
    /// inner stirrups in the top flange.
    /// </summary>
    public static SectionReinfTemplate TT4Cut() => new()
    {
        Id = "Double T - single layer, 4-cut stirrup",
        Name = "Single layer, 4-leg",
        ImagePath = ImageShapeTT,
        HelpImagePath = "CreatorTTShape4Cut.png",
        AppliesTo = ShapeType.DoubleTBeamType,
        Parameters = BeamParameters(true, DefaultStirrupEdgeLengthTT, upperCount: 2, lowerCount: 2, sideCount: 0, stirrupDiameter: 0.01),
        Entities =
        {
            // the left wall stirrup
            VertexStirrup("Left wall stirrup", "X3.15@3;P4@4;P5@5;X5.15@15", torsionFromParam: true),

            // the right wall stirrup
            VertexStirrup("Right wall stirrup", "X9.15@9;P10@10;P11@11;X11.15@15", torsionFromParam: false),

            VertexStirrup("Left inner stirrup", "EL:0:15@0;EL:1:14@1.7.13;P14@14;P15@15", torsionFromParam: false, shear: false),
            VertexStirrup("Right inner stirrup", "P0@0;P1@1.7.13;EL:14:1@14;EL:15:0@15", torsionFromParam: false, shear: false),
            EdgeLayer("Upper layer", 15, UpperCount, UpperDiameter, minNumBar: 8),
            EdgeLayer("Lower layer (left)", 4, LowerCount, LowerDiameter, minNumBar: 2),
            EdgeLayer("Lower layer (right)", 10, LowerCount, LowerDiameter, minNumBar: 2),
            TwoEdgesLayer("Top flange underside layer", edgeA: 1, edgeB: 13, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayersOn(0, "Side layers (left wall)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
            StirrupEdgeLayersOn(1, "Side layers (right wall)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// U-shape - multilayer, one cross-section, 4-cut stirrup.
    /// </summary>
    public static SectionReinfTemplate UMultiLayer4Cut() => new()
    {
        Id = "U - multilayer, 4-cut stirrup",
        Name = "Multilayer, 4-leg",
        ImagePath = ImageShapeU,
        HelpImagePath = "CreatorNonUnUShape4Cut.png",
        AppliesTo = ShapeType.UshapeType,
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, upperRowCounts: null, lowerRowCounts: new[] { 10, 8 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Left wall stirrup", "P7@7;P0@0;X0.5@5;P6@6", torsionFromParam: true),
            VertexStirrup("Right wall stirrup", "P3@3;X0.3@0;P1@1;P2@2", torsionFromParam: false),
            VertexStirrup("Bottom stirrup", "X4.7@7;P0@0;P1@1;X4.1@4", torsionFromParam: false, shear: false),
            MultiLayer("Upper layer (left)", 2, upper: true),
            MultiLayer("Upper layer (right)", 6, upper: true),
            MultiLayer("Lower layer", EdgeBottom, upper: false),
            DetailingLayer("Flange detailing layer", stirrupIndex: 2, stirrupEdge: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayersOn(0, "Side layers (left wall)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
            StirrupEdgeLayersOn(1, "Side layers (right wall)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// Z-shape - multilayer, one cross-section, 2-cut stirrup.
    /// </summary>
    public static SectionReinfTemplate ZMultiLayer2Cut() => new()
    {
        Id = "Z - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeZ,
        HelpImagePath = "CreatorNonUnZShape2Cut.png",
        AppliesTo = ShapeType.ZShape,
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, upperRowCounts: new[] { 6, 6 }, lowerRowCounts: new[] { 6, 6 }, sideCount: 2, stirrupDiameter: 0.01),
        Entities =
        {
            VertexStirrup("Wall stirrup", "X4.7@7;P0@0;X0.3@3;P4@4", torsionFromParam: true),
            VertexStirrup("Lower flange stirrup", "X2.7@7;P0@0;P1@1;P2@2", torsionFromParam: false, shear: false),
            VertexStirrup("Upper flange stirrup", "P5@5;P6@6;X3.6@3;P4@4", torsionFromParam: false, shear: false),
            MultiLayer("Upper layer", 4, upper: true),
            MultiLayer("Lower layer", EdgeBottom, upper: false),
            DetailingLayer("Upper flange detailing layer", stirrupIndex: 2, stirrupEdge: 1, UpperDiameter, count: 2, minNumBar: 2),
            DetailingLayer("Lower flange detailing layer", stirrupIndex: 1, stirrupEdge: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// S-shape - multilayer, one cross-section, 2-cut stirrup.
    /// </summary>
    public static SectionReinfTemplate SMultiLayer2Cut() => new()
    {
        Id = "S - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeS,
        HelpImagePath = "CreatorNonUnSShape2Cut.png",
        AppliesTo = ShapeType.SShaped,
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, upperRowCounts: new[] { 6, 6 }, lowerRowCounts: new[] { 6, 6 }, sideCount: 2, stirrupDiameter: 0.01),
        Entities =
        {
            VertexStirrup("Wall stirrup", "P5@5;X0.5@0;P1@1;X1.4@4", torsionFromParam: true),
            VertexStirrup("Lower flange stirrup", "P7@7;P0@0;P1@1;X1.6@6", torsionFromParam: false, shear: false),
            VertexStirrup("Upper flange stirrup", "P5@5;X2.5@2;P3@3;P4@4", torsionFromParam: false, shear: false),
            MultiLayer("Upper layer", 4, upper: true),
            MultiLayer("Lower layer", EdgeBottom, upper: false),
            DetailingLayer("Upper flange detailing layer", stirrupIndex: 2, stirrupEdge: 1, UpperDiameter, count: 2, minNumBar: 2),
            DetailingLayer("Lower flange detailing layer", stirrupIndex: 1, stirrupEdge: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>L-shape - multilayer, one cross-section, 2-cut stirrup.</summary>
    public static SectionReinfTemplate LMultiLayer2Cut() => new()
    {
        Id = "L - multilayer, 2-cut stirrup",
        Name = "Multilayer, 2-leg",
        ImagePath = ImageShapeL,
        HelpImagePath = "CreatorNonUnLrightShape2Cut.png",
        AppliesTo = ShapeType.LBeamType,
        AppliesToVariant = "LFlangeDown",
        Parameters = MultiLayerBeamParameters(false, DefaultStirrupEdgeLength, upperRowCounts: new[] { 2 }, lowerRowCounts: new[] { 6, 6 }, sideCount: 2, stirrupDiameter: TunedStirrupDiameter),
        Entities =
        {
            VertexStirrup("Wall stirrup", "P0@0;P1@1;X1.4@4;P5@5", torsionFromParam: true),
            VertexStirrup("Flange stirrup", "X0.3@0;P1@1;P2@2;P3@3", torsionFromParam: false),
            MultiLayer("Upper layer", 5, upper: true),
            MultiLayer("Lower layer", 1, upper: false),
            DetailingLayer("Flange detailing layer", stirrupIndex: 1, stirrupEdge: 3, LowerDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayers("Side layers", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    /// <summary>
    /// Double T shape - multilayer, one cross-section, 4-cut stirrup.
    /// </summary>
    public static SectionReinfTemplate TTMultiLayer4Cut() => new()
    {
        Id = "Double T - multilayer, 4-cut stirrup",
        Name = "Multilayer, 4-leg",
        ImagePath = ImageShapeTT,
        HelpImagePath = "CreatorNonUnTTShape4Cut.png",
        AppliesTo = ShapeType.DoubleTBeamType,
        Parameters = MultiLayerBeamParameters(true, DefaultStirrupEdgeLength, upperRowCounts: null, lowerRowCounts: null, sideCount: 0, stirrupDiameter: 0.01),
        Entities =
        {
            VertexStirrup("Left wall stirrup", "X3.15@3;P4@4;P5@5;X5.15@15", torsionFromParam: true),
            VertexStirrup("Right wall stirrup", "X9.15@9;P10@10;P11@11;X11.15@15", torsionFromParam: false),
            VertexStirrup("Left inner stirrup", "EL:0:15@0;EL:1:14@1.7.13;P14@14;P15@15", torsionFromParam: false, shear: false),
            VertexStirrup("Right inner stirrup", "P0@0;P1@1.7.13;EL:14:1@14;EL:15:0@15", torsionFromParam: false, shear: false),
            MultiLayer("Upper layer", 15, upper: true),
            MultiLayer("Lower layer (left)", 4, upper: false),
            MultiLayer("Lower layer (right)", 10, upper: false),
            TwoEdgesLayer("Top flange underside layer", edgeA: 1, edgeB: 13, UpperDiameter, count: 2, minNumBar: 2),
            StirrupEdgeLayersOn(0, "Side layers (left wall)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
            StirrupEdgeLayersOn(1, "Side layers (right wall)", SideCount, SideDiameter, EdgeBottom, EdgeTop),
        },
    };

    // ------------------- parameter sets -------------------

    private static List<SectionParameter> MultiLayerBeamParameters(bool includeCutLength, double cutLength = DefaultStirrupEdgeLength, int[] upperRowCounts = null, int[] lowerRowCounts = null, int sideCount = 0, double stirrupDiameter = DefaultStirrupDiameter)
    {
        // Null row counts become a single row of 4. LUpMultiLayer2Cut passes null for both, so
        // upper and lower row 1 default to 4 bars and rows 2 to 5 to 0.
        upperRowCounts ??= new[] { 4 };
        lowerRowCounts ??= new[] { 4 };

        // Numbering: 1 material; 2 to 11 upper rows, count then diameter per row; 12 and 13 upper
        // distance switch and value; 14 to 23 lower rows; 24 and 25 lower distance; 26 and 27 side
        // count and diameter; 28 to 34 stirrup group; 35 the overlap when includeCutLength is
        // true.
        int id = 1;
        var ps = new List<SectionParameter>
        {
            MaterialParam(id++, Material, "Steel grade", GroupMaterial),
        };

        // Exactly five rows are always created, whatever the template passes. Rows without a given
        // count still exist as parameters with count 0 and diameter DefaultLongDiameter.
        for (int row = 1; row <= MaxLayerRows; row++)
        {
            // Upper and lower rows share the descriptions "Row n bars" and "Row n bar diameter".
            // After TextKey they share keys such as "row1Bars"; only Group tells them apart.
            ps.Add(Count(id++, UpperRowCountId(row), $"Row {row} bars", GroupUpper, RowCount(upperRowCounts, row)));
            ps.Add(Diameter(id++, UpperRowDiameterId(row), $"Row {row} bar diameter", GroupUpper, DefaultLongDiameter));
        }

        // The by-code switch defaults to true. The user distance that follows holds
        // DefaultLayerDistance with ExcludeMin on its "0" minimum.
        ps.Add(Boolean(id++, UpperLayerDistanceByCode, "Distance between layers by code", GroupUpper, true));
        ps.Add(Length(id++, UpperLayerDistance, "Distance between layers", GroupUpper, DefaultLayerDistance, "0", "", excludeMin: true));

        for (int row = 1; row <= MaxLayerRows; row++)
        {
            // Same row layout for the lower layer, so lower-row ids always sit 12 above the
            // matching upper-row ids. For example, upper row 1 count is id 2 and lower row 1 count
            // is id 14.
            ps.Add(Count(id++, LowerRowCountId(row), $"Row {row} bars", GroupLower, RowCount(lowerRowCounts, row)));
            ps.Add(Diameter(id++, LowerRowDiameterId(row), $"Row {row} bar diameter", GroupLower, DefaultLongDiameter));
        }

        ps.Add(Boolean(id++, LowerLayerDistanceByCode, "Distance between layers by code", GroupLower, true));
        ps.Add(Length(id++, LowerLayerDistance, "Distance between layers", GroupLower, DefaultLayerDistance, "0", "", excludeMin: true));
        // The side count is described "per side". Defaults differ by template, from 0 to 2.
        ps.Add(Count(id++, SideCount, "Number of bars (per side)", GroupSide, sideCount));
        ps.Add(Diameter(id++, SideDiameter, "Bar diameter", GroupSide, DefaultSideDiameter));
        // includeMandrel is always true here. Every multilayer template therefore has the mandrel
        // pair its stirrup blueprints bind.
        AddStirrupGroupParameters(ps, ref id, includeCutLength, includeMandrel: true, cutLength, stirrupDiameter);
        return ps;
    }

    /// <summary>
    /// Row is 1-based. With {10, 8}: row 1 gives 10, row 2 gives 8, rows 3 to 5 give 0. Counts past
    /// MaxLayerRows are never read, and an empty array yields 0 for every row.
    /// </summary>
    private static int RowCount(int[] rowCounts, int row) => row > rowCounts.Length ? 0 : rowCounts[row - 1];

    /// <summary>
    /// Appends the stirrup group after whatever the caller has added and moves the caller's id
    /// forward through ref. Material, diameter, spacing, shear and torsion are always added. The
    /// mandrel pair and the overlap are optional, so the group holds 5, 6, 7 or 8 parameters.
    /// </summary>
    private static void AddStirrupGroupParameters(List<SectionParameter> ps, ref int id, bool includeCutLength, bool includeMandrel = true, double cutLength = DefaultStirrupEdgeLength, double stirrupDiameter = DefaultStirrupDiameter)
    {
        // The stirrup material is a separate parameter from the long-bar Material. Stirrups and
        // bars can therefore take different steel grades.
        ps.Add(MaterialParam(id++, StirrupMaterial, "Steel grade", GroupStirrup));
        ps.Add(Diameter(id++, StirrupDiameter, "Diameter", GroupStirrup, stirrupDiameter));
        // Spacing has minimum "0.02" and an empty maximum. Its default is DefaultStirrupDistance
        // for every template.
        ps.Add(Length(id++, StirrupSpacing, "Spacing", GroupStirrup, DefaultStirrupDistance, "0.02", "", excludeMin: false));
        // Only the circle and oval sets turn this off, since their full-polygon stirrup has no
        // mandrel bindings.
        if (includeMandrel)
        {
            ps.Add(Boolean(id++, StirrupMandrelByCode, "Mandrel diameter by code", GroupStirrup, true));
            // WholeNumber sets no Min or Max, unlike Count, so the mandrel multiple of 4 has no
            // range attached.
            ps.Add(WholeNumber(id++, StirrupMandrel, "Mandrel diameter (Ø)", GroupStirrup, 4));
        }

        // Shear and torsion default to true. VertexStirrup, OffsetPolygonStirrup and
        // FullPolygonStirrup decide per stirrup whether to read these switches or bind a literal
        // 0.
        ps.Add(Boolean(id++, StirrupShear, "Shear check", GroupStirrup, true));
        ps.Add(Boolean(id++, StirrupTorsion, "Torsion check", GroupStirrup, true));
        // The overlap comes last, so adding it never renumbers the other stirrup parameters.
        if (includeCutLength)
        {
            // The overlap is created with empty Min and Max and ExcludeMin false, with cutLength
            // as its default value.
            ps.Add(Length(id++, StirrupEdgeLengthParam, "Stirrup edge overlap", GroupStirrup, cutLength, "", "", excludeMin: false));
        }
    }

    /// <summary>
    /// Ids: 1 material; 2 and 3 upper count and diameter; 4 and 5 lower; 6 and 7 side; 8 to 14
    /// stirrup group; 15 overlap when includeCutLength is true. Upper always comes before lower,
    /// whatever order the template lists its layers in.
    /// </summary>
    private static List<SectionParameter> BeamParameters(bool includeCutLength, double cutLength = DefaultStirrupEdgeLength, int upperCount = 2, int lowerCount = 2, int sideCount = 0, double stirrupDiameter = DefaultStirrupDiameter)
    {
        int id = 1;
        var ps = new List<SectionParameter>
        {
            MaterialParam(id++, Material, "Steel grade", GroupMaterial),
            Count(id++, UpperCount, "Number of bars", GroupUpper, upperCount),
            Diameter(id++, UpperDiameter, "Bar diameter", GroupUpper, DefaultLongDiameter),
            Count(id++, LowerCount, "Number of bars", GroupLower, lowerCount),
            Diameter(id++, LowerDiameter, "Bar diameter", GroupLower, DefaultLongDiameter),
            Count(id++, SideCount, "Number of bars (per side)", GroupSide, sideCount),
            Diameter(id++, SideDiameter, "Bar diameter", GroupSide, DefaultSideDiameter),
        };
        // The mandrel pair is always included. cutLength matters only when includeCutLength is
        // true.
        AddStirrupGroupParameters(ps, ref id, includeCutLength, includeMandrel: true, cutLength, stirrupDiameter);
        return ps;
    }

    // ------------------- parameter factories -------------------

    private static SectionParameter MaterialParam(int id, string identifier, string description, string group) => new()
    {
        Id = id,
        Identifier = identifier,
        Description = description,
        Group = group,
        ValueType = SectionParamValueType.Material,
        Expression = "0",
    };

    /// <summary>
    /// Bar counts are limited to the range "0" to "1000". The literal MinNumBar that each entity
    /// carries is a separate value from this Min. Invariant formatting writes 12 as "12" in every
    /// culture.
    /// </summary>
    private static SectionParameter Count(int id, string identifier, string description, string group, int value) => new()
    {
        Id = id,
        Identifier = identifier,
        Description = description,
        Group = group,
        ValueType = SectionParamValueType.WholeNumber,
        Expression = value.ToString(CultureInfo.InvariantCulture),
        Min = "0",
        Max = "1000",
    };

    /// <summary>
    /// Used only for the mandrel multiple. Like Count it formats invariantly but sets no range.
    /// </summary>
    private static SectionParameter WholeNumber(int id, string identifier, string description, string group, int value) => new()
    {
        Id = id,
        Identifier = identifier,
        Description = description,
        Group = group,
        ValueType = SectionParamValueType.WholeNumber,
        Expression = value.ToString(CultureInfo.InvariantCulture),
    };

    /// <summary>
    /// Booleans are stored as the expression strings "1" and "0", the same encoding the blueprints
    /// use for their literal 1 and 0 flags.
    /// </summary>
    private static SectionParameter Boolean(int id, string identifier, string description, string group, bool value) => new()
    {
        Id = id,
        Identifier = identifier,
        Description = description,
        Group = group,
        ValueType = SectionParamValueType.Boolean,
        Expression = value ? "1" : "0",
    };

    /// <summary>
    /// The "R" round-trip format with invariant culture writes 0.016 as "0.016" in every culture,
    /// never "0,016". The range "0.001" to "0.1" covers every diameter used in this class, 0.008 to
    /// 0.016.
    /// </summary>
    private static SectionParameter Diameter(int id, string identifier, string description, string group, double value) => new()
    {
        Id = id,
        Identifier = identifier,
        Description = description,
        Group = group,
        ValueType = SectionParamValueType.Diameter,
        Expression = value.ToString("R", CultureInfo.InvariantCulture),
        Min = "0.001",
        Max = "0.1",
    };

    /// <summary>
    /// Min and max arrive as strings, and an empty string is passed when a caller gives no bound.
    /// ExcludeMin is copied as given.
    /// </summary>
    private static SectionParameter Length(int id, string identifier, string description, string group, double value, string min = "", string max = "", bool excludeMin = false) => new()
    {
        Id = id,
        Identifier = identifier,
        Description = description,
        Group = group,
        ValueType = SectionParamValueType.Length,
        Expression = value.ToString("R", CultureInfo.InvariantCulture),
        Min = min,
        Max = max,
        ExcludeMin = excludeMin,
    };

    // ------------------- stirrups -------------------

    private static EntityBlueprint Stirrup2Cut(bool typedCoverEdges = true)
    {
        // A closed stirrup without a vertex list: its layout comes from the literal Corners
        // binding, and every stirrup property is bound to the stirrup group parameters. The
        // rectangle, trapezoid, hollow-rectangle and column templates use it.
        var stirrup = new EntityBlueprint
        {
            Kind = EntityKind.ClosedStirrup,
            Name = GroupStirrup,
            Bindings =
            {
                ["MaterialId"] = ValueBinding.FromParameter(StirrupMaterial),
                ["Diameter"] = ValueBinding.FromParameter(StirrupDiameter),
                ["Distance"] = ValueBinding.FromParameter(StirrupSpacing),
                ["Mandrel"] = ValueBinding.FromParameter(StirrupMandrel),
                ["MandrelByCode"] = ValueBinding.FromParameter(StirrupMandrelByCode),
                ["ComponentIndex"] = ValueBinding.FromLiteral(0),
                ["Shear"] = ValueBinding.FromParameter(StirrupShear),
                ["Torsion"] = ValueBinding.FromParameter(StirrupTorsion),
                ["Corners"] = ValueBinding.FromLiteral("3,0,1,2"),
            },
        };

        // When enabled, the top and bottom edge constants are written as the strings "2" and "0".
        // The three column templates pass false, so their stirrup has no cover-edge bindings.
        if (typedCoverEdges)
        {
            stirrup.Bindings["UpperCoverEdges"] = ValueBinding.FromLiteral(EdgeTop.ToString(CultureInfo.InvariantCulture));
            stirrup.Bindings["LowerCoverEdges"] = ValueBinding.FromLiteral(EdgeBottom.ToString(CultureInfo.InvariantCulture));
        }

        // The binding dictionary is filled before return, so the cover-edge keys stay absent
        // unless the flag was set.
        return stirrup;
    }

    /// <summary>
    /// Closed stirrup whose vertices are given as "spec@coveredEdges" items separated by ';':
    /// "Pn" is the section's corner n, "Xa.b[~cutEdge:length]" the intersection of edges a and b
    /// (length "L" = the stirrup edge overlap parameter), "E[distance]:parent:from" a point on an edge.
    /// </summary>
    private static EntityBlueprint VertexStirrup(string name, string vertexSpecs, bool torsionFromParam, bool shear = true) => new()
    {
        Kind = EntityKind.ClosedStirrup,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(StirrupMaterial),
            ["Diameter"] = ValueBinding.FromParameter(StirrupDiameter),
            ["Distance"] = ValueBinding.FromParameter(StirrupSpacing),
            ["Mandrel"] = ValueBinding.FromParameter(StirrupMandrel),
            ["MandrelByCode"] = ValueBinding.FromParameter(StirrupMandrelByCode),
            ["ComponentIndex"] = ValueBinding.FromLiteral(0),
            ["Shear"] = shear ? ValueBinding.FromParameter(StirrupShear) : ValueBinding.FromLiteral(0),
            ["Torsion"] = torsionFromParam ? ValueBinding.FromParameter(StirrupTorsion) : ValueBinding.FromLiteral(0),
        },
        Vertices = ParseVertexSpecs(vertexSpecs),
    };

    /// <summary>
    /// Turns a ';'-separated vertex string into VertexSpec objects, keeping their order. For
    /// example, "X0.3~1:L@3" becomes an intersection of edges 0 and 3 with CutEdge 1,
    /// CutLengthParameter set to the overlap, and covered edges [3].
    /// </summary>
    private static List<VertexSpec> ParseVertexSpecs(string vertexSpecs)
    {
        var vertices = new List<VertexSpec>();
        // Empty items are skipped, so a trailing or doubled ';' does no harm.
        foreach (string item in vertexSpecs.Split(';', StringSplitOptions.RemoveEmptyEntries))
        {
            // Only the text before the first '@' and the text between the first and second '@' are
            // used; any further '@' parts are ignored.
            string[] parts = item.Trim().Split('@');
            string spec = parts[0];
            // A spec without '@' gets an empty covered-edge list. "@1.7.13" gives [1, 7, 13],
            // because ParseIntList splits on dots.
            List<int> coveredEdges = parts.Length > 1 ? ParseIntList(parts[1]) : new List<int>();
            // The first character picks the vertex kind. An empty spec, such as "@3" with nothing
            // before '@', throws here.
            char kind = spec[0];
            string body = spec.Substring(1);

            // Intersection vertex. The part after '~' is optional; without it no cut is set.
            if (kind == 'X')
            {
                // "2.11~3:L" splits into "2.11" and "3:L". The '~' part is optional.
                string[] cutParts = body.Split('~');
                // Needs at least two numbers. Extra numbers are ignored; fewer than two makes the
                // indexer below throw.
                List<int> edges = ParseIntList(cutParts[0]);
                var vertex = new VertexSpec
                {
                    Kind = VertexSpecKind.IntersectEdges,
                    EdgeA = edges[0],
                    EdgeB = edges[1],
                    CoveredEdges = coveredEdges,
                };

                // Cut data is read only when a '~' part exists; otherwise CutEdge and both
                // cut-length fields are left unset.
                if (cutParts.Length > 1)
                {
                    // The number before ':' is the cut edge and the text after it is the length. A
                    // cut part without ':' throws on cut[1].
                    string[] cut = cutParts[1].Split(':');
                    vertex.CutEdge = int.Parse(cut[0], CultureInfo.InvariantCulture);
                    // The comparison is exact and case-sensitive: only "L" selects the overlap
                    // parameter, and "l" falls through to double.Parse and throws.
                    if (string.Equals(cut[1], "L", StringComparison.Ordinal))
                    {
                        vertex.CutLengthParameter = StirrupEdgeLengthParam;
                    }
                    else
                    {
                        // A numeric length is parsed with invariant culture. "~1:0.1" gives
                        // CutLength 0.1; the dot is safe because this part was split on ':' only.
                        vertex.CutLength = double.Parse(cut[1], CultureInfo.InvariantCulture);
                    }
                }

                // Vertices are added in string order. That order is the order of the stirrup's
                // corners.
                vertices.Add(vertex);
            }
            else if (kind == 'E')
            {
                // "EL:1:0" has the body "L:1:0", which splits into "L", "1" and "0". Fewer than
                // three fields throws below.
                string[] onEdge = body.Split(':');
                var vertex = new VertexSpec
                {
                    Kind = VertexSpecKind.OnEdge,
                    ParentVertexIndex = int.Parse(onEdge[1], CultureInfo.InvariantCulture),
                    DistanceFromVertexIndex = int.Parse(onEdge[2], CultureInfo.InvariantCulture),
                    CoveredEdges = coveredEdges,
                };

                // Same exact "L" test as for intersections: it selects the overlap parameter
                // instead of a fixed distance.
                if (string.Equals(onEdge[0], "L", StringComparison.Ordinal))
                {
                    vertex.DistanceParameter = StirrupEdgeLengthParam;
                }
                else
                {
                    // A numeric distance is parsed with invariant culture, for example "E0.05:1:0"
                    // gives 0.05.
                    vertex.Distance = double.Parse(onEdge[0], CultureInfo.InvariantCulture);
                }

                vertices.Add(vertex);
            }
            else
            {
                // Any other first character is taken as a corner, including 'P'. The letter is not
                // checked, so the digits after it decide the index: "P7" gives CornerPointIndex 7.
                vertices.Add(new VertexSpec
                {
                    Kind = VertexSpecKind.Corner,
                    CornerPointIndex = int.Parse(body, CultureInfo.InvariantCulture),
                    CoveredEdges = coveredEdges,
                });
            }
        }

        // The list is stored directly as the blueprint's Vertices. Each call parses again, so
        // blueprints never share lists.
        return vertices;
    }

    /// <summary>
    /// Both '.' and ',' separate numbers, so "2.11" means edges 2 and 11, not a decimal. Empty
    /// segments are dropped, and a non-numeric segment throws FormatException.
    /// </summary>
    private static List<int> ParseIntList(string text) =>
        text.Split(new[] { '.', ',' }, StringSplitOptions.RemoveEmptyEntries)
            .Select(s => int.Parse(s, CultureInfo.InvariantCulture))
            .ToList();

    /// <summary>
    /// "P3@3;P0@0;EL:1:0@1;EL:2:3@2" gives corners 3 and 0, then two on-edge points at the overlap
    /// distance: parent 1 measured from 0, and parent 2 measured from 3. Both halves read the
    /// overlap parameter, and SingleLayer4Cut and MultiLayer4Cut, their only users, build it with
    /// includeCutLength true.
    /// </summary>
    private static EntityBlueprint Stirrup4CutFirst() =>
        VertexStirrup("Stirrup (left)", "P3@3;P0@0;EL:1:0@1;EL:2:3@2", torsionFromParam: true);

    /// <summary>
    /// The mirror of the first half: on-edge points with parent 3 from 2 and parent 0 from 1, then
    /// corners 1 and 2. Torsion also comes from the parameter here.
    /// </summary>
    private static EntityBlueprint Stirrup4CutSecond() =>
        VertexStirrup("Stirrup (right)", "EL:3:2@3;EL:0:1@0;P1@1;P2@2", torsionFromParam: true);

    /// <summary>
    /// An open stirrup: shear and torsion are always the literal 0, so the template switches never
    /// apply to it. Points keep the order given, and ToList copies the params array into a new
    /// list.
    /// </summary>
    private static EntityBlueprint OffsetPolygonStirrup(string name, params PolygonPointSpec[] points) => new()
    {
        Kind = EntityKind.OpenStirrupCssOffsetPolygon,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(StirrupMaterial),
            ["Diameter"] = ValueBinding.FromParameter(StirrupDiameter),
            ["Distance"] = ValueBinding.FromParameter(StirrupSpacing),
            ["Mandrel"] = ValueBinding.FromParameter(StirrupMandrel),
            ["MandrelByCode"] = ValueBinding.FromParameter(StirrupMandrelByCode),
            ["ComponentIndex"] = ValueBinding.FromLiteral(0),
            ["Shear"] = ValueBinding.FromLiteral(0),
            ["Torsion"] = ValueBinding.FromLiteral(0),
        },
        PolygonPoints = points.ToList(),
    };

    /// <summary>
    /// A polygon point taken directly at the given vertex index.
    /// </summary>
    private static PolygonPointSpec PolyVertex(int vertexIndex) => new()
    {
        Kind = PolygonPointSpecKind.Vertex,
        VertexIndex = vertexIndex,
    };

    /// <summary>
    /// Selects one of two intersections of the two edges. The flag becomes the string
    /// "IntersectionSecond" or "IntersectionFirst"; the haunched templates use "IntersectionSecond"
    /// for their closing intersection.
    /// </summary>
    private static PolygonPointSpec PolyIntersect(int edgeA, int edgeB, bool second = false) => new()
    {
        Kind = PolygonPointSpecKind.IntersectEdges,
        EdgeA = edgeA,
        EdgeB = edgeB,
        Intersection = second ? "IntersectionSecond" : "IntersectionFirst",
    };

    /// <summary>
    /// The distance always comes from the overlap parameter. Any template using these points needs
    /// includeCutLength true, and the haunched-flange templates pass it.
    /// </summary>
    private static PolygonPointSpec PolyOnEdgeFromIntersection(int edgeIndex, int intersectionEdgeIndex, bool fromBegin) => new()
    {
        Kind = PolygonPointSpecKind.OnEdgeFromIntersection,
        EdgeIndex = edgeIndex,
        IntersectionEdgeIndex = intersectionEdgeIndex,
        FromBegin = fromBegin,
        DistanceParameter = StirrupEdgeLengthParam,
    };

    /// <summary>
    /// Has no Mandrel bindings and no vertex list. This is why the circle and oval sets leave out
    /// the mandrel pair. Circular is the literal 1 for circles and 0 for the oval.
    /// </summary>
    private static EntityBlueprint FullPolygonStirrup(bool circular) => new()
    {
        Kind = EntityKind.ClosedStirrupFullPolygon,
        Name = GroupStirrup,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(StirrupMaterial),
            ["Diameter"] = ValueBinding.FromParameter(StirrupDiameter),
            ["Distance"] = ValueBinding.FromParameter(StirrupSpacing),
            ["ComponentIndex"] = ValueBinding.FromLiteral(0),
            ["Shear"] = ValueBinding.FromParameter(StirrupShear),
            ["Torsion"] = ValueBinding.FromParameter(StirrupTorsion),
            ["Circular"] = ValueBinding.FromLiteral(circular ? 1 : 0),
        },
    };

    // ------------------- long bars -------------------

    private static EntityBlueprint EdgeLayer(string name, int edgeIndex, string countParam, string diameterParam, int minNumBar) => new()
    {
        Kind = EntityKind.LongBarsOnEdge,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(Material),
            ["NumberOfBars"] = ValueBinding.FromParameter(countParam),
            ["Diameter"] = ValueBinding.FromParameter(diameterParam),
            ["ComponentIndex"] = ValueBinding.FromLiteral(0),
            ["EdgeIndex"] = ValueBinding.FromLiteral(edgeIndex),
            ["MinNumBar"] = ValueBinding.FromLiteral(minNumBar),
        },
    };

    /// <summary>
    /// Instead of one count and diameter, this layer binds five row pairs plus the layer-distance
    /// pair chosen by upper. Its MinNumBar is the literal 1.
    /// </summary>
    private static EntityBlueprint MultiLayer(string name, int edgeIndex, bool upper)
    {
        // EdgeIndex is a concrete section edge, as in EdgeLayer, not a stirrup edge.
        var layer = new EntityBlueprint
        {
            Kind = EntityKind.LongBarsNonUniformOnEdge,
            Name = name,
            Bindings =
            {
                ["MaterialId"] = ValueBinding.FromParameter(Material),
                ["ComponentIndex"] = ValueBinding.FromLiteral(0),
                ["EdgeIndex"] = ValueBinding.FromLiteral(edgeIndex),
                ["LayerDistanceByCode"] = ValueBinding.FromParameter(upper ? UpperLayerDistanceByCode : LowerLayerDistanceByCode),
                ["UserLayerDistance"] = ValueBinding.FromParameter(upper ? UpperLayerDistance : LowerLayerDistance),
                ["MinNumBar"] = ValueBinding.FromLiteral(1),
            },
        };

        // Row keys come from BlueprintKeys, and the parameter side comes from the same id helpers
        // MultiLayerBeamParameters uses. Rows 1 to 5 are bound even when their count defaults to
        // 0.
        for (int row = 1; row <= MaxLayerRows; row++)
        {
            layer.Bindings[BlueprintKeys.RowCountKey(row)] = ValueBinding.FromParameter(upper ? UpperRowCountId(row) : LowerRowCountId(row));
            layer.Bindings[BlueprintKeys.RowDiameterKey(row)] = ValueBinding.FromParameter(upper ? UpperRowDiameterId(row) : LowerRowDiameterId(row));
        }

        // The row bindings are added to the dictionary after construction, because their keys are
        // computed in the loop.
        return layer;
    }

    /// <summary>
    /// Edge numbers are joined in the order passed: (EdgeLeft, EdgeRight) gives "3,1". NoCorner is
    /// always 1, and MinNumBar is 1.
    /// </summary>
    private static EntityBlueprint SideLayers(string name, string countParam, string diameterParam, params int[] edges) => new()
    {
        Kind = EntityKind.LongBarsOnEdges,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(Material),
            ["NumberOfBars"] = ValueBinding.FromParameter(countParam),
            ["Diameter"] = ValueBinding.FromParameter(diameterParam),
            ["ComponentIndex"] = ValueBinding.FromLiteral(0),
            ["EdgeIndices"] = ValueBinding.FromLiteral(string.Join(",", edges)),
            ["NoCorner"] = ValueBinding.FromLiteral(1),
            ["MinNumBar"] = ValueBinding.FromLiteral(1),
        },
    };

    /// <summary>
    /// Shorthand for the first stirrup, index 0. Single-stirrup templates and beams whose side bars
    /// follow the wall stirrup use it.
    /// </summary>
    private static EntityBlueprint StirrupEdgeLayers(string name, string countParam, string diameterParam, params int[] stirrupEdges) =>
        StirrupEdgeLayersOn(0, name, countParam, diameterParam, stirrupEdges);

    /// <summary>
    /// Edge numbers refer to the chosen stirrup's edges, joined with commas. T4Cut passes
    /// EdgeBottom and EdgeTop on stirrups 0 and 1, giving "0,2" for each. SingleLayer4Cut passes
    /// only 0 or only 2.
    /// </summary>
    private static EntityBlueprint StirrupEdgeLayersOn(int stirrupIndex, string name, string countParam, string diameterParam, params int[] stirrupEdges) => new()
    {
        Kind = EntityKind.LongBarsOnStirrupEdges,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(Material),
            ["NumberOfBars"] = ValueBinding.FromParameter(countParam),
            ["Diameter"] = ValueBinding.FromParameter(diameterParam),
            ["StirrupIndex"] = ValueBinding.FromLiteral(stirrupIndex),
            ["StirrupEdgeIndices"] = ValueBinding.FromLiteral(string.Join(",", stirrupEdges)),
            ["MinNumBar"] = ValueBinding.FromLiteral(1),
        },
    };

    /// <summary>
    /// Always reads the first stirrup; the count comes from MainCount in every column template.
    /// </summary>
    private static EntityBlueprint CornerLayer(string name, string countParam, string diameterParam) => new()
    {
        Kind = EntityKind.LongBarsInStirrupCorners,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(Material),
            ["NumberOfBars"] = ValueBinding.FromParameter(countParam),
            ["Diameter"] = ValueBinding.FromParameter(diameterParam),
            ["StirrupIndex"] = ValueBinding.FromLiteral(0),
            ["MinNumBar"] = ValueBinding.FromLiteral(1),
        },
    };

    /// <summary>
    /// The bar count is derived from the spacing parameter, not bound. MinNumBar is the literal 2.
    /// </summary>
    private static EntityBlueprint SpacingLayer(string name, int edgeIndex, string spacingParam, string diameterParam) => new()
    {
        Kind = EntityKind.LongBarsOnEdgeBySpacing,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(Material),
            ["Spacing"] = ValueBinding.FromParameter(spacingParam),
            ["Diameter"] = ValueBinding.FromParameter(diameterParam),
            ["ComponentIndex"] = ValueBinding.FromLiteral(0),
            ["EdgeIndex"] = ValueBinding.FromLiteral(edgeIndex),
            ["MinNumBar"] = ValueBinding.FromLiteral(2),
        },
    };

    /// <summary>
    /// Binds the first stirrup and component 0, with MinNumBar 6. That equals CircleParameters'
    /// default count for the solid circle.
    /// </summary>
    private static EntityBlueprint CircleLayer(string name, string countParam, string diameterParam) => new()
    {
        Kind = EntityKind.LongBarsOnCircle,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(Material),
            ["NumberOfBars"] = ValueBinding.FromParameter(countParam),
            ["Diameter"] = ValueBinding.FromParameter(diameterParam),
            ["ComponentIndex"] = ValueBinding.FromLiteral(0),
            ["StirrupIndex"] = ValueBinding.FromLiteral(0),
            ["MinNumBar"] = ValueBinding.FromLiteral(6),
        },
    };

    /// <summary>
    /// The oval passes EdgeBottom and EdgeTop as edges 0 and 2 of the first stirrup, both with
    /// LineCount.
    /// </summary>
    private static EntityBlueprint StirrupStraightEdgeLayer(string name, int stirrupEdge, string countParam, string diameterParam) => new()
    {
        Kind = EntityKind.LongBarsOnStirrupEdge,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(Material),
            ["NumberOfBars"] = ValueBinding.FromParameter(countParam),
            ["Diameter"] = ValueBinding.FromParameter(diameterParam),
            ["StirrupIndex"] = ValueBinding.FromLiteral(0),
            ["EdgeIndex"] = ValueBinding.FromLiteral(stirrupEdge),
            ["MinNumBar"] = ValueBinding.FromLiteral(2),
        },
    };

    /// <summary>
    /// The bar count is a literal rather than a parameter, so users cannot change it. Every call in
    /// this class passes count 2 and minNumBar 2. stirrupIndex numbers follow the order in which
    /// each template lists its stirrups.
    /// </summary>
    private static EntityBlueprint DetailingLayer(string name, int stirrupIndex, int stirrupEdge, string diameterParam, int count, int minNumBar) => new()
    {
        Kind = EntityKind.LongBarsOnStirrupEdge,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(Material),
            ["NumberOfBars"] = ValueBinding.FromLiteral(count),
            ["Diameter"] = ValueBinding.FromParameter(diameterParam),
            ["StirrupIndex"] = ValueBinding.FromLiteral(stirrupIndex),
            ["EdgeIndex"] = ValueBinding.FromLiteral(stirrupEdge),
            ["MinNumBar"] = ValueBinding.FromLiteral(minNumBar),
        },
    };

    /// <summary>
    /// The diameter is always SideDiameter. ColumnDist2Cut creates eight of these, a begin and an
    /// end entry for each of four stirrup edges, all sharing the CornerDistance parameter.
    /// </summary>
    private static EntityBlueprint ColumnDistLayer(string name, int stirrupEdge, bool fromBegin, string countParam) => new()
    {
        Kind = EntityKind.LongBarsOnStirrupEdgeInDistFromCorner,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(Material),
            ["NumberOfBars"] = ValueBinding.FromParameter(countParam),
            ["Diameter"] = ValueBinding.FromParameter(SideDiameter),
            ["StirrupIndex"] = ValueBinding.FromLiteral(0),
            ["EdgeIndex"] = ValueBinding.FromLiteral(stirrupEdge),
            ["FromBegin"] = ValueBinding.FromLiteral(fromBegin ? 1 : 0),
            ["DistanceFromCorner"] = ValueBinding.FromParameter(CornerDistance),
            ["MinNumBar"] = ValueBinding.FromLiteral(1),
        },
    };

    /// <summary>
    /// Like ColumnDistLayer, but the position comes from the by-code switch and the user spacing
    /// instead of a corner distance. FromBegin is stored as 1 or 0.
    /// </summary>
    private static EntityBlueprint ColumnNearCornerLayer(string name, int stirrupEdge, bool fromBegin, string countParam) => new()
    {
        Kind = EntityKind.LongBarsOnStirrupEdgeNearCorner,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(Material),
            ["NumberOfBars"] = ValueBinding.FromParameter(countParam),
            ["Diameter"] = ValueBinding.FromParameter(SideDiameter),
            ["StirrupIndex"] = ValueBinding.FromLiteral(0),
            ["EdgeIndex"] = ValueBinding.FromLiteral(stirrupEdge),
            ["FromBegin"] = ValueBinding.FromLiteral(fromBegin ? 1 : 0),
            ["BarDistanceByCode"] = ValueBinding.FromParameter(BarDistanceByCodeParam),
            ["UserBarDistance"] = ValueBinding.FromParameter(UserBarDistanceParam),
            ["MinNumBar"] = ValueBinding.FromLiteral(1),
        },
    };

    /// <summary>
    /// A single bar: no count or MinNumBar binding, only the stirrup, vertex and diameter. The
    /// haunched templates place four of these on vertices 1, 2, 5 and 6 of the open flange stirrup.
    /// </summary>
    private static EntityBlueprint CornerBar(string name, int stirrupIndex, int vertexIndex, string diameterParam) => new()
    {
        Kind = EntityKind.LongBarInStirrupCorner,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(Material),
            ["Diameter"] = ValueBinding.FromParameter(diameterParam),
            ["StirrupIndex"] = ValueBinding.FromLiteral(stirrupIndex),
            ["VertexIndex"] = ValueBinding.FromLiteral(vertexIndex),
        },
    };

    /// <summary>
    /// Binds two concrete section edges of component 0. Every call in this class passes count 2 and
    /// minNumBar 2, so the count is fixed.
    /// </summary>
    private static EntityBlueprint TwoEdgesLayer(string name, int edgeA, int edgeB, string diameterParam, int count, int minNumBar) => new()
    {
        Kind = EntityKind.LongBarsOnTwoCssEdges,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(Material),
            ["NumberOfBars"] = ValueBinding.FromLiteral(count),
            ["Diameter"] = ValueBinding.FromParameter(diameterParam),
            ["ComponentIndex"] = ValueBinding.FromLiteral(0),
            ["EdgeIndexA"] = ValueBinding.FromLiteral(edgeA),
            ["EdgeIndexB"] = ValueBinding.FromLiteral(edgeB),
            ["MinNumBar"] = ValueBinding.FromLiteral(minNumBar),
        },
    };

    /// <summary>
    /// Used for the oval's right and left arcs, edges 1 and 3 of the first stirrup, both reading
    /// ArcCount. MinNumBar is the literal 2.
    /// </summary>
    private static EntityBlueprint StirrupArcEdgeLayer(string name, int stirrupEdge, string countParam, string diameterParam) => new()
    {
        Kind = EntityKind.LongBarsOnStirrupArcEdge,
        Name = name,
        Bindings =
        {
            ["MaterialId"] = ValueBinding.FromParameter(Material),
            ["NumberOfBars"] = ValueBinding.FromParameter(countParam),
            ["Diameter"] = ValueBinding.FromParameter(diameterParam),
            ["StirrupIndex"] = ValueBinding.FromLiteral(0),
            ["EdgeIndex"] = ValueBinding.FromLiteral(stirrupEdge),
            ["MinNumBar"] = ValueBinding.FromLiteral(2),
        },
    };
}
