/*
 * Translates cross-section shapes between the CssData shape classes and the DataModel shape
 * records, in both directions, using type switches that pair each CssData class with one DataModel
 * subtype. ToCssShape reads a DataModel shape into a new CssData object. ToDataModelShape copies
 * CssData values onto an existing DataModel record with a with-expression, or onto a zeroed record
 * from CreateBlank when no record exists yet. Composed and paired shapes recurse through the same
 * methods for their subshape. Welds pass through ToCssWeld and ToDataModelWeld, and weld materials
 * are looked up by the same 1-based slot numbers that GetWelds uses as keys.
 */
using System;
using System.Collections.Generic;
using CssShapeWeld = PrideZa.CssData.Shapes.Weld;
using CssShapeWeldType = PrideZa.CssData.Shapes.WeldType;
using CssLineSegment = PrideZa.CssData.Shapes.LineSegment;
using CssPolyline = PrideZa.CssData.Shapes.Polyline;
using CssShape2DPoint = PrideZa.CssData.Shapes.Point2D;
using CssShape2DSegment = PrideZa.CssData.Shapes.Segment;
using CssShapeConcreteO = PrideZa.CssData.Shapes.ShapeConcreteO;
using CssShapeConcreteOHollow = PrideZa.CssData.Shapes.ShapeConcreteOHollow;
using CssShapeConcreteI = PrideZa.CssData.Shapes.ShapeConcreteI;
using CssShapeConcreteIHaunched = PrideZa.CssData.Shapes.ShapeConcreteIHaunched;
using CssShapeConcreteL = PrideZa.CssData.Shapes.ShapeConcreteL;
using CssShapeConcreteLInverted = PrideZa.CssData.Shapes.ShapeConcreteLInverted;
using CssShapeConcreteOval = PrideZa.CssData.Shapes.ShapeConcreteOval;
using CssShapeConcreteRectangleHollow = PrideZa.CssData.Shapes.ShapeConcreteRectangleHollow;
using CssShapeConcreteRectOnTrapezoidSheet = PrideZa.CssData.Shapes.ShapeConcreteRectOnTrapezoidSheet;
using CssShapeConcreteRectOnTrapezoidSheetNeg = PrideZa.CssData.Shapes.ShapeConcreteRectOnTrapezoidSheetNeg;
using CssShapeConcreteS = PrideZa.CssData.Shapes.ShapeConcreteS;
using CssShapeConcreteT = PrideZa.CssData.Shapes.ShapeConcreteT;
using CssShapeConcreteT1 = PrideZa.CssData.Shapes.ShapeConcreteT1;
using CssShapeConcreteT2 = PrideZa.CssData.Shapes.ShapeConcreteT2;
using CssShapeConcreteTChamfer1 = PrideZa.CssData.Shapes.ShapeConcreteTChamfer1;
using CssShapeConcreteTChamfer2 = PrideZa.CssData.Shapes.ShapeConcreteTChamfer2;
using CssShapeConcreteTInverted = PrideZa.CssData.Shapes.ShapeConcreteTInverted;
using CssShapeConcreteTrapezoid = PrideZa.CssData.Shapes.ShapeConcreteTrapezoid;
using CssShapeConcreteTrev1 = PrideZa.CssData.Shapes.ShapeConcreteTrev1;
using CssShapeConcreteTrev2 = PrideZa.CssData.Shapes.ShapeConcreteTrev2;
using CssShapeConcreteTT = PrideZa.CssData.Shapes.ShapeConcreteTT;
using CssShapeConcreteTT1 = PrideZa.CssData.Shapes.ShapeConcreteTT1;
using CssShapeConcreteU = PrideZa.CssData.Shapes.ShapeConcreteU;
using CssShapeConcreteZ = PrideZa.CssData.Shapes.ShapeConcreteZ;
using CssShapeSteelAngle = PrideZa.CssData.Shapes.ShapeSteelAngle;
using CssShapeSteelBoxDelta = PrideZa.CssData.Shapes.ShapeSteelBoxDelta;
using CssShapeSteelBoxFl = PrideZa.CssData.Shapes.ShapeSteelBoxFl;
using CssShapeSteelBoxTriangle = PrideZa.CssData.Shapes.ShapeSteelBoxTriangle;
using CssShapeSteelBoxWeb = PrideZa.CssData.Shapes.ShapeSteelBoxWeb;
using CssShapeSteelBox2I = PrideZa.CssData.Shapes.ShapeSteelBox2I;
using CssShapeSteelBox2L = PrideZa.CssData.Shapes.ShapeSteelBox2L;
using CssShapeSteelBox2U = PrideZa.CssData.Shapes.ShapeSteelBox2U;
using CssShapeSteelBox4L = PrideZa.CssData.Shapes.ShapeSteelBox4L;
using CssShapeSteelChannel = PrideZa.CssData.Shapes.ShapeSteelChannel;
using CssShapeSteelCircularHollow = PrideZa.CssData.Shapes.ShapeSteelCircularHollow;
using CssShapeSteelI = PrideZa.CssData.Shapes.ShapeSteelI;
using CssShapeSteelPairI = PrideZa.CssData.Shapes.ShapeSteelPairI;
using CssShapeSteelPairLt = PrideZa.CssData.Shapes.ShapeSteelPairLt;
using CssShapeSteelPairLu = PrideZa.CssData.Shapes.ShapeSteelPairLu;
using CssShapeSteelPairUc = PrideZa.CssData.Shapes.ShapeSteelPairUc;
using CssShapeSteelPairUo = PrideZa.CssData.Shapes.ShapeSteelPairUo;
using CssShapeSteelRectangle = PrideZa.CssData.Shapes.ShapeSteelRectangle;
using CssShapeSteelRectangularHollow = PrideZa.CssData.Shapes.ShapeSteelRectangularHollow;
using CssShapeSteelRound = PrideZa.CssData.Shapes.ShapeSteelRound;
using CssShapeSteelT = PrideZa.CssData.Shapes.ShapeSteelT;
using CssShapeSteelTICut = PrideZa.CssData.Shapes.ShapeSteelTICut;
using CssShapeSteelWeldedI = PrideZa.CssData.Shapes.ShapeSteelWeldedI;
using CssShapeSteelWeldedIAsym = PrideZa.CssData.Shapes.ShapeSteelWeldedIAsym;
using CssShapeSteelWeldedT = PrideZa.CssData.Shapes.ShapeSteelWeldedT;
using CssShapeThinWalled2Co = PrideZa.CssData.Shapes.ShapeThinWalled2Co;
using CssShapeThinWalled2Cpo = PrideZa.CssData.Shapes.ShapeThinWalled2Cpo;
using CssShapeThinWalledC = PrideZa.CssData.Shapes.ShapeThinWalledC;
using CssShapeThinWalledCircularHollow = PrideZa.CssData.Shapes.ShapeThinWalledCircularHollow;
using CssShapeThinWalledCp = PrideZa.CssData.Shapes.ShapeThinWalledCp;
using CssShapeThinWalledGeneral = PrideZa.CssData.Shapes.ShapeThinWalledGeneral;
using CssShapeThinWalledL = PrideZa.CssData.Shapes.ShapeThinWalledL;
using CssShapeThinWalledLgen = PrideZa.CssData.Shapes.ShapeThinWalledLgen;
using CssShapeThinWalledOmega = PrideZa.CssData.Shapes.ShapeThinWalledOmega;
using CssShapeThinWalledRectangularHollow = PrideZa.CssData.Shapes.ShapeThinWalledRectangularHollow;
using CssShapeThinWalledRegPolygon = PrideZa.CssData.Shapes.ShapeThinWalledRegPolygon;
using CssShapeThinWalledSigma = PrideZa.CssData.Shapes.ShapeThinWalledSigma;
using CssShapeThinWalledU = PrideZa.CssData.Shapes.ShapeThinWalledU;
using CssShapeThinWalledZ = PrideZa.CssData.Shapes.ShapeThinWalledZ;
using CssShapeThinWalledZed = PrideZa.CssData.Shapes.ShapeThinWalledZed;
using DmConcreteCircular = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteCircular;
using DmConcreteCircularHollow = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteCircularHollow;
using DmConcreteI = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteI;
using DmConcreteIHaunched = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteIHaunched;
using DmConcreteL = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteL;
using DmConcreteLInverted = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteLInverted;
using DmConcreteOval = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteOval;
using DmConcreteRectangleHollow = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteRectangleHollow;
using DmConcreteRectOnTrapezoidSheet = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteRectOnTrapezoidSheet;
using DmConcreteRectOnTrapezoidSheetNeg = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteRectOnTrapezoidSheetNeg;
using DmConcreteS = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteS;
using DmConcreteT = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteT;
using DmConcreteT1 = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteT1;
using DmConcreteT2 = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteT2;
using DmConcreteTChamfer1 = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteTChamfer1;
using DmConcreteTChamfer2 = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteTChamfer2;
using DmConcreteTInverted = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteTInverted;
using DmConcreteTrapezoid = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteTrapezoid;
using DmConcreteTrev1 = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteTrev1;
using DmConcreteTrev2 = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteTrev2;
using DmConcreteTT = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteTT;
using DmConcreteTT1 = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteTT1;
using DmConcreteU = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteU;
using DmConcreteZ = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteZ;
using DmSegment2D = PrideZa.DataModel.Common.Geometry2D.Segment2D;
using DmShape2DPoint = PrideZa.DataModel.Common.Geometry2D.Point2D;
using DmShape = PrideZa.DataModel.CrossSections.Shapes.Shape;
using DmSteelComposedBox2I = PrideZa.DataModel.CrossSections.Shapes.SteelComposedBox2I;
using DmSteelComposedBox2L = PrideZa.DataModel.CrossSections.Shapes.SteelComposedBox2L;
using DmSteelComposedBox2U = PrideZa.DataModel.CrossSections.Shapes.SteelComposedBox2U;
using DmSteelComposedBox4L = PrideZa.DataModel.CrossSections.Shapes.SteelComposedBox4L;
using DmSteelRolledAngle = PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledAngle;
using DmSteelRolledChannel = PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledChannel;
using DmSteelRolledCircularHollowSection = PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSection;
using DmSteelRolledCircularSection = PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularSection;
using DmSteelRolledDoubleI = PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleI;
using DmSteelRolledDoubleL = PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleL;
using DmSteelRolledDoubleU = PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleU;
using DmSteelRolledI = PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledI;
using DmSteelRolledRectangle = PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangle;
using DmSteelRolledRectangularHollowSection = PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSection;
using DmSteelRolledT = PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledT;
using DmSteelRolledTICut = PrideZa.DataModel.CrossSections.Shapes.SteelRolledTICut;
using DmSteelColdFormedC = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedC;
using DmSteelColdFormedU = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedU;
using DmSteelColdFormedZ = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedZ;
using DmSteelColdFormedZed = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedZed;
using DmSteelColdFormedCp = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedCp;
using DmSteelColdFormedL = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedL;
using DmSteelColdFormedLgen = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedLgen;
using DmSteelColdFormedOmega = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedOmega;
using DmSteelColdFormedSigma = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedSigma;
using DmSteelColdFormedRegPolygon = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedRegPolygon;
using DmSteelColdFormedCircularHollow = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedCircularHollow;
using DmSteelColdFormedRhs = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedRhs;
using DmSteelColdFormedDoubleC = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedDoubleC;
using DmSteelColdFormedDoubleCp = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedDoubleCp;
using DmGeneralColdFormed = PrideZa.DataModel.CrossSections.Shapes.GeneralColdFormed;
using DmLineSegment2D = PrideZa.DataModel.Common.Geometry2D.LineSegment2D;
using DmMaterialWelding = PrideZa.DataModel.Materials.Welding.MaterialWelding;
using DmPolyline = PrideZa.DataModel.Common.Geometry2D.PolyLine2D;
using DmSteelWeldedI = PrideZa.DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedI;
using DmSteelWeldedT = PrideZa.DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedT;
using DmSteelWeldedAsymI = PrideZa.DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedAsymI;
using DmSteelWeldedBoxFlange = PrideZa.DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedBoxFlange;
using DmSteelWeldedBoxWeb = PrideZa.DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedBoxWeb;
using DmSteelWeldedBoxTriangle = PrideZa.DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedBoxTriangle;
using DmSteelWeldedBoxDelta = PrideZa.DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedBoxDelta;
using DmWeldData = PrideZa.DataModel.Materials.Welding.WeldData;

