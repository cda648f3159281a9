using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.CrossSections.Services;
using PrideZa.DataModel.Source.Physical.Entities;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Operations.Common
{
	/// <summary>
	/// Resolves the member plate index (0..3) for a fastener operation based on the
	/// operation's fastener LCS and the source cross-section geometry plates.
	/// </summary>
	public static class MemberPlateIndexResolver
	{
		/// <summary>
		/// Computes the member plate index for a weld operation based on the weld's
		/// position on the member cross-section.
		/// </summary>
		/// <param name="sourceMember">The source member.</param>
		/// <param name="weld">The source weld.</param>
		/// <param name="asStiffeningMember">
		/// Whether the member must be treated as a stiffening member.
		/// </param>
		/// <returns>The member plate index.</returns>
		public static int ForWeld(Member sourceMember, Weld weld, bool asStiffeningMember)
		{
			// fastenerLcs is not checked in ForFastener, but weld is checked here before it is
			// handed on.
			ArgumentNullException.ThrowIfNull(sourceMember);
			ArgumentNullException.ThrowIfNull(weld);

			// The weld path passes the shared geometry factory and the stiffening flag down
			// together, while the fastener path chooses between two helpers itself.
			return OperationConverterHelpers.ComputeWeldMemberPlateIndex(sourceMember, weld, GeometryFactory, asStiffeningMember);
		}

		/// <summary>
		/// Resolves the member plate index for a fastener operation.
		/// </summary>
		/// <param name="sourceMember">
		/// The source member whose cross-section plate layout is used.
		/// </param>
		/// <param name="fastenerLcs">The operation's fastener LCS.</param>
		/// <param name="asStiffeningMember">
		/// Whether the member must be treated as a stiffening member.
		/// </param>
		/// <returns>An integer in range 0..3 representing the member plate index.</returns>
		public static int ForFastener(
			Member sourceMember,
			LocalCoordinateSystem fastenerLcs,
			bool asStiffeningMember)
		{
			ArgumentNullException.ThrowIfNull(sourceMember);

			// Main members use the main-member helper with a fixed last argument of 0; stiffening
			// members use a separate helper that takes no such argument.
			if (!asStiffeningMember)
			{
				return OperationConverterHelpers.ComputeMainMemberPlateIndex(sourceMember, fastenerLcs, 0);
			}

			return OperationConverterHelpers.ComputeStiffeningMemberPlateIndex(sourceMember, fastenerLcs);
		}

		/// <summary>
		/// A single factory instance is shared by every call to ForWeld.
		/// </summary>
		private static readonly ISourceCrossSectionGeometryFactory GeometryFactory = new SourceCrossSectionGeometryFactory();
	}
}
