/*
 * Builds the nonlinear (NLA) analysis model and computes the mesh positions used along segments.
 * GetRelativePositions splits a relative span of a segment into evenly spaced positions and adds
 * more steps on arcs. It then calls AddRefinePositions, which subdivides intervals around
 * requested AddPosition ranges, and finally drops points that nearly coincide.
 * GenerateAnalysisModelNLA clears the model and refills it in a fixed order: mesh setup and nodes,
 * then materials from CreateMaterialVsCreep and CreateMaterialVsThermal, then meshes, supports,
 * elements, links and loads, then solver parameters and Commit. AddMaterialsNla repeats the
 * material steps but keeps the registry and physical-type map in instance fields shared with the
 * rest of the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO;
using GALVENO.StructModel;
using AnalysisModel;
using CI.Geometry3D;
using CI.Services;
using CI.Services.Common;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using System.Collections;
using AnalysisModelCreator.Nla.Staging;
using AnalysisModelCreator.Nla.Materials;
using GALVENO.StructModel.Loading;
using Tuple = System.Tuple;
using CI.Geometry2D;
using CI.Math;
using GALVENO.Results;
using CI.DataModel;
using PrideZa.Diagnostics;
using NamedStress = AnalysisModel.AnalysisModelK2.NamedStress;


namespace AnalysisModelCreator
{

	public partial class StructuralAnalysisDispatch
	{
		/// <summary>
		/// Get positions of ralatvie elements
		/// </summary>
		/// <param name="segment"></param>
		/// <param name="relBeg">Relative start of element</param>
		/// <param name="relEnd">Relative end of element</param>
		/// <param name="elementSize"></param>
		/// <param name="addPossition"></param>
		/// <param name="relPosSegment">Relative position betwen relative start and relatiove end seg</param>
		public void GetRelativePositions(ISegment3D segment, double relBeg, double relEnd, double elementSize, IList<AddPosition> addPossition, IList<double> relPosSegment)
		{
			double lenSeg = GeomOperation.GetLength(segment);
			// Both values are absolute lengths: this is the distance from the segment start to
			// relBeg, and the next line is the length of the span from relBeg to relEnd.
			double lenRlStartEnd = lenSeg * relBeg;
			double lenRlEnd = lenSeg * relEnd - lenRlStartEnd;

			// Rounding the span length to four decimals first stops float noise from changing the
			// count. For example, a span of 10 with elementSize 2.5 gives 4, and a count below 1
			// is raised to 1.
			int numMeasurements = (int)Math.Round(Math.Round(lenRlEnd * 10000d) / 10000d / elementSize);
			if (numMeasurements < 1)
			{
				numMeasurements = 1;
			}
			IArcSegment3D arc = segment as IArcSegment3D;
			if (arc != null)
			{
				double minLength = meshSetup == null ? 0.01 : meshSetup.MinSize;
				// Radii of 500 or more are treated as almost straight, so the whole segment length
				// replaces the radius. The step is then the arc length of a 20 degree angle, kept
				// between the mesh minimum size and elementSize.
				double elemSizeByR = GeomOperation.GetRadius2(arc, NodeMergeTolerance);
				elemSizeByR = elemSizeByR >= 500d ? lenSeg : elemSizeByR;
				// 20 degrees in radians
				elemSizeByR = elemSizeByR * 0.3490658503988659;
				elemSizeByR = SetLimit(elemSizeByR, minLength, elementSize);
				// bySize divides the full segment length, not just the span. On an arc the larger
				// of the two counts is kept.
				double bySize = (int)Math.Ceiling(lenSeg / elemSizeByR);
				numMeasurements = numMeasurements < bySize ? (int)bySize : numMeasurements;
			}
			double lenRlMeasurement = lenRlEnd / lenSeg;
			double howFar = relBeg;
			// Positions start at relBeg and advance by equal relative steps, with no point placed
			// at relEnd itself. With the example above this gives 0, 0.25, 0.5 and 0.75.
			double moveBy = lenRlMeasurement / numMeasurements;

			for (int i = 0; i < numMeasurements; i++)
			{
				relPosSegment.Add(howFar);
				howFar += moveBy;
			}


			// Converts the absolute merge tolerance into the relative scale of this segment so
			// that it can be compared with the relative positions.
			double nodeMergeToleranceRel = NodeMergeTolerance / lenSeg;
			// The endpoint 1 is added only when the span reaches the segment end. A last point
			// that is already within tolerance of 1 is replaced so that the exact value 1 ends the
			// list.
			if (Extension.IsEqual(relEnd, 1, NodeMergeTolerance))
			{
				if (relPosSegment.Any())
				{
					double last = relPosSegment.Last();
					if (Extension.IsEqual(last, 1, nodeMergeToleranceRel))
					{
						relPosSegment.Remove(last);
					}
				}
				howFar = 1;
				relPosSegment.Add(howFar);
			}

			// Refinement inserts extra points into relPosSegment in order, before the
			// near-duplicates are removed.
			AddRefinePositions(relPosSegment, addPossition, lenSeg);

			// remove positions closer than the merge tolerance
			for (int i = relPosSegment.Count - 1; i > 0; i--)
			{
				if (Extension.IsEqual(relPosSegment[i], relPosSegment[i - 1], nodeMergeToleranceRel))
				{
					// When two neighbours are within tolerance, the earlier one is removed and the
					// later one is kept, so the appended endpoint 1 survives. Resetting i makes
					// the loop compare the surviving point with its new lower neighbour.
					relPosSegment.RemoveAt(i - 1);
					i = Math.Min(i + 1, relPosSegment.Count);
				}
			}
		}

		/// <summary>
		/// Clamps rsize into the range from min to max. If min is greater than max, max is
		/// returned.
		/// </summary>
		private double SetLimit(double rsize, double min, double max)
		{
			if (rsize < min)
				rsize = min;
			if (max < rsize)
				rsize = max;
			return rsize;
		}

		private void AddRefinePositions(IList<double> relPosSegment, IList<AddPosition> addPoss, double length)
		{
			// A null list means no refinement was requested, so relPosSegment is left as it is.
			if (addPoss == null)
				return;
			// Absolute positions are snapshotted once. Points inserted below go only into
			// relPosSegment, so toL keeps the original grid for index lookups.
			IList<double> toL = new List<double>(relPosSegment.Select(it => it * length));
			// Inserts pos into the sorted list at its place and skips any value equal to an
			// existing one. An empty list receives nothing, because the loop body never runs.
			void AddRelPos(IList<double> positions, double pos)
			{
				for (int i = 0; i < positions.Count; i++)
				{
					if (i == 0 && Extension.IsLesser(pos, positions[i]))
					{
						positions.Insert(i, pos);
						return;
					}
					if (Extension.IsEqual(pos, positions[i]))
						return;
					if (i < positions.Count - 1 && Extension.IsGreater(pos, positions[i]) && Extension.IsLesser(pos, positions[i + 1]))
					{
						positions.Insert(i + 1, pos);
						return;
					}
					if (i == positions.Count - 1 && Extension.IsGreater(pos, positions[i]))
					{
						positions.Add(pos);
						return;
					}
				}
			}
			// Returns (i, i) when pos matches grid point i within the merge tolerance, or (i, i+1)
			// when pos lies strictly between two grid points. It returns null when pos lies before
			// the first point or after the last.
			Tuple<int, int> GetIndexPos(double pos, IList<double> positions)
			{
				for (int i = 0; i < positions.Count; i++)
				{
					if (Extension.IsEqual(pos, positions[i], NodeMergeTolerance))
					{
						return Tuple.Create(i, i);
					}
					if (i < positions.Count - 1 && Extension.IsGreater(pos, positions[i], NodeMergeTolerance) && Extension.IsLesser(pos, positions[i + 1], NodeMergeTolerance))
					{
						return Tuple.Create(i, i + 1);
					}
				}
				return null;
			}
			foreach (var point in addPoss)
			{
				var minPos = GetIndexPos(point.AbsBegin, toL);
				var maxPos = GetIndexPos(point.AbsEnd, toL);
				// A range is refined only when both of its ends fall inside the existing grid.
				if (minPos != null && maxPos != null)
				{
					int indexMin = minPos.Item1;
					int indexMax = maxPos.Item2;

					double bAbs = point.AbsBegin;
					double bRel = toL[minPos.Item1];
					// If the start of the range lies more than MinSize past its grid point, the
					// interval before it is included too. The same test is made at the end against
					// the next grid point.
					double dim = bAbs - bRel;
					// add element before min
					if (Extension.IsGreater(dim, point.MinSize))
					{
						indexMin = Math.Max(indexMin - 1, 0);
					}
					// add element after max
					bRel = point.AbsEnd;
					bAbs = toL[maxPos.Item2];
					dim = bAbs - bRel;
					if (Extension.IsGreater(dim, point.MinSize))
					{
						// Widening is clamped so that the indices stay inside toL.
						indexMax = Math.Min(indexMax + 1, toL.Count - 1);
					}

					// Every interval from indexMin to indexMax that is longer than MinSize is
					// split into equal parts.
					for (int j = indexMin; j < indexMax; j++)
					{
						bAbs = toL[j];
						bRel = toL[j + 1];
						dim = bRel - bAbs;
						if (Extension.IsGreater(dim, point.MinSize))
						{
							double subC = dim / point.MinSize;
							double subS = Math.Round(subC);
							// The part count rounds dim/MinSize but rounds up when the remainder
							// is at least about 0.2. For example, dim 1.0 with MinSize 0.3 gives
							// 3.33, which rounds to 3 and is raised to 4, so parts are 0.25 long.
							// With 3.6 the count stays at 4.
							subS = subC - subS >= 0.1999 ? subS + 1 : subS;
							double segDim = dim / subS;
							// k runs from 0 to subS inclusive, so both interval ends are offered
							// as well. Being equal to existing points, they are skipped by
							// AddRelPos.
							for (int k = 0; k <= subS; k++)
							{
								AddRelPos(relPosSegment, (bAbs + segDim * k) / length);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// NLA calculation
		/// </summary>
		/// <param name="analysisModel"></param>
		/// <param name="structuralModel"></param>
		/// <param name="modelCreationParam"></param>
		public void GenerateAnalysisModelNLA(IAnalysisModel analysisModel, IStructuralModel structuralModel,
			IAnalysisModelSetup modelCreationParam, 
			ref IDictionary<int, Tuple<TensionStiffeningInputParametrContainer, TensionStiffeningInputParametrContainer>> mapTensionStiffeningParameter,
			bool calculateWithTensionStiffening,
			IThermalResults thermalResult = null, GALVENO.Services.Prestress.ILossesCalculationProvider lossesCalculatorProvider = null, GALVENO.ProjectData.IAppSettings sharedSettings = null,
			bool withoutDescendingBranch = false)
		{
			ideaLogger.LogDebug("Generating analysis model (NLA).");
			var pysicalTypes = new Dictionary<PhysicalTypeKey, PhysicalType1DComp>(new PhysicalTypeKeyComparer());
			// The analysis type and geometric nonlinearity are set before Clear. Everything from
			// Clear to Commit rebuilds the model content.
			analysisModel.AnalysisType = SolverAnalysisType.NLA;
			analysisModel.NlnGeom = modelCreationParam.SetupNLA.GeometricalNonlinearity;

			InitializeIds();
			NlaMaterialRegistry materials = new NlaMaterialRegistry();
			
			AnalysisModelK2 analysisModelK2 = analysisModel as AnalysisModelK2;
			var structStorage = structuralModel.ContainerStorage;
			analysisModel.Clear();
			SetMeshSetupNLA(analysisModel.MeshSetupData, modelCreationParam, structStorage);
			AddNodes(analysisModelK2, structStorage);
			// Holds the reinforced sections found for each design member. It is filled here and
			// then read when the thermal materials are created.
			IDictionary<IMember1D, MemberReinforcedSections> mapRF = new Dictionary<IMember1D, MemberReinforcedSections>();

			List<IMember1D> members = structuralModel.ContainerStorage.GetContainer<IMember1D>().GetElements().Values.ToList();
			foreach (var member in members)
			{
				BeamDecomposition.GetReinforcedSectionOnDesignMember(structuralModel, member, mapRF);
			}
			// The age is passed as NaN, so creep materials are built without a concrete age.
			CreateMaterialVsCreep(materials, modelCreationParam, structStorage.GetContainer<ICrossSection>().GetElements().Values.ToList(), 
				structStorage.GetContainer<IMatReinforcement>().GetElements().Values.ToList(), double.NaN);

			CreateMaterialVsThermal(analysisModelK2, materials, modelCreationParam, thermalResult, members, withoutDescendingBranch, mapRF, sharedSettings);
			// Reinforcement positions are gathered per member and passed to AddMeshPointsMember1D,
			// after the line meshes have been created.
			var addPositionOnMember = GetPossitionOfReinforcement(structuralModel);

			CreateMeshOnLines1D(analysisModel, analysisModel.MeshSetupData.ElementSize, analysisModel.Nodes, structStorage, analysisModel.MapLineNodes);

			AddMeshPointsMember1D(analysisModel, structStorage, addPositionOnMember);
			AddNodeSupports(analysisModelK2, structStorage);
			// The elements need the materials, physical-type map and mesh points built above,
			// which is why they are added only after all of them.
			AddFemElements1DNLA(analysisModelK2, structuralModel, pysicalTypes, materials,
				false, Math.PI / 4, modelCreationParam.SetupNLA.CreepBeta, sharedSettings, withoutDescendingBranch, ref mapTensionStiffeningParameter, calculateWithTensionStiffening);
			AddRigidLinks(analysisModelK2, structStorage);
			AddFlexibleSupports(analysisModelK2, structStorage);
			AddLineSupports(analysisModel, structStorage);
			AddFlexibleLineSupports(analysisModel, structStorage);
			AddLoad(analysisModelK2, structStorage);

			var loads = structStorage.GetContainer<ILoadCase>().GetElements();
			// Defaults to load case 1 when the model has no load cases. Otherwise the Id of the
			// first entry enumerated from the container is used.
			int loadCaseId = 1;
			if (loads.Count > 0)
			{
				loadCaseId = loads.First().Value.Id;
			}
			SetNelParams(analysisModel, modelCreationParam, loadCaseId);
			// Commit runs last, after the solver parameters have been set.
			analysisModel.Commit();
		}

		
		public void AddMaterialsNla(IAnalysisModel analysisModel, IAnalysisModelSetup modelCreationParam,
		IList<ICrossSection> crossSections, IList<IMatReinforcement> reinforcement, IList<IMember1D> members, IThermalResults thermalResults, bool withoutDescendingBranch,
		IDictionary<IMember1D, MemberReinforcedSections> mapRF, GALVENO.ProjectData.IAppSettings sharedSettings)
		{
			// Unlike GenerateAnalysisModelNLA, which uses locals, this replaces the instance
			// fields. Any earlier registry or physical-type map is therefore discarded for later
			// calls that read these fields.
			mapPhysicalTypes = new Dictionary<PhysicalTypeKey, PhysicalType1DComp>(new PhysicalTypeKeyComparer());
			nlaMaterials = new NlaMaterialRegistry();
			CreateMaterialVsCreep(nlaMaterials, modelCreationParam, crossSections, reinforcement, double.NaN);
			CreateMaterialVsThermal(analysisModel as AnalysisModelK2, nlaMaterials, modelCreationParam, thermalResults, members, withoutDescendingBranch, mapRF, sharedSettings);
		}

		private void CreateMaterialVsCreep(NlaMaterialRegistry materials,
			IAnalysisModelSetup modelCreationParam, IList<ICrossSection> crossSections, IList<IMatReinforcement> reinforcement, double age, double fck = double.NaN, double e = double.NaN)
		{
			// When creep is enabled, the creep and shrinkage calculator is resolved by reflection.
			// A static factory method is called with the EN 1992-1-1 code type and national annex.
			if (modelCreationParam.SetupNLA.CreepInfuence)
			{
				System.Reflection.Assembly calculationsEc2 = GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("CI.ConcCalculationsEc2");
				var type = calculationsEc2.GetType("CI.Services.Concrete.ServicePoint.Calculations.Ec2.CreepAndShrinkageCoeffCalculatorEc2");
				var method = type.GetMethod("GetCalculatorObject", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.FlattenHierarchy);
				var calculator = method.Invoke(null, new object[] { CI.Services.Setup.Concrete.Ec2.EC2CodeType.EN1992_1_1_2002, CI.Services.Setup.NationalAnnexCode.NA }) as CI.Services.Concrete.ServicePoint.Calculations.ICreepAndShrinkageCoeffCalculator;
				Region2DCharacteristics characterCalculator = new Region2DCharacteristics();
			
				foreach (ICrossSection crossSection in crossSections)
				{
					IComponentsCreepCoefficientAttribute creepAttribut = (crossSection as IMemberAttributes).GetAttribute<IComponentsCreepCoefficientAttribute>();
					// Notional sizes are collected only for components whose creep attribute marks
					// the size as custom input. Missing section characteristics are computed from
					// the geometry, so that the calculator receives complete components.
					Dictionary<ICssComponent, double> compSize = new Dictionary<ICssComponent, double>();
					for (int j = 0; j < crossSection.Components.Items.Count; j++)
					{
						if (creepAttribut != null && creepAttribut.Components.TryGetValue(j, out var creepVal))
						{
							if (creepVal.NotionalSizeInput == InputValueType.Custom)
							{
								compSize.Add(crossSection.Components.Items[j], creepVal.NotionalSize);
							}
						}
						if (crossSection.Components.Items[j].CssCharact == null)
						{
							crossSection.Components.Items[j].CssCharact = characterCalculator.Calculate(crossSection.Components.Items[j].Geometry);
						}
					}

					// SetItems must run before CalculateCreep, because it loads the components and
					// custom sizes into the calculator.
					calculator.SetItems(crossSection.Components.Items, compSize);
					
					for (int j = 0; j < crossSection.Components.Items.Count; j++)
					{
						IMaterial mat = crossSection.Components.Items[j].Material;
						// A component without a creep attribute entry gets a creep coefficient of
						// 0. Its material is still registered and assigned by component index.
						double creepVal = 0;
						if (creepAttribut != null && creepAttribut.Components.TryGetValue(j, out var creepVars))
						{
							creepVal = CalculateCreep(calculator, modelCreationParam.SetupNLA, crossSection, j, creepVars);
						}
						var matCreepFile = materials.AddCreepMaterial(mat, creepVal, age, fck, e);
						materials.AssignMatToComponent(crossSection, j, matCreepFile);
					}
				}
				foreach (IMatReinforcement rft in reinforcement)
				{
					// Reinforcement materials always get zero for both numeric arguments, in
					// either branch.
					materials.AddReinforcementMaterial((IMaterial)rft, 0, 0);
				}
			}
			else
			{
				foreach (ICrossSection crossSection in crossSections)
				{
					for (int j = 0; j < crossSection.Components.Items.Count; j++)
					{
						IMaterial mat = crossSection.Components.Items[j].Material;
						IMaterialMap matCreepFile = null;
						// Without creep, reinforcement materials found among the section
						// components are registered as reinforcement. All other component
						// materials are registered as creep materials with a coefficient of 0.
						if (mat is IMatReinforcement)
						{
							matCreepFile = materials.AddReinforcementMaterial(mat, 0, 0);
						}
						else
						{
							matCreepFile = materials.AddCreepMaterial(mat, 0, age, fck, e);
						}
						materials.AssignMatToComponent(crossSection, j, matCreepFile);
					}
				}
				foreach (IMatReinforcement rft in reinforcement)
				{
					materials.AddReinforcementMaterial((IMaterial)rft, 0, 0);
				}
			}
		}

	}



}