namespace PrideZa.LibItemsInProjectEditor.DataModelAdapter.Conversion
{
    /// <summary>
    /// Bidirectional conversion between <see cref="PrideZa.CssData.Shapes.ICssShape"/> and
    /// <see cref="DmShape"/>. <see cref="ToDataModelShape(PrideZa.CssData.Shapes.ICssShape, DmShape, IReadOnlyList{DmMaterialWelding})"/>
    /// rebuilds the DataModel shape on top of an existing shape of the matching subtype.
    /// </summary>
    public sealed class DataModelShapeConverter : IDataModelShapeConverter
    {
        // Arc discretisation angle used for round and oval outlines.
        private const double DefaultArcDiscretisationAngle = 0.3;

        public PrideZa.CssData.Shapes.ICssShape ToCssShape(DmShape shape)
        {
            // Arm order matters only where one subtype has two arms. The guarded DoubleU and
            // DoubleL arms send OpenSideInward false to the Uo and Lt classes, and the unguarded
            // arm after each catches the remaining true case as Uc or Lu. The rolled circular
            // hollow section stores a radius but its CssData class takes a diameter, so Radius 50
            // becomes 100 here and ToDataModelShape halves it back. Round and oval outlines get
            // DefaultArcDiscretisationAngle, which is never written back. The steel round section
            // gets 0 as its second argument. BoxDelta's alignment is cast from int to the CssData
            // enum.
            return shape switch
            {
                DmSteelRolledI s => new CssShapeSteelI(s.Width, s.Height, s.FlangeThickness, s.WebThickness, s.FlangeTaper, s.WebFlangeRadius, s.EdgeRadius),
                DmSteelRolledT s => new CssShapeSteelT(s.Width, s.Height, s.FlangeThickness, s.WebThickness, s.FlangeTaper, s.WebFlangeRadius, s.FlangeEdgeRadius, s.MirrorY),
                DmSteelRolledAngle s => new CssShapeSteelAngle(s.Width, s.Height, s.Thickness, s.WebFlangeRadius, s.EdgeRadius, s.MirrorY, s.MirrorZ),
                DmSteelRolledChannel s => new CssShapeSteelChannel(s.Height, s.Width, s.WebThickness, s.FlangeThickness, s.FlangeTaper, s.WebFlangeRadius, s.FlangeEdgeRadius, s.MirrorZ),
                DmSteelRolledRectangle s => new CssShapeSteelRectangle(s.Width, s.Height),
                DmSteelRolledRectangularHollowSection s => new CssShapeSteelRectangularHollow(s.Height, s.Width, s.Thickness, s.InnerRadius, s.OuterRadius, s.WebBucklingDepth),
                DmSteelRolledCircularHollowSection s => new CssShapeSteelCircularHollow(s.Radius * 2, s.Thickness),
                DmSteelRolledCircularSection s => new CssShapeSteelRound(s.Diameter, 0, DefaultArcDiscretisationAngle),
                DmConcreteI s => new CssShapeConcreteI(s.Height, s.TopFlangeWidth, s.BottomFlangeWidth, s.BottomFlangeThickness, s.TopFlangeThickness, s.WebThickness),
                DmConcreteRectangleHollow s => new CssShapeConcreteRectangleHollow(s.Width, s.Height, s.ThicknessLeft, s.ThicknessRight, s.ThicknessTop, s.ThicknessBottom),
                DmConcreteCircular s => new CssShapeConcreteO(s.Diameter, DefaultArcDiscretisationAngle),
                DmConcreteCircularHollow s => new CssShapeConcreteOHollow(s.Diameter, s.Thickness, DefaultArcDiscretisationAngle),
                DmConcreteOval s => new CssShapeConcreteOval(s.Width, s.Height, DefaultArcDiscretisationAngle),
                DmConcreteT s => new CssShapeConcreteT(s.Width, s.Height, s.WebWidth, s.FlangeWidth),
                DmConcreteTInverted s => new CssShapeConcreteTInverted(s.Width, s.Height, s.WebWidth, s.FlangeWidth),
                DmConcreteL s => new CssShapeConcreteL(s.Height, s.Width, s.FlangeThickness, s.WebThickness),
                DmConcreteLInverted s => new CssShapeConcreteLInverted(s.Height, s.Width, s.FlangeThickness, s.WebThickness),
                DmConcreteU s => new CssShapeConcreteU(s.Width, s.Height, s.BottomThickness, s.LeftThickness, s.RightThickness),
                DmConcreteZ s => new CssShapeConcreteZ(s.Height, s.TopWidth, s.BottomWidth, s.WebWidth, s.ThicknessTop, s.ThicknessBottom),
                DmConcreteS s => new CssShapeConcreteS(s.Height, s.TopWidth, s.BottomWidth, s.WebWidth, s.ThicknessTop, s.ThicknessBottom),
                DmSteelWeldedI s => new CssShapeSteelWeldedI(s.FlangeWidth, s.FlangeThickness, s.WebHeight, s.WebThickness, ToCssWeld(s.TopFlangeWeld), ToCssWeld(s.BottomFlangeWeld)),
                DmSteelWeldedT s => new CssShapeSteelWeldedT(s.FlangeWidth, s.FlangeThickness, s.WebHeight, s.WebThickness, s.MirrorY, ToCssWeld(s.FlangeWeld)),
                DmSteelWeldedAsymI s => new CssShapeSteelWeldedIAsym(s.TopFlangeWidth, s.TopFlangeThickness, s.BottomFlangeWidth, s.BottomFlangeThickness, s.WebHeight, s.WebThickness, ToCssWeld(s.TopFlangeWeld), ToCssWeld(s.BottomFlangeWeld)),
                DmSteelWeldedBoxFlange s => new CssShapeSteelBoxFl(s.WebHeight, s.UpperFlangeWidth, s.UpperFlangeThickness, s.BottomFlangeWidth, s.BottomFlangeThickness, s.WebThickness, s.WebDistance, ToCssWeld(s.TopLeftWeld), ToCssWeld(s.TopRightWeld), ToCssWeld(s.BottomLeftWeld), ToCssWeld(s.BottomRightWeld)),
                DmSteelWeldedBoxWeb s => new CssShapeSteelBoxWeb(s.UpperFlangeWidth, s.UpperFlangeThickness, s.BottomFlangeWidth, s.BottomFlangeThickness, s.WebThickness, s.WebDistance, s.MirrorY, ToCssWeld(s.TopLeftWeld), ToCssWeld(s.TopRightWeld), ToCssWeld(s.BottomLeftWeld), ToCssWeld(s.BottomRightWeld)),
                DmSteelWeldedBoxTriangle s => new CssShapeSteelBoxTriangle(s.Height, s.Width, s.FlangeThickness, s.WebThickness, s.WebDistance, s.MirrorY, ToCssWeld(s.TopLeftWeld), ToCssWeld(s.TopRightWeld), ToCssWeld(s.BottomWeld)),
                DmSteelWeldedBoxDelta s => new CssShapeSteelBoxDelta(s.UpperFlangeWidth, s.UpperFlangeThickness, s.BottomFlangeWidth, s.BottomFlangeThickness, s.Height, s.WebThickness, s.WebDistance, s.Overlap, (CssShapeSteelBoxDelta.BoxAlignment)s.WebAlignment, s.MirrorY, ToCssWeld(s.TopLeftWeld), ToCssWeld(s.TopRightWeld), ToCssWeld(s.BottomLeftWeld), ToCssWeld(s.BottomRightWeld)),
                DmSteelComposedBox2I s => new CssShapeSteelBox2I((CssShapeSteelI)ToCssShape(s.Subshape)),
                DmSteelComposedBox2L s => new CssShapeSteelBox2L((CssShapeSteelAngle)ToCssShape(s.Subshape)),
                DmSteelComposedBox2U s => new CssShapeSteelBox2U((CssShapeSteelChannel)ToCssShape(s.Subshape)),
                DmSteelComposedBox4L s => new CssShapeSteelBox4L((CssShapeSteelAngle)ToCssShape(s.Subshape)),
                DmSteelRolledDoubleI s => new CssShapeSteelPairI((CssShapeSteelI)ToCssShape(s.Subshape), s.Distance),
                DmSteelRolledDoubleU s when !s.OpenSideInward => new CssShapeSteelPairUo((CssShapeSteelChannel)ToCssShape(s.Subshape), s.Distance),
                DmSteelRolledDoubleU s => new CssShapeSteelPairUc((CssShapeSteelChannel)ToCssShape(s.Subshape), s.Distance),
                DmSteelRolledDoubleL s when !s.OpenSideInward => new CssShapeSteelPairLt((CssShapeSteelAngle)ToCssShape(s.Subshape), s.Distance, s.ShortLegUp, s.MirrorY),
                DmSteelRolledDoubleL s => new CssShapeSteelPairLu((CssShapeSteelAngle)ToCssShape(s.Subshape), s.Distance, s.ShortLegUp, s.MirrorY),
                DmSteelRolledTICut s => new CssShapeSteelTICut((CssShapeSteelI)ToCssShape(s.Subshape), s.CutHeight, s.MirrorY),
                DmSteelColdFormedC s => new CssShapeThinWalledC(s.Width, s.Height, s.Thickness, s.Radius, s.Lip, s.MirrorZ),
                DmSteelColdFormedU s => new CssShapeThinWalledU(s.Width, s.Height, s.Thickness, s.Radius, s.MirrorZ),
                DmSteelColdFormedZ s => new CssShapeThinWalledZ(s.Width, s.Height, s.Thickness, s.Radius, s.MirrorZ),
                DmSteelColdFormedZed s => new CssShapeThinWalledZed(s.Width, s.Height, s.Thickness, s.Radius, s.Lip, s.MirrorZ),
                DmSteelColdFormedCp s => new CssShapeThinWalledCp(s.Width, s.Height, s.Thickness, s.Radius, s.Lip, s.Lip2, s.Lip2Angle, s.MirrorZ),
                DmSteelColdFormedL s => new CssShapeThinWalledL(s.Width, s.Height, s.Thickness, s.Radius, s.MirrorY, s.MirrorZ),
                DmSteelColdFormedLgen s => new CssShapeThinWalledLgen(s.Width, s.Height, s.Angle, s.Thickness, s.Radius, s.MirrorY, s.MirrorZ),
                DmSteelColdFormedOmega s => new CssShapeThinWalledOmega(s.Width, s.FlangeWidth, s.Height, s.Thickness, s.Radius, s.MirrorY),
                DmSteelColdFormedSigma s => new CssShapeThinWalledSigma(s.Width, s.Height, s.Thickness, s.Radius, s.H1, s.H2, s.B1, s.Lip, s.MirrorZ),
                DmSteelColdFormedRegPolygon s => new CssShapeThinWalledRegPolygon(s.Radius, s.Thickness, s.FoldRadius, s.Vertices),
                DmSteelColdFormedCircularHollow s => new CssShapeThinWalledCircularHollow(s.Diameter, s.Thickness),
                DmSteelColdFormedRhs s => new CssShapeThinWalledRectangularHollow(s.Height, s.Width, s.Thickness, s.InnerRadius),
                DmSteelColdFormedDoubleC s => new CssShapeThinWalled2Co(s.Width, s.Height, s.Thickness, s.Radius, s.Lip, s.Distance),
                DmSteelColdFormedDoubleCp s => new CssShapeThinWalled2Cpo(s.Width, s.Height, s.Thickness, s.Radius, s.Lip, s.Lip2, s.Lip2Angle, s.Distance),
                DmGeneralColdFormed s => new CssShapeThinWalledGeneral(ToCssPolyline(s.Centerline), s.Thickness, s.Radius),
                DmConcreteIHaunched s => new CssShapeConcreteIHaunched(s.TopFlangeWidth, s.BottomFlangeWidth, s.Height, s.TopFlangeThickness, s.BottomFlangeThickness, s.WebThickness, s.TopFlangeHaunch, s.BottomFlangeHaunch),
                DmConcreteT1 s => new CssShapeConcreteT1(s.Width, s.Height, s.WebWidth, s.FlangeWidth, s.FlangeHaunch),
                DmConcreteT2 s => new CssShapeConcreteT2(s.Width, s.Height, s.WebWidth, s.FlangeWidth, s.WebHaunch),
                DmConcreteTrev1 s => new CssShapeConcreteTrev1(s.Width, s.Height, s.FlangeWidth, s.WebWidth, s.FlangeHaunch),
                DmConcreteTrev2 s => new CssShapeConcreteTrev2(s.Width, s.Height, s.FlangeWidth, s.WebWidth, s.WebHaunch),
                DmConcreteTChamfer1 s => new CssShapeConcreteTChamfer1(s.Width, s.Height, s.FlangeWidth, s.WebWidth, s.FlangeHaunch, s.WebHaunch),
                DmConcreteTChamfer2 s => new CssShapeConcreteTChamfer2(s.Width, s.Height, s.FlangeWidth, s.WebWidth, s.FlangeHaunch, s.WebHaunch1, s.WebHaunch2),
                DmConcreteTT s => new CssShapeConcreteTT(s.Width, s.Height, s.FlangeWidth, s.WebWidth, s.WebSpacing),
                DmConcreteTT1 s => new CssShapeConcreteTT1(s.Width, s.Height, s.FlangeWidth, s.WebWidth, s.FlangeHaunch, s.WebHaunch, s.WebSpacing),
                DmConcreteTrapezoid s => new CssShapeConcreteTrapezoid(s.TopWidth, s.BottomWidth, s.Height),
                DmConcreteRectOnTrapezoidSheet s => new CssShapeConcreteRectOnTrapezoidSheet(s.Width, s.Height, s.SheetHeight, s.SheetWidthA, s.SheetWidthB, s.SheetWidthBTotal),
                DmConcreteRectOnTrapezoidSheetNeg s => new CssShapeConcreteRectOnTrapezoidSheetNeg(s.Width, s.Height, s.SheetHeight, s.SheetWidthA, s.SheetWidthB, s.SheetWidthBTotal),
                _ => throw Unsupported(shape.GetType()),
            };
        }

