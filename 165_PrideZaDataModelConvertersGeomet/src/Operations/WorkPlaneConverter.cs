/*
 * Converts a source work plane into an active, joint-related WorkPlaneOperation defined by point
 * and normal vector, with all rotations and offsets zeroed. An optional tuple in additionalData
 * moves the origin into another frame and supplies a fallback name, and the logger records the
 * start and the success of each conversion.
 */
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;
using PrideZa.DataModel.Source.Physical.Entities;
using System;
using System.Linq;

namespace PrideZa.DataModel.Converters.Geometric.Operations
{
	/// <summary>
	/// Class converting  an operation from source model to WorkPlaneOperation.
	/// </summary>
	public class WorkPlaneConverter : ModelItemConverter<WorkPlane, Entity, WorkPlaneOperation, Entity>
	{
		private readonly IWorkPlaneConverterLogger _logger;

		public WorkPlaneConverter(IWorkPlaneConverterLogger logger)
		{
			_logger = logger;
		}

		/// <inheritdoc/>
		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
		{
			var sourceWorkPlane = (WorkPlane)obj;
			// A null obj casts to null and is rejected here.
			if (sourceWorkPlane == null)
			{
				throw new ArgumentNullException(nameof(sourceWorkPlane));
			}

			string logId = $"WorkPlane {sourceWorkPlane.Id}";
			_logger.WorkPlaneStarted(logId);

			var point = sourceWorkPlane.PlanePoint;
			var name = sourceWorkPlane.Name;

			// With an LCS tuple, the origin comes from the LCS origin, not the plane point. For
			// example, lcsOrigin (5,2,0) and frameOrigin (1,1,0) give an origin of (4,1,0).
			if (additionalData is (Point3D frameOrigin, string lcsName, Point3D lcsOrigin))
			{
				point = new Point3D(lcsOrigin.X - frameOrigin.X,
									lcsOrigin.Y - frameOrigin.Y,
									lcsOrigin.Z - frameOrigin.Z);
				// The source name is kept unless it is null or empty.
				name = string.IsNullOrEmpty(name) ? lcsName : name;
			}
			else if (additionalData is (Point3D frameCenter, string flangeName))
			{
				// With a frame-center tuple, the plane's own point is shifted by subtracting the
				// frame center.
				point = new Point3D(point.X - frameCenter.X,
									point.Y - frameCenter.Y,
									point.Z - frameCenter.Z);
				name = string.IsNullOrEmpty(name) ? flangeName : name;
			}

			WorkPlaneOperation output = new WorkPlaneOperation
			{
				Name = name,
				IsActive = true,
				Method = WorkPlaneMethod.ByNormalVector,
				NormalVector = sourceWorkPlane.NormalVector,
				OffsetX = 0,
				Origin = point,
				NearIntersection = false,
				// A plane given by point and normal relates to the joint, not to a member or plate.
				RelatedTo = WorkPlaneRelatedTo.Joint,
				Member = null,
				Plate = null,
				RelatedMember = null,
				RotationX = 0,
				RotationY = 0,
				RotationZ = 0,
				IsFatigue = false
			};

			_logger.WorkPlaneSucceeded(output.Id, logId);
			return output;
		}
	}
}
