namespace SyneLin.IdeaProject
{
	/// <summary>
	/// A project opened from the folder it is unpacked in (callers: 163's project factory, 141 and 031),
	/// its library entities, and closing it with or without its temp folder.
	/// </summary>
	public partial class IdeaProject
	{
		/// <summary>The project's library entity repository (null when it was opened without one).</summary>
		public object LibraryEntityRepository { get; set; }

		/// <summary>Whether <see cref="Close"/> deletes the project's temp folder.</summary>
		public bool DeleteTempDirOnClose { get; set; }

		/// <summary>The folder the project works in: the folder it was opened from.</summary>
		public void OpenFromDir(string projectDir)
		{
			ServiceInputParam = new WorkingDirectoryInput(projectDir);
			ProjectLocation.Root = projectDir;
		}

		/// <summary>Closes the project; its temp folder goes too when <see cref="DeleteTempDirOnClose"/> is set.</summary>
		public void Close()
		{
			ServiceInputParam = null;
			if (DeleteTempDirOnClose && !string.IsNullOrEmpty(ProjectLocation.TempDir) && Directory.Exists(ProjectLocation.TempDir))
			{
				Directory.Delete(ProjectLocation.TempDir, true);
			}
		}
	}
}
