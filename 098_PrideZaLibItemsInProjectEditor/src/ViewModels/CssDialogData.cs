/*
 * Holds the fixed catalogue behind a cross-section picker: a list of tabs and a flat list of shape
 * buttons. The two lists are linked only by the CssDialogTabs value that each entry carries, so
 * grouping buttons under a tab means matching those values. Both arrays are built once, when the
 * static class is first used. Nothing in this class filters, sorts or searches them. Most buttons
 * take their Id and name from static members of the shape classes in PrideZa.CssData.Shapes; a few
 * use a local Guid or a Resources caption instead.
 */
using PrideZa.CssData;
using System;
using PrideZa.CssData.Shapes;
using PrideZa.Translation;

namespace PrideZa.LibItemsInProjectEditor.ViewModels
{
    using Resources = PrideZa.Translation.Resources;

    /// <summary>
    /// Has only static readonly fields. C# runs static field initializers from top to bottom, which
    /// matters here because Buttons reads GeneralConcreteCss. readonly only stops a field from
    /// being given a new array. The array elements can still be replaced, and every caller shares
    /// the same two arrays, so such a change would be seen everywhere.
    /// </summary>
    public static class CssDialogData
    {
        /// <summary>
        /// Id of the general concrete section button, which has no shape class in this list, so it
        /// is parsed from a fixed text Guid rather than read from an Id member. It must stay
        /// declared above Buttons: if Buttons were initialized first, that entry would capture
        /// Guid.Empty. Guid.Parse runs once, at type initialization. A malformed literal would make
        /// it throw, and the whole class would then fail with a TypeInitializationException on
        /// first use.
        /// </summary>
        public static readonly Guid GeneralConcreteCss = Guid.Parse("7cd10851-28b7-4212-887f-b0e2d23ba13d");
        /// <summary>
        /// Eight tabs, declared in the same order as the button groups that follow in Buttons. Each
        /// tab pairs a CssDialogTabs value with a caption from Resources and a fixed string name.
        /// The Resources members are evaluated once, at type initialization, so each tab gets
        /// whatever text they return at that moment. Each tab value that Buttons uses appears here
        /// exactly once; Timber has only a single button.
        /// </summary>
        public static readonly CssDialogTab[] Tabs = new CssDialogTab[]
        {
            new CssDialogTab(CssDialogTabs.ConcreteBasic,         Resources.CssTypeNavigator_basic,        "concreteBasicTab"),
            new CssDialogTab(CssDialogTabs.ConcreteAdvanced,      Resources.CssTypeNavigator_advanced,     "concreteAdvancedTab"),
            new CssDialogTab(CssDialogTabs.SteelRolled,           Resources.CssTypeNavigator_rolled,       "steelRolledTab"),
            new CssDialogTab(CssDialogTabs.SteelWeldedComposed,   Resources.CssTypeNavigator_rolled_c,     "steelWeldedComposedTab"),
            new CssDialogTab(CssDialogTabs.ColdFormed,            Resources.CssTypeNavigator_coldformed,   "coldFormedTab"),
            new CssDialogTab(CssDialogTabs.Composite,             Resources.CssTypeNavigator_composite,    "compositeTab"),
            new CssDialogTab(CssDialogTabs.DRD,                   Resources.CssTypeNavigator_drdCss,       "drdTab"),
            new CssDialogTab(CssDialogTabs.Timber,                Resources.CssTypeNavigator_timber,       "timberTab")
        };

