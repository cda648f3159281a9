/*
 * Builds the inputs for nonlinear analysis of 1D members: thermal material assignments per element
 * part, mesh density settings, mesh nodes on line segments, solver increment parameters and extra
 * split positions taken from check zones. CreateMaterialVsThermal fills the shared
 * NlaMaterialRegistry with element parts and reusable ThermalMaterial entries per reference
 * temperature. It then hands the registry to the temperature-dependent and creep material
 * builders. CreateMeshOnLines1D chains relative positions per segment, intermediate points and
 * point creation, and writes the results into the caller's lineNodes and analysisNodes.
 * AddFemElements1DNLA reads and may reset the shared originElemen1DId field before it delegates to
 * its overload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using AnalysisModel;
using GALVENO;
using CI.BasicTypes;
using GALVENO.Common.CheckMember;
using GALVENO.Common.Reflection;
using CI.CrossSection;
using CI.DataModel;
using GALVENO.StructModel;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Nodes;
using GALVENO.StructModel.Structure;
using CI.Math;
using CI.Material.General;
using GALVENO.Results;
using CI.Services.Common;
using CI.ServicesCommon;
using CI.Geometry3D;
using CI.Geometry2D;
using GALVENO.StructModel.CheckMember;
using CI.Services.Concrete.ReinforcedSection;
using PrideZa.Diagnostics;
using AnalysisModelCreator.Nla.Staging;

namespace AnalysisModelCreator
{
	public partial class StructuralAnalysisDispatch
	{
		#region Private Methods

		/// <summary>
		/// Splits every element of the given members into parts along its length. Each part gets a
		/// ThermalCss that maps every cross-section component material, and mapped bar materials,
		/// to a ThermalMaterial at the part's reference temperature. The NLA materials are then
		/// built from these parts. If thermal results are uninitialized or have no load case, the
		/// method returns early and adds no materials at all.
		/// </summary>
		private void CreateMaterialVsThermal(AnalysisModelK2 analysisModelK2, NlaMaterialRegistry materials,
			GALVENO.StructModel.IAnalysisModelSetup modelCreationParam,
			IThermalResults thermalResult, IList<IMember1D> members, bool withoutDescendingBranch, IDictionary<IMember1D, MemberReinforcedSections> mapRF, GALVENO.ProjectData.IAppSettings sharedSettings)
		{
			// Null settings, or settings that are not concrete settings, give null, and that null
			// is passed on to the material builders.
			var derivatDiagSetting = sharedSettings?.GetSettings(GALVENO.ApplicationSettings.SettingsType.Concrete) as GALVENO.ApplicationSettings.Concrete.IConcreteSettings;

			if (modelCreationParam.SetupNLA.IncludingTA)
			{
				if (!thermalResult.Initialized)
				{
					return;
				}

				IThermalLoadCase thermalCase = null;
				if (thermalResult.LoadCases.Count > 0)
				{
					// Only the first load case in the thermal results is used; any others are
					// ignored.
					thermalCase = thermalResult.LoadCases.First().Value;
				}

				if (thermalCase == null)
				{
					return;
				}

				// This fallback range is kept only when no cross section has point temperatures.
				double minTemp = GALVENO.Mathematics.Conversions.CentigradeToSystem(20);
				double maxTemp = GALVENO.Mathematics.Conversions.CentigradeToSystem(1000);

				bool firstItem = true;
				foreach (var thermalCssTemp in thermalCase.CrossSectionTemperatures)
				{
					if (thermalCssTemp.PointTemperatures.Count == 0)
					{
						continue;
					}

					// Despite the names, minT is the highest and maxT the lowest temperature in
					// this section. The loop therefore leaves minTemp at the overall lowest value
					// and maxTemp at the overall highest.
					var minT = thermalCssTemp.PointTemperatures.Max(it => it.Temperatures.Max());
					var maxT = thermalCssTemp.PointTemperatures.Min(it => it.Temperatures.Min());

					if (firstItem)
					{
						minTemp = maxT;
						maxTemp = minT;
					}
					else
					{
						minTemp = Math.Min(minTemp, maxT);
						maxTemp = Math.Max(maxTemp, minT);
					}
					firstItem = false;
				}

				// A range narrower than 20 is widened by 10 on each side; for example, 100 and 110
				// become 90 and 120.
				if (!firstItem && Math.Abs(maxTemp - minTemp) < 20)
				{
					minTemp -= 10;
					maxTemp += 10;
				}

				foreach (IMember1D mem in members)
				{
					// Members missing from mapRF leave reinforcedSections null, and the
					// reinforcement step below is then skipped.
					mapRF.TryGetValue(mem, out var reinforcedSections);
					IList<IElement1D> remainingEl = new List<IElement1D>();
					foreach (IElement1D el in mem.Elements1D)
					{
						var elCssParts = new List<ElementPart>();
						// The part list is registered before it is filled, so every part added
						// below, gap parts included, ends up in the registry.
						materials.ElementThermalMap.Add(el, elCssParts);

						// Component materials are looked up by the element's begin cross section
						// only.
						materials.CrossSectionCreepMatMap.TryGetValue((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)el.CrossSectionBegin, out var elComponents);

						remainingEl.Add(el);

						// Each thermal record for the element yields one ElementPart over that
						// record's Begin–End range.
						foreach (var thEl in thermalCase.GetAllCrossSectionTemperatureMember(el.Id))
						{
							remainingEl.Remove(el);
							var firstPointTemp = thEl.CrossSectionTemperature.PointTemperatures.FirstOrDefault();

							// The reference temperature is the first temperature of the first
							// point, or 0 when the section has no points or no values.
							var refTemp = firstPointTemp?.Temperatures.FirstOrDefault() ?? 0;

							var materialThermalMap = new Dictionary<AnalysisModelCreator.Nla.Materials.IMaterialMap, ThermalMaterial>();

							for (var cmpInx = 0; cmpInx < ((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)el.CrossSectionBegin).Components.Items.Count; cmpInx++)
							{
								var cssComp = ((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)el.CrossSectionBegin).Components.Items[cmpInx];

								var cmp = elComponents.FirstOrDefault(it => it.ComponentIndex == cmpInx);

								// Components that share a material get a single ThermalMaterial
								// within this part.
								if (!materialThermalMap.ContainsKey(cmp.Material))
								{
									// The registry keeps a list per material, so parts at
									// different reference temperatures get separate
									// ThermalMaterial objects, and later parts can reuse them.
									materials.MaterialThermalMap.TryGetValue(cmp.Material, out var thermalMaterials);
									if (thermalMaterials == null)
									{
										thermalMaterials = new List<ThermalMaterial>();
										materials.MaterialThermalMap.Add(cmp.Material, thermalMaterials);
									}

									//   reuse T0 duplicate ThermalMaterial if exists
									var thMaterial = thermalMaterials.FirstOrDefault(m => m.ReferenceTemperature.IsEqual(refTemp, 0.001));
									if (thMaterial == null)
									{
										thMaterial = new ThermalMaterial(cmp.Material, refTemp);
										thermalMaterials.Add(thMaterial);
									}

									materialThermalMap.Add(cmp.Material, thMaterial);
								}
							}

							// reinforcement
							if (reinforcedSections != null)
							{
								// Reinforced sections attached to this element are collected
								// without duplicates, so each section's bars are visited once per
								// part.
								var reinfMaterials = reinforcedSections.ReinforcedSection.Where(it => it.Element == el && (it.Begin.IsGreaterOrEqual(thEl.Begin, 1e-10) || it.Begin.IsLesserOrEqual(thEl.End, 1e-10) || it.End.IsGreaterOrEqual(thEl.Begin, 1e-10) || it.End.IsLesserOrEqual(thEl.End, 1e-10))).Select(it2 => it2.ReinfSection).Distinct();

								foreach (IReinforcedSection rs in reinfMaterials)
								{
									foreach (var group in rs.LongReinf.Groups)
									{
										foreach (var bar in group.Bars)
										{
											materials.MaterialMap.TryGetValue(bar.Material, out var materialMaps);
											// Each bar uses the first material map registered for
											// its material.
											var refMaterialMap = materialMaps.FirstOrDefault();

											// The same reuse-or-create lookup as for components
											// applies, and a bar material already mapped for this
											// part is skipped.
											if (!materialThermalMap.ContainsKey(refMaterialMap))
											{
												materials.MaterialThermalMap.TryGetValue(refMaterialMap, out var thermalMaterials);
												if (thermalMaterials == null)
												{
													thermalMaterials = new List<ThermalMaterial>();
													materials.MaterialThermalMap.Add(refMaterialMap, thermalMaterials);
												}

												//   reuse T0 duplicate ThermalMaterial if exists
												var thMaterial = thermalMaterials.FirstOrDefault(m => m.ReferenceTemperature.IsEqual(refTemp, 0.001));
												if (thMaterial == null)
												{
													thMaterial = new ThermalMaterial(refMaterialMap, refTemp);
													thermalMaterials.Add(thMaterial);
												}

												materialThermalMap.Add(refMaterialMap, thMaterial);
											}
										}
									}
								}
							}


							var thermalCss = new ThermalCss((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)el.CrossSectionBegin, materialThermalMap);

							var elPart = new ElementPart(el, thEl.CrossSectionTemperature, thEl.Begin, thEl.End, thermalCss);
							elCssParts.Add(elPart);
						}

						// Parts are sorted by Begin into a separate list, so gap parts can be
						// added to elCssParts during the walk without disturbing the iteration.
						var sortedCstPos = elCssParts.OrderBy(ep => ep.Begin).ToList();
						// pos tracks the end of the previous part. A sentinel (1,1) is appended
						// only when thermal parts exist, which fills the tail up to 1; an element
						// with no thermal records gets no parts at all. For example, parts 0.2–0.5
						// and 0.5–0.8 add gap parts 0–0.2 and 0.8–1.
						var pos = 0.0;

						// add all non terp part with reference thermal state
						foreach (var thPart in sortedCstPos.Select(p => (Begin: p.Begin, End: p.End)).Concat(new[] { (Begin: 1.0, End: 1.0) }.Where(_ => sortedCstPos.Count > 0)))
						{
							// A gap of more than 1e-5 between pos and the next Begin is filled
							// with a part at the 20 °C reference state, and that part's
							// temperature record is null.
							if (!pos.IsEqual(thPart.Begin, 1e-5))
							{
								// add non terp part
								var refTemp = GALVENO.Mathematics.Conversions.CentigradeToSystem(20);

								var materialThermalMap = new Dictionary<AnalysisModelCreator.Nla.Materials.IMaterialMap, ThermalMaterial>();
								for (var cmpInx = 0; cmpInx < ((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)el.CrossSectionBegin).Components.Items.Count; cmpInx++)
								{
									var cssComp = ((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)el.CrossSectionBegin).Components.Items[cmpInx];

									var cmp = elComponents.FirstOrDefault(it => it.ComponentIndex == cmpInx);
									materials.MaterialThermalMap.TryGetValue(cmp.Material, out var thermalMaterials);
									if (thermalMaterials == null)
									{
										thermalMaterials = new List<ThermalMaterial>();
										materials.MaterialThermalMap.Add(cmp.Material, thermalMaterials);
									}

									//   reuse T0 duplicate ThermalMaterial if exists
									var thMaterial = thermalMaterials.FirstOrDefault(m => m.ReferenceTemperature.IsEqual(refTemp, 0.001));
									if (thMaterial == null)
									{
										thMaterial = new ThermalMaterial(cmp.Material, refTemp);
										thermalMaterials.Add(thMaterial);
									}

									// Here the indexer is used, so a repeated component material
									// overwrites its entry instead of throwing.
									materialThermalMap[cmp.Material] = thMaterial;
								}

								var refThermalCss = new ThermalCss((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)el.CrossSectionBegin, materialThermalMap);

								var elPart = new ElementPart(el, null, pos, thPart.Begin, refThermalCss);
								elCssParts.Add(elPart);
							}

							// Moving pos to the part's end means overlapping or adjacent parts
							// create no gap part.
							pos = thPart.End;
						}
					}
				}

				// Temperature-dependent materials use the gathered range; creep materials are then
				// added with the flag set to true.
				AddMaterialsNLAIncludeTempDepend(analysisModelK2, minTemp, maxTemp, materials, modelCreationParam.SetupNLA.CreepBeta, derivatDiagSetting, withoutDescendingBranch, sharedSettings);
				AddMaterialsNLAIncludeCreep(analysisModelK2, materials, modelCreationParam.SetupNLA.CreepBeta, derivatDiagSetting, withoutDescendingBranch, true);
			}
			else
			{
				// Without thermal analysis, only creep materials are added, with the flag set to
				// false.
				AddMaterialsNLAIncludeCreep(analysisModelK2, materials, modelCreationParam.SetupNLA.CreepBeta, derivatDiagSetting, withoutDescendingBranch, false);
			}
		}

		/// <summary>
		/// Copies the NLA element count and size into the mesh setup, then sets Divtoloned from the
		/// first condition that matches. A tapered element or an element shorter than 0.5 ends the
		/// search; after that, permanent prestressing or point loads on lines are checked. If
		/// nothing matches, Divtoloned keeps its current value.
		/// </summary>
		private void SetMeshSetupNLA(IMeshSetup meshSetup, GALVENO.StructModel.IAnalysisModelSetup modelCreationParam, IContainerStorage structuralModelStorage)
		{
			meshSetup.NumFemElem1D = modelCreationParam.SetupNLA.MinNumElements1D;
			meshSetup.ElementSize = modelCreationParam.SetupNLA.MaxElementSize1D;
			meshSetup.NumFemElem1DVariable = modelCreationParam.SetupNLA.MinNumElements1D;

			foreach (var member1D in structuralModelStorage.GetContainer<IMember1D>())
			{
				foreach (var element1D in member1D.Elements1D)
				{
					if (element1D is ITaperedElement)
					{
						meshSetup.Divtoloned = 0.5; // 	process 1 gauss point on 1 finite element
						return;
					}

					// Member checks run before load cases, so a short element gives 0.24 or 0.25
					// even when prestressing is present.
					var len = element1D.LineSegment.GetLength();
					if (len < 0.5)
					{
						// Only lengths within 1e-10 below 0.5 take 0.24; a length of 0.3, for
						// example, gives 0.25.
						if (len.IsEqual(0.5, 1e-10))
						{
							meshSetup.Divtoloned = 0.24; //  max 3 gauss points on 1 finite element
						}
						else
						{
							meshSetup.Divtoloned = 0.25; //  max 3 gauss points on 1 finite element
						}

						return;
					}
				}
			}

			foreach (var loadCase in structuralModelStorage.GetContainer<ILoadCase>())
			{
				if (loadCase.IsPermanentPrestressing)
				{
					meshSetup.Divtoloned = 0.5; // 	process 1 gauss point on 1 finite element
					return;
				}

				if (loadCase.PointLoadsOnLine.Count > 0)
				{
					meshSetup.Divtoloned = 0.5; // 	process 1 gauss point on 1 finite element
					return;
				}
			}
		}

		/// <summary>
		/// lineNodes receives the created points per segment, and analysisNodes gets those nodes
		/// appended.
		/// </summary>
		private void CreateMeshOnLines1D(IAnalysisModel analysisModel, double elementSize, IList<IPoint3D> analysisNodes, IContainerStorage structuralStorage, IDictionary<ISegment3D, IList<IPoint3D>> lineNodes)
		{
			var relPositionsInSegments = CreateRelPositions1D(structuralStorage);
			// A default token is passed, so this update cannot be cancelled.
			UpdateRelativePositions(relPositionsInSegments, default(CancellationToken));

			var additionalPositions = AddInterMediatePoints(elementSize, null, relPositionsInSegments);

			IEnumerable<IInitialImperfectionOfPoint> imperfections = null;
			// Imperfections are applied only under geometric nonlinearity and only when the
			// storage has such a container; otherwise null is passed.
			if (analysisModel.NlnGeom && structuralStorage.IsContainer<IInitialImperfectionOfPoint>())
			{
				imperfections = structuralStorage.GetContainer<IInitialImperfectionOfPoint>().GetElements().Values;
			}

			CreatePointsFromRelativePositions(additionalPositions, lineNodes, imperfections, false);

			AddNodesToAnalysisModel(lineNodes, analysisNodes);
		}

		private IDictionary<ISegment3D, IList<double>> CreateRelPositions1D(IContainerStorage structuralStorage)
		{
			var container = structuralStorage.GetContainer<IMember1D>();

			return CreateRelPositions1D(container.GetElements().Values);
		}

		/// <summary>
		/// Returns one entry per distinct line segment. A segment shared by several elements or
		/// members is initialized only once, with GetInitialRelativePositions.
		/// </summary>
		private IDictionary<ISegment3D, IList<double>> CreateRelPositions1D(IEnumerable<IMember1D> members)
		{
			IDictionary<ISegment3D, IList<double>> relPositionsInSegments = new Dictionary<ISegment3D, IList<double>>();

			foreach (var member1D in members)
			{
				foreach (var element1D in member1D.Elements1D)
				{
					if (!relPositionsInSegments.ContainsKey(element1D.LineSegment))
					{
						var relPositions = GetInitialRelativePositions();
						relPositionsInSegments.Add(element1D.LineSegment, relPositions);
					}
				}
			}

			return relPositionsInSegments;
		}

		/// <summary>
		/// Replaces the model's nonlinear parameter list with one Nlparm6 for the subcase. In this
		/// overload Ucrit is off and CheckShape follows the setup.
		/// </summary>
		private void SetNelParams(IAnalysisModel analysisModel, GALVENO.StructModel.IAnalysisModelSetup modelCreationParam, int subCaseId)
		{
			var nl = new Nlparm6();
			{
				nl.ID = subCaseId;
				nl.NLAcalculation = true;

				nl.NumIn = modelCreationParam.SetupNLA.NumIncrement;
				nl.ExconAll = true;

				nl.Mbis = modelCreationParam.SetupNLA.MaxNumLoadStepBisection;
				nl.Ucrit = false;

				nl.ArcLength = modelCreationParam.SetupNLA.ArcLengthMethod;
				nl.CheckShape = modelCreationParam.SetupNLA.CheckShape;

				if (modelCreationParam.SetupNLA.IncludingTA)
				{
					// With thermal analysis, Miter is fixed at 25 and Mdiv at 5.
					nl.Miter = 25;
					nl.Mdiv = 5;
				}
			}

			// Clearing first leaves exactly one parameter set, so repeated calls do not pile up
			// entries.
			analysisModel.NlParm6s.Clear();
			analysisModel.NlParm6s.Add(nl);
		}

		/// <summary>
		/// call by adapter for LWA
		/// </summary>
		/// <param name="analysisModel"></param>
		/// <param name="setupNLA"></param>
		/// <param name="subCaseId"></param>
		public void SetNelParams(IAnalysisModel analysisModel, GALVENO.StructModel.IAnalysisModelSetupNLA setupNLA, int subCaseId, bool lastResOnly = false)
		{
			// Differs from the private overload in three ways: Ucrit is on, CheckShape is not set,
			// and Excon turns off when lastResOnly is true.
			var nl = new Nlparm6();
			{
				nl.ID = subCaseId;
				nl.NLAcalculation = true;

				nl.NumIn = setupNLA.NumIncrement;
				nl.ExconAll = true;

				nl.Mbis = setupNLA.MaxNumLoadStepBisection;
				nl.Ucrit = true;

				nl.ArcLength = setupNLA.ArcLengthMethod;
				nl.Excon = !lastResOnly;

				if (setupNLA.IncludingTA)
				{
					nl.Miter = 25;
					nl.Mdiv = 5;
				}
			}

			analysisModel.NlParm6s.Clear();
			analysisModel.NlParm6s.Add(nl);
		}

		/// <summary>
		/// Collects relative positions from the intermediate check zones of compound check members.
		/// Each zone position strictly between 0 and 1 is mapped onto every group design member,
		/// then down to a member and an element. The result is stored per element line segment as a
		/// BindedPointPosition with no bound point.
		/// </summary>
		private IDictionary<ISegment3D, IList<BindedPointPosition>> GetPossitionOfReinforcement(IStructuralModel structuralModel)
		{
			var relativePositionsInSegments = new Dictionary<ISegment3D, IList<BindedPointPosition>>();
			var checkMemberMapperCache = new Dictionary<GALVENO.Common.CheckMember.IDesignMember, DesignMemberCheckMemberMapper>();

			double relativePositionOnMember = 0;
			double secondaryPosition = 0;

			// get all check members
			var checkMembers = structuralModel.ContainerStorage.GetContainer<ICheckMember>().GetElements().Values;

			// For each check member verify if there is an intermediate check zone
			foreach (var checkMmeber in checkMembers)
			{
				if (checkMmeber is ICompoundCheckMember1D compoundCheckMember1D)
				{
					// Zone positions are defined on the leading member, and each group member's
					// mapper converts from this wrapper.
					var mainDesignMemberWrapper = new DesignMemberWrapper(compoundCheckMember1D.Validator.LeadingMember as GALVENO.Common.CheckMember.IDesignMember);

					var interZones = compoundCheckMember1D.Zones.OfType<CheckZoneOnDesignMember1D>();
					foreach (var zn in interZones)
					{
						var relPos = zn.RelativePosition;

						// Zones at the ends add nothing: 0 is tested within 1e-9 and 1 within
						// 1e-10.
						if (!relPos.IsZero(1e-9) && !relPos.IsEqual(1, 1e-10))
						{
							foreach (GALVENO.Common.CheckMember.IDesignMember checkMember in compoundCheckMember1D.GroupMembers.OfType<GALVENO.Common.CheckMember.IDesignMember>())
							{
								double relPosElement = 0;

								// create a mapper between the check member references and the group member
								if (!checkMemberMapperCache.TryGetValue(checkMember, out var masterToSlaveCheckMemberMapper))
								{
									var memberDesignMemberWrapper = new DesignMemberWrapper(checkMember);
									masterToSlaveCheckMemberMapper = new DesignMemberCheckMemberMapper(structuralModel, mainDesignMemberWrapper, memberDesignMemberWrapper);

									checkMemberMapperCache.Add(checkMember, masterToSlaveCheckMemberMapper);
								}

								// get the relative position on the check member of another member
								var relPosOnMember = masterToSlaveCheckMemberMapper.MemberPosition(relPos, true, true);

								// get the Member1D based on the relative position on the member
								var member = masterToSlaveCheckMemberMapper.DesignMember.GetMember1D(relPosOnMember, true, true, ref relativePositionOnMember, ref secondaryPosition, 1e-10);

								// now get the element based on the relative position on the check member
								var element = masterToSlaveCheckMemberMapper.DesignMember.GetElementOnMember1D(member, relativePositionOnMember, true, true, ref relPosElement, ref secondaryPosition, 1e-10);

								// Positions that resolve to no element are skipped.
								if (element != null)
								{
									// set the value in a dictionary
									if (!relativePositionsInSegments.TryGetValue(element.LineSegment, out var relPosElementPos))
									{
										relPosElementPos = new List<BindedPointPosition>();
										relativePositionsInSegments.Add(element.LineSegment, relPosElementPos);
									}

									// Duplicate positions on the same segment, compared with
									// IsEqual's default tolerance, are stored only once.
									if (!relPosElementPos.Any(s => s.RelativePosition.IsEqual(relPosElement)))
									{
										relPosElementPos.Add(new BindedPointPosition(relPosElement, null));
									}
								}
							}
						}
					}
					// The mapper cache is cleared for each compound member because every mapper is
					// built against that member's leading member.
					checkMemberMapperCache.Clear();
				}
			}

			return relativePositionsInSegments;
		}

		/// <summary>
		/// Gathers the member container and, under geometric nonlinearity, the imperfections, then
		/// passes everything to the overload. mapTensionStiffeningParameter is passed by reference,
		/// so the overload can replace it.
		/// </summary>
		private void AddFemElements1DNLA(AnalysisModelK2 analysisModel, IStructuralModel structuralModel, IDictionary<PhysicalTypeKey, PhysicalType1DComp> mapPhysicalTypes, NlaMaterialRegistry materials, bool includeShearAndTorsion, double strutAngle, double beta, GALVENO.ProjectData.IAppSettings appSettings,
			bool withoutDescendingBranch, ref IDictionary<int, Tuple<TensionStiffeningInputParametrContainer, TensionStiffeningInputParametrContainer>> mapTensionStiffeningParameter, bool calculateWithTensionStiffening)
		{
			if (analysisModel.FemElements2D.Count == 0)
			{
				// With no 2D elements, the shared 1D element id counter restarts at 1; otherwise
				// it keeps its current value.
				originElemen1DId = 1;
			}

			// get all members and their stories
			var container = structuralModel.ContainerStorage.GetContainer<IMember1D>();
			IEnumerable<IInitialImperfectionOfPoint> imperfections = null;
			if (analysisModel.NlnGeom && structuralModel.ContainerStorage.IsContainer<IInitialImperfectionOfPoint>())
			{
				imperfections = structuralModel.ContainerStorage.GetContainer<IInitialImperfectionOfPoint>().GetElements().Values;
			}

			AddFemElements1DNLA(analysisModel, container, structuralModel, imperfections, mapPhysicalTypes, materials, includeShearAndTorsion, strutAngle, beta, appSettings, withoutDescendingBranch, ref mapTensionStiffeningParameter, calculateWithTensionStiffening);
		}

		#endregion Private Methods
	}
}
