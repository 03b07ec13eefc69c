using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace GALVARIO
{
	public partial class MAIN_Form1 : Form
	{
		#region Karteikarte "Neu": Bildgröße und Hintergrundfarbe
		/// <summary>
		/// Seitenverhältnis (Breite / Höhe) des Bildes und die daraus folgende Höhe des
		/// Urausschnitts.
		/// </summary>
		private void UrHoehe()
		{
			dblWert[(int)enW.SeitenVerhaeltnis] = (double)Bildbreite / Bildhoehe;
			dblWert[(int)enW.UrHoehe] = dblWert[(int)enW.UrBreite] / dblWert[(int)enW.SeitenVerhaeltnis];
		}

		private void UrBildgroesse()
		{
			raBild                   = new Rectangle(0, 0, Bildbreite, Bildhoehe);
			picBild.Size             = raBild.Size;
			nUDtPNeuBildbreite.Value = Bildbreite;
			nUDtPNeuBildhoehe.Value  = Bildhoehe;
			bmpGALVARIO              = NeueBitmap();
			bmpGALVARIOGrau          = NeueBitmap();
			ZeigeSpeicherbedarf();
		}

		/// <summary>
		/// Neue Bitmap in Bildgröße, mit der Hintergrundfarbe gefüllt. 32 Bit, weil libgdiplus
		/// (Mono) 24-Bit-Bitmaps nicht auf den Bildschirm zeichnet; aus Dateien geladene Bilder
		/// werden ebenso umgewandelt (GALVARIOLaden).
		/// </summary>
		private Bitmap NeueBitmap()
		{
			Bitmap BMP = new Bitmap(Bildbreite, Bildhoehe, PixelFormat.Format32bppRgb);
			using (Graphics Grafik = Graphics.FromImage(BMP))
				Grafik.Clear(Hintergrundfarbe);
			return BMP;
		}

		private void BildNeuFarbeSetzen(int Rot, int Gruen, int Blau)
		{
			nUDtPNeuHFRot.Value   = Rot;
			nUDtPNeuHFGruen.Value = Gruen;
			nUDtPNeuHFBlau.Value  = Blau;
		}

		private void NeueHintergrundfarbeBilden()
		{
			NeueHintergrundfarbe = FarbeMitHelligkeit((int)nUDtPNeuHFRot.Value, (int)nUDtPNeuHFGruen.Value,
				(int)nUDtPNeuHFBlau.Value, (int)nUDtPNeuHFHell.Value);
			lbltPNeuFarbe.BackColor = NeueHintergrundfarbe;
		}

		/// <summary>
		/// Helligkeit -100..100: ein positiver Wert mischt prozentual Weiß, ein negativer
		/// Schwarz hinzu. Beispiel: Rot 200 mit Hell 50 ergibt 200 + (255 - 200) * 50 / 100 = 227.
		/// </summary>
		private Color FarbeMitHelligkeit(int Rot, int Gruen, int Blau, int Hell)
		{
			int Ziel = Hell > 0 ? 255 : 0;
			int Anteil = Math.Abs(Hell);
			return Color.FromArgb(
				Rot + (Ziel - Rot) * Anteil / 100,
				Gruen + (Ziel - Gruen) * Anteil / 100,
				Blau + (Ziel - Blau) * Anteil / 100);
		}

		/// <summary>
		/// Übernimmt die gewählte Bildgröße: neue Bitmaps in der Hintergrundfarbe und ein
		/// Ausschnitt gleicher Breite um dasselbe Zentrum mit dem neuen Seitenverhältnis.
		/// </summary>
		private void NeuesBildformat()
		{
			Bildbreite  = NeueBildbreite;
			Bildhoehe   = NeueBildhoehe;
			intWert[(int)eniW.Bildbreite] = Bildbreite;
			intWert[(int)eniW.Bildhoehe] = Bildhoehe;
			UrBildgroesse();
			UrHoehe();
			raDAusschnitt = FRechteckAusFZentrum(raDAusschnitt.ZentrumX(), raDAusschnitt.ZentrumY(),
				raDAusschnitt.Width, dblWert[(int)enW.SeitenVerhaeltnis]);
			BerechneAktuelleKoordinaten(raDAusschnitt);
			ZeigeAusschnittdaten(1);
			picBild.Invalidate();
		}

		private void nUDtPNeuBildbreite_ValueChanged(object sender, EventArgs e)
		{
			NeueBildbreite = (int)nUDtPNeuBildbreite.Value;
			ZeigeSpeicherbedarf();
		}

		private void nUDtPNeuBildhoehe_ValueChanged(object sender, EventArgs e)
		{
			NeueBildhoehe = (int)nUDtPNeuBildhoehe.Value;
			ZeigeSpeicherbedarf();
		}

		/// <summary>
		/// Zwei Bitmaps (Bild und Farbstufen) mit je 3 Bytes pro Pixel, in KBytes.
		/// </summary>
		private void ZeigeSpeicherbedarf()
		{
			Bildspeicherbedarf = NeueBildbreite * NeueBildhoehe * 3 * 2 / 1024;
			lbltPNeuSpeicherbedarf.Text = Bildspeicherbedarf.ToString("N0");
		}

		/// <summary>
		/// Setzt beide Größenfelder, begrenzt auf deren Bereich 100..5000.
		/// </summary>
		private void NeuesFormatSetzen(int Breite, int Hoehe)
		{
			nUDtPNeuBildbreite.Value = Math.Max(nUDtPNeuBildbreite.Minimum, Math.Min(nUDtPNeuBildbreite.Maximum, Breite));
			nUDtPNeuBildhoehe.Value  = Math.Max(nUDtPNeuBildhoehe.Minimum, Math.Min(nUDtPNeuBildhoehe.Maximum, Hoehe));
		}

		private void btntPNeuFormatPlus_Click(object sender, EventArgs e)
		{
			NeuesFormatSetzen(NeueBildbreite + 100, NeueBildhoehe + 100);
		}

		private void btntPNeuFormatMinus_Click(object sender, EventArgs e)
		{
			NeuesFormatSetzen(NeueBildbreite - 100, NeueBildhoehe - 100);
		}

		private void btntPNeuFormatDoppelt_Click(object sender, EventArgs e)
		{
			NeuesFormatSetzen(NeueBildbreite * 2, NeueBildhoehe * 2);
		}

		private void btntPNeuFormatHalb_Click(object sender, EventArgs e)
		{
			NeuesFormatSetzen(NeueBildbreite / 2, NeueBildhoehe / 2);
		}

		// Schieberegler und Zahlenfeld jedes Kanals folgen einander; das Zahlenfeld bildet die
		// neue Hintergrundfarbe.
		private void trBtPNeuHFRot_ValueChanged(object sender, EventArgs e)   { nUDtPNeuHFRot.Value = trBtPNeuHFRot.Value; }
		private void trBtPNeuHFGruen_ValueChanged(object sender, EventArgs e) { nUDtPNeuHFGruen.Value = trBtPNeuHFGruen.Value; }
		private void trBtPNeuHFBlau_ValueChanged(object sender, EventArgs e)  { nUDtPNeuHFBlau.Value = trBtPNeuHFBlau.Value; }
		private void trBtPNeuHFHell_ValueChanged(object sender, EventArgs e)  { nUDtPNeuHFHell.Value = trBtPNeuHFHell.Value; }

		private void nUDtPNeuHFRot_ValueChanged(object sender, EventArgs e)
		{
			trBtPNeuHFRot.Value = (int)nUDtPNeuHFRot.Value;
			NeueHintergrundfarbeBilden();
		}

		private void nUDtPNeuHFGruen_ValueChanged(object sender, EventArgs e)
		{
			trBtPNeuHFGruen.Value = (int)nUDtPNeuHFGruen.Value;
			NeueHintergrundfarbeBilden();
		}

		private void nUDtPNeuHFBlau_ValueChanged(object sender, EventArgs e)
		{
			trBtPNeuHFBlau.Value = (int)nUDtPNeuHFBlau.Value;
			NeueHintergrundfarbeBilden();
		}

		private void nUDtPNeuHFHell_ValueChanged(object sender, EventArgs e)
		{
			trBtPNeuHFHell.Value = (int)nUDtPNeuHFHell.Value;
			NeueHintergrundfarbeBilden();
		}

		private void btntPNeuHFWeiss_Click(object sender, EventArgs e)   { BildNeuFarbeSetzen(255, 255, 255); }
		private void btntPNeuHFGrau_Click(object sender, EventArgs e)    { BildNeuFarbeSetzen(128, 128, 128); }
		private void btntPNeuHFSchwarz_Click(object sender, EventArgs e) { BildNeuFarbeSetzen(0, 0, 0); }
		private void btntPNeuHFRot_Click(object sender, EventArgs e)     { BildNeuFarbeSetzen(255, 0, 0); }
		private void btntPNeuHFGruen_Click(object sender, EventArgs e)   { BildNeuFarbeSetzen(0, 255, 0); }
		private void btntPNeuHFBlau_Click(object sender, EventArgs e)    { BildNeuFarbeSetzen(0, 0, 255); }

		/// <summary>
		/// Die neue Hintergrundfarbe gilt ab der nächsten Berechnung.
		/// </summary>
		private void btnTPNeuHintergrundfarbeUebernehmen_Click(object sender, EventArgs e)
		{
			NeueHintergrundfarbeBilden();
			Hintergrundfarbe = NeueHintergrundfarbe;
		}

		private void btnTPNeuAllesUebernehmen_Click(object sender, EventArgs e)
		{
			btnTPNeuHintergrundfarbeUebernehmen_Click(sender, e);
			NeuesBildformat();
		}
		#endregion
	}
}
