using GALVENO.Services.Common;
using GALVENO.StructModel;
using SyneLin.IdeaProject;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Result;

namespace SyneLin.StucturalModelFromOpenModel
{
	/// <summary>
	/// Builds a project's structural model from an open model, in the project's folder, and adds an
	/// open model's results to it (callers: 031's beam link and the beam wizard).
	/// </summary>
	public class IDEAOpenFormatModelGenerator : IStructModelGenerator
	{
		/// <summary>The folder of the results' analysis model, below the analysis-model directory.</summary>
		public const string ResultsAnalysisModelPath = "PrideZa";

		private readonly PerstStructModelFactory factory;

		public IDEAOpenFormatModelGenerator()
			: this(null)
		{
		}

		/// <param name="factory">Creates the structural model (null: the project's database).</param>
		public IDEAOpenFormatModelGenerator(PerstStructModelFactory factory)
		{
			this.factory = factory ?? new PerstStructModelFactory();
		}

		/// <summary>
		/// Creates the structural model in <paramref name="projectDirectory"/> with every element of the
		/// open model, and hands back the input of the project's services on it. The project's name,
		/// catalogue and design code are the project data's, which the model does not keep.
		/// </summary>
		public void OpenIdeaProjectFromIdeaOpenModel(OpenModel.OpenModel openModel, string projectName, ref IServiceInputParam serviceInputParam,
			string projectDirectory, MPRL.IMprlManager mprl, GALVENO.CountryCode countryCode)
		{
			var model = (StructModelDB)factory.Create(projectDirectory);
			foreach (var property in typeof(OpenModel.OpenModel).GetProperties())
			{
				if (property.GetValue(openModel) is System.Collections.IList list)
				{
					model.Items.AddRange(list.OfType<OpenElementId>());
				}
			}

			PerstStructModelFactory.Commit(model);
			serviceInputParam = new ServiceInputParam(projectDirectory, model);
		}

		/// <summary>Adds the results to the project's model, with the analysis model they belong to.</summary>
		public void AddResultsIntoIdeaProjectFromIdeaOpenModelResult(OpenModelResult result, IServiceInputParam serviceInputParam)
		{
			var model = (StructModelDB)serviceInputParam.StructuralModel;
			model.Results = result;
			model.AnalysisModelManagerData.AddDescriptor(new AnalysisModelDescriptor
			{
				AnalysisSolverType = GALVENO.Results.SolverType.PrideZa,
				RelativePath = ResultsAnalysisModelPath,
			});
		}
	}
}
