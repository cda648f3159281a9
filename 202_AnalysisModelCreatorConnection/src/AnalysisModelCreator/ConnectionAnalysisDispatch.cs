/*
 * Builds nonlinear bush-element properties for base-plate anchors, and adds the springs and rigid
 * links that carry base-plate shear and anchor forces into supports. CreateAnchorProperty makes a
 * PBush20: its tension stiffness is E times area over an effective length, and its shear yield and
 * hardening come from design resistances. CreateAnchorPropGap makes a PBush21 for stand-off
 * anchors, adding bending, torsion and buckling-limited compression. In both, valid custom
 * properties replace the computed tension values, and in the PBush20 the shear values too.
 * AddShearFrictionn and AddAnchorsConstraintsToBasePlateOrigin read the analysis model's element
 * and node maps, then add generated nodes, springs and RBEs back into it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AnalysisModel;
using AnalysisModelCreatorConnection;
using GALVENO;
using CI.Connections.Data;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Structure;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using static AnalysisModelCreatorConnection.AnalysisModelCreatorOperations;

namespace AnalysisModelCreator
{
	public partial class ConnectionAnalysisDispatch : StructuralAnalysisDispatch
	{
		/// <summary>
		/// Effective anchor length thfu is built first, then stiffnesses and resistances. KSN is
		/// derived from the final KS, FLS and Uls, so the shear-stiffness choice must come before
		/// the resistance steps.
		/// </summary>
		private IPBush20 CreateAnchorProperty(int propertyId, IConnector connector, IAnchorGrid anchorGrid, bool anchorsInShear, double thp, double fup, double decreasingFtrd)
		{
			double connectorGrossArea = connector.Properties.ConnectorGrossArea;
			double connectorTensileArea = connector.Properties.ConnectorTensileArea;
			double fu = connector.Properties.fu;
			double thfu;
			bool isHeadOrReinf = anchorGrid.AnchorTypeData.IsHeadedStudOrReinforcementAnchor();

			// Headed studs and reinforcement anchors use only diameter times the mesh length
			// factor. Other anchors also add half the nut, the plate thickness thp and the washer.
			if (isHeadOrReinf)
			{
				thfu = connector.Properties.Diameter * meshSetup.AnchorLengthForStiffness; //fudge factor		
			}
			else
			{
				thfu = (connector.Properties.Diameter * meshSetup.AnchorLengthForStiffness) + (connector.Properties.NutThickness * 0.5) + thp + connector.Properties.WasherThickness; //fudge factor
			}

			// Only bearing plates and grout lengthen the anchor. Other contact types leave thfu
			// unchanged.
			if (anchorGrid.BasePlateContact != null)
			{
				if (anchorGrid.BasePlateContact.Type == BasePlateContactType.BearingPlate || anchorGrid.BasePlateContact.Type == BasePlateContactType.Grout)
				{
					thfu += anchorGrid.BasePlateContact.Thickness;
				}
			}

			// Keeps a near-zero length from producing a huge KT. Any thfu below 1 mm becomes 0.1.
			if (thfu < 0.001)
			{
				thfu = 0.1;
			}


			const double defaultDiameter = 0.014; // Default anchor diameter [m]
			const double defaultFu = 8e+8; // Default ultimate tensile strength [Pa]

			// Handle cases where gross area is not specified (backward compatibility)
			if (connectorGrossArea < 1e-08) // Essentially zero
			{
				// Both area and fu fall back to defaults. With d = 0.014 the area is π·0.014²/4 ≈
				// 1.539e-4. fu is read again only in the non-headed shear stiffness branch.
				double diameter = defaultDiameter;
				connectorGrossArea = Math.PI * diameter * diameter / 4.0;
				fu = defaultFu;
			}

			double Es = connector.Properties.E;
			IPBush20 property = new PBush20();
			// For example, E = 2.1e11, A = 1.539e-4 and thfu = 0.1 give KT ≈ 3.23e8. KS defaults
			// to 0.1% of KT and stays that way unless anchors act in shear.
			property.KT = Es * connectorGrossArea / thfu;
			property.KS = property.KT * 0.001;

			// In shear, KS comes from dedicated formulas that use the concrete block's elastic
			// modulus and the anchor diameter.
			if (anchorsInShear)
			{
				double d = connector.Properties.Diameter;
				double GCB = anchorGrid.ConcreteBlock.Material.E;

				if (isHeadOrReinf)
				{
					property.KS = AnalysisModelCreatorOperations.StiffnessAnchorShearHeadedStudAndReinforcement(d, GCB);
				}
				else
				{
					property.KS = AnalysisModelCreatorOperations.StiffnessAnchorShear(Es, d, fu, fup, thp, GCB);					
				}
			}

			double c1 = CalcBoltC1(connector);
			double c2 = CalcBoltC2(connector);
			BoltData bolt = CreateBoltData(connector);
			double fTd = codeBridge.AnchorTensionResistance(bolt, anchorGrid.ToSimpleConnectorGrid(), connector);
			// AdaptBoltProp gets the property with the constants c1, c2 and the design tension
			// resistance fTd.
			AdaptBoltProp(property, c1, c2, fTd);
			// Zero compression limit and a KTC of 1e-5·KT mean the anchor carries almost no
			// compression.
			property.FLC = 0;
			property.KTC = property.KT * 0.00001;
			double fVd = codeBridge.AnchorShearResistance(bolt, connector, anchorGrid.ToSimpleConnectorGrid());
			// Shear yield is the design shear resistance scaled by Fyb/Fub. For example, fVd = 50
			// with Fyb/Fub = 0.8 gives FLS = 40.
			property.FLS = fVd * bolt.Fyb / bolt.Fub;
			property.ID = propertyId;
			// uy is the shear yield displacement. The ultimate displacement is set at 3·uy, and
			// KSN is the slope from FLS at uy up to fVd at 3·uy, so KSN = (fVd − FLS)/(2·uy).
			double uy = property.FLS / property.KS;
			property.Uls = 3 * uy;
			property.KSN = (fVd - property.FLS) / (property.Uls - uy);

			// Check for custom properties and override defaults if specified
			if (GeneralAnchor.AreCustomPropertiesSpecified(connector.Properties.CustomProperties))
			{
				// Tension and shear overrides apply independently. KTC is recomputed from the
				// custom KT, so compression stiffness stays 1e-5 of tension stiffness.
				var generalAnchor = new GeneralAnchor(connector.Properties.CustomProperties);
				
				// Override tension properties if valid
				if (generalAnchor.IsValidTension())
				{
					property.KT = generalAnchor.KT;               // Use custom KT
					property.KTN = generalAnchor.KTN;             // Use custom KTN
					property.FLT = generalAnchor.FLT;             // Use custom FLT  
					property.Ult = generalAnchor.ULT;             // Use custom ULT
					property.KTC = property.KT * 0.00001;
				}
				
				// Override shear properties if valid
				if (generalAnchor.IsValidShear())
				{
					property.KS = generalAnchor.KS;               // Use custom KS
					property.KSN = generalAnchor.KSN;             // Use custom KSN
					property.FLS = generalAnchor.FLS;             // Use custom FLS
					property.Uls = generalAnchor.ULS;             // Use custom ULS
				}
			}
			return property;
		}

		/// <summary>
		/// Unlike CreateAnchorProperty, stiffnesses use the tensile area and the thread-reduced
		/// diameter. Axial and bending stiffness use aa·thFu, a tenth of the length, while shear
		/// and torsion use half of it.
		/// </summary>
		private IPBush21 CreateAnchorPropGap(int propertyId, IConnector connector, IAnchorGrid grid, bool anchorsInShear, double thp, double fup, double decreasingFtrd)
		{
			double gross = connector.Properties.ConnectorGrossArea;
			double tensile = connector.Properties.ConnectorTensileArea;
			double fu = connector.Properties.fu;
			double fy = connector.Properties.fy;
			double thFu = connector.Properties.Diameter * meshSetup.AnchorLengthForStiffness; //fudge factor
			// Here only a bearing plate changes the length, to plate thickness + d/2 + thp/2.
			// Grout keeps the default length.
			if (grid.BasePlateContact != null && grid.BasePlateContact.Type == BasePlateContactType.BearingPlate)
			{
				thFu = grid.BasePlateContact.Thickness + (connector.Properties.Diameter * 0.5) + (thp * 0.5);
			}

			// The shear area is taken as 32/37 of the tensile area.
			double areaRatio = tensile * 32.0 / 37.0;
			double nu = 0.30;
			double aa = 0.10;
			double Es = connector.Properties.E;

			double diam = 	GenericCalculators.GenericCalculatorCommon.GetConnectorDiameterReducedByThread(tensile);
			// With nu = 0.3, Gs = E/2.6. For example, 2.1e11 gives about 8.08e10.
			double Gs = Es / (2.0 * (1 + nu));
			double I = 	GenericCalculators.GenericCalculatorCommon.GetConnectorMomentOfInertia(diam);
			// Polar moment of a solid circle is twice its second moment of area.
			double Ip = I * 2;
			double fE = connector.Properties.Elongation;
			double FlcNC = codeBridge.MrdAnchor(diam, connector);
			const double UlcNC = 1E-03;

			IPBush21 wPropertyGap = new PBush21();
			wPropertyGap.KT = Es * tensile / (aa * thFu);
			wPropertyGap.KS = Gs * areaRatio / (0.5 * thFu);

			wPropertyGap.KB = Es * I / (aa * thFu); //flextural stiffness [kng mm2/rad]
			wPropertyGap.KTOR = Gs * Ip / (0.5 * thFu); //torsion stiffness [kng mm2/rad]

			double tC1 = CalcBoltC1(connector);
			double tC2 = CalcBoltC2(connector);

			double tau75 = GenericCalculators.GenericCalculatorEN.GetFactorK2();
			// Tension resistance uses the stand-off formula with factor K2, the incoming
			// decreasingFtrd and the mesh safety factor. It is then passed to AdaptBoltProp.
			double fT75 = GenericCalculators.GenericCalculatorEN.AnchorStandOffTensionResistance(decreasingFtrd, tau75, fu, tensile, meshSetup.SafeFactor);

			AdaptBoltProp(wPropertyGap, tC1, tC2, fT75);

			// Ultimate rotation is 2·elongation·(aa·thFu)/diam. MLB is 90% of the bending
			// resistance FlcNC, and KBN is the slope from MLB at rotation my up to FlcNC at Ulb.
			wPropertyGap.Ulb = 2.0 * fE * (aa * thFu) / diam;
			wPropertyGap.MLB = 0.9 * FlcNC; //resistance anchor [kN.mm]
			double my = wPropertyGap.MLB / wPropertyGap.KB;
			wPropertyGap.KBN = (FlcNC - wPropertyGap.MLB) / (wPropertyGap.Ulb - my);

			// Compression ultimate displacement reuses Ult, which is read from the property after
			// AdaptBoltProp.
			wPropertyGap.Ulc = wPropertyGap.Ult;

			// Compression resistance fCd is the yield capacity reduced by the buckling factor chi.
			double chi = CalculateBucklingCoefficientChi(connector, thFu);
			double fCd = GenericCalculators.GenericCalculatorEN.AnchorStandOffCompressionResistance(fy, tensile, chi, meshSetup.SafeFactor);
			// If the margin fCd − FLT exceeds the offset term scaled by UlcNC, compression yield
			// matches tension yield. Otherwise FLC is lowered below fCd by that offset and UlcNC.
			if (fCd - wPropertyGap.FLT > wPropertyGap.Ulc * wPropertyGap.KT * UlcNC - wPropertyGap.FLT * UlcNC)
			{
				wPropertyGap.FLC = wPropertyGap.FLT;
			}
			else
			{
				wPropertyGap.FLC = fCd - ((wPropertyGap.Ulc * wPropertyGap.KT * UlcNC) / 1.0) - UlcNC;
			}

			// KTC is the post-yield compression slope from FLC at displacement FLC/KT up to fCd at
			// Ulc.
			wPropertyGap.KTC = (fCd - wPropertyGap.FLC) / (wPropertyGap.Ulc - (wPropertyGap.FLC / wPropertyGap.KT));
			// Shear yield is the full ultimate capacity fu·At. KSN = 1% of KT and Uls = 1000 give
			// a practically unbounded post-yield branch.
			wPropertyGap.FLS = fu * tensile;
			wPropertyGap.KSN = wPropertyGap.KT * 0.01;
			wPropertyGap.ID = propertyId;
			wPropertyGap.Uls = 1000.0;

			// Check for custom properties and override defaults if specified
			if (GeneralAnchor.AreCustomPropertiesSpecified(connector.Properties.CustomProperties))
			{
				// Only tension values can be overridden here. Shear, bending and torsion keep the
				// computed values.
				var generalAnchor = new GeneralAnchor(connector.Properties.CustomProperties);
				
				// Override tension properties if valid
				if (generalAnchor.IsValidTension())
				{
					wPropertyGap.KT = generalAnchor.KT;               // Use custom KT
					wPropertyGap.KTN = generalAnchor.KTN;             // Use custom KTN
					wPropertyGap.FLT = generalAnchor.FLT;             // Use custom FLT  
					wPropertyGap.Ult = generalAnchor.ULT;             // Use custom ULT
					wPropertyGap.KTC = wPropertyGap.KT * 0.00001;
				}
			}

			return wPropertyGap;
		}

		/// <summary>
		/// Euler load uses a fixed E of 2.1e11 rather than the connector's E, and a buckling length
		/// of twice the given length. Imperfection factor 0.49 is buckling curve c of EN 1993-1-1.
		/// </summary>
		private static double CalculateBucklingCoefficientChi(IConnector connector, double lengthForCalculation)
		{
			const double youngModulus = 2.1E+11;
			double toBuckLength = 2 * lengthForCalculation;
			double fKr = CalculateMomentOfInertia(connector);
			double fNcr = GenericCalculators.GenericCalculatorEN.EulerCriticalForce(youngModulus, fKr, toBuckLength);
			double lambda = GenericCalculators.GenericCalculatorEN.RelativeSlenderness(connector.Properties.ConnectorTensileArea, connector.Properties.fy, fNcr);
			double phi = GenericCalculators.GenericCalculatorEN.BucklingPhi(lambda, 0.49);
			double chi = GenericCalculators.GenericCalculatorEN.BucklingChi(phi, lambda);
			return chi;
		}

		public static double CalculateMomentOfInertia(IConnector connector)
		{
			double diam = GenericCalculators.GenericCalculatorCommon.GetConnectorDiameterReducedByThread(connector.Properties.ConnectorTensileArea);
			double I = GenericCalculators.GenericCalculatorCommon.GetConnectorMomentOfInertia(diam);
			return I;
		}

		/// <summary>
		/// MapCrtBlock maps concrete-block UniqueId to subsoil id. The first grid whose block
		/// matches subsoilId is returned, and null if none matches or blocks are missing.
		/// </summary>
		private IAnchorGrid AnchorGridSubs(int subsoilId, IConnectionModel connectionModel, IAnalysisModel analysisModel)
		{
			IEnumerable<IAnchorGrid> anchors = AnalysisModelCreatorOperations.GetBasePlateAnchorings(connectionModel);

			foreach (KeyValuePair<int, int> itMap in analysisModel.MapCrtBlock)
			{
				if (subsoilId == itMap.Value)
				{
					foreach (IAnchorGrid anchor in anchors)
					{
						if (itMap.Key == anchor?.ConcreteBlock?.UniqueId)
							return anchor;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Only friction-based grids get springs. MapShearSprings blocks a second set when several
		/// grids share one base plate.
		/// </summary>
		private void AddShearFrictionn(IAnalysisModel analysisModel, IConnectionModel connectionModel)
		{
			IEnumerable<IAnchorGrid> anchorGrids = AnalysisModelCreatorOperations.GetBasePlateAnchorings(connectionModel);
			
			foreach (IAnchorGrid anchorGrid in anchorGrids)
			{
				if (anchorGrid.ShearForceTransfer == ShearForceTransferMethods.Friction || anchorGrid.ShearForceTransfer == ShearForceTransferMethods.FrictionAndShearKey)
				{
					IPlate basePlate = anchorGrid.BasePlate;
					IList<int> listOfNodeIds = new List<int>();
					IList<IFemElement2D> fem = null;
					if (basePlate != null && !analysisModel.MapShearSprings.ContainsKey(basePlate.UniqueId) && analysisModel.MapStructuralElem2D.TryGetValue(basePlate.UniqueId, out fem))
					{
						foreach (IFemElement2D femElement2D in fem)
						{
							// Triangles contribute three nodes and Quad4 elements four. Contains
							// keeps each node once.
							if (!listOfNodeIds.Contains(femElement2D.IdNode0)) listOfNodeIds.Add(femElement2D.IdNode0);
							if (!listOfNodeIds.Contains(femElement2D.IdNode1)) listOfNodeIds.Add(femElement2D.IdNode1);
							if (!listOfNodeIds.Contains(femElement2D.IdNode2)) listOfNodeIds.Add(femElement2D.IdNode2);
							if (femElement2D.IsQuad4 && !listOfNodeIds.Contains(femElement2D.IdNode3)) listOfNodeIds.Add(femElement2D.IdNode3);
						}
						IList<Node> listOfNodes = new List<Node>(listOfNodeIds.Count);
						foreach (int nodeId in listOfNodeIds)
						{
							IPoint3D point = null;
							// Node ids missing from MapedNodes are skipped.
							if (analysisModel.MapedNodes.TryGetValue(nodeId, out point))
							{
								listOfNodes.Add(point as Node);
							}
						}
						IList<IPoint3D> newNodeForRBE = new List<IPoint3D>();
						IPoint3D p = new Point3D(basePlate.LCS.Origin);
						int nodeIdCentre = AddNodeGenerated(p, analysisModel.Nodes, newNodeForRBE);
						
						(newNodeForRBE[0] as Node).McID = BasePlateCoord(basePlate.LCS, newNodeForRBE[0], analysisModel);
						// kb = 10·√(plate area)·G. For example, a 0.4 × 0.4 plate gives 10·0.4·G =
						// 4G.
						double kb = CalculateAnchorSpringStiffnessShearTransfer(basePlate.GetBoundingBox().Length * basePlate.GetBoundingBox().Width, anchorGrid.ConcreteBlock.Material.G);

						//clutch
						if (anchorGrid.ShearForceTransfer == ShearForceTransferMethods.FrictionAndShearKey) kb = 1000;

						// For FrictionAndShearKey, kb was just replaced by 1000. Springs go on
						// components 1, 2 and 6 of the centre node only.
						int sp1 = AddSpring(analysisModel, nodeIdCentre, kb, 1);
						int sp2 = AddSpring(analysisModel, nodeIdCentre, kb, 2);
						int sp3 = AddSpring(analysisModel, nodeIdCentre, kb, 6);
						// The RBEs tie the plate nodes to the centre node, so the three springs
						// carry the whole plate's shear.
						CreatedRbes(nodeIdCentre, listOfNodes, analysisModel);

						IList<int> listOfIds = new List<int>(3) { sp1, sp2, sp3 };
						// Stores the spring ids under the plate id, which later calls test before
						// adding springs.
						analysisModel.MapShearSprings.Add(basePlate.UniqueId, listOfIds);
					}
				}
			}
		}

		private void AddAnchorsConstraintsToBasePlateOrigin(IAnalysisModel analysisModel, IConnectionModel connectionModel)
		{
			IEnumerable<IAnchorGrid> anchorings = AnalysisModelCreatorOperations.GetBasePlateAnchorings(connectionModel);

			// One grid per base plate: the first grid seen for a plate is the one used.
			IDictionary<IPlate, IAnchorGrid> basePlateAndGridMap = new Dictionary<IPlate, IAnchorGrid>();
			foreach (IAnchorGrid grid in anchorings)
			{
				if (!basePlateAndGridMap.ContainsKey(grid.BasePlate)) basePlateAndGridMap.Add(grid.BasePlate, grid);
			}

			// Refresh comes before MapedNodes is read so that newly created anchor nodes resolve.
			analysisModel.RefreshMappedNodes();

			foreach (KeyValuePair<IPlate, IAnchorGrid> kvp in basePlateAndGridMap)
			{

				IAnchorGrid anchorGrid = kvp.Value;
				IPlate basePlate = kvp.Key;
				IList<Node> anchorNodes = new List<Node>();

				

				if (analysisModel.MapBasePlateAnchorNodeIds.TryGetValue(basePlate.UniqueId, out HashSet<int> nodeIds))
				{
					foreach (int nodeId in nodeIds)
					{
						if (analysisModel.MapedNodes.TryGetValue(nodeId, out IPoint3D point))
						{
							anchorNodes.Add(point as Node);
						}
					}
				}

				// Plates without anchor nodes get no generated nodes or springs.
				if (anchorNodes.Count == 0) continue;
				IList<IPoint3D> newNodeForRBE = new List<IPoint3D>();
				IPoint3D p = new Point3D(basePlate.LCS.Origin);
				int rbe2CenterNodeId = AddNodeGenerated(p, analysisModel.Nodes, newNodeForRBE);
				(newNodeForRBE[0] as Node).McID = BasePlateCoord(basePlate.LCS, newNodeForRBE[0], analysisModel);

				// A second node at the same point is fully fixed. The six springs then link the
				// RBE2 centre to this support.
				int spcNodeCreated = AddNodeGenerated(p, analysisModel.Nodes);
				// Finds the node object by id with a linear search over all nodes.
				ConnectSpcFullFix(new HashSet<Node> { analysisModel.Nodes.OfType<Node>().First(n => n.Id == spcNodeCreated) }, analysisModel, 1);

				BoundingBox3D basePlateBB = kvp.Value.BasePlate.GetBoundingBox();
				double kb = CalculateAnchorSpringStiffnessShearTransfer(basePlateBB.Length * basePlateBB.Width, kvp.Value.ConcreteBlock.Material.G);

				double kb2 = kb;
				// Components 1, 2 and 6 get 1000 unless shear goes through anchors. Components 3,
				// 4 and 5 always keep the computed stiffness kb2.
				if (anchorGrid.ShearForceTransfer != ShearForceTransferMethods.Anchors)
				{
					kb = 1000;
				}

				AddSpring(analysisModel, rbe2CenterNodeId, spcNodeCreated, kb, 1);
				AddSpring(analysisModel, rbe2CenterNodeId, spcNodeCreated, kb, 2);
				
				AddSpring(analysisModel, rbe2CenterNodeId, spcNodeCreated, kb2, 3);
				AddSpring(analysisModel, rbe2CenterNodeId, spcNodeCreated, kb2, 4);
				AddSpring(analysisModel, rbe2CenterNodeId, spcNodeCreated, kb2, 5);

				AddSpring(analysisModel, rbe2CenterNodeId, spcNodeCreated, kb, 6);
				// "123456" ties every anchor node rigidly to the centre in all six components.
				AddRbe2(rbe2CenterNodeId, anchorNodes, "123456", analysisModel);
			}
		}

		/// <summary>
		/// Calculates anchor spring stiffness for shear transfer based on base plate area and material shear modulus
		/// </summary>
		/// <param name="basePlateArea">Area of the base plate</param>
		/// <param name="cbShearModulus">Shear modulus of the concrete block material</param>
		/// <returns>Anchor spring stiffness</returns>
		private double CalculateAnchorSpringStiffnessShearTransfer(double basePlateArea, double cbShearModulus)
		{
			const double EffectiveDepthFactor = 10.0; // Empirical factor for effective depth calculation
			// For example, area 0.16 and G = 1.25e10 give 10·0.4·1.25e10 = 5e10.
			return EffectiveDepthFactor * Math.Sqrt(basePlateArea) * cbShearModulus;
		}
	}
}
