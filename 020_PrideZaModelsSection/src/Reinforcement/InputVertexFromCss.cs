/*
 * Input vertex identified by a component index and a vertex index; both are stored without checks
 * beside the inherited Position.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class InputVertexFromCss: InputVertexBase
	{
		private int cssComponentIndex;
		private int vertexIndex;

		public int CssComponentIndex
		{
			get
			{
				return cssComponentIndex;
			}

			set
			{
				cssComponentIndex = value;
			}
		}

		public int VertexIndex
		{
			get
			{
				return vertexIndex;
			}

			set
			{
				vertexIndex = value;
			}
		}
	}
}
