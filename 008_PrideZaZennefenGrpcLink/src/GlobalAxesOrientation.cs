namespace PrideZa.ZennefenGrpcLink;

/// <summary>The direction of the model's global Z axis.</summary>
internal enum GlobalAxesOrientation
{
	ZUp = 0,
	ZDown = 1
}
