/*
 * Gives callers a synchronous API over MidasNX data. Model reads such as nodes, elements,
 * materials, sections, combinations, load cases, units and selection are answered from the cache.
 * Beam forces and project opening go straight to the HTTP client. InitializeCache must run before
 * the cache-backed getters return data. Until then they throw or return empty dictionaries.
 */
using PrideZa.Diagnostics.Checks;
using MidasNX.Contracts.Interfaces;
using MidasNX.Contracts.Models;

namespace MidasNX.Client.Services
{
	public class MidasNXClient : IMidasNXClient
	{
		/// <summary>
		/// The factory passes the same HTTP client instance here that the cache wraps.
		/// </summary>
		private IMidasNXCache _cache;
		private IMidasNXHttpClient _httpClient;

		public MidasNXClient(IMidasNXCache cache, IMidasNXHttpClient client)
		{
			_cache = cache;
			_httpClient = client;

		}

		public Element GetElement(string elementId)
		{
			return _cache.GetElement(elementId);
		}

		public Dictionary<string, Element> GetElements()
		{
			return _cache.GetElements();
		}

		public CombinationDetail GetGeneralCombination(string combinationId)
		{
			return _cache.GetCombination(combinationId);
		}

		public Dictionary<string, CombinationDetail> GetGeneralCombinations()
		{
			return _cache.GetCombinations();
		}

		public CombinationDetail GetSteelCombination(string combinationId)
		{
			return _cache.GetSteelCombination(combinationId);
		}

		public Dictionary<string, CombinationDetail> GetSteelCombinations()
		{
			return _cache.GetSteelCombinations();
		}

		public Material GetMaterial(string materialId)
		{
			return _cache.GetMaterial(materialId);
		}

		public Dictionary<string, Material> GetMaterials() 
		{ 
			return _cache.GetMaterials();
		}

		public NodeCoordinates GetNode(string nodeId)
		{
			return _cache.GetNode(nodeId);
		}

		public Dictionary<string, NodeCoordinates> GetNodes() 
		{ 
			return _cache.GetNodes(); 
		}

		public Section GetSection(string sectionId)
		{
			return _cache.GetSection(sectionId);
		}

		public Dictionary<string, Section> GetSections()
		{
			return _cache.GetSections();
		}

		public SelectResponseObject GetSelection()
		{
			return _cache.GetSelectResponseObject();
		}

		public StaticLoadCase GetStaticLoadCase(string loadCaseId)
		{
			return _cache.GetStaticLoadCase(loadCaseId);
		}

		public Dictionary<string, StaticLoadCase> GetStaticLoadCases()
		{
			return _cache.GetStaticLoadCases();
		}

		public Dictionary<string, string> GetStaticLoadCasesByName()
		{
			return _cache.GetStaticLoadCasesByName();
		}

		public Dictionary<string, string> GetGeneralCombinationsByName()
		{
			return _cache.GetGeneralCombinationsByName();
		}

		public Dictionary<string, string> GetSteelCombinationsByName()
		{
			return _cache.GetSteelCombinationsByName();
		}

		public MidasNxUnitResponse GetUnit()
		{
			return _cache.GetUnitResponse();
		}

		public void InitializeCache()
		{
			// Task.Run moves the loading onto the thread pool, so its continuations don't need the
			// caller's synchronization context while the caller waits for it to finish.
			Task.Run(() =>{ return _cache.InitializeCacheAsync(); }).WaitForAwaiterResultOnNonUiThread();
		}

		public void ClearCache()
		{
			_cache.ClearCache();
		}

		public ForceOverView GetBeamForce(ForceRequest request)
		{
			return CallWithoutAsync(() => _httpClient.GetForceAsync(request));
		}

		public OpenProjectResponse OpenProject(OpenProjectRequest openProjectRequest)
		{
			return CallWithoutAsync(() => _httpClient.OpenProjectAsync(openProjectRequest));
		}

		private TMidasResponse CallWithoutAsync<TMidasResponse>(Func<Task<TMidasResponse>> asyncCall)
		{
			// Bridge for the direct HTTP calls: each request is started inside Task.Run and
			// awaited with ConfigureAwait(false), and the caller receives the result
			// synchronously. These calls bypass the cache and reach the server every time.
			return Task.Run(async () => { return await asyncCall.Invoke().ConfigureAwait(false); }).GetResultFromAwaiterOnNonUiThread();
		}
	}
}
