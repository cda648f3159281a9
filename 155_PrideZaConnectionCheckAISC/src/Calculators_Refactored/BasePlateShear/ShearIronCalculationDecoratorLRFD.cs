/*
 * Checks a base-plate shear lug under LRFD. It checks concrete bearing on the lug and concrete
 * cone breakout toward the block edges, and writes every input, intermediate and result onto the
 * shared ctx object. Initialize must run first: it stores the geometry, forces and areas, and
 * copies anchor and concrete properties onto ctx. ExecuteChecks then runs a fixed sequence. The
 * bearing step computes the lug force vector in global coordinates, and the breakout step reuses
 * it. The two unity checks then feed the maximum and the pass status. ctx.V, ctx.Nsd, ctx.PhiBr
 * and ctx.PhiS are read but never assigned here, so they must already be set.
 */
using SyneLin.Connections.Model;
using SyneLin.ConnectionCalculator;
using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionCheck;
using System;
using System.Linq;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored.BasePlateShear
{
	/// <summary>
	/// Used to calculate values for ShearIronBearingCapacity checks. 
	/// </summary>
	public class ShearIronCalculationDecoratorLRFD
	{
		#region Fields

		/// <summary>
		/// Result record shared with the caller; every method of this class writes its values into
		/// it.
		/// </summary>
		private readonly BasePlateShearCheckResDataExt ctx;
		#endregion

		#region Properties

		IShearIron shearIron
		{
			get; set;
		}
		IOpenAnchorGrid anchorGrid
		{
			get; set;
		}
		IDictionary<int, BoltInternalForcesShearPlanes> anchorForces
		{
			get; set;
		}
		IDictionary<ISegment3D, double> segmentProjectioAreas
		{
			get; set;
		}
		Vector3D shearLugVecGCS
		{
			get; set;
		}
		Vector3D basePlateShearVector
		{
			get; set;
		}
		IConcreteBlock concreteBlock
		{
			get; set;
		}

		#endregion

		#region Constructors

		public ShearIronCalculationDecoratorLRFD(BasePlateShearCheckResDataExt ctx)
		{
			this.ctx = ctx;
		}
		#endregion

		#region Public methods

		/// <summary>
		/// Takes the material and anchor properties from the first fastener only. With no
		/// fasteners, GetAnchorProperties leaves ConnectorFy and ConnectorTensileArea unchanged.
		/// </summary>
		public void Initialize(IShearIron shearIron, Vector3D basePlateShearForceVector, IOpenAnchorGrid anchorGrid, IDictionary<int, BoltInternalForcesShearPlanes> anchorForces, IDictionary<ISegment3D, double> segmentProjectionAreas)
		{
			this.shearIron = shearIron;
			basePlateShearVector = basePlateShearForceVector;
			this.anchorGrid = anchorGrid;
			this.anchorForces = anchorForces;
			concreteBlock = anchorGrid.ConcreteBlock;
			segmentProjectioAreas = segmentProjectionAreas;
			IConnector connAnchor = anchorGrid.Fasteners.FirstOrDefault();
			GetAnchorProperties(connAnchor);

			ctx.Fc = anchorGrid.ConcreteBlock.Material.Fc;
			ctx.ShearForceTransferMethod = anchorGrid.ShearForceTransfer;
		}
		public void ExecuteChecks()
		{
			// BearingCapacityCheck must come before ShearLugConeBreakoutCheck because it sets
			// shearLugVecGCS. Both unity checks must exist before MaxUnityCheckExt takes their
			// maximum.
			BearingCapacityCheck();
			UnityCheckBearingCapacityExt();
			ShearLugConeBreakoutCheck();
			MaxUnityCheckExt();
			CheckStatusExt();
			PurgeObsoleteValues();
		}
		#endregion

		#region Private methods

		private void GetAnchorProperties(IConnector anchor)
		{
			if (anchor != null)
			{
				ctx.ConnectorFy = anchor.Properties.fy;
				ctx.ConnectorTensileArea = anchor.Properties.ConnectorTensileArea;
			}
		}

		private void SetShearLugForceVectorInGCS()
		{
			shearLugVecGCS = CalculatorUtil.GetShearForceVectorInGCS(basePlateShearVector, anchorGrid.BasePlate, shearIron);
		}

		private void GetYieldStrengthOfTensinedAnchors()
		{
			ctx.NumOfTensionedAnchors = anchorGrid.Fasteners.Count;
			// Every fastener in the grid is counted as tensioned. For example, 4 anchors with area
			// 0.6 and fy 36 give Ny = 86.4.
			ctx.Ny = ctx.NumOfTensionedAnchors * ctx.ConnectorTensileArea * ctx.ConnectorFy;
		}

		private void GetExternalLoad()
		{
			double TForceSum = 0;
			// Null force entries are skipped. The summed tension minus the axial force Nsd gives
			// the external load Pa.
			foreach (var tf in anchorForces.Values)
			{
				if (tf != null)
				{
					TForceSum += CalculatorUtil.GetTensionForce(tf);
				}
			}
			ctx.Pa = TForceSum - ctx.Nsd;
		}

		private void GetProjectedArea()
		{
			bool isCircular = CalculatorUtil.IsCrossSectionCircular(shearIron.CrossSection);

			double d = Double.MinValue;
			if (!isCircular)
			{
				var bounds = shearIron.CrossSection.Bounds;

				Vector3D vecZ_BP = anchorGrid.LCS.AxisZ;

				// The cross product of the lug force with the base-plate Z axis lies in the plate
				// and is perpendicular to the shear, so projecting onto it measures the width
				// facing the load.
				Vector3D p = (shearLugVecGCS * vecZ_BP).Normalize;		// direction in base plate perpendicular to shear force

				var points = new List<System.Windows.Point>()
				{
					bounds.BottomLeft,
					bounds.BottomRight
				};
				foreach (var pnt in points)
				{
					var _p = anchorGrid.LCS.TransformToGCS(pnt.ConvertPointToIPoint3D());
					var _o = anchorGrid.LCS.TransformToGCS(new Point3D(0, 0, 0));

					// Each bottom corner is taken relative to the transformed origin, projected
					// onto p and doubled, and the larger result is kept. A corner at local (50,
					// -30) with p along local X gives d = 100.
					d = Math.Max(Math.Abs(new Vector3D(_p.X - _o.X, _p.Y - _o.Y, _p.Z - _o.Z) | p) * 2, d);
				}
			}
			else
			{
				d = CalculatorUtil.GetCircularCrossSectionDiameter(shearIron.CrossSection);
			}
			double shearLugLengthReduction = CalculatorUtil.GetShearLugLengthReduction(anchorGrid.BasePlateContact);
			// The bearing length is the lug length less a reduction that depends on the base-plate
			// contact setting.
			ctx.ShearLugProjectionArea = d * (shearIron.Length - shearLugLengthReduction);
		}

		private void BearingCapacityCheck()
		{
			ctx.Kc = 1.6;  // tension in anchors

			GetYieldStrengthOfTensinedAnchors();
			SetShearLugForceVectorInGCS();
			GetExternalLoad();
			GetProjectedArea();

			// Anchor clamping only adds capacity when the anchor yield force exceeds the external
			// load. If Pa is greater than Ny, this term is zero.
			double kctMax = Math.Max(0, ctx.PhiBr * ctx.Kc * (ctx.Ny - ctx.Pa));
			// For example, PhiBr 0.6, Fc 4 and area 20 give a concrete bearing of 0.6 × 1.3 × 4 ×
			// 20 = 62.4, to which kctMax is added.
			ctx.Pbr = (ctx.PhiBr * 1.3 * ctx.Fc * ctx.ShearLugProjectionArea) + kctMax;
		}
		private void ShearLugConeBreakoutCheck()
		{
			// Starts at the largest double so the first qualifying segment always replaces it. If
			// no segment faces the force, Vcb stays at MaxValue and the breakout results are not
			// written.
			ctx.Vcb = double.MaxValue;
			ctx.ShearLugForce = shearLugVecGCS.Magnitude;
			foreach (var segment in concreteBlock.Geometry.Outline.Segments)
			{
				Vector3D vecZ_CB = AnalyticGeometryCalculator.GetVectorFromSegment(segment);
				Vector3D normal_CB = new Vector3D();
				GeomOperation.GetNormal(anchorGrid.ConcreteBlock.Geometry.Outline, ref normal_CB);     //outline is PlaneProjection, check in function is then correct in 2D
				Vector3D vecX_CB = vecZ_CB * normal_CB;     //vector on concrete block surface perpendicular to surface normal
															// EXCEPTION - this solution will work only in 2D (outline surface in plane xy), otherwise vecX_CB * vecZ_CB must be parallel with normal of outline  

				if ((shearLugVecGCS | vecX_CB) > 0)       // shear force points towards the segment
				{
					double alphaV = AnalyticGeometryCalculator.GetAngleBetweenVectors(vecX_CB, shearLugVecGCS, false);

					// Orientation factor: an angle of 0 gives 1, and an angle of 90° gives
					// sqrt(1/0.25) = 2.
					double psiAlphaV = Math.Sqrt(1 / (Math.Pow(Math.Cos(alphaV), 2) + Math.Pow((0.5 * Math.Sin(alphaV)), 2)));		// Psi_Alpha,V
					// The dictionary indexer throws if an outline segment has no projected area
					// entry.
					double avcSegment = segmentProjectioAreas[segment];
					double vcbSegment = psiAlphaV * avcSegment * 10.5 * ctx.PhiS * Math.Sqrt(ctx.Fc / 1000) * 1000;		//N,

					// Keeps the segment with the smallest breakout resistance, together with its
					// angle, factor, area and unity check.
					if (vcbSegment < ctx.Vcb)
					{
						ctx.alphaV = alphaV;
						ctx.psiAlphaV = psiAlphaV;
						ctx.AvcConeBreakoutArea = avcSegment;
						ctx.Vcb = vcbSegment;
						ctx.UnityCheckConeBreakoutResistance = ctx.ShearLugForce / ctx.Vcb;
					}
				}
			}
		}
		/// <summary>
		/// UnityCheck for extended class
		/// </summary>
		private void UnityCheckBearingCapacityExt()
		{
			ctx.UnityCheckBearingCapacity = ctx.V / ctx.Pbr;
		}
		public void MaxUnityCheckExt()
		{
			ctx.MaxUnityCheck = ctx.UnityCheck = new double[] { ctx.UnityCheckBearingCapacity, ctx.UnityCheckConeBreakoutResistance }.Max();
		}
		public void CheckStatusExt()
		{
			// Strictly below 1, so a unity check of exactly 1 fails.
			ctx.CheckStatus = ctx.MaxUnityCheck < 1;
		}
		private void PurgeObsoleteValues()
		{
			// Vr is set to NaN so it carries no value in this result.
			ctx.Vr = double.NaN;
		}

		#endregion
	}
}
