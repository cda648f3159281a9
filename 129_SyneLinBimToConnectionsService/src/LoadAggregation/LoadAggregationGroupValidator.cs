/*
 * Decides whether a connection point's members match a reference point closely enough to share its
 * loading. The tested point may also match as a mirror image. IsValidForLoadAggreagation stores
 * the limits and tries MirrorAndCheck unmirrored, then, when mirroring is enabled, with seven
 * combinations of mirror planes, stopping at the first pass. MirrorAndCheck compares members
 * position by position: cross-section, local Z axis, direction towards the connection, and Y and Z
 * eccentricity. Directions are expressed in the coordinate system of the reference point's first
 * member.
 */
using System;
using System.Linq;
using GALVENO;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.Connections.Model;
using CI.Geometry3D;
namespace SyneLin.BimToConnections.Service.LoadAggregation
{
	public class LoadAggregationGroupValidator : ILoadAggregationGroupValidator
	{
		/// <summary>
		/// Set on every IsValidForLoadAggreagation call and read by MirrorAndCheck. Calling
		/// MirrorAndCheck first on a new instance finds it null.
		/// </summary>
		private LoadAggregationLimits _limits;

		public LoadAggregationGroupValidator()
		{
		}

        /// <summary>
        /// Comparing one is possible to mirror the second one accross all axes respectivelly plans
        /// </summary>
        public LoadAggregationValidationRes IsValidForLoadAggreagation(ConnectionLoadAggregationModel referenceConnection, ConnectionLoadAggregationModel connectionToValidate, LoadAggregationLimits limits)
		{
			_limits = limits;
			var res = MirrorAndCheck(referenceConnection, connectionToValidate, false,false,false);
			if (res.IsValid()) return res;
			// If every attempt fails, only the result of the last attempt is returned, so its
			// message describes the all-planes mirror.
			if (limits.CheckMirroredConnection)
			{
				// XZ mirror
				res = MirrorAndCheck(referenceConnection, connectionToValidate, true, false, false);
				if (res.IsValid()) return res;
				// YZ mirror
				res = MirrorAndCheck(referenceConnection, connectionToValidate, false, true, false);
				if (res.IsValid()) return res;
				// XY mirror
				res = MirrorAndCheck(referenceConnection, connectionToValidate, false, false, true);
				if (res.IsValid()) return res;
				// YZ XZ mirror
				res = MirrorAndCheck(referenceConnection, connectionToValidate, true, true, false);
				if (res.IsValid()) return res;
				// YZ XY mirror
				res = MirrorAndCheck(referenceConnection, connectionToValidate, false, true, true);
				if (res.IsValid()) return res;
				// XZ XY mirror
				res = MirrorAndCheck(referenceConnection, connectionToValidate, true, false, true);
				if (res.IsValid()) return res;
				// YZ XZ XY mirror
				res = MirrorAndCheck(referenceConnection, connectionToValidate, true, true, true);
				return res;
			}
			return res;
		}

		/// <summary>
		/// Returns at the first failing member with a single message. Only the tested point's
		/// vectors are mirrored, about the planes of its own first member's system, before both
		/// sides are moved into the reference system. Eccentricities are compared without
		/// mirroring.
		/// </summary>
		public LoadAggregationValidationRes MirrorAndCheck(
            ConnectionLoadAggregationModel referenceConnection,
            ConnectionLoadAggregationModel validatedConnection,
            bool mirrorXZ, bool mirrorYZ ,bool mirrorXY)
		{
			// 1) cross-section of members
			var res = new LoadAggregationValidationRes();
			// Only the reference member count is iterated. A tested point with extra members fails
			// here, while a tested point with fewer members fails on the missing one.
			if (validatedConnection.OrderedConnectedDesignMembers.Count > referenceConnection.OrderedConnectedDesignMembers.Count)
			{
				res.Invalidate("Number of members is not the same.");
				return res;
			}
			for (int i = 0; i < referenceConnection.OrderedConnectedDesignMembers.Count; i++)
			{
				var refCon = referenceConnection.OrderedConnectedDesignMembers[i];
				var testCon = validatedConnection.OrderedConnectedDesignMembers.ElementAtOrDefault(i);
				if (testCon == null || !IsCssIdentical(refCon, testCon))
				{
					res.Invalidate("CSS of beams is not the same.");
					return res;
				}
				// 2) Orientation
				var sectionBaseXAxis = GetConnectionLCS(referenceConnection).TransformToLCS(refCon.LCS.AxisZ);
				// The flags are passed in Mirror's parameter order (YZ, XZ, XY), which differs
				// from this method's order.
				var sectionTestXAxis = GetConnectionLCS(referenceConnection).TransformToLCS(Mirror(testCon.LCS.AxisZ, validatedConnection, mirrorYZ, mirrorXZ, mirrorXY));
				// The angle is in degrees, so it compares directly with AngleTolerance, which
				// defaults to 5.
				var angle = ComputeAngle(sectionBaseXAxis, sectionTestXAxis);
				if (angle > _limits.AngleTolerance)
				{
					res.Invalidate("Z axe of members is different.");
					return res;
				}
				// A unit vector pointing from the connection point towards the member's outer
				// point.
				var toConnectionDir_conBase = GetConnectionLCS(referenceConnection).TransformToLCS(GetToConnectionDir(refCon));
				var toConnectionDir_conTest = GetConnectionLCS(referenceConnection).TransformToLCS(Mirror(GetToConnectionDir(testCon), validatedConnection, mirrorYZ, mirrorXZ, mirrorXY));
				var angle_toCon = ComputeAngle(toConnectionDir_conBase, toConnectionDir_conTest);

				if (angle_toCon > _limits.AngleTolerance)
				{
					res.Invalidate("Angle between beams is not within a limit.");
					return res;
				}
				// eccentricity 
				double tol = _limits.EccentricityTolerance / 1000.0;
				// The millimetre limit is divided by 1000, so the default 20 gives a tolerance of
				// 0.02 for both the Z and Y eccentricity checks.
				var eccentricity_conBase = refCon.GetElement().GetEccentricity(
					0.0,
					false,
					true,
					true,
					false,
					false);
				var eccentricity_conTest = testCon.GetElement().GetEccentricity(
					0.0,
					false,
					true,
					true,
					false,
					false);
				if (!eccentricity_conBase.DirectionZ.IsEqual(eccentricity_conTest.DirectionZ, tol))
				{
					res.Invalidate("Z offset is not within a limit.");
					return res;
				}
				if (!eccentricity_conBase.DirectionY.IsEqual(eccentricity_conTest.DirectionY, tol))
				{
					res.Invalidate("Y offset is not within a limit.");
					return res;
				}
			}
			return res;
		}

