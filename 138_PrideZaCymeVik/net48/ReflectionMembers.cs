// Stand-in for the reflection members of .NET that .NET Framework 4.8 lacks: Type.GetConstructor and
// Type.GetMethod by binding flags and parameter types, and BindingFlags.DoNotWrapExceptions (the same
// flag value, which mono's runtime honours); compiled only into the net48 build that runs under mono.
using System.Reflection;

namespace PrideZa.CymeVik;

internal static class ReflectionMembers
{
    extension(BindingFlags)
    {
        public static BindingFlags DoNotWrapExceptions => (BindingFlags)0x02000000;
    }

    extension(Type type)
    {
        public ConstructorInfo? GetConstructor(BindingFlags bindingAttr, Type[] types) =>
            type.GetConstructor(bindingAttr, null, types, null);

        public MethodInfo? GetMethod(string name, BindingFlags bindingAttr, Type[] types) =>
            type.GetMethod(name, bindingAttr, null, types, null);
    }
}
