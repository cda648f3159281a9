/*
 * Serves the checking application's requests against Revit by raising external events through
 * RunOnRevit, which raises an event and then reads its result. ImportActive exports every selected
 * joint into one shared OpenModel container. Each joint gets the id of the last connection point
 * in that container, and a serializable form of the joint is stored under that id. ImportSelection
 * and ActivateInBIM later look joints up by those ids, rebuild the Revit selection through the
 * full-load event, and export or highlight it. The id tables are passed to every export, and the
 * two dictionaries each export returns feed the next one.
 */
using Autodesk.Revit.UI;
using PrideZa.CADCommon;
using PrideZa.Diagnostics;
using PrideZa.LinkTools;
using PrideZa.Plugin;
using PrideZa.Plugin.ConversionTables;
using SyneLin.OpenModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Revit
{
	/// <summary>
	/// The Revit application as the checking application sees it through the older client: each
	/// request is handed to Revit's thread through the external events (selection, export,
	/// highlighting), and this waits for their results. The joints of the last export are kept in
	/// their serializable form, so the checking application can ask for them again by id.
	/// </summary>
	public class RevitPrideZa : ApplicationBIM
	{
		private readonly IIdeaLogger logger;
		private readonly FullyLoadSelectionEvent fullyLoadSelectionEvent;
		private readonly GetSelectionEvent getSelectionEvent;
		private readonly GetOpenModelEvent getOpenModelEvent;
		private readonly HighLightConnectionEvent highLightEvent;
		private readonly GetSerializableSelectionEvent getSerializableSelectionEvent;

		/// <summary>
		/// These tables live as long as this object and are handed to every export, so one joint's
		/// conversions are visible to the next.
		/// </summary>
		private readonly ConversionIdTable selectionIdTable = new ConversionIdTable();
		private readonly ConversionIdTable pointIdTable = new ConversionIdTable();
		private readonly ConversionIdTable memberIdTable = new ConversionIdTable();
		/// <summary>
		/// Null until the first export returns; after that, each export's returned dictionaries
		/// replace these.
		/// </summary>
		private ConversionDictionaryString tableCrossSections;
		private ConversionDictionaryString tableMaterials;
		/// <summary>
		/// Filled only by ImportActive and keyed by the connection-point id each joint received. A
		/// later joint with the same id replaces the entry.
		/// </summary>
		private readonly Dictionary<int, SelectionDescriptorSerializable> exportedJoints = new Dictionary<int, SelectionDescriptorSerializable>();

		public RevitPrideZa(IIdeaLogger logger, ExternalCommandData commandData, FullyLoadSelectionEvent fullyLoadSelectionEvent,
			GetSelectionEvent getSelectionEvent, GetOpenModelEvent getOpenModelEvent, HighLightConnectionEvent highLightEvent,
			GetSerializableSelectionEvent getSerializableSelectionEvent, bool addCloseApplicationOptions = false, string projectFolder = null)
		{
			this.logger = logger;
			this.fullyLoadSelectionEvent = fullyLoadSelectionEvent;
			this.getSelectionEvent = getSelectionEvent;
			this.getOpenModelEvent = getOpenModelEvent;
			this.highLightEvent = highLightEvent;
			this.getSerializableSelectionEvent = getSerializableSelectionEvent;
		}

		protected override string ApplicationName => "Revit";

		/// <summary>The path of the Revit model the command runs on (empty while it is not saved).</summary>
		public static string GetProjetFilePath(ExternalCommandData commandData)
		{
			return commandData.Application.ActiveUIDocument.Document.PathName;
		}

		protected override ModelBIM ImportActive(CountryCode countryCode, RequestedItemsType requestedType)
		{
			// A null result exports nothing. An empty list leaves the container null, so the
			// method also returns null.
			List<SelectionDescriptorRevit> selections = RunOnRevit(getSelectionEvent, requestedType);
			if (selections == null)
			{
				logger.LogInformation("Nothing was selected in Revit");
				return null;
			}

			OpenModelContainer container = null;
			var items = new List<BIMItemId>();
			foreach (SelectionDescriptorRevit selection in selections)
			{
				// The previous joint's container is passed back in, so all joints of one request
				// end up in one OpenModel. The first call passes null.
				container = Export(countryCode, selection, container);
				// The id of the last connection point in the shared container becomes this joint's
				// id and is written onto the selection.
				int jointId = container.OpenModel.ConnectionPoint[container.OpenModel.ConnectionPoint.Count - 1].Id;
				selection.Id = jointId;
				// The selection is serialized only after its Id has been set.
				exportedJoints[jointId] = RunOnRevit(getSerializableSelectionEvent, selection);
				items.Add(new BIMItemId { Id = jointId, Type = BIMItemType.Node });
			}

			return container == null ? null : new ModelBIM
			{
				Model = container.OpenModel,
				Results = container.OpenModelResult,
				Items = items,
				RequestedItems = requestedType
			};
		}

		protected override List<ModelBIM> ImportSelection(CountryCode countryCode, List<BIMItemsGroup> items)
		{
			var models = new List<ModelBIM>();
			foreach (BIMItemsGroup group in items)
			{
				// Groups whose id was never stored by ImportActive on this instance are logged and
				// skipped, so the result can hold fewer models than there are groups.
				if (!exportedJoints.TryGetValue(group.Id, out SelectionDescriptorSerializable joint))
				{
					logger.LogWarning($"The joint {group.Id} was not exported from this Revit");
					continue;
				}

				SelectionDescriptorRevit selection = RunOnRevit(fullyLoadSelectionEvent, joint);
				// Each group is exported into a fresh container, unlike ImportActive, which
				// gathers all joints into one.
				OpenModelContainer container = Export(countryCode, selection, null);
				models.Add(new ModelBIM
				{
					Model = container.OpenModel,
					Results = container.OpenModelResult,
					Items = group.Items,
					RequestedItems = group.Type
				});
			}

			return models;
		}

		/// <summary>Highlights the joint of the first item in Revit; no item clears the highlight.</summary>
		public override void ActivateInBIM(List<BIMItemId> items)
		{
			SelectionDescriptorRevit selection = null;
			BIMItemId first = items?.FirstOrDefault();
			// An unknown first id also leaves selection null, so the highlight event is raised
			// with null just as for an empty list.
			if (first != null && exportedJoints.TryGetValue(first.Id, out SelectionDescriptorSerializable joint))
			{
				selection = RunOnRevit(fullyLoadSelectionEvent, joint);
			}

			highLightEvent.Raise(selection);
		}

		private OpenModelContainer Export(CountryCode countryCode, SelectionDescriptorRevit selection, OpenModelContainer toUpdate)
		{
			// The arguments are packed positionally in nested tuples. Two fresh project item lists
			// and a fresh persistent conversion list are made per call, while the id and
			// conversion tables are shared.
			var args = Tuple.Create(countryCode, selectionIdTable, Tuple.Create(pointIdTable, memberIdTable), selection,
				Tuple.Create(new List<ProjectItem>(), new List<ProjectItem>(), tableCrossSections, tableMaterials),
				new List<PersistentConversion>(), toUpdate);
			Tuple<OpenModelContainer, ConversionDictionaryString, ConversionDictionaryString> result = RunOnRevit(getOpenModelEvent, args);
			if (result == null)
			{
				// A null result stops the whole import with an exception instead of yielding a
				// partial model.
				throw new InvalidOperationException("The export from Revit failed");
			}

			tableCrossSections = result.Item2;
			tableMaterials = result.Item3;
			return result.Item1;
		}

		private static R RunOnRevit<T, R>(RevitEventWrapper<T, R> revitEvent, T args)
		{
			// Raise hands the request to Revit. GetResuls is called right after and is what the
			// caller waits on.
			revitEvent.Raise(args);
			return revitEvent.GetResuls();
		}
	}
}
