/*
 * Builds a new storage from the current one and puts newSpan into its span container under
 * newSpan.Id, without calling a service. If the storage has no span container, the new storage is
 * kept without the span.
 */
using GALVENO.Common.CheckMember;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Model;

namespace PrideZa.Store.Actions
{
	public sealed class EditSpanAction : TaperedMemberAction
	{
		private readonly IDesignMember designMember;

		public EditSpanAction(IDesignMember designMember, ISpan newSpan, ContainerStorageImmutable currentStorage)
		{
			this.designMember = designMember;
			Storage = new ContainerStorageImmutable(currentStorage);
			if (Storage.TryGetContainer<ISpan>(out IContainer<ISpan> container))
			{
				container.AddWithId(newSpan, newSpan.Id);
			}
		}

		public override string ToString()
		{
			return $"{designMember?.Id}";
		}
	}
}
