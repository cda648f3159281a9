using GALVENO.StructModel.Structure;

namespace PrideZa.AppAutomation
{
	/// <summary>
	/// The detail (concrete wall) check module.
	/// </summary>
	public interface IDetailModule : ICheckModule<IConcreteWall>, IModule
	{
	}
}
