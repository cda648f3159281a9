/*
 * Four local axis orientation options with fixed integer values 0 to 3.
 */
namespace PrideZa.ZennefenLink.UserData;

internal enum LocalAxesOrientation
{
    ZUp = 0,
    ZDown = 1,
    YUpXDirection = 2,
    YUpZDirection = 3
}
