using System;
using SyneLin.MprlModel;

namespace GALVENO.MPRL.MprlModel_v2.Material.Other
{
	/// <summary>
	/// An epoxy grade of a manufacturer's anchor catalogue, as the vendor catalogue storage (209's
	/// JsonStorage) hands it out.
	/// </summary>
	public sealed class MprlEpoxyGrade : IMprlElement
	{
		public string Name { get; set; }

		public Guid DatabaseTableUniqueId { get; set; }
		public Guid UniqueElementId { get; set; }

		public void RaisePropertyChanged(string name)
		{
		}
	}
}
