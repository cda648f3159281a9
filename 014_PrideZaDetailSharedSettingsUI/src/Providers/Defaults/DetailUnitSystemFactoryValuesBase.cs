using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using System;

namespace PrideZa.DetailSharedSettings.UI.Providers.Defaults
{
	/// <summary>
	/// Base class for creating default values for detail projects
	/// </summary>
	/// <typeparam name="TDetailRoot">Type of settings object to create binded to unit type</typeparam>
	public abstract class DetailUnitSystemFactoryValuesBase<TDetailRoot>
		where TDetailRoot : DetailProjectSettingsRootBase, new()
	{
		#region Common section's setting default values

		// Loading

		/// <remarks>This constant is used by three sections upon default value factory.  
		/// The <see cref="DetailUnitSystemFactoryValuesBase{TDetailRoot}"/> has only one implementation in assembly, so that the constant is used only in single place.  
		/// It may be confusing to put such a constant here, but considering future development and extensions of the project, 
		/// it has been decided to keep this constant here for better and easier maintenance.
		/// </remarks>
		protected const string IrregularLoadIncrementsDefaultValue = "1.0";

		#endregion

		#region Virtual methods

		/// <summary>
		/// Gets the data of default values.
		/// </summary>
		/// <returns>Data object.</returns>
		public virtual TDetailRoot GetData()
		{
			// Builds a fresh settings root on every call, so each caller gets its own objects and
			// changing one project's defaults never touches another's. Derived classes can
			// override this and adjust the returned values. The TDetailRoot new() constraint is
			// what lets the object initializer create it without knowing the concrete type.
			var root = new TDetailRoot()
			{
				ProjectIdentification = new ProjectIdentification()
				{
					ProjectName = string.Empty,
					ProjectNumber = string.Empty,
					ProjectAuthor = string.Empty,
					ProjectDescription = string.Empty,
					ProjectDate = DateTime.Now
				},

				TreeOrders = new TreeOrders(),//Note: TreeOrders do not have units and user can only move nodes.  TreeOrderItems list  remains empty.

				AnchorageSettings = new AnchorageSettings()
				{
					VerifyAnchorageLength = true,
					RebarBondCylinderMultiplierAxial = 1.5,
					FbdMultiplier = 1.0,
					FbdMultiplierSmooth = 0.5,
					BondElasticStiffnessCoefficient = 0.2,
					BondHardeningCoefficientRf = 0.00001,
					LimitSlipMultiplier = 10,
					BarEndSpringHardeningCoefficient = 0.01,
					TendonFbdMultiplier = 1.5,
					UnbondedTendonFbdMultiplier = 0.05,
					TendonBondElasticStiffnessCoefficientKg = 0.3,
					TendonBondHardeningCoefficientRf = 0.00001,
					TendonBondStiffeningCoefficientPf = 100000,
					TendonLimitSlipMultiplier = 10,
					TendonTransmissionLengthCoefficient = 7,
					TendonTransmissionLengthCoefficientHalf = 6,
					AnchorBondCylinderMultiplierAxial = 1.5,
					AnchorBondCylinderMultiplierTransversal = 2,
					AnchorBondLengthMultiplierTransversal = 3,
					AnchorFbdMultiplier = 1.0,
					AnchorBondElasticStiffnessCoefficientKg = 0.02,
					AnchorBondHardeningCoefficientRf = 0.00001,
					AnchorLimitSlipMultiplier = 10,
					PostAnchorLimitSlip25 = 0.0015,
					PostAnchorLimitSlip25to40 = 0.002,
					PostAnchorLimitSlip40 = 0.003,
					AnchorStiffnessMultiplierAxial = 100,
					AnchorStiffnessMultiplierShear = 10,
					ShearLugStiffnessMultiplierShear = 100
				},

				TensionStiffeningAndSLS = new TensionStiffeningAndSLS()
				{
					DiameterOfTheCircle = 0,
					MinimumOverlapping = 0.5,
					ConstantCrackSpacingInLocalGroup = true,
					GroupDistance = 0.1,
					CrackSpacingCoefficient = 0.67,
					InitialReinforcementStiffnessMultiplier = 10,
					CrackWidthCrackSpacingCoefficient = 1.0,
					CrackWidthConsiderConcreteStiffness = false,
					CrackWidthCalculationForNonautomaticTension = false,
					AnchorCoefficientCaByCode = true,
					AnchorCoefficientCa = 5,
					AnchorCoefficientCe = 0.8
				},

				TopologyOptimization = new TopologyOptimization()
				{
					CalculatedVolumeLevels = 4,
					MinimalEffectiveVolume = 0.2
				},

				NonlinearTopologyOptimization = new NonlinearTopologyOptimization()
				{
					CalculatedVolumeLevels = 1,
					MinimalEffectiveVolume = 0.007,
					InitialEffectiveVolume = 0.01,
					MinimalVolumeFractionInElement = 0.0001,
					MaximalVolumeFractionInElement = 0.1,
					NumberOfDirections = 2
				},

				MeshSettings = new MeshSettings()
				{
					MultiplierOfDefaultMeshSize = 1.0,
					MaximalSizeOfElement = 0.2,
					MinimalNumberOfElementsPerSmallerDimension = 15,
					StandardRestriction = true,
					MultiplierOfTheMeshRefinementAroundAnchors = 0.4,
					RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier = 1.6,
					AnchorEndsRefinementLength = 0.15
				},

				ConcreteCrushingFailureCriteria = new ConcreteCrushingFailureCriteria()
				{
					UseConcreteSoftenning = true,
					UseConcreteSoftenning3D = false,
					CohesionAngle = 0,
					PlasticStrainScaling3D = false
				},

				MaterialProperties = new MaterialProperties()
				{
					ConcreteBritlenessReductionFactorForPlasticCalculation = true,
				},

				CrossSectionProperties = new CrossSectionProperties()
				{
					MultiplierOfFlangeDepth = 1
				},

				ReinforcementProperties = new ReinforcementProperties()
				{
					MaximumAngle = Math.PI / 12
				},
			};

			// The identification fields start as empty strings rather than null, so bindings and
			// serialization see text values until the user fills them in. ProjectDate is the local
			// time when GetData runs, not when the project is saved. The tree orders start with no
			// items and carry no unit-dependent values. MaximumAngle is in radians: Math.PI / 12
			// is 15 degrees. Values with units, such as MaximalSizeOfElement 0.2, GroupDistance
			// 0.1 and AnchorEndsRefinementLength 0.15, are given in the unit system this factory
			// is bound to, so a derived class for another unit system must convert them.
			// PostAnchorLimitSlip25, PostAnchorLimitSlip25to40 and PostAnchorLimitSlip40 split one
			// setting into three bands by their names, with slips rising from 0.0015 to 0.003.
			return root;
		}
		#endregion
	}
}
