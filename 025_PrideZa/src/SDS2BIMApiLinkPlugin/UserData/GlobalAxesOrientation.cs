/*
 * Names whether the global Z axis points up or down.
 */
namespace PrideZa.SDS2BIMApiLinkPlugin.UserData
{
    internal enum GlobalAxesOrientation
    {
        ZUp = 0,
        ZDown = 1
    }
}
