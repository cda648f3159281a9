using SyneLin.OpenModel;

namespace PrideZa.Plugin
{
	/// <summary>
	/// A host application as a link exports it: the application imports its model into
	/// <see cref="ModelBIM"/>s, which go out as XML.
	/// </summary>
	public abstract class ApplicationBIM : IApplicationBIM
	{
		public IProgressMessaging? Progress { get; set; }

		protected abstract string ApplicationName { get; }

		public string GetApplicationName() => ApplicationName;

		/// <summary>Selects the items in the host application.</summary>
		public abstract void ActivateInBIM(List<BIMItemId> items);

		protected abstract ModelBIM ImportActive(CountryCode countryCode, RequestedItemsType requestedType);

		protected abstract List<ModelBIM> ImportSelection(CountryCode countryCode, List<BIMItemsGroup> items);

		/// <summary>The host's selection as BIM items; none unless the application tells.</summary>
		public virtual List<BIMItemId> GetActiveSelection() => new List<BIMItemId>();

		public Task<string> GetActiveSelectionModelXMLAsync(CountryCode countryCode, RequestedItemsType requestedType)
		{
			ModelBIM model = ImportActive(countryCode, requestedType);
			return Task.FromResult(model == null ? string.Empty : ModelBIM.ToXml(model));
		}

		public Task<string> GetModelForSelectionXMLAsync(CountryCode countryCode, List<BIMItemsGroup> items)
		{
			List<ModelBIM> models = ImportSelection(countryCode, items);
			return Task.FromResult(models == null ? string.Empty : ModelBIM.ToXml(models));
		}

		public Task SelectAsync(List<BIMItemId> items)
		{
			ActivateInBIM(items);
			return Task.CompletedTask;
		}
	}
}
