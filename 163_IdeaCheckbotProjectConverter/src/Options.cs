/*
 * Defines the command-line arguments: a required positional project directory path and an optional
 * --clean flag to delete it afterwards.
 */
using CommandLine;

namespace IdeaCheckbotProjectConverter
{
	internal class Options
	{
		[Value(0, MetaName = "projectDir", Required = true, HelpText = "Path to the Checkbot project directory to convert.")]
		public string ProjectDir { get; set; } = string.Empty;

		[Option("clean", Required = false, HelpText = "Delete the project directory after conversion.")]
		public bool Clean { get; set; }
	}
}
