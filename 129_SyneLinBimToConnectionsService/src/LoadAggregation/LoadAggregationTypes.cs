/*
 * Holds the settings, validation result and output shapes used by load aggregation.
 * LoadAggregationFactory fills one LoadingInGroup per subgroup with four parts: point-local load
 * cases under ConnectionPoints, group-wide renumbered loads and forces in the aggregated
 * dictionaries, LoadMappings linking each aggregated case to its local one, and the extremes
 * result.
 */
using CI.Geometry3D;
using GALVENO.StructModel.Structure.SteelStructure;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using PrideZa.OpenModel.NodeDescriptors;
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.StructModel.Structure;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service.LoadExtremes;

namespace SyneLin.BimToConnections.Service.LoadAggregation
{
	public class LoadAggregationLimits
	{
		/// <summary>
		/// The eccentricity tolerance is in millimetres; the validator divides it by 1000 before
		/// comparing.
		/// </summary>
		public double AngleTolerance = 5; // in degrees
		public double EccentricityTolerance = 20; // in mm
		public bool CheckMirroredConnection = true; // check mirrored connection

	}

	// validation result
	public class LoadAggregationValidationRes
	{
		/// <summary>
		/// Once invalidated the result never becomes valid again, and each message is kept;
		/// GetMessage joins them with line breaks.
		/// </summary>
		public void Invalidate(string message)
		{
			_isValid = false;
			_messages.Add(message);
		}
		public bool IsValid() => _isValid;
		public string GetMessage() => String.Join("\n", _messages);

        #region Private fields

        private bool _isValid = true;
		private List<string> _messages = new List<string>();

        #endregion
    }

    public class LoadingInGroup
	{
		public LoadingInGroup()
		{
			ConnectionPoints = new Dictionary<int, LoadingInConnectionPoint>();
			LoadMappings = new List<LoadMapping>();
		}
		/// <summary>
		/// Id of the point whose ordered members define the beams of all aggregated forces.
		/// </summary>
		public int ReferenceConnectionForGroup { get; set; }
		public Dictionary<int, LoadingInConnectionPoint> ConnectionPoints { get; set; }

		/// <summary>
		/// Stays null until the factory has built every point of the group, and is keyed by
		/// aggregated load id.
		/// </summary>
		public Dictionary<int, LoadEffectData> AggregatedLoadEffects { get; set; }
		public Dictionary<int, InternalForcesData> AggregatedForces { get; set; }
		/// <summary>
		/// Kept in aggregated id order, so the mapping with Id n is at index n − 1.
		/// </summary>
		public List<LoadMapping> LoadMappings { get; set; }
		public LEXResultsModel ExtremeLoading { get; set; }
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
		internal ConnectionDescriptor ConnectionDescriptor { get; set; }
		public MemberMapping MemberMapping { get; set; }
		internal List<ConnectedDesignMember> OrderedConnectedDesignMembers { get; set; }
		public List<LoadingInConnectionPointForLC> LoadCases { get; set; }
	}

	public class LoadingInConnectionPointForLC
	{
		public LoadingInConnectionPointForLC()
		{
			InternalForces = new List<InternalForcesData>();
		}
		public LoadEffectData LoadEffect { get; set; }
		/// <summary>
		/// Numbered from 1 per point in result order; distinct from LoadEffect.Id, which the
		/// extreme write-back matches on.
		/// </summary>
		public int LoadCaseId { get; set; }
		public string Name { get; set; }
		internal List<InternalForcesData> InternalForces { get; set; }
		/// <summary>
		/// Null unless the extremes calculation returned extremes for this case's aggregated load.
		/// </summary>
		public Load_ItsExtremesModel Extreme { get; set; }
	}
}