        /// <summary>
        /// Lists the welds of a welded DataModel shape in a new dictionary keyed by slot number,
        /// starting at 1. The slot numbers match the weldMaterials indices that ToDataModelShape
        /// reads for the same subtype, so slot 3 of a BoxFlange holds the bottom-left weld and
        /// pairs with weldMaterials[3]. Welded I-shapes fill slots 1 and 2, the welded T fills slot
        /// 1, BoxTriangle fills 1 to 3, and BoxFlange, BoxWeb and BoxDelta fill 1 to 4. A value may
        /// be null where ToDataModelWeld stored no weld.
        /// </summary>
        public IReadOnlyDictionary<int, DmWeldData> GetWelds(DmShape shape)
        {
            // Every other subtype yields an empty dictionary rather than null, so callers can
            // enumerate the result without a null check. This includes rolled, cold-formed,
            // concrete, composed box and paired shapes. A new dictionary is built on each call.
            // Its values are the shape's own WeldData references, not copies.
            return shape switch
            {
                DmSteelWeldedI s => new Dictionary<int, DmWeldData> { [1] = s.TopFlangeWeld, [2] = s.BottomFlangeWeld },
                DmSteelWeldedT s => new Dictionary<int, DmWeldData> { [1] = s.FlangeWeld },
                DmSteelWeldedAsymI s => new Dictionary<int, DmWeldData> { [1] = s.TopFlangeWeld, [2] = s.BottomFlangeWeld },
                DmSteelWeldedBoxFlange s => new Dictionary<int, DmWeldData> { [1] = s.TopLeftWeld, [2] = s.TopRightWeld, [3] = s.BottomLeftWeld, [4] = s.BottomRightWeld },
                DmSteelWeldedBoxWeb s => new Dictionary<int, DmWeldData> { [1] = s.TopLeftWeld, [2] = s.TopRightWeld, [3] = s.BottomLeftWeld, [4] = s.BottomRightWeld },
                DmSteelWeldedBoxTriangle s => new Dictionary<int, DmWeldData> { [1] = s.TopLeftWeld, [2] = s.TopRightWeld, [3] = s.BottomWeld },
                DmSteelWeldedBoxDelta s => new Dictionary<int, DmWeldData> { [1] = s.TopLeftWeld, [2] = s.TopRightWeld, [3] = s.BottomLeftWeld, [4] = s.BottomRightWeld },
                _ => new Dictionary<int, DmWeldData>(),
            };
        }