        /// <summary>
        /// Buttons are grouped by tab, in the same order as Tabs. The second argument is usually
        /// the shape class TypeName, but the general concrete entry and the timber rectangle pass a
        /// Resources caption instead. Image strings are folder and .png paths on the concrete,
        /// composite, DRD and timber tabs, and bare names without an extension on the steel and
        /// cold-formed tabs. A fifth string is passed for every rolled steel entry and for two
        /// welded ones. Ids repeat across tabs, for example ShapeConcreteRectangle.Id on both
        /// ConcreteBasic and DRD, so only the pair of tab and Id picks out one entry.
        /// </summary>
        public static readonly CssDialogButton[] Buttons = new CssDialogButton[]
        {
            new CssDialogButton(CssDialogTabs.ConcreteBasic,        ShapeConcreteRectangle.Id, ShapeConcreteRectangle.TypeName, "Geom/REC.png"),
            new CssDialogButton(CssDialogTabs.ConcreteBasic,        ShapeConcreteO.Id, ShapeConcreteO.TypeName, "Geom/CIRC.png"),
            new CssDialogButton(CssDialogTabs.ConcreteBasic,        ShapeConcreteI.Id, ShapeConcreteI.TypeName, "Geom/ISHAPE.png"),
            new CssDialogButton(CssDialogTabs.ConcreteBasic,        ShapeConcreteT.Id, ShapeConcreteT.TypeName, "Geom/TSHAPE.png"),
            new CssDialogButton(CssDialogTabs.ConcreteBasic,        ShapeConcreteTInverted.Id, ShapeConcreteTInverted.TypeName, "Geom/TSHAPE-.png"),
            new CssDialogButton(CssDialogTabs.ConcreteBasic,        ShapeConcreteL.Id, ShapeConcreteL.TypeName, "Geom/LSHAPE.png"),
            new CssDialogButton(CssDialogTabs.ConcreteBasic,        ShapeConcreteLInverted.Id, ShapeConcreteLInverted.TypeName, "Geom/LSHAPE-.png"),
            new CssDialogButton(CssDialogTabs.ConcreteBasic,        ShapeConcreteS.Id, ShapeConcreteS.TypeName, "Geom/SSHAPE.png"),
            new CssDialogButton(CssDialogTabs.ConcreteBasic,        ShapeConcreteZ.Id, ShapeConcreteZ.TypeName, "Geom/ZSHAPE.png"),
            new CssDialogButton(CssDialogTabs.ConcreteBasic,        ShapeConcreteU.Id, ShapeConcreteU.TypeName, "Geom/USHAPE.png"),
            new CssDialogButton(CssDialogTabs.ConcreteBasic,        ShapeConcreteRectangleHollow.Id, ShapeConcreteRectangleHollow.TypeName, "Geom/ROSHAPE.png"),
            new CssDialogButton(CssDialogTabs.ConcreteBasic,        ShapeConcreteOHollow.Id, ShapeConcreteOHollow.TypeName, "Geom/OSHAPE.png"),
            new CssDialogButton(CssDialogTabs.ConcreteBasic,        ShapeConcreteOval.Id, ShapeConcreteOval.TypeName, "Geom/OVALSHAPE.png"),

            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteIHaunched.Id, ShapeConcreteIHaunched.TypeName, "Bridge/BeamShapeIgen.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteTChamfer1.Id, ShapeConcreteTChamfer1.TypeName, "Bridge/BeamShapeTChamf1.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteTChamfer2.Id, ShapeConcreteTChamfer2.TypeName, "Bridge/BeamShapeTChamf2.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteTrapezoid.Id, ShapeConcreteTrapezoid.TypeName, "Bridge/BeamShapeTrapezoid.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteTrev1.Id, ShapeConcreteTrev1.TypeName, "Bridge/BeamShapeTrev1.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteTrev2.Id, ShapeConcreteTrev2.TypeName, "Bridge/BeamShapeTrev2.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteTT.Id, ShapeConcreteTT.TypeName, "Bridge/BeamShapeTT.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteTT1.Id, ShapeConcreteTT1.TypeName, "Bridge/BeamShapeTT1.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteT1.Id, ShapeConcreteT1.TypeName, "Bridge/BeamShapeTtfh.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteT2.Id, ShapeConcreteT2.TypeName, "Bridge/BeamShapeTwh.png"),

            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteBox.Id, ShapeConcreteBox.TypeName, "Composite/BeamShapeBoxWs.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteBox1.Id, ShapeConcreteBox1.TypeName, "Composite/BeamShapeBox1Ws.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteRevU.Id, ShapeConcreteRevU.TypeName, "Composite/BeamShapeRevUWs.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteIHaunchChamferAsym.Id, ShapeConcreteIHaunchChamferAsym.TypeName, "Composite/BeamShapeIHaunchChamferAssymWs.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteRectOnTrapezoidSheet.Id, ShapeConcreteRectOnTrapezoidSheet.TypeName, "Geom/SlabOnTrapezoidSheet.png"),
            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     ShapeConcreteRectOnTrapezoidSheetNeg.Id, ShapeConcreteRectOnTrapezoidSheetNeg.TypeName, "Geom/SlabOnTrapezoidSheetNeg.png"),

