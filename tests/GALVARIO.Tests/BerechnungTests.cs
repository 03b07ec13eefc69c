/*
 * Checks the iteration stage that is stored in the stage bitmap for chosen points. The scenarios
 * cover the stage inside and outside the set, the core and border limits, the Julia constant,
 * quaternion terms, all twelve formulas, stopping a run, and the rule for entering the iteration
 * count. Programm.Pixel maps a complex number to a pixel, and Programm.Stufe decodes that pixel's
 * stored stage.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GALVARIO.Tests
{
	public class BerechnungTests
	{
		/// <summary>Realteil der Pixelspalte, in der (Re, 0) liegt.</summary>
		static double PixelRe(Programm s, double Re)
		{
			RectangleD raD = s.Wert<RectangleD>("raDAusschnitt");
			// The pixel column is rounded, so the c that is actually computed differs a little
			// from Re. The fixed-point checks below use this value instead of Re.
			return raD.X + s.Pixel(Re, 0).X * raD.Width / s.Wert<int>("Bildbreite");
		}

		[Fact]
		public void StartBerechnetKernUndRand()
		{
			Programm.Starte(s =>
			{
				s.Bildformat(120, 100);
				s.Symbol(5);		// Start
				Assert.Equal("Fertig", s.Wert<ToolStripStatusLabel>("StBMeldung").Text);
				// Fern außerhalb: |c| > 2 nach der ersten Iteration, Stufe 1 * 4096 / 256.
				Assert.Equal(16, s.Stufe(0, 0));
				// c = -0,2 liegt im Kern; z strebt zum Fixpunkt (1 - Wurzel(1 - 4c)) / 2.
				double c = PixelRe(s, -0.2);
				// Im is 0, so the row comes from where the real axis falls in the view.
				Point P = s.Pixel(-0.2, 0);
				double Fixpunkt = Math.Abs((1 - Math.Sqrt(1 - 4 * c)) / 2);
				// Example: for c about -0.2, sqrt(1.8) is about 1.342 and |(1 - 1.342)/2| is about
				// 0.171. The expected stage is then about 4096 + 349, with a tolerance of ±1 for
				// rounding.
				Assert.InRange(s.Stufe(P.X, P.Y), 4096 + (int)(Fixpunkt / 2 * 4096) - 1, 4096 + (int)(Fixpunkt / 2 * 4096) + 1);
				Color Farbe = (Color)s.Rufe("FarbeAusStufe", s.Stufe(P.X, P.Y));
				// The color in the visible bitmap has to be exactly the one FarbeAusStufe derives
				// from the stored stage.
				Assert.Equal(Farbe.ToArgb(), s.Wert<Bitmap>("bmpGALVARIO").GetPixel(P.X, P.Y).ToArgb());
			});
		}

		[Fact]
		public void KerngrenzeBestimmtKernstufeUndRandgrenzeDieIterationen()
		{
			Programm.Starte(s =>
			{
				s.Bildformat(120, 100);
				s.Zahl("nUDTPOptionenAllgemeinKerngrenze", 4);
				s.Symbol(5);
				double c = PixelRe(s, -0.5);
				Point P = s.Pixel(-0.5, 0);
				double Fixpunkt = Math.Abs((1 - Math.Sqrt(1 - 4 * c)) / 2);
				// With the core limit at 4 the divisor becomes 4. This shows that the core stage
				// scales the final |z| by that limit.
				Assert.InRange(s.Stufe(P.X, P.Y), 4096 + (int)(Fixpunkt / 4 * 4096) - 1, 4096 + (int)(Fixpunkt / 4 * 4096) + 1);
				// Die Ecke c = -2,75 - 2,05i: |z| über 100 erst nach der vierten Iteration.
				s.Zahl("nUDTPOptionenAllgemeinRandgrenze", 100);
				s.Symbol(5);
				// Each iteration before escape adds 16 to the stage, so escaping after the fourth
				// iteration gives 64.
				Assert.Equal(4 * 16, s.Stufe(0, 0));
			});
		}

		[Fact]
		public void JuliamengeNimmtDieKonstanteAlsC()
		{
			Programm.Starte(s =>
			{
				s.Bildformat(120, 100);
				s.Symbol(5);
				Assert.True(s.StufeBei(-1.2, 0) >= 4096);		// Mandelbrot: c = -1,2 gehört zur Menge
				// Switching on the Julia check box and starting again changes dblWert[0] from 0 to
				// 1.
				Assert.Equal(0.0, s.dblWert[0]);
				s.Wert<CheckBox>("chkBtPErzeugungJuliamenge").Checked = true;
				s.Wert<TextBox>("txtBJuliaKonstanteRealteil").Text = "0";
				s.Wert<TextBox>("txtBJuliaKonstanteImaginaerteil").Text = "0";
				s.Symbol(5);
				Assert.Equal(1.0, s.dblWert[0]);
				Assert.Equal(2 * 16, s.StufeBei(-1.2, 0));	// Julia c = 0: |z| = 1,2; 1,44; 2,07
				// With c = 0, z0 = 0.5 shrinks toward 0 on squaring, so that point stays inside.
				Assert.True(s.StufeBei(0.5, 0) >= 4096);
			});
		}

		[Fact]
		public void QuaternionTermeBildenDenPunktAb()
		{
			Programm.Starte(s =>
			{
				s.Bildformat(120, 100);
				s.Zahl("nUDTPQuaternionA0", 2);				// Breitenterm 2: c = 2 * 0,2
				s.Symbol(5);
				// 0.4 is past 0.25, the right end of the real part of the set, so the point
				// escapes.
				Assert.True(s.StufeBei(0.2, 0) < 4096);
				// The reset puts every quaternion term back to its reset value before the cosine
				// case is set up.
				s.Klicke("btnTPQuaternionAReset");
				s.Zahl("nUDTPQuaternionFA0", 0);
				s.Zahl("nUDTPQuaternionPhiA0", 180);
				s.Wert<CheckBox>("chkBTPQuaternionA0Cos").Checked = true;	// cos 180° = -1: c = -0,5
				s.Symbol(5);
				Assert.True(s.StufeBei(0.5, 0) >= 4096);
			});
		}

		[Fact]
		public void JedeFormelGibtEinEigenesBild()
		{
			Programm.Starte(s =>
			{
				s.Bildformat(100, 100);
				ComboBox Formeln = s.Wert<ComboBox>("cmbBFormeln");
				var Bilder = new System.Collections.Generic.List<string>();
				for (int i = 0; i < 12; i++)
				{
					Formeln.SelectedIndex = i;
					s.Symbol(5);
					// intWert[65] takes the chosen list index plus one.
					Assert.Equal(i + 1, s.intWert[65]);
					if (i == 2 || i == 3)		// Sin, Cos: c = -1,684 + 0,492i entkommt nach der zweiten Iteration
						Assert.Equal(2 * 16, s.Stufe(26, 62));
					// One fingerprint per formula, made from 100 pixels spread over the image by
					// the column-to-row map (k, 37k mod 100).
					Bilder.Add(string.Join(",", Enumerable.Range(0, 100).Select(k => s.Stufe(k, (k * 37) % 100))));
				}
				// Quaternion und Clifford geben mit den Rücksetzwerten beide die einfache Menge.
				Assert.Equal(Bilder[0], Bilder[1]);
				// Twelve fingerprints, of which the first two are equal, leave 11 distinct ones
				// only if every other formula gives its own image.
				Assert.Equal(11, Bilder.Distinct().Count());
			});
		}

		[Fact]
		public void StopBeendetDieBerechnung()
		{
			Programm.Starte(s =>
			{
				// The timer fires while the calculation is running. The stop symbol is pressed
				// only while the running flag is set.
				s.BeiTakt = () => { if (s.Wert<bool>("okMandelbrotInAusführung")) s.Symbol(6); };
				s.Symbol(5);
				// Clearing the hook keeps later timer ticks from pressing stop again during the
				// rest of the scenario.
				s.BeiTakt = null;
				Assert.Equal("Stop", s.Wert<ToolStripStatusLabel>("StBMeldung").Text);
				// This scenario sets no image size, so column 599 lies inside the image that is
				// already there. A stage of 0 there means that pixel was never written.
				Assert.Equal(0, s.Stufe(599, 300));		// letzte Spalte nicht mehr berechnet
				Assert.True(s.Wert<ToolStripButton>("SLStart").Enabled);
			});
		}

		[Fact]
		public void IterationenEingabeBleibtSchrittVerdoppeltOderHalbiert()
		{
			Programm.Starte(s =>
			{
				s.Zahl("nUDTPOptionenAllgemeinIterationen", 512);
				Assert.Equal(512, s.intWert[27]);
				s.Zahl("nUDTPOptionenAllgemeinIterationen", 513);
				// An entry above the current value doubles it (513 gives 1024), and one below
				// halves it (1023 gives 512). Exactly 512 is kept.
				Assert.Equal(1024, s.intWert[27]);
				s.Zahl("nUDTPOptionenAllgemeinIterationen", 1023);
				Assert.Equal(512, s.intWert[27]);
			});
		}
	}
}