        /// <summary>
        /// Copies a CssData shape's values onto a copy of original and returns that copy; original
        /// itself is not modified. Each arm uses a with-expression, which copies the record and
        /// then overwrites only the listed properties, so properties with no CssData counterpart
        /// keep the value original had. Each arm also requires original to be the DataModel subtype
        /// paired with the CssData class. A null original, or one of another subtype, fails every
        /// guard and ends in NotSupportedException from Unsupported, even when the CssData class
        /// itself is handled.
        /// </summary>
        public DmShape ToDataModelShape(PrideZa.CssData.Shapes.ICssShape shape, DmShape original, IReadOnlyList<DmMaterialWelding> weldMaterials)
        {
            // Without this check, a null shape would reach the discard arm, where shape.GetType()
            // would fail with a NullReferenceException instead of a clear ArgumentNullException.
            // original is not checked here: a null original simply matches no guard and ends in
            // NotSupportedException.
            ArgumentNullException.ThrowIfNull(shape);
            // weldMaterials is required even for shapes without welds, and the recursive calls for
            // subshapes pass the same list on. Welded arms index it from 1 upward and never read
            // index 0. The list must therefore reach index 2 for welded I-shapes, 1 for the welded
            // T, 3 for BoxTriangle and 4 for the other boxes. The index is read even when the
            // CssData weld type is 0 and no weld is stored, because arguments are evaluated before
            // ToDataModelWeld runs.
            ArgumentNullException.ThrowIfNull(weldMaterials);

            // Property names differ between the two models, so each arm pairs them by hand. For
            // example, a steel T's EdgeRadius goes to FlangeEdgeRadius, an angle's InnerRadius to
            // WebFlangeRadius, a welded I's WebPlateThickness to WebThickness, BoxWeb's
            // FlangeDistance to WebDistance and TICut's Height to CutHeight. Short CssData names
            // are copied exactly as written. Paired channels and angles map two CssData classes
            // onto one record and set OpenSideInward explicitly: Uc and Lu write true, Uo and Lt
            // write false, matching ToCssShape's guards. Recursive subshape casts hold because the
            // nested call returns a copy of o.Subshape's own subtype.
            return shape switch
            {
                CssShapeSteelI s when original is DmSteelRolledI o => o with
                {
                    Width = s.Width, Height = s.Height, FlangeThickness = s.FlangeThickness,
                    WebThickness = s.WebThickness, FlangeTaper = s.FlangeTaper,
                    WebFlangeRadius = s.WebFlangeRadius, EdgeRadius = s.EdgeRadius,
                },
                CssShapeSteelT s when original is DmSteelRolledT o => o with
                {
                    Width = s.Width, Height = s.Height, FlangeThickness = s.FlangeThickness,
                    WebThickness = s.WebThickness, FlangeTaper = s.FlangeTaper,
                    WebFlangeRadius = s.WebFlangeRadius, FlangeEdgeRadius = s.EdgeRadius, MirrorY = s.MirrorY,
                },
                CssShapeSteelAngle s when original is DmSteelRolledAngle o => o with
                {
                    Width = s.Width, Height = s.Height, Thickness = s.Thickness,
                    WebFlangeRadius = s.InnerRadius, EdgeRadius = s.EdgeRadius,
                    MirrorY = s.MirrorY, MirrorZ = s.MirrorZ,
                },
                CssShapeSteelChannel s when original is DmSteelRolledChannel o => o with
                {
                    Height = s.Height, Width = s.Width, WebThickness = s.WebThickness,
                    FlangeThickness = s.FlangeThickness, FlangeTaper = s.FlangeTaper,
                    WebFlangeRadius = s.WebFlangeRadius, FlangeEdgeRadius = s.EdgeRadius, MirrorZ = s.MirrorZ,
                },
                CssShapeSteelRectangle s when original is DmSteelRolledRectangle o => o with
                {
                    Width = s.Width, Height = s.Height,
                },
                CssShapeSteelRectangularHollow s when original is DmSteelRolledRectangularHollowSection o => o with
                {
                    Height = s.Height, Width = s.Width, Thickness = s.Thickness,
                    InnerRadius = s.InnerRadius, OuterRadius = s.OuterRadius, WebBucklingDepth = s.WebBucklingDepth,
                },
                CssShapeSteelCircularHollow s when original is DmSteelRolledCircularHollowSection o => o with
                {
                    Radius = s.Diameter / 2, Thickness = s.Thickness,
                },
                CssShapeSteelRound s when original is DmSteelRolledCircularSection o => o with
                {
                    Diameter = s.Diameter,
                },
                CssShapeConcreteO s when original is DmConcreteCircular o => o with
                {
                    Diameter = s.Diameter,
                },
                CssShapeConcreteOHollow s when original is DmConcreteCircularHollow o => o with
                {
                    Diameter = s.D, Thickness = s.T,
                },
                CssShapeConcreteOval s when original is DmConcreteOval o => o with
                {
                    Width = s.Width, Height = s.Height,
                },
                CssShapeConcreteT s when original is DmConcreteT o => o with
                {
                    Width = s.Width, Height = s.Height, WebWidth = s.Sh, FlangeWidth = s.Th,
                },
                CssShapeConcreteTInverted s when original is DmConcreteTInverted o => o with
                {
                    Width = s.Width, Height = s.Height, WebWidth = s.Sh, FlangeWidth = s.Th,
                },
                CssShapeConcreteL s when original is DmConcreteL o => o with
                {
                    Height = s.H, Width = s.B, FlangeThickness = s.Th, WebThickness = s.Sh,
                },
                CssShapeConcreteLInverted s when original is DmConcreteLInverted o => o with
                {
                    Height = s.H, Width = s.B, FlangeThickness = s.Th, WebThickness = s.Sh,
                },
                CssShapeConcreteU s when original is DmConcreteU o => o with
                {
                    Width = s.B, Height = s.H, BottomThickness = s.Tb, LeftThickness = s.Tl, RightThickness = s.Tr,
                },
                CssShapeConcreteZ s when original is DmConcreteZ o => o with
                {
                    Height = s.H, TopWidth = s.Bt, BottomWidth = s.Bb, WebWidth = s.Bw,
                    ThicknessTop = s.Tt, ThicknessBottom = s.Tb,
                },
                CssShapeConcreteS s when original is DmConcreteS o => o with
                {
                    Height = s.H, TopWidth = s.Bt, BottomWidth = s.Bb, WebWidth = s.Bw,
                    ThicknessTop = s.Tt, ThicknessBottom = s.Tb,
                },
                CssShapeSteelWeldedI s when original is DmSteelWeldedI o => o with
                {
                    FlangeWidth = s.FlangeWidth, FlangeThickness = s.FlangeThickness,
                    WebHeight = s.WebHeight, WebThickness = s.WebPlateThickness,
                    TopFlangeWeld = ToDataModelWeld(s.TopFlange, o.TopFlangeWeld, weldMaterials[1]),
                    BottomFlangeWeld = ToDataModelWeld(s.BottomFlange, o.BottomFlangeWeld, weldMaterials[2]),
                },
                CssShapeSteelWeldedT s when original is DmSteelWeldedT o => o with
                {
                    FlangeWidth = s.FlangeWidth, FlangeThickness = s.FlangeThickness,
                    WebHeight = s.WebHeight, WebThickness = s.WebPlateThickness, MirrorY = s.MirrorY,
                    FlangeWeld = ToDataModelWeld(s.Flange, o.FlangeWeld, weldMaterials[1]),
                },
                CssShapeSteelWeldedIAsym s when original is DmSteelWeldedAsymI o => o with
                {
                    TopFlangeWidth = s.TopFlangeWidth, TopFlangeThickness = s.TopFlangeThickness,
                    BottomFlangeWidth = s.BottomFlangeWidth, BottomFlangeThickness = s.BottomFlangeThickness,
                    WebHeight = s.WebHeight, WebThickness = s.WebPlateThickness,
                    TopFlangeWeld = ToDataModelWeld(s.TopFlange, o.TopFlangeWeld, weldMaterials[1]),
                    BottomFlangeWeld = ToDataModelWeld(s.BottomFlange, o.BottomFlangeWeld, weldMaterials[2]),
                },
                CssShapeSteelBoxFl s when original is DmSteelWeldedBoxFlange o => o with
                {
                    UpperFlangeWidth = s.TopFlangeWidth, UpperFlangeThickness = s.TopFlangeThickness,
                    BottomFlangeWidth = s.BottomFlangeWidth, BottomFlangeThickness = s.BottomFlangeThickness,
                    WebHeight = s.Height, WebThickness = s.WebThickness, WebDistance = s.WebDistance,
                    TopLeftWeld = ToDataModelWeld(s.TopLeft, o.TopLeftWeld, weldMaterials[1]),
                    TopRightWeld = ToDataModelWeld(s.TopRight, o.TopRightWeld, weldMaterials[2]),
                    BottomLeftWeld = ToDataModelWeld(s.BottomLeft, o.BottomLeftWeld, weldMaterials[3]),
                    BottomRightWeld = ToDataModelWeld(s.BottomRight, o.BottomRightWeld, weldMaterials[4]),
                },
                CssShapeSteelBoxWeb s when original is DmSteelWeldedBoxWeb o => o with
                {
                    UpperFlangeWidth = s.TopFlangeWidth, UpperFlangeThickness = s.TopFlangeThickness,
                    BottomFlangeWidth = s.BottomFlangeWidth, BottomFlangeThickness = s.BottomFlangeThickness,
                    WebThickness = s.WebThickness, WebDistance = s.FlangeDistance, MirrorY = s.MirrorY,
                    TopLeftWeld = ToDataModelWeld(s.TopLeft, o.TopLeftWeld, weldMaterials[1]),
                    TopRightWeld = ToDataModelWeld(s.TopRight, o.TopRightWeld, weldMaterials[2]),
                    BottomLeftWeld = ToDataModelWeld(s.BottomLeft, o.BottomLeftWeld, weldMaterials[3]),
                    BottomRightWeld = ToDataModelWeld(s.BottomRight, o.BottomRightWeld, weldMaterials[4]),
                },
                CssShapeSteelBoxTriangle s when original is DmSteelWeldedBoxTriangle o => o with
                {
                    Height = s.Height, Width = s.Width, FlangeThickness = s.FlangeThickness,
                    WebThickness = s.WebThickness, WebDistance = s.WebDistance, MirrorY = s.MirrorY,
                    TopLeftWeld = ToDataModelWeld(s.TopLeft, o.TopLeftWeld, weldMaterials[1]),
                    TopRightWeld = ToDataModelWeld(s.TopRight, o.TopRightWeld, weldMaterials[2]),
                    BottomWeld = ToDataModelWeld(s.Bottom, o.BottomWeld, weldMaterials[3]),
                },
                CssShapeSteelBoxDelta s when original is DmSteelWeldedBoxDelta o => o with
                {
                    UpperFlangeWidth = s.TopFlangeWidth, UpperFlangeThickness = s.TopFlangeThickness,
                    BottomFlangeWidth = s.BottomFlangeWidth, BottomFlangeThickness = s.BottomFlangeThickness,
                    Height = s.WebHeight, WebThickness = s.WebPlateThickness,
                    WebDistance = s.WebDistance, Overlap = s.Overlap, WebAlignment = (int)s.Alignment, MirrorY = s.MirrorY,
                    TopLeftWeld = ToDataModelWeld(s.TopLeft, o.TopLeftWeld, weldMaterials[1]),
                    TopRightWeld = ToDataModelWeld(s.TopRight, o.TopRightWeld, weldMaterials[2]),
                    BottomLeftWeld = ToDataModelWeld(s.BottomLeft, o.BottomLeftWeld, weldMaterials[3]),
                    BottomRightWeld = ToDataModelWeld(s.BottomRight, o.BottomRightWeld, weldMaterials[4]),
                },
                CssShapeSteelBox2I s when original is DmSteelComposedBox2I o => o with
                {
                    Subshape = (DmSteelRolledI)ToDataModelShape(s.Subshape, o.Subshape, weldMaterials),
                },
                CssShapeSteelBox2L s when original is DmSteelComposedBox2L o => o with
                {
                    Subshape = (DmSteelRolledAngle)ToDataModelShape(s.Subshape, o.Subshape, weldMaterials),
                },
                CssShapeSteelBox2U s when original is DmSteelComposedBox2U o => o with
                {
                    Subshape = (DmSteelRolledChannel)ToDataModelShape(s.Subshape, o.Subshape, weldMaterials),
                },
                CssShapeSteelBox4L s when original is DmSteelComposedBox4L o => o with
                {
                    Subshape = (DmSteelRolledAngle)ToDataModelShape(s.Subshape, o.Subshape, weldMaterials),
                },
                CssShapeSteelPairI s when original is DmSteelRolledDoubleI o => o with
                {
                    Subshape = (DmSteelRolledI)ToDataModelShape(s.Subshape, o.Subshape, weldMaterials),
                    Distance = s.Distance,
                },
                CssShapeSteelPairUc s when original is DmSteelRolledDoubleU o => o with
                {
                    Subshape = (DmSteelRolledChannel)ToDataModelShape(s.Subshape, o.Subshape, weldMaterials),
                    Distance = s.Distance, OpenSideInward = true,
                },
                CssShapeSteelPairUo s when original is DmSteelRolledDoubleU o => o with
                {
                    Subshape = (DmSteelRolledChannel)ToDataModelShape(s.Subshape, o.Subshape, weldMaterials),
                    Distance = s.Distance, OpenSideInward = false,
                },
                CssShapeSteelPairLt s when original is DmSteelRolledDoubleL o => o with
                {
                    Subshape = (DmSteelRolledAngle)ToDataModelShape(s.Subshape, o.Subshape, weldMaterials),
                    Distance = s.Distance, ShortLegUp = s.ShortLegUp, MirrorY = s.MirrorY, OpenSideInward = false,
                },
                CssShapeSteelPairLu s when original is DmSteelRolledDoubleL o => o with
                {
                    Subshape = (DmSteelRolledAngle)ToDataModelShape(s.Subshape, o.Subshape, weldMaterials),
                    Distance = s.Distance, ShortLegUp = s.ShortLegUp, MirrorY = s.MirrorY, OpenSideInward = true,
                },
                CssShapeSteelTICut s when original is DmSteelRolledTICut o => o with
                {
                    Subshape = (DmSteelRolledI)ToDataModelShape(s.Subshape, o.Subshape, weldMaterials),
                    CutHeight = s.Height, MirrorY = s.MirrorY,
                },
                CssShapeConcreteI s when original is DmConcreteI o => o with
                {
                    Height = s.H, TopFlangeWidth = s.Bh, BottomFlangeWidth = s.Bs,
                    TopFlangeThickness = s.Th, BottomFlangeThickness = s.Ts, WebThickness = s.Tw,
                },
                CssShapeConcreteRectangleHollow s when original is DmConcreteRectangleHollow o => o with
                {
                    Width = s.Width, Height = s.Height,
                    ThicknessLeft = s.ThickLeft, ThicknessRight = s.ThickRight,
                    ThicknessTop = s.ThickTop, ThicknessBottom = s.ThickBottom,
                },
                CssShapeThinWalledC s when original is DmSteelColdFormedC o => o with
                {
                    Width = s.Width, Height = s.Height, Thickness = s.Thickness,
                    Radius = s.Radius, Lip = s.Lip, MirrorZ = s.MirrorZ,
                },
                CssShapeThinWalledU s when original is DmSteelColdFormedU o => o with
                {
                    Width = s.Width, Height = s.Height, Thickness = s.Thickness,
                    Radius = s.Radius, MirrorZ = s.MirrorZ,
                },
                CssShapeThinWalledZ s when original is DmSteelColdFormedZ o => o with
                {
                    Width = s.Width, Height = s.Height, Thickness = s.Thickness,
                    Radius = s.Radius, MirrorZ = s.MirrorZ,
                },
                CssShapeThinWalledZed s when original is DmSteelColdFormedZed o => o with
                {
                    Width = s.Width, Height = s.Height, Thickness = s.Thickness,
                    Radius = s.Radius, Lip = s.Lip, MirrorZ = s.MirrorZ,
                },
                CssShapeThinWalledCp s when original is DmSteelColdFormedCp o => o with
                {
                    Width = s.Width, Height = s.Height, Thickness = s.Thickness,
                    Radius = s.Radius, Lip = s.Lip, Lip2 = s.Lip2, Lip2Angle = s.Lip2angle, MirrorZ = s.MirrorZ,
                },
                CssShapeThinWalledL s when original is DmSteelColdFormedL o => o with
                {
                    Width = s.Width, Height = s.Height, Thickness = s.Thickness,
                    Radius = s.Radius, MirrorY = s.MirrorY, MirrorZ = s.MirrorZ,
                },
                CssShapeThinWalledLgen s when original is DmSteelColdFormedLgen o => o with
                {
                    Width = s.Width, Height = s.Height, Angle = s.Angle, Thickness = s.Thickness,
                    Radius = s.Radius, MirrorY = s.MirrorY, MirrorZ = s.MirrorZ,
                },
                CssShapeThinWalledOmega s when original is DmSteelColdFormedOmega o => o with
                {
                    Width = s.Width, FlangeWidth = s.TopFlangeWidth, Height = s.Height,
                    Thickness = s.Thickness, Radius = s.Radius, MirrorY = s.MirrorY,
                },
                CssShapeThinWalledSigma s when original is DmSteelColdFormedSigma o => o with
                {
                    Width = s.Width, Height = s.Height, Thickness = s.Thickness,
                    Radius = s.Radius, H1 = s.EdgeWebPartHeight, H2 = s.MidWebHeight,
                    B1 = s.WebFoldDepth, Lip = s.Lip, MirrorZ = s.MirrorZ,
                },
                CssShapeThinWalledRegPolygon s when original is DmSteelColdFormedRegPolygon o => o with
                {
                    Radius = s.Radius, Vertices = s.Vertices, Thickness = s.Thickness, FoldRadius = s.FoldRadius,
                },
                CssShapeThinWalledCircularHollow s when original is DmSteelColdFormedCircularHollow o => o with
                {
                    Diameter = s.Diameter, Thickness = s.Thickness,
                },
                CssShapeThinWalledRectangularHollow s when original is DmSteelColdFormedRhs o => o with
                {
                    Height = s.Height, Width = s.Width, Thickness = s.Thickness, InnerRadius = s.InnerRadius,
                },
                CssShapeThinWalled2Co s when original is DmSteelColdFormedDoubleC o => o with
                {
                    Width = s.Width, Height = s.Height, Thickness = s.Thickness,
                    Radius = s.Radius, Lip = s.Lip, Distance = s.Distance,
                },
                CssShapeThinWalled2Cpo s when original is DmSteelColdFormedDoubleCp o => o with
                {
                    Width = s.Width, Height = s.Height, Thickness = s.Thickness, Radius = s.Radius,
                    Lip = s.Lip, Lip2 = s.Lip2, Lip2Angle = s.Lip2angle, Distance = s.Distance,
                },
                CssShapeThinWalledGeneral s when original is DmGeneralColdFormed o => o with
                {
                    Centerline = ToDataModelPolyline(s.Centerline),
                    Thickness = s.Thickness, Radius = s.Radius,
                },
                CssShapeConcreteIHaunched s when original is DmConcreteIHaunched o => o with
                {
                    Height = s.H, TopFlangeWidth = s.Btf, BottomFlangeWidth = s.Bbf,
                    TopFlangeThickness = s.Htf, BottomFlangeThickness = s.Hbf, WebThickness = s.Bw,
                    TopFlangeHaunch = s.Htfh, BottomFlangeHaunch = s.Hbfh,
                },
                CssShapeConcreteT1 s when original is DmConcreteT1 o => o with
                {
                    Width = s.Width, Height = s.Height, WebWidth = s.Sh, FlangeWidth = s.Th, FlangeHaunch = s.Hfh1,
                },
                CssShapeConcreteT2 s when original is DmConcreteT2 o => o with
                {
                    Width = s.Width, Height = s.Height, WebWidth = s.Sh, FlangeWidth = s.Th, WebHaunch = s.Bwh1,
                },
                CssShapeConcreteTrev1 s when original is DmConcreteTrev1 o => o with
                {
                    Width = s.B, Height = s.H, FlangeWidth = s.Hf, WebWidth = s.Bw, FlangeHaunch = s.Hfh1,
                },
                CssShapeConcreteTrev2 s when original is DmConcreteTrev2 o => o with
                {
                    Width = s.B, Height = s.H, FlangeWidth = s.Hf, WebWidth = s.Bw, WebHaunch = s.Bwh1,
                },
                CssShapeConcreteTChamfer1 s when original is DmConcreteTChamfer1 o => o with
                {
                    Width = s.B, Height = s.H, FlangeWidth = s.Hf, WebWidth = s.Bw, FlangeHaunch = s.Hfh2, WebHaunch = s.Bwh1,
                },
                CssShapeConcreteTChamfer2 s when original is DmConcreteTChamfer2 o => o with
                {
                    Width = s.B, Height = s.H, FlangeWidth = s.Hf, WebWidth = s.Bw,
                    FlangeHaunch = s.Hfh2, WebHaunch1 = s.Bwh1, WebHaunch2 = s.Bwh2,
                },
                CssShapeConcreteTT s when original is DmConcreteTT o => o with
                {
                    Width = s.B, Height = s.H, FlangeWidth = s.Hf, WebWidth = s.Bw, WebSpacing = s.S,
                },
                CssShapeConcreteTT1 s when original is DmConcreteTT1 o => o with
                {
                    Width = s.B, Height = s.H, FlangeWidth = s.Hf, WebWidth = s.Bw,
                    FlangeHaunch = s.Hfh1, WebHaunch = s.Bwh2, WebSpacing = s.S,
                },
                CssShapeConcreteTrapezoid s when original is DmConcreteTrapezoid o => o with
                {
                    TopWidth = s.WidthTop, BottomWidth = s.WidthBottom, Height = s.Height,
                },
                CssShapeConcreteRectOnTrapezoidSheet s when original is DmConcreteRectOnTrapezoidSheet o => o with
                {
                    Width = s.Width, Height = s.Height, SheetHeight = s.SheetHeight,
                    SheetWidthA = s.SheetWidthA, SheetWidthB = s.SheetWidthB, SheetWidthBTotal = s.SheetWidthBTot,
                },
                CssShapeConcreteRectOnTrapezoidSheetNeg s when original is DmConcreteRectOnTrapezoidSheetNeg o => o with
                {
                    Width = s.Width, Height = s.Height, SheetHeight = s.SheetHeight,
                    SheetWidthA = s.SheetWidthA, SheetWidthB = s.SheetWidthB, SheetWidthBTotal = s.SheetWidthBTot,
                },
                _ => throw Unsupported(shape.GetType()),
            };
        }

