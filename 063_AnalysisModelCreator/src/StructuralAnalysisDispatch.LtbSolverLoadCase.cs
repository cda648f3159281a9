/*
 * Builds the nodal loads and initial strains of one solver subcase from the combination rules of
 * an analysis model. GenerateSolverLoadCase goes through each combination coefficient, works out a
 * load factor and a strain factor for the subcase, and collects forces and moments from mass
 * cases, point loads and line loads. Loads with an eccentricity are redirected to the node that
 * GetLoadNodeIdRbe returns, and can be rotated about an axis first. Tendon transfer strains then
 * become initial strains. A subcase that receives nothing is removed from analysisModel.LoadCases,
 * and SetNelParamsBase appends a nonlinear parameter set.
 */
using AnalysisModel;
using CI.BasicTypes;
using CI.Geometry;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.Services.Prestress;
using GALVENO.StructModel.Cross;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Material;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Support;
using CrossSection.PlaneGeomProperties;
using PrideZa.BasicTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using AnalysisModelCreator;
using CI.Math;
using PrideZa.Diagnostics;
using PrideZa.CrossSectionProperties;
using AnalysisModelCreator.Ltb;

namespace AnalysisModelCreator
{
	public partial class StructuralAnalysisDispatch
	{
			/// <summary>
			/// Results are appended to solverLoadCase rather than returned. Mass, point and tendon
			/// lookups use mapAxisPoint and mapNodes, while the redirected load node ids come from
			/// the curr* dictionaries through GetLoadNodeIdRbe.
			/// </summary>
			private static void GenerateSolverLoadCase(AnalysisModelInfo am, AnalysisModelK2 analysisModel, SolverLoadCase solverLoadCase, int subcaseId, double dynamicFactor, IList<IMember1D> members, IDictionary<IPoint3D, AxisPosition> mapAxisPoint, IDictionary<IPoint3D, int> mapNodes, bool rotate, IDictionary<GALVENO.StructModel.Structure.ITendon, IList<Tuple<TendonPoint, TendonPoint>>> allTendonPoints, IList<Tuple<GALVENO.StructModel.Structure.ITendon, ITendonResult>> allTendons, double rotateLoad, Vector3D rotationAxis, IDictionary<IPoint3D, int> currMapNodes, IDictionary<int, IList<int>> currMapDependentNodes, IDictionary<int, Tuple<Vector3D, double>> currInitialDeformation, IDictionary<AnalysisModelCreator.Ltb.RbeKey, int> currMapRbeLoadNodes)
		{
			// Every rule writes into the same solverLoadCase, so forces, moments and strains from
			// all load cases of the combination pile up in its lists.
			foreach (CombiCoefficient item in am.CombiDescription.CombiRule)
			{
				ILoadCase lc = item.Lc;
				// A zero coefficient drops the whole load case, including its prestress.
				if (GALVENO.Extension.IsZero(item.LcCoeff))
				{
					continue;
				}
				// loadFactor scales mechanical loads and strainFactor scales prestress strain. Both stay 1.0 in
				// subcase 1, where only non-permanent cases get this far.
				double loadFactor = 1.0;
				double strainFactor = 1.0;
				// Worked cases: in subcase 1 a variable case keeps factors 1.0 and 1.0. In a later
				// subcase a permanent case with coefficient 1.35 and dynamicFactor 1.0 gets
				// loadFactor 1.35 and strainFactor 1.0. A variable case with coefficient 1.5 and
				// dynamicFactor 1.2 gets loadFactor 0.8 and strainFactor 0.5.
				if (subcaseId == 1)
				{
					if (lc.Type == LoadCaseSubType.Permanent)
					{
						continue;
					}
				}
				else if (lc.Type == LoadCaseSubType.Permanent)
				{
					loadFactor = item.LcCoeff * dynamicFactor;
				}
				else
				{
					loadFactor = item.LcCoeff * dynamicFactor - 1.0;
					strainFactor = item.LcCoeff - 1.0;
				}

				IList<Tuple<int, LoadImpulse>> forces = new List<Tuple<int, LoadImpulse>>();
				IList<Tuple<int, LoadImpulse>> moments = new List<Tuple<int, LoadImpulse>>();
				// Mass cases are turned into nodal gravity forces from the member weight lumped at
				// axis points. The force is only built when loadFactor is non-zero.
				if (lc.Type == LoadCaseSubType.MassSelfWeight || lc.Type == LoadCaseSubType.MassElement1D)
				{
					if (!GALVENO.Extension.IsZero(loadFactor))
					{
						// Each entry is keyed by node id. The 1 passed here is a fixed argument of
						// CalculateAxisPointWeight.
						foreach (KeyValuePair<int, Tuple<double, double>> item2 in CalculateAxisPointWeight(members, mapAxisPoint, mapNodes, 1))
						{
							LoadImpulse item3 = default(LoadImpulse);
							// Item1 and Item2 are the weights lumped at the node from the element
							// ending there and the element starting there. Their sum times loadFactor
							// times 9.81 gives a downward force, so 10 units of mass with loadFactor 1
							// give Z = -98.1.
							item3.Z = 0.0 - (item2.Value.Item1 + item2.Value.Item2) * loadFactor * 9.81;
							// The matrix is placed at the node with global axes, turned by
							// rotateLoad about rotationAxis, and the force is mapped back to
							// global components. This tilts the gravity direction per node.
							if (rotate)
							{
								Matrix44 matrix = new Matrix44(analysisModel.MapedNodes[item2.Key], new Vector3D(1, 0, 0), new Vector3D(0, 1, 0), new Vector3D(0, 0, 1));
								matrix.Rotate(rotateLoad, rotationAxis);
								Vector3D point = new Vector3D(item3.X, item3.Y, item3.Z);
								point = matrix.TransformToGCS(point);
								item3.X = point.DirectionX;
								item3.Y = point.DirectionY;
								item3.Z = point.DirectionZ;
							}
							// Forces that end up with zero magnitude are not stored.
							if (!GALVENO.Extension.IsZero(item3.Magnitude))
							{
								forces.Add(Tuple.Create(item2.Key, item3));
							}

							Vector3D vector3D = default(Vector3D);
							Vector3D vector3D2 = default(Vector3D);
							// Only the first element that ends at the node, and the first that
							// begins there, contribute eccentricity moments. Each uses the weight
							// share on its own side of the node.
							IFemElement1D endElement = analysisModel.FemElements1D.FirstOrDefault(it => it.IdEndNode == item2.Key);
							if (endElement != null && !GALVENO.Extension.IsZero(item2.Value.Item1))
							{
								Vector3D value = new Vector3D(0.0, 0.0, 0.0 - item2.Value.Item1);
								vector3D = endElement.EccentricityEnd * value;
							}
							IFemElement1D beginElement = analysisModel.FemElements1D.FirstOrDefault(it => it.IdBeginNode == item2.Key);
							if (beginElement != null && !GALVENO.Extension.IsZero(item2.Value.Item2))
							{
								Vector3D value2 = new Vector3D(0.0, 0.0, 0.0 - item2.Value.Item2);
								vector3D2 = beginElement.EccentricityBegin * value2;
							}
							Vector3D vector3D3 = vector3D + vector3D2;
							if (!GALVENO.Extension.IsZero(vector3D3.Magnitude))
							{
								// This moment is scaled by loadFactor like the forces, so it subtracts
								// the unit case in later subcases.
								vector3D3 = vector3D3 * loadFactor * 9.81;
								LoadImpulse item4 = default(LoadImpulse);
								item4.X = vector3D3.DirectionX;
								item4.Y = vector3D3.DirectionY;
								item4.Z = vector3D3.DirectionZ;
								moments.Add(Tuple.Create(item2.Key, item4));
							}
						}
					}
				}

				// Mass case types are handled only above. Only variable and permanent cases carry
				// explicit point and line loads, and they are skipped when loadFactor is zero, as
				// for a variable case with coefficient 1 and dynamicFactor 1 in a later subcase.
				if ((lc.Type == LoadCaseSubType.Variable || lc.Type == LoadCaseSubType.Permanent) && !GALVENO.Extension.IsZero(loadFactor))
				{
					foreach (IPointLoadOnLine pointLoadsOnLine in lc.PointLoadsOnLine)
					{
						// The load position is found from its relative position along the
						// polyline.
						IPoint3D pointOnPolyLine = GeomOperation.GetPointOnPolyLine(pointLoadsOnLine.GeometryPolyLine, pointLoadsOnLine.RelativePosition);
						Vector3D v = new Vector3D(pointLoadsOnLine.Fx, pointLoadsOnLine.Fy, pointLoadsOnLine.Fz);
						Vector3D v2 = new Vector3D(pointLoadsOnLine.Mx, pointLoadsOnLine.My, pointLoadsOnLine.Mz);
						// Local components are turned into global ones with the polyline's
						// coordinate system at the load position, before scaling and splitting.
						if (pointLoadsOnLine.Direction == LoadDirection.Local)
						{
							Matrix44 matrix2 = GeomOperation.GetLCSMatrix(pointLoadsOnLine.GeometryPolyLine, pointLoadsOnLine.RelativePosition);
							v = matrix2.TransformToGCS(v);
							v2 = matrix2.TransformToGCS(v2);
						}
						v *= loadFactor;
						v2 *= loadFactor;
						// CalculatePointLoadWeight splits the load among nodes. Item1 is the
						// share, so a force of 10 with a share of 0.25 puts 2.5 on that node.
						// Item2 is the eccentricity, built from the load's Ey and Ez.
						foreach (KeyValuePair<int, Tuple<double, Vector3D>> item5 in CalculatePointLoadWeight(pointOnPolyLine, new Vector(pointLoadsOnLine.Ey, pointLoadsOnLine.Ez), mapAxisPoint, mapNodes))
						{
							RbeKey currentPos3 = new RbeKey
							{
								NodeId = item5.Key,
								Ecc = item5.Value.Item2
							};
							// The load goes to the node id for this node and eccentricity pair,
							// while the rotation below still uses the position of the original
							// node item5.Key.
							int loadNodeIdRbe = GetLoadNodeIdRbe(analysisModel, currentPos3, currMapDependentNodes, currMapNodes, currMapRbeLoadNodes);
							Vector3D vector3D4 = v * item5.Value.Item1;
							Vector3D vector3D5 = v2 * item5.Value.Item1;
							if (rotate)
							{
								Matrix44 matrix2 = new Matrix44(analysisModel.MapedNodes[item5.Key], new Vector3D(1, 0, 0), new Vector3D(0, 1, 0), new Vector3D(0, 0, 1));
								matrix2.Rotate(rotateLoad, rotationAxis);
								vector3D4 = matrix2.TransformToGCS(vector3D4);
								vector3D5 = matrix2.TransformToGCS(vector3D5);
							}
							if (!GALVENO.Extension.IsZero(vector3D4.Magnitude))
							{
								LoadImpulse item6 = new LoadImpulse(vector3D4.DirectionX, vector3D4.DirectionY, vector3D4.DirectionZ);
								forces.Add(Tuple.Create(loadNodeIdRbe, item6));
							}
							if (!GALVENO.Extension.IsZero(vector3D5.Magnitude))
							{
								LoadImpulse item6 = new LoadImpulse(vector3D5.DirectionX, vector3D5.DirectionY, vector3D5.DirectionZ);
								moments.Add(Tuple.Create(loadNodeIdRbe, item6));
							}
						}
					}
					foreach (ILoadInPoint loadsInPoint in lc.LoadsInPoint)
					{
						IPointOnLine pointOnLine = loadsInPoint.Geometry as IPointOnLine;
						// A local load is turned into global components only when a member is
						// found on the polyline. Without one, its components are used as given.
						IMember1D elementsOnSegment = GetElementsOnSegment(pointOnLine.PolyLine, members);
						IPoint3D pointOnPolyLine2 = GetPointOnPolyLine(pointOnLine.PolyLine, pointOnLine.RelativePositionFromStart, null);
						Vector3D v3 = new Vector3D(loadsInPoint.Fx, loadsInPoint.Fy, loadsInPoint.Fz);
						Vector3D v4 = new Vector3D(loadsInPoint.Mx, loadsInPoint.My, loadsInPoint.Mz);
						if (loadsInPoint.Direction == LoadDirection.Local && elementsOnSegment != null)
						{
							IMatrix44 lcsOnPosition = elementsOnSegment.GetLcsOnPosition(pointOnLine.RelativePositionFromStart);
							v3 = lcsOnPosition.TransformToGCS(v3);
							v4 = lcsOnPosition.TransformToGCS(v4);
						}
						v3 *= loadFactor;
						v4 *= loadFactor;
						// Point loads carry no eccentricity here, so the zero vector goes into
						// CalculatePointLoadWeight and into each RbeKey.
						foreach (KeyValuePair<int, Tuple<double, Vector3D>> item7 in CalculatePointLoadWeight(pointOnPolyLine2, default(Vector), mapAxisPoint, mapNodes))
						{
							RbeKey currentPos4 = new RbeKey
							{
								NodeId = item7.Key,
								Ecc = item7.Value.Item2
							};
							int loadNodeIdRbe2 = GetLoadNodeIdRbe(analysisModel, currentPos4, currMapDependentNodes, currMapNodes, currMapRbeLoadNodes);
							Vector3D vector3D6 = v3 * item7.Value.Item1;
							Vector3D vector3D7 = v4 * item7.Value.Item1;
							if (rotate)
							{
								Matrix44 matrix2 = new Matrix44(analysisModel.MapedNodes[item7.Key], new Vector3D(1, 0, 0), new Vector3D(0, 1, 0), new Vector3D(0, 0, 1));
								matrix2.Rotate(rotateLoad, rotationAxis);
								vector3D6 = matrix2.TransformToGCS(vector3D6);
								vector3D7 = matrix2.TransformToGCS(vector3D7);
							}
							if (!GALVENO.Extension.IsZero(vector3D6.Magnitude))
							{
								LoadImpulse item8 = new LoadImpulse(vector3D6.DirectionX, vector3D6.DirectionY, vector3D6.DirectionZ);
								forces.Add(Tuple.Create(loadNodeIdRbe2, item8));
							}
							if (!GALVENO.Extension.IsZero(vector3D7.Magnitude))
							{
								LoadImpulse item8 = new LoadImpulse(vector3D7.DirectionX, vector3D7.DirectionY, vector3D7.DirectionZ);
								moments.Add(Tuple.Create(loadNodeIdRbe2, item8));
							}
						}
					}

					foreach (ILoadOnLine item9 in lc.LoadsOnLine)
					{
						// For each node, CalculateLineLoadWeight yields a list of impulses, each
						// with its own eccentricity. Each impulse therefore resolves its own load
						// node.
						foreach (KeyValuePair<int, IList<Tuple<LoadImpulse, Vector3D>>> item10 in CalculateLineLoadWeight(item9, members, mapAxisPoint, mapNodes))
						{
							foreach (Tuple<LoadImpulse, Vector3D> item11 in item10.Value)
							{
								RbeKey currentPos = new RbeKey
								{
									NodeId = item10.Key,
									Ecc = item11.Item2
								};
								int loadNodeIdRbe3 = GetLoadNodeIdRbe(analysisModel, currentPos, currMapDependentNodes, currMapNodes, currMapRbeLoadNodes);
								// Line loads are scaled by loadFactor, so the unit case is subtracted
								// from them in later subcases like the point loads.
								LoadImpulse loadImpulse = item11.Item1 * loadFactor;
								if (rotate)
								{
									Matrix44 matrix2 = new Matrix44(analysisModel.MapedNodes[item10.Key], new Vector3D(1, 0, 0), new Vector3D(0, 1, 0), new Vector3D(0, 0, 1));
									matrix2.Rotate(rotateLoad, rotationAxis);
									Vector3D point2 = new Vector3D(loadImpulse.X, loadImpulse.Y, loadImpulse.Z);
									point2 = matrix2.TransformToGCS(point2);
									loadImpulse = new LoadImpulse(point2.DirectionX, point2.DirectionY, point2.DirectionZ);
								}
								// Zero impulses are dropped. Only Force and DistortionalMoment
								// line loads are stored, and any other LoadType adds nothing.
								if (!loadImpulse.IsZero())
								{
									if (item9.Type == LoadType.Force)
									{
										forces.Add(Tuple.Create(loadNodeIdRbe3, loadImpulse));
									}
									else if (item9.Type == LoadType.DistortionalMoment)
									{
										moments.Add(Tuple.Create(loadNodeIdRbe3, loadImpulse));
									}
								}
							}
						}
					}
				}
				// Everything gathered for this rule is written as separate node entries tagged
				// with subcaseId. Several entries may target the same node.
				foreach (Tuple<int, LoadImpulse> item12 in forces)
				{
					ForceInNode forceInNode = new ForceInNode();
					forceInNode.ForceX = item12.Item2.X;
					forceInNode.ForceY = item12.Item2.Y;
					forceInNode.ForceZ = item12.Item2.Z;
					forceInNode.IdNode = item12.Item1;
					forceInNode.ID = subcaseId;
					solverLoadCase.ForcesInNode.Add(forceInNode);
				}
				foreach (Tuple<int, LoadImpulse> item13 in moments)
				{
					MomentInNode momentInNode = new MomentInNode();
					momentInNode.MomentX = item13.Item2.X;
					momentInNode.MomentY = item13.Item2.Y;
					momentInNode.MomentZ = item13.Item2.Z;
					momentInNode.IdNode = item13.Item1;
					momentInNode.ID = subcaseId;
					solverLoadCase.MomentsInNode.Add(momentInNode);
				}
				// Prestress is applied only when strainFactor is non-zero. In a later subcase, a variable
				// case with coefficient 1 therefore adds no strain.
				if (GALVENO.Extension.IsZero(strainFactor))
				{
					continue;
				}
				// Tendons are matched to the load case with ==, which on these interface types
				// compares references.
				foreach (Tuple<GALVENO.StructModel.Structure.ITendon, ITendonResult> item14 in allTendons.Where((Tuple<GALVENO.StructModel.Structure.ITendon, ITendonResult> t) => t.Item1.LoadCase == lc).ToList())
				{
					// Every matching tendon must have an entry in allTendonPoints, and every
					// tendon point must be in mapNodes. Otherwise the indexers throw.
					IList<Tuple<TendonPoint, TendonPoint>> tendonPoints = allTendonPoints[item14.Item1];
					// isUnbonded marks unbonded tendons, but both branches compute the same strain.
					bool isUnbonded = !(item14.Item1 is IBondedTendon);
					// Each pair is a tendon segment. A missing start is skipped and a missing end
					// ends the pair.
					foreach (Tuple<TendonPoint, TendonPoint> item15 in tendonPoints)
					{
						int startNodeId = -1;
						int endNodeId = -1;
						if (item15.Item1 != null)
						{
							// endNodeId is still -1 here, so startNodeId != endNodeId always holds for the start
							// point.
							startNodeId = mapNodes[item15.Item1.TenPoint.Point];
							// Losses are looked up at the tendon position with a tolerance of
							// 0.001. With several matches, the strain is the mean of the negated
							// transfer strains times strainFactor.
							IShortTermLosses[] lossesByTendonPosition = item14.Item2.GetLossesByTendonPosition(item15.Item1.TenPoint.Position, 0.001);
							if (lossesByTendonPosition != null && lossesByTendonPosition.Length != 0 && startNodeId != endNodeId)
							{
								InitialStrainNode initialStrainNode = new InitialStrainNode();
								initialStrainNode.ID = subcaseId;
								initialStrainNode.NodeId = startNodeId;
								// Example: two losses with EpsilonTransfer 0.002 and 0.004 and
								// strainFactor 1 give (-0.002 - 0.004) / 2 = -0.003.
								if (lossesByTendonPosition.Length > 1)
								{
									initialStrainNode.Value = 0.0;
									IShortTermLosses[] array = lossesByTendonPosition;
									foreach (IShortTermLosses shortTermLosses in array)
									{
										if (isUnbonded)
										{
											initialStrainNode.Value -= shortTermLosses.EpsilonTransfer * strainFactor;
										}
										else
										{
											initialStrainNode.Value -= shortTermLosses.EpsilonTransfer * strainFactor;
										}
									}
									initialStrainNode.Value /= lossesByTendonPosition.Length;
								}
								else if (isUnbonded)
								{
									initialStrainNode.Value = (0.0 - lossesByTendonPosition[0].EpsilonTransfer) * strainFactor;
								}
								else
								{
									initialStrainNode.Value = (0.0 - lossesByTendonPosition[0].EpsilonTransfer) * strainFactor;
								}
								// A strain that comes out as zero is not stored.
								if (!GALVENO.Extension.IsZero(initialStrainNode.Value))
								{
									solverLoadCase.InitialStrain.Add(initialStrainNode);
								}
							}
						}
						if (item15.Item2 == null)
						{
							continue;
						}
						// endNodeId is reset for every pair. The check below skips the end point
						// when it maps to the same node as the start. When the start was null,
						// startNodeId stays -1 and the check passes.
						endNodeId = mapNodes[item15.Item2.TenPoint.Point];
						IShortTermLosses[] lossesByTendonPosition2 = item14.Item2.GetLossesByTendonPosition(item15.Item2.TenPoint.Position, 0.001);
						if (lossesByTendonPosition2 != null && lossesByTendonPosition2.Length != 0 && startNodeId != endNodeId)
						{
							InitialStrainNode initialStrainNode2 = new InitialStrainNode();
							// The end point takes subcaseId, like the start point.
							initialStrainNode2.ID = subcaseId;
							initialStrainNode2.NodeId = endNodeId;
							if (lossesByTendonPosition2.Length > 1)
							{
								initialStrainNode2.Value = 0.0;
								IShortTermLosses[] array = lossesByTendonPosition2;
								foreach (IShortTermLosses shortTermLosses2 in array)
								{
									if (isUnbonded)
									{
										initialStrainNode2.Value -= shortTermLosses2.EpsilonTransfer * strainFactor;
									}
									else
									{
										initialStrainNode2.Value -= shortTermLosses2.EpsilonTransfer * strainFactor;
									}
								}
								initialStrainNode2.Value /= lossesByTendonPosition2.Length;
							}
							else if (isUnbonded)
							{
								initialStrainNode2.Value = (0.0 - lossesByTendonPosition2[0].EpsilonTransfer) * strainFactor;
							}
							else
							{
								initialStrainNode2.Value = (0.0 - lossesByTendonPosition2[0].EpsilonTransfer) * strainFactor;
							}
							if (!GALVENO.Extension.IsZero(initialStrainNode2.Value))
							{
								solverLoadCase.InitialStrain.Add(initialStrainNode2);
							}
						}
					}
				}
			}
			// The case is checked after all rules. If no list received an entry, it is taken out
			// of the model's load cases.
			if (IsEmptySolverLoadCase(solverLoadCase))
			{
				analysisModel.LoadCases.Remove(solverLoadCase);
			}
		}

