/*
 * Draws tapered reinforced sections into 2D scenes, drives reinforcement design and template
 * creation through library items, runs section checks with progress and cancellation reported over
 * a web-service callback, and condenses the check results into one summary per check type. Almost
 * every method reads the concrete setup and calculation manager from myDataManager cast to
 * GrcsDataManagerSM, and returns false, null or an empty value when they are missing.
 * reinfCreatorNonconformity is filled by ReinfCreatorFromRealReinf and StartDesign and read later
 * by GetDesignReinfData. templateNonconformity is filled by CreateReinforementFromTemplate and
 * consumed once by GetReinforcementTemplateWarning.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GALVENO.Results.Checks;
using CI.SceneDrw2D;
using CI.Services.Concrete;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.NonConformity;
using CI.Services.Setup;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Sync;
using GALVENO.UI.Services.Concrete.ReinforcedSection;
using SyneLin.Common;
using SyneLin.Templates;
using SyneLin.WsLib;
using PrideZa.IoC;


namespace SyneLin.WsLibCssService.Grcs
{
	
	public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
	{
		/// <summary>
		/// Chooses between two drawings. When both the start and the end positions have values, it
		/// draws the section with its begin and end sections, keyed by the zone labels, and returns
		/// true even if neither tapered section exists and the dictionary stays empty. Otherwise it
		/// draws a single tapered section only when the start position is above 1E-06. Example:
		/// start 0.5 with no end position takes the second path; a start of 0 returns false.
		/// </summary>
		public bool PresentTaperedReinforcementScene2D(Scene2D scene, SetupPresenter setupPresenter, ReinfSectDrawingSetup reinfSectSetup, string tagObjectg, string actualTabName)
		{
			IReinforcedSection reinfSect = null;
			double? positionSectionInZone = (myDataManager as GrcsDataManagerSM).PositionSectionInZone;
			if (positionSectionInZone.HasValue)
			{
				// The variable is reused here, so from this point on it holds the end position,
				// not the start position.
				positionSectionInZone = (myDataManager as GrcsDataManagerSM).PositionEndSectionInZone;
				if (positionSectionInZone.HasValue)
				{
					Dictionary<string, IReinforcedSection> dicReinfSect = new Dictionary<string, IReinforcedSection>();
					IReinforcedSection taperedReinfSection = (myDataManager as GrcsDataManagerSM).GetTaperedReinfSection();
					if (taperedReinfSection != null)
					{
						IReinforcedSection tmp = taperedReinfSection;
						// Reread the start position, because the variable was overwritten with the
						// end position above.
						positionSectionInZone = (myDataManager as GrcsDataManagerSM).PositionSectionInZone;
						reinfSect = GetTaperedReinfSectionForDrawing(tmp, positionSectionInZone.Value);
						dicReinfSect.Add(SyneLin.WsLibCssService.Properties.Resources.AtBeginningZone, reinfSect);
					}
					taperedReinfSection = (myDataManager as GrcsDataManagerSM).GetTaperedReinfSectionEnd();
					if (taperedReinfSection != null)
					{
						IReinforcedSection tmp = taperedReinfSection;
						positionSectionInZone = (myDataManager as GrcsDataManagerSM).PositionEndSectionInZone;
						reinfSect = GetTaperedReinfSectionForDrawing(tmp, positionSectionInZone.Value);
						dicReinfSect.Add(SyneLin.WsLibCssService.Properties.Resources.AtEndZone, reinfSect);
					}
					GALVENO.UI.Services.Concrete.ReinforcedSection.ReinfSectionPresenter.PresentInclTaperedSections(ReinforcedSection, dicReinfSect, scene, setupPresenter, tagObjectg, null, reinfSectSetup, actualTabName, reinforcementView: true);
					return true;
				}
			}
			positionSectionInZone = (myDataManager as GrcsDataManagerSM).PositionSectionInZone;
			// The tolerance treats a start position of zero, or one within 1E-06 of it, as no
			// tapered section.
			if (positionSectionInZone.HasValue && positionSectionInZone.Value > 1E-06)
			{
				IReinforcedSection taperedReinfSection2 = (myDataManager as GrcsDataManagerSM).GetTaperedReinfSection();
				if (taperedReinfSection2 != null)
				{
					reinfSect = GetTaperedReinfSectionForDrawing(taperedReinfSection2, positionSectionInZone.Value);
					GALVENO.UI.Services.Concrete.ReinforcedSection.ReinfSectionPresenter.Present(ReinforcedSection, reinfSect, scene, setupPresenter, tagObjectg, null, reinfSectSetup, actualTabName, reinforcementView: false);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Clones the given tapered section and computes the section at relPosition from
		/// ReinforcedSection, with fire settings applied and design reinforcement left out. It
		/// copies that reinforcement onto the clone without length info and returns a second clone
		/// of the result. The explicit cast throws if ReinforcedSection is not an
		/// ITaperedReinfSection.
		/// </summary>
		private IReinforcedSection GetTaperedReinfSectionForDrawing(IReinforcedSection taperedOrig, double relPosition)
		{
			ICalculationSetup calculationSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			IReinforcedSection clonetapered = taperedOrig.CreateCloneReinfSection(calculationSetup, null);
			INonConformityInSection creatorNonconformity = GetNonConformity();
			IReinforcedSection reinForcedSectionAdapted = ((ITaperedReinfSection)ReinforcedSection).GetReinfSectionAtPos(relPosition, applyFireSettings: true, calculationSetup, creatorNonconformity, useDesignReinforcement: false);
			clonetapered.CreateCloneReinforcementData(reinForcedSectionAdapted, cloneLengthInfo: false);
			return clonetapered.CreateCloneReinfSection(calculationSetup, null);
		}

		public Scene2D ReinfSectionScene2D(GrcsReinfCreatorData creatorData)
		{
			return ReinfSectionScene2D(myDataContract, creatorData);
		}

		/// <summary>
		/// The scene is drawn only when the current creator's runtime type and the creator name in
		/// creatorData name the same creator. A mismatch, or a null creator or creatorData, returns
		/// an empty scene. Without a section, the scene holds only a placeholder text.
		/// </summary>
		private Scene2D ReinfSectionScene2D(GrcsDataContract dataContract, GrcsReinfCreatorData creatorData)
		{
			Scene2D scene = new Scene2D();
			if (ReinforcedSection != null)
			{
				if (reinfCreatorBase != null && creatorData != null)
				{
					if (reinfCreatorBase is ReinfCreatorStirrupFromCss && creatorData.CreatorName.Equals("ReinfCreatorStirrupFromCss"))
					{
						CreatorStirrupFromCssScene(scene, creatorData);
					}
					else if (reinfCreatorBase is ReinfCreatorStirrupAroundBars && creatorData.CreatorName.Equals("ReinfCreatorStirrupAroundBars"))
					{
						CreatorStirrupAroundBarsScene(scene, creatorData);
					}
					else if (reinfCreatorBase is ReinfCreatorAllCssEdges && creatorData.CreatorName.Equals("ReinfCreatorAllCssEdges"))
					{
						CreatorAllCssEdgesScene(scene, creatorData);
					}
				}
			}
			else
			{
				scene.AddText("Reinforcement", 10.0, default(System.Windows.Point), 0.0, Scene2D.TextAlign.TopLeft, null, null);
			}
			return scene;
		}

		/// <summary>
		/// Builds a library item from LibId, gives it the reinforcement material and the
		/// calculation manager, and awaits its update against the current section and
		/// cross-section. The item's nonconformity is kept for GetDesignReinfData, and the changed
		/// data is written back. The same source object is returned, unchanged when it has no data
		/// or there is no section.
		/// </summary>
		public async Task<ReinfSectData> ReinfCreatorFromRealReinf(ReinfSectData source)
		{
			IReinfSectItem element = ReinfSectItemFactory.Create(source.LibId);
			LibItemData libData = source.ReadData();
			if (libData != null && ReinforcedSection != null)
			{
				IMaterial material = GetMaterial(myDataContract, myMaterialTable, -1, MaterialType.Reinforcement) as IMatReinforcement;
				element.SetDefaultMaterial(material as IMatReinforcement);
				element.SetConcreteCalcManager((myDataManager as GrcsDataManagerSM).ConcreteCalcManager);
				await element.UpdateLibItemData(libData, ReinforcedSection, ReinforcedSection.CrossSection);
				reinfCreatorNonconformity = element.GetCreatorNonconformity();
				source.WriteData(libData);
			}
			return source;
		}

		public BoolParam CanStartDesign()
		{
			// A missing calculation manager counts as not able to start.
			bool val = (myDataManager as GrcsDataManagerSM).ConcreteCalcManager?.CanStartDesign() ?? false;
			return new BoolParam
			{
				Value = val
			};
		}

		/// <summary>
		/// True only means a calculation manager existed to receive the flag.
		/// </summary>
		public BoolParam SetDesignReinforcementInTemplate(BoolParam design)
		{
			if ((myDataManager as GrcsDataManagerSM).ConcreteCalcManager != null)
			{
				(myDataManager as GrcsDataManagerSM).ConcreteCalcManager.SetDesignReinforcement(design.Value);
				return new BoolParam
				{
					Value = true
				};
			}
			return new BoolParam
			{
				Value = false
			};
		}

		/// <summary>
		/// Same pattern as SetDesignReinforcementInTemplate: the result reports whether a
		/// calculation manager was present.
		/// </summary>
		public BoolParam SetCodeStrutAngleOptimalization(BoolParam opt)
		{
			if ((myDataManager as GrcsDataManagerSM).ConcreteCalcManager != null)
			{
				(myDataManager as GrcsDataManagerSM).ConcreteCalcManager.SetCodeStrutAngleOptimalization(opt.Value);
				return new BoolParam
				{
					Value = true
				};
			}
			return new BoolParam
			{
				Value = false
			};
		}

		/// <summary>
		/// First fills a clone of myReinfSection from the library data with design reinforcement
		/// allowed, using the material map. It then runs the design on the library data against
		/// ReinforcedSection, and keeps the resulting nonconformity for GetDesignReinfData.
		/// </summary>
		public ReinfSectData StartDesign(ReinfSectData source)
		{
			ICalculationSetup calculationSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			IReinfSectItem element = ReinfSectItemFactory.Create(source.LibId);
			LibItemData libData = source.ReadData();
			if (libData != null && ReinforcedSection != null)
			{
				IReinforcedSection clone = myReinfSection.CreateCloneReinfSection(calculationSetup, null);
				IDictionary<int, IMaterial> mapMaterialById = GetMapMaterials();
				element.UpdateIReinforcedSection(clone, libData, mapMaterialById, calculationSetup, noDesignReinforcement: false);
				element.SetConcreteCalcManager((myDataManager as GrcsDataManagerSM).ConcreteCalcManager);
				element.StartDesignReinforcement(libData, ReinforcedSection);
				reinfCreatorNonconformity = element.GetCreatorNonconformity();
				source.WriteData(libData);
			}
			return source;
		}

		/// <summary>
		/// Unlike StartDesign, this returns null rather than the source when there is no data or no
		/// section.
		/// </summary>
		public ReinfSectData RefreshTemplateDesignTable(ReinfSectData source)
		{
			ICalculationSetup calculationSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			IReinfSectItem element = ReinfSectItemFactory.Create(source.LibId);
			LibItemData libData = source.ReadData();
			if (libData != null && ReinforcedSection != null)
			{
				IReinforcedSection clone = myReinfSection.CreateCloneReinfSection(calculationSetup, null);
				element.RefreshDesignProperties(libData, clone);
				source.WriteData(libData);
				return source;
			}
			return null;
		}

		/// <summary>
		/// Recomputes the design properties on a fresh clone. When a creator nonconformity is
		/// stored, it replaces NonConformities with a new list: a general message first if the
		/// extreme severity is High or Medium, then the description of each non-null item, looked
		/// up by Purpose. Example: Medium severity with two items gives three strings.
		/// </summary>
		public DesignReinfData GetDesignReinfData(ReinfSectData source)
		{
			ICalculationSetup calculationSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			IReinfSectItem element = ReinfSectItemFactory.Create(source.LibId);
			LibItemData libData = source.ReadData();
			if (libData != null && ReinforcedSection != null)
			{
				IReinforcedSection clone = myReinfSection.CreateCloneReinfSection(calculationSetup, null);
				DesignReinfData designData = element.RefreshDesignProperties(libData, clone);
				if (designData != null)
				{
					if (reinfCreatorNonconformity != null)
					{
						designData.NonConformities = new List<string>();
						if (reinfCreatorNonconformity.ExtremeSeverity == NonConformitySeverity.High || reinfCreatorNonconformity.ExtremeSeverity == NonConformitySeverity.Medium)
						{
							designData.NonConformities.Add(SyneLin.WsLibCssService.Properties.Resources.DesignNonconformity);
						}
						foreach (INonConformity item in reinfCreatorNonconformity.Items)
						{
							if (item != null)
							{
								INonConformityIssue nonconformity = calculationSetup.NonConformity.GetNonConformityIssue(item.Purpose);
								designData.NonConformities.Add(nonconformity.Description);
							}
						}
					}
					return designData;
				}
			}
			return null;
		}

		/// <summary>
		/// Runs the section check on ReinforcedSection. For the length of the call, the callback's
		/// cancellation event is bound to the status's CancellationTokenSource. Each progress
		/// report is forwarded to the callback, followed by Thread.Sleep(0) to yield the thread.
		/// Afterwards the handler is detached and the status disposed, so each call gets its own
		/// status.
		/// </summary>
		public BoolParam StartChecks(StringParam splashHeader)
		{
			bool res = false;
			IConcreteCalcManager concreteCalcManager = (myDataManager as GrcsDataManagerSM).ConcreteCalcManager;
			if (concreteCalcManager != null)
			{
				GALVENO.ServiceTypes.CalculationControl.ICalculationStatus calcStatus = concreteCalcManager.GetCalculationStatus();
				CancellationTokenSource cancellationTokenSrc = calcStatus.Cancellation;
				EventHandler Cancellation = delegate
				{
					cancellationTokenSrc.Cancel();
				};
				if (wsCallBack != null)
				{
					wsCallBack.CancellationEvent += Cancellation;
				}
				Action<double, string> progress = delegate(double d, string msg)
				{
					if (wsCallBack != null)
					{
						wsCallBack.RaiseProgress(d, msg);
						Thread.Sleep(0);
					}
				};
				res = concreteCalcManager.DoSectionCheck(ReinforcedSection, calcStatus, progress, splashHeader.Value);
				if (wsCallBack != null)
				{
					wsCallBack.CancellationEvent -= Cancellation;
				}
				concreteCalcManager.DisposeCalculationStatus(calcStatus);
			}
			return new BoolParam
			{
				Value = res
			};
		}

		/// <summary>
		/// Returns null unless there is an overall result and at least one check list. For each
		/// shown calculation type it picks the entry with the largest CheckValue, but swaps in the
		/// first failed entry when that one passed while others failed. Each nonconformity Purpose
		/// is reported only under the first check that meets it.
		/// </summary>
		public GrcsCheckResults GetChecksResults()
		{
			ICalculationSetup calculationSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			IConcreteCalcManager concreteCalcManager = (myDataManager as GrcsDataManagerSM).ConcreteCalcManager;
			if (concreteCalcManager != null)
			{
				IResultCheckBase overall = concreteCalcManager.GetOveralResult();
				if (overall != null)
				{
					IDictionary<GALVENO.Results.Checks.CalculationType, IList<IResultCheckBase>> results = concreteCalcManager.GetCheckResults();
					if (results != null && results.Count > 0)
					{
						GrcsCheckResults grcsResults = new GrcsCheckResults
						{
							IsCalculated = true,
							CheckValue = overall.CheckValue,
							LimitCheckValue = overall.LimitCheckValue
						};
						List<Guid> nonConformitySelection = new List<Guid>();
						foreach (KeyValuePair<GALVENO.Results.Checks.CalculationType, IList<IResultCheckBase>> calc in results)
						{
							if (!PresentCheck(calc.Key))
							{
								continue;
							}
							// Minimum reinforcement for SLS bending is listed only when it is the
							// governing check of the overall result.
							if (calc.Key == GALVENO.Results.Checks.CalculationType.MinReinfSlsBending && overall.Check != GALVENO.Results.Checks.CalculationType.MinReinfSlsBending)
							{
								continue;
							}
							// Example: values 0.8, 1.2 and 0.5 give 1.2. An empty list gives NaN,
							// and the type is skipped.
							double extr = ((calc.Value.Count > 0) ? calc.Value.Max((IResultCheckBase m) => m.CheckValue) : double.NaN);
							if (!double.IsNaN(extr))
							{
								// A tolerance match finds the entry holding the maximum without
								// relying on exact floating-point equality.
								IResultCheckBase res = calc.Value.FirstOrDefault((IResultCheckBase r) => Math.Abs(r.CheckValue - extr) < 1E-05);
								if (res != null)
								{
									if ((res.Result == GALVENO.Results.Checks.CheckResult.Passed || res.Result == GALVENO.Results.Checks.CheckResult.CheckValueDontMatter) && calc.Value.Any((IResultCheckBase c) => c.Result == GALVENO.Results.Checks.CheckResult.Failed || c.Result == GALVENO.Results.Checks.CheckResult.FailedNonconformity))
									{
										res = calc.Value.FirstOrDefault((IResultCheckBase c) => c.Result == GALVENO.Results.Checks.CheckResult.Failed || c.Result == GALVENO.Results.Checks.CheckResult.FailedNonconformity);
									}
									List<GrcsNonconformity> listNonconf = new List<GrcsNonconformity>();
									if (res.NonConformityInSection != null && calculationSetup != null)
									{
										foreach (INonConformity n in res.NonConformityInSection.Items)
										{
											// nonConformitySelection is shared across all check
											// types, which is what removes repeats between checks.
											if (!nonConformitySelection.Any((Guid nc) => nc == n.Purpose))
											{
												INonConformityIssue ni = calculationSetup.NonConformity.GetNonConformityIssue(n.Purpose);
												// Low maps to Low, Medium and High map to Medium,
												// and any other severity stays High.
												GrcsNonConformitySeverity sec = ((n.Severity == NonConformitySeverity.Low) ? GrcsNonConformitySeverity.Low : GrcsNonConformitySeverity.High);
												sec = ((n.Severity == NonConformitySeverity.Medium || n.Severity == NonConformitySeverity.High) ? GrcsNonConformitySeverity.Medium : sec);
												listNonconf.Add(new GrcsNonconformity
												{
													Description = ni.Description,
													Severity = sec
												});
												nonConformitySelection.Add(n.Purpose);
											}
										}
									}
									grcsResults.ResultList.Add(new GrcsOneCheckResult
									{
										CheckName = ConvertCheck(calc.Key),
										CheckValue = res.CheckValue,
										IsCalculated = (res.Result != GALVENO.Results.Checks.CheckResult.NotCalcuted),
										LimitCheckValue = res.LimitCheckValue,
										Nonconformity = listNonconf
									});
								}
							}
						}
						return grcsResults;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Does nothing when there is no calculation manager.
		/// </summary>
		public void DeleteCheckResults()
		{
			IConcreteCalcManager concreteCalcManager = (myDataManager as GrcsDataManagerSM).ConcreteCalcManager;
			if (concreteCalcManager != null)
			{
				concreteCalcManager.DeleteResults();
			}
		}

		/// <summary>
		/// Joins the descriptions of the selected sections with ", ". Example: A and B give "A, B".
		/// An empty first description leaves res empty, so the next one starts without a separator.
		/// With no manager or selection, it returns a StringParam with its default Value.
		/// </summary>
		public StringParam GetAssociatedSections()
		{
			IConcreteCalcManager concreteCalcManager = (myDataManager as GrcsDataManagerSM).ConcreteCalcManager;
			if (concreteCalcManager != null && concreteCalcManager.SectionSelection != null)
			{
				string res = string.Empty;
				foreach (GALVENO.Services.Concrete.ServicePoint.ISingleCheckSection section in concreteCalcManager.SectionSelection.SelectedSections)
				{
					res = (string.IsNullOrEmpty(res) ? section.Description : $"{res}, {section.Description}");
				}
				return new StringParam
				{
					Value = res
				};
			}
			return new StringParam();
		}

		/// <summary>
		/// Replaces templateReinfSection with a new clone of myReinfSection and fills it from the
		/// template with design reinforcement excluded. It keeps the nonconformity for
		/// GetReinforcementTemplateWarning, then fixes up the stirrup vertex ids and the bent-up
		/// defaults. The result is always true.
		/// </summary>
		public BoolParam CreateReinforementFromTemplate(ReinfSectData reinfTemplate)
		{
			ICalculationSetup calculationSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			IReinfSectItem element = ReinfSectItemFactory.Create(reinfTemplate.LibId);
			templateReinfSection = myReinfSection.CreateCloneReinfSection(calculationSetup, null);
			IDictionary<int, IMaterial> mapMaterialById = GetMapMaterials();
			templateNonconformity = element.UpdateIReinforcedSection(templateReinfSection, reinfTemplate.ReadData(), mapMaterialById, calculationSetup, noDesignReinforcement: true);
			UpdateStirrupInputVertexesId(templateReinfSection);
			UpdateDefaultBentUpData(templateReinfSection);
			return new BoolParam
			{
				Value = true
			};
		}

		/// <summary>
		/// Maps each material id in the data contract to its reinforcement material. Ids whose
		/// material resolves to null are left out, so callers may find fewer entries than Materials
		/// has.
		/// </summary>
		private IDictionary<int, IMaterial> GetMapMaterials()
		{
			IDictionary<int, IMaterial> mapMaterialById = new Dictionary<int, IMaterial>();
			foreach (KeyValuePair<int, MaterialData> matData in myDataContract.Materials)
			{
				IMaterial material = GetMaterial(myDataContract, myMaterialTable, matData.Key, MaterialType.Reinforcement);
				if (material != null)
				{
					mapMaterialById.Add(matData.Key, material);
				}
			}
			return mapMaterialById;
		}

		/// <summary>
		/// Clears the stored nonconformity after returning a warning, so each warning is reported
		/// only once. It returns null when there is nothing to report.
		/// </summary>
		public StringParam GetReinforcementTemplateWarning(BoolParam error)
		{
			if (templateNonconformity != null)
			{
				string warning = ReinfTemplateNonconformity(error.Value);
				if (!string.IsNullOrEmpty(warning))
				{
					templateNonconformity.Clear();
					return new StringParam
					{
						Value = warning
					};
				}
			}
			return null;
		}

		/// <summary>
		/// Checks that the assembly file exists in the application base directory before loading
		/// the type by its assembly-qualified name. It then resolves the named
		/// "TemplateFileManagerUI" registration from the container. The as-cast yields null if the
		/// resolved object is not an ITemplateProvider.
		/// </summary>
		private ITemplateProvider GetTemplateProvider()
		{
			if (!File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SyneLin.TemplateFileManagerUI.dll")))
			{
				return null;
			}
			Type templateProviderType = Type.GetType("SyneLin.TemplateFileManagerUI.TemplateProvider,SyneLin.TemplateFileManagerUI");
			return Container.Resolve(templateProviderType, "TemplateFileManagerUI") as ITemplateProvider;
		}
	}
}