        /// <summary>
        /// Converts a CssData shape that has no DataModel record yet. CreateBlank supplies a zeroed
        /// record of the paired subtype, and the three-argument overload then fills it in, so both
        /// paths share one set of property mappings. Properties that no arm writes keep the blank's
        /// values: zero, false, or the type's defaults. For nested shapes the blank already holds a
        /// blank subshape, so the recursive mapping finds an o.Subshape of the right subtype. A
        /// CssData class missing from CreateBlank fails there with NotSupportedException before any
        /// mapping runs.
        /// </summary>
        public DmShape ToDataModelShape(PrideZa.CssData.Shapes.ICssShape shape, IReadOnlyList<DmMaterialWelding> weldMaterials)
            => ToDataModelShape(shape, CreateBlank(shape), weldMaterials);

        /// <summary>
        /// Creates a DataModel record of the subtype paired with each CssData class, with
        /// dimensions set to 0 and mirror flags to false, only as a base for the with-expressions
        /// in ToDataModelShape. Composed and paired classes recurse on their CssData subshape, so a
        /// Box2I gets a blank DmSteelRolledI inside a blank composed box. Uc and Uo produce the
        /// same DoubleU blank, and Lt and Lu the same DoubleL blank, because ToDataModelShape
        /// writes OpenSideInward afterward. The general cold-formed blank holds an empty
        /// centerline, which ToDataModelShape replaces. An unmatched class throws
        /// NotSupportedException.
        /// </summary>
        private static DmShape CreateBlank(PrideZa.CssData.Shapes.ICssShape shape)
            => shape switch
            {
                CssShapeSteelI => new DmSteelRolledI { Width=0, Height=0, FlangeThickness=0, WebThickness=0 },
                CssShapeSteelT => new DmSteelRolledT { Width=0, Height=0, FlangeThickness=0, WebThickness=0 },
                CssShapeSteelAngle => new DmSteelRolledAngle { Height=0, Width=0, Thickness=0 },
                CssShapeSteelChannel => new DmSteelRolledChannel { Height=0, Width=0, WebThickness=0, FlangeThickness=0 },
                CssShapeSteelRectangle => new DmSteelRolledRectangle { Height=0, Width=0 },
                CssShapeSteelRectangularHollow => new DmSteelRolledRectangularHollowSection { Height=0, Width=0, Thickness=0 },
                CssShapeSteelCircularHollow => new DmSteelRolledCircularHollowSection { Radius=0, Thickness=0 },
                CssShapeSteelRound => new DmSteelRolledCircularSection { Diameter=0 },
                CssShapeConcreteI => new DmConcreteI { Height=0, TopFlangeWidth=0, BottomFlangeWidth=0, TopFlangeThickness=0, BottomFlangeThickness=0, WebThickness=0 },
                CssShapeConcreteRectangleHollow => new DmConcreteRectangleHollow { Width=0, Height=0, ThicknessLeft=0, ThicknessRight=0, ThicknessTop=0, ThicknessBottom=0 },
                CssShapeConcreteO => new DmConcreteCircular { Diameter=0 },
                CssShapeConcreteOHollow => new DmConcreteCircularHollow { Diameter=0, Thickness=0 },
                CssShapeConcreteOval => new DmConcreteOval { Width=0, Height=0 },
                CssShapeConcreteT => new DmConcreteT { Width=0, Height=0, FlangeWidth=0, WebWidth=0 },
                CssShapeConcreteTInverted => new DmConcreteTInverted { Width=0, Height=0, FlangeWidth=0, WebWidth=0 },
                CssShapeConcreteL => new DmConcreteL { Height=0, Width=0, FlangeThickness=0, WebThickness=0 },
                CssShapeConcreteLInverted => new DmConcreteLInverted { Height=0, Width=0, FlangeThickness=0, WebThickness=0 },
                CssShapeConcreteU => new DmConcreteU { Width=0, Height=0, BottomThickness=0, LeftThickness=0, RightThickness=0 },
                CssShapeConcreteZ => new DmConcreteZ { Height=0, TopWidth=0, BottomWidth=0, WebWidth=0, ThicknessTop=0, ThicknessBottom=0 },
                CssShapeConcreteS => new DmConcreteS { Height=0, TopWidth=0, BottomWidth=0, WebWidth=0, ThicknessTop=0, ThicknessBottom=0 },
                CssShapeSteelWeldedI => new DmSteelWeldedI { WebHeight=0, WebThickness=0, FlangeWidth=0, FlangeThickness=0 },
                CssShapeSteelWeldedT => new DmSteelWeldedT { WebHeight=0, WebThickness=0, FlangeWidth=0, FlangeThickness=0 },
                CssShapeSteelWeldedIAsym => new DmSteelWeldedAsymI { WebHeight=0, WebThickness=0, TopFlangeWidth=0, TopFlangeThickness=0, BottomFlangeWidth=0, BottomFlangeThickness=0 },
                CssShapeSteelBoxFl => new DmSteelWeldedBoxFlange { UpperFlangeWidth=0, UpperFlangeThickness=0, BottomFlangeWidth=0, BottomFlangeThickness=0, WebHeight=0, WebThickness=0, WebDistance=0 },
                CssShapeSteelBoxWeb => new DmSteelWeldedBoxWeb { UpperFlangeWidth=0, UpperFlangeThickness=0, BottomFlangeWidth=0, BottomFlangeThickness=0, WebHeight=0, WebThickness=0, WebDistance=0, MirrorY=false },
                CssShapeSteelBoxTriangle => new DmSteelWeldedBoxTriangle { Height=0, Width=0, FlangeThickness=0, WebThickness=0, WebDistance=0, MirrorY=false },
                CssShapeSteelBoxDelta => new DmSteelWeldedBoxDelta { UpperFlangeWidth=0, UpperFlangeThickness=0, BottomFlangeWidth=0, BottomFlangeThickness=0, Height=0, WebThickness=0, WebDistance=0, Overlap=0, WebAlignment=0, MirrorY=false },
                CssShapeSteelBox2I s => new DmSteelComposedBox2I { Subshape = (DmSteelRolledI)CreateBlank(s.Subshape) },
                CssShapeSteelBox2L s => new DmSteelComposedBox2L { Subshape = (DmSteelRolledAngle)CreateBlank(s.Subshape) },
                CssShapeSteelBox2U s => new DmSteelComposedBox2U { Subshape = (DmSteelRolledChannel)CreateBlank(s.Subshape) },
                CssShapeSteelBox4L s => new DmSteelComposedBox4L { Subshape = (DmSteelRolledAngle)CreateBlank(s.Subshape) },
                CssShapeSteelPairI s => new DmSteelRolledDoubleI { Subshape = (DmSteelRolledI)CreateBlank(s.Subshape), Distance = 0 },
                CssShapeSteelPairUc s => new DmSteelRolledDoubleU { Subshape = (DmSteelRolledChannel)CreateBlank(s.Subshape), Distance = 0 },
                CssShapeSteelPairUo s => new DmSteelRolledDoubleU { Subshape = (DmSteelRolledChannel)CreateBlank(s.Subshape), Distance = 0 },
                CssShapeSteelPairLt s => new DmSteelRolledDoubleL { Subshape = (DmSteelRolledAngle)CreateBlank(s.Subshape), Distance = 0 },
                CssShapeSteelPairLu s => new DmSteelRolledDoubleL { Subshape = (DmSteelRolledAngle)CreateBlank(s.Subshape), Distance = 0 },
                CssShapeSteelTICut s => new DmSteelRolledTICut { Subshape = (DmSteelRolledI)CreateBlank(s.Subshape), CutHeight = 0 },
                CssShapeThinWalledC => new DmSteelColdFormedC { Width=0, Height=0, Thickness=0, Radius=0, Lip=0, MirrorZ=false },
                CssShapeThinWalledU => new DmSteelColdFormedU { Width=0, Height=0, Thickness=0, Radius=0, MirrorZ=false },
                CssShapeThinWalledZ => new DmSteelColdFormedZ { Width=0, Height=0, Thickness=0, Radius=0, MirrorZ=false },
                CssShapeThinWalledZed => new DmSteelColdFormedZed { Width=0, Height=0, Thickness=0, Radius=0, Lip=0, MirrorZ=false },
                CssShapeThinWalledCp => new DmSteelColdFormedCp { Width=0, Height=0, Thickness=0, Radius=0, Lip=0, Lip2=0, Lip2Angle=0, MirrorZ=false },
                CssShapeThinWalledL => new DmSteelColdFormedL { Width=0, Height=0, Thickness=0, Radius=0, MirrorY=false, MirrorZ=false },
                CssShapeThinWalledLgen => new DmSteelColdFormedLgen { Width=0, Height=0, Angle=0, Thickness=0, Radius=0, MirrorY=false, MirrorZ=false },
                CssShapeThinWalledOmega => new DmSteelColdFormedOmega { Width=0, Height=0, FlangeWidth=0, Thickness=0, Radius=0, MirrorY=false },
                CssShapeThinWalledSigma => new DmSteelColdFormedSigma { Width=0, Height=0, Thickness=0, Radius=0, H1=0, H2=0, B1=0, Lip=0, MirrorZ=false },
                CssShapeThinWalledRegPolygon => new DmSteelColdFormedRegPolygon { Radius=0, Vertices=0, Thickness=0, FoldRadius=0 },
                CssShapeThinWalledCircularHollow => new DmSteelColdFormedCircularHollow { Diameter=0, Thickness=0 },
                CssShapeThinWalledRectangularHollow => new DmSteelColdFormedRhs { Height=0, Width=0, Thickness=0, InnerRadius=0 },
                CssShapeThinWalled2Co => new DmSteelColdFormedDoubleC { Width=0, Height=0, Thickness=0, Radius=0, Lip=0, Distance=0 },
                CssShapeThinWalled2Cpo => new DmSteelColdFormedDoubleCp { Width=0, Height=0, Thickness=0, Radius=0, Lip=0, Lip2=0, Lip2Angle=0, Distance=0 },
                CssShapeThinWalledGeneral => new DmGeneralColdFormed { Centerline = new DmPolyline { Segments = new List<DmSegment2D>() }, Thickness=0, Radius=0 },
                CssShapeConcreteIHaunched => new DmConcreteIHaunched { Height=0, TopFlangeWidth=0, BottomFlangeWidth=0, TopFlangeThickness=0, BottomFlangeThickness=0, WebThickness=0, TopFlangeHaunch=0, BottomFlangeHaunch=0 },
                CssShapeConcreteT1 => new DmConcreteT1 { Width=0, Height=0, WebWidth=0, FlangeWidth=0, FlangeHaunch=0 },
                CssShapeConcreteT2 => new DmConcreteT2 { Width=0, Height=0, WebWidth=0, FlangeWidth=0, WebHaunch=0 },
                CssShapeConcreteTrev1 => new DmConcreteTrev1 { Width=0, Height=0, FlangeWidth=0, WebWidth=0, FlangeHaunch=0 },
                CssShapeConcreteTrev2 => new DmConcreteTrev2 { Width=0, Height=0, FlangeWidth=0, WebWidth=0, WebHaunch=0 },
                CssShapeConcreteTChamfer1 => new DmConcreteTChamfer1 { Width=0, Height=0, FlangeWidth=0, WebWidth=0, FlangeHaunch=0, WebHaunch=0 },
                CssShapeConcreteTChamfer2 => new DmConcreteTChamfer2 { Width=0, Height=0, FlangeWidth=0, WebWidth=0, FlangeHaunch=0, WebHaunch1=0, WebHaunch2=0 },
                CssShapeConcreteTT => new DmConcreteTT { Width=0, Height=0, FlangeWidth=0, WebWidth=0, WebSpacing=0 },
                CssShapeConcreteTT1 => new DmConcreteTT1 { Width=0, Height=0, FlangeWidth=0, WebWidth=0, FlangeHaunch=0, WebHaunch=0, WebSpacing=0 },
                CssShapeConcreteTrapezoid => new DmConcreteTrapezoid { TopWidth=0, BottomWidth=0, Height=0 },
                CssShapeConcreteRectOnTrapezoidSheet => new DmConcreteRectOnTrapezoidSheet { Width=0, Height=0, SheetHeight=0, SheetWidthA=0, SheetWidthB=0, SheetWidthBTotal=0 },
                CssShapeConcreteRectOnTrapezoidSheetNeg => new DmConcreteRectOnTrapezoidSheetNeg { Width=0, Height=0, SheetHeight=0, SheetWidthA=0, SheetWidthB=0, SheetWidthBTotal=0 },
                _ => throw Unsupported(shape.GetType()),
            };

