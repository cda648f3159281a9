/*
 * Builds the segment data that the connection model service takes for one connected design member,
 * from that member's main connected element. It fills in the cross-section reference, the insert
 * point, the mirror flags, the local axes and the eccentricity at the connection.
 * CreateSegmentData calls Orthogonalize first, and the eccentricity is then expressed in those
 * corrected axes.
 */
using GALVENO;
using GALVENO.Common;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.Connections.Data;
using System;

namespace SyneLin.BimToConnections.Service
{
	// The segment data of a connected member, which the connection model service builds from; the
	// rest of ConProjFactory (ConProjFactory.cs) waits for the engine's results and library services.
	public partial class ConProjFactory
	{
		/// <summary>
		/// Create new <see cref="CreateSegmentCommandData"/> based on <see cref="ConnectedDesignMember"/>.
		/// </summary>
		/// <param name="connectedDesignMem">The connected design member.</param>
		/// <param name="isContinuous">The is continuous.</param>
		/// <returns>SyneLin.Connections.Data.CreateSegmentCommandData.</returns>
		internal static CreateSegmentCommandData CreateSegmentData(ConnectedDesignMember connectedDesignMem, bool isContinuous)
		{
			var mainConnectedElement = connectedDesignMem.GetMainConnectedElement();
			IMember1D member1D = mainConnectedElement.Member1D;
			ICrossSection crossSection = mainConnectedElement.GetCrossSection();

			// The cross-section is referenced by "#" plus its id. OriginalModelId falls back to
			// the design member's own id when it is null or empty.
			var csData = new CreateSegmentCommandData()
			{
				CrossSectionType = "#" + crossSection.Id.ToString(),
				Length = 0,
				OriginalModelId = String.IsNullOrEmpty(connectedDesignMem.OriginalModelId) ? connectedDesignMem.Id.ToString() : connectedDesignMem.OriginalModelId,
			};

			// A continuous member is inserted at the middle of its reference line. Any other
			// member uses the main element's own position.
			if (isContinuous)
			{
				csData.InsertPointOnRefLine = 0.5;
			}
			else
			{
				csData.InsertPointOnRefLine = mainConnectedElement.PositionOnRefLine;
			}

			IElement1D element1D = connectedDesignMem.GetElement();

			// Without a member the mirror flags keep their defaults, and the eccentricity call
			// below reads them either way.
			if (member1D != null)
			{
				csData.MirrorY = member1D.MirrorY;
				csData.MirrorZ = member1D.MirrorZ;
			}

			csData.PlacementDefinition = PlacementDefinitionType.OrigLCS;
			var matrix = Orthogonalize(mainConnectedElement.LCS);
			csData.DirVectX = matrix.AxisX.DirectionX;
			csData.DirVectY = matrix.AxisX.DirectionY;
			csData.DirVectZ = matrix.AxisX.DirectionZ;
			csData.LCSYVectX = matrix.AxisY.DirectionX;
			csData.LCSYVectY = matrix.AxisY.DirectionY;
			csData.LCSYVectZ = matrix.AxisY.DirectionZ;
			csData.LCSZVectX = matrix.AxisZ.DirectionX;
			csData.LCSZVectY = matrix.AxisZ.DirectionY;
			csData.LCSZVectZ = matrix.AxisZ.DirectionZ;
			csData.RotationRx = mainConnectedElement.RotationRx;
			// The eccentricity is taken at the design member's position. It is then moved into the
			// axes rotated by RotationRx about X, so it lines up with the rotated cross-section.
			var ecc = element1D.GetEccentricity(connectedDesignMem.PositionOnRefLine, true, true, true, csData.MirrorY, csData.MirrorZ);
			var matrix2 = new GALVENO.Geometry3D.Matrix44(matrix);
			matrix2.Rotate(mainConnectedElement.RotationRx, matrix2.AxisX);
			ecc = matrix2.TransformToLCS(ecc);
			csData.EccentricityBeginX = ecc.DirectionX;
			csData.EccentricityBeginY = ecc.DirectionY;
			csData.EccentricityBeginZ = ecc.DirectionZ;

			var offset = mainConnectedElement.Offset;
			// Offsets shorter than 0.0005 are ignored. Longer ones get the same transform and are
			// added to the eccentricity.
			if (!offset.Length.IsZero(0.0005))
			{
				offset = matrix2.TransformToLCS(offset);
				csData.EccentricityBeginX += offset.X;
				csData.EccentricityBeginY += offset.Y;
				csData.EccentricityBeginZ += offset.Z;
			}
			return csData;
		}

		internal static GALVENO.Geometry3D.Matrix44 Orthogonalize(CI.Geometry3D.IMatrix44 matrix)
		{
			GALVENO.Geometry3D.Matrix44 mat = (GALVENO.Geometry3D.Matrix44)matrix;
			double cos1 = mat.AxisX | mat.AxisY;
			double cos2 = mat.AxisX | mat.AxisZ;

			// When X is already perpendicular to both Y and Z, the matrix comes back as it was.
			if (MathNet.Numerics.Precision.AlmostEqual(cos1, 0.0) && MathNet.Numerics.Precision.AlmostEqual(cos2, 0.0))
			{
				return mat;
			}

			// X is always kept, along with whichever other axis is closer to perpendicular to it,
			// and the third is rebuilt. For example, with cos1 = 0.01 and cos2 = 0.2, Y is kept: Z
			// becomes X*Y, then Y becomes Z*X.
			if (Math.Abs(cos1) < Math.Abs(cos2))
			{
				mat.AxisZ = mat.AxisX * mat.AxisY;
				mat.AxisY = mat.AxisZ * mat.AxisX;
			}
			else
			{
				mat.AxisY = mat.AxisZ * mat.AxisX;
				mat.AxisZ = mat.AxisX * mat.AxisY;
			}

			return mat;
		}
	}
}
