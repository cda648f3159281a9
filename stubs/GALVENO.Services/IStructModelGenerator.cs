// Stand-in for the GALVENO services engine: a generator that builds a structural model from a
// link's model (callers: 152's wizard controllers, which hand it on to the wizard data).
namespace GALVENO.Services.Common
{
	public interface IStructModelGenerator
	{
	}
}
