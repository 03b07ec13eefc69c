/*
 * Defines two four-component number types with the same layout, constructors, modulus, addition,
 * scaling, power and formatting. They differ only in the sign pattern of their product. Quaternion
 * uses the Hamilton product, where i, j and k each square to -1. Cliffordion's product makes e1
 * and e2 square to +1 and e12 to -1. The power operator builds integer powers by repeated
 * multiplication.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using IxneNix;

namespace GALVARIO
{
	#region QUATERNION
	public struct Quaternion
	{
		// w + xi + yj + zk

		public double q0;
		public double qx;
		public double qy;
		public double qz;

		public Quaternion(double Q0, double Qx, double Qy, double Qz)
		{
			q0 = Q0; qx = Qx; qy = Qy; qz = Qz;
		}
		/// <summary>
		/// Scales the y and z parts from x, so (1, 2, 0.5f, 3f) gives 1 + 2i + 1j + 6k. A zero x
		/// zeroes both of them.
		/// </summary>
		public Quaternion(double Q0, double Qx, float Fy, float Fz)
		{
			q0 = Q0; qx = Qx; qy = Qx * Fy; qz = Qx * Fz;
		}

		// Betrag
		public double Betrag()
		{
			return Math.Sqrt(q0 * q0 + qx * qx + qy * qy + qz * qz);
		}

		// Operatoren-Überladungen
		public static Quaternion operator +(Quaternion Q1, Quaternion Q2)
		{
			return new Quaternion(Q1.q0 + Q2.q0, Q1.qx + Q2.qx, Q1.qy + Q2.qy, Q1.qz + Q2.qz);
		}
		/// <summary>
		/// The product is not commutative: ij = k but ji = -k, so operand order matters.
		/// </summary>
		public static Quaternion operator *(Quaternion Q1, Quaternion Q2)
		{
			double a0 = Q1.q0 * Q2.q0 - Q1.qx * Q2.qx - Q1.qy * Q2.qy - Q1.qz * Q2.qz;
			double ax = Q1.q0 * Q2.qx + Q1.qx * Q2.q0 + Q1.qy * Q2.qz - Q1.qz * Q2.qy;
			double ay = Q1.q0 * Q2.qy + Q1.qy * Q2.q0 + Q1.qz * Q2.qx - Q1.qx * Q2.qz;
			double az = Q1.q0 * Q2.qz + Q1.qz * Q2.q0 + Q1.qx * Q2.qy - Q1.qy * Q2.qx;
			return new Quaternion(a0, ax, ay, az);
		}
		public static Quaternion operator *(double F, Quaternion Q1)
		{
			return new Quaternion(Q1.q0 * F, Q1.qx * F, Q1.qy * F, Q1.qz * F);
		}
		/// <summary>
		/// Truncates P to an int, so 2.7 acts as 2. Exponents outside 1 to 5 return zero, and the
		/// rest multiply Q by itself i-1 times.
		/// </summary>
		public static Quaternion operator ^(Quaternion Q, double P)
		{
			int i = (int)P;				// nur ganzzahlige Exponenten
			Quaternion C = new Quaternion(0, 0, 0f, 0f);
			if (i <= 0 || i > 5)
				return C;
			C = Q;
			for (int j = 1; j < i; j++)
				C *= Q;
			return C;
		}

		// String überschreiben
		public override string ToString()
		{
			return String.Format("{0} + i{1} + j{2} + k{3}", q0, qx, qy, qz);
		}
	}

	public struct Cliffordion
	{
		public double q0;
		public double qx;
		public double qy;
		public double qz;

		public Cliffordion(double Q0, double Qx, double Qy, double Qz)
		{
			q0 = Q0; qx = Qx; qy = Qy; qz = Qz;
		}
		public Cliffordion(double Q0, double Qx, float Fy, float Fz)
		{
			q0 = Q0; qx = Qx; qy = Qx * Fy; qz = Qx * Fz;
		}

		// Betrag
		public double Betrag()
		{
			return Math.Sqrt(q0 * q0 + qx * qx + qy * qy + qz * qz);
		}

		// Operatoren-Überladungen
		public static Cliffordion operator +(Cliffordion Q1, Cliffordion Q2)
		{
			return new Cliffordion(Q1.q0 + Q2.q0, Q1.qx + Q2.qx, Q1.qy + Q2.qy, Q1.qz + Q2.qz);
		}
		/// <summary>
		/// The last term of a0 has a minus sign because e12·e12 = -1. Cross terms such as e1·e2 =
		/// e12 and e2·e1 = -e12 also make this product order-dependent.
		/// </summary>
		public static Cliffordion operator *(Cliffordion Q1, Cliffordion Q2)
		{
			double a0 = Q1.q0 * Q2.q0 + Q1.qx * Q2.qx + Q1.qy * Q2.qy - Q1.qz * Q2.qz;
			double ax = Q1.q0 * Q2.qx + Q1.qx * Q2.q0 - Q1.qy * Q2.qz + Q1.qz * Q2.qy;
			double ay = Q1.q0 * Q2.qy + Q1.qy * Q2.q0 + Q1.qx * Q2.qz - Q1.qz * Q2.qx;
			double az = Q1.q0 * Q2.qz + Q1.qz * Q2.q0 + Q1.qx * Q2.qy - Q1.qy * Q2.qx;
			return new Cliffordion(a0, ax, ay, az);
		}
		public static Cliffordion operator *(double F, Cliffordion Q1)
		{
			return new Cliffordion(Q1.q0 * F, Q1.qx * F, Q1.qy * F, Q1.qz * F);
		}
		public static Cliffordion operator ^(Cliffordion Q, double P)
		{
			int i = (int)P;				// nur ganzzahlige Exponenten
			Cliffordion C = new Cliffordion(0, 0, 0f, 0f);
			if (i <= 0 || i > 5)
				return C;
			C = Q;
			for (int j = 1; j < i; j++)
				C *= Q;
			return C;
		}

		// String überschreiben
		public override string ToString()
		{
			return String.Format("{0} + {1}e1 + {2}e2 + {3}e12", q0, qx, qy, qz);
		}
	}

	#endregion
}
