/*
 * Wraps the combination settings data used by the steel checks. It exposes the ULS check class as
 * a property that reports changes. It also maps the record id and copies every field between data
 * objects.
 */
using PrideZa.IoC;
using SyneLin.PlugIn.SteelService.Results.DataContract;
using SyneLin.WsBase;

namespace PlugIn.SteelClient.Results.Wrapper
{
	/// <summary>The wrapper of the combination settings the steel checks run with.</summary>
	public class CombiSettingsWr : DiWrapper<CombiSettingsData>
	{
		public CombiSettingsWr(IIdeaContainer container)
			: base(container)
		{
		}

		public int ActualCheckClassULS
		{
			get => myValue.ActualCheckClassULS;
			// Equal values are ignored. A new value is stored, announced through ChangedOn and
			// then followed by CanUpdate, in that order.
			set
			{
				if (myValue.ActualCheckClassULS != value)
				{
					myValue.ActualCheckClassULS = value;
					ChangedOn(nameof(ActualCheckClassULS));
					CanUpdate();
				}
			}
		}

		public override int GetID(CombiSettingsData from) => from.Id;

		public override void SetID(CombiSettingsData to, int id) => to.Id = id;

		/// <summary>
		/// Copies both fields, the id included, so the target becomes a full copy of the source.
		/// </summary>
		public override void Copy(CombiSettingsData from, CombiSettingsData to)
		{
			to.Id = from.Id;
			to.ActualCheckClassULS = from.ActualCheckClassULS;
		}
	}
}
