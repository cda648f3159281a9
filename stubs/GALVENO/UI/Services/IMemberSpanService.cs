// Stand-in for the GALVENO UI's member span service: adds or deletes a span of a design member and
// makes a member tapered, in a model storage (callers: 131's span actions, which the application
// hands the service).
using GALVENO.Common.CheckMember;
using GALVENO.StructModel.Structure;

namespace GALVENO.UI.Services
{
	public interface IMemberSpanService
	{
		bool AddSpan(CI.DataModel.IContainerStorage storage, IDesignMember designMember, ISpan span);

		bool DeleteSpan(CI.DataModel.IContainerStorage storage, IDesignMember designMember, ISpan span);

		bool SetIsTaperedMember(CI.DataModel.IContainerStorage storage, IDesignMember designMember, bool tapered);
	}
}
