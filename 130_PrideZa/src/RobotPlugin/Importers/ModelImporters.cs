/*
 * Builds the exported objects (nodes, materials, sections, members, load groups, cases and
 * combinations) from a Robot project, each created on demand from its identifier. Importers that
 * refer to other objects ask for them through Get, so a member pulls in its section, nodes and
 * material, and a case pulls in its load group. A missing Robot object makes Create throw, while a
 * bar without a section or a combination of combinations yields null instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimImporter.ImportedObjects;
using RobotOM;
using RobotPlugin.Utils;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Model;

namespace RobotPlugin.Importers
{
	internal class NodeImporter : IntIdentifierImporter<IIdeaNode>
	{
		private readonly RobotProject robotProject;

		public NodeImporter(RobotProject robotProject)
		{
			this.robotProject = robotProject;
		}

		public override IIdeaNode Create(int id)
		{
			// A node that is missing or of another type throws, so a bad identifier never produces
			// an empty node.
			var node = robotProject.Structure.Nodes.Get(id) as IRobotNode
				?? throw new InvalidOperationException($"Node '{id}' was not found in the Robot model.");
			return new IdeaNode(id) { Name = id.ToString(), Vector = new IdeaVector3D(node.X, node.Y, node.Z) };
		}
	}

	/// <summary>A material by its label name; Robot keeps SI units.</summary>
	internal class MaterialImporter : StringIdentifierImporter<IIdeaMaterial>
	{
		/// <summary>
		/// Robot's RO is divided by standard gravity to give a mass per volume; for example, an RO
		/// of 77008.5 becomes about 7852.7.
		/// </summary>
		private const double Gravity = 9.80665;

		private readonly RobotProject robotProject;

		public MaterialImporter(RobotProject robotProject)
		{
			this.robotProject = robotProject;
		}

		public override IIdeaMaterial Create(string id)
		{
			var data = robotProject.Structure.Labels.Get(IRobotLabelType.I_LT_MATERIAL, id)?.Data as RobotMaterialData
				?? throw new InvalidOperationException($"Material '{id}' was not found in the Robot model.");
			return new IdeaMaterialSteel(id)
			{
				Name = id,
				E = data.E,
				G = data.Kirchoff,
				Poisson = data.NU,
				UnitMass = data.RO / Gravity,
				Fy = data.RE,
				Fu = data.RT
			};
		}
	}

	/// <summary>A section by its label name, with the material its label names.</summary>
	internal class CrossSectionImporter : StringIdentifierImporter<IIdeaCrossSection>
	{
		private readonly RobotProject robotProject;

		public CrossSectionImporter(RobotProject robotProject)
		{
			this.robotProject = robotProject;
		}

		public override IIdeaCrossSection Create(string id)
		{
			var data = robotProject.Structure.Labels.Get(IRobotLabelType.I_LT_BAR_SECTION, id)?.Data as RobotBarSectionData
				?? throw new InvalidOperationException($"Section '{id}' was not found in the Robot model.");
			// The material is requested by the name the section label stores, not by the section's
			// own name.
			return new IdeaCrossSectionByName(id) { Name = id, Material = Get<IIdeaMaterial>(data.MaterialName) };
		}
	}

	/// <summary>A bar with its finite elements; null for a bar without a section.</summary>
	internal class MemberImporter : IntIdentifierImporter<IIdeaMember1D>
	{
		private readonly RobotProject robotProject;
		private readonly IEccentricityHelper eccentricityHelper;

		public MemberImporter(RobotProject robotProject, IEccentricityHelper eccentricityHelper)
		{
			this.robotProject = robotProject;
			this.eccentricityHelper = eccentricityHelper;
		}

		public override IIdeaMember1D Create(int id)
		{
			var bar = robotProject.Structure.Bars.Get(id) as RobotBar
				?? throw new InvalidOperationException($"Bar '{id}' was not found in the Robot model.");
			// Bars without a section label give null, so the caller must allow for members that
			// are left out.
			if (!bar.HasLabel(IRobotLabelType.I_LT_BAR_SECTION))
			{
				return null;
			}

			IIdeaCrossSection crossSection = Get<IIdeaCrossSection>(bar.GetLabelName(IRobotLabelType.I_LT_BAR_SECTION));
			// Robot gives the bar's rotation in degrees; 90 becomes π/2, about 1.5708 radians.
			double rotation = bar.Gamma * Math.PI / 180;
			// the calculation elements; the bar itself when it is not divided
			List<(int Number, int Start, int End)> parts = Enumerable.Range(1, bar.Elements.Count)
				.Select(i => bar.Elements.Get(i))
				.Where(e => e.IsCalc)
				.Select(e => (e.Number, e.StartNode, e.EndNode))
				.ToList();
			// An undivided bar has no calculation elements, so the bar itself becomes the single
			// element numbered 1.
			if (parts.Count == 0)
			{
				parts.Add((1, bar.StartNode, bar.EndNode));
			}

			var member = new IdeaMember1D(id) { Name = id.ToString() };
			foreach ((int number, int start, int end) in parts)
			{
				// Bar 12, element 3 gives "mem12-elem3", which also names the element's segment.
				string elementId = $"mem{id}-elem{number}";
				member.Elements.Add(new IdeaElement1D(elementId)
				{
					Name = elementId,
					Segment = new IdeaLineSegment3D(elementId) { StartNode = Get<IIdeaNode>(start), EndNode = Get<IIdeaNode>(end) },
					StartCrossSection = crossSection,
					EndCrossSection = crossSection,
					RotationRx = rotation
				});
			}

			// Parts is never empty after the fallback above, so the first and last elements always
			// exist.
			IdeaVector3D first = member.Elements[0].Segment.StartNode.Vector;
			IdeaVector3D last = member.Elements[^1].Segment.EndNode.Vector;
			// A member is a column only when its horizontal span is below a millionth of its
			// vertical rise; end points (0,0,0) and (0,0,3) give 0 < 3e-6, a column, while a bar
			// of zero length gives 0 < 0 and counts as a beam.
			member.Type = Math.Sqrt(Math.Pow(last.X - first.X, 2) + Math.Pow(last.Y - first.Y, 2)) < 1e-6 * Math.Abs(last.Z - first.Z)
				? Member1DType.Column
				: Member1DType.Beam;
			// Eccentricities are set only when the helper returns some; otherwise the member keeps
			// its defaults.
			if (eccentricityHelper.GetEccentricities(bar) is { } eccentricities)
			{
				member.EccentricityBegin = eccentricities.Begin;
				member.EccentricityEnd = eccentricities.End;
			}

			return member;
		}
	}

	/// <summary>The two load groups: "Permanent" for permanent cases, "Variable" for the others.</summary>
	internal class LoadGroupImporter : StringIdentifierImporter<IIdeaLoadGroup>
	{
		/// <summary>
		/// These names double as the group identifiers that LoadCaseImporter requests.
		/// </summary>
		public const string Permanent = "Permanent";
		public const string Variable = "Variable";

		public override IIdeaLoadGroup Create(string id)
		{
			// Any identifier other than "Permanent" gives a variable group with GammaQ 1.5.
			return id == Permanent
				? new IdeaLoadGroup(id) { Name = id, GroupType = LoadGroupType.Permanent, Relation = Relation.Standard, GammaGInf = 1.0, GammaGSup = 1.35, Dzeta = 0.85 }
				: new IdeaLoadGroup(id) { Name = id, GroupType = LoadGroupType.Variable, Relation = Relation.Standard, GammaQ = 1.5 };
		}
	}

	/// <summary>A simple case, or a combination whose results are read as those of a case.</summary>
	internal class LoadCaseImporter : IntIdentifierImporter<IIdeaLoadCase>
	{
		private readonly RobotProject robotProject;

		public LoadCaseImporter(RobotProject robotProject)
		{
			this.robotProject = robotProject;
		}

		public override IIdeaLoadCase Create(int id)
		{
			IRobotCase robotCase = robotProject.Structure.Cases.Get(id)
				?? throw new InvalidOperationException($"Case '{id}' was not found in the Robot model.");
			// A combination is never treated as permanent, even when its nature is permanent.
			bool permanent = robotCase.Nature == IRobotCaseNature.I_CN_PERMANENT && robotCase is not IRobotCaseCombination;
			return new IdeaLoadCase(id)
			{
				Name = robotCase.Name,
				Description = robotCase.Name,
				LoadType = robotCase is IRobotCaseCombination ? LoadCaseType.Combination : permanent ? LoadCaseType.Permanent : LoadCaseType.Variable,
				Type = permanent ? LoadCaseSubType.Permanent : LoadCaseSubType.Variable,
				Variable = VariableType.Standard,
				LoadGroup = Get<IIdeaLoadGroup>(permanent ? LoadGroupImporter.Permanent : LoadGroupImporter.Variable)
			};
		}
	}

	/// <summary>A linear combination of simple cases; null when it combines another combination.</summary>
	internal class LoadCombinationImporter : IntIdentifierImporter<IIdeaCombiInput>
	{
		private readonly RobotProject robotProject;

		public LoadCombinationImporter(RobotProject robotProject)
		{
			this.robotProject = robotProject;
		}

		public override IIdeaCombiInput Create(int id)
		{
			// A case that is missing or is a plain case throws here.
			if (robotProject.Structure.Cases.Get(id) is not IRobotCaseCombination combination)
			{
				throw new InvalidOperationException($"Combination '{id}' was not found in the Robot model.");
			}

			var items = new List<IIdeaCombiItem>();
			foreach (RobotCaseFactor factor in combination.CaseFactors.Items)
			{
				// One nested combination makes the whole combination null, and the items gathered
				// so far are dropped.
				if (robotProject.Structure.Cases.Get(factor.CaseNumber) is IRobotCaseCombination)
				{
					return null;
				}

				items.Add(new CombiItemBIM { Coeff = factor.Factor, LoadCase = Get<IIdeaLoadCase>(factor.CaseNumber) });
			}

			return new IdeaCombiInput(id)
			{
				Name = combination.Name,
				Description = combination.Name,
				CombiItems = items,
				TypeCalculationCombi = TypeCalculationCombiEC.Linear,
				TypeCombiEC = combination.CombinationType == IRobotCombinationType.I_CBT_SLS ? TypeOfCombiEC.SLS_Char : TypeOfCombiEC.ULS
			};
		}
	}
}
