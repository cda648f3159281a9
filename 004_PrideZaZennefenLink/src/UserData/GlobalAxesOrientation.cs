/*
 * Global Z axis pointing up or down, stored as 0 or 1.
 */
namespace PrideZa.ZennefenLink.UserData;

internal enum GlobalAxesOrientation
{
    ZUp=0,
    ZDown=1
}