        /// <summary>
        /// Shared weld returned by ToCssWeld when the DataModel weld is null, built with 0 for both
        /// constructor arguments. ToDataModelWeld turns a weld whose Type is 0 back into null, so a
        /// missing weld survives a round trip: null becomes this object, and this object becomes
        /// null again. Every converted shape without a weld in a slot refers to this single
        /// instance.
        /// </summary>
        private static readonly CssShapeWeld NoWeld = new CssShapeWeld(0, 0);

        /// <summary>
        /// Converts one DataModel weld into the CssData form: the enum is mapped through
        /// ToCssWeldType and Size is copied unchanged. Material has no place in the CssData weld
        /// and is dropped here; ToDataModelWeld sets it again from weldMaterials when converting
        /// back. For example, a FilletTwoSides weld of Size 5 becomes a CssData weld of type
        /// FilletTwoSides and size 5, while a null weld becomes NoWeld.
        /// </summary>
        private static CssShapeWeld ToCssWeld(DmWeldData weld)
            => weld is null ? NoWeld : new CssShapeWeld(ToCssWeldType(weld.Type), weld.Size);

        /// <summary>
        /// Converts one CssData weld back, using original as the base so that properties this
        /// method does not set survive the copy. A type equal to 0 means no weld and returns null,
        /// whatever original held. Otherwise a null original is replaced by a fresh WeldData. Type,
        /// Size and Material are always overwritten, so Material comes from the weldMaterials entry
        /// for that slot, never from original. For example, type FilletTop with size 4 and a null
        /// original gives a new WeldData with Type FilletTop, Size 4 and the slot's material.
        /// </summary>
        private static DmWeldData ToDataModelWeld(CssShapeWeld css, DmWeldData original, DmMaterialWelding material)
            => css.Type == 0
                ? null
                : (original ?? new DmWeldData()) with { Type = ToDataModelWeldType(css.Type), Size = css.Size, Material = material };

