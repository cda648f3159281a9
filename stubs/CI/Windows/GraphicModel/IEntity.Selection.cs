// Stand-in for the CI engine's 3D viewport (CI.GraphicModel): a drawn piece's selection state and the draw entity it
// belongs to (caller: 092's selection controller and selection priority).
namespace CI.GraphicModel
{
	public partial interface IEntity
	{
		/// <summary>Highlighted as selected in the viewport.</summary>
		bool Selected { get; set; }

		/// <summary>Selected as a whole draw entity (<see cref="IDrawEntity.EntitySelected"/>).</summary>
		bool EntitySelected { get; set; }

		bool Selectable { get; }

		/// <summary>The draw entity (<see cref="IDrawEntity"/>) the piece was built from.</summary>
		object EntityData { get; }
	}
}
