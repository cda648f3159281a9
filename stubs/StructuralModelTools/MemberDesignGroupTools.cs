// Stand-in for the structural model tools (StructuralModelTools): the check member (design group) a
// design member belongs to, as 129's connection descriptors ask for it; none when the model holds no
// group with it.
using CI.DataModel;
using GALVENO.Common.CheckMember;
using GALVENO.StructModel;
using GALVENO.StructModel.CheckMember;
using GALVENO.StructModel.Structure;

namespace StructuralModelTools
{
	public static class MemberDesignGroupTools
	{
		public static ICheckMember GetCheckMember(IStructuralModel structuralModel, IDesignMember designMember)
		{
			if (structuralModel?.ContainerStorage == null || !structuralModel.ContainerStorage.TryGetContainer(out IContainer<ICompoundCheckMember1D> groups))
			{
				return null;
			}

			return groups.GetElements().Values.FirstOrDefault(g => g.GroupMembers.Contains(designMember)) as ICheckMember;
		}
	}
}
