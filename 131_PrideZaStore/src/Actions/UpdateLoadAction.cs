/*
 * Updates the loads of the given items through the service. The action is marked as CAD when the
 * project's source app is IdeaRSMLCad.
 */
using CI.DataModel;
using SyneLin.IdeaProject;
using PrideZa.AppAutomation;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using System.Collections.Generic;

namespace PrideZa.Store.Actions
{
	public class UpdateLoadAction : SetStorageAction
	{
		private readonly InvalidateReason? _reason;

		/// <summary>
		/// A non-null reason wins; for example, a null reason with a CAD project falls back to
		/// CadModelUpdated.
		/// </summary>
		public override InvalidateReason Reason => _reason ?? base.Reason;

		public UpdateLoadAction(IStructuralModelService service, ContainerStorageImmutable currentStorage, IEnumerable<IModelItem> itemsToUpdate, IIdeaProject project, InvalidateReason? reason = null)
		{
			IsCad = project.ProjectInfo.SourceApp == SyneLin.OpenModel.SourceAppType.IdeaRSMLCad;
			Storage = service.UpdateLoad(currentStorage, itemsToUpdate, project);
			_reason = reason;
		}
	}
}
