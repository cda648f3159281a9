/*
 * Builds a new storage from the current one and has the span service delete the span from the
 * design member in it. The action keeps that new storage when the service returns true, and the
 * current storage otherwise.
 */
using GALVENO.Common.CheckMember;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Model;
using GALVENO.UI.Services;

namespace PrideZa.Store.Actions
{
	public sealed class DeleteSpanAction : TaperedMemberAction
	{
		private readonly IDesignMember changedDesignMember;

		public DeleteSpanAction(IDesignMember changedDesignMember, ISpan span, ContainerStorageImmutable currentStorage, IMemberSpanService service)
		{
			this.changedDesignMember = changedDesignMember;
			var newStorage = new ContainerStorageImmutable(currentStorage);
			if (service.DeleteSpan(newStorage, changedDesignMember, span))
				Storage = newStorage;
			else
				Storage = currentStorage;
		}

		public override string ToString()
		{
			// A null member prints as an empty string.
			return $"{changedDesignMember?.Id}";
		}
	}
}
