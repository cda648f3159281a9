// Stand-in for the CI engine's single concrete check project: the checked members (current and
// older form), their data and the protocol's section document settings, kept in a model's storage
// by id (caller: 160's immutable storage).
namespace CI.Concrete.SingleCheckProject
{
	public interface ICheckMember : CI.DataModel.IModelItem
	{
	}

	public interface ICheckMemberOld : CI.DataModel.IModelItem
	{
	}

	public interface IMemberData : CI.DataModel.IModelItem
	{
	}
}

namespace CI.Concrete.SingleCheckProject.Protocol
{
	public interface ISectionDocumentSetting : CI.DataModel.IModelItem
	{
	}
}
