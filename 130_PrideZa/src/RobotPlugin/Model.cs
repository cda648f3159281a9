/*
 * Answers the link's questions about an open Robot project: which bars, linear combinations and
 * selected objects exist, and what the project is called. Load cases are listed only when a force
 * reader is passed in; otherwise that list is empty. Identifiers are Robot numbers wrapped as
 * IntIdentifier, and SelectUserSelection takes such numbers back to Robot, skipping other
 * identifier kinds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Plugin;
using PrideZa.Diagnostics;
using PrideZa.Plugin;
using RobotOM;
using RobotPlugin.Importers.Results;
using SyneLin.OpenModel;

namespace RobotPlugin
{
	/// <summary>
	/// The Robot model as the link sees it: its bars, linear combinations, the user's selection and
	/// the project's name; the load cases with results when a force reader is given.
	/// </summary>
	internal class Model : IFeaExtendedModel
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("robotplugin.model");

		private readonly RobotProject robotProject;
		private readonly IProgressMessaging remoteApp;
		/// <summary>
		/// Null when built through the public constructor, which turns off load-case export.
		/// </summary>
		private readonly RobotForceReader? allLoadCasesReader;

		public Model(RobotProject robotProject, IProgressMessaging remoteApp)
			: this(robotProject, remoteApp, null)
		{
		}

		internal Model(RobotProject robotProject, IProgressMessaging remoteApp, RobotForceReader? allLoadCasesReader)
		{
			this.robotProject = robotProject;
			this.remoteApp = remoteApp;
			this.allLoadCasesReader = allLoadCasesReader;
		}

		/// <summary>The cases whose results are exported; none without a force reader.</summary>
		public IEnumerable<Identifier<IIdeaLoadCase>> GetAllLoadCases()
		{
			if (allLoadCasesReader == null)
			{
				return Enumerable.Empty<Identifier<IIdeaLoadCase>>();
			}

			// ToList makes the reader run inside the try, so its failures are logged here and give
			// an empty list instead of surfacing later during enumeration.
			try
			{
				return allLoadCasesReader.GetExportedLoadCaseNumbers().Select(n => (Identifier<IIdeaLoadCase>)new IntIdentifier<IIdeaLoadCase>(n)).ToList();
			}
			catch (Exception ex)
			{
				ideaLogger.LogError("Failed to read the load cases for the Model Coordinator IOM.", ex);
				return Enumerable.Empty<Identifier<IIdeaLoadCase>>();
			}
		}

		/// <summary>The linear combinations.</summary>
		public IEnumerable<Identifier<IIdeaCombiInput>> GetAllCombinations()
		{
			// Only combinations whose AnalizeType is the enum's default value are listed.
			return robotProject.Structure.Cases.All
				.OfType<IRobotCaseCombination>()
				.Where(c => c.AnalizeType == default(IRobotCaseAnalizeType))
				.Select(c => (Identifier<IIdeaCombiInput>)new IntIdentifier<IIdeaCombiInput>(c.Number))
				.ToList();
		}

		public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers()
		{
			// The progress message is sent before the bars are read, so it appears even when there
			// are none.
			remoteApp.SendMessageLocalised(MessageSeverity.Info, LocalisedMessage.ImportingMembers, "");
			return robotProject.Structure.Bars.All.Select(b => (Identifier<IIdeaMember1D>)new IntIdentifier<IIdeaMember1D>(b.Number)).ToList();
		}

		public OriginSettings GetOriginSettings()
		{
			// A project with no file name gives an empty project name; "Frame.rtd" gives "Frame".
			string? fileName = robotProject.FileName;
			return new OriginSettings
			{
				CheckEquilibrium = true,
				ImportRecommendedWelds = false,
				ProjectName = string.IsNullOrEmpty(fileName) ? string.Empty : Path.GetFileNameWithoutExtension(fileName)
			};
		}

		public FeaUserSelection GetUserSelection()
		{
			// Both arrays are read from Robot's current selections at the moment of the call.
			return new FeaUserSelection
			{
				Members = robotProject.Structure.Selections.Get(IRobotObjectType.I_OT_BAR).Numbers
					.Select(n => (Identifier<IIdeaMember1D>)new IntIdentifier<IIdeaMember1D>(n)).ToArray(),
				Nodes = robotProject.Structure.Selections.Get(IRobotObjectType.I_OT_NODE).Numbers
					.Select(n => (Identifier<IIdeaNode>)new IntIdentifier<IIdeaNode>(n)).ToArray()
			};
		}

		/// <summary>Selects the nodes and bars in Robot; identifiers Robot does not number are left out.</summary>
		public void SelectUserSelection(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members)
		{
			// Numbers are joined with spaces, so nodes 1, 5 and 7 become "1 5 7"; an empty list
			// gives empty text.
			robotProject.Structure.Selections.Get(IRobotObjectType.I_OT_NODE)
				.FromText(string.Join(" ", nodes.OfType<IntIdentifier<IIdeaNode>>().Select(n => n.Id)));
			robotProject.Structure.Selections.Get(IRobotObjectType.I_OT_BAR)
				.FromText(string.Join(" ", members.OfType<IntIdentifier<IIdeaMember1D>>().Select(m => m.Id)));
		}
	}
}
