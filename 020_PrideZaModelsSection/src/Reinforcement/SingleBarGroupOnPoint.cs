/*
 * Bar group placed at a single input vertex.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class SingleBarGroupOnPoint : BarGroupBase
	{

				InputVertexBase point;

		public InputVertexBase Point
		{
			get
			{
				return point;
			}

			set
			{
				point = value;
			}
		}

		private SingleBarGroupOnPoint()
		{
			point = null;
		}
		public SingleBarGroupOnPoint(int uniqueID, InputVertexBase position)
							: base(uniqueID)
		{
			this.point = position;
		}

        /// <summary>
        /// Point must be non-null here. The copy gets its own vertex object, so moving one group's
        /// point leaves the other's in place.
        /// </summary>
        public override object Clone()
        {
			SingleBarGroupOnPoint c = (SingleBarGroupOnPoint)base.Clone();
			c.Point = (InputVertexBase)Point.Clone();
			return c;
        }
    }
}
