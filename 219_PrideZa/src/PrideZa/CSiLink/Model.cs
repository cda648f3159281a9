/*
 * Gives the link's exporter the frames, load cases, combinations, file name and selection of the
 * open model. It does this through the model API's ref-out calls. Each list call fills a count and
 * a name array. Only the names are used, and they become string identifiers. The selection can be
 * read as nodes and members, and it can be set again from identifiers of those kinds.
 */
using CSiAPIv1;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Plugin;
using PrideZa.CSiLink.Importers;
using PrideZa.Plugin;
using SyneLin.OpenModel;

namespace PrideZa.CSiLink
{
	/// <summary>
	/// The open SAP2000 model as the link exports it: its frames, its calculated load cases, its
	/// combinations, the file it was saved to and the user's selection.
	/// </summary>
	internal class Model : IFeaExtendedModel
	{
		/// <summary>Object types of the selection.</summary>
		private const int PointObject = 1;
		/// <summary>
		/// The selection type codes that GetUserSelection keeps; objects of any other type are
		/// dropped.
		/// </summary>
		private const int FrameObject = 2;

		private readonly cSapModel _model;
		/// <summary>
		/// Receives the localised progress message sent before members are listed.
		/// </summary>
		private readonly IProgressMessaging _remoteApp;

		public Model(cSapModel model, IProgressMessaging remoteApp)
		{
			_model = model;
			_remoteApp = remoteApp;
		}

		public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers()
		{
			// The message is sent before the frame names are read.
			_remoteApp.SendMessageLocalised(MessageSeverity.Info, LocalisedMessage.ImportingMembers, "");
			int count = 0;
			// The array starts empty, so if the API leaves it unset the result is an empty list;
			// the count is not used.
			string[] names = Array.Empty<string>();
			_model.FrameObj.GetNameList(ref count, ref names);
			// ToList builds the identifiers at once, from the names as they stand at this call.
			return names.Select(name => new StringIdentifier<IIdeaMember1D>(name)).ToList();
		}

		/// <summary>
		/// Load case identifiers come from LoadingHelper for the same model.
		/// </summary>
		public IEnumerable<Identifier<IIdeaLoadCase>> GetAllLoadCases() => LoadingHelper.GetLoadCaseIdentifiers(_model);

		public IEnumerable<Identifier<IIdeaCombiInput>> GetAllCombinations()
		{
			int count = 0;
			string[] names = Array.Empty<string>();
			_model.RespCombo.GetNameList(ref count, ref names);
			return names.Select(name => new StringIdentifier<IIdeaCombiInput>(name)).ToList();
		}

		public OriginSettings GetOriginSettings()
		{
			// A null file name becomes an empty project name. Equilibrium checking is always on
			// and recommended welds are always off.
			return new OriginSettings
			{
				ProjectName = _model.GetModelFilename(false) ?? string.Empty,
				CheckEquilibrium = true,
				ImportRecommendedWelds = false
			};
		}

		public FeaUserSelection GetUserSelection()
		{
			int count = 0;
			int[] types = Array.Empty<int>();
			string[] names = Array.Empty<string>();
			_model.SelectObj.GetSelected(ref count, ref types, ref names);
			// Names and types are paired by position; Zip stops at the shorter array.
			var selected = names.Zip(types).ToList();
			return new FeaUserSelection
			{
				Nodes = selected.Where(s => s.Second == PointObject).Select(s => new StringIdentifier<IIdeaNode>(s.First)).ToList(),
				Members = selected.Where(s => s.Second == FrameObject).Select(s => new StringIdentifier<IIdeaMember1D>(s.First)).ToList()
			};
		}

		public void SelectUserSelection(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members)
		{
			// Clearing first means that afterwards only the given nodes and members are selected.
			_model.SelectObj.ClearSelection();
			// OfType skips any identifier that is not a StringIdentifier, since only those carry a
			// name the API can select.
			foreach (StringIdentifier<IIdeaNode> node in nodes.OfType<StringIdentifier<IIdeaNode>>())
			{
				_model.PointObj.SetSelected(node.Id, true);
			}

			foreach (StringIdentifier<IIdeaMember1D> member in members.OfType<StringIdentifier<IIdeaMember1D>>())
			{
				_model.FrameObj.SetSelected(member.Id, true);
			}
		}
	}
}