		Vector3D GetToConnectionDir(ConnectedDesignMember referenceMember)
		{
			var c = referenceMember.GetMainConnectedElement();
			// The result is normalized, so only the direction enters the angle check.
			return (GeomOperation.ToIndoPoint3D(c.OuterPoint) - c.ConnectionPoint).Normalize;
		}

		IMatrix44 GetConnectionLCS(ConnectionLoadAggregationModel referenceConnection)
		{
			// The first ordered member's LCS serves as the connection's coordinate system; an
			// empty member list makes the indexer throw.
			return referenceConnection.OrderedConnectedDesignMembers[0].LCS;
		}

		bool IsCssIdentical(ConnectedDesignMember referenceMember, ConnectedDesignMember validatedMember)
		{
			ICrossSection conGeometry = referenceMember.GetElement().CrossSectionBegin;
			ICrossSection testConGeometr = validatedMember.GetElement().CrossSectionBegin;
			// Only the cross-sections at the member begins are compared; they count as identical
			// when CompareTo returns 0.
			return ((IComparable)conGeometry).CompareTo(testConGeometr) == 0;
		}

		double ComputeAngle(Vector3D baseConnectedDesignMemberDirection, Vector3D validatedConnectedDesignMemberDirection)
		{
			// Converts the angle to degrees by multiplying by 180/π.
			return GeomOperation.GetAngle(baseConnectedDesignMemberDirection, validatedConnectedDesignMemberDirection) * (180.0 / Math.PI);
		}

		/// <summary>
		/// Returns radians between the projections of both vectors onto the plane, and 0 when
		/// either projection has zero length. Clamping the cosine keeps rounding beyond ±1 away
		/// from Acos.
		/// </summary>
		public static double AngleInPlane(Vector3D v1, Vector3D v2, Vector3D planeNormal)
		{
			// Project vectors onto the plane
			Vector3D v1Proj = ProjectVectorOntoPlane(v1, planeNormal);
			Vector3D v2Proj = ProjectVectorOntoPlane(v2, planeNormal);
			// Calculate the angle between the projected vectors
			double dotProduct = v1Proj | v2Proj;
			double magnitudes = v1Proj.Magnitude * v2Proj.Magnitude;
			if (magnitudes == 0d) return 0d;
			double cosTheta = dotProduct / magnitudes;
			cosTheta = Math.Min(1d, Math.Max(-1.0, cosTheta));
			return Math.Acos(cosTheta);
		}

		private static Vector3D ProjectVectorOntoPlane(Vector3D v, Vector3D planeNormal)
		{
			double dist = v | planeNormal;
			// Subtracting the normal component gives an exact projection only for a unit-length
			// normal, since it is not divided by the normal's length.
			return v - (dist * planeNormal);
		}

		Vector3D Mirror(Vector3D vector, ConnectionLoadAggregationModel connectionToMirrorAbout, bool mirrorYZ,bool mirrorXZ, bool mirrorXY)
		{
			Vector3D vectorTransformed = vector;
			var lcsReference = GetConnectionLCS(connectionToMirrorAbout);
			if (mirrorYZ)
			{
				// The product of the two axes spanning the plane is used as its normal. The flags
				// are applied in sequence, so several flags combine their reflections.
				vectorTransformed = Reflect(vectorTransformed, lcsReference.AxisZ * lcsReference.AxisY);
			}
			if (mirrorXZ)
			{
				vectorTransformed = Reflect(vectorTransformed, lcsReference.AxisX * lcsReference.AxisZ);
			}
			if (mirrorXY)
			{
				vectorTransformed = Reflect(vectorTransformed, lcsReference.AxisX * lcsReference.AxisY);
			}
			return vectorTransformed;
		}

		Vector3D Reflect(Vector3D vector, Vector3D planeNormal)
		{
			double planeNormalSquared = planeNormal.MagnitudeSquared;
			// Dividing by the squared length means the normal need not be unit length. For
			// example, n = (0,0,2) and v = (1,2,3) give 6/4 = 1.5, and v − 2·1.5·n = (1,2,−3).
			return vector - 2d * (vector | planeNormal / planeNormalSquared) * planeNormal;
		}
	}
}
