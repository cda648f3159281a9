// Stand-in for the CI engine's 3D viewport (CI.GraphicModel): the entities the renderer shows, in index order, and the
// selection operations the viewport offers on them (caller: 092's selection controller).
namespace CI.GraphicModel
{
	public class ViewportEntities : List<IEntity>
	{
		public void ClearSelection()
		{
			foreach (IEntity entity in this)
			{
				entity.Selected = false;
			}
		}

		/// <summary>Selects every entity that can be selected.</summary>
		public void SelectAll()
		{
			foreach (IEntity entity in this)
			{
				if (entity.Selectable)
				{
					entity.Selected = true;
				}
			}
		}

		/// <summary>Selected entities are unselected and the other selectable ones selected.</summary>
		public void InvertSelection()
		{
			foreach (IEntity entity in this)
			{
				if (entity.Selectable)
				{
					entity.Selected = !entity.Selected;
				}
			}
		}
	}
}
