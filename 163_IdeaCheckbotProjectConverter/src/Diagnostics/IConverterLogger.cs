using PrideZa.DataModel.Converters.StructuralModel.Diagnostics;

namespace IdeaCheckbotProjectConverter.Diagnostics
{
	/// <summary>
	/// The converter's one logger: the exporter's loggers (every conversion step) and the program's
	/// own, so that a single scoped instance serves both (Program resolves each through it).
	/// </summary>
	public interface IConverterLogger : IIdeaExporterLogger, IIdeaProjConverterLogger
	{
	}
}
