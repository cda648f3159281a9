/*
 * Maps the runtime type of an edited object to the user control that edits it, covering
 * cross-sections, steel, concrete, reinforcement, strand and welding materials under several
 * codes, fasteners, some view models and manufacturer items. A static table holds one
 * parameterless factory per type, and Resolve looks up the exact type handed in and builds a new
 * control from that factory. PropertyViewControl calls Resolve with the type of the element it
 * displays and then sets the returned control's DataContext itself, so every control here is
 * created without data and receives its model only after resolution.
 */
using GALVENO.UI.Common;
using GALVENO.UI.Common.CrossSection;
using SyneLin.MprlClient.Client.View.CustomViews;
using SyneLin.MprlClient.View.CustomViews;
using SyneLin.MprlClient.Client.View.CustomViews.Manufacturers;
using SyneLin.MprlClient.ViewModel;
using SyneLin.MprlEditor.View;
using SyneLin.MprlModel.CrossSections;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.Mat.BoltGrade;
using SyneLin.MprlModel.Mat.Concrete;
using SyneLin.MprlModel.Mat.Weld;
using SyneLin.MprlModel.Material.Reinforcement;
using SyneLin.MprlModel.Material.Steel;
using SyneLin.MprlModel.PlateThickness;
using SyneLin.MprlModel.SteelStrands;
using SyneLin.MprlView.CustomViews;
using SyneLin.MprlModel.Material.HeadedStud;
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace SyneLin.MprlClient.View
{
    /// <summary>
    /// The class holds no instance state, so every instance reads the same static table. That table
    /// is built once, when the type is first used; a duplicated key in its initializer would make
    /// Add throw and the type initializer fail, so each model type may appear only once. Several
    /// model types share one view class, for example MprlMaterialSteelECEN and MprlMaterialSteelSIA
    /// both map to MprlSteelMaterialECENView, and MprlMaterialConcreteACI and
    /// MprlMaterialConcreteCAN both map to MprlConcreteMaterialACIView, yet each lookup still gets
    /// its own instance.
    /// </summary>
    public class MprlPropertyPresenterFactory : IPropertyPresenterFactory
    {
        /// <summary>
        /// Maps property object types to their corresponding view factories.
        /// </summary>
        private static readonly Dictionary<Type, Func<Control>> ViewMappings = new()
        {
            { typeof(TreeItemVM), () => new EditNameControl() },
            { typeof(CssAngle), () => new CssAngleView() },
            { typeof(CssCircularBar), () => new ReinforcementBarObjectCustomView() },
            { typeof(CssCircularHollow), () => new CssCircularHollowView() },
            { typeof(CssChannel), () => new CssChannelView() },
            { typeof(CssIProfile), () => new CssISectionView() },
            { typeof(CssRectangularHollow), () => new CssRectangularHollowView() },
            { typeof(CssSquareHollow), () => new CssSquareHollowView() },
            { typeof(CssTSection), () => new CssTSectionView() },
            { typeof(CssWideFlatPlate), () => new CssWideFlatPlateView() },
            { typeof(MprlMaterialSteelECEN), () => new MprlSteelMaterialECENView() },
            { typeof(MprlMaterialSteelSIA), () => new MprlSteelMaterialECENView() },
            { typeof(MprlMaterialSteelASTM), () => new SyneLin.MprlClient.View.CustomViews.MprlSteelMaterialASTMView() },
            { typeof(MprlMaterialSteelCAN), () => new SyneLin.MprlClient.View.CustomViews.MprlSteelMaterialASTMView() },
            { typeof(MprlMaterialSteelRUS), () => new SyneLin.MprlClient.View.CustomViews.MprlSteelMaterialRUSView() },
            { typeof(MprlMaterialSteelAUS), () => new MprlSteelMaterialAUSView() },
            { typeof(MprlMaterialSteelCHN), () => new SyneLin.MprlClient.Client.View.CustomViews.MprlSteelMaterialCHNView() },
            { typeof(MprlMaterialSteelIND), () => new SyneLin.MprlClient.Client.View.CustomViews.MprlSteelMaterialINDView() },
            { typeof(MprlMaterialSteelHKG), () => new MprlSteelMaterialHKGView() },
            { typeof(MprlMaterialSteelAASHTO), () => new SyneLin.MprlClient.View.CustomViews.MprlSteelMaterialAASHTOView() },
            { typeof(HeadedStudGrade), () => new MprlHeadedStudGradeMaterialView() },
             { typeof(MprlMaterialConcreteECEN), () => new MprlConcreteMaterialECENView() },
            { typeof(MprlMaterialConcreteEN2023), () => new MprlConcreteMaterialEN2023View() },
            { typeof(MprlMaterialConcreteACI), () => new MprlConcreteMaterialACIView() },
            { typeof(MprlMaterialConcreteCAN), () => new MprlConcreteMaterialACIView() },
            { typeof(MprlMaterialConcreteRUS), () => new MprlClient.View.CustomViews.MprlConcreteMaterialRUSView() },
            { typeof(MprlMaterialConcreteCHN), () => new MprlClient.Client.View.CustomViews.MprlConcreteMaterialCHNView() },
            { typeof(MprlMaterialConcreteIND), () => new MprlClient.Client.View.CustomViews.MprlConcreteMaterialINDView() },
            { typeof(MprlMaterialConcreteHKG), () => new MprlConcreteMaterialHKGView() },
            { typeof(MprlMaterialConcreteAUS), () => new MprlConcreteMaterialAUSView() },
            { typeof(MprlMaterialConcreteAASHTO), () => new MprlConcreteMaterialAASHTOView() },
            { typeof(MprlMaterialReinforcementECEN), () => new MprlReinfMaterialECENView() },
             { typeof(MprlMaterialReinforcementSIA), () => new MprlReinfMaterialSIAView() },
             { typeof(MprlMaterialReinforcementACI), () => new MprlReinfMaterialACIView() },
             { typeof(MprlMaterialReinforcementAUS), () => new MprlReinfMaterialAUSView() },
             { typeof(MprlMaterialReinforcementAASHTO), () => new MprlReinfMaterialAASHTOView() },
             { typeof(MprlMaterialReinforcementCAN), () => new MprlReinfMaterialCANView() },
             { typeof(MprlMaterialConcreteSIA), () => new MprlConcreteMaterialSIAView() },
             { typeof(SteelPlateThickness), () => new PlateThicknessObjectCustomView() },
            { typeof(MprlSteelStrandsECEN), () => new MprlSteelStrandsMaterialECENView() },
            { typeof(MprlSteelStrandsSIA), () => new MprlSteelStrandsMaterialSIAView() },
            { typeof(MprlSteelStrandsACI), () => new MprlSteelStrandsMaterialACIView() },
            { typeof(MprlMaterialPrestressingAUS), () => new MprlPrestressingMaterialAUSView() },
            { typeof(MprlSteelStrandsAASHTO), () => new MprlSteelStrandsMaterialAASHTOView() },
            { typeof(MprlSteelStrandsCAN), () => new MprlSteelStrandsMaterialCANView() },
            { typeof(Bolt), () => new MprlFastenerBoltView() },
            { typeof(SyneLin.MprlModel.Fasteners.Nut), () => new MprlFastenerNutView() },
            { typeof(Pin), () => new MprlFastenerPinView() },
            { typeof(Washer), () => new MprlFastenerWasherView() },
            { typeof(MaterialBoltGradeHKG), () => new MprlBoltGradeMaterialHKGView() },
             { typeof(MaterialBoltGrade), () => new MprlBoltGradeMaterialView() },
            {typeof(BoldAssemblyVM), () => new MprlFastenerBoltAssemblyView() },
            {typeof(MprlRelaxationTableEc2VM), () => new MprlRelaxationTableEc2Control() },
             { typeof(MprlWeldingMaterial), () => new MprlWeldingMaterialView() },
            { typeof(MprlWeldingMaterialECEN), () => new MprlWeldingMaterialECENView() },
            { typeof(MprlWeldingMaterialCHN), () => new MprlWeldingMaterialCHNView() },
            { typeof(MprlWeldingMaterialHKG), () => new MprlWeldingMaterialHKGView() },
            { typeof(MprlWeldingMaterialRUS), () => new MprlWeldingMaterialRusView() },
            { typeof(MprlWeldingMaterialIS), () => new MprlWeldingMaterialISView() },
            { typeof(MprlWeldingMaterialAS), () => new MprlWeldingMaterialASView() },
            { typeof(MprlWeldingMaterialAISC), () => new MprlWeldingMaterialAISCView() },
             { typeof(MprlWeldingMaterialCISC), () => new MprlWeldingMaterialCISCView() },

            #region Manufacturers
            // Fasteners
            { typeof(GALVENO.MPRL.MprlModel_v2.Fastener.BoltAssemblyMprlSimple), () => new MprlManufacturersGeneralAnchorView() },
            // Materials - Bolt Grade
            { typeof(GALVENO.MPRL.MprlModel_v2.Material.Other.MaterialBoltGradeSimple), () => new MprlManufacturersGeneralAnchorGradeView() },        
            #endregion
        };

        /// <summary>
        /// Resolves the control corresponding to the specified property object.
        /// </summary>
        public Control Resolve(Type type)
        {
            // The lookup uses exact Type equality, not assignability, so a subclass of a mapped
            // type, or a type passed as its base class or interface, finds no entry unless it is
            // listed itself. For example, Resolve(typeof(MprlMaterialConcreteCAN)) hits the CAN
            // entry and yields an MprlConcreteMaterialACIView. A null type makes
            // Dictionary.TryGetValue throw ArgumentNullException instead of returning null.
            if (ViewMappings.TryGetValue(type, out Func<Control>? factory))
            {
                // Each stored lambda calls new, so every call creates a fresh control: two callers
                // resolving the same type do not share a visual element, and the caller owns the
                // instance it receives.
                return factory();
            }
            // An unmapped type yields null, which PropertyViewControl treats as no match and
            // answers by clearing its content.
            return null;
        }
    }
}
