/*
 * Stores a plane stress state of two normal stresses and one shear stress, and supports rotating
 * it by an angle and adding or subtracting component by component, with every operation returning
 * a new Tensor.
 */
using System;

namespace PrideZa.ConnectionBasicTypes.Results
{
	public class Tensor
	{
		public double SigmaX { get; set; }
		public double SigmaY { get; set; }
		public double TauXY { get; set; }
		public Tensor(double sigmax, double sigmay, double tauxy)
		{
			this.SigmaX = sigmax;
			this.SigmaY = sigmay;
			this.TauXY = tauxy;
		}
		public Tensor()
		{
			this.SigmaX = 0;
			this.SigmaY = 0;
			this.TauXY = 0;
		}
		/// <summary>
		/// Theta is in radians, as Math.Cos needs; with theta = pi/2 (cos 0, sin 1) the result has
		/// SigmaX and SigmaY swapped and TauXY negated.
		/// </summary>
		public Tensor Transformation(double theta)
		{
			double cos = Math.Cos(theta);
			double sin = Math.Sin(theta);
			double cos2 = cos * cos;
			double sin2 = sin * sin;
			double sigmaxprime = this.SigmaX * cos2 + this.SigmaY * sin2 + this.TauXY * 2 * sin * cos;
			double sigmayprime = this.SigmaX * sin2 + this.SigmaY * cos2 - this.TauXY * 2 * sin * cos;
			double tauxyprime = -1 * this.SigmaX * sin * cos + this.SigmaY * sin * cos + this.TauXY * (cos2 - sin2);
			Tensor tensor = new Tensor(sigmaxprime, sigmayprime, tauxyprime);
			return tensor;
		}
		public static Tensor operator +(Tensor tensor1, Tensor tensor2)
		{
			return new Tensor(tensor1.SigmaX + tensor2.SigmaX, tensor1.SigmaY + tensor2.SigmaY, tensor1.TauXY + tensor2.TauXY);
		}
		public static Tensor operator -(Tensor tensor1, Tensor tensor2)
		{
			return new Tensor(tensor1.SigmaX - tensor2.SigmaX, tensor1.SigmaY - tensor2.SigmaY, tensor1.TauXY - tensor2.TauXY);
		}
	}
}
