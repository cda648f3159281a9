// Stand-in for the CI engine's reinforced sections: a reinforced section and its rebars (shapes,
// single bars, stirrups), kept in a model's storage by id (caller: 160's immutable storage).
namespace CI.Services.Concrete.ReinforcedSection
{
	public interface IReinforcedSection : CI.DataModel.IModelItem
	{
	}

	public interface IRebarShape : CI.DataModel.IModelItem
	{
	}

	public interface IRebarSingle : CI.DataModel.IModelItem
	{
	}

	public interface IRebarStirrups : CI.DataModel.IModelItem
	{
	}
}