        /// <summary>
        /// Maps the DataModel weld enum to the CssData enum member by member. ButtFlangeLagerThan3
        /// and ArcSpotWeld go to the raw values 64 and 512 cast to the CssData enum.
        /// ToDataModelWeldType maps those same raw values back, so both round-trip. None becomes
        /// NoWeld, and so does any DataModel value not listed, including values outside the enum.
        /// </summary>
        private static CssShapeWeldType ToCssWeldType(PrideZa.DataModel.Common.Enums.WeldType type)
            => type switch
            {
                PrideZa.DataModel.Common.Enums.WeldType.None => CssShapeWeldType.NoWeld,
                PrideZa.DataModel.Common.Enums.WeldType.ButtFlange => CssShapeWeldType.ButtFlangeMax3mm,
                PrideZa.DataModel.Common.Enums.WeldType.ButtFlangeLagerThan3 => (CssShapeWeldType)64,
                PrideZa.DataModel.Common.Enums.WeldType.FilletTwoSides => CssShapeWeldType.FilletTwoSides,
                PrideZa.DataModel.Common.Enums.WeldType.FilletTop => CssShapeWeldType.FilletTop,
                PrideZa.DataModel.Common.Enums.WeldType.FilletBottom => CssShapeWeldType.FilletBottom,
                PrideZa.DataModel.Common.Enums.WeldType.ArcSpotWeld => (CssShapeWeldType)512,
                _ => CssShapeWeldType.NoWeld,
            };

