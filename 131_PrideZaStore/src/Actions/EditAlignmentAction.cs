/*
 * Gives every IMember1D of a design member a new Alignment within a new storage built from the
 * given one, storing each shallow copy under its Id. Unlike the element actions, a storage without
 * an IMember1D container is not an error: nothing is changed, and the member and alignment are
 * still kept for ToString.
 */
using System.Linq;
using GALVENO.Common.CheckMember;
using SyneLin.OpenModel.Model;
using PrideZa.Store.Model;

namespace PrideZa.Store.Actions
{
    public sealed class EditAlignmentAction : SetStorageAction
    {
        private readonly IDesignMember changedDesignMember;

        private readonly Alignment newAlignment;

        public EditAlignmentAction(IDesignMember changedDesignMember, Alignment newAlignment, ContainerStorageImmutable currentStorate)
        {
            Storage = new ContainerStorageImmutable(currentStorate);

            if (Storage.TryGetContainer<GALVENO.StructModel.Structure.IMember1D>(out var members))
            {
                foreach (var mem in changedDesignMember.Members.OfType<GALVENO.StructModel.Structure.IMember1D>())
                {
                    var newMember = mem.CreateShallowCopy2<GALVENO.StructModel.Structure.IMember1D>();
                    newMember.Alignment = newAlignment;
                    members.AddWithId(newMember, newMember.Id);
                }
            }

            this.changedDesignMember = changedDesignMember;
            this.newAlignment = newAlignment;
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            return $"{changedDesignMember?.Id} {newAlignment}";
        }
    }
}
