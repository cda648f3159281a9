using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Connections.Data;
using CI.Geometry2D;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Data.Members;
using GALVENO.StructModel.Libraries.Properties;
using SyneLin.Connections.Model;
using SyneLin.ConnectionCalculator;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.Material;
using PrideZa.ConnectionBasicTypes.Shared;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Diagnostics.Messaging;
using System;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using GALVENO.StructModel.Libraries.Material;
using CI.Connections;
using GALVENO.StructModel.Data.Sections;
using PrideZa.ConnectionBasicTypes.Logging;
using PrideZa.ConnectionBasicTypes.Extensions;


namespace AnalysisModelCreatorConnection
{
	/// <summary>
	/// Hong Kong implementation of ICodeBridge. Most factors are fixed at 1, and strengths come
	/// from GenericCalculatorHK.
	/// </summary>
	public class CodeBridgeHKG : ICodeBridge
	{
		private readonly SteelHKG steelSettings;
		public CodeBridgeHKG(SteelHKG steelSettings)
		{
			ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));

			this.steelSettings = steelSettings;
		}
/// <summary>
/// Preload depends only on the bolt grade and its tensile area; the friction coefficient is
/// ignored.
/// </summary>
public double BoltPreloadForce(BoltData boltData, double frictionCoeff) => GenericCalculatorHK.GetPreloadedForce(boltData.Connector.Properties.GradeName, boltData.Connector.Properties.ConnectorTensileArea);

		#region BCS8117:2016 Simple design of shear connections

		// Shear Resistance of Bolt
		// BCS8117:2016, Clause 5.3.2.1, 5.3.2.3 and 5.3.2.4
		public double BoltShearResistance(BoltData boltData, IConnector connector, IOpenConnectorGrid connectorGrid) => GenericCalculatorHK.BoltShearResistance(connectorGrid.ShearPlaneThread, boltData.Connector, connectorGrid.ConnectedParts, boltData.FillerPlatesIDs);
		#endregion

		#region BS8118-1991 Structural use of steelwork in building

		// Tensile resistance of bolt
		// Section 2.4.1 and Table 1-5.3 of BD 55/19: Design Guidance Notes
		public double BoltTensionResistance(BoltData boltData)
		{
			// Pt is read from the bolt material properties but is used only for bolts without
			// preload.
			double pt = GenericCalculatorHK.GetSpecificBoltMaterialProperty(boltData.Connector.Properties, "Pt");

			return boltData.IsPreloadedBolt
				? GenericCalculatorHK.PreloadedBoltTensionResistance(boltData.Connector)
				: GenericCalculatorHK.BoltTensionResistance(boltData.TensionArea, pt);
		}
		#endregion

		#region Anchor
		// Tension resistance of Anchor
		// Section 2.4.1 and Table 1-5.3 of BD 55/19: Design Guidance Notes
		public double AnchorTensionResistance(BoltData boltData, IOpenAnchorGrid anchorGrid, IConnector connector)
		{
			// Anchors are checked in tension exactly like bolts, whatever the anchor type.
			return BoltTensionResistance(boltData);
		}
		#endregion

		#region BS 8118: Structural Use of Steelwork in Building       

		#region Bending

		// 4.2.5.5 The deflection of a beam, related to 'participating' in the capacity of a beam-to-column connection.
		// Table 25 of BS5950 states that this factor shall be taken as 1.0
		// BS5950:1990, Table 25
		public double HorizontalTyingCoeffMu()
		{
			return 1;
		}

		#endregion

		#region HCF (Hollow CHS Flanges)
		public double CapacityCoefficient(IMaterial mat, bool appOver, DissipativeZoneSetting dz)
		{
			//may be overstrenght from custom material
			return 1.0;
		}

		public double HssFyReduction(IMatSteel mat, double thick)
		{
			double fy = mat.GetFy(thick);
			if (fy <= 355e6)
				return 1;
			if (fy <= 460e6)
				return 0.9;
			if (fy <= 550e6)
				return 0.86;
			return 0.8;
		}

		#endregion

		#region Concrete

		// Concrete Fc
		// Section 2.4 and Table 1-5.1 of BD 55/19: Design Guidance Notes
		public double ConcreteFc(IMatConcrete matConcrete)
		{
			if (matConcrete == null)
			{
				return 0;
			}
			return matConcrete.Fc;
		}

		#endregion
		#endregion

		#region Bolt Group
		public double FactorPreloadBoltFrictionSide(BoltData boltData, double frictionCoeff) => 1;
		/// <summary>
		/// The incoming factor is ignored and 1 is always returned.
		/// </summary>
		public double FactorPreloadBolt(double factorPreloadBolt, BoltData boltData, double frictionCoeff) => 1;
		#endregion

		#region Weld

		public IMaterial GetCriticalMaterial(IWeld wld)
		{
			return wld.Material;
		}

		public void GetFrictionFactors(out double alpha, out double gamma)
		{
			alpha = 1;
			gamma = 1;
		}

		#endregion

		// return 1 for HK as the reference specimen of a the non-seismic joint test is designed USING ECCS guidance
		public double GetInteractionCoeff()
		{
			return 1;
		}

		// BS5950:1990, Section 2.4.5.1.1) implied but not explicitly; see BS5950:1990, Table 8
		public double HardeningCoefficient(double defValue)
		{
			return defValue;
		}
		
		public double MrdAnchor(double d, IConnector connector)
		{
			double s = GenericCalculators.GenericCalculatorCommon.GetConnectorPlasticSectionModulus(d);
			// The factor is computed with an infinite ultimate strength, so it always resolves to
			// 1 / GammaM1.
			return CalculatePseudoMaterialSafetyFactorForYieldStrength(connector.Properties.fy, double.MaxValue) * connector.Properties.fy * s;
		}

		// BS5950:1990, Section 6.2.8.2.5
		// HK BD Guidance Note Sec 2.42
		public int Mtype()
		{
			return 2;
		}

		#region CAP Material Overstrenght
		public double SeismicHardening(IMaterial mat, double defValue, bool useCalcValue)
		{
			return defValue;
		}
		#endregion

		#region Weld

		// BS5950:1990, Section 4.2.5.5.1)
		public double WeldClwFactor()
		{
			//If you use 1.6, potential error will be introduced to weld design.
			//use 1.0 for HK
			return 1;
		}

		public double WeldSigmaLimit(IWeldData weldData)
		{
			return GenericCalculatorHK.GetWeldDesignStrength(weldData.Weld).Item1;
		}

		public double WsMax(IWeld weld, double sigmaY, double epl, double sigmaLim, double steelFu, double weldFu)
		{
			return 1; 
		}

		public int Wtype(IWeld weld)
		{
			return 3;
		}
		public double WtypeC1(IWeldData weldData)
		{
			return 1;
		}
		public double WtypeC2(IWeldData weldData)
		{
			return 1;
		}

		public double SizeFactorCoeff(double sizeFactor)
		{
			// Sizefactor 1.0 cause the error of weld code result of FLR 0.9434<=0.9135.
			// the reference code result will remain as the wave version (1.2) in future code update
			return 1;
		}

		#endregion

		public double GetDesignYieldStrength(IMatSteel material, double plateThickness)
		{
			ArgumentNullException.ThrowIfNull(material, nameof(material));

			double fy = material.GetFy(plateThickness);
			double fu = material.GetFu(plateThickness);

			// Design strength is the smaller of fy / GammaM1 and fu / GammaM2. Example: fy 355, fu
			// 470, GammaM1 1.0, GammaM2 1.25 gives min(355, 376) = 355.
			return Math.Min(fy / steelSettings.Calculation.Analysis.CodeFactors.GammaM1, fu / steelSettings.Calculation.Analysis.CodeFactors.GammaM2);
		}

		// FRS: BD Guidance Note Vol 1 Section 2.5.1, Table 1-4.1: Since the Fu/1.25 is smaller than Fy, pseudo_gammaM0 = 1.25
		// Connection: BD Guidance Note Vol 1 Section 11.4.5
		public double GetMaterialSafetyFactorForYieldStrength(IMatSteel material, double plateThickness)
		{
			ArgumentNullException.ThrowIfNull(material, nameof(material));

			double fy = material.GetFy(plateThickness);
			double fu = material.GetFu(plateThickness);

			return CalculatePseudoMaterialSafetyFactorForYieldStrength(fy, fu);
		}

		private double CalculatePseudoMaterialSafetyFactorForYieldStrength(double yieldStrength, double ultimateStrength)
		{
			// When yield governs, the factor is 1 / GammaM1. Otherwise it is (fu / GammaM2) / fy,
			// so that fy times the factor equals fu / GammaM2.
			if ((yieldStrength / steelSettings.Calculation.Analysis.CodeFactors.GammaM1) <= (ultimateStrength / steelSettings.Calculation.Analysis.CodeFactors.GammaM2))
			{
				return 1 / steelSettings.Calculation.Analysis.CodeFactors.GammaM1;   // + indifferent to dynamic, cyclic.
			}

			return ultimateStrength / steelSettings.Calculation.Analysis.CodeFactors.GammaM2 / yieldStrength; //+ indifferent to dynamic, cyclic.
		}

		public void UpdateFrictionData(AnalysisModel.IPBush20 pbush, AnalysisModel.IMeshSetup meshSetup)
		{
			// FLS - Friction force of the slip joint [kN]
			pbush.FLS = pbush.Fpre * pbush.Mu;
		}
		public double AnchorShearResistance(BoltData boltData, IConnector connector, IOpenAnchorGrid anchorGrid)
		{
			// No partial factor or thread reduction is applied here; the result is tensile area
			// times fu.
			return connector.Properties.ConnectorTensileArea * connector.Properties.fu;
		}

		// Although the method name suggests we are asking if we are a quad-linear material model, when this returns false
		// it is interpreted that we are elasto-plastic model. Note that in all other cases we are bi-linear model.
		// So when we return true it is interpreted that we are quad-linear model.
		// Thus we always have to return false here since even if SteelHK.Calculation.Connection.AnalyticalModelSettings.AnalyticalMaterialModelIsPerfectlyPlastic
		// is false we use tri-linear model.
		public bool IsQuadLinearMaterialModel()
		{
			return false;
		}
	}
}
