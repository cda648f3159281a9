/*
 * Builds default steel settings objects of type T in two unit variants, metric and imperial. Every
 * read of Metric or Imperial asks InstanceHelper for a new T with its nested objects and then runs
 * the matching virtual fill. Nothing is cached. FillImperial runs FillMetric first and then
 * replaces the six load extreme limits, so the imperial object carries the metric values apart
 * from what the imperial step changes. FillMetric itself uses only FillReport and the private
 * FillElteza. The other protected helpers each write fixed values into one settings section, and a
 * subclass calls them on the sections it chooses.
 */
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.Hierarchy.EltezaModels;
using System;
using System.Runtime.CompilerServices;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
    /// <summary>
    /// FactorySettingsSteel
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class FactorySettingsSteel<T> where T : SteelCommon, new()
    {
        /// <summary>
        /// Gets the metric.
        /// </summary>
        /// <value>
        /// The metric.
        /// </value>
        public T Metric
        {
            // Each read calls the helper and FillMetric anew, so the fill work repeats on every
            // access.
            get
            {
                // The fill methods dereference nested sections such as
                // Project.ProjectIdentification, Loads.LoadExtremesLimits and Outputs.Report
                // without null checks, so they rely on this helper having created them.
                var metric = InstanceHelper.CreateInstanceWithNestedObjects<T>();
                // FillMetric is virtual, so for a subclass such as FactorySettingsSteelAUS its
                // override runs here rather than only this base body.
                FillMetric(metric);
                return metric;
            }
        }

        /// <summary>
        /// Gets the Imperial.
        /// </summary>
        /// <value>
        /// The Imperial.
        /// </value>
        public T Imperial
        {
            get
            {
                var imperial = InstanceHelper.CreateInstanceWithNestedObjects<T>();
                // FillImperial is virtual as well and starts from the metric fill, so the imperial
                // object is the metric one with the imperial changes laid over it.
                FillImperial(imperial);
                return imperial;
            }
        }

        /// <summary>
        /// Fills the metric.
        /// </summary>
        /// <param name="steel">The steel.</param>
        protected virtual void FillMetric(T steel)
        {
            // The identification text fields are set to empty strings and the date to
            // DateTime.MinValue, so none of them is left null.
            steel.Project.ProjectIdentification.ProjectName = string.Empty;
            steel.Project.ProjectIdentification.ProjectNumber = string.Empty;
            steel.Project.ProjectIdentification.ProjectAuthor = string.Empty;
            steel.Project.ProjectIdentification.ProjectDescription = string.Empty;
            steel.Project.ProjectIdentification.ProjectDate = DateTime.MinValue;
            steel.Project.ProjectIdentification.UserNotes = String.Empty;
            steel.Project.ProjectIdentification.ProjectItemName = String.Empty;
            steel.Project.ProjectIdentification.ProjectItemDescription = String.Empty;

            //!UI
            steel.Outputs.ExportIFC.RelativeToConnectionPointPosition = false;

            //!UI
            Loads loads = steel.Loads;

            // limits for load extremes according to the DesignLoad-interface !UI
            loads.LoadExtremesLimits.N_limit = 100;
            loads.LoadExtremesLimits.Vy_limit = 100;
            loads.LoadExtremesLimits.Vz_limit = 100;
            // The moment limits are 50, against 100 for the three force limits above. FillImperial
            // overwrites all six, so changing them here alone does not reach the imperial
            // settings.
            loads.LoadExtremesLimits.Mx_limit = 50;
            loads.LoadExtremesLimits.My_limit = 50;
            loads.LoadExtremesLimits.Mz_limit = 50;

            // The report helper is protected, so subclasses can reuse it; FactorySettingsSteelAUS
            // calls it again at the end of its own fill.
            FillReport(steel.Outputs.Report);
            // Elteza.Ember is declared nullable. FillElteza dereferences it, so the instance must
            // already hold a non-null Ember.
            FillElteza(steel.Elteza.Ember);

        }

        /// <summary>
        /// Fills the Imperial.
        /// </summary>
        /// <param name="steel">The steel.</param>
        protected virtual void FillImperial(T steel)
        {
            // The metric fill goes through virtual dispatch, so a subclass override of FillMetric
            // runs here too. It must come first, because the limits below are meant to overwrite
            // the ones it sets.
            FillMetric(steel);

            // limits for load extremes according to the DesignLoad-interface !UI
            Loads loads = steel.Loads;
            // Force limits go through KipToNewton and moment limits through KipFtToNewtonMeter,
            // matching the split between the first three and the last three limits in FillMetric;
            // the converters' results are what gets stored.
            loads.LoadExtremesLimits.N_limit = UnitsExtensions.KipToNewton(0.0224809);
            loads.LoadExtremesLimits.Vy_limit = UnitsExtensions.KipToNewton(0.0224809);
            loads.LoadExtremesLimits.Vz_limit = UnitsExtensions.KipToNewton(0.0224809);
            loads.LoadExtremesLimits.Mx_limit = UnitsExtensions.KipFtToNewtonMeter(0.0368781061);
            loads.LoadExtremesLimits.My_limit = UnitsExtensions.KipFtToNewtonMeter(0.0368781061);
            loads.LoadExtremesLimits.Mz_limit = UnitsExtensions.KipFtToNewtonMeter(0.0368781061);
        }

        /// <summary>
        /// Fills the metric analysis and checks.
        /// </summary>
        /// <param name="analysisAndChecks">The analysis and checks.</param>
        protected void FillMetricAnalysisAndChecks(AnalysisGeneral analysisAndChecks)
        {
            // The base class never calls this. A subclass passes the AnalysisGeneral section it
            // wants filled and may overwrite single values afterwards, as FactorySettingsSteelAUS
            // does with the friction coefficient.
            analysisAndChecks.AnalysisMaterialModel = Data.AnalysisMaterialModel.Nonlinear;

            analysisAndChecks.StopAtLimitStrain = false;
            analysisAndChecks.GeometricalNonlinearityForHollowSections = true;
            analysisAndChecks.GeometricalNonlinearity = false;
            analysisAndChecks.Detailing = true;
            analysisAndChecks.LocalDeformationCheck = true;
            analysisAndChecks.PlateAndWeldClashCheck = true;
            analysisAndChecks.FrictionCoefficientInSlipResistance = 0.3;
            analysisAndChecks.Member_NumberOfLoadSteps = 10;
            analysisAndChecks.Member_StiffnessReductionForGmnia = 1.0;
        }

        /// <summary>
        /// Fills the metric concrete block.
        /// </summary>
        protected void FillMetricConcreteBlock(ConcreteBlock concreteBlock)
        {
            // Only these two concrete block values are set; every other property keeps whatever
            // the instance already held.
            concreteBlock.AnchorLengthForStiffnessCalculation = 8;
            concreteBlock.FrictionCoefficientConcrete = 0.4;
        }

        /// <summary>
        /// Fills the check settings.
        /// </summary>
        protected void FillCheckSettings(Checks checkSettings)
        {
            // Each warning value sits below its matching limit: 0.03 against 0.05 for ordinary
            // steel, and 0.005 against 0.01 for high strength steel.
            checkSettings.LimitPlasticStrain = 0.05;
            checkSettings.LimitPlasticStrainForHighStrengthSteel = 0.01;
            checkSettings.LocalDeformationLimit = 0.03;
            checkSettings.WarningPlasticStrain = 0.03;
            checkSettings.WarningPlasticStrainForHighStrengthSteel = 0.005;
            checkSettings.WarningCheckLevel = 0.95;
            checkSettings.OptimalCheckLevel = 0.60;
            checkSettings.Member_RotationLimitForGmnia = 0.30;
        }

        /// <summary>
        /// Fills the model settings.
        /// </summary>
        protected void FillModelSettings(ModelGeneral modelSettings)
        {
            // The helper only assigns fixed values, so calling it on several sections gives each
            // the same defaults; FactorySettingsSteelAUS does this for ModelGeneral and
            // Member_ModelGeneral.
            modelSettings.DefaultMemberLengthRatio = 2d;
            modelSettings.DefaultLengthOfStandardMember = 1.25;
            modelSettings.DefaultLengthOfMemberWithHollowSection = 1.25;
            modelSettings.DivisionOfSurfaceOfBiggestCircularHollowMember = 64;
            modelSettings.DivisionOfArcOfRectangularHollowMember = 3;
            modelSettings.RigidBasePlate = false;
            modelSettings.NodeToNodeTolerance = 0.001;
            modelSettings.NodeToMemberTolerance = 0.0005;
            modelSettings.ButtWeldSpreadingAreaEdgePlate = 0.3;
            modelSettings.ButtWeldSpreadingAreaSurfacePlate = 0.0;
            modelSettings.FilletWeldSpreadingAreaEdgePlate = 0.5;
            modelSettings.FilletWeldSpreadingAreaSurfacePlate = 0.0;
            modelSettings.FilletWeldSpreadingAreaThroatTh = 1.0;
        }

        /// <summary>
        /// Fills the mesh settings.
        /// </summary>
        protected void FillMeshSettings(Mesh meshSettings)
        {
            // The CHS minimum element size of 0.002 is below the general minimum of 0.008, and
            // both are below the maximum of 0.05.
            meshSettings.NumberOfElementsOnBiggestMemberWebOrFlange = 12;
            meshSettings.NumberOfElementsOnBiggestWebOfRHSMember = 16;
            meshSettings.NumberOfElementsOnIndividualPlates = 20;
            meshSettings.MinimalSizeOfElement = 0.008;
            meshSettings.MinimalSizeOfElementOfChs = 0.002;
            meshSettings.MaximalSizeOfElement = 0.05;
        }

        /// <summary>
        /// Fills the solver settings.
        /// </summary>
        protected void FillSolverSettings(Solver solverSettings)
        {
            // Like the other section helpers, this assigns values without reading any, so calling
            // it twice on one section gives the same result.
            solverSettings.NumberOfAnalysisIterations = 25;
            solverSettings.DivergentIterationsCount = 3;
            solverSettings.CondensationElementLengthMultiplier = 4.0;
            solverSettings.NumberOfBucklingModes = 6;
        }

        /// <summary>
        /// Fills the report.
        /// </summary>
        protected void FillReport(Report report)
        {
            // FillMetric calls this for every T, so these report choices apply to all subclasses
            // unless an override changes them afterwards.
            report.General.LanguageInReport = string.Empty;
            report.General.ReportType = ReportType.Detailed;
            report.General.ItemsInReport = ReportRangeType.Current;

            // ReportData
            report.ReportData.ProjectData = true;
            report.ReportData.Paragraph = true;
            report.ReportData.Materials = true;
            report.ReportData.CodeSettings = true;
            report.ReportData.TheoreticalBackround = false;
            report.ReportData.SoftwareInfo = false;

            // ProjectItemSettings
            report.ProjectItemSettings.DrawingsModel = DrawingsModelTypes.Axonometric | DrawingsModelTypes.Sections;
            // Drawing options are flag values combined with |, so both listed options are selected
            // at once.
            report.ProjectItemSettings.DrawingsResults = DrawingsResultsTypes.Overall | DrawingsResultsTypes.EquivalentStress;
            report.ProjectItemSettings.Formulas = FormulasType.Disabled;
            report.ProjectItemSettings.Explanations = ExplanationsType.AfterEachTable;
            report.ProjectItemSettings.BillOfMaterial = BomType.Disabled;
            report.ProjectItemSettings.CostEstimation = false;
            report.ProjectItemSettings.PictureColours = ColoursType.FullColour;
        }

        /// <summary>
        /// All four Ember properties are replaced. Regions becomes a new empty list, and each
        /// selection becomes a new object with a fixed Id and an empty display name, so whatever
        /// the helper put in Ember is discarded.
        /// </summary>
        private void FillElteza(Ember ember)
        {
            ember.Regions = new();
            ember.SelectedRegion = new() { Id = 0, DisplayName = string.Empty };
            ember.SelectedDesignStandard = new() { Id = 2, DisplayName = string.Empty };
            ember.SelectedMethodGroup = new() { Id = 15, DisplayName = string.Empty };
        }
    }
}
