/*
 * Builds the settings property grid for AUS steel settings, adding AUS-specific rows on top of the
 * shared steel grid rows. The constructor sets codeType, which the parameter delegates and the
 * check labels read. Setup runs the base setup, then the analysis section. The checks section is
 * added only when IsMember is false, and several analysis rows are skipped in member mode too.
 * Combo rows show a value built from the current enum and write the selection back through
 * SetClassTypeComboBox. The open-rolled-sections row copies one chosen grade into three material
 * defaults.
 */
#nullable disable
namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources
{
	using System;
	using System.Collections.Generic;

	using PrideZa.ConnectionBasicTypes.Data;
	using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
	using PrideZa.ConnectionSharedSettings.UI.Helpers;
	using PrideZa.PropertyGrid.Builder;
	using PrideZa.PropertyGrid.Common;
	using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
	using PrideZa.PropertyGrid.Toolkit.Units;
	using PrideZa.PropertyGrid.Types;
	using PrideZa.SharedSettings;
	using PrideZa.SharedSettings.UI.Extensions;
	using PrideZa.SharedSettings.UI.Models;
	using PrideZa.SteelCommon.Translations.SharedSettings;

	using SyneLin.MprlModel;
	using SyneLin.WsLibCssService;
	using MaterialType = SyneLin.MprlModel.MaterialType;

	public class SteelAUSPropertyGrid : SteelPropertyGrid<SteelAUS>
	{
		public SteelAUSPropertyGrid(IKeyBuilder keyBuilder)
			: base(keyBuilder)
		{
			// Every codeType delegate and symbol lookup in this class reads this field, so it must
			// hold AUS before rows are built or their parameters are evaluated.
			codeType = CodeType.AUS;
		}

		protected override void Setup(Builder<SteelAUS> builder)
		{
			// Base rows are added first; the AUS rows below are then appended to the category
			// groups.
			base.Setup(builder);

			BuildSectionAnalysis();

			// In member mode the whole checks section is left out, not just hidden.
			if (!IsMember)
			{
				BuildSectionChecks();
			}
		}

		protected override void BuildSteelMaterialDefaults()
		{
			// One row stands for three grades: it shows the open-rolled grade and lists the table
			// and item ids of open-rolled sections, angles and channels. SetOpenRolledSections
			// then writes the chosen grade to all three.
			categoryMaterials_SectionMaterialDefaults_GroupMaterialDefaults
				.AddProperty(
					x => x.Materials.MaterialDefaults.SteelGradeOpenRolledSections,
					x => x.Materials.MaterialDefaults.SteelGradeOpenRolledSections.TableId,
					x => x.Materials.MaterialDefaults.SteelGradeOpenRolledSections.ItemId,
					x => x.Materials.MaterialDefaults.SteelGradeAngles.TableId,
					x => x.Materials.MaterialDefaults.SteelGradeAngles.ItemId,
					x => x.Materials.MaterialDefaults.SteelGradeChannels.TableId,
					x => x.Materials.MaterialDefaults.SteelGradeChannels.ItemId)
				.WithSetter(SetOpenRolledSections)
				.WithName(Resources.OpenRolledSections)
				.WithParameter(SharedSettings.UI.Parameters.CodeType, () => codeType)
				.WithParameter(SharedSettings.UI.Parameters.MaterialType, MaterialType.Steel);

			// Plates and hollow sections have no custom setter, so a selection changes only their
			// own field.
			categoryMaterials_SectionMaterialDefaults_GroupMaterialDefaults
				.AddProperty(
					x => x.Materials.MaterialDefaults.SteelGradePlates,
					x => x.Materials.MaterialDefaults.SteelGradePlates.TableId,
					x => x.Materials.MaterialDefaults.SteelGradePlates.ItemId)
				.WithName(Resources.Plates)
				.WithParameter(SharedSettings.UI.Parameters.CodeType, () => codeType)
				.WithParameter(SharedSettings.UI.Parameters.MaterialType, MaterialType.Steel);

			categoryMaterials_SectionMaterialDefaults_GroupMaterialDefaults
				.AddProperty(
					x => x.Materials.MaterialDefaults.SteelGradeHollowStructuralSections,
					x => x.Materials.MaterialDefaults.SteelGradeHollowStructuralSections.TableId,
					x => x.Materials.MaterialDefaults.SteelGradeHollowStructuralSections.ItemId)
				.WithName(Resources.HollowStructuralSections)
				.WithParameter(SharedSettings.UI.Parameters.CodeType, () => codeType)
				.WithParameter(SharedSettings.UI.Parameters.MaterialType, MaterialType.Steel);
		}

		private void BuildSectionAnalysis()
		{
			BuildGroupAnalysis();
			BuildGroupCodeFactors();
			BuildGroupConcreteBlock();
		}

		private void BuildGroupAnalysis()
		{
			// The cone breakout combo exists only outside member mode.
			if (!IsMember)
			{
				categoryCalculation_SectionAnalysis_GroupAnalysis
					.AddProperty(
						x => SteelPropertyGridHelper.CreateConcreteBreakoutResistanceCombo(x.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance),
						x => x.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance)
					.WithSetter((steel, value) =>
					{
						// The selection is handed over with an assignment delegate, so the generic
						// helper can write the typed ConeBreakoutCheckType back into this model.
						SetClassTypeComboBox<ConeBreakoutCheckType>(value, (v) => steel.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance = v);
					})
					.WithName(Resources.ConeBreakoutResistanceCheck)
					.WithTooltip(ProjectSettingsLabelHelper.GetConcreteBreakoutResistanceTooltip());
			}
			// This row is added in both modes and must be strictly positive: 0 is rejected, 0.35
			// is accepted.
			categoryCalculation_SectionAnalysis_GroupAnalysis
				.AddProperty(steel => steel.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance)
				.WithName(Resources.FrictionCoefficientPbolta)
				.WithTooltip(Resources.FrictionCoefficientPboltTT)
				.WithUnit(PGUnitType.NoUnits)
				.ShouldBeGreaterThanZero();
		}

		private void BuildGroupCodeFactors()
		{
			// Each code factor must lie in (0, 1]. For example 0 is rejected, while 0.8 and 1 are
			// accepted.
			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty(steel => steel.Calculation.Analysis.CodeFactors.StructuralSteelPlyInBearing)
				.WithName(Resources.Structural_Fia)
				.ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty(steel => steel.Calculation.Analysis.CodeFactors.BoltsInTensionAndShear)
				.WithName(Resources.Bolt_Fiba)
				.ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty(steel => steel.Calculation.Analysis.CodeFactors.PreloadedBolts)
				.WithName(Resources.Bolt_Fipa)
				.ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty(steel => steel.Calculation.Analysis.CodeFactors.Welds)
				.WithName(Resources.Weld_Fiwa)
				.ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty(steel => steel.Calculation.Analysis.CodeFactors.AnchorsConcreteFailureModes)
				.WithName(Resources.Anchor_Fiara)
				.ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty(steel => steel.Calculation.Analysis.CodeFactors.ConcreteInBearing)
				.WithName(Resources.CrtBearing)
				.ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

			// With Double.MaxValue as the upper bound, this check only excludes zero and negative
			// values. The hide predicate ignores the model and depends only on developer mode.
			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty(steel => steel.Calculation.Analysis.CodeFactors.StrengthReductionCoefficientForReinforcementN)
				.WithName(Resources.StressReduction_SteelClassN)
				.WithTooltip(Resources.StressReduction_SteelClassN_TT)
				.ShouldBeInRangeMinExcludedMaxIncluded(0, Double.MaxValue)
				.MakeHiddenWhen((_) => !IsDeveModeActive());

			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty(steel => steel.Calculation.Analysis.CodeFactors.StrengthReductionCoefficientForReinforcementL)
				.WithName(Resources.StressReduction_SteelClassL)
				.WithTooltip(Resources.StressReduction_SteelClassL_TT)
				.ShouldBeInRangeMinExcludedMaxIncluded(0, Double.MaxValue)
				.MakeHiddenWhen((_) => !IsDeveModeActive());
		}

		private void BuildGroupConcreteBlock()
		{
			// Both ends are allowed: 1 and 20 pass, 0.5 and 21 are rejected.
			categoryCalculation_SectionAnalysis_GroupConcreteBlock
				.AddProperty(steel => steel.CalculationCommon.Analysis.ConcreteBlock.AnchorLengthForStiffnessCalculation)
				.WithName(Resources.AnchorLenStiff)
				.WithTooltip(Resources.AnchorLenStiffTT)
				.ShouldBeInRangeInclusive(1, 20);

			// Friction, cracked concrete and the tensile calculation method are not offered in
			// member mode.
			if (!IsMember)
			{
				categoryCalculation_SectionAnalysis_GroupConcreteBlock
					.AddProperty(steel => steel.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete)
					.WithName(Resources.FrictionCoeff)
					.WithTooltip(Resources.FrictionCoeffTT);

				categoryCalculation_SectionAnalysis_GroupConcreteBlock
					.AddProperty(steel => steel.Calculation.Analysis.ConcreteBlock.CrackedConcrete)
					.WithName(Resources.CrackedConcrete)
					.WithTooltip(Resources.CrackedConcreteTT);

				categoryCalculation_SectionAnalysis_GroupConcreteBlock
					.AddProperty(
						x => CreateAnchorTensileCalculationCombo(x.Calculation.Analysis.ConcreteBlock.AnchorTensileCalculation),
						x => x.Calculation.Analysis.ConcreteBlock.AnchorTensileCalculation)
					.WithSetter((steel, value) =>
						{
							// Same pattern as the cone breakout row: the helper turns the combo
							// selection into an AnchorTensileCalculationAUS and assigns it through
							// the delegate.
							SetClassTypeComboBox<AnchorTensileCalculationAUS>(value, (v) => steel.Calculation.Analysis.ConcreteBlock.AnchorTensileCalculation = v);
						})
					.WithName(Resources.AnchorTensileCalculationAUS)
					.WithTooltip(Resources.AnchorTensileCalculationAUS_TT);
			}
		}

		private void BuildSectionChecks()
		{
			// Labels join the resource text with a symbol chosen from codeType. The tooltips state
			// that these limits are multiples of the bolt or anchor diameter.
			categoryCalculation_SectionChecks_GroupChecks
				.AddProperty(steel => steel.Calculation.Checks.DistanceBetweenBolts)
				.WithName(Resources.DistanceDiameterBetween + " " + ProjectSettingsLabelHelper.GetDistanceBetweenBoltsSymbol(codeType))
				.WithTooltip(Resources.DistanceDiameterBetweenTT + " " + Resources.AsMultipleOfBoltDiameter);

			categoryCalculation_SectionChecks_GroupChecks
				.AddProperty(steel => steel.Calculation.Checks.DistanceBetweenBoltsAndEdge)
				.WithName(Resources.DistanceDiameterEdge + " " + ProjectSettingsLabelHelper.GetDistanceBetweenBoltAndEdgeSymbol(codeType))
				.WithTooltip(Resources.DistanceDiameterEdgeTT + " " + Resources.AsMultipleOfBoltDiameter);

			categoryCalculation_SectionChecks_GroupChecks
				.AddProperty(steel => steel.Calculation.Checks.AnchorDetailingMinimumPitch)
				.WithName(Resources.DistanceDiameterBetweenBP)
				.WithTooltip(Resources.DistanceDiameterBetweenBP_TT + " " + Resources.AsMultipleOfAnchorDiameter);
		}

		/// <summary>
		/// Offers exactly two options. List.Find returns the option whose value equals type, or
		/// null when no option matches, so any other enum value leaves the combo with no selection.
		/// </summary>
		private static ComboboxPropertyValue<object, string> CreateAnchorTensileCalculationCombo(AnchorTensileCalculationAUS type)
		{
			var comboboxOptions = new List<ComboboxPropertyOption<object, string>>
			{
				new ComboboxPropertyOption<object, string>(AnchorTensileCalculationAUS.AS5216, "AS 5216:2018 – 6.2.2"),
				new ComboboxPropertyOption<object, string>(AnchorTensileCalculationAUS.AS4100, "AS 4100:2020 – 9.2.2.2"),
			};

			return new ComboboxPropertyValue<object, string>(comboboxOptions.Find((x) => x.Value is AnchorTensileCalculationAUS v && v == type), comboboxOptions);
		}

		/// <summary>
		/// Any value that is not an MprlItemIdentifier, null included, is ignored, and all three
		/// grades keep their previous values.
		/// </summary>
		private void SetOpenRolledSections(SteelAUS steel, object value)
		{
			if (value is MprlItemIdentifier mprlItem)
			{
				// Angles and channels always follow the open-rolled grade here, so the grid cannot
				// set them apart.
				steel.Materials.MaterialDefaults.SteelGradeOpenRolledSections = mprlItem;
				steel.Materials.MaterialDefaults.SteelGradeAngles = mprlItem;
				steel.Materials.MaterialDefaults.SteelGradeChannels = mprlItem;
			}
		}
	}
}
