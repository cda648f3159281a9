/*
 * Gives each qualifying weld a length equal to the summed length of all qualifying welds on the
 * same beam. GetWeldBeamPairs first maps each MPC weld to a beam. GetSortedWelds then keeps
 * non-butt edge welds on uncoiled or cold-formed beams, grouping them by beam and then by
 * OperationId. GetWeldLengthsSNIP totals Line1 lengths per beam and stores that total under every
 * grouped weld's UniqueId. Welds that are not grouped get no entry in the result.
 */
using CI.Geometry3D;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.BasicTypes.Diagnostics;
using PrideZa.BasicTypes.Diagnostics.CalculatorInfo;
using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AnalysisModelCreatorConnection
{
	[Obsolete("see commentary")]
	internal static class WeldHelperSNIP
	{
		internal static IDictionary<int, double> GetWeldLengthsSNIP(IConnectionModel connectionModel)
		{
			// GetSortedWelds appends butt welds and the other welds it does not group to this
			// list, and none of them receive a length.
			IList<IWeld> unsortedWelds = new List<IWeld>();
			IDictionary<IConnectedBeam, IDictionary<int, IList<IWeld>>> sortedWelds = GetSortedWelds(connectionModel, unsortedWelds);
			IDictionary<int, double> weldLengths = new Dictionary<int, double>();
			foreach (var beamWelds in sortedWelds)
			{
				// Flattening every OperationId group of one beam means welds from different
				// operations on the same beam share a single total.
				List<IWeld> beamsOrderedWelds = beamWelds.Value.SelectMany(w => w.Value).ToList();
				// Example: welds of 0.1 m and 0.2 m on one beam give 0.3 m, and 0.3 m is stored
				// for both welds.
				double beamOrderedLengths = beamsOrderedWelds.Select(w => w.Geometry.Line1.GetLength()).Sum();
				foreach (IWeld w in beamsOrderedWelds)
				{
					// If a UniqueId recurs, the first total is kept, because Add would throw on a
					// duplicate key.
					if (!weldLengths.TryGetValue(w.UniqueId, out _))
					{
						weldLengths.Add(w.UniqueId, beamOrderedLengths);
					}
				}
			}

			return weldLengths;
		}

		private static IDictionary<IConnectedBeam, IDictionary<int, IList<IWeld>>> GetSortedWelds(IConnectionModel connectionModel, IList<IWeld> unsortedWelds)
		{
			IDictionary<IConnectedBeam, IDictionary<int, IList<IWeld>>> sortedWelds = new Dictionary<IConnectedBeam, IDictionary<int, IList<IWeld>>>();
			IDictionary<IWeld, IConnectedBeam> weldBeamPairs = GetWeldBeamPairs(connectionModel);
			foreach (KeyValuePair<int, IWeld> kvp in connectionModel.Welds)
			{
				if (kvp.Value is not null)
				{
					IWeld wld = kvp.Value;
					// Welds with UseMPC false are skipped entirely and are not added to
					// unsortedWelds either.
					if (wld.UseMPC)
					{
						if (kvp.Value.WeldType.IsButtWeld())
						{
							unsortedWelds.Add(kvp.Value);
							continue;
						}

						// A weld that GetWeldBeamPairs could not pair with a beam falls through to
						// unsortedWelds.
						if (weldBeamPairs.TryGetValue(kvp.Value, out IConnectedBeam edgeBeam))
						{
							// -> get edge welds per edge beam
							if (wld.GetIsEdgeWeld(edgeBeam))
							{
								if (edgeBeam.IsUncoiled || edgeBeam.IsColdFormed())
								{
									if (!sortedWelds.TryGetValue(edgeBeam, out IDictionary<int, IList<IWeld>> edgeWelds))
									{
										edgeWelds = new Dictionary<int, IList<IWeld>>();
										sortedWelds.Add(edgeBeam, edgeWelds);
									}

									// Within one beam, welds are bucketed by OperationId in the
									// iteration order of connectionModel.Welds.
									if (!edgeWelds.TryGetValue(wld.OperationId, out IList<IWeld> ordererdWelds))
									{
										ordererdWelds = new List<IWeld>();
										edgeWelds.Add(wld.OperationId, ordererdWelds);
									}

									ordererdWelds.Add(wld);
									continue;
								}
							}
						}

						unsortedWelds.Add(kvp.Value);
					}
				}
			}
			return sortedWelds;
		}
		private static bool GetIsEdgeWeld(this IWeld weld, IConnectedBeam beam)
		{
			if (beam.IsUncoiled || beam.IsColdFormed())
			{
				// A missing related plate edge counts as an edge weld. Only an edge that is
				// collinear with the beam's local X axis excludes the weld.
				if ((weld.Geometry.RelatedPltEdge is not null) &&
					GeomOperation.IsCollinear(weld.Geometry.RelatedPltEdge.GetVectorX(), beam.LCS.AxisX))
				{
					return false; //edge weld in the direction of edge, the weld is rode weld
				}

				return true;
			}

			return false;
		}

		private static bool IsColdFormed(this IConnectedBeam edgeBeam)
		{
			if (edgeBeam.CrossSection.CrossSectionType == GALVENO.StructModel.Libraries.CrossSection.CrossSectionType.ColdFormed)
			{
				return true;
			}

			return false;
		}

		private static IDictionary<IWeld, IConnectedBeam> GetWeldBeamPairs(IConnectionModel connectionModel)
		{
			IDictionary<IWeld, IConnectedBeam> weldBeamPairs = new Dictionary<IWeld, IConnectedBeam>();
			foreach (KeyValuePair<int, IWeld> kvp in connectionModel.Welds)
			{
				if (kvp.Value is not null && kvp.Value.UseMPC)
				{
					// A weld touching a beam directly takes its host beam from GetRODparts. Any
					// other weld takes the beam found for its second connected part.
					if (kvp.Value.RodWelded())
					{
						IConnectedBeam hostBeam = null;
						IPlate hostPlate = null;
						if (AnalysisModelCreatorOperations.GetRODparts(kvp.Value, ref hostBeam, ref hostPlate))
						{
							weldBeamPairs.Add(kvp.Value, hostBeam);
						}
					}
					else
					{
						// If the second connected part is not a plate, the `as` cast passes null
						// here.
						IConnectedBeam plateBeam = AnalysisModelCreatorOperations.GetPlateBeam(kvp.Value.ConnectedParts[1] as IPlate, connectionModel);
						if (plateBeam is not null)
						{
							weldBeamPairs.Add(kvp.Value, plateBeam);
						}
					}
				}
			}
			return weldBeamPairs;
		}
		private static bool RodWelded(this IWeld wld)
		{
			foreach (IWeldable cp in wld.ConnectedParts)
			{
				if (cp is IConnectedBeam)
				{
					return true;
				}
			}
			return false;
		}
	}
}
