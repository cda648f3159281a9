/*
 * Declares trace and debug log events for a spatial cube grid. The node-level interface reports
 * child items added, removed or cleared at a node center. The space-level interface inherits it
 * and adds node creation, detection, removal and clearing.
 */
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;
using System;

namespace PrideZa.Common.EyeshotRenderer.Core.Diagnostics
{
	public interface ICubeNodeLogger
	{
		[IdeaLog(LogLevel.Trace)]
		void AddedChildItem(Point3D nodeCenter, Guid uniqueIdentifier, string childName);
		[IdeaLog(LogLevel.Trace)]
		void ClearedAllChildren(Point3D nodeCenter);
		[IdeaLog(LogLevel.Trace)]
		void RemovedChildItem(Point3D nodeCenter, Guid uniqueIdentifier, string childName);
	}
	
	public interface ICubeSpaceLogger : ICubeNodeLogger
	{
		[IdeaLog(LogLevel.Trace)]
		void AddedCubeNode(Point3D entityCenter, Point3D nodeCenter);
		[IdeaLog(LogLevel.Debug)]
		void ClearedAllCubeNodes();
		/// <summary>
		/// The node center is nullable, so a detection can be logged even when no node center is
		/// available.
		/// </summary>
		[IdeaLog(LogLevel.Trace)]
		void DetectedCubeNode(Point3D entityCenter, Point3D? nodeCenter);
		[IdeaLog(LogLevel.Trace)]
		void RemovedCubeNode(Point3D center);
	}
}
