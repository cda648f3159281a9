using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Checkbot.Presentation3D.ViewModels
{
	/// <summary>
	/// Represents a node of members
	/// </summary>
	public class NodeViewModel3D : ViewModel3DBase
	{
		private string _name;

		/// <summary>
		/// Initializes a new instance of the <see cref="NodeViewModel3D"/> class.
		/// </summary>
		/// <param name="root">The root view model for the 3D scene, providing shared services and context.</param>
		/// <param name="logger">The logger instance used for structured logging within this view model.</param>
		public NodeViewModel3D(SceneViewModel3DBase root, IIdeaStructuredLogger logger)
			: base(root, logger)
		{
		}

		/// <summary>
		/// The cast throws when Root is another scene type, so nodes belong only to the checkbot
		/// scene.
		/// </summary>
		public CheckbotSceneViewModel3D Scene => (CheckbotSceneViewModel3D)this.Root;

		/// <summary>
		/// Gets the identifier of node
		/// </summary>
		public required int NodeId { get; init; }

		/// <summary>
		/// Gets or sets the name
		/// </summary>
		public required string Name
		{
			get => _name;
			set => SetProperty(ref _name, value);
		}

		/// <inheritdoc />
		public override string GetName()
		{
			// The display name comes from Name, which is required at construction.
			return this.Name;
		}
	}
}
