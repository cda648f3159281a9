/*
 * Holds a rectangular matrix of doubles as a jagged array that is zero-filled when built, and
 * Multiply scales every element in place.
 */
namespace AnalysisModelCreator
{
	public class GenMatrix
	{
		double[][] matrix;
		int numRows;
		int numCols;

		protected void Initialize()
		{
			matrix = new double[this.numRows][];
			for (int a = 0; a < numRows; a++)
			{
				matrix[a] = new double[numCols];
			}
			for (int a = 0; a < this.numRows; a++)
			{
				for (int b = 0; b < this.numCols; b++)
				{
					matrix[a][b] = 0;
				}
			}
		}

		public GenMatrix(int numRows, int numCols)
		{
			this.numRows = numRows;
			this.numCols = numCols;
			this.Initialize();
		}

		/// <summary>
		/// Copies values into freshly allocated rows, so scaling the copy leaves the source
		/// unchanged.
		/// </summary>
		public GenMatrix(GenMatrix src)
		{
			numRows = src.NumRows;
			numCols = src.NumColumns;

			this.Initialize();

			for (int a = 0; a < this.numRows; a++)
			{
				for (int b = 0; b < this.numCols; b++)
				{
					matrix[a][b] = src.Matrix[a][b];
				}
			}
		}

		public int NumRows { get { return numRows; } }

		public int NumColumns { get { return numCols; } }

		/// <summary>
		/// Returns the live array, so writes through it change this matrix.
		/// </summary>
		public double[][] Matrix { get { return matrix; } }

		public void Multiply(double m)
		{
			for (int a = 0; a < this.numRows; a++)
			{
				for (int b = 0; b < this.numCols; b++)
				{
					this.matrix[a][b] *= m;
				}
			}
		}

		public void WriteLine()
		{
			for (int a = 0; a < this.numRows; a++)
			{
				for (int b = 0; b < this.numCols; b++)
				{
					string.Format("{0,8:0.000} ", this.matrix[a][b]);
				}
			}
		}
	}
}
