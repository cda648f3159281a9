/*
 * Reports whether a member carries attribute T, including attributes inherited from base
 * declarations.
 */
using System.Reflection;

namespace PrideZa.DataModel.Internal;

internal static class Extension
{
    public static bool HasAttribute<T>(this MemberInfo memberInfo) where T : Attribute =>
        memberInfo.GetCustomAttribute(typeof(T), true) is not null;
}
