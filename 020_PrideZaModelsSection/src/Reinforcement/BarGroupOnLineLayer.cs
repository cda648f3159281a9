/*
 * Bar group laid along a line between two input vertices. Clone gives the copy its own vertex
 * objects, so editing one group's endpoints leaves the other's untouched.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class BarGroupOnLineLayer : BarGroupBase
	{

		private InputVertexBase begPoint;
		private InputVertexBase endPoint;
		private BarGroupOnLineLayer()
		{
			begPoint = null;
			endPoint = null;
		}
		public BarGroupOnLineLayer(int uniqueID, InputVertexBase begPoint, InputVertexBase endPoint)
			: base(uniqueID)
		{
			this.begPoint = begPoint;
			this.endPoint = endPoint;
		}

		public InputVertexBase BegPoint
		{
			get
			{
				return begPoint;
			}

			set
			{
				begPoint = value;
			}
		}

		public InputVertexBase EndPoint
		{
			get
			{
				return endPoint;
			}

			set
			{
				endPoint = value;
			}
		}

        /// <summary>
        /// Both BegPoint and EndPoint must be non-null here, because each is cloned through
        /// InputVertexBase.Clone.
        /// </summary>
        public override object Clone()
        {
			BarGroupOnLineLayer c = (BarGroupOnLineLayer)base.Clone();
			c.BegPoint = (InputVertexBase)BegPoint.Clone();
			c.EndPoint = (InputVertexBase)EndPoint.Clone();
			return c;
        }
    }
}
