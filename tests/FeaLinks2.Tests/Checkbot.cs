namespace FeaLinks2.Tests;

/// <summary>The checking application the links start from beside themselves: it notes how it was started.</summary>
internal static class Checkbot
{
	public const string ArgsFile = "checkbot-args.txt";

	public static void Install()
	{
		string exe = Path.Combine(AppContext.BaseDirectory, "IdeaCheckbot.exe");
		File.WriteAllText(exe, "#!/bin/sh\necho \"$@\" > " + ArgsFile + "\n");
		File.SetUnixFileMode(exe, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
	}
}
