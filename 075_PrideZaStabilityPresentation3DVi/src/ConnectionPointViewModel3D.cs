/*
 * Scene item that keeps a changeable Name and Size, both raising change notifications through
 * SetProperty, and a connection point id fixed at initialization; GetName returns the current
 * Name.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class ConnectionPointViewModel3D : ViewModel3DBase<StabilitySceneViewModel3D>
{
	private string name;
	private double size;

	public required string Name
	{
		get => name;
		set => SetProperty(ref name, value);
	}

	public required int ConnectionPointId { get; init; }

	public required double Size
	{
		get => size;
		set => SetProperty(ref size, value);
	}

	public ConnectionPointViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
		: base(scene, logger)
	{
	}

	public override string GetName() => Name;
}
