namespace PrideZa.ZennefenGrpcLink;

/// <param name="GlobalAxesOrientation">Session's global axes orientation in Zennefen.</param>
/// <param name="LocalAxesOrientation">Session's local axes orientation in Zennefen.</param>
internal record ImportParameters(
    GlobalAxesOrientation GlobalAxesOrientation,
    LocalAxesOrientation LocalAxesOrientation);
