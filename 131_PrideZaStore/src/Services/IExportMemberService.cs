/*
 * Exports one substructure, chosen by id, to a directory for an application type.
 */
using System.Threading.Tasks;

namespace PrideZa.Store.Services
{

	public interface IExportMemberService
	{
		Task ExportToDirAsync(string directoryPath, int subStructureId, IdeaApplicationType applicationType);
	}
}
