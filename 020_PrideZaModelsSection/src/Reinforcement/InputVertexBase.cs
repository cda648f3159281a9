/*
 * Base input vertex holding a Point struct. Clone copies every field of the runtime subtype, so
 * subclasses inherit it.
 */
using System;

namespace PrideZa.Models.Section.Reinforcement
{
	public class InputVertexBase: ICloneable
	{

		private System.Windows.Point position;

		public System.Windows.Point Position
		{
			get
			{
				return position;
			}

			set
			{
				position = value;
			}
		}

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
