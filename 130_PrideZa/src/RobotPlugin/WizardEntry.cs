using System.IO;
using PrideZa.BimLinkHub.LinkClient;

namespace RobotPlugin
{
	/// <summary>The launcher's question for a Robot model, and where its Checkbot project goes.</summary>
	internal static class WizardEntry
	{
		public const string SourceApp = "Robot";

		/// <summary>Beside the model file; an unsaved model (empty path) gives no project folder.</summary>
		public static WizardQuestion BuildQuestion(string modelFilePath)
		{
			bool saved = !string.IsNullOrEmpty(modelFilePath);
			return new WizardQuestion
			{
				SourceApp = SourceApp,
				SourceFile = saved ? Path.GetFileName(modelFilePath) : string.Empty,
				SourceModelPath = modelFilePath ?? string.Empty,
				ProjectsPath = saved ? Path.GetDirectoryName(modelFilePath) ?? string.Empty : string.Empty,
				ProjectName = saved ? CheckbotProjectName(modelFilePath) : string.Empty,
				CanReachModelCoordinator = true
			};
		}

		/// <summary>The model's name: "C:\p\Frame.rtd" gives "Frame".</summary>
		public static string CheckbotProjectName(string modelFilePath) => Path.GetFileNameWithoutExtension(modelFilePath);
	}
}
