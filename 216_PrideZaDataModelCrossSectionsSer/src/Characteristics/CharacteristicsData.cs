using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Characteristics
{
	/// <summary>
	/// Reference-neutral value type holding the scalar characteristics of a cross-section region.
	/// </summary>
	internal struct CharacteristicsData
	{
		/// <summary>
		/// Gets the polar moment of inertia about the current calculation origin.
		/// </summary>
		public readonly double Ip => Ix + Iy;

		/// <summary>
		/// Gets the area of a region.
		/// </summary>
		public double A;

		/// <summary>
		/// Gets the shear area in the first principal direction.
		/// </summary>
		public double Av1;

		/// <summary>
		/// Gets the shear area in the second principal direction.
		/// </summary>
		public double Av2;

		/// <summary>
		/// Gets the first moment of area about the local X-axis.
		/// </summary>
		public double Sx;

		/// <summary>
		/// Gets the first moment of area about the local Y-axis.
		/// </summary>
		public double Sy;

		/// <summary>
		/// Gets the moment of inertia about the local X-axis.
		/// </summary>
		public double Ix;

		/// <summary>
		/// Gets the moment of inertia about the local Y-axis.
		/// </summary>
		public double Iy;

		/// <summary>
		/// Gets the product of inertia with respect to the local axes.
		/// </summary>
		public double Ixy;

		/// <summary>
		/// Gets the torsional constant.
		/// </summary>
		public double It;

		/// <summary>
		/// Gets the warping constant.
		/// </summary>
		public double C;

		/// <summary>
		/// Gets the warping constant.
		/// </summary>
		public double Iw;

		/// <summary>
		/// Gets the plastic section modulus about the first principal axis.
		/// </summary>
		public double Wpl1;

		/// <summary>
		/// Gets the plastic section modulus about the second principal axis.
		/// </summary>
		public double Wpl2;

		/// <summary>
		/// Gets the elastic section modulus about the first principal axis.
		/// </summary>
		public double Wel1;

		/// <summary>
		/// Gets the elastic section modulus about the second principal axis.
		/// </summary>
		public double Wel2;

		/// <summary>
		/// Gets the shear center X-coordinate.
		/// </summary>
		public double x0;

		/// <summary>
		/// Gets the shear center Y-coordinate.
		/// </summary>
		public double y0;

		/// <summary>
		/// Gets the painting surface.
		/// </summary>
		public double PaintingSurface;

		/// <summary>
		/// Gets a temporary x-coordinate of the origin for calculating the cross-section.
		/// </summary>
		public double LocalOriginCentroidX;


		/// <summary>
		/// Gets a temporary y-coordinate of the origin for calculating the cross-section.
		/// </summary>
		public double LocalOriginCentroidY;

		/// <summary>
		/// Gets the x-coordinate of the centre of gravity.
		/// </summary>
		public readonly double Cgx => Sy / A;

		/// <summary>
		/// Gets the y-coordinate of the centre of gravity.
		/// </summary>
		public readonly double Cgy => Sx / A;

		/// <summary>
		/// Gets the radius of gyration about the X-axis.
		/// </summary>
		public readonly double Rgx => System.Math.Sqrt(Ix / A);

		/// <summary>
		/// Gets the radius of gyration about the Y-axis.
		/// </summary>
		public readonly double Rgy => System.Math.Sqrt(Iy / A);

		/// <summary>
		/// Gets the radius of gyration about the first principal axis.
		/// </summary>
		public readonly double Rg1 => System.Math.Sqrt(I1 / A);

		/// <summary>
		/// Gets the radius of gyration about the second principal axis.
		/// </summary>
		public readonly double Rg2 => System.Math.Sqrt(I2 / A);

		/// <summary>
		/// Gets the rotation angle of the principal axes.
		/// </summary>
		public readonly double Alpha
		{
			get
			{
				// The tolerance scales with area, so "zero" product of inertia and "equal" moments
				// mean smaller than A / 100000.
				double epsilon = this.A / 100000;
				// With equal moments and no product every axis is principal, so zero is chosen.
				if (System.Math.Abs(this.Ixy) < epsilon && System.Math.Abs(this.Ix - this.Iy) < epsilon)
				{
					return 0;
				}
				if (System.Math.Abs(this.Ixy) < epsilon && this.Ix - this.Iy >= 0)
				{
					return 0;
				}
				if (System.Math.Abs(this.Ixy) < epsilon && this.Ix - this.Iy < 0)
				{
					// With no product but Iy larger, the first principal axis is the Y axis, a
					// quarter turn away.
					return System.Math.PI / 2;
				}

				// Half the angle of the doubled-angle formula, giving a result in (-pi/2, pi/2].
				return System.Math.Atan2(-2 * this.Ixy, this.Ix - this.Iy) * 0.5;
			}
		}

		/// <summary>
		/// Gets the first principal moment of inertia.
		/// </summary>
		public readonly double I1
		{
			get
			{
				double d = this.Ix - this.Iy;
				// Mohr's circle: centre (Ix + Iy) / 2 plus the radius; e.g. Ix = 5, Iy = 3, Ixy =
				// 0 gives I1 = 5.
				return (this.Ix + this.Iy) / 2 + 0.5 * System.Math.Sqrt(d * d + 4 * this.Ixy * this.Ixy);
			}
		}

		/// <summary>
		/// Gets the second principal moment of inertia.
		/// </summary>
		public readonly double I2
		{
			get
			{
				double d = this.Ix - this.Iy;
				// Mohr's circle centre minus the radius, so I2 is never above I1.
				return (this.Ix + this.Iy) / 2 - 0.5 * System.Math.Sqrt(d * d + 4 * this.Ixy * this.Ixy);
			}
		}

		/// <summary>
		/// Adds raw region integration values without referencing another data object.
		/// </summary>
		public void Add(in CharacteristicsData ch)
		{
			// Only additive integrals are summed; shear centre, plastic moduli and local origin
			// are left untouched because they do not add across regions.
			this.A += ch.A;
			this.Sx += ch.Sx;
			this.Sy += ch.Sy;
			this.Ix += ch.Ix;
			this.Iy += ch.Iy;
			this.Ixy += ch.Ixy;
			this.Av1 += ch.Av1;
			this.Av2 += ch.Av2;
			this.It += ch.It;
			this.Iw += ch.Iw;
			this.Wel1 += ch.Wel1;
			this.Wel2 += ch.Wel2;
			this.PaintingSurface += ch.PaintingSurface;
		}

		/// <summary>
		/// Transforms the current characteristic data by the specified rotation and translation.
		/// </summary>
		/// <param name="dx">The translation to apply along the X-axis.</param>
		/// <param name="dy">The translation to apply along the Y-axis.</param>
		/// <param name="angle">The rotation angle, in radians, applied after the translation.</param>
		/// <returns>A new <see cref="CharacteristicsData"/> instance representing the transformed characteristics. <br/>
		/// Original shear centre is rotated to new position.</returns>
		public readonly CharacteristicsData Transform(double dx, double dy, double angle)
		{
			// Scalar values that do not depend on the reference point are copied unchanged.
			CharacteristicsData d = new CharacteristicsData()
			{
				A = A,
				Av1 = Av1,
				Av2 = Av2,
				PaintingSurface = PaintingSurface,
				x0 = x0,
				y0 = y0,
				Iw = Iw,
				It = It,
				Wel1 = Wel1,
				Wel2 = Wel2,
				Wpl1 = Wpl1,
				Wpl2 = Wpl2,
				Sx = Sx + dy * A,
				Sy = Sy + dx * A
			};
			// Parallel-axis shift with the old first moments, so the data need not be centroidal;
			// e.g. A = 2, Sx = 0, Ix = 4, dy = 3 gives 22.
			d.Ix = Ix + 2 * Sx * dy + d.A * dy * dy;
			d.Iy = Iy + 2 * Sy * dx + d.A * dx * dx;
			d.Ixy = Ixy + dy * Sy + dx * Sx + dx * dy * A;

			// Rotation is skipped when the angle is exactly zero so pure translations keep exact
			// values.
			if (angle != 0)
			{
				double cos = System.Math.Cos(angle);
				double cos2 = cos * cos;
				double sin = System.Math.Sin(angle);
				double sin2 = sin * sin;
				double sin2a = System.Math.Sin(2 * angle);
				double cos2a = System.Math.Cos(2 * angle);
				double ix = d.Ix * cos2 + d.Iy * sin2 - d.Ixy * sin2a;
				double iy = d.Ix * sin2 + d.Iy * cos2 + d.Ixy * sin2a;
				double ixy = (d.Ix - d.Iy) * 0.5 * sin2a + d.Ixy * cos2a;
				d.Ix = ix;
				d.Iy = iy;
				d.Ixy = ixy;

				double sx = d.Sx * cos - d.Sy * sin;
				double sy = d.Sy * cos + d.Sx * sin;
				d.Sx = sx;
				d.Sy = sy;

				// rotate shear center
				d.x0 = x0 * cos + y0 * sin;
				d.y0 = -x0 * sin + y0 * cos;
			}

			return d;
		}
	}
}
