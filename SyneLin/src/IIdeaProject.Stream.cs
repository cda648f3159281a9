using System.IO;

namespace SyneLin
{
	public partial interface IIdeaProject : System.IDisposable
	{
		/// <summary>Opens the project from its packed form; a project that can be packed supplies it.</summary>
		void CreateFromStream(Stream project) => throw new System.NotSupportedException("The project is not opened from a stream.");

		/// <summary>A project that holds files to remove supplies the disposal.</summary>
		void System.IDisposable.Dispose()
		{
		}
	}
}
