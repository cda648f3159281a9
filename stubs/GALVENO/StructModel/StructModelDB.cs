// Stand-in for the GALVENO engine's structural model database: the model a project keeps in a file
// of its working directory (callers: SyneLin.IdeaProject's PerstStructModelFactory, the open-model
// generator and 031's beam link, and StructuralModelTools' OpenModelCreator, which converts it back).
// The database is not rebuilt: the model keeps the items it is given (the open model's elements, as
// the generator hands them on) and the results, and writes its items to its file as open-model XML.
using CI.DataModel;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Result;

namespace GALVENO.StructModel
{
	/// <summary>A structural model that keeps analysis models (the results added to it).</summary>
	public interface IAnalysisModelManagerProvider
	{
		IAnalysisModelManager AnalysisModelManagerData { get; }
	}

	public class StructModelDB : IStructuralModel, IAnalysisModelManagerProvider
	{
		public StructModelDB(string databaseFile)
		{
			DatabaseFile = databaseFile;
		}

		public string DatabaseFile { get; }

		public string WorkingDirectory => Path.GetDirectoryName(DatabaseFile);

		/// <summary>The model's items in the order they were added.</summary>
		public List<object> Items { get; } = new List<object>();

		/// <summary>The results added to the model; null when none were.</summary>
		public OpenModelResult Results { get; set; }

		public IContainerStorage ContainerStorage { get; } = new NoContainers();

		public IAnalysisModelManager AnalysisModelManagerData { get; } = new AnalysisModelManager();

		/// <summary>Writes the items to the database file.</summary>
		public void Commit()
		{
			var model = new SyneLin.OpenModel.OpenModel();
			foreach (OpenElementId item in Items.OfType<OpenElementId>())
			{
				model.AddObject(item);
			}

			model.SaveToXmlFile(DatabaseFile);
		}

		/// <summary>The model whose items a database file holds.</summary>
		public static StructModelDB Open(string databaseFile)
		{
			var db = new StructModelDB(databaseFile);
			SyneLin.OpenModel.OpenModel model = SyneLin.OpenModel.OpenModel.LoadFromXmlFile(databaseFile);
			foreach (var property in typeof(SyneLin.OpenModel.OpenModel).GetProperties())
			{
				if (property.GetValue(model) is System.Collections.IList list)
				{
					db.Items.AddRange(list.OfType<OpenElementId>());
				}
			}

			return db;
		}

		/// <summary>The items are kept in <see cref="Items"/>, not in typed containers.</summary>
		private sealed class NoContainers : IContainerStorage
		{
		}
	}
}
