// Stand-in for the GALVENO services engine: the input of an open project's services, here only
// the working directory of its structural model (caller: 038's member module).
namespace GALVENO.Services.Common
{
	public partial interface IServiceInputParam
	{
		string StructModelWorkingDirectory { get; }
	}
}
