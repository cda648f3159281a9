namespace PrideZa.ZennefenGrpcLink;

/// <summary>How the members' local axes are laid out.</summary>
internal enum LocalAxesOrientation
{
	ZUp = 0,
	ZDown = 1,
	YUpXDirection = 2,
	YUpZDirection = 3,
	RefAnalysis = 4
}
