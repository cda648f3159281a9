/*
 * Stores load effects and internal forces for a connection point, each keyed by integer id.
 */
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;

namespace SyneLin.BimToConnections.Service
{
	public class LoadingInConnectionPoint
	{
		public Dictionary<int, LoadEffectData> Loads { get; set; }
		public Dictionary<int, InternalForcesData> Forces { get; set; }

		public LoadingInConnectionPoint()
		{
			Loads = new Dictionary<int, LoadEffectData>();
			Forces = new Dictionary<int, InternalForcesData>();
		}

		/// <summary>
		/// Not set by the constructor, so it stays null until assigned.
		/// </summary>
		[Obsolete]
		public Dictionary<int, InternalForcesData> ForcesPercentage { get; set; }
	}
}
