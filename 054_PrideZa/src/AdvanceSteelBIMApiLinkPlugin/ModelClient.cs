using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.ConstructionTypes;
using Autodesk.AdvanceSteel.Geometry;
using Autodesk.AdvanceSteel.Modelling;
using Autodesk.AutoCAD.ApplicationServices;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.Utils;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.Plugin;
using System.Windows.Threading;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin
{
	/// <summary>
	/// The Advance Steel model of the drawing open when the link was made, read on the CAD thread
	/// (its dispatcher): the drawing's path, the user's picks and the joints of the bulk selection.
	/// </summary>
	internal class ModelClient : AsKernelAccess, IAsKernelHost
	{
		private readonly Dispatcher _dispatcher;
		private readonly BulkSelectionSource _bulkSelectionSource;
		private readonly Document _document;

		public ModelClient(Dispatcher dispatcher, BulkSelectionSource bulkSelectionSource, Document document)
		{
			_dispatcher = dispatcher;
			_bulkSelectionSource = bulkSelectionSource;
			_document = document;
		}

		/// <summary>The drawing's file; empty when no drawing is open.</summary>
		public string GetProjectPath() => _document?.Name ?? string.Empty;

		public string GetProjectName() => Path.GetFileNameWithoutExtension(GetProjectPath());

		public Point3d GetConnectionPoint() => UserInteraction.GetPoint("Select the point of the connection");

		public IEnumerable<ObjectId> GetSelectBeams()
			=> UserInteraction.SelectObjects("Select the members of the connection").Where(id => GetItemByObjectId(id) is Beam).ToList();

		public IEnumerable<ObjectId> GetSelectObjects() => UserInteraction.SelectObjects("Select the parts of the connection");

		/// <summary>Adds the identifiers of the object's parts (and of the object, unless skipped) to the list.</summary>
		public List<IIdentifier> GetIdentifier(FilerObject filerObject, ref List<IIdentifier> identifiers, bool skipUnsupportedType, Point3d point = null)
			=> IdentifierHelper.GetIdentifier(this, filerObject, ref identifiers, null, skipUnsupportedType, point);

		/// <summary>
		/// One item per joint of the selection (the whole model, or the objects the link's selection
		/// source gives): the joint's point, its driving members and the parts it made.
		/// </summary>
		public IEnumerable<(Point3d Point, IEnumerable<ObjectId> Members, IEnumerable<ObjectId> SelectedObjects)> GetBulkSelection(bool wholeModel)
		{
			IEnumerable<ObjectId> selected = wholeModel
				? DatabaseManager.GetModelObjectIds()
				: _bulkSelectionSource switch
				{
					BulkSelectionSource.Pick => UserInteraction.SelectObjects("Select the connections"),
					BulkSelectionSource.CurrentSelection => UserInteraction.GetCurrentSelection(),
					_ => DatabaseManager.GetModelObjectIds()
				};

			return BulkSelectionHelper.FindJointSelections(selected)
				.Select(joint => (joint.Item1, (IEnumerable<ObjectId>)joint.Item2, (IEnumerable<ObjectId>)joint.Item3))
				.ToList();
		}

		public void RunWithTemporaryObjects(Action action) => _dispatcher.Invoke(action);
	}
}
