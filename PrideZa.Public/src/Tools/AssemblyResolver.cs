using System.Reflection;

namespace PrideZa.Public.Tools
{
	/// <summary>
	/// Resolves the assemblies a plug-in ships beside itself, which the host program's own
	/// probing does not look for.
	/// </summary>
	public static class AssemblyResolver
	{
		public static Assembly? Domain_AssemblyResolve(object? sender, ResolveEventArgs args)
		{
			string? folder = Path.GetDirectoryName(typeof(AssemblyResolver).Assembly.Location);
			string? name = new AssemblyName(args.Name).Name;
			if (folder == null || name == null)
			{
				return null;
			}

			string path = Path.Combine(folder, name + ".dll");
			return File.Exists(path) ? Assembly.LoadFrom(path) : null;
		}
	}
}
