using GALVENO.StructModel;

namespace SyneLin.IdeaProject
{
	/// <summary>
	/// Creates and opens the structural model a project keeps in its working folder, in the model
	/// database file (callers: the open-model generator, <see cref="IdeaProject"/>).
	/// </summary>
	public class PerstStructModelFactory
	{
		/// <summary>The model database's file name in the project's folder.</summary>
		public const string ModelFileName = "StructModel.dbs";

		/// <summary>A new, empty model in the folder.</summary>
		public IStructuralModel Create(string projectDirectory) => new StructModelDB(Path.Combine(projectDirectory, ModelFileName));

		/// <summary>The model the folder holds.</summary>
		public IStructuralModel Open(string projectDirectory) => StructModelDB.Open(Path.Combine(projectDirectory, ModelFileName));

		/// <summary>Writes the model to its database.</summary>
		public static void Commit(IStructuralModel model) => ((StructModelDB)model).Commit();
	}
}
