using PrideZa.Common.Presentation3D.Extensions;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels;

/// <summary>
/// Represents a single node in <see cref="SceneViewModel3DBase"/>.
/// </summary>
public class NodeViewModel3D : ViewModel3DBase<StabilitySceneViewModel3D>
{
	/// <summary>
	/// Backing field for Name, so a rename raises change notification.
	/// </summary>
	private string name;

	public NodeViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger) : base(scene, logger)
	{
	}

	/// <summary>
	/// Gets node id.
	/// </summary>
	public required int NodeId { get; init; }

	/// <summary>
	/// Gets whether the node is intermediate.
	/// </summary>
	public required bool IsIntermediate { get; init; }

	/// <summary>
	/// Gets node name.
	/// </summary>
	public required string Name
	{
		get => name;
		set => this.SetProperty(ref name, value);
	}


	public override string GetName() => Name;
}
