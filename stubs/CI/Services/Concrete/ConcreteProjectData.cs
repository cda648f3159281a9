// Stand-in for the CI engine's concrete services: a reinforced design member and the concrete
// project data for each code (general, EN 1992, GFRP, SIA), kept in a model's storage by id
// (caller: 160's immutable storage).
namespace CI.Services.Concrete
{
	public interface IReinforcedDesignMember : CI.DataModel.IModelItem
	{
	}

	public interface IProjectDataConcrete : CI.DataModel.IModelItem
	{
	}
}

namespace CI.Services.Concrete.Ec2
{
	public interface IProjectDataConcreteEc2 : CI.DataModel.IModelItem
	{
	}
}

namespace CI.Services.Concrete.GFRP
{
	public interface IProjectDataConcreteGFRP : CI.DataModel.IModelItem
	{
	}
}

namespace CI.Services.Concrete.SIA
{
	public interface IProjectDataConcreteSIA : CI.DataModel.IModelItem
	{
	}
}
