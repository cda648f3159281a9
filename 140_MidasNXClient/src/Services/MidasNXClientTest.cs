/*
 * Wraps a real client and forwards every call to it except GetSelection. GetSelection answers from
 * member and node ids set in memory through SetSelection instead of the server's selection. The
 * factory returns this wrapper in test mode, where the API availability check is skipped. Data
 * reads still need InitializeCache on the wrapped client.
 */
using MidasNX.Contracts.Interfaces;
using MidasNX.Contracts.Models;

namespace MidasNX.Client.Services
{
	/// <summary>
	/// Simulating a connection to a MIDAS test server by setting custom selections
	/// </summary>
	public class MidasNXClientTest : IMidasNXClient
	{
		/// <summary>
		/// Empty until SetSelection is called, so GetSelection at first reports no members and no
		/// nodes.
		/// </summary>
		private int[] selectedMembers;
		private int[] selectedNodes;
		private IMidasNXClient _originalClient;

		public MidasNXClientTest(IMidasNXClient originalClient) 
		{
			_originalClient = originalClient;
			selectedMembers = Array.Empty<int>();
			selectedNodes = Array.Empty<int>();
		}

		/// <summary>
		/// Keeps the caller's arrays by reference, so later changes to them show up in
		/// GetSelection. Passing null would make GetSelection throw when it enumerates them.
		/// </summary>
		public void SetSelection(int[] memberIds, int[] nodeIds) 
		{
			selectedMembers = memberIds;
			selectedNodes = nodeIds;
		}

		public void ClearCache()
		{
			_originalClient.ClearCache();
		}

		public ForceOverView GetBeamForce(ForceRequest request)
		{
			return _originalClient.GetBeamForce(request);
		}

		public Element GetElement(string elementId)
		{
			return _originalClient.GetElement(elementId);
		}

		public Dictionary<string, Element> GetElements()
		{
			return _originalClient.GetElements();
		}

		public CombinationDetail GetGeneralCombination(string combinationId)
		{
			return _originalClient.GetGeneralCombination(combinationId);
		}

		public CombinationDetail GetSteelCombination(string combinationId)
		{
			return _originalClient.GetSteelCombination(combinationId);
		}

		public Dictionary<string, CombinationDetail> GetGeneralCombinations()
		{
			return _originalClient.GetGeneralCombinations();
		}

		public Dictionary<string, CombinationDetail> GetSteelCombinations()
		{
			return _originalClient.GetSteelCombinations();
		}

		public Dictionary<string, string> GetGeneralCombinationsByName()
		{
			return _originalClient.GetGeneralCombinationsByName();
		}

		public Dictionary<string, string> GetSteelCombinationsByName()
		{
			return _originalClient.GetSteelCombinationsByName();
		}

		public Material GetMaterial(string materialId)
		{
			return _originalClient.GetMaterial(materialId);
		}

		public Dictionary<string, Material> GetMaterials()
		{
			return _originalClient.GetMaterials();
		}

		public NodeCoordinates GetNode(string nodeId)
		{
			return _originalClient.GetNode(nodeId);
		}

		public Dictionary<string, NodeCoordinates> GetNodes()
		{
			return _originalClient.GetNodes();
		}

		public Section GetSection(string sectionId)
		{
			return _originalClient.GetSection(sectionId);
		}

		public Dictionary<string, Section> GetSections()
		{
			return _originalClient.GetSections();
		}

		public SelectResponseObject GetSelection()
		{
			// Builds a new object on each call from the stored ids: members {3, 7} become
			// Elem_List ["3", "7"]. It never touches the cache, so it works before
			// InitializeCache. Any other SelectData members keep their default values.
			return new SelectResponseObject()
			{
				Select = new SelectData()
				{
					Elem_List = selectedMembers.Select(x => x.ToString()).ToList(),
					Node_List = selectedNodes.Select(x => x.ToString()).ToList()
				}
			};
		}	

		public StaticLoadCase GetStaticLoadCase(string loadCaseId)
		{
			return _originalClient.GetStaticLoadCase(loadCaseId);
		}

		public Dictionary<string, StaticLoadCase> GetStaticLoadCases()
		{
			return _originalClient.GetStaticLoadCases();
		}

		public Dictionary<string, string> GetStaticLoadCasesByName()
		{
			return _originalClient.GetStaticLoadCasesByName();
		}

		public MidasNxUnitResponse GetUnit()
		{
			return _originalClient.GetUnit();
		}

		/// <summary>
		/// Still required before the forwarded data reads, since only the selection is simulated.
		/// </summary>
		public void InitializeCache()
		{
			_originalClient.InitializeCache();
		}

		public OpenProjectResponse OpenProject(OpenProjectRequest openProjectRequest)
		{
			return _originalClient.OpenProject(openProjectRequest);
		}
	}
}
