/*
 * Builds and edits the shown colour table RKFarben. FarbtafelErstellen fills the selected range
 * RKFarbbereichStart..RKFarbbereichEnde from the red, green and blue settings, and
 * FarbenVerschieben rotates that range. Two methods copy a range into FarbAblage and tile it back
 * elsewhere. Each channel's slider and number field mirror each other. picBFarben_Paint draws one
 * page of the table as a 16 x 16 grid, and the mouse handlers map grid points back to table
 * indices so that a Shift-drag sets the range fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALVARIO
{
	public partial class MAIN_Form1 : Form
	{
		#region Farbtabelle und Karteikarte "Farben"
		/// <summary>
		/// Stays -1 while no Shift-drag is in progress; MouseMove ignores the mouse while it is
		/// negative, and MouseUp resets it.
		/// </summary>
		private int FarbbereichAnker = -1;		// Farbindex, an dem [Shift+LMT] den Bereich aufzieht.

		/// <summary>
		/// Füllt den gewählten Bereich der angezeigten Farbtabelle. Jeder Kanal ist
		/// (k ^ Exponent * Wert) modulo 256, k die Stelle im Bereich; mit "inv." 255 minus dem
		/// Wert. Beispiel: Rot 17, Exponent 1 gibt 0, 17, 34, ... für k = 0, 1, 2, ...
		/// </summary>
		private void FarbtafelErstellen()
		{
			int[] Wert = { (int)nUDTPFarbenRot.Value, (int)nUDTPFarbenGruen.Value, (int)nUDTPFarbenBlau.Value };
			double[] Exponent = { (double)nUDTPFarbenRotFaktor.Value, (double)nUDTPFarbenGruenFaktor.Value, (double)nUDTPFarbenBlauFaktor.Value };
			int[] Kanal = new int[3];
			for (int i = RKFarbbereichStart; i <= RKFarbbereichEnde; i++)
			{
				for (int k = 0; k < 3; k++)
				{
					// Math.Pow(0, 0) is 1, so with exponent 0 every entry gets Wert % 256. With
					// exponent 1.5 and Rot 17, k = 9 gives 27 * 17 = 459, and 459 % 256 = 203.
					Kanal[k] = (int)((long)(Math.Pow(i - RKFarbbereichStart, Exponent[k]) * Wert[k]) % 256);
					if (chkBTPFarbenBereichInvertiert.Checked) Kanal[k] = 255 - Kanal[k];
				}
				RKFarben[i] = Color.FromArgb(Kanal[0], Kanal[1], Kanal[2]).ToArgb();
			}
			picBFarben.Invalidate();
		}

		private void UebergebeBereichsfarbenAnFarbablage(int Von, int Bis)
		{
			// A new array replaces the previous storage, so later edits of RKFarben leave the
			// stored colours as they were.
			FarbAblage = new int[Bis - Von + 1];
			Array.Copy(RKFarben, Von, FarbAblage, 0, FarbAblage.Length);
		}

		/// <summary>
		/// Setzt die Farbablage wiederholt in den Bereich Von..Bis ein, bei Modus -1 in
		/// umgekehrter Reihenfolge.
		/// </summary>
		private void UebernehmeFarbenAusFarbAblage(int Von, int Bis, int Modus)
		{
			int Anzahl = FarbAblage.Length;
			// Repeats the stored colours cyclically: three stored colours a, b, c over five slots
			// give a b c a b, and with Modus -1 they give c b a c b.
			for (int i = 0; i <= Bis - Von; i++)
				RKFarben[Von + i] = FarbAblage[Modus == -1 ? Anzahl - 1 - i % Anzahl : i % Anzahl];
		}

		private void btnFarbenErstellen_Click(object sender, EventArgs e)
		{
			FarbtafelErstellen();
		}

		/// <summary>
		/// Verschiebt die Farben des Bereichs zyklisch um Plaetze Stellen (positiv: nach oben).
		/// </summary>
		private void FarbenVerschieben(int Plaetze)
		{
			int Anzahl = RKFarbbereichEnde - RKFarbbereichStart + 1;
			int[] Farben = new int[Anzahl];
			// The range is copied out first because writing in place would overwrite entries that
			// have not been moved yet.
			Array.Copy(RKFarben, RKFarbbereichStart, Farben, 0, Anzahl);
			for (int i = 0; i < Anzahl; i++)
				RKFarben[RKFarbbereichStart + ((i + Plaetze) % Anzahl + Anzahl) % Anzahl] = Farben[i];
			picBFarben.Invalidate();
		}

		private void btnFarbenRauf_Click(object sender, EventArgs e)
		{
			FarbenVerschieben((int)nUDFarbenPlaetze.Value);
		}

		private void btnFarbenRunter_Click(object sender, EventArgs e)
		{
			FarbenVerschieben(-(int)nUDFarbenPlaetze.Value);
		}

		private void nUDFarbenPlaetze_ValueChanged(object sender, EventArgs e)
		{
			intWert[(int)eniW.TPFarbePlaetze] = (int)nUDFarbenPlaetze.Value;
		}

		// Schieberegler und Zahlenfeld folgen einander; ein Faktor-Regler 0..35 steht für 0,0..3,5.
		private void trBTPFarbenRot_ValueChanged(object sender, EventArgs e)   { nUDTPFarbenRot.Value = trBTPFarbenRot.Value; }
		/// <summary>
		/// Each setter raises the other control's ValueChanged only when the value differs, so the
		/// mirroring stops after one round trip.
		/// </summary>
		private void trBTPFarbenGruen_ValueChanged(object sender, EventArgs e) { nUDTPFarbenGruen.Value = trBTPFarbenGruen.Value; }
		private void trBTPFarbenBlau_ValueChanged(object sender, EventArgs e)  { nUDTPFarbenBlau.Value = trBTPFarbenBlau.Value; }
		private void nUDTPFarbenRot_ValueChanged(object sender, EventArgs e)   { trBTPFarbenRot.Value = (int)nUDTPFarbenRot.Value; }
		private void nUDTPFarbenGruen_ValueChanged(object sender, EventArgs e) { trBTPFarbenGruen.Value = (int)nUDTPFarbenGruen.Value; }
		private void nUDTPFarbenBlau_ValueChanged(object sender, EventArgs e)  { trBTPFarbenBlau.Value = (int)nUDTPFarbenBlau.Value; }
		private void trBTPFarbenRotFaktor_ValueChanged(object sender, EventArgs e)   { nUDTPFarbenRotFaktor.Value = trBTPFarbenRotFaktor.Value / 10m; }
		private void trBTPFarbenGruenFaktor_ValueChanged(object sender, EventArgs e) { nUDTPFarbenGruenFaktor.Value = trBTPFarbenGruenFaktor.Value / 10m; }
		private void trBTPFarbenBlauFaktor_ValueChanged(object sender, EventArgs e)  { nUDTPFarbenBlauFaktor.Value = trBTPFarbenBlauFaktor.Value / 10m; }
		private void nUDTPFarbenRotFaktor_ValueChanged(object sender, EventArgs e)   { trBTPFarbenRotFaktor.Value = (int)(nUDTPFarbenRotFaktor.Value * 10); }
		private void nUDTPFarbenGruenFaktor_ValueChanged(object sender, EventArgs e) { trBTPFarbenGruenFaktor.Value = (int)(nUDTPFarbenGruenFaktor.Value * 10); }
		private void nUDTPFarbenBlauFaktor_ValueChanged(object sender, EventArgs e)  { trBTPFarbenBlauFaktor.Value = (int)(nUDTPFarbenBlauFaktor.Value * 10); }

		/// <summary>
		/// Die aktuelle Seite der angezeigten Farbtabelle: 256 Farben in 16 x 16 Feldern; Felder
		/// des gewählten Bereichs erhalten einen Rahmen in der invertierten Farbe.
		/// </summary>
		private void picBFarben_Paint(object sender, PaintEventArgs e)
		{
			int Breite = picBFarben.ClientSize.Width / 16, Hoehe = picBFarben.ClientSize.Height / 16;
			for (int i = 0; i < cFarbWerte; i++)
			{
				int Index = RKFarbseiteAktuell * cFarbWerte + i;
				Color Farbe = Color.FromArgb(255, Color.FromArgb(RKFarben[Index]));
				// Fields run row by row: i = 37 lands in column 5, row 2.
				Rectangle Feld = new Rectangle(i % 16 * Breite, i / 16 * Hoehe, Breite, Hoehe);
				using (SolidBrush Pinsel = new SolidBrush(Farbe))
					e.Graphics.FillRectangle(Pinsel, Feld);
				// The frame is inset 2 pixels and is 5 pixels narrower than the field, so it stays
				// inside the field, since DrawRectangle covers width + 1 pixels.
				if (Index >= RKFarbbereichStart && Index <= RKFarbbereichEnde)
					using (Pen Stift = new Pen(ColorInvertieren(Farbe)))
						e.Graphics.DrawRectangle(Stift, Feld.X + 2, Feld.Y + 2, Breite - 5, Hoehe - 5);
			}
		}

		private int FarbIndexAusPunkt(Point P)
		{
			// Uses the same field size as the paint handler. Clamping maps points outside the box,
			// as during a drag, onto the edge fields. Example: at 320 pixels wide, X = 45 gives
			// column 2.
			int Spalte = Math.Max(0, Math.Min(15, P.X / (picBFarben.ClientSize.Width / 16)));
			int Zeile = Math.Max(0, Math.Min(15, P.Y / (picBFarben.ClientSize.Height / 16)));
			return RKFarbseiteAktuell * cFarbWerte + Zeile * 16 + Spalte;
		}

		/// <summary>
		/// [Shift+LMT] zieht den zu ändernden Bereich auf.
		/// </summary>
		private void picBFarben_MouseDown(object sender, MouseEventArgs e)
		{
			// Only Shift on its own starts a drag; Ctrl+Shift or a plain click leave the range
			// unchanged.
			if (e.Button != MouseButtons.Left || ModifierKeys != Keys.Shift) return;
			FarbbereichAnker = FarbIndexAusPunkt(e.Location);
			// Calling MouseMove at once sets the range to the single clicked field.
			picBFarben_MouseMove(sender, e);
		}

		private void picBFarben_MouseMove(object sender, MouseEventArgs e)
		{
			if (FarbbereichAnker < 0 || (e.Button & MouseButtons.Left) == MouseButtons.None) return;
			int Index = FarbIndexAusPunkt(e.Location);
			// Min and max keep Von <= Bis when the drag goes backwards.
			nUDgrpFarbtabelleBereichVon.Value = Math.Min(FarbbereichAnker, Index);
			nUDgrpFarbtabelleBereichBis.Value = Math.Max(FarbbereichAnker, Index);
		}

		private void picBFarben_MouseUp(object sender, MouseEventArgs e)
		{
			FarbbereichAnker = -1;
		}
		#endregion
	}
}
