/*
 * Sums internal forces at the ends of the listed beams into one global resultant. Each entry is
 * matched to a beam by operation id, and entries with no matching beam are skipped. For each beam,
 * a force position and sign are chosen and released components are zeroed. Forces and moments are
 * then rotated from the beam LCS to global and added to the result, together with the moment of
 * the global forces about the origin, using the beam's eccentricity point as lever arm.
 */
using ConModeler.ConnectionPlugIn;
using GALVENO;
using CI.Geometry2D;
using CI.Geometry3D;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using System.Collections.Generic;

namespace PrideZa.Connections.Report.Tools
{
	public static class InternalForcesTools
	{
		public static ConModeler.ConnectionPlugIn.InternalForcesData CalcLoadBalance(List<ConModeler.ConnectionPlugIn.InternalForcesData> input, IConnectionModel connModel)
		{
			ConModeler.ConnectionPlugIn.InternalForcesData res = new ConModeler.ConnectionPlugIn.InternalForcesData();

			foreach (ConModeler.ConnectionPlugIn.InternalForcesData ffor in input)
			{
				IConnectedBeam beamm = connModel.BeamByOperationId(ffor.BeamId);
				if (beamm != null)
				{
					ForcesIn typeOfForceIn = beamm.ForcesIn;
					// The sign is −1 when the beam's position on its reference line equals 0,
					// otherwise +1.
					double direction = beamm.PositionOnRefLine.IsEqual(0) ? -1 : 1;

					double forcesAbsPosition = beamm.ForcesAbsPosition;
					// For continuous beams, begin entries use the second force position with sign
					// +1, and other entries use the first with −1.
					if (beamm.IsContinuous())
					{
						if (ffor.IsBegin)
						{
							direction = 1;
							typeOfForceIn = beamm.ForcesIn2;
							forcesAbsPosition = beamm.ForcesAbsPosition2;
						}
						else
						{
							direction = direction = -1;
							typeOfForceIn = beamm.ForcesIn;
							forcesAbsPosition = beamm.ForcesAbsPosition;
						}
					}

					// For forces in the intersection axes, the position is zero, so no
					// shear-to-moment transfer is applied; pin-type positions use the beam's
					// calculated pin position.
					if (typeOfForceIn == ForcesIn.ForcesInIntersectionAxes)
					{
						forcesAbsPosition = 0;
					}
					else if (typeOfForceIn.IsPinPositionToBeCalculated())
					{
						forcesAbsPosition = CalcForcesPosition(beamm);
					}

					// A position of 1 on the reference line is mapped to 0 when picking the
					// eccentricity point.
					IPoint3D beamEccentricity = GeomOperation.GetPointOnPolyLine(beamm.ReferenceLine, beamm.PositionOnRefLine.IsEqual(1) ? 0 : beamm.PositionOnRefLine);

					IMatrix44 beamLCS = beamm.LCS;
					ConModeler.ConnectionPlugIn.InternalForcesData beamLoad = new ConModeler.ConnectionPlugIn.InternalForcesData();
					if (!ffor.N.IsEqual(0) || !ffor.Vy.IsEqual(0) || !ffor.Vz.IsEqual(0))
					{
						double NCalc = ffor.N;
						double VyCalc = ffor.Vy;
						double VzCalc = ffor.Vz;
						if ((beamm.StaticBehavior & BeamSegmentEndFlags.Release_Mx) > 0)
						{
							NCalc = 0;
						}

						if ((beamm.StaticBehavior & BeamSegmentEndFlags.Release_My) > 0)
						{
							VyCalc = 0;
						}

						if ((beamm.StaticBehavior & BeamSegmentEndFlags.Release_Mz) > 0)
						{
							VzCalc = 0;
						}

						Vector3D fLCS = new Vector3D(NCalc, VyCalc, VzCalc);
						Vector3D fGCS = beamLCS.TransformToGCS(fLCS);
						beamLoad.N = fGCS.DirectionX;
						beamLoad.Vy = fGCS.DirectionY;
						beamLoad.Vz = fGCS.DirectionZ;
					}


					// The test uses the unreleased input values shifted by the position. For
					// example, My = 10, Vz = 5 and position 2 make the My term zero.
					if (!ffor.Mx.IsEqual(0) || !(ffor.My - ffor.Vz * forcesAbsPosition).IsEqual(0) || !(ffor.Mz + ffor.Vy * forcesAbsPosition).IsEqual(0))
					{
						double VyCalc = ffor.Vy;
						double VzCalc = ffor.Vz;
						if ((beamm.StaticBehavior & BeamSegmentEndFlags.Release_My) > 0)
						{
							VyCalc = 0;
						}

						if ((beamm.StaticBehavior & BeamSegmentEndFlags.Release_Mz) > 0)
						{
							VzCalc = 0;
						}

						double MxCalc = ffor.Mx;
						double MyCalc = ffor.My;
						double MzCalc = ffor.Mz;
						// Any release flag at all zeroes the torsional moment.
						if (beamm.StaticBehavior != 0)
						{
							MxCalc = 0;
						}

						if ((beamm.StaticBehavior & BeamSegmentEndFlags.Release_My) > 0)
						{
							MzCalc = 0;
						}

						if ((beamm.StaticBehavior & BeamSegmentEndFlags.Release_Mz) > 0)
						{
							MyCalc = 0;
						}

						if ((beamm.StaticBehavior & BeamSegmentEndFlags.Release_Ortotropy) > 0)
						{
							MyCalc = 0;
							MzCalc = 0;
						}

						Vector3D mLCS = ForceVecLoc(VyCalc, VzCalc, MxCalc, MyCalc, MzCalc, forcesAbsPosition, direction);

						Vector3D mGCS = beamLCS.TransformToGCS(mLCS);
						beamLoad.Mx = mGCS.DirectionX;
						beamLoad.My = mGCS.DirectionY;
						beamLoad.Mz = mGCS.DirectionZ;
					}

					res.N += beamLoad.N;
					res.Vy += beamLoad.Vy;
					res.Vz += beamLoad.Vz;
					res.Mx += beamLoad.Mx;
					res.My += beamLoad.My;
					res.Mz += beamLoad.Mz;

					if (beamEccentricity != null)
					{
						// Adds r × F with r as the eccentricity point: Mx gets y·Fz − z·Fy, My
						// gets z·Fx − x·Fz, and Mz gets x·Fy − y·Fx.
						res.Mx += -beamLoad.Vy * beamEccentricity.Z + beamLoad.Vz * beamEccentricity.Y;
						res.My += beamLoad.N * beamEccentricity.Z - beamLoad.Vz * beamEccentricity.X;
						res.Mz += -beamLoad.N * beamEccentricity.Y + beamLoad.Vy * beamEccentricity.X;
					}
				}
			}

			return res;
		}

		/// <summary>
		/// Shifts bending moments by the shear times the signed lever arm. For example, my = 10, vz
		/// = 5, absPosition = 2 and direction = −1 give a Y moment of 0.
		/// </summary>
		public static Vector3D ForceVecLoc(double vy, double vz, double mx, double my, double mz, double absPosition, double direction)
		{
			return new Vector3D(mx, my + vz * absPosition * direction, mz + vy * absPosition * direction * -1);
		}

		private static double CalcForcesPosition(IConnectedBeam beam)
		{
			return beam.CalculatedPinPosition;
		}
	}
}
