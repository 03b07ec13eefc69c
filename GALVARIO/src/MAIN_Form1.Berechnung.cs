using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALVARIO
{
	public partial class MAIN_Form1 : Form
	{
		#region Berechnung
		/// <summary>
		/// Berechnet den Ausschnitt raDAusschnitt Pixel für Pixel. Modus 0 beginnt ein neues Bild
		/// (beide Bitmaps werden zuvor mit der Hintergrundfarbe gelöscht), Modus 1 berechnet den
		/// aktuellen Ausschnitt über das vorhandene Bild.
		/// bmpGALVARIOGrau erhält die Farbstufe Z (Rand 0..4095, Kern 4096 + 0..4095),
		/// bmpGALVARIO deren Farbe.
		/// </summary>
		private void Mandelbrot(int Modus)
		{
			DateTime start = DateTime.Now;
			BilddatenUebernehmen();		// Einstellungen aller Karteikarten für die Berechnung
			Plugin plugin = null;
			if (intWert[(int)eniW.GrpFormelIndex] == 13)
			{
				plugin = cmbBPlugin.SelectedItem as Plugin;
				if (plugin == null)
				{
					MessageBox.Show("Es ist kein Plugin ausgewählt.", "Plugin-Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				strWert[(int)ensW.strGalvarioPlugin] = plugin.Name;
				strWert[(int)ensW.strGalvarioPluginFormel] = plugin.Formeltext;
			}
			int gegenRekursionZähler = ++GlobalRecursionCount;
			okStopPainting = false;
			okJuliamenge = chkBtPErzeugungJuliamenge.Checked;
			dblWert[(int)enW.aktModus] = okJuliamenge ? 1 : 0;
			if (Modus == 0)
			{
				bmpGALVARIO = NeueBitmap();
				bmpGALVARIOGrau = NeueBitmap();
			}
			StBMeldung.Text = "Berechnung";
			ZeigeAusschnittdaten(1);
			okMandelbrotInAusführung = true;
			MandelbrotInAusführung();
			this.Cursor = Cursors.WaitCursor;
			SLFortschritt.Maximum = Bildbreite;
			double[] W = new double[6];
			// Die Quaternionterme hängen nur von der Spalte (A) bzw. der Zeile (B) ab.
			double[][] B = new double[Bildhoehe][];
			for (int y = 0; y < Bildhoehe; y++)
				B[y] = QuaternTerm(CliffQuatB, y, Bildhoehe);
			for (int x = 0; x < Bildbreite; x++)
			{
				double Re = raDAusschnitt.X + x * raDAusschnitt.Width / Bildbreite;
				double[] A = QuaternTerm(CliffQuatA, x, Bildbreite);
				for (int y = 0; y < Bildhoehe; y++)
				{
					double Im = raDAusschnitt.Y + y * raDAusschnitt.Height / Bildhoehe;
					int Z = Farbstufe(A, B[y], Re, Im, plugin, W);
					bmpGALVARIOGrau.SetPixel(x, y, EncodeIntTo15BitColor(Z));
					bmpGALVARIO.SetPixel(x, y, FarbeAusStufe(Z));
				}
				SLFortschritt.Value = x;
				if (x % 10 == 0)
				{
					picBild.Invalidate();
					Application.DoEvents();
					if (okStopPainting || gegenRekursionZähler != GlobalRecursionCount) { break; }
				}
			}
			this.Cursor = Cursors.Default;
			SLFortschritt.Value = 0;
			okMandelbrotInAusführung = false;
			okGALVARIOChanged = true;
			MandelbrotInAusführung();
			StBMeldung.Text = okStopPainting ? "Stop" : "Fertig";
			ZeigeZeitintervall(DateTime.Now - start);
			picBild.Invalidate();
		}

		/// <summary>
		/// Iteriert den Punkt (Re, Im) höchstens intWert[27]-mal, solange |z| die Randgrenze
		/// dblWert[29] nicht überschreitet. Überschreitet |z| nie die Kerngrenze dblWert[30], gehört
		/// der Punkt zum Kern: Stufe 4096 + |z| / Kerngrenze * 4096. Sonst ist er Rand: Stufe aus
		/// der Zahl der Iterationen. Beides auf 0..4095 begrenzt.
		/// </summary>
		private int Farbstufe(double[] A, double[] B, double Re, double Im, Plugin plugin, double[] W)
		{
			int Iterationen = intWert[(int)eniW.TPOptionenIterationen];
			double Randgrenze = dblWert[(int)enW.Randgrenze], Kerngrenze = dblWert[(int)enW.Kerngrenze], p = dblWert[(int)enW.Exponent];
			double FaktorC = dblWert[(int)enW.FolgenFaktorC], FaktorZ0 = dblWert[(int)enW.FolgenFaktorZ0];
			int n = 0;
			Komplex z = FaktorZ0 * new Komplex(Re, Im);
			Komplex c = FaktorC * (okJuliamenge ? new Komplex(dblWert[(int)enW.JuliaRe], dblWert[(int)enW.JuliaIm]) : new Komplex(Re, Im));
			Quaternion q = new Quaternion(), qc = q;
			Cliffordion f = new Cliffordion(), fc = f;
			if (intWert[(int)eniW.GrpFormelIndex] <= 2)
			{
				// Pixel in vier Dimensionen: Breitenterm A mal Realteil plus Höhenterm B mal
				// Imaginärteil; die Julia-Konstante wird ebenso abgebildet.
				double[] P = QuaternPunkt(A, B, Re, Im);
				double[] C = okJuliamenge ? QuaternPunkt(A, B, dblWert[(int)enW.JuliaRe], dblWert[(int)enW.JuliaIm]) : P;
				q = FaktorZ0 * new Quaternion(P[0], P[1], P[2], P[3]);
				qc = FaktorC * new Quaternion(C[0], C[1], C[2], C[3]);
				f = FaktorZ0 * new Cliffordion(P[0], P[1], P[2], P[3]);
				fc = FaktorC * new Cliffordion(C[0], C[1], C[2], C[3]);
			}
			double b = intWert[(int)eniW.GrpFormelIndex] <= 2 ? q.Betrag() : z.Betrag();
			bool okKern = !(b > Kerngrenze);
			while (n < Iterationen && b <= Randgrenze)
			{
				switch (intWert[(int)eniW.GrpFormelIndex])
				{
					case  1: q = (q ^ p) + qc; break;
					case  2: f = (f ^ p) + fc; break;
					case  3: z = ((z * z.Sin()) ^ p) + c; break;
					case  4: z = ((z * z.Cos()) ^ p) + c; break;
					case  5: z = ((z * z.Tan()) ^ p) + c; break;
					case  6: z = ((z * z.Sinh()) ^ p) + c; break;
					case  7: z = ((z * z.Cosh()) ^ p) + c; break;
					case  8: z = ((z * z.Tanh()) ^ p) + c; break;
					case  9: z = ((z.Sin() + z.Cos()) ^ p) * c; break;
					case 10: z = ((z.Sinh() + z.Cosh()) ^ p) * c; break;
					case 11: z = ((z.Sinh() * z.Cosh()) ^ p) + c; break;
					case 12: z = ((z * z.LN()) ^ p) + c; break;
					default:
						// Plugin: W[1], W[2] = c, W[3], W[4] = z (neues z zurück), W[5] = p.
						W[1] = c.Re; W[2] = c.Im; W[3] = z.Re; W[4] = z.Im; W[5] = p;
						plugin.Betrag(ref W);
						z = new Komplex(W[3], W[4]);
						break;
				}
				b = intWert[(int)eniW.GrpFormelIndex] == 1 ? q.Betrag() : intWert[(int)eniW.GrpFormelIndex] == 2 ? f.Betrag() : z.Betrag();
				n++;
				if (b > Kerngrenze) okKern = false;
			}
			if (okKern)
			{
				double Stufe = b / Kerngrenze * cFarbenMax;
				return cFarbenMax + (Stufe < 4095 ? (int)Stufe : 4095);
			}
			return Math.Min(4095, (int)((long)n * cFarbenMax / Iterationen));
		}

		/// <summary>
		/// Die vier Komponenten eines Quaternionterms an Position Pos (0..Laenge). Mit Sinus
		/// und/oder Cosinus schwingt eine Komponente mit ihrer Frequenz (f = 1: eine Periode über
		/// die Bildbreite bzw. -höhe) ab ihrem Startwinkel.
		/// </summary>
		private double[] QuaternTerm(double[] Q, int Pos, int Laenge)
		{
			double[] T = new double[4];
			for (int k = 0; k < 4; k++)
			{
				double Winkel = 2.0 * Math.PI * Q[4 + k] * Pos / Laenge + Q[8 + k];
				double Schwingung = 1.0;
				if (Q[12 + k] != 0.0 || Q[16 + k] != 0.0)
					Schwingung = Q[12 + k] * Math.Sin(Winkel) + Q[16 + k] * Math.Cos(Winkel);
				T[k] = Q[k] * Schwingung;
			}
			return T;
		}

		private double[] QuaternPunkt(double[] A, double[] B, double Re, double Im)
		{
			return new double[] { A[0] * Re + B[0] * Im, A[1] * Re + B[1] * Im, A[2] * Re + B[2] * Im, A[3] * Re + B[3] * Im };
		}

		/// <summary>
		/// Während einer Berechnung oder in der Seitenansicht sind die Befehle der Menüs Datei und
		/// Bearbeiten und der Symbolleiste gesperrt; Stop und die Ansichten bleiben bedienbar.
		/// </summary>
		private void MandelbrotInAusführung()
		{
			bool frei = !okMandelbrotInAusführung && !okSeitenansicht;
			foreach (ToolStripItem Item in tStSymbolleiste.Items)
				Item.Enabled = frei || Item == SLStop || Item == SLBild || Item == SLFarbstufen || Item == SLFadenkreuz;
			foreach (ToolStripItem Item in HMenuDatei.DropDownItems)
				Item.Enabled = frei;
			foreach (ToolStripItem Item in HMenuBearbeiten.DropDownItems)
				Item.Enabled = frei || Item == HMenuBearbeitenStop;
			SLSpeichern.Enabled = frei && okGALVARIOChanged;
		}

		private Color ColorInvertieren(Color Farbe)
		{
			return Color.FromArgb(255 - Farbe.R, 255 - Farbe.G, 255 - Farbe.B);
		}

		private void ZeigeZeitintervall(TimeSpan Zeit)
		{
			StBZeit.Text = string.Format(" Zeit:   {0:00}:{1:00}:{2:00}.{3:00}",
				(int)Zeit.TotalHours, Zeit.Minutes, Zeit.Seconds, Zeit.Milliseconds / 10);
		}
		#endregion
	}
}
