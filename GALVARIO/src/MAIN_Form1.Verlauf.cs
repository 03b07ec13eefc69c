/*
 * Builds a colour gradient on the Verlauf tab and copies it into the colour table. Three colours
 * (left, middle and right) each come from red, green, blue and brightness sliders through
 * FarbeMitHelligkeit. Every slider change stores its colour and recomputes the gradient in
 * FarbenVerlauf via ZeigeVerlauf, whose length is the current range of RKFarben. The middle colour
 * is used only when chkBTPVerlaufOK is checked; the two share fields then set how much of it is
 * mixed into each edge. btnTPVerlaufUebernehmen copies the finished gradient into the selected
 * range.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALVARIO
{
	public partial class MAIN_Form1 : Form
	{
		#region Karteikarte "Verlauf"
		/// <summary>
		/// Startfarben: links Schwarz, Mitte Grau, rechts Weiß, ohne Anteil der Mittelfarbe an den
		/// Rändern.
		/// </summary>
		private void InitTabPageVerlauf()
		{
			VerlaufsreglerSetzen(trBTPVerlaufVonRot, trBTPVerlaufVonGruen, trBTPVerlaufVonBlau, trBTPVerlaufVonHell, 0);
			VerlaufsreglerSetzen(trBTPVerlaufUeberRot, trBTPVerlaufUeberGruen, trBTPVerlaufUeberBlau, trBTPVerlaufUeberHell, 128);
			VerlaufsreglerSetzen(trBTPVerlaufBisRot, trBTPVerlaufBisGruen, trBTPVerlaufBisBlau, trBTPVerlaufBisHell, 255);
			nUDTPVerlaufVon.Value = 0;
			nUDTPVerlaufBis.Value = 0;
			// A slider raises ValueChanged only when its value changes, so these calls set the
			// labels and the three stored colours even when the sliders already held these values.
			ZeigeVerlaufsfarbeVon();
			ZeigeVerlaufsfarbeUeber();
			ZeigeVerlaufsfarbeBis();
		}

		private void VerlaufsreglerSetzen(TrackBar Rot, TrackBar Gruen, TrackBar Blau, TrackBar Hell, int Wert)
		{
			// Brightness goes back to 0 so the preset gives a pure grey. Each assignment raises
			// its own ValueChanged, so the gradient may be recomputed up to four times.
			Rot.Value = Gruen.Value = Blau.Value = Wert;
			Hell.Value = 0;
		}

		private Color ZeigeVerlaufsfarbe(Label Anzeige, TrackBar Rot, TrackBar Gruen, TrackBar Blau, TrackBar Hell)
		{
			Color Farbe = FarbeMitHelligkeit(Rot.Value, Gruen.Value, Blau.Value, Hell.Value);
			Anzeige.BackColor = Farbe;
			Anzeige.ForeColor = ColorInvertieren(Farbe);
			Anzeige.Text = string.Format("r{0} g{1} b{2}", Farbe.R, Farbe.G, Farbe.B);
			return Farbe;
		}

		private void ZeigeVerlaufsfarbeVon()
		{
			VerlaufsfarbeVon = ZeigeVerlaufsfarbe(lblTPVerlaufVon, trBTPVerlaufVonRot, trBTPVerlaufVonGruen, trBTPVerlaufVonBlau, trBTPVerlaufVonHell);
			// The colour is stored before ZeigeVerlauf runs, because ZeigeVerlauf reads the three
			// stored colours rather than the sliders.
			ZeigeVerlauf();
		}

		private void ZeigeVerlaufsfarbeUeber()
		{
			VerlaufsfarbeUeber = ZeigeVerlaufsfarbe(lblTPVerlaufUeber, trBTPVerlaufUeberRot, trBTPVerlaufUeberGruen, trBTPVerlaufUeberBlau, trBTPVerlaufUeberHell);
			ZeigeVerlauf();
		}

		private void ZeigeVerlaufsfarbeBis()
		{
			VerlaufsfarbeBis = ZeigeVerlaufsfarbe(lblTPVerlaufBis, trBTPVerlaufBisRot, trBTPVerlaufBisGruen, trBTPVerlaufBisBlau, trBTPVerlaufBisHell);
			ZeigeVerlauf();
		}

		private static Color Mische(Color Farbe1, Color Farbe2, double Anteil2)
		{
			// Linear per channel, then rounded: Anteil2 0 gives Farbe1 and 1 gives Farbe2. Red
			// from 0 to 255 at 0.5 gives 127.5, which Math.Round takes to the even 128.
			return Color.FromArgb(
				(int)Math.Round(Farbe1.R + (Farbe2.R - Farbe1.R) * Anteil2),
				(int)Math.Round(Farbe1.G + (Farbe2.G - Farbe1.G) * Anteil2),
				(int)Math.Round(Farbe1.B + (Farbe2.B - Farbe1.B) * Anteil2));
		}

		/// <summary>
		/// Berechnet den Verlauf für die Länge des Farbtabellenbereichs in FarbenVerlauf. Ohne
		/// Mittelfarbe geht er linear von links nach rechts. Mit Mittelfarbe geht er über sie in
		/// der Mitte; an den Rändern ist ihr der eingestellte Anteil (0..100 %) beigemischt.
		/// </summary>
		private void ZeigeVerlauf()
		{
			int Anzahl = RKFarbbereichEnde - RKFarbbereichStart + 1;
			Color Links = VerlaufsfarbeVon, Rechts = VerlaufsfarbeBis;
			if (chkBTPVerlaufOK.Checked)
			{
				// With 50 %, a black left colour and a middle grey of 128 give a left edge of 64.
				Links = Mische(VerlaufsfarbeVon, VerlaufsfarbeUeber, (double)nUDTPVerlaufVon.Value / 100.0);
				Rechts = Mische(VerlaufsfarbeBis, VerlaufsfarbeUeber, (double)nUDTPVerlaufBis.Value / 100.0);
			}
			for (int i = 0; i < Anzahl; i++)
			{
				// t runs from 0 at the first entry to 1 at the last; a single entry gets 0.
				double t = Anzahl > 1 ? (double)i / (Anzahl - 1) : 0.0;
				// With a middle colour, each half covers half of t. For five entries t is 0, 0.25,
				// 0.5, 0.75, 1, and t = 0.5 falls into the second branch with share 0, giving
				// exactly the middle colour.
				Color Farbe = !chkBTPVerlaufOK.Checked ? Mische(Links, Rechts, t)
					: t < 0.5 ? Mische(Links, VerlaufsfarbeUeber, 2.0 * t)
					: Mische(VerlaufsfarbeUeber, Rechts, 2.0 * t - 1.0);
				// Applies to every entry after its colour is mixed.
				if (chkBVerlaufUeberInvertieren.Checked) Farbe = ColorInvertieren(Farbe);
				// FarbenVerlauf must hold at least as many entries as the range.
				FarbenVerlauf[i] = Farbe.ToArgb();
			}
			picBVerlauf.Invalidate();
		}

		private void picBVerlauf_Paint(object sender, PaintEventArgs e)
		{
			int Anzahl = RKFarbbereichEnde - RKFarbbereichStart + 1;
			int Breite = picBVerlauf.ClientSize.Width;
			// Each pixel column shows entry x * Anzahl / Breite, which stays below Anzahl: at 300
			// pixels wide with 10 entries, column 150 shows entry 5.
			for (int x = 0; x < Breite; x++)
				using (Pen Stift = new Pen(Color.FromArgb(FarbenVerlauf[x * Anzahl / Breite])))
					e.Graphics.DrawLine(Stift, x, 0, x, picBVerlauf.ClientSize.Height);
		}

		/// <summary>
		/// Any channel change recomputes that colour from all four of its sliders, and then the
		/// gradient.
		/// </summary>
		private void trBTPVerlaufVonRot_ValueChanged(object sender, EventArgs e)    { ZeigeVerlaufsfarbeVon(); }
		private void trBTPVerlaufVonGruen_ValueChanged(object sender, EventArgs e)  { ZeigeVerlaufsfarbeVon(); }
		private void trBTPVerlaufVonBlau_ValueChanged(object sender, EventArgs e)   { ZeigeVerlaufsfarbeVon(); }
		private void trBTPVerlaufVonHell_ValueChanged(object sender, EventArgs e)   { ZeigeVerlaufsfarbeVon(); }
		private void trBTPVerlaufUeberRot_ValueChanged(object sender, EventArgs e)  { ZeigeVerlaufsfarbeUeber(); }
		private void trBTPVerlaufUeberGruen_Scroll(object sender, EventArgs e)      { ZeigeVerlaufsfarbeUeber(); }
		private void trBTPVerlaufUeberBlau_ValueChanged(object sender, EventArgs e) { ZeigeVerlaufsfarbeUeber(); }
		private void trBTPVerlaufUeberHell_ValueChanged(object sender, EventArgs e) { ZeigeVerlaufsfarbeUeber(); }
		private void trBTPVerlaufBisRot_ValueChanged(object sender, EventArgs e)    { ZeigeVerlaufsfarbeBis(); }
		private void trBTPVerlaufBisGruen_ValueChanged(object sender, EventArgs e)  { ZeigeVerlaufsfarbeBis(); }
		private void trBTPVerlaufBisBlau_ValueChanged(object sender, EventArgs e)   { ZeigeVerlaufsfarbeBis(); }
		private void trBTPVerlaufBisHell_ValueChanged(object sender, EventArgs e)   { ZeigeVerlaufsfarbeBis(); }

		/// <summary>
		/// Presets set red, green and blue to one grey value and reset brightness.
		/// </summary>
		private void btnTPVerlaufVonWeiss_Click(object sender, EventArgs e)     { VerlaufsreglerSetzen(trBTPVerlaufVonRot, trBTPVerlaufVonGruen, trBTPVerlaufVonBlau, trBTPVerlaufVonHell, 255); }
		private void btnTPVerlaufVonGrau_Click(object sender, EventArgs e)      { VerlaufsreglerSetzen(trBTPVerlaufVonRot, trBTPVerlaufVonGruen, trBTPVerlaufVonBlau, trBTPVerlaufVonHell, 128); }
		private void btnTPVerlaufVonSchwarz_Click(object sender, EventArgs e)   { VerlaufsreglerSetzen(trBTPVerlaufVonRot, trBTPVerlaufVonGruen, trBTPVerlaufVonBlau, trBTPVerlaufVonHell, 0); }
		private void btnTPVerlaufUeberWeiss_Click(object sender, EventArgs e)   { VerlaufsreglerSetzen(trBTPVerlaufUeberRot, trBTPVerlaufUeberGruen, trBTPVerlaufUeberBlau, trBTPVerlaufUeberHell, 255); }
		private void btnTPVerlaufUeberGrau_Click(object sender, EventArgs e)    { VerlaufsreglerSetzen(trBTPVerlaufUeberRot, trBTPVerlaufUeberGruen, trBTPVerlaufUeberBlau, trBTPVerlaufUeberHell, 128); }
		private void btnTPVerlaufUeberSchwarz_Click(object sender, EventArgs e) { VerlaufsreglerSetzen(trBTPVerlaufUeberRot, trBTPVerlaufUeberGruen, trBTPVerlaufUeberBlau, trBTPVerlaufUeberHell, 0); }
		private void btnTPVerlaufBisWeiss_Click(object sender, EventArgs e)     { VerlaufsreglerSetzen(trBTPVerlaufBisRot, trBTPVerlaufBisGruen, trBTPVerlaufBisBlau, trBTPVerlaufBisHell, 255); }
		private void btnTPVerlaufBisGrau_Click(object sender, EventArgs e)      { VerlaufsreglerSetzen(trBTPVerlaufBisRot, trBTPVerlaufBisGruen, trBTPVerlaufBisBlau, trBTPVerlaufBisHell, 128); }
		private void btnTPVerlaufBisSchwarz_Click(object sender, EventArgs e)   { VerlaufsreglerSetzen(trBTPVerlaufBisRot, trBTPVerlaufBisGruen, trBTPVerlaufBisBlau, trBTPVerlaufBisHell, 0); }

		// Anteil der Mittelfarbe am linken bzw. rechten Rand: Regler und Zahlenfeld folgen einander.
		private void trBTPVerlaufVon_ValueChanged(object sender, EventArgs e) { nUDTPVerlaufVon.Value = trBTPVerlaufVon.Value; }
		/// <summary>
		/// Mirroring stops after one round because a setter raises ValueChanged only on a real
		/// change; the number field's handler then recomputes the gradient.
		/// </summary>
		private void trBTPVerlaufBis_ValueChanged(object sender, EventArgs e) { nUDTPVerlaufBis.Value = trBTPVerlaufBis.Value; }

		private void nUDTPVerlaufVon_ValueChanged(object sender, EventArgs e)
		{
			trBTPVerlaufVon.Value = (int)nUDTPVerlaufVon.Value;
			ZeigeVerlauf();
		}

		private void nUDTPVerlaufBis_ValueChanged(object sender, EventArgs e)
		{
			trBTPVerlaufBis.Value = (int)nUDTPVerlaufBis.Value;
			ZeigeVerlauf();
		}

		/// <summary>
		/// Switching the middle colour or the inversion on or off takes effect at once.
		/// </summary>
		private void chkBTPVerlaufOK_CheckedChanged(object sender, EventArgs e)             { ZeigeVerlauf(); }
		private void chkBVerlaufUeberInvertieren_CheckedChanged(object sender, EventArgs e) { ZeigeVerlauf(); }

		/// <summary>
		/// Tauscht die Randfarben (Regler) und die Anteile der Mittelfarbe an beiden Rändern.
		/// </summary>
		private void btnTPVerlaufTauschen_Click(object sender, EventArgs e)
		{
			TrackBar[] Von = { trBTPVerlaufVonRot, trBTPVerlaufVonGruen, trBTPVerlaufVonBlau, trBTPVerlaufVonHell };
			TrackBar[] Bis = { trBTPVerlaufBisRot, trBTPVerlaufBisGruen, trBTPVerlaufBisBlau, trBTPVerlaufBisHell };
			for (int k = 0; k < 4; k++)
			{
				// Swaps through a temporary value. Every assignment raises ValueChanged, so both
				// edge colours and the gradient are recomputed during the swap.
				int Wert = Von[k].Value;
				Von[k].Value = Bis[k].Value;
				Bis[k].Value = Wert;
			}
			// The shares are swapped through their number fields, whose handlers move the sliders
			// and recompute the gradient.
			decimal Anteil = nUDTPVerlaufVon.Value;
			nUDTPVerlaufVon.Value = nUDTPVerlaufBis.Value;
			nUDTPVerlaufBis.Value = Anteil;
		}

		/// <summary>
		/// Schreibt den Verlauf in den gewählten Bereich der angezeigten Farbtabelle.
		/// </summary>
		private void btnTPVerlaufUebernehmen_Click(object sender, EventArgs e)
		{
			// Recomputing first makes FarbenVerlauf match the current range length and colours,
			// even if the range changed since the last display.
			ZeigeVerlauf();
			// Copies exactly one entry per range index, starting at RKFarbbereichStart.
			Array.Copy(FarbenVerlauf, 0, RKFarben, RKFarbbereichStart, RKFarbbereichEnde - RKFarbbereichStart + 1);
			picBFarben.Invalidate();
		}
		#endregion
	}
}
