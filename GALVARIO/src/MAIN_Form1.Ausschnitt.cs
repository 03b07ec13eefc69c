using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALVARIO
{
	public partial class MAIN_Form1 : Form
	{
		#region Ausschnitt
		/// <summary>
		/// Rechteck mit dem Zentrum (ZentrumRe, ZentrumIm) und der Breite Breite; die Höhe folgt
		/// aus dem Seitenverhältnis wie in RectangleD.NeueHoehe.
		/// </summary>
		private RectangleD FRechteckAusFZentrum(double ZentrumRe, double ZentrumIm, double Breite, double Seitenverhaeltnis)
		{
			RectangleD raD = new RectangleD(0, 0, Breite, 0);
			raD.NeueHoehe(Seitenverhaeltnis);
			raD.X = ZentrumRe - raD.Width / 2.0;
			raD.Y = ZentrumIm - raD.Height / 2.0;
			return raD;
		}

		private Komplex kmpZentrumAusFRechteck(RectangleD raD)
		{
			return new Komplex(raD.ZentrumX(), raD.ZentrumY());
		}

		/// <summary>
		/// Zurück zum Urausschnitt dblWert[11..14]. Modus 0 setzt ihn zuvor auf die Startansicht
		/// (cfStartX, cfStartDX), Modus 1 behält den Urausschnitt des aktuellen Bildes.
		/// </summary>
		private void Ursprung(int Modus)
		{
			if (Modus == 0)
			{
				dblWert[(int)enW.UrZentrumX] = cfStartX + cfStartDX / 2.0;
				dblWert[(int)enW.UrZentrumY] = 0;
				dblWert[(int)enW.UrBreite] = cfStartDX;
			}
			UrHoehe();
			raDAusschnitt    = FRechteckAusFZentrum(dblWert[(int)enW.UrZentrumX], dblWert[(int)enW.UrZentrumY], dblWert[(int)enW.UrBreite], dblWert[(int)enW.SeitenVerhaeltnis]);
			raDAusschnittNeu = raDLeer;
			raDAusschnittAlt = raDLeer;
			BerechneAktuelleKoordinaten(raDAusschnitt);
			ZeigeAusschnittdaten(1);
		}

		/// <summary>
		/// Modus 1 zeigt den aktuellen Ausschnitt raDAusschnitt, Modus 2 den neuen Ausschnitt
		/// raDAusschnittNeu, den eine Vergrößerung übernehmen wird.
		/// </summary>
		private void ZeigeAusschnittdaten(int Modus)
		{
			RectangleD raD = Modus == 2 ? raDAusschnittNeu : raDAusschnitt;
			StBAusschnitt.Text = string.Format("{0}:  x={1:F6}, y ={2:F6}, dx = {3:F6}, dy={4:F6}",
				Modus == 2 ? "Neuer Ausschnitt" : "Ausschnitt", raD.X, raD.Y, raD.Width, raD.Height);
		}

		/// <summary>
		/// Macht den geladenen Ausschnitt zum aktuellen. Trägt die Bitmap keine GALVARIO-Kennung,
		/// kam kein Bild mit der Datendatei, und der Ausschnitt wird berechnet.
		/// </summary>
		private void NeuerAusschnitt(int Modus)
		{
			raBild       = new Rectangle(0, 0, Bildbreite, Bildhoehe);
			picBild.Size = raBild.Size;
			BerechneAktuelleKoordinaten(raDAusschnitt);
			ZeigeAusschnittdaten(Modus);
			if (!LeseKennungAusBitmap(bmpGALVARIO).StartsWith(Bildkennung))
				Mandelbrot(Modus);
		}
		#endregion
	}
}
