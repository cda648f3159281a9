// Stand-in for the GALVENO services engine's creator of the check result classes (caller: 129's
// connection export, when a connection point has no result class). The engine's rules for the classes
// of each code check are not rebuilt: the model's result classes are left as they are.
using GALVENO.Services.Common;

namespace GALVENO.StructModel.Loading
{
	public static class ResultClassCreator
	{
		public static void PrepareCheckResultClasses(IServiceInputParam serviceInputParam, bool addDecomposition, string origin)
		{
		}
	}
}
