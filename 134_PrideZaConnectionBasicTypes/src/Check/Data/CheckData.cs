using System.Collections.Generic;
using CI.Geometry3D;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Forces of the bolts of a connection in one load case, by bolt id.
	/// </summary>
	public class BoltInternalForces
	{
		public IDictionary<int, BoltInternalForcesShearPlanes> BoltsForces { get; set; } = new Dictionary<int, BoltInternalForcesShearPlanes>();
	}

	/// <summary>
	/// The contact stress in a concrete block under a base plate.
	/// </summary>
	public class ConcreteBlockStressData
	{
		/// <summary>Centre of the compressed area (global system).</summary>
		public IPoint3D CompressionCenter { get; set; }

		/// <summary>Resultant of the contact stress (N).</summary>
		public double NormalForceResultant { get; set; }

		/// <summary>Area of the contact stress (m2).</summary>
		public double StressArea { get; set; }

		/// <summary>The concrete area that supports the stressed area, geometrically similar and concentric (m2).</summary>
		public double SupportingArea { get; set; }

		/// <summary>Width of bearing added around the plate outline (m).</summary>
		public double AdditionalBearingWidth { get; set; }
	}

	/// <summary>
	/// The welds of a connection, by weld id.
	/// </summary>
	public class WeldStructData
	{
		public IDictionary<int, IOpenWeld> ConnectionWelds { get; set; } = new Dictionary<int, IOpenWeld>();
	}

	/// <summary>
	/// The shear forces of one shear plane of a bolt.
	/// </summary>
	public class InternalShearForces
	{
		public InternalShearForces(double qy, double qz)
		{
			Qy = qy;
			Qz = qz;
		}

		public double Qy { get; }

		public double Qz { get; }
	}

	/// <summary>
	/// The shear forces of a bolt in its shear planes, in the bolt's system.
	/// </summary>
	public class ShearForcesInShearPlanes
	{
		public ShearForcesInShearPlanes(IMatrix44 boltLCS)
		{
			BoltLCS = boltLCS;
		}

		public IMatrix44 BoltLCS { get; }

		public IList<InternalShearForces> ShearForces { get; } = new List<InternalShearForces>();

		public void AddShearForces(InternalShearForces forces) => ShearForces.Add(forces);
	}
}
