/*
 * Computes one step of the iteration z^p + c on a shared double array, using a small
 * complex-number struct for the arithmetic. Betrag reads c from W[1..2], z from W[3..4] and the
 * exponent p from W[5]. It writes the new z back into W[3..4] and returns its modulus, so the
 * caller passes the same array to each step.
 */
using System;
using IxneNix;

namespace MabPlug001
{
	[GalvarioPlugin(PluginType.Galvarioformel)]
	public class MabPlug001 : IGalvarioPlugin
	{
		/* Formel:  f(z) = z ^ p + c */

		public double Betrag(ref double[] W)
		{
			// W needs at least six entries; index 0 is not read here.
			Z0.Re = W[1]; Z0.Im = W[2];
			Z1.Re = W[3]; Z1.Im = W[4];
			// Example: z = 0 + j1 and p = 2 give modulus 1 and angle π, so about -1 + j0, with
			// rounding left in the imaginary part.
			Z1 ^= W[5];
			Z1 += Z0;
			// Writing z back lets the next call continue from this result.
			W[3] = Z1.Re; W[4] = Z1.Im;
			return Z1.Betrag();
		}

		public string Formeltext
		{
			get { return "f(z) = z ^ p + c"; }
		}

		public string Author
		{
			get { return "Hans Beispiel"; }
		}

		public string Name
		{
			get { return "MabPlug001"; }
		}

		public string Version
		{
			get { return "V 1.0"; }
		}

		/// <summary>
		/// Both fields are overwritten at the start of each Betrag call, so all calls on one
		/// instance share them.
		/// </summary>
		private Komplex Z0 = new Komplex(0.0, 0.0);
		private Komplex Z1 = new Komplex(0.0, 0.0);
	}
	
	public struct Komplex
	{
		public double Re;
		public double Im;

		public Komplex(double re, double im)
		{
			Re = re;
			Im = im;
		}

		public double R()
		{
			return Math.Sqrt(Re * Re + Im * Im);
		}
		
		public double Phi()
		{
			return Math.Atan2(Im, Re);
		}
		
		public double Betrag()
		{
			return Math.Sqrt(Re * Re + Im * Im);
		}
		
		public Komplex LN()
		{
		    double betr = Math.Log(Betrag());
			double phi = Phi() + 2 * Math.PI;
			return new Komplex(betr, phi);
		}

		public Komplex Sin()
		{
		    return new Komplex(Math.Sin(Re) * Math.Cosh(Im), Math.Cos(Re) * Math.Sinh(Im));
		}

		public Komplex Cos()
		{
		    return new Komplex(Math.Cos(Re) * Math.Cosh(Im), -Math.Sin(Re) * Math.Sinh(Im));
		}

		public Komplex Sinh()
		{
		    return new Komplex(Math.Sinh(Re) * Math.Cos(Im), Math.Cosh(Re) * Math.Sin(Im));
		}
		
		public Komplex Cosh()
		{
		    return new Komplex(Math.Cosh(Re) * Math.Cos(Im), Math.Sinh(Re) * Math.Sin(Im));
		}

		/// <summary>
		/// A zero input makes betr 0, and both parts then become NaN.
		/// </summary>
		public Komplex Kehrwert()
		{
			double betr = Betrag();
			betr *= betr;
			return new Komplex(Re / betr, - Im / betr);
		}
		
		public Komplex Tan()
		{
			return Sin() / Cos();
		}
		
		public Komplex Tanh()
		{
			return Sinh() / Cosh();
		}

		public static Komplex operator +(Komplex c1, Komplex c2)
		{
			return new Komplex(c1.Re + c2.Re, c1.Im + c2.Im);
		}

		public static Komplex operator -(Komplex c1, Komplex c2)
		{
			return new Komplex(c1.Re - c2.Re, c1.Im - c2.Im);
		}

		public static Komplex operator *(Komplex c1, Komplex c2)
		{
			return new Komplex(c1.Re*c2.Re - c1.Im*c2.Im, c1.Re*c2.Im + c1.Im*c2.Re);
		}

		public static Komplex operator *(double k, Komplex c1)
		{
			return new Komplex(k * c1.Re, k *c1.Im);
		}

		public static Komplex operator /(Komplex c1, Komplex c2)
		{
			return c1 * c2.Kehrwert();
		}
		
		/// <summary>
		/// Works in polar form: the modulus is raised to p and the Atan2 angle, which lies in (-π,
		/// π], is multiplied by p. The early return for p = 0 makes 0^0 give 1.
		/// </summary>
		public static Komplex operator ^(Komplex C, double p)
		{
			if (p == 0.0) return new Komplex(1.0, 0.0);
			if (p == 1.0) return C;
			double f = Math.Pow(C.Betrag(), p);
			double phi = Math.Atan2(C.Im, C.Re) * p;
			return new Komplex(f * Math.Cos(phi), f * Math.Sin(phi));
		}

		public override string ToString()
		{
			return string.Format("{0} + j{1}", Re, Im);
		}

	}
}
