/*
 * Holds one fixed, read-only table that pairs each shape identifier with the dialog tab it is
 * listed under and the label shown for it. The table is built once by the static initializer and
 * has no methods, so callers read the Rows array directly. Rows are grouped by tab, and the order
 * written here is the order the array holds them in. Most labels come from each shape type's own
 * TypeName. Two rows instead use a localized resource string: the general concrete entry and the
 * timber rectangle.
 */
using System;
using PrideZa.CssData.Shapes;
using PrideZa.Translation;

namespace SyneLin.MprlClient.ViewModel;

/// <summary>
/// Static catalog of CSS shapes, their tabs and display labels.
/// </summary>
internal static class CssShapeCatalogue
{
    /// <summary>
    /// Fixed identifier for the general concrete shape, which has no shape class of its own and so
    /// no Id to reuse. It is declared above Rows on purpose. Static field initializers run in
    /// textual order, so this Guid is already set when the Rows initializer reads it. If the field
    /// were moved below Rows, that row would capture Guid.Empty instead. The same Guid must stay
    /// stable, because whatever code looks rows up by identifier would no longer match this entry
    /// if the literal changed.
    /// </summary>
    public static readonly Guid GeneralConcreteCss = new("7cd10851-28b7-4212-887f-b0e2d23ba13d");
    /// <summary>
    /// Each row is built from a tab, a shape identifier and a label, and all of them are evaluated
    /// once, when the class is first initialized. Resource-based labels are read at that moment as
    /// well. An identifier is not unique across the table. Twelve of the thirteen DRD rows repeat
    /// concrete shapes already listed under Concrete Basic or Concrete Advanced; for example,
    /// ShapeConcreteRectangle.Id appears under both ConcreteBasic and DRD. A search by identifier
    /// alone therefore returns the first match, which is the earlier tab's row, so filter by tab
    /// first. ShapeConcreteIHaunchChamfer is the one DRD shape listed on no other tab.
    /// </summary>
    public static readonly CssShapeRow[] Rows = new CssShapeRow[]
    {
        // Concrete Basic
        new(CssDialogTabs.ConcreteBasic, ShapeConcreteRectangle.Id, ShapeConcreteRectangle.TypeName), new(CssDialogTabs.ConcreteBasic, ShapeConcreteO.Id, ShapeConcreteO.TypeName),
        new(CssDialogTabs.ConcreteBasic, ShapeConcreteI.Id, ShapeConcreteI.TypeName), new(CssDialogTabs.ConcreteBasic, ShapeConcreteT.Id, ShapeConcreteT.TypeName),
        new(CssDialogTabs.ConcreteBasic, ShapeConcreteTInverted.Id, ShapeConcreteTInverted.TypeName), new(CssDialogTabs.ConcreteBasic, ShapeConcreteL.Id, ShapeConcreteL.TypeName),
        new(CssDialogTabs.ConcreteBasic, ShapeConcreteLInverted.Id, ShapeConcreteLInverted.TypeName), new(CssDialogTabs.ConcreteBasic, ShapeConcreteS.Id, ShapeConcreteS.TypeName),
        new(CssDialogTabs.ConcreteBasic, ShapeConcreteZ.Id, ShapeConcreteZ.TypeName), new(CssDialogTabs.ConcreteBasic, ShapeConcreteU.Id, ShapeConcreteU.TypeName),
        new(CssDialogTabs.ConcreteBasic, ShapeConcreteRectangleHollow.Id, ShapeConcreteRectangleHollow.TypeName), new(CssDialogTabs.ConcreteBasic, ShapeConcreteOHollow.Id, ShapeConcreteOHollow.TypeName),
        new(CssDialogTabs.ConcreteBasic, ShapeConcreteOval.Id, ShapeConcreteOval.TypeName),

        // Concrete Advanced
        new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteIHaunched.Id, ShapeConcreteIHaunched.TypeName), new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteTChamfer1.Id, ShapeConcreteTChamfer1.TypeName),
        new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteTChamfer2.Id, ShapeConcreteTChamfer2.TypeName), new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteTrapezoid.Id, ShapeConcreteTrapezoid.TypeName),
        new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteTrev1.Id, ShapeConcreteTrev1.TypeName), new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteTrev2.Id, ShapeConcreteTrev2.TypeName),
        new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteTT.Id, ShapeConcreteTT.TypeName), new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteTT1.Id, ShapeConcreteTT1.TypeName),
        new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteT1.Id, ShapeConcreteT1.TypeName), new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteT2.Id, ShapeConcreteT2.TypeName),
        new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteBox.Id, ShapeConcreteBox.TypeName), new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteBox1.Id, ShapeConcreteBox1.TypeName),
        new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteRevU.Id, ShapeConcreteRevU.TypeName), new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteIHaunchChamferAsym.Id, ShapeConcreteIHaunchChamferAsym.TypeName),
        new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteRectOnTrapezoidSheet.Id, ShapeConcreteRectOnTrapezoidSheet.TypeName), new(CssDialogTabs.ConcreteAdvanced, ShapeConcreteRectOnTrapezoidSheetNeg.Id, ShapeConcreteRectOnTrapezoidSheetNeg.TypeName),
        new(CssDialogTabs.ConcreteAdvanced, GeneralConcreteCss, Resources.CssTypeNavigator_gcssC),

        // Steel Rolled
        new(CssDialogTabs.SteelRolled, ShapeSteelI.Id, ShapeSteelI.TypeName), new(CssDialogTabs.SteelRolled, ShapeSteelChannel.Id, ShapeSteelChannel.TypeName),
        new(CssDialogTabs.SteelRolled, ShapeSteelAngle.Id, ShapeSteelAngle.TypeName), new(CssDialogTabs.SteelRolled, ShapeSteelRectangularHollow.Id, ShapeSteelRectangularHollow.TypeName),
        new(CssDialogTabs.SteelRolled, ShapeSteelCircularHollow.Id, ShapeSteelCircularHollow.TypeName), new(CssDialogTabs.SteelRolled, ShapeSteelRectangle.Id, ShapeSteelRectangle.TypeName),
        new(CssDialogTabs.SteelRolled, ShapeSteelTICut.Id, ShapeSteelTICut.TypeName), new(CssDialogTabs.SteelRolled, ShapeSteelT.Id, ShapeSteelT.TypeName), new(CssDialogTabs.SteelRolled, ShapeSteelRound.Id, ShapeSteelRound.TypeName),

        // Steel Welded/Composed
        new(CssDialogTabs.SteelWeldedComposed, ShapeSteelPairI.Id, ShapeSteelPairI.TypeName), new(CssDialogTabs.SteelWeldedComposed, ShapeSteelPairUo.Id, ShapeSteelPairUo.TypeName),
        new(CssDialogTabs.SteelWeldedComposed, ShapeSteelPairUc.Id, ShapeSteelPairUc.TypeName), new(CssDialogTabs.SteelWeldedComposed, ShapeSteelPairLt.Id, ShapeSteelPairLt.TypeName),
        new(CssDialogTabs.SteelWeldedComposed, ShapeSteelPairLu.Id, ShapeSteelPairLu.TypeName), new(CssDialogTabs.SteelWeldedComposed, ShapeSteelWeldedI.Id, ShapeSteelWeldedI.TypeName),
        new(CssDialogTabs.SteelWeldedComposed, ShapeSteelWeldedIAsym.Id, ShapeSteelWeldedIAsym.TypeName), new(CssDialogTabs.SteelWeldedComposed, ShapeSteelWeldedT.Id, ShapeSteelWeldedT.TypeName),
        new(CssDialogTabs.SteelWeldedComposed, ShapeSteelBoxFl.Id, ShapeSteelBoxFl.TypeName), new(CssDialogTabs.SteelWeldedComposed, ShapeSteelBoxWeb.Id, ShapeSteelBoxWeb.TypeName),
        new(CssDialogTabs.SteelWeldedComposed, ShapeSteelBox2I.Id, ShapeSteelBox2I.TypeName), new(CssDialogTabs.SteelWeldedComposed, ShapeSteelBox2U.Id, ShapeSteelBox2U.TypeName),
        new(CssDialogTabs.SteelWeldedComposed, ShapeSteelBox2L.Id, ShapeSteelBox2L.TypeName), new(CssDialogTabs.SteelWeldedComposed, ShapeSteelBox4L.Id, ShapeSteelBox4L.TypeName),
        new(CssDialogTabs.SteelWeldedComposed, ShapeSteelBoxDelta.Id, ShapeSteelBoxDelta.TypeName), new(CssDialogTabs.SteelWeldedComposed, ShapeSteelBoxTriangle.Id, ShapeSteelBoxTriangle.TypeName),
        new(CssDialogTabs.SteelWeldedComposed, ShapeSteelGcss.Id, ShapeSteelGcss.TypeName),

        // Cold Formed
        new(CssDialogTabs.ColdFormed, ShapeThinWalledOmega.Id, ShapeThinWalledOmega.TypeName), new(CssDialogTabs.ColdFormed, ShapeThinWalledC.Id, ShapeThinWalledC.TypeName),
        new(CssDialogTabs.ColdFormed, ShapeThinWalledCp.Id, ShapeThinWalledCp.TypeName), new(CssDialogTabs.ColdFormed, ShapeThinWalledL.Id, ShapeThinWalledL.TypeName),
        new(CssDialogTabs.ColdFormed, ShapeThinWalledLgen.Id, ShapeThinWalledLgen.TypeName), new(CssDialogTabs.ColdFormed, ShapeThinWalledZ.Id, ShapeThinWalledZ.TypeName),
        new(CssDialogTabs.ColdFormed, ShapeThinWalledRegPolygon.Id, ShapeThinWalledRegPolygon.TypeName), new(CssDialogTabs.ColdFormed, ShapeThinWalledSigma.Id, ShapeThinWalledSigma.TypeName),
        new(CssDialogTabs.ColdFormed, ShapeThinWalledU.Id, ShapeThinWalledU.TypeName), new(CssDialogTabs.ColdFormed, ShapeThinWalledZed.Id, ShapeThinWalledZed.TypeName),
        new(CssDialogTabs.ColdFormed, ShapeThinWalledRectangularHollow.Id, ShapeThinWalledRectangularHollow.TypeName), new(CssDialogTabs.ColdFormed, ShapeThinWalledCircularHollow.Id, ShapeThinWalledCircularHollow.TypeName),
        new(CssDialogTabs.ColdFormed, ShapeThinWalled2Co.Id, ShapeThinWalled2Co.TypeName), new(CssDialogTabs.ColdFormed, ShapeThinWalled2Cpo.Id, ShapeThinWalled2Cpo.TypeName),
        new(CssDialogTabs.ColdFormed, ShapeThinWalledGeneral.Id, ShapeThinWalledGeneral.TypeName),

        // Composite
        new(CssDialogTabs.Composite, ShapeConcreteCompositeBox.Id, ShapeConcreteCompositeBox.TypeName), new(CssDialogTabs.Composite, ShapeConcreteCompositeBox1.Id, ShapeConcreteCompositeBox1.TypeName),
        new(CssDialogTabs.Composite, ShapeConcreteCompositeIgenT.Id, ShapeConcreteCompositeIgenT.TypeName), new(CssDialogTabs.Composite, ShapeConcreteCompositePlate.Id, ShapeConcreteCompositePlate.TypeName),
        new(CssDialogTabs.Composite, ShapeConcreteCompositeChamf.Id, ShapeConcreteCompositeChamf.TypeName), new(CssDialogTabs.Composite, ShapeConcreteCompositeChamfAssym.Id, ShapeConcreteCompositeChamfAssym.TypeName),
        new(CssDialogTabs.Composite, ShapeConcreteCompositeIgen.Id, ShapeConcreteCompositeIgen.TypeName), new(CssDialogTabs.Composite, ShapeConcreteCompositeIT.Id, ShapeConcreteCompositeIT.TypeName),
        new(CssDialogTabs.Composite, ShapeConcreteCompositeITAssym.Id, ShapeConcreteCompositeITAssym.TypeName), new(CssDialogTabs.Composite, ShapeConcreteCompositeTrapezoid.Id, ShapeConcreteCompositeTrapezoid.TypeName),
        new(CssDialogTabs.Composite, ShapeConcreteCompositeTresT.Id, ShapeConcreteCompositeTresT.TypeName),

        // DRD
        new(CssDialogTabs.DRD, ShapeConcreteRectangle.Id, ShapeConcreteRectangle.TypeName), new(CssDialogTabs.DRD, ShapeConcreteI.Id, ShapeConcreteI.TypeName),
        new(CssDialogTabs.DRD, ShapeConcreteT.Id, ShapeConcreteT.TypeName), new(CssDialogTabs.DRD, ShapeConcreteTInverted.Id, ShapeConcreteTInverted.TypeName),
        new(CssDialogTabs.DRD, ShapeConcreteIHaunched.Id, ShapeConcreteIHaunched.TypeName), new(CssDialogTabs.DRD, ShapeConcreteTChamfer1.Id, ShapeConcreteTChamfer1.TypeName),
        new(CssDialogTabs.DRD, ShapeConcreteTChamfer2.Id, ShapeConcreteTChamfer2.TypeName), new(CssDialogTabs.DRD, ShapeConcreteTrapezoid.Id, ShapeConcreteTrapezoid.TypeName),
        new(CssDialogTabs.DRD, ShapeConcreteTrev1.Id, ShapeConcreteTrev1.TypeName), new(CssDialogTabs.DRD, ShapeConcreteTrev2.Id, ShapeConcreteTrev2.TypeName),
        new(CssDialogTabs.DRD, ShapeConcreteT1.Id, ShapeConcreteT1.TypeName), new(CssDialogTabs.DRD, ShapeConcreteT2.Id, ShapeConcreteT2.TypeName),
        new(CssDialogTabs.DRD, ShapeConcreteIHaunchChamfer.Id, ShapeConcreteIHaunchChamfer.TypeName),

        // Timber
        new(CssDialogTabs.Timber, ShapeTimberRectangle.Id, Resources.UserMprl_TimberRect),
    };
}