		/// <summary>
		/// Seven lists are checked, including surface, gravity, line and temperature loads that
		/// this file never fills, so entries added elsewhere keep the case.
		/// </summary>
		private static bool IsEmptySolverLoadCase(SolverLoadCase solverLoadCase)
		{
			return solverLoadCase.ForcesInNode.Count == 0 && solverLoadCase.MomentsInNode.Count == 0 && solverLoadCase.LoadsSurface.Count == 0 && solverLoadCase.LoadsGravity.Count == 0 && solverLoadCase.InitialStrain.Count == 0 && solverLoadCase.LoadLine.Count == 0 && solverLoadCase.LoadTemperatureTime.Count == 0;
		}

		/// <summary>
		/// Each call appends a new Nlparm6 with ID subCaseType and fixed iteration and tolerance
		/// settings, with arc length off. Calling twice with the same value adds two entries with
		/// that ID.
		/// </summary>
		private static void SetNelParamsBase(AnalysisModelK2 analysisModel, int subCaseType)
		{
			Nlparm6 nlparm = new Nlparm6();
			nlparm.ID = subCaseType;
			nlparm.NLAcalculation = true;
			nlparm.NumIn = 1;
			nlparm.ExconAll = true;
			nlparm.Mbis = 12;
			nlparm.Ucrit = true;
			nlparm.Ftol = 0.005;
			nlparm.Fmax = 1.0;
			nlparm.Miter = 25;
			nlparm.Mdiv = 3;
			nlparm.EpsP = 1E-05;
			nlparm.EpsW = 1E-11;
			nlparm.ArcLength = false;
			analysisModel.NlParm6s.Add(nlparm);
		}
	}
}