            new CssDialogButton(CssDialogTabs.ConcreteAdvanced,     GeneralConcreteCss, Resources.CssTypeNavigator_gcssC,           "Gcss/Gcss_concrete.png"),

            new CssDialogButton(CssDialogTabs.SteelRolled,          ShapeSteelI.Id, ShapeSteelI.TypeName, "S_Rolled_I", "cssRolledIBtn"),
            new CssDialogButton(CssDialogTabs.SteelRolled,          ShapeSteelChannel.Id, ShapeSteelChannel.TypeName, "S_Rolled_channel", "cssRolledCBtn"),
            new CssDialogButton(CssDialogTabs.SteelRolled,          ShapeSteelAngle.Id, ShapeSteelAngle.TypeName, "S_Rolled_angle", "cssRolledAngleBtn"),
            new CssDialogButton(CssDialogTabs.SteelRolled,          ShapeSteelRectangularHollow.Id, ShapeSteelRectangularHollow.TypeName, "S_Rolled_rectangular_hollow", "cssRolledSquareHollowBtn"),
            new CssDialogButton(CssDialogTabs.SteelRolled,          ShapeSteelCircularHollow.Id, ShapeSteelCircularHollow.TypeName, "S_Rolled_circular_hollow", "cssRolledCircHollowBtn"),
            new CssDialogButton(CssDialogTabs.SteelRolled,          ShapeSteelRectangle.Id, ShapeSteelRectangle.TypeName, "S_Rolled_rectangle", "cssRolledPlateBtn"),
            new CssDialogButton(CssDialogTabs.SteelRolled,          ShapeSteelTICut.Id, ShapeSteelTICut.TypeName,  "S_Rolled_T_I_cut", "cssTIbtn"),
            new CssDialogButton(CssDialogTabs.SteelRolled,          ShapeSteelT.Id, ShapeSteelT.TypeName,  "S_Rolled_T", "cssTbtn"),
            new CssDialogButton(CssDialogTabs.SteelRolled,          ShapeSteelRound.Id, ShapeSteelRound.TypeName, "S_Rolled_round", "cssCircleSteelBtn"),

            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelPairI.Id, ShapeSteelPairI.TypeName,  "S_Composed_2I"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelPairUo.Id, ShapeSteelPairUo.TypeName, "S_Composed_2Uo"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelPairUc.Id, ShapeSteelPairUc.TypeName, "S_Composed_2Uc"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelPairLt.Id, ShapeSteelPairLt.TypeName, "S_Composed_2Lt"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelPairLu.Id, ShapeSteelPairLu.TypeName, "S_Composed_2Lu"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelWeldedI.Id, ShapeSteelWeldedI.TypeName, "S_Composed_lw", "IwBtn"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelWeldedIAsym.Id, ShapeSteelWeldedIAsym.TypeName,  "S_Composed_lwn"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelWeldedT.Id, ShapeSteelWeldedT.TypeName,"S_Composed_Tw"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelBoxFl.Id, ShapeSteelBoxFl.TypeName, "S_Composed_box_FI"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelBoxWeb.Id, ShapeSteelBoxWeb.TypeName, "S_Composed_box_web"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelBox2I.Id, ShapeSteelBox2I.TypeName, "S_Composed_box_2I"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelBox2U.Id, ShapeSteelBox2U.TypeName, "S_Composed_box_2U"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelBox2L.Id, ShapeSteelBox2L.TypeName, "S_Composed_box_2L"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelBox4L.Id, ShapeSteelBox4L.TypeName, "S_Composed_box_4L"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelBoxDelta.Id, ShapeSteelBoxDelta.TypeName, "S_Composed_box_delta"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelBoxTriangle.Id, ShapeSteelBoxTriangle.TypeName, "S_Composed_box_triangle"),
            new CssDialogButton(CssDialogTabs.SteelWeldedComposed,  ShapeSteelGcss.Id, ShapeSteelGcss.TypeName,  "S_Composed_General_steel_section", "GeneeralSteelCss"),

            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalledOmega.Id, ShapeThinWalledOmega.TypeName, "S_Cold_formed_CF_omega"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalledC.Id, ShapeThinWalledC.TypeName, "S_Cold_formed_CF_C"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalledCp.Id, ShapeThinWalledCp.TypeName, "S_Cold_formed_CF_C+"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalledL.Id, ShapeThinWalledL.TypeName, "S_Cold_formed_CF_L"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalledLgen.Id, ShapeThinWalledLgen.TypeName, "S_Cold_formed_CF_general_L"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalledZ.Id, ShapeThinWalledZ.TypeName, "S_Cold_formed_CF_Z"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalledRegPolygon.Id, ShapeThinWalledRegPolygon.TypeName, "S_Cold_formed_CF_regular_polygon"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalledSigma.Id, ShapeThinWalledSigma.TypeName, "S_Cold_formed_CF_sigma"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalledU.Id, ShapeThinWalledU.TypeName, "S_Cold_formed_CF_U"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalledZed.Id, ShapeThinWalledZed.TypeName, "S_Cold_formed_CF_ZED"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalledRectangularHollow.Id, ShapeThinWalledRectangularHollow.TypeName, "S_Cold_formed_CF_RHS"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeSteelCircularHollow.Id, ShapeSteelCircularHollow.TypeName, "S_Cold_formed_circular_hollow"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalled2Co.Id, ShapeThinWalled2Co.TypeName, "S_Cold_formed_CF_2Co"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalled2Cpo.Id, ShapeThinWalled2Cpo.TypeName, "S_Cold_formed_CF2Co+"),
            new CssDialogButton(CssDialogTabs.ColdFormed,           ShapeThinWalledGeneral.Id, ShapeThinWalledGeneral.TypeName, "S_Cold_formed_CF_general_section"),

            new CssDialogButton(CssDialogTabs.Composite,            ShapeConcreteCompositeBox.Id, ShapeConcreteCompositeBox.TypeName, "Composite/CompositeBeamBoxWs.png"),
            new CssDialogButton(CssDialogTabs.Composite,            ShapeConcreteCompositeBox1.Id, ShapeConcreteCompositeBox1.TypeName, "Composite/CompositeBeamBox1Ws.png"),
            new CssDialogButton(CssDialogTabs.Composite,            ShapeConcreteCompositeIgenT.Id, ShapeConcreteCompositeIgenT.TypeName, "Composite/CompositeBeamIgenTWs.png"),
            new CssDialogButton(CssDialogTabs.Composite,            ShapeConcreteCompositePlate.Id, ShapeConcreteCompositePlate.TypeName, "Composite/CompositeBeamPlateWs.png"),
            new CssDialogButton(CssDialogTabs.Composite,            ShapeConcreteCompositeChamf.Id, ShapeConcreteCompositeChamf.TypeName, "Composite/CompositeBeamShapeChamfWs.png"),
            new CssDialogButton(CssDialogTabs.Composite,            ShapeConcreteCompositeChamfAssym.Id, ShapeConcreteCompositeChamfAssym.TypeName, "Composite/CompositeBeamShapeChamfAssymWs.png"),
            new CssDialogButton(CssDialogTabs.Composite,            ShapeConcreteCompositeIgen.Id, ShapeConcreteCompositeIgen.TypeName, "Composite/CompositeBeamShapeIgenWs.png"),
            new CssDialogButton(CssDialogTabs.Composite,            ShapeConcreteCompositeIT.Id, ShapeConcreteCompositeIT.TypeName, "Composite/CompositeBeamShapeITWs.png"),
            new CssDialogButton(CssDialogTabs.Composite,            ShapeConcreteCompositeITAssym.Id, ShapeConcreteCompositeITAssym.TypeName, "Composite/CompositeBeamShapeITAssymWs.png"),
            new CssDialogButton(CssDialogTabs.Composite,            ShapeConcreteCompositeTrapezoid.Id, ShapeConcreteCompositeTrapezoid.TypeName, "Composite/CompositeBeamTrapezoidWs.png"),
            new CssDialogButton(CssDialogTabs.Composite,            ShapeConcreteCompositeTresT.Id, ShapeConcreteCompositeTresT.TypeName, "Composite/CompositeBeamTresTWs.png"),

            new CssDialogButton(CssDialogTabs.DRD,                  ShapeConcreteRectangle.Id, ShapeConcreteRectangle.TypeName, "Geom/REC.png"),
            new CssDialogButton(CssDialogTabs.DRD,                  ShapeConcreteI.Id, ShapeConcreteI.TypeName, "Geom/ISHAPE.png"),
            new CssDialogButton(CssDialogTabs.DRD,                  ShapeConcreteT.Id, ShapeConcreteT.TypeName, "Geom/TSHAPE.png"),
            new CssDialogButton(CssDialogTabs.DRD,                  ShapeConcreteTInverted.Id, ShapeConcreteTInverted.TypeName, "Geom/TSHAPE-.png"),
            new CssDialogButton(CssDialogTabs.DRD,                  ShapeConcreteIHaunched.Id, ShapeConcreteIHaunched.TypeName, "Bridge/BeamShapeIgen.png"),
            new CssDialogButton(CssDialogTabs.DRD,                  ShapeConcreteTChamfer1.Id, ShapeConcreteTChamfer1.TypeName, "Bridge/BeamShapeTChamf1.png"),
            new CssDialogButton(CssDialogTabs.DRD,                  ShapeConcreteTChamfer2.Id, ShapeConcreteTChamfer2.TypeName, "Bridge/BeamShapeTChamf2.png"),
            new CssDialogButton(CssDialogTabs.DRD,                  ShapeConcreteTrapezoid.Id, ShapeConcreteTrapezoid.TypeName, "Bridge/BeamShapeTrapezoid.png"),
            new CssDialogButton(CssDialogTabs.DRD,                  ShapeConcreteTrev1.Id, ShapeConcreteTrev1.TypeName, "Bridge/BeamShapeTrev1.png"),
            new CssDialogButton(CssDialogTabs.DRD,                  ShapeConcreteTrev2.Id, ShapeConcreteTrev2.TypeName, "Bridge/BeamShapeTrev2.png"),
            new CssDialogButton(CssDialogTabs.DRD,                  ShapeConcreteT1.Id, ShapeConcreteT1.TypeName, "Bridge/BeamShapeTtfh.png"),
            new CssDialogButton(CssDialogTabs.DRD,                  ShapeConcreteT2.Id, ShapeConcreteT2.TypeName, "Bridge/BeamShapeTwh.png"),
            new CssDialogButton(CssDialogTabs.DRD,                  ShapeConcreteIHaunchChamfer.Id, ShapeConcreteIHaunchChamfer.TypeName, "Composite/BeamShapeIHaunchChamferWs.png"),

            new CssDialogButton(CssDialogTabs.Timber,               ShapeTimberRectangle.Id, Resources.UserMprl_TimberRect, "Geom/REC.png")
        };

    }
}
