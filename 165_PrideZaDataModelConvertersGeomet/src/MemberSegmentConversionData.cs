namespace PrideZa.DataModel.Converters.Geometric
{
	using PrideZa.DataModel.Common.Geometry3D;

	/// <summary>
	/// Additional data the Member passes to its MemberSegments during import. Carries the Member
	/// LCS override and, when source-coordinate normalization is enabled, the normalized end
	/// points of the first/last segment. A null normalized end means unchanged.
	/// </summary>
	public readonly record struct MemberSegmentConversionData(
		double RotationLcs,
		Point3D? NormalizedStart = null,
		Point3D? NormalizedEnd = null);
}
