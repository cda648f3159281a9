using PrideZa.BimApiLink.Persistence;
using PrideZa.ZennefenLink.UserData;

namespace PrideZa.ZennefenLink;

/// <summary>The model's axes orientations, read at the start; the importers read them as their user data.</summary>
/// <param name="GlobalAxesOrientation">The model's global axes orientation in RFEM.</param>
/// <param name="LocalAxesOrientation">The model's local axes orientation in RFEM.</param>
internal record ImportParameters(
    GlobalAxesOrientation GlobalAxesOrientation,
    LocalAxesOrientation LocalAxesOrientation) : IBimUserDataSource;