        /// <summary>
        /// Reverse of ToCssWeldType, matching the same raw values 64 and 512 so the two methods
        /// agree. A raw value 16 is read as FilletBottom as well. ToCssWeldType has no arm that
        /// produces 16, so such a weld comes back out as the named FilletBottom member rather than
        /// as 16. Any value not listed becomes None.
        /// </summary>
        private static PrideZa.DataModel.Common.Enums.WeldType ToDataModelWeldType(CssShapeWeldType type)
            => type switch
            {
                CssShapeWeldType.NoWeld => PrideZa.DataModel.Common.Enums.WeldType.None,
                CssShapeWeldType.ButtFlangeMax3mm => PrideZa.DataModel.Common.Enums.WeldType.ButtFlange,
                (CssShapeWeldType)64 => PrideZa.DataModel.Common.Enums.WeldType.ButtFlangeLagerThan3,
                CssShapeWeldType.FilletTwoSides => PrideZa.DataModel.Common.Enums.WeldType.FilletTwoSides,
                CssShapeWeldType.FilletTop => PrideZa.DataModel.Common.Enums.WeldType.FilletTop,
                CssShapeWeldType.FilletBottom => PrideZa.DataModel.Common.Enums.WeldType.FilletBottom,
                (CssShapeWeldType)16 => PrideZa.DataModel.Common.Enums.WeldType.FilletBottom,
                (CssShapeWeldType)512 => PrideZa.DataModel.Common.Enums.WeldType.ArcSpotWeld,
                _ => PrideZa.DataModel.Common.Enums.WeldType.None,
            };

        /// <summary>
        /// Turns a DataModel centerline into the CssData polyline used by the general cold-formed
        /// shape. Both models store a start point plus a list of segments that each hold only their
        /// end point, so each vertex after the first comes from one segment. For example, start (0,
        /// 0) with line segments ending at (0, 100) and (50, 100) gives a three-vertex centerline.
        /// An empty segment list yields a polyline holding only the start point.
        /// </summary>
        private static CssPolyline ToCssPolyline(DmPolyline polyline)
        {
            // The list is sized to the segment count up front, because each DataModel segment adds
            // exactly one CssData segment or the method throws.
            var segments = new List<CssShape2DSegment>(polyline.Segments.Count);
            // Segments are visited in stored order, and that order defines the path of the
            // centerline; reordering them would change the section's outline.
            foreach (DmSegment2D segment in polyline.Segments)
            {
                // Only straight line segments are mapped. Any other segment subtype throws
                // NotSupportedException from UnsupportedSegment, so the whole conversion fails
                // instead of dropping a segment and changing the outline. Coordinates are copied X
                // to X and Y to Y with no scaling or offset.
                segments.Add(segment switch
                {
                    DmLineSegment2D line => new CssLineSegment(new CssShape2DPoint(line.EndPoint.X, line.EndPoint.Y)),
                    _ => throw UnsupportedSegment(segment.GetType()),
                });
            }

            // The start point is read only after every segment has been converted, so a failing
            // segment throws before any polyline is built. The new segment list is passed to the
            // CssData constructor together with that start point.
            return new CssPolyline(new CssShape2DPoint(polyline.StartPoint.X, polyline.StartPoint.Y), segments);
        }

        /// <summary>
        /// Inverse of ToCssPolyline. ToDataModelShape calls it for the general cold-formed shape,
        /// so the record's Centerline is replaced by a newly built DataModel polyline rather than
        /// edited in place. The same layout of a start point plus end points holds. For example,
        /// start (0, 0) with one line ending at (10, 0) becomes one DataModel line segment with
        /// EndPoint (10, 0).
        /// </summary>
        private static DmPolyline ToDataModelPolyline(CssPolyline polyline)
        {
            // Sized to the segment count, as in ToCssPolyline, because each CssData segment gives
            // exactly one DataModel segment or an exception.
            var segments = new List<DmSegment2D>(polyline.Segments.Count);
            // The loop variable has the CssData Segment base type, so each element is type-tested
            // below. Order is kept so the centerline path stays unchanged.
            foreach (PrideZa.CssData.Shapes.Segment segment in polyline.Segments)
            {
                // Line segments become DataModel LineSegment2D records holding only a new end
                // point. Any other CssData segment class throws NotSupportedException, the same
                // restriction as in the other direction.
                segments.Add(segment switch
                {
                    CssLineSegment line => new DmLineSegment2D { EndPoint = new DmShape2DPoint(line.EndPoint.X, line.EndPoint.Y) },
                    _ => throw UnsupportedSegment(segment.GetType()),
                });
            }

            // The returned polyline holds newly built points and segments in a new list. Later
            // changes to the CssData polyline therefore do not reach the DataModel record.
            return new DmPolyline { StartPoint = new DmShape2DPoint(polyline.StartPoint.X, polyline.StartPoint.Y), Segments = segments };
        }

        /// <summary>
        /// Returns the exception instead of throwing it, so the polyline methods can write a throw
        /// inside a switch-expression arm, where a throw expression needs an exception value. The
        /// message names only the segment type's short Name, without its namespace.
        /// </summary>
        private static NotSupportedException UnsupportedSegment(Type segmentType)
            => new($"Centerline segment '{segmentType.Name}' is not supported by the general cold-formed adapter (only line segments).");

        /// <summary>
        /// Builds the exception thrown by ToCssShape, ToDataModelShape and CreateBlank when no arm
        /// matches. In ToDataModelShape this also covers a handled CssData class paired with a null
        /// original or an original of another subtype. In that case the message names the CssData
        /// class, even though the mismatch lies in original.
        /// </summary>
        private static NotSupportedException Unsupported(Type shapeType)
            => new($"Shape '{shapeType.Name}' is not yet supported by the DataModel cross-section editor adapter.");
    }
}
