/*
 * Groups the Materials tab's tree, detail and preview view-models into one bindable root, taking
 * each from its caller and exposing them read-only.
 */
using PrideZa.NotificationBase.Vm;
using PrideZa.SteelCommon.Materials.PresentationLogic.Index;
using PrideZa.SteelCommon.Materials.PresentationLogic.Tree;

namespace PrideZa.SteelCommon.Materials.PresentationLogic;

/// <summary>
/// Root view-model for the Materials tab: tree, detail and preview.
/// </summary>
public sealed class MaterialsViewModel : BindableBase
{
	/// <summary>
	/// Stores the given instances as they are; nothing here subscribes to them or disposes the
	/// tree.
	/// </summary>
	public MaterialsViewModel(
		MaterialsTreeViewModel tree,
		MaterialsDetailViewModel detail,
		MaterialsPreviewViewModel preview)
	{
		Tree = tree;
		Detail = detail;
		Preview = preview;
	}

	public MaterialsTreeViewModel Tree { get; }

	public MaterialsDetailViewModel Detail { get; }

	public MaterialsPreviewViewModel Preview { get; }
}
