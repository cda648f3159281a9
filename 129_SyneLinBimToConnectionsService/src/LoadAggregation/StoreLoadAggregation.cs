using CI.StructPlugInService;
using ConModeler.ConnectionPlugIn;
using GALVENO.StructModel.Structure;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service.LoadExtremes;
using PrideZa.ConnectionDataStore;
using PrideZa.ConnectionDataStore.Model;

// The load aggregation types and store helpers of LoadAggregationTypes.cs and Helpers.cs that the
// connection application's store (131) calls, with the members whose types build; this file goes
// when those two files join the build.
namespace SyneLin.BimToConnections.Service.LoadAggregation
{
	public class LoadAggregationLimits
	{
		/// <summary>
		/// Both angle checks compare degrees against this value.
		/// </summary>
		public double AngleTolerance = 5; // in degrees
		/// <summary>
		/// Read in mm and divided by 1000 before being compared with the offsets.
		/// </summary>
		public double EccentricityTolerance = 20; // in mm
		public bool CheckMirroredConnection = true; // check mirrored connection
	}

	public class LoadingInGroup
	{
		public LoadingInGroup()
		{
			ConnectionPoints = new Dictionary<int, LoadingInConnectionPoint>();
			LoadMappings = new List<LoadMapping>();
		}

		public int ReferenceConnectionForGroup { get; set; }

		public Dictionary<int, LoadingInConnectionPoint> ConnectionPoints { get; set; }

		public Dictionary<int, LoadEffectData> AggregatedLoadEffects { get; set; }

		public Dictionary<int, InternalForcesData> AggregatedForces { get; set; }

		public List<LoadMapping> LoadMappings { get; set; }
	}

	public class LoadMapping
	{
		public int Id { get; set; }

		public IConnectionPoint ConnectionPoint { get; set; }

		public LoadEffectData LocalLoadEffect { get; set; }

		public LoadEffectData AggregatedLoadEffect { get; set; }
	}

	public class LoadingInConnectionPoint
	{
		public LoadingInConnectionPoint()
		{
			LoadCases = new List<LoadingInConnectionPointForLC>();
		}

		public MemberMapping MemberMapping { get; set; }

		public List<LoadingInConnectionPointForLC> LoadCases { get; set; }
	}

	public class LoadingInConnectionPointForLC
	{
		public LoadingInConnectionPointForLC()
		{
			InternalForces = new List<InternalForcesData>();
		}

		public LoadEffectData LoadEffect { get; set; }

		public int LoadCaseId { get; set; }

		public string Name { get; set; }

		internal List<InternalForcesData> InternalForces { get; set; }

		public Load_ItsExtremesModel Extreme { get; set; }
	}

	public static class Helpers
	{
		/// <summary>
		/// Deletes a connection design group from the connection data store.
		/// </summary>
		public static void DeleteGroupFromStore(IConnectionDataStore connectionDataStore, IConDesignGroup conDesignGroup)
		{
			// Loadings of all points in the group are removed before the group record itself.
			foreach (var item in conDesignGroup.Items)
			{
				connectionDataStore.DeleteConPointLoading(item.Id);
			}
			connectionDataStore.DeleteConGroup(conDesignGroup.Id);
		}

		/// <summary>
		/// Stores a connection design group in the connection data store.
		/// </summary>
		public static ConGroupRecord StoreGroupToStore(
			IConnectionDataStore connectionDataStore,
			IConDesignGroup conDesignGroup,
			List<LoadingInGroup> loadingGroups)
		{
			// One loading record per connection point of every loading group; a point that appears
			// in two loading groups gives two records.
			var conLoadings = new List<ConPointLoadingRecord>();
			foreach (var loadingInGroup in loadingGroups)
			{
				foreach (var item in loadingInGroup.ConnectionPoints)
				{
					conLoadings.Add(ToConLoadingRecord(loadingInGroup, item.Key));
				}
			}

			var conGroup = CreateConGroupRecord(conDesignGroup, loadingGroups);
			// The record is marked unmodified because it is about to match what the store holds.
			conGroup.IsModified = false;

			// Group and point loadings are handed over together in one batch call.
			connectionDataStore.StoreGroupBatch(conGroup, conLoadings);
			return conGroup;
		}

