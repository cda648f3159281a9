/*
 * Turns user-defined internal-force samples of a frame into DRDesign load cases, either as raw
 * internal forces or as equivalent point and line loads. Samples are matched to members by walking
 * each member chain and summing member lengths into absolute segments from start to end, so a
 * sample at distance Dx goes to every member whose segment contains it. AddInternalForces stores
 * the samples directly in detailData.Forces under a load case whose input type is InternalForces.
 * AddLoads runs PrepareInternalForces, which adds eccentricity moments, and then CreateDRDLoads,
 * which builds the calc case with CreateCalcCaseData and turns the samples into loads with
 * DerivateInternalForces. Both paths read FrameData, add to detailData.Loads and pre-increment the
 * ref id counter to get each new case id.
 */
using GALVENO;
using GALVENO.Common;
using CI.Geometry3D;
using DRDModeler.Data;
using DRDModeler.DRDPlugIn;
using FrameModeler.DataProviderService.Data;
using SyneLin.Common;
using SyneLin.DRDesign;
using SyneLin.DRDWizard;
using SyneLin.WsBase;
using SyneLin.WsLib;
using SyneLin.WsLib.PlugIn;
using PrideZa.IoC;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SyneLin.Wizard
{
    public partial class BIMWizardVMDRDesign : BIMWizardVMWsBeam
	{
		/// <summary>
		/// Adds one load case per user force to detailData, holding the raw internal-force samples
		/// of that load case's member chains; id is incremented once per load case and becomes both
		/// its key and OperationId.
		/// </summary>
		private void AddInternalForces(IIdeaContainer container, MainDataContract mainData, DRDModeler.Data.MainData detailData, DRegionConversion frameDataDetail, List<UserDefForcesData> userForces, ref int id, bool isActive)
		{
			foreach (UserDefForcesData userForce in userForces)
			{
				// loadCase is used only after the samples are collected, for the case name and the
				// permanent or variable choice.
				FrameData.LoadCase.TryGetValue(userForce.LoadCase, out var loadCase);
				List<int> forceIds = new List<int>();
				foreach (int loadCaseDataId in userForce.LoadCaseData)
				{
					if (!FrameData.UserDefinedForcesLoadCase.TryGetValue(loadCaseDataId, out var userDefForcesLoadCaseData))
					{
						continue;
					}
					// Positions restart at zero for each load case data item, so Dx is measured
					// along that item's member chain only.
					double segmentEnd = 0.0;
					double segmentStart = 0.0;
					foreach (int member in userDefForcesLoadCaseData.Members)
					{
						KeyValuePair<int, GeomData> geometry = detailData.Geometry.FirstOrDefault((KeyValuePair<int, GeomData> g) => g.Value.Id == member);
						// A member with no DRDesign geometry still takes up length in the chain:
						// its node-to-node length is added to segmentStart, so later members keep
						// their absolute offsets.
						if (geometry.Value == null)
						{
							BeamData beamData = FrameData.Beam.Values.FirstOrDefault((BeamData i) => i.Id == member);
							segmentStart += GetBeamLength(beamData);
							continue;
						}
						SyneLin.DRDesign.Data.Member1DData member1DData = ((WsLibFactory<ILibDataItem>)container.Resolve<LibDataFactory>()).CreateType(DRDesignCmdTypes.CreateMember1DCommandGuid).ToDRD(geometry.Value.Data) as SyneLin.DRDesign.Data.Member1DData;
						// An offset for the first beam moves the segment start before the member's
						// length is added.
						if (frameDataDetail.FirstBeamPosition.Any() && frameDataDetail.FirstBeamPosition.TryGetValue(member, out var firstPosition))
						{
							segmentStart += firstPosition;
						}
						double memberLength = member1DData.Length;
						// A stored force length replaces the geometric member length, so the
						// segment end follows that length.
						if (frameDataDetail.InternalForceLength.TryGetValue(member, out var forceLength))
						{
							memberLength = forceLength;
						}
						segmentEnd = segmentStart + memberLength;
						// Positions are expected in ascending Dx order; the first one beyond
						// segmentEnd ends the scan for this member.
						foreach (int position in userDefForcesLoadCaseData.Positions)
						{
							if (!FrameData.UserDefinedForcesPositions.TryGetValue(position, out var userDefForcesPosition))
							{
								continue;
							}
							if (userDefForcesPosition.Dx.IsGreater(segmentEnd, 1E-07))
							{
								break;
							}
							// Both ends are inclusive within 1E-07. With members of length 3 and 2
							// and samples at 0, 1.5, 3 and 4, the first member takes 0, 1.5 and 3,
							// and the second takes 3 and 4, so a boundary sample is stored for
							// both members.
							if (userDefForcesPosition.Dx.IsLesserOrEqual(segmentEnd, 1E-07) && userDefForcesPosition.Dx.IsGreaterOrEqual(segmentStart, 1E-07))
							{
								double startPositionEcc = 0.0;
								// startPositionEcc stays 0 when the member has no SegmentStart
								// entry.
								frameDataDetail.SegmentStart.TryGetValue(member, out startPositionEcc);
								// AbsPosition is relative to the member, shifted back by the start
								// eccentricity; a sample at the segment start snaps to exactly
								// minus that eccentricity.
								DRDModeler.DRDPlugIn.InternalForcesData internalForcesData = new DRDModeler.DRDPlugIn.InternalForcesData
								{
									Id = position,
									CommandId = DRDesignCmdTypes.CreateInternalForceCommandGuid,
									BeamId = member,
									N = userDefForcesPosition.N,
									Vy = userDefForcesPosition.Vy,
									Vz = userDefForcesPosition.Vz,
									Mx = userDefForcesPosition.Mx,
									My = userDefForcesPosition.My,
									Mz = userDefForcesPosition.Mz,
									IsBegin = true,
									AbsPosition = (userDefForcesPosition.Dx - segmentStart).IsZero(1E-07) ? (0.0 - startPositionEcc) : (userDefForcesPosition.Dx - segmentStart - startPositionEcc)
								};
								// A boundary sample's position id is already used by the previous
								// member, so the copy gets the largest existing key plus one, and
								// its Id is updated to match.
								if (!detailData.Forces.ContainsKey(internalForcesData.Id))
								{
									detailData.Forces.Add(internalForcesData.Id, internalForcesData);
									forceIds.Add(internalForcesData.Id);
								}
								else
								{
									int newId = detailData.Forces.Keys.Max();
									newId++;
									detailData.Forces.Add(newId, internalForcesData);
									forceIds.Add(newId);
									internalForcesData.Id = newId;
								}
							}
						}
						// The next member begins where this one ends, whether or not any sample
						// fell on it.
						segmentStart = segmentEnd;
					}
				}
				// The case is added only when the library's default data is a LoadCaseData;
				// otherwise the collected forces stay in detailData.Forces with no case listing
				// them.
				ILibDataItem libDataItem = ((WsLibFactory<ILibDataItem>)container.Resolve<LibDataFactory>()).CreateType(DRDesignCmdTypes.CreateLoadCaseCommandGuid);
				if (libDataItem.GetDefaultDRDesignData() is SyneLin.DRDesign.Data.LoadCaseData loadCaseData)
				{
					loadCaseData.OperationId = ++id;
					loadCaseData.CalcCaseType = ((loadCase.Type == LCType.Standard) ? CalcCaseType.Permanent : CalcCaseType.Variable);
					WsLib.LibItemData addData = libDataItem.FromDRD(loadCaseData);
					// The case id is serialized into AddData as an IntParam, alongside Id and
					// OperationId.
					addData.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam
					{
						Value = id
					});
					DRDModeler.DRDPlugIn.CalcCaseData calcCaseData = new DRDModeler.DRDPlugIn.CalcCaseData
					{
						Id = id,
						IsActive = isActive,
						Name = loadCase.Name,
						Description = string.Empty,
						InternalForces = forceIds,
						LoadInputType = LoadInputType.InternalForces,
						CommandId = DRDesignCmdTypes.CreateLoadCaseCommandGuid,
						Data = addData
					};
					detailData.Loads.Add(calcCaseData.Id, calcCaseData);
				}
			}
		}

		/// <summary>
		/// Length is the straight distance between the begin and end node coordinates from
		/// FrameData.Node.
		/// </summary>
		private double GetBeamLength(BeamData beamData)
		{
			FrameData.Node.TryGetValue(beamData.NodeBegin, out var nodeBegin);
			FrameData.Node.TryGetValue(beamData.NodeEnd, out var nodeEnd);
			Vector3D vector3D = new Vector3D(nodeEnd.X - nodeBegin.X, nodeEnd.Y - nodeBegin.Y, nodeEnd.Z - nodeBegin.Z);

			return vector3D.Magnitude;
		}

		/// <summary>
		/// Prepare and add loads into DRDesign - LC, internal forces, point loads and line loads
		/// </summary>
		/// <param name="detailData"> - results are added into this object</param>
		private void AddLoads(IIdeaContainer container, MainDataContract mainData, DRDModeler.Data.MainData detailData, DRegionConversion frameDataDetail, List<UserDefForcesData> userForces, ref int lcId, ref int impulseId, bool isActive, List<SupportPosition> supportPositionsOnBeam, Dictionary<int, Tuple<Vector3D, Vector3D>> internalForceEcc, Dictionary<int,int> calcCaseMap)
		{
			// AddLoads makes one calc case per user force that has any samples or members.
			foreach (UserDefForcesData userForce in userForces)
			{
				FrameData.LoadCase.TryGetValue(userForce.LoadCase, out var loadCase);

				Dictionary<int, DRDModeler.DRDPlugIn.InternalForcesData> internalForces = new Dictionary<int, DRDModeler.DRDPlugIn.InternalForcesData>();
				// internalForcesN stays empty in this caller, so the second pass in CreateDRDLoads
				// adds no loads for it.
				Dictionary<int, DRDModeler.DRDPlugIn.InternalForcesData> internalForcesN = new Dictionary<int, DRDModeler.DRDPlugIn.InternalForcesData>();
				List<int> forceMembers = new List<int>();
				PrepareInternalForces(container, detailData, frameDataDetail, userForce, internalForceEcc, ref internalForces, ref forceMembers);
				if (internalForces.Any() || forceMembers.Any())
				{
					// frameDataDetail.InternalForceEcc is passed on here, while
					// PrepareInternalForces above receives the internalForceEcc argument.
					CreateDRDLoads(container, mainData, detailData, frameDataDetail, ref lcId, ref impulseId, supportPositionsOnBeam, frameDataDetail.InternalForceEcc, internalForces, internalForcesN, forceMembers, isActive, loadCase, calcCaseMap);
				}
			}
		}

		/// <summary>
		/// Creates a calc case with id ++lcId, converts the samples into loads attached to it, adds
		/// it to detailData.Loads and records lc.Id to the case id in calcCaseMap.
		/// </summary>
		private void CreateDRDLoads(IIdeaContainer container, MainDataContract mainData, DRDModeler.Data.MainData detailData, DRegionConversion frameDataDetail, ref int lcId, ref int impulseId, List<SupportPosition> supportPositionsOnBeam, Dictionary<int, Tuple<Vector3D, Vector3D>> internalForceEcc, Dictionary<int, DRDModeler.DRDPlugIn.InternalForcesData> internalForces, Dictionary<int, DRDModeler.DRDPlugIn.InternalForcesData> internalForcesN, List<int> forceMembers,
		 bool isActive, FrameModeler.DataProviderService.Data.LoadCaseData lc, Dictionary<int, int> calcCaseMap, LCType lcType = LCType.Standard, double combiID = 0, string loadCaseName = "", string combiName = "")
		{
			DRDModeler.DRDPlugIn.CalcCaseData calcCaseData = CreateCalcCaseData(container, ++lcId, lc, lcType, loadCaseName, combiName);
			if (calcCaseData != null)
			{
				calcCaseData.IsActive = isActive;
				// Without a frame load case the case is treated as permanent standard.
				LoadCaseType loadCaseType = lc != null ? GetLoadCaseType(lc) : LoadCaseType.PermanentStandard;
				// Rheological cases are still added to detailData.Loads and calcCaseMap, but get
				// no loads.
				if (IsLoadCaseAvailable(loadCaseType))
				{
					// When tendons are imported for the whole model, tendon-action cases are left
					// out entirely: not added to Loads or the map, although lcId has already
					// advanced.
					if (ReinforcementPageVM.ImportTendons && DmConversion.WholeDM && loadCaseType == LoadCaseType.TendonAction)
						return;

					List<PointLoadData> pointLoads = new List<PointLoadData>();
					List<LineLoadData> lineLoads = new List<LineLoadData>();
					DerivateInternalForces(internalForces, ref pointLoads, ref lineLoads);
					AddSupportForcesAndPointLoads(internalForces, pointLoads, forceMembers, container, mainData, detailData, frameDataDetail, calcCaseData, ref impulseId, supportPositionsOnBeam);
					AddLineLoads(lineLoads, forceMembers, container, detailData, frameDataDetail, calcCaseData, ref impulseId);

					// Fresh lists keep the loads of the second sample set from being added again
					// with the first set's loads.
					pointLoads = new List<PointLoadData>();
					lineLoads = new List<LineLoadData>();
					DerivateInternalForces(internalForcesN, ref pointLoads, ref lineLoads);
					AddSupportForcesAndPointLoads(internalForcesN, pointLoads, forceMembers, container, mainData, detailData, frameDataDetail, calcCaseData, ref impulseId, supportPositionsOnBeam);
					AddLineLoads(lineLoads, forceMembers, container, detailData, frameDataDetail, calcCaseData, ref impulseId);
				}

				detailData.Loads.Add(calcCaseData.Id, calcCaseData);
				if (lc != null)
				{
					// Dictionary.Add throws on a repeated key, so each frame load case may pass
					// through here once per map.
					calcCaseMap.Add(lc.Id, calcCaseData.Id);
				}

			}
		}

		/// <summary>
		/// Builds a calc case for a frame load case, or for a combination when lc is null, using
		/// lcType and the name pattern combiName (loadCaseName), for example "CO1 (LC2)". Returns
		/// null when the default library data is not a LoadCaseData.
		/// </summary>
		private DRDModeler.DRDPlugIn.CalcCaseData CreateCalcCaseData(IIdeaContainer container, int id, FrameModeler.DataProviderService.Data.LoadCaseData lc, LCType lcType = LCType.Standard, string loadCaseName = "", string combiName = "")
		{
			DRDModeler.DRDPlugIn.CalcCaseData result = null;
			ILibDataItem libDataItem = ((WsLibFactory<ILibDataItem>)container.Resolve<LibDataFactory>()).CreateType(DRDesignCmdTypes.CreateLoadCaseCommandGuid);
			if (libDataItem.GetDefaultDRDesignData() is SyneLin.DRDesign.Data.LoadCaseData obj)
			{
				string name;
				if (lc == null)
				{
					obj.CalcCaseType = ((lcType == LCType.Standard) ? CalcCaseType.Permanent : CalcCaseType.Variable);
					obj.LoadCaseType = ((lcType == LCType.Standard) ? LoadCaseType.PermanentStandard : LoadCaseType.VariableStandard);
					name = $"{combiName} ({loadCaseName})";
				}
				else
				{
					obj.CalcCaseType = ((lc.Type == LCType.Standard) ? CalcCaseType.Permanent : CalcCaseType.Variable);
					// A pretensioned case gets the TendonAction calc type here, but
					// GetLoadCaseType checks only IsPrestress, so its load case type follows Type.
					if (lc.IsPrestress || lc.IsPrestressPretensioned)
					{
						obj.CalcCaseType = CalcCaseType.TendonAction;
					}
					obj.LoadCaseType = GetLoadCaseType(lc);
					name = lc.Name;
				}
				WsLib.LibItemData addData = libDataItem.FromDRD(obj);
				addData.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam
				{
					Value = id
				});
				result = new DRDModeler.DRDPlugIn.CalcCaseData
				{
					Id = id,
					IsActive = false,
					Name = name,
					Description = string.Empty,
					InternalForces = new List<int>(),
					LoadImpulses = new List<int>(),
					LoadInputType = LoadInputType.LoadImpulses,
					CommandId = DRDesignCmdTypes.CreateLoadCaseCommandGuid,
					Data = addData
				};
			}
			return result;
		}

		/// <summary>
		/// Same as the FrameModeler overload, but reads the structural model load case flags and
		/// creates the case active.
		/// </summary>
		private DRDModeler.DRDPlugIn.CalcCaseData CreateCalcCaseData(IIdeaContainer container, int id, GALVENO.StructModel.Loading.ILoadCase lc, LCType lcType = LCType.Standard, string loadCaseName = "", string combiName = "")
		{
			DRDModeler.DRDPlugIn.CalcCaseData result = null;
			ILibDataItem libDataItem = ((WsLibFactory<ILibDataItem>)container.Resolve<LibDataFactory>()).CreateType(DRDesignCmdTypes.CreateLoadCaseCommandGuid);
			if (libDataItem.GetDefaultDRDesignData() is SyneLin.DRDesign.Data.LoadCaseData obj)
			{
				string name;
				if (lc == null)
				{
					obj.CalcCaseType = ((lcType == LCType.Standard) ? CalcCaseType.Permanent : CalcCaseType.Variable);
					obj.LoadCaseType = ((lcType == LCType.Standard) ? LoadCaseType.PermanentStandard : LoadCaseType.VariableStandard);
					name = $"{combiName} ({loadCaseName})";
				}
				else
				{
					obj.CalcCaseType = ((!lc.IsPermanentStandard) ? CalcCaseType.Variable : CalcCaseType.Permanent);
					if (lc.IsPermanentPrestressing)
					{
						obj.CalcCaseType = CalcCaseType.TendonAction;
					}
					obj.LoadCaseType = GetLoadCaseType(lc);
					name = lc.Name;
				}
				WsLib.LibItemData addData = libDataItem.FromDRD(obj);
				addData.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam
				{
					Value = id
				});
				result = new DRDModeler.DRDPlugIn.CalcCaseData
				{
					Id = id,
					IsActive = true,
					Name = name,
					Description = string.Empty,
					InternalForces = new List<int>(),
					LoadImpulses = new List<int>(),
					LoadInputType = LoadInputType.LoadImpulses,
					CommandId = DRDesignCmdTypes.CreateLoadCaseCommandGuid,
					Data = addData
				};
			}
			return result;
		}

		/// <summary>
		/// Checks run in priority order: rheological, then prestress, then standard, then variable,
		/// so a rheological prestress case counts as rheological.
		/// </summary>
		private LoadCaseType GetLoadCaseType(FrameModeler.DataProviderService.Data.LoadCaseData lc)
		{
			if (lc.IsRheologic)
			{
				return LoadCaseType.PermanentRheolical;
			}
			if (lc.IsPrestress)
			{
				return LoadCaseType.TendonAction;
			}
			if (lc.Type == LCType.Standard)
			{
				return LoadCaseType.PermanentStandard;
			}
			if (lc.Type == LCType.Variable)
			{
				return LoadCaseType.VariableStandard;
			}
			return LoadCaseType.NotSpecified;
		}

		/// <summary>
		/// Same priority order as the FrameModeler overload, using the structural model load case
		/// flags.
		/// </summary>
		private LoadCaseType GetLoadCaseType(GALVENO.StructModel.Loading.ILoadCase lc)
		{
			if (lc.IsPermanentRheoligical)
			{
				return LoadCaseType.PermanentRheolical;
			}
			if (lc.IsPermanentPrestressing)
			{
				return LoadCaseType.TendonAction;
			}
			if (lc.IsPermanentStandard)
			{
				return LoadCaseType.PermanentStandard;
			}
			if (lc.IsVariableStandard)
			{
				return LoadCaseType.VariableStandard;
			}
			return LoadCaseType.NotSpecified;
		}

		/// <summary>
		/// Only rheological cases are excluded from load conversion.
		/// </summary>
		private bool IsLoadCaseAvailable(LoadCaseType loadCaseType)
		{
			if (loadCaseType == LoadCaseType.PermanentRheolical)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Collects the samples of every member chain of a user force into internalForces keyed by
		/// position id, with moments raised by the axial force times the eccentricity and all
		/// components scaled by coeff; each member is listed in internalForceMembers even when it
		/// has no geometry.
		/// </summary>
		private void PrepareInternalForces(IIdeaContainer container, DRDModeler.Data.MainData detailData, DRegionConversion frameDataDetail, UserDefForcesData userDefinedForces, Dictionary<int, Tuple<Vector3D, Vector3D>>  internalForceEcc, ref Dictionary<int, DRDModeler.DRDPlugIn.InternalForcesData> internalForces, ref List<int> internalForceMembers, double coeff = 1)
		{
			foreach (int loadCaseDatum in userDefinedForces.LoadCaseData)
			{
				if (FrameData.UserDefinedForcesLoadCase.TryGetValue(loadCaseDatum, out var forcesLoadCase))
				{
					internalForceMembers.AddRange(forcesLoadCase.Members);
					double segmentStart = 0.0;
					double segmentEnd = 0.0;
					foreach (int member in forcesLoadCase.Members)
					{
						KeyValuePair<int, GeomData> geometry = detailData.Geometry.FirstOrDefault((KeyValuePair<int, GeomData> g) => g.Value.Id == member);
						if (geometry.Value == null)
						{
							// Here the beam is looked up by its dictionary key, whereas
							// AddInternalForces matches BeamData.Id.
							BeamData beamData = FrameData.Beam.FirstOrDefault((KeyValuePair<int, BeamData> i) => i.Key == member).Value;
							segmentStart += GetBeamLength(beamData);
							continue;
						}
						SyneLin.DRDesign.Data.Member1DData member1DData = ((WsLibFactory<ILibDataItem>)container.Resolve<LibDataFactory>()).CreateType(DRDesignCmdTypes.CreateMember1DCommandGuid).ToDRD(geometry.Value.Data) as SyneLin.DRDesign.Data.Member1DData;
						if (frameDataDetail.FirstBeamPosition.Any() && frameDataDetail.FirstBeamPosition.TryGetValue(member, out var firstPosition))
						{
							segmentStart += firstPosition;
						}
						double memberLength = member1DData.Length;
						if (frameDataDetail.InternalForceLength.TryGetValue(member, out var forceLength))
						{
							memberLength = forceLength;
						}
						segmentEnd = segmentStart + memberLength;
						foreach (int position in forcesLoadCase.Positions)
						{
							if (!FrameData.UserDefinedForcesPositions.TryGetValue(position, out var userDefForcesPosition))
							{
								continue;
							}
							if (userDefForcesPosition.Dx.IsGreater(segmentEnd, 1E-07))
							{
								break;
							}
							// Same inclusive segment test as AddInternalForces; a boundary sample
							// shared by two members is kept only for the first, because the second
							// copy has the same key.
							if (userDefForcesPosition.Dx.IsLesserOrEqual(segmentEnd, 1E-07) && userDefForcesPosition.Dx.IsGreaterOrEqual(segmentStart, 1E-07))
							{
								double eccY = 0, eccZ = 0;
								if (internalForceEcc.TryGetValue(member, out var ecc))
								{
									// Eccentricity is interpolated linearly between two points
									// where DirectionX is the position along the chain and
									// DirectionY and DirectionZ are offsets, then negated. For
									// points (0, 0.1, 0.2) and (4, 0.3, 0.2) at Dx 2, eccY is -0.2
									// and eccZ is -0.2, so N = 100 lowers My and Mz by 20. Equal X
									// values leave both at zero.
									if (!(ecc.Item2.DirectionX - ecc.Item1.DirectionX).IsZero(1E-09))
									{
										eccY = -(ecc.Item1.DirectionY + ((ecc.Item2.DirectionY - ecc.Item1.DirectionY) / (ecc.Item2.DirectionX - ecc.Item1.DirectionX)) * (userDefForcesPosition.Dx - ecc.Item1.DirectionX));
										eccZ = -(ecc.Item1.DirectionZ + ((ecc.Item2.DirectionZ - ecc.Item1.DirectionZ) / (ecc.Item2.DirectionX - ecc.Item1.DirectionX)) * (userDefForcesPosition.Dx - ecc.Item1.DirectionX));
									}
								}
								DRDModeler.DRDPlugIn.InternalForcesData internalForcesData = new DRDModeler.DRDPlugIn.InternalForcesData
								{
									Id = position,
									CommandId = DRDesignCmdTypes.CreateInternalForceCommandGuid,
									BeamId = member,
									N = userDefForcesPosition.N * coeff,
									Vy = userDefForcesPosition.Vy * coeff,
									Vz = userDefForcesPosition.Vz * coeff,
									Mx = userDefForcesPosition.Mx * coeff,
									My = (userDefForcesPosition.My + (userDefForcesPosition.N * eccZ)) * coeff,
									Mz = (userDefForcesPosition.Mz + (userDefForcesPosition.N * eccY)) * coeff,
									IsBegin = true,
									AbsPosition = userDefForcesPosition.Dx
								};
								if (!internalForces.ContainsKey(internalForcesData.Id))
								{
									internalForces.Add(internalForcesData.Id, internalForcesData);
								}
							}
						}
						segmentStart = segmentEnd;
					}
				}
			}
		}

		/// <summary>
		/// Turns an ordered series of internal-force samples into loads that reproduce it: an
		/// opening point load, a point load for each jump over a short gap or a line load for each
		/// change over a longer span, and a closing point load of opposite sign.
		/// </summary>
		private static void DerivateInternalForces(Dictionary<int, DRDModeler.DRDPlugIn.InternalForcesData> internalForces, ref List<PointLoadData> pointLoads, ref List<LineLoadData> lineLoads)
		{
			if (internalForces == null || internalForces.Values.Count == 0)
			{
				return;
			}
			// Samples are taken in the dictionary's enumeration order, which PrepareInternalForces
			// fills member by member and position by position.
			DRDModeler.DRDPlugIn.InternalForcesData previous = internalForces.Values.First();
			if (!previous.Force.IsZero())
			{
				pointLoads.Add(new PointLoadData
				{
					Force = previous.Force,
					Member = previous.BeamId,
					Position = previous.AbsPosition
				});
			}
			for (int i = 1; i < internalForces.Values.Count; i++)
			{
				DRDModeler.DRDPlugIn.InternalForcesData current = internalForces.Values.ElementAt(i);
				InternalForce previousForce = previous.Force;
				InternalForce currentForce = current.Force;
				// Changes within 0.1 per component produce no load, and previous still moves on,
				// so small drifts are not accumulated.
				if (!previousForce.IsEqual(currentForce, 0.1))
				{

					if ((current.AbsPosition - previous.AbsPosition).IsLesser(BIMWizardVMDRDesign.PointForceDistancePrecision, 1E-10))
					{
						InternalForce jump = currentForce - previousForce;
						// A jump over a gap shorter than PointForceDistancePrecision becomes a
						// single point load placed halfway between the two samples.
						double position = (previous.AbsPosition + current.AbsPosition) / 2;
						pointLoads.Add(new PointLoadData
						{
							Force = jump,
							Member = previous.BeamId,
							Position = position
						});
					}
					else
					{
						InternalForce difference = currentForce - previousForce;
						double length = current.AbsPosition - previous.AbsPosition;
						// A longer span becomes a uniform load per unit length. A shear change
						// also moves the moment: a Qz change of 10 over length 2 gives Qz 5 per
						// unit and lowers My by 10 from half the My change.
						InternalForce distributed = difference.Multiply(1.0 / length);
						if (!difference.Qz.IsZero())
						{
							distributed.My -= difference.Qz * length / 2.0;
						}
						if (!difference.Qy.IsZero())
						{
							distributed.Mz += difference.Qy * length / 2.0;
						}
						lineLoads.Add(new LineLoadData
						{
							Force = distributed,
							Member = current.BeamId,
							StartPosition = previous.AbsPosition,
							EndPosition = current.AbsPosition
						});
					}
				}
				previous = current;
			}
			// With only one sample, the opening point load is the only load, and no closing load
			// is added.
			if (internalForces.Values.Count > 1 && !previous.Force.IsZero())
			{
				pointLoads.Add(new PointLoadData
				{
					Force = previous.Force.Multiply(-1.0),
					Member = previous.BeamId,
					Position = previous.AbsPosition
				});
			}
		}
	}
}
