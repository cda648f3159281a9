using Autodesk.Revit.UI;
using Autodesk.SteelConnectionsDB;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimImporter;
using PrideZa.Plugin;
using System.Collections.Generic;
using PrideZa.AdvanceSteelBIMApiLinkPlugin;
using PrideZa.RevitBIMApiLinkPlugin.Cad;
using PrideZa.BimApiLink;
using SyneLin.OpenModel;
using System.Threading.Tasks;
using System;
using System.Linq;

namespace PrideZa.RevitBIMApiLinkPlugin
{
	/// <summary>
	/// <see cref="T:PrideZa.Plugin.IApplicationBIM" /> for Revit. This is where the base class'
	/// checks and actions are pinned to Revit.
	/// </summary>
	public sealed class RevitCadApplication : CadApplication
	{
		#region Run state

		/// <summary>
		/// The project that is being linked.
		/// </summary>
		private readonly IProject _project;

		/// <summary>
		/// The plugin logger.
		/// </summary>
		private readonly IPluginLogger _logger;

		/// <summary>
		/// The Revit document.
		/// </summary>
		private readonly RevitLinkDocument _document;

		/// <summary>
		/// The bridge for manipulating Revit elements.
		/// </summary>
		private readonly RevitSteelBridge _bridge;

		/// <summary>
		/// The handler for Advance Steel kernel.
		/// </summary>
		private readonly AsKernelAccess _kernel;

		#endregion

		/// <summary>
		/// Creates the application.
		/// </summary>
		/// <param name="applicationName">The registered name of the application.</param>
		/// <param name="logger">The logger.</param>
		/// <param name="project">The project that is being linked.</param>
		/// <param name="projectStorage">The storage of the project.</param>
		/// <param name="bimImporter">The importer which builds BIM items.</param>
		/// <param name="bimApiImporter">The importer which turns an imported model into
		/// <c>IIdeaObject</c>s.</param>
		/// <param name="pluginHook">The per-import hook.</param>
		/// <param name="scopeHook">The per-scope hook.</param>
		/// <param name="userDataSource">Where the model's checks read their configuration.</param>
		/// <param name="taskScheduler">The scheduler which the background work runs on.</param>
		/// <param name="document">The Revit document.</param>
		/// <param name="bridge">The bridge for manipulating Revit elements.</param>
		/// <param name="kernel">The handler for Advance Steel kernel.</param>
		public RevitCadApplication(string applicationName, IPluginLogger logger, IProject project,
			IProjectStorage projectStorage, IBimImporter bimImporter,
			IBimApiImporter bimApiImporter, IPluginHook pluginHook, IScopeHook scopeHook,
			IBimUserDataSource userDataSource, TaskScheduler taskScheduler, RevitLinkDocument document,
			RevitSteelBridge bridge, AsKernelAccess kernel) : base(applicationName, logger, project, projectStorage,
				bimImporter, bimApiImporter, pluginHook, scopeHook, userDataSource, taskScheduler)
		{
			// The fields are kept beside the base class's own copies, because the selection and
			// activation here reach the project, the Revit document and the Advance Steel kernel
			// directly.
			_project = project;
			_logger = logger;
			_document = document;
			_bridge = bridge;
			_kernel = kernel;
		}

		/// <inheritdoc />
		protected override void ActivateMethod(List<BIMItemId> items)
		{
			using FabricationTransaction fabricationTransaction = new FabricationTransaction(_document.Get(),
				deliverPartsToDetaillingStudio: false, transactionName: "PrideZa select");

			// The scope is opened inside the transaction, so that the objects built while looking
			// up the items are made within the open fabrication transaction.
			using (CreateScope(CountryCode.ECEN))
			{
				// Items without an object come back as null from GetBimObjectOrNull and are
				// dropped by OfType, so one missing item selects the rest instead of failing.
				Select(items
					.Select(item => GetBimObjectOrNull(item.Id))
					.OfType<IIdeaObject>()
					.ToList());
			}

			// The commit is reached only when the selection did not throw; otherwise the using
			// statement disposes the transaction uncommitted.
			fabricationTransaction.Commit();
		}

		/// <inheritdoc />
		protected override void Select(IEnumerable<IIdeaObject> objects)
		{
			// Taken once, so every element id is looked up in the same active document that the
			// selection is then set on.
			UIDocument uiDocument = _document.GetActiveUIDocument();
			// An object reaches Revit as its string Id, read as an Advance Steel handle, then as
			// the kernel's filer object, then as a Revit element id; a step yielding the wrong
			// type or null drops the object. Distinct keeps parts that several connection points
			// share from being listed twice.
			List<Autodesk.Revit.DB.ElementId> ElementsId = objects
				.SelectMany(PartsToSelect)
				.Select(ideaObject => ideaObject.Id)
				.OfType<string>()
				.Select(handle => _kernel.GetItemByHandler(handle))
				.OfType<Autodesk.AdvanceSteel.CADAccess.FilerObject>()
				.Select(filerObject => _bridge.GetElementId(uiDocument.Document, filerObject))
				.OfType<Autodesk.Revit.DB.ElementId>()
				.Distinct()
				.ToList();

			// The call replaces the current Revit selection; an empty list clears it.
			uiDocument.Selection.SetElementIds(ElementsId);

			_logger.LogDebug($"Selected {ElementsId.Count} Revit elements");
		}

		/// <summary>
		/// Selects a <c>IAlnoRixPoint</c>'s parts instead of the point itself, because a connection
		/// point is a virtual object and Revit selects the members it was derived from.
		/// </summary>
		private static IEnumerable<IIdeaObject> PartsToSelect(IIdeaObject ideaObject)
		{
			// Any object other than a connection point is selected as itself.
			if (ideaObject is not IAlnoRixPoint point)
			{
				return new[] { ideaObject };
			}

			// Connected members are selected through their IdeaMember, the member object that maps
			// back to a Revit element.
			return point.Plates.Cast<IIdeaObject>()
				.Concat(point.FoldedPlates)
				.Concat(point.Welds)
				.Concat(point.BoltGrids)
				.Concat(point.AnchorGrids)
				.Concat(point.ConnectedMembers.Select(member => member.IdeaMember))
				.Concat(point.Cuts);
		}

		/// <summary>
		/// The object behind a selection item, or null when the item has no object in this Revit model,
		/// so that a selection does not fail because of it.
		/// </summary>
		private IIdeaObject GetBimObjectOrNull(int id)
		{
			try
			{
				return _project.GetBimObject(id);
			}
			catch (Exception exception)
			{
				// Logged at debug level only, because a missing item is an expected case here and
				// not a failure of the selection.
				_logger.LogDebug($"Item {id} has no object in the Revit model", exception);
				return null;
			}
		}
	}
}