		/// <summary>
		/// Builds the group record with one SameDesignGroup per loading group, listing for each
		/// point how many load cases it has and how many of them carry an Extreme object.
		/// </summary>
		public static ConGroupRecord CreateConGroupRecord(IConDesignGroup conDesignGroup, List<LoadingInGroup> loadingInGroup)
		{
			var designGroup = new ConGroupRecord();
			designGroup.ConGroupId = conDesignGroup.Id;
			var sameDesignGroups = new List<SameDesignGroup>();
			foreach (var item in loadingInGroup)
			{
				var same = new SameDesignGroup();
				same.RefConPointId = item.ReferenceConnectionForGroup;
				var extremeAtPointInfos = new List<ExtremesAtPointInfo>();
				foreach (var point in item.ConnectionPoints)
				{
					var extremeAtPointInfo = new ExtremesAtPointInfo();
					extremeAtPointInfo.ConnectionPointId = point.Key;
					extremeAtPointInfo.LoadCaseCount = point.Value.LoadCases.Count;
					extremeAtPointInfo.ExtremeCount = point.Value.LoadCases.Where(lc => lc.Extreme != null).Count();
					extremeAtPointInfos.Add(extremeAtPointInfo);
				}
				same.ConnectionLoading = extremeAtPointInfos;
				sameDesignGroups.Add(same);
			}

			designGroup.SameDesignGroups = sameDesignGroups;
			return designGroup;
		}

		/// <summary>
		/// Converts the loading of one connection point into a record; cpId must be a key of
		/// ConnectionPoints or the indexer throws.
		/// </summary>
		public static ConPointLoadingRecord ToConLoadingRecord(this LoadingInGroup loadingInGroup, int cpId)
		{
			var loadingInCp = loadingInGroup.ConnectionPoints[cpId];

			var record = new ConPointLoadingRecord();
			record.ConPointId = cpId;

			var connectionLoadCases = new List<ConnectionLoadCase>();
			foreach (var loadCase in loadingInCp.LoadCases)
			{
				var connectionLoadCase = new ConnectionLoadCase();
				// -1 is kept when no load mapping links this load case of this point to an
				// aggregated load effect; if several match, the last one wins.
				connectionLoadCase.ExtremeInGroupId = -1;
				foreach (var item in loadingInGroup.LoadMappings)
				{
					if (item.ConnectionPoint.Id == cpId && item.LocalLoadEffect.Id == loadCase.LoadCaseId)
					{
						connectionLoadCase.ExtremeInGroupId = item.Id;
					}
				}

				connectionLoadCase.LcId = loadCase.LoadEffect.Id;
				connectionLoadCase.Name = loadCase.LoadEffect.Name;
				connectionLoadCase.Description = loadCase.LoadEffect.Description;
				var memberLoads = new List<MemberLoad>();
				foreach (var intForce in loadCase.InternalForces)
				{
					memberLoads.Add(ToMemberLoad(intForce, loadingInCp.MemberMapping));
				}

				connectionLoadCase.IsExtreme = loadCase.Extreme is not null;
				connectionLoadCase.MemberLoads = memberLoads;
				connectionLoadCases.Add(connectionLoadCase);
			}

			record.ConnectionLoadCases = connectionLoadCases;
			return record;
		}

		public static MemberLoad ToMemberLoad(this InternalForcesData intForce, MemberMapping memberMapping)
		{
			return new MemberLoad()
			{
				IsBegin = intForce.IsBegin,
				MemId = memberMapping.MemberConversion[intForce.BeamId - 1],
				N = intForce.N,
				Vy = intForce.Vy,
				Vz = intForce.Vz,
				Mx = intForce.Mx,
				My = intForce.My,
				Mz = intForce.Mz,
			};
		}
	}
}
