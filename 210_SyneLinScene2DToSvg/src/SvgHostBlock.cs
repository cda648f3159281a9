/*
 * Builds SVG g groups that act as drawing contexts for scene rendering. Each group carries its own
 * transform. Opening a composite scene item or a block insert creates a nested group, appends it
 * as a child and returns it as the new context. Primitive items draw straight into the current
 * group. UpdateTransform writes the transform attribute and keeps its inverse. DependLength uses
 * that inverse to turn zoom-independent lengths into the group's local units.
 */
using System;
using GALVENO;
using CI.GiCL2D;
using CI.SceneDrw2D;
using static CI.SceneDrw2D.Scene2D;
using System.Windows.Media;
using System.Xml.Linq;
using Pen = CI.SceneDrw2D.Scene2D.Pen;
using Brush = CI.SceneDrw2D.Scene2D.Brush;

namespace SyneLin.Scene2DToSvg
{
	/// <summary>
	/// Элемент svg-документа, независимый от других и имеющий определённую матрицу
	/// </summary>
	public class SvgHostBlock : SvgHostItem, ISceneDC
	{
		Matrix myOriginalMatrix;
		Matrix myInvertMatrix;
		protected object myDataItem;

		public SvgHostBlock(SvgHostItem owner, double lineScale) :
			base(XName.Get("g", SvgElement.SvgNamespace), owner, lineScale)
		{
		}

		/// <summary>
		/// The item is recorded as SceneItem before the branch. A type without
		/// PrimitiveEntityAttribute counts as composite and gets its own nested group.
		/// </summary>
		public ISceneItemDC OpenSceneItemDC(ISceneItem item)
		{
			SceneItem = item;
			if (IsComplexItem(item))
			{
				//Создаём вложенный независимый хост
				SvgHostBlock blockhost = new SvgHostBlock(this, lineScale);
				this.Add(blockhost);
				return blockhost;
			}
			else
			{
				return this;
			}
		}

		public IBlockInsert BlockInsert
		{
			get { return myDataItem as IBlockInsert; }
		}

		bool IsComplexItem(ISceneItem item)
		{
			return item.GetType().GetCustomAttributes(typeof(PrimitiveEntityAttribute), false).Length == 0;
		}

		protected override void AddEntity(SvgEntity entity)
		{
			if (entity != null)
				this.Add(entity);
		}

		public void CloseSceneItemDC(ISceneItemDC sceneitem)
		{
		}

		/// <summary>
		/// Every block insert gets a new nested group. The insert is stored there so that
		/// BlockInsert can return it.
		/// </summary>
		public ISceneDC OpenSceneBlockDC(IBlockInsert insert)
		{
			SvgHostBlock blockhost = new SvgHostBlock(this, lineScale);
			blockhost.myDataItem = insert;
			this.Add(blockhost);
			return blockhost;
		}

		/// <summary>
		/// Offsets are multiplied by OutScale only when viewport details are present. The stored
		/// matrix is inverted only when it is invertible. Otherwise myInvertMatrix stays equal to
		/// the scaled matrix.
		/// </summary>
		internal void UpdateTransform(Matrix trans)
		{
			myOriginalMatrix = trans;
			if (ViewPortDetails != null)
			{
				trans.OffsetX = trans.OffsetX * OutScale;
				trans.OffsetY = trans.OffsetY * OutScale;
			}

			myInvertMatrix = trans;
			if (myInvertMatrix.HasInverse)
				myInvertMatrix.Invert();

			var mxstr = "matrix({0},{1},{2},{3},{4},{5})";
			// Writes matrix(a,b,c,d,e,f) with a = M11, b = -M21, c = -M12, d = M22, plus both
			// offsets. All values use F4 and the invariant culture.
			var val = string.Format(mxstr,
				trans.M11.ToString(SvgElement.PrecisionFormat, System.Globalization.CultureInfo.InvariantCulture),
				(-trans.M21).ToString(SvgElement.PrecisionFormat, System.Globalization.CultureInfo.InvariantCulture),
				(-trans.M12).ToString(SvgElement.PrecisionFormat, System.Globalization.CultureInfo.InvariantCulture),
				trans.M22.ToString(SvgElement.PrecisionFormat, System.Globalization.CultureInfo.InvariantCulture),
				trans.OffsetX.ToString(SvgElement.PrecisionFormat, System.Globalization.CultureInfo.InvariantCulture),
				trans.OffsetY.ToString(SvgElement.PrecisionFormat, System.Globalization.CultureInfo.InvariantCulture));

			SetAttributeValue(XName.Get("transform"), val);
		}

		#region ISceneDC Members


		public void CloseSceneBlockDC(ISceneDC sceneitem)
		{
		}

		/// <summary>
		/// A positive length is scaled by OutScale, so 2 with OutScale 10 gives 20. For other
		/// values, the base length is applied as the vector (0, len), mapped through the inverse
		/// transform, and its length is taken.
		/// </summary>
		public override double DependLength(double p)
		{
			if (p > 0)
				//Масштабируемый примитив = длине, не зависимой от зума * масштаб
				return p * OutScale;

			var len = base.DependLength(p);
			if (ViewPortDetails != null && !myInvertMatrix.IsIdentity)
            {
				var vec = new System.Windows.Vector(0, len);
				vec = myInvertMatrix.Transform(vec);
				len = vec.Length;
            }

			return len;

		}

		/// <summary>
		/// Through the interface, a positive length is returned unchanged. Other values take the
		/// public result divided by OutScale.
		/// </summary>
		double ISceneDC.DependLength(double p)
		{
			if (p > 0)
				//Масштабируемый примитив = длине, не зависимой от зума
				return p;

			return DependLength(p) / OutScale;
		}

		/// <summary>
		/// Text defaults are not available here. Both text lookups throw NotSupportedException.
		/// </summary>
		public double FindDefaultTextHeight()
		{
			throw new NotSupportedException();
		}

		public string FindDefaultText(string var)
		{
			throw new NotSupportedException();
		}

		public Pen FindDefaultPen()
		{
			return Pen.Default;
		}

		public Brush FindDefaultBrush()
		{
			return Brush.Default;
		}

		public FontPattern FindDefaultFontPattern()
		{
			return FontPattern.Default;
		}

		public DimPattern FindDefaultDimPattern()
		{
			return DimPattern.Default;
		}


		public Rect2D ActualBoundary()
		{
			return ActualBounds;
		}

		#endregion
	}
}
