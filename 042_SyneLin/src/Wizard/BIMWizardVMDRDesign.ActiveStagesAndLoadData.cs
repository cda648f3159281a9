using GALVENO;
using GALVENO.Common;
using CI.DataModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Structure;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using SyneLin.DRDesign;
using SyneLin.StructModel.Libraries.ConstructionStage;
using PrideZa.IoC;
using DRDModeler.DRDPlugIn;

namespace SyneLin.Wizard
{
	public partial class BIMWizardVMDRDesign : BIMWizardVMWsBeam
	{
		public static double PointForceDistancePrecision = 0.001;
		public static double PointForceValuePrecision = 1000d;
		public static double LineForceValuePrecision = 100d;

		/// <summary>
		/// Returns only stages in which all members added up to that stage are active
		/// If no 1D member is added in "Stage 1", all stages except Stage 1 are returned
		/// </summary>
		/// <param name="stageList"></param>
		/// <returns></returns>
		private List<IConstructionStage> GetActiveStages(IContainer<IConstructionStage> stageList)
		{
			List<IConstructionStage> clonedStages = new List<IConstructionStage>();

			var stage1 = stageList.FirstOrDefault(s => s.Type == StageType.Stage1);
			// Only items whose exact runtime type is Member1D count, so subclasses of Member1D are
			// ignored here and in the loop below.
			if (stage1 != null && !stage1.StructuralElements.AddedItems.Any(e => e.GetType() == typeof(Member1D)))
			{
				clonedStages.AddRange(stageList);
				// When Stage 1 adds no Member1D, every other stage is returned without the
				// per-member activity check.
				clonedStages.Remove(stage1);
				return clonedStages;
			}
			
			List<IMember1D> currMembers = new List<IMember1D>();
			foreach (IConstructionStage stage in stageList)
			{
				var members = stage.StructuralElements.AddedItems.Where(i => i.GetType() == typeof(Member1D)).ToList();
				currMembers.AddRange(members.Cast<IMember1D>());

				clonedStages.Add(stage);
				// Members from all earlier stages stay in the list, so each stage has to pass the
				// check for every member added up to and including that stage.
				foreach (IMember1D member in currMembers)
				{
					if (!MemberActiveInStage(member as Member1D, stage))
					{
						// Only the first failing member is needed to drop the stage, so the loop
						// stops there.
						clonedStages.Remove(stage);
						break;
					}
				}
			}

			return clonedStages;
		}
		/// <summary>
		/// Checks whether the cross-section components of all elements of a given member are active
		/// during the specified construction stage.
		/// </summary>
		/// <param name="member">
		/// The one-dimensional member to be checked. The method checks all of its 1D elements and their
		/// associated cross-section components.
		/// </param>
		/// <param name="currentStage">
		/// The construction stage at which the member is being evaluated for activeness.
		/// </param>
		/// <returns>
		/// <c>true</c> if the member is considered active in the current stage, i.e.:
		/// the member was added in a stage before the current stage;
		/// each cross-section of the member has at least one part added at or before the current stage;
		/// after removing all parts that are inactive at the current stage, each
		/// cross-section of the member still has at least one part remaining.
		/// <br/> 
		/// <c>false</c> if any of the following holds:
		/// the member was not added in any stage or was added at the time of the current stage, or
		/// a cross-section has no part that belongs to the current stage nor a previous stage, or
		/// after removing parts that are inactive at the current stage,
		/// at least one cross-section has no remaining parts.
		/// </returns>
		private bool MemberActiveInStage(IMember1D member, IConstructionStage currentStage)
		{
			var memberStage = base.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IConstructionStage>()
				.LastOrDefault(s => s.StructuralElements.AddedItems.Contains((IModelItem)member));						// stage when member was added
			// The last stage that adds the member is taken as its stage. A member added at the
			// current stage's time, within 1e-06, is not yet active.
			if (memberStage == null || GALVENO.Extension.IsEqual(memberStage.Time, currentStage.Time, 1e-06))					// member was added in the current stage
				return false;

			foreach (var elem1D in member.Elements1D)															// iterate all 1D elements
			{
				var csStageInfos = base.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IConstructionStageCrossSection>();
				var css = csStageInfos?.Where(c => c.Element1D.Id == elem1D.Id);					// get all cross-sections of this 1D element

				// An element with no cross-section stage data does not make the member inactive.
				if (css == null || !css.Any())														// if element has no info about its cross-section partitioning
					continue;																		// continue to next elem1D

				foreach (var csStageInfo in css)
				{
					// Stage ids are compared by order here, so this rule assumes that ids rise
					// with the stage sequence.
					if (!csStageInfo.CrossSectionParts.Any(p => p.Value.Stage.Id <= currentStage.Id))	// if no partitioning info about elem in current stage
						return false;																	// member isn't active
																										// iterate all css parts and remove components which are not active in current stage:
					var cs = ((ICloneable)csStageInfo.CrossSection).Clone() as ICrossSection;
					Dictionary<int, double> ageOfParts = new Dictionary<int, double>();
					foreach (var part in csStageInfo.CrossSectionParts)
						ageOfParts.Add(part.Key, Math.Max(0d, currentStage.Time - part.Value.Stage.Time));

					// Descending index order keeps the remaining keys valid while items are
					// removed by position. In ascending order, removing index 0 would shift index
					// 2 down to 1, and the wrong component would be removed.
					foreach (var partAge in ageOfParts.OrderByDescending(a => a.Key))
					{
						// A part counts as inactive when it is under 0.001 time units old. A part
						// whose stage time equals or follows the current stage is clamped to age 0
						// and is removed.
						if (GALVENO.Extension.IsLesserOrEqual(partAge.Value, 0d, 0.001))
							cs.Components.Items.RemoveAt(partAge.Key);
					}

					if (!cs.Components.Items.Any())														// NO css components are active
						return false;
				}
			}
			return true;
		}
		private bool IsPrestressCalcCaseData(CalcCaseData lc, IIdeaContainer container)
		{
			// The data is converted only when the command id matches, because the &&
			// short-circuits first.
			return lc.CommandId == DRDesignCmdTypes.CreateLoadCaseCommandGuid &&
				   (container.Resolve<LibDataFactory>().CreateType(DRDesignCmdTypes.CreateLoadCaseCommandGuid)
							.ToDRD(lc.Data, (IDRDEditorContext)null) as SyneLin.DRDesign.Data.CalcCaseData).CalcCaseType == SyneLin.DRDesign.CalcCaseType.PrestressAndCreep;
		}

		#region Internal classes

		/// <summary>
		/// The debugger display divides forces by 1000, for example 25000 shows as 25.
		/// </summary>
		[DebuggerDisplay("{Member}/{Position}, N={Force.N/1000}, Qz={Force.Qz/1000} My={Force.My/1000}")]
		private class PointLoadData
		{
			public InternalForce Force { get; set; }
			public int Member { get; set; }
			public double Position { get; set; }
		}

		[DebuggerDisplay("{Member}/{StartPosition} - {Member}/{EndPosition}, N={Force.N/1000}, Qz={Force.Qz/1000} My={Force.My/1000}")]
		private class LineLoadData
		{
			public InternalForce Force { get; set; }
			public int Member { get; set; }
			public double StartPosition { get; set; }
			public double EndPosition { get; set; }
		}
		#endregion
	}
}
