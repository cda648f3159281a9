/*
 * Builds a new storage from the current one and has the span service set the member's tapered flag
 * in it. The new storage is kept only when the service returns true; otherwise the current storage
 * is kept.
 */
using GALVENO.Common.CheckMember;
using CI.DataModel;
using PrideZa.Store.Model;
using GALVENO.UI.Services;

namespace PrideZa.Store.Actions
{
	public sealed class EditIsTaperedAction : TaperedMemberAction
	{
		private readonly IDesignMember changedDesignMember;
		private readonly bool tapered;

		public EditIsTaperedAction(IDesignMember changedDesignMember, bool tapered, ContainerStorageImmutable currentStorage, IMemberSpanService service)
		{
			this.changedDesignMember = changedDesignMember;
			this.tapered = tapered;

			var newStorage = new ContainerStorageImmutable(currentStorage);
			if (service.SetIsTaperedMember(newStorage, changedDesignMember, tapered))
				Storage = newStorage;
			else
				Storage = currentStorage;
		}

		public override string ToString()
		{
			// Prints the id and the requested flag; for example, member 12 with tapered true gives
			// "12 True".
			return $"{changedDesignMember?.Id} {tapered}";
		}
	}
}
