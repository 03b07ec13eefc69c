/*
 * Stores values in the top pixel row of a bitmap, and declares the enum keys and number types used
 * with them. Each slot N covers pixels 5N to 5N+4 of row 0. Text is read as five characters, and a
 * double is written and read as a sign pixel plus four groups of three decimal digits. Every pixel
 * goes through EncodeIntTo15BitColor or Decode15BitColorToInt, so writer and reader must use the
 * same N. RectangleD holds a double-precision rectangle, and Komplex does complex arithmetic and
 * elementary functions.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing;
using IxneNix;

namespace GALVARIO
{
	public partial class MAIN_Form1 : Form
	{
		/// <summary>
		/// Decodes each of the five pixels of slot N to an int and casts it to a character, so the
		/// result always has exactly five characters.
		/// </summary>
		private string LeseTextAusBitmap(Bitmap BMP, int N)
		{
			string ausgabe = "";
			for (int i = 0; i < 5; i++)
			{
				ausgabe += (char)Decode15BitColorToInt(BMP.GetPixel(5 * N + i, 0).ToArgb());
			}
			return ausgabe;
		}

		/// <summary>
		/// Pixel 0 gets 1 for a negative F and 0 otherwise; pixels 1 to 4 get the integer part
		/// modulo 1000 and then three fractional groups of three digits. For example, 12.345678
		/// becomes 0, 12, 345, 678, 0, up to rounding. Integer parts of 1000 or more keep only
		/// their last three digits, and digits beyond the ninth decimal are lost.
		/// </summary>
		private void SchreibeDoubleInBitmap(Bitmap BMP, double F, int N)
		{
			int intTeil = 0;
			int Zahl;
			int Vorzeichen = F < 0.0 ? 1 : 0;
			if (Vorzeichen == 1)
				F *= (-1.0);
			BMP.SetPixel(5 * N + 0, 0, EncodeIntTo15BitColor(Vorzeichen));
			for (int i = 1; i < 5; i++)
			{
				intTeil = (int)Math.Truncate(F);
				Zahl = intTeil % 1000;
				// Removing the integer part and scaling by 1000 moves the next three fractional
				// digits in front of the decimal point for the next pass.
				F -= intTeil;
				F *= 1000.0;
				BMP.SetPixel(5 * N + i, 0, EncodeIntTo15BitColor(Zahl));
			}
		}

		/// <summary>
		/// Reverses the encoding from the last group back to the first: it adds each group and
		/// divides by 1000 for every group except group 1. Tracing 0, 12, 345, 678, 0 gives 0, then
		/// 0.678, then 0.345678, then 12.345678. Any sign pixel value other than 1 reads as
		/// positive.
		/// </summary>
		private double LeseDoubleAusBitmap(Bitmap BMP, int N)
		{
			double Ergebnis = 0.0;
			int Zahl = Decode15BitColorToInt(BMP.GetPixel(5 * N + 0, 0).ToArgb());
			int Vorzeichen = Zahl == 1 ? -1 : 1;
			for (int i = 4; i > 0; i--)
			{
				Zahl = Decode15BitColorToInt(BMP.GetPixel(5 * N + i, 0).ToArgb());
				Ergebnis += Zahl;
				if (i > 1)
					Ergebnis /= 1000.0;
			}
			Ergebnis *= Vorzeichen;
			return Ergebnis;
		}

		/// <summary>
		/// The members have no explicit values, so in declaration order they run from A0 = 0 to
		/// CosA3 = 19.
		/// </summary>
		public enum enQ
		{
			A0, A1, A2, A3,
			FA0, FA1, FA2, FA3,
			PhiA0, PhiA1, PhiA2, PhiA3,
			SinA0, SinA1, SinA2, SinA3,
			CosA0, CosA1, CosA2, CosA3
		}

		/// <summary>
		/// Declaration order fixes each integer value, starting at aktModus = 0, so inserting or
		/// reordering members shifts every later value.
		/// </summary>
		public enum enW
		{
			aktModus,
			aktZentrumX,
			aktZentrumY,
			aktBreite,
			JuliaRe,
			JuliaIm,
			aktLinksObenX,
			aktLinksObenY,
			aktHoehe,
			aktFaktor,
			SeitenVerhaeltnis,
			UrZentrumX,
			UrZentrumY,
			UrBreite,
			UrHoehe,
			FolgenFaktorC,
			FolgenFaktorZ0,
			TPFarbeRotExponent,
			TPFarbeGruenExponent,
			TPFarbeBlauExponent,
			TPOptionenBildfaktor,
			JuliaDeltaRe,
			JuliaDeltaIm,
			JuliaDeltaReFaktor,
			JuliaDeltaImFaktor,
			JuliaStartRe,
			JuliaStartIm,
			JuliaStartDeltaRe,
			JuliaStartDeltaIm,
			Randgrenze,
			Kerngrenze,
			Exponent
		}

		public enum eniW
		{
			TPNeuBildbreite, TPNeuBildhoehe,
			TPNeuHintergrundfarbeRot, TPNeuHintergrundfarbeGruen, TPNeuHintergrundfarbeBlau, TPNeuHintergrundfarbeHell, TPNeuAktuellHintergrundfarbe,
			TPFarbenokInvertieren, TPFarbeRot, TPFarbeGruen, TPFarbeBlau,
			TPVerlaufVon, TPVerlaufBis, TPVerlaufokUeberFarbe, TPVerlaufokInvertieren,
			TPVerlaufVonRot, TPVerlaufVonGruen, TPVerlaufVonBlau, TPVerlaufVonHell,
			TPVerlaufUeberRot, TPVerlaufUeberGruen, TPVerlaufUeberBlau, TPVerlaufUeberHell,
			TPVerlaufBisRot, TPVerlaufBisGruen, TPVerlaufBisBlau, TPVerlaufBisHell,
			TPOptionenIterationen, TPOptionenBildfaktor,
			TPOptionenKernFarbstufen, TPOptionenKernStartfarbe, TPOptionenRandFarbstufen, TPOptionenRandStartfarbe,
			TPSpeichernokSpeichernachfrage,
			TPSpeichernDateienBildTIF, TPSpeichernDateienBildJPG, TPSpeichernDateienFarbstufenTIF, TPSpeichernDateienFarbstufenJPG, TPSpeichernDateienDaten,
			GrpErzeugungokClifford, GrpErzeugungokKern, GrpErzeugungokRand, GrpErzeugungokJulia, GrpErzeugungExponent,
			GrpFarbtabelleokRand,
			GrpFarbtabelleRandSeite, GrpFarbtabelleRandVon, GrpFarbtabelleRandBis,
			GrpFarbtabelleKernSeite, GrpFarbtabelleKernVon, GrpFarbtabelleKernBis,
			GrpFarbtabelleRKSeite, GrpFarbtabelleRKVon, GrpFarbtabelleRKBis,
			Bildbreite, Bildhoehe,
			Fadenkreuz, JuliaBildzahl, JuliaBildnummer, JuliaBildfolgeSpeichern,
			GrpFormelokSin, GrpFormelokCos, GrpFormelokTan, GrpFormelokQuat, GrpFormelokCliff, GrpFormelIndex,
			GrpErzeugungokKernInvert, GrpErzeugungokRandInvert, TPFarbePlaetze
		}

		public enum ensW
		{
			strProgrammName, strCopyright, strVersionVersNr, Datendatei,
			strGALVARIOName, strGalvarioPfad, strGalvarioPlugin, strGalvarioPluginFormel
		}
	}

	public struct RectangleD
	{
		public double X;
		public double Y;
		public double Width;
		public double Height;
		public RectangleD(double x, double y, double width, double height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}
		public double ZentrumX() { return X + Width / 2.0; }
		public double ZentrumY() { return Y + Height / 2.0; }
		/// <summary>
		/// Derives the height from the width. Width 4 with ratio 2 gives height 2, and a ratio of 0
		/// gives infinity for a positive width.
		/// </summary>
		public void NeueHoehe(double Seitenverhaeltnis) { Height = Width / Seitenverhaeltnis; }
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
		/// <summary>
		/// Computes the same modulus as R.
		/// </summary>
		public double Betrag()
		{
			return Math.Sqrt(Re * Re + Im * Im);
		}
		/// <summary>
		/// Adds 2π to the Atan2 angle, so the imaginary part lies in (π, 3π] rather than the
		/// principal range. A zero value gives a real part of negative infinity.
		/// </summary>
		public Komplex LN()
		{
			double lnR = Math.Log(Betrag());
			double phi = Phi() + 2.0 * Math.PI;
			return new Komplex(lnR, phi);
		}
		public Komplex Sin()
		{
			return new Komplex(
					Math.Sin(Re) * Math.Cosh(Im),
					Math.Cos(Re) * Math.Sinh(Im));
		}
		public Komplex Cos()
		{
			return new Komplex(
					Math.Cos(Re) * Math.Cosh(Im),
					-Math.Sin(Re) * Math.Sinh(Im));
		}
		public Komplex Sinh()
		{
			return new Komplex(
					Math.Sinh(Re) * Math.Cos(Im),
					Math.Cosh(Re) * Math.Sin(Im));
		}
		public Komplex Cosh()
		{
			return new Komplex(
					Math.Cosh(Re) * Math.Cos(Im),
					Math.Sinh(Re) * Math.Sin(Im));
		}
		/// <summary>
		/// Divides the conjugate by the squared modulus, so 1+i becomes 0.5-0.5i. For zero, both
		/// parts are 0/0 and therefore NaN, which also reaches the division operator, Tan and Tanh.
		/// </summary>
		public Komplex Kehrwert()
		{
			double Kw = Betrag();
			Kw *= Kw;
			return new Komplex(Re / Kw, -Im / Kw);
		}
		public Komplex Tan()
		{
			return Sin() / Cos();
		}
		public Komplex Tanh()
		{
			return Sinh() / Cosh();
		}

		// Operatoren-Überladungen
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
			return new Komplex(
				c1.Re * c2.Re - c1.Im * c2.Im,
				c1.Re * c2.Im + c1.Im * c2.Re);
		}
		public static Komplex operator *(double k, Komplex c1)
		{
			return new Komplex(k * c1.Re, k * c1.Im);
		}
		public static Komplex operator /(Komplex c1, Komplex c2)
		{
			return c1 * c2.Kehrwert();
		}
		/// <summary>
		/// Works in polar form with the principal Atan2 angle. For example, (0+2i)^2 gives r = 4
		/// and angle π, so about -4. A p of 0 returns 0+0i, and a p of 1 returns C unchanged.
		/// </summary>
		public static Komplex operator ^(Komplex C, double p)
		{
			if (p == 0)
				return new Komplex(0, 0);
			if (p == 1)
				return C;
			double r = Math.Pow(C.Betrag(), p);
			double phi = Math.Atan2(C.Im, C.Re) * p;
			return new Komplex(
				r * Math.Cos(phi),
				r * Math.Sin(phi));
		}

		// String überschreiben
		public override string ToString()
		{
			return String.Format("{0} + j{1}", Re, Im);
		}

	}
}
