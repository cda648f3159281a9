using System;
using System.Collections.Generic;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Converters;

namespace PrideZa.DataModel.Converters.Geometric
{
	/// <summary>
	/// Holds per-connection state: connection coordinate system and geometric entities (LCS) for all members.
	/// Keys of MemberGeometricEntities are member Entity.Guid values.
	/// </summary>
	internal sealed class ConnectionScopedContext
	{
		/// <summary>
		/// Connection coordinate system (position and angles).
		/// </summary>
		public required Point3D ConnectionPoint { get; init; }

		/// <summary>
		/// Geometric entities per member, keyed by member Entity.Guid.
		/// </summary>
		public required IReadOnlyDictionary<Guid, Entity> MemberGeometricEntities { get; init; }
	}
}
