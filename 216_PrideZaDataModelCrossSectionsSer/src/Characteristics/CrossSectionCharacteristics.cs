using System.Runtime.CompilerServices;
using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Characteristics
{
	/// <summary>
	/// Contains characteristics of a cross-section region.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("A={A} cg=[{Cgx};{Cgy}], I=[{Ix};{Iy}], alpha={Alpha}")]
	public sealed class CrossSectionCharacteristics
	{
		/// <summary>
		/// A copy of the value type, so later changes to the caller's data do not show through.
		/// </summary>
		private readonly CharacteristicsData _data;

		/// <summary>
		/// Initializes new instance of the <see cref="CrossSectionCharacteristics"/>.
		/// </summary>
		internal CrossSectionCharacteristics(in CharacteristicsData data)
		{
			// Callers inside the assembly build the data; the public surface is read-only.
			_data = data;
		}

		/// <summary>
		/// Gets the total area of the cross-section.
		/// </summary>
		public double A => _data.A;

		/// <summary>
		/// Gets the shear area in the Av1 direction.
		/// </summary>
		public double Av1 => _data.Av1;

		/// <summary>
		/// Gets the shear area in the Av2 direction.
		/// </summary>
		public double Av2 => _data.Av2;

		/// <summary>
		/// Gets the y component of the first area moment.
		/// </summary>
		public double Sx => _data.Sx;

		/// <summary>
		/// Gets the x component of the first area moment.
		/// </summary>
		public double Sy => _data.Sy;

		/// <summary>
		/// Gets the moment of inertia about the x-axis.
		/// </summary>
		public double Ix => _data.Ix;

		/// <summary>
		/// Gets the moment of inertia about the y-axis.
		/// </summary>
		public double Iy => _data.Iy;

		/// <summary>
		/// Gets the product of inertia.
		/// </summary>
		public double Ixy => _data.Ixy;

		/// <summary>
		/// Gets the torsional constant.
		/// </summary>
		public double It => _data.It;

		/// <summary>
		/// Gets the warping constant.
		/// </summary>
		public double C => _data.C;

		/// <summary>
		/// Gets the warping constant.
		/// </summary>
		public double Iw => _data.Iw;
		
		/// <summary>
		/// Gets the plastic modulus about the 1 axis.
		/// </summary>
		public double Wpl1 => _data.Wpl1;

		/// <summary>
		/// Gets the plastic modulus about the 2 axis.
		/// </summary>
		public double Wpl2 => _data.Wpl2;

		/// <summary>
		/// Gets the elastic modulus about the 1 axis.
		/// </summary>
		public double Wel1 => _data.Wel1;

		/// <summary>
		/// Gets the elastic modulus about the 2 axis.
		/// </summary>
		public double Wel2 => _data.Wel2;

		/// <summary>
		/// Gets the x coordinate of the shear centre.
		/// </summary>
		public double x0 => _data.x0;

		/// <summary>
		/// Gets the y coordinate of the shear centre.
		/// </summary>
		public double y0 => _data.y0;

		/// <summary>
		/// Gets the painting surface area.
		/// </summary>
		public double PaintingSurface => _data.PaintingSurface;

		/// <summary>
		/// Gets the polar moment of inertia about the calculation origin.
		/// </summary>
		public double Ip => _data.Ip;

		/// <summary>
		/// Gets the x coordinate of the centre of gravity.
		/// </summary>
		public double Cgx => _data.Cgx;

		/// <summary>
		/// Gets the y coordinate of the centre of gravity.
		/// </summary>
		public double Cgy => _data.Cgy;

		/// <summary>
		/// Gets the temporary x coordinate of the local origin.
		/// </summary>
		public double LocalOriginCentroidX => _data.LocalOriginCentroidX;

		/// <summary>
		/// Gets the temporary y coordinate of the local origin.
		/// </summary>
		public double LocalOriginCentroidY => _data.LocalOriginCentroidY;

		/// <summary>
		/// Gets the radius of gyration about the x-axis.
		/// </summary>
		public double Rgx => _data.Rgx;

		/// <summary>
		/// Gets the radius of gyration about the y-axis.
		/// </summary>
		public double Rgy => _data.Rgy;

		/// <summary>
		/// Gets the radius of gyration about the 1 axis.
		/// </summary>
		public double Rg1 => _data.Rg1;

		/// <summary>
		/// Gets the radius of gyration about the 2 axis.
		/// </summary>
		public double Rg2 => _data.Rg2;

		/// <summary>
		/// Gets the angle of rotation for principal axes.
		/// </summary>
		public double Alpha => _data.Alpha;

		/// <summary>
		/// Gets the higher moment of inertia.
		/// </summary>
		public double I1 => _data.I1;

		/// <summary>
		/// Gets the lower moment of inertia.
		/// </summary>
		public double I2 => _data.I2;
	}
}
