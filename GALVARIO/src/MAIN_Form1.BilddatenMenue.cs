using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace GALVARIO
{
	public partial class MAIN_Form1 : Form
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new MAIN_Form1());
		}

		private void MAIN_Form1_Paint(object sender, PaintEventArgs e)
		{
			// The start-up dialog is opened from the first paint, so the main window is already
			// visible and sized when AboutZeigen centres the dialog on it. The flag is cleared
			// before the dialog opens so that repaints while it is up cannot open a second one.
			if (bProgrammStart)
			{
				bProgrammStart = false;
				if (!bAboutUnterdruecken) AboutZeigen();
			}
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// Under Mono the form, covered all over by its docked panel, gets no Paint of its own,
			// so the start-up dialog is opened from here as well; the flag keeps it to one call.
			MAIN_Form1_Paint(this, null);
		}

		private void MAIN_Form1_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.Escape:
					// Escape only sets the stop flag. The rendering loop has to read
					// okStopPainting to end.
					StBMeldung.Text = "Stop";
					okStopPainting  = true;
					e.Handled       = true;
					break;
			}
		}

		#region Formular- / Buttonfunktionen
		private void BilddatenUebernehmen()
		{
			// The axis rotation is read in before the remaining values, in the same order in which
			// UebergebeQuaternionParameter restores it on loading.
			UebernehmeQuaternionParameter();	// eingestellte Bildachsendrehung übernehmen

			intWert[54] = Bildbreite;
			intWert[55] = Bildhoehe;
			intWert[ 6] = Hintergrundfarbe.ToArgb();

			intWert[ 0] = (int)nUDtPNeuBildbreite.Value;	// Panel "Neu"
			intWert[ 1] = (int)nUDtPNeuBildhoehe.Value;
			intWert[ 2] = (int)nUDtPNeuHFRot.Value;
			intWert[ 3] = (int)nUDtPNeuHFGruen.Value;
			intWert[ 4] = (int)nUDtPNeuHFBlau.Value;
			intWert[ 5] = (int)nUDtPNeuHFHell.Value;

			intWert[ 7] = chkBTPFarbenBereichInvertiert.Checked ? 1 : 0;	// Panel "Farben"
			intWert[ 8] = (int)nUDTPFarbenRot.Value;
			intWert[ 9] = (int)nUDTPFarbenGruen.Value;
			intWert[10] = (int)nUDTPFarbenBlau.Value;
			dblWert[17] = (double)nUDTPFarbenRotFaktor.Value;
			dblWert[18] = (double)nUDTPFarbenGruenFaktor.Value;
			dblWert[19] = (double)nUDTPFarbenBlauFaktor.Value;
			intWert[68] = (int)nUDFarbenPlaetze.Value;

			intWert[11] = (int)nUDTPVerlaufVon.Value;			// Panel "Verlauf"
			intWert[12] = (int)nUDTPVerlaufBis.Value;
			intWert[13] = chkBTPVerlaufOK.Checked ? 1 : 0;
			intWert[14] = chkBVerlaufUeberInvertieren.Checked ? 1 : 0;
			intWert[15] = trBTPVerlaufVonRot.Value;
			intWert[16] = trBTPVerlaufVonGruen.Value;
			intWert[17] = trBTPVerlaufVonBlau.Value;
			intWert[18] = trBTPVerlaufVonHell.Value;
			intWert[19] = trBTPVerlaufUeberRot.Value;
			intWert[20] = trBTPVerlaufUeberGruen.Value;
			intWert[21] = trBTPVerlaufUeberBlau.Value;
			intWert[22] = trBTPVerlaufUeberHell.Value;
			intWert[23] = trBTPVerlaufBisRot.Value;
			intWert[24] = trBTPVerlaufBisGruen.Value;
			intWert[25] = trBTPVerlaufBisBlau.Value;
			intWert[26] = trBTPVerlaufBisHell.Value;

			intWert[27] = (int)nUDTPOptionenAllgemeinIterationen.Value;	// Panel "Optionen"
			intWert[28] = (int)nUDTPOptionenAllgemeinBildfaktor.Value;
			intWert[29] = (int)nUDTPOptionenKernFarbstufen.Value;
			intWert[30] = (int)nUDTPOptionenKernStartfarbe.Value;
			intWert[31] = (int)nUDTPOptionenRandFarbstufen.Value;
			intWert[cIteratMin] = (int)nUDTPOptionenRandStartfarbe.Value;
			dblWert[20] = (double)nUDTPOptionenAllgemeinBildfaktor.Value;
			dblWert[30] = (double)nUDTPOptionenAllgemeinKerngrenze.Value;
			dblWert[29] = (double)nUDTPOptionenAllgemeinRandgrenze.Value;
			dblWert[15] = (double)nUDTPOptionenAllgemeinFolgenFaktorC.Value;
			dblWert[16] = (double)nUDTPOptionenAllgemeinFolgenFaktorZ0.Value;

			intWert[33] = chkBTPSpeichernachfrage.Checked ? 1 : 0;		// Panel "Optionen"
			intWert[34] = chkBTPSpeichernDateienBildTIF.Checked ? 1 : 0;
			intWert[35] = chkBTPSpeichernDateienBildJPG.Checked ? 1 : 0;
			intWert[36] = chkBTPSpeichernDateienFarbstufenTIF.Checked ? 1 : 0;
			intWert[37] = chkBTPSpeichernDateienFarbstufenJPG.Checked ? 1 : 0;
			intWert[38] = chkBTPSpeichernDateienDaten.Checked ? 1 : 0;
			intWert[39] = 0;

			intWert[cDoublewerte] = chkBtPErzeugungInklKern.Checked ? 1 : 0;	// Panel "Erzeugung"
			intWert[66] = chkBtPErzeugungKernfarbeInvert.Checked ? 1 : 0;
			intWert[41] = chkBtPErzeugungInklRand.Checked ? 1 : 0;
			intWert[67] = chkBtPErzeugungRandfarbeInvert.Checked ? 1 : 0;
			intWert[42] = chkBtPErzeugungJuliamenge.Checked ? 1 : 0;
			intWert[43] = 0;
			dblWert[31] = (double)nUDErzeugungExponent.Value;

			intWert[65] = cmbBFormeln.SelectedIndex + 1;						// Panel "Formeln"
			// The one-hot flags are written alongside the formula number, so files read through
			// the flag fallback in BilddatenUebergeben still find their formula.
			intWert[63] = intWert[65] ==  1 ? 1 : 0;
			intWert[64] = intWert[65] ==  2 ? 1 : 0;
			intWert[60] = intWert[65] ==  3 ? 1 : 0;
			intWert[61] = intWert[65] ==  4 ? 1 : 0;
			intWert[62] = intWert[65] ==  5 ? 1 : 0;

			intWert[44] = okRandfarbTabelle ? 1 : 0;
			intWert[45] = RandFarbseiteAktuell;
			intWert[46] = RandFarbbereichStart;
			intWert[47] = RandFarbbereichEnde;
			intWert[48] = KernFarbseiteAktuell;
			intWert[49] = KernFarbbereichStart;
			intWert[50] = KernFarbbereichEnde;
			intWert[51] = RKFarbseiteAktuell;
			intWert[52] = RKFarbbereichStart;
			intWert[53] = RKFarbbereichEnde;

			dblWert[ 6] = raDAusschnitt.X;
			dblWert[ 7] = raDAusschnitt.Y;
			dblWert[ 3] = raDAusschnitt.Width;
			dblWert[ 8] = raDAusschnitt.Height;

			JuliawerteUebernehmen();
		}

		private void BilddatenUebergeben()
		{
			string fehlerstelle = "";
			try
			{
				// The background colour is restored from its packed ARGB value, the same form
				// BilddatenUebernehmen wrote.
				Hintergrundfarbe = Color.FromArgb(intWert[6]);

				// A width or height below the control minimum is replaced by the current bitmap's
				// size, or by the minimum when no bitmap exists yet. This stops the Value
				// assignment from throwing.
				if (intWert[0] < (int)nUDtPNeuBildbreite.Minimum)
					intWert[0] = (bmpGALVARIO != null) ? bmpGALVARIO.Width : (int)nUDtPNeuBildbreite.Minimum;
				if (intWert[1] < (int)nUDtPNeuBildhoehe.Minimum)
					intWert[1] = (bmpGALVARIO != null) ? bmpGALVARIO.Height : (int)nUDtPNeuBildhoehe.Minimum;
				nUDtPNeuBildbreite.Value  = intWert[0];	// Panel "Neu"
				nUDtPNeuBildhoehe.Value   = intWert[1];
				nUDtPNeuHFRot.Value       = intWert[2];
				nUDtPNeuHFGruen.Value     = intWert[3];
				nUDtPNeuHFBlau.Value      = intWert[4];
				nUDtPNeuHFHell.Value      = intWert[5];
			}
			catch	{ fehlerstelle += "Neu: \r\n"; }
			// Each panel is filled in its own try block, so a value outside one control's range
			// only skips the rest of that panel. The failed panels are collected and reported
			// together in one message.
			try
			{
				chkBTPFarbenBereichInvertiert.Checked = intWert[7] != 0;// Panel "Farben"
				nUDTPFarbenRot.Value             = intWert[8];
				nUDTPFarbenGruen.Value           = intWert[9];
				nUDTPFarbenBlau.Value            = intWert[10];
				nUDTPFarbenRotFaktor.Value       = (decimal)dblWert[17];
				nUDTPFarbenGruenFaktor.Value     = (decimal)dblWert[18];
				nUDTPFarbenBlauFaktor.Value      = (decimal)dblWert[19];
				nUDFarbenPlaetze.Value           = intWert[68];
			}
			catch	{ fehlerstelle += "Farbe\r\n"; }
			try
			{	
				nUDTPVerlaufVon.Value                = intWert[11];	// Panel "Verlauf"
				nUDTPVerlaufBis.Value                = intWert[12];
				chkBTPVerlaufOK.Checked              = intWert[13] != 0;
				chkBVerlaufUeberInvertieren.Checked  = intWert[14] != 0;
				trBTPVerlaufVonRot.Value             = intWert[15];
				trBTPVerlaufVonGruen.Value           = intWert[16];
				trBTPVerlaufVonBlau.Value            = intWert[17];
				trBTPVerlaufVonHell.Value            = intWert[18];
				trBTPVerlaufUeberRot.Value           = intWert[19];
				trBTPVerlaufUeberGruen.Value         = intWert[20];
				trBTPVerlaufUeberBlau.Value          = intWert[21];
				trBTPVerlaufUeberHell.Value          = intWert[22];
				trBTPVerlaufBisRot.Value             = intWert[23];
				trBTPVerlaufBisGruen.Value           = intWert[24];
				trBTPVerlaufBisBlau.Value            = intWert[25];
				trBTPVerlaufBisHell.Value            = intWert[26];
			}
			catch	{ fehlerstelle += "Verlauf\r\n"; }
			try
			{
				nUDTPOptionenAllgemeinIterationen.Value = intWert[27];	// Panel "Optionen"
				// Both escape limits are raised to at least 2 before they reach the controls. A
				// value of 1.5 is stored back as 2.
				if (dblWert[30] < 2)
					dblWert[30] = 2;
				if (dblWert[29] < 2)
					dblWert[29] = 2;
				
				// The core limit's handler may raise the edge limit and its slot, so the stored edge
				// limit is read first.
				decimal Randgrenze = (decimal)dblWert[29];
				nUDTPOptionenAllgemeinKerngrenze.Value  = (decimal)dblWert[30];
				nUDTPOptionenAllgemeinRandgrenze.Value  = Randgrenze;
				
				nUDTPOptionenKernFarbstufen.Value       = intWert[29];
				nUDTPOptionenKernStartfarbe.Value       = intWert[30];
				
				nUDTPOptionenRandFarbstufen.Value       = intWert[31];
				nUDTPOptionenRandStartfarbe.Value       = intWert[cIteratMin];
				
				nUDTPOptionenAllgemeinFolgenFaktorC.Value  = (decimal)dblWert[15];
				nUDTPOptionenAllgemeinFolgenFaktorZ0.Value = (decimal)dblWert[16];
				nUDTPOptionenAllgemeinBildfaktor.Value     = (decimal)dblWert[20];
			}
			catch	{ fehlerstelle += "Optionen\r\n"; }

			try
			{
				chkBtPErzeugungInklKern.Checked      = intWert[cDoublewerte] != 0;	// Panel "Erzeugung"
				chkBtPErzeugungInklRand.Checked      = intWert[41] != 0;
				chkBtPErzeugungRandfarbeInvert.Checked  = intWert[67] != 0;
				chkBtPErzeugungKernfarbeInvert.Checked  = intWert[66] != 0;
				chkBtPErzeugungJuliamenge.Checked    = intWert[42] != 0;
				// The integer exponent slot is raised to the control's minimum before it is
				// assigned. A positive double in slot 31, read before the control's handler
				// overwrites it, then overrides it. BilddatenUebernehmen always writes 0 into slot
				// 43, so its own saves rely on slot 31.
				double Exponent = dblWert[31];
				if (intWert[43] < nUDErzeugungExponent.Minimum)
					intWert[43] = (int)nUDErzeugungExponent.Minimum;
				nUDErzeugungExponent.Value = intWert[43];
				if (Exponent > 0)
					nUDErzeugungExponent.Value = (decimal)Exponent;
			}
			catch	{ fehlerstelle += "Erzeugung\r\n"; }

			try 
				{ 
					// Parameter sets that carry no formula number (slot 65 is 0) fall back to the
					// old one-flag-per-formula slots. When several flags are set, the last match
					// wins, so flag 62 beats flag 63.
					if (intWert[65] == 0)	// Panel "Formeln"
					{
						if (intWert[63] != 0) intWert[65] = 1;
						if (intWert[64] != 0) intWert[65] = 2;
						if (intWert[60] != 0) intWert[65] = 3;
						if (intWert[61] != 0) intWert[65] = 4;
						if (intWert[62] != 0) intWert[65] = 5;
					}
					// If no flag is set either, formula 1 is used. This keeps SelectedIndex at 0
					// or above.
					if (intWert[65] == 0) intWert[65] = 1;
					// Numbers above 12 belong to plugin formulas. If the list has fewer entries
					// than the stored number, formula 1 is used and the user is told that no
					// plugins are loaded. Otherwise the stored plugin entry is kept, with a hint
					// that its formula must be taken over.
					if (intWert[65] > 12) 
						if (cmbBFormeln.Items.Count < intWert[65])
						{
							intWert[65] = 1;
							MessageBox.Show("Diese Galvarioe ist mit dem Plugin\r\n\r\n" + strWert[6] +nZ+ strWert[7] +"\r\n\r\nberechnet worden."+
								"\r\nZur Zeit sind keine Plugins geladen!","Plugin-Hinweis",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
						else MessageBox.Show("Diese Galvarioe ist mit dem Plugin\r\n\r\n" + strWert[6] +nZ+ strWert[7] +
							"\r\n\r\nberechnet worden. Zur Neuberechnung\r\nmuss die Formel dieses Plugins\r\nübernommen werden.",
							"Plugin-Hinweis",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					// Formula numbers are 1-based and combo indices are 0-based, so formula 3
					// selects index 2.
					cmbBFormeln.SelectedIndex = intWert[65] - 1;
				}
			catch	{ fehlerstelle += "Formel\r\n"; }
			try
			{
				okRandfarbTabelle       = intWert[44] != 0;		// Panel "Farben"
				RandFarbseiteAktuell   = intWert[45];
				RandFarbbereichStart    = intWert[46];
				RandFarbbereichEnde     = intWert[47];
				KernFarbseiteAktuell   = intWert[48];
				KernFarbbereichStart    = intWert[49];
				KernFarbbereichEnde     = intWert[50];
				RKFarbseiteAktuell     = intWert[51];
				RKFarbbereichStart      = intWert[52];
				RKFarbbereichEnde       = intWert[53];
			}
			catch	{ fehlerstelle += "Farbtabelle\r\n"; }
			try
			{
				Bildbreite                 = intWert[54];
				Bildhoehe                  = intWert[55];
				// The picture box takes the stored image size, so painting addresses the bitmap
				// pixel for pixel.
				picBild.Width              = Bildbreite;
				picBild.Height             = Bildhoehe;
			}
			catch	{ fehlerstelle += "sonstige Variablen\r\n"; }
			try
			{
				JuliawerteUebergeben();
			}
			catch	{ fehlerstelle += "Juliawerte\r\n"; }

			if (fehlerstelle != "")
				MessageBox.Show("Fehler beim Übernehmen der Daten\r\nin der Karteikarte:\r\n"+fehlerstelle, "GALVARIO-Übernahmefehler", MessageBoxButtons.OK, MessageBoxIcon.Error);

			// The region rectangle is restored only after all the controls are filled, and the
			// pending and previous regions are cleared. The next zoom therefore starts from the
			// loaded region alone.
			UebergebeQuaternionParameter();

			raDAusschnitt.X      = dblWert[ 6];
			raDAusschnitt.Y      = dblWert[ 7];
			raDAusschnitt.Width  = dblWert[ 3];
			raDAusschnitt.Height = dblWert[ 8];
			BerechneAktuelleKoordinaten(raDAusschnitt);

			raDAusschnittNeu     = raDLeer;
			raDAusschnittAlt     = raDLeer;
		
			FarbtabelleWechseln(0);
			ZeigeAusschnittdaten(1);
			picBFarben.Invalidate();
			picBild.Invalidate();
			BitmapAnzeigeHinweis();
			UebergebeKoordinatenTexte();
		}
		private void UebergebeKoordinatenTexte()
		{
			txtBKoordinatenMandelbrotZentrumReal.Text         = DoubleOhneNullen(dblWert[ 1]);	// Panel "Mandelbrot"
			txtBKoordinatenMandelbrotZentrumImaginaer.Text    = DoubleOhneNullen(dblWert[ 2]);
			txtBKoordinatenMandelbrotBreite.Text              = DoubleOhneNullen(dblWert[ 3]);
		    lblKoordinatenMandelbrotHoehe.Text                = DoubleOhneNullen(dblWert[ 8]);
			txtBKoordinatenMandelbrotFaktor.Text              = DoubleOhneNullen(dblWert[ 9]);
			
			txtBJuliaKonstanteRealteil.Text                   = DoubleOhneNullen(dblWert[ 4]);
			txtBJuliaKonstanteImaginaerteil.Text              = DoubleOhneNullen(dblWert[ 5]);
		}
		private void UebernehmeKoordinatenTexte()
		{
			dblWert[ 1] = Convert.ToDouble(NurZiffern(txtBKoordinatenMandelbrotZentrumReal.Text));
			dblWert[ 2] = Convert.ToDouble(NurZiffern(txtBKoordinatenMandelbrotZentrumImaginaer.Text));
			dblWert[ 3] = Convert.ToDouble(NurZiffern(txtBKoordinatenMandelbrotBreite.Text));
			dblWert[ 8] = Convert.ToDouble(NurZiffern(lblKoordinatenMandelbrotHoehe.Text));
			dblWert[ 9] = Convert.ToDouble(NurZiffern(txtBKoordinatenMandelbrotFaktor.Text));
			dblWert[ 4] = Convert.ToDouble(NurZiffern(txtBJuliaKonstanteRealteil.Text));
			dblWert[ 5] = Convert.ToDouble(NurZiffern(txtBJuliaKonstanteImaginaerteil.Text));
		}
		private void InitProgrammdaten()
		{
			nUDTPFarbenRot.Value                = 17;
			nUDTPFarbenGruen.Value              = 23;
			nUDTPFarbenBlau.Value               = 51;
			nUDTPFarbenRotFaktor.Value          = 1;
			nUDTPFarbenGruenFaktor.Value        = 1;
			nUDTPFarbenBlauFaktor.Value         = 1;
	
			nUDTPOptionenKernStartfarbe.Value   = KernStartfarbe;
			nUDTPOptionenKernFarbstufen.Value   = cKernFarbstufenStart;
			nUDTPOptionenRandStartfarbe.Value   = RandStartfarbe;
			nUDTPOptionenRandFarbstufen.Value   = cRandFarbstufenStart;

			chkBtPErzeugungInklRand.Checked     = okErzeugeRand;
			chkBtPErzeugungInklKern.Checked     = okErzeugeKern;
			chkBtPErzeugungJuliamenge.Checked   = okErzeugungJulia;

			FolgenFaktorReset();
			dblWert[31]                         = 2;
			nUDErzeugungExponent.Value          = (decimal)dblWert[31];

			okRandfarbTabelle                   = false;
			chkBTPSpeichernachfrage.Checked     = true;
			chkBTPSpeichernDateienBildTIF.Checked   = true;
			chkBTPSpeichernDateienBildJPG.Checked   = false;
			chkBTPSpeichernDateienFarbstufenTIF.Checked = true;
			chkBTPSpeichernDateienFarbstufenJPG.Checked = false;
			chkBTPSpeichernDateienDaten.Checked = true;
		}

		#region Menü
		private void HMenuDateiNeu_Click(object sender, EventArgs e)
		{
			NeuesBildformat();
		}
		private void HMenuDateiOeffnen_Click(object sender, EventArgs e)
		{
			GALVARIOOeffnen();
		}
		private void HMenuDateiSpeichern_Click(object sender, EventArgs e)
		{
			SpeichernUnter();
		}
		private void HMenuFarbenLaden_Click(object sender, EventArgs e)
		{
			FarbenLaden();
			FarbtabelleWechseln(1);
			FarbtabelleWechseln(1);
		}
		private void HMenuFarbenSpeichern_Click(object sender, EventArgs e)
		{
			FarbenSpeichernUnter();
		}
		private void HMenuDateiBeenden_Click(object sender, EventArgs e)
		{
			GALVARIOBeenden();
		}
		private void GALVARIOBeenden()
		{
			// The save prompt appears only when something has changed since the last save.
			if (okGALVARIOChanged)
				if (GALVARIOAenderungSpeichern() == DialogResult.Cancel) return;	// Fragt, ob gespeichert werden soll
			Application.Exit();
		}
		private void HMenuBearbeitenNeu_Click(object sender, EventArgs e)
		{
			mnuBNeu();
		}
		private void HMenuBearbeitenUrsprung_Click(object sender, EventArgs e)
		{
			mnuBUrsprung();
		}
		private void HMenuBearbeitenStart_Click(object sender, EventArgs e)
		{
			mnuBStart();
		}
		private void HMenuBearbeitenStop_Click(object sender, EventArgs e)
		{
			mnuBStop();
		}
		private void HMenuBearbeitenVor_Click(object sender, EventArgs e)
		{
			mnuBVor();
		}
		private void HMenuBearbeitenZurueck_Click(object sender, EventArgs e)
		{
			mnuBZurueck();
		}
		private void HMenuBearbeitenGroesser_Click(object sender, EventArgs e)
		{
			mnuBGroesser();
		}
		private void HMenuBearbeitenKleiner_Click(object sender, EventArgs e)
		{
			mnuBKleiner();
		}
		private void HMenuAnsichtMandelbrot_Click(object sender, EventArgs e)
		{
			okbmpGALVARIOAnzeigen = true;
			picBild.Invalidate();
		}
		private void HMenuAnsichtFarbstufen_Click(object sender, EventArgs e)
		{
			okbmpGALVARIOAnzeigen = false;
			picBild.Invalidate();
		}
		#endregion

		#region Menümethoden
		private void mnuBNeu()
		{
			// Choosing Cancel in the save prompt leaves the current image and settings untouched.
			if (okSpeichernachfrage)
				if (GALVARIOAenderungSpeichern() == DialogResult.Cancel) return;
			NeueHintergrundfarbeBilden();
			Hintergrundfarbe                 = NeueHintergrundfarbe;
			NeuesBildformat();
			StBMeldung.Text                  = "Start";
			okStopPainting                   = false;
			Mandelbrot(0);
			picBild.Invalidate();
			okAusschnittImStack              = false;
			ZeigeStackDaten(0);
		}
		private void mnuBOeffnen()
		{
			GALVARIOOeffnen();
		}
		private void mnuBSpeichern()
		{
			if (okGALVARIOChanged)
				SpeichernUnter();
		}
		private void mnuBUrsprung()
		{
			if (okSpeichernachfrage)
				if (GALVARIOAenderungSpeichern() == DialogResult.Cancel) return;
			Ursprung(0);
			StBMeldung.Text                  = "Start";
			okStopPainting                   = false;
			Mandelbrot(0);
			picBild.Invalidate();
			okAusschnittImStack              = false;
			ZeigeStackDaten(0);
		}
		private void mnuBStart()
		{
			// The region is pushed before the save prompt and before the coordinate texts are
			// read, so the stack keeps the region that was on screen.
			if (!okAusschnittImStack)
				PushAusschnitt();
			if (okSpeichernachfrage)
				if (GALVARIOAenderungSpeichern() == DialogResult.Cancel) return;
			UebernehmeKoordinatenTexte();
			StBMeldung.Text                  = "Start";
			okStopPainting                   = false;
			Mandelbrot(1);
			okAusschnittImStack              = false;
			picBild.Invalidate();
			ZeigeStackDaten(0);
		}
		private void mnuBStop()
		{
			StBMeldung.Text                  = "Stop";
			okStopPainting                   = true;
		}
		private void mnuBVor()
		{
			LoescheFadenkreuz();
			// Stepping forward moves the pointer toward 0, the most recently pushed region. At 0
			// nothing changes except the displayed stack data.
			if (StackZeiger > 0)
			{
				if (!okAusschnittImStack)
					PushAusschnitt();
				okAusschnittImStack          = true;
				StackZeiger--;
				ZeigeAusschnitt();
				okGALVARIOChanged                = true;
				SLSpeichern.Enabled          = okGALVARIOChanged;
			}
			ZeigeStackDaten(1);
		}
		private void mnuBZurueck()
		{
			LoescheFadenkreuz();
			// The first step back pushes the current region, then points at entry 1, the region
			// before it, when the stack holds more than one region. Each region takes 3 list
			// entries, so 9 entries mean 3 regions and the pointer stops at 2.
			if (!okAusschnittImStack)
			{
				PushAusschnitt();
				okAusschnittImStack          = true;		// Pushmethode war's
				StackZeiger                  = 0;
				if (arlStack.Count / 3 > 1)
					StackZeiger      = 1;
			}
			else
				if (StackZeiger < arlStack.Count / 3 - 1)		// feststehender Wert: ein Ausschnitt umfaßt 3 Einträge
					StackZeiger++;
			okGALVARIOChanged                    = true;
			SLSpeichern.Enabled              = okGALVARIOChanged;
			ZeigeAusschnitt();
			ZeigeStackDaten(1);
		}
		private void mnuBGroesser()
		{
			if (!okAusschnittImStack)
				PushAusschnitt();
			AusschnittAendern((float)nUDTPOptionenAllgemeinBildfaktor.Value);
			// The regions shift by one step. The current region becomes the previous one, and the
			// region that AusschnittAendern computed becomes current. The pending region is then
			// emptied so it cannot be applied twice.
			raDAusschnittAlt             = raDAusschnitt;
			raDAusschnitt                = raDAusschnittNeu;
			raDAusschnittNeu             = raDLeer;
			BerechneAktuelleKoordinaten(raDAusschnitt);
			Mandelbrot(1);
		}
		private void mnuBKleiner()
		{
			if (!okAusschnittImStack)
				PushAusschnitt();
			// Zooming out uses the reciprocal of the image factor. A factor of 2 passes 0.5 to
			// AusschnittAendern.
			AusschnittAendern((float)1 / (float)nUDTPOptionenAllgemeinBildfaktor.Value);
			raDAusschnittAlt             = raDAusschnitt;
			raDAusschnitt                = raDAusschnittNeu;
			raDAusschnittNeu             = raDLeer;
			BerechneAktuelleKoordinaten(raDAusschnitt);
			Mandelbrot(1);
		}
		private void mnuBBild()
		{
			LoescheFadenkreuz();
			okbmpGALVARIOAnzeigen = true;
			BitmapAnzeigeHinweis();
			picBild.Invalidate();
		}
		private void mnuBFarbstufe()
		{
			LoescheFadenkreuz();
			okbmpGALVARIOAnzeigen = false;
			BitmapAnzeigeHinweis();
			picBild.Invalidate();
		}
		
		private void BitmapAnzeigeHinweis()
		{
			SLBild.BackColor = 
				(okbmpGALVARIOAnzeigen) ? Color.Salmon  : Color.LightBlue;
			SLFarbstufen.BackColor = 
				(okbmpGALVARIOAnzeigen) ? Color.LightBlue : Color.Salmon;
		}
		#endregion
		#region Hilfemenü
		private void HMenuHilfeHilfe_Click(object sender, EventArgs e)
		{
			string strHilfeDatei = strHilfeDateiPfad + "/" + strHilfeDateiName;
			if (File.Exists(strHilfeDatei))
			{
				Help.ShowHelp(this, strHilfeDatei);
			}
			else
			{
				MessageBox.Show("Hilfedatei nicht gefunden! " +
								"\r\n\r\n" +
								"Speichern Sie die Hilfedatei " +
								"\r\n\r\n" +
								"     " + strHilfeDateiName +
								"\r\n\r\n" +
								"im Verzeichnis von " +
								"\r\n" +
								"GALVARIO.exe",
								"GALVARIO - Hilfe");
			}
		}
		private void HMenuHilfeUeber_Click(object sender, EventArgs e)
		{
			AboutZeigen();
		}
		private void tStSymbolleiste_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			// Toolbar positions not listed here do nothing when clicked.
			switch (tStSymbolleiste.Items.IndexOf(e.ClickedItem))
			{
			   case  0: mnuBNeu();				break;
			   case  1: mnuBOeffnen();			break;
			   case  2: mnuBSpeichern();		break;
			   case  4: mnuBUrsprung();			break;
			   case  5: mnuBStart();			break;
			   case  6: mnuBStop();				break;
			   case  9: mnuBVor();				break;
			   case 10: mnuBZurueck();			break;
			   case 11: mnuBKleiner();			break;
			   case 12: mnuBGroesser();			break;
			   case 14: mnuBBild();				break;
			   case 15: mnuBFarbstufe();		break;
			   // Slot 56 toggles the crosshair. The flag is set before ZeichneFadenkreuz runs in
			   // both branches, so the drawing call sees the new state. Tooltips stay off while
			   // the crosshair is on.
			   case 17: if (intWert[56] == 0)
					    {
						    intWert[56]       = 1;
						    toolTipM.Active      = false;
						    ZeichneFadenkreuz();
					    }
					    else
					    {
						    intWert[56]       = 0;
						    ZeichneFadenkreuz();
						    toolTipM.Active      = true;
					    }
					    break;
			}
		}

		#region Informationsdialog
		private void AboutZeigen()
		{
			dlgBoxAbout daboutF = new dlgBoxAbout();
			daboutF.lblVersion.Text      = "Version 1.00";
			daboutF.lblCopyright.Text    = strCopyright;
			daboutF.chkPrgStart.Checked  = bAboutUnterdruecken;
			daboutF.rbtnEinverstanden.Checked = bLizenzOK;
			// The dialog is centred over the main window. With a window 800 high and a dialog 400
			// high, dy is 200. A dialog larger than the window gives a negative offset, which is
			// clamped to 0 so the dialog aligns with the window's top or left edge.
			int dy                       = (this.Height - daboutF.Height) / 2;
			int dx                       = (this.Width - daboutF.Width) / 2;
			if (dy < 0) dy = 0;
			if (dx < 0) dx = 0;
			daboutF.Top                  = this.Top + dy;
			daboutF.Left                 = this.Left + dx;
			daboutF.ShowDialog();
			bAboutUnterdruecken          = daboutF.chkPrgStart.Checked;
			bLizenzOK                    = daboutF.rbtnEinverstanden.Checked;
			// When the licence is not accepted, false is written for both the licence value and
			// the start-up dialog value under the user's registry key, and the application exits.
			if (!bLizenzOK)
			{
				RegistryKey rkschluessel = Registry.CurrentUser.CreateSubKey(strRegKey);
				rkschluessel.SetValue(strLizenzOK,false);
				rkschluessel.SetValue("AboutZeigen",false);
				Application.Exit();
			}
		}
		#endregion
		#endregion
		#region PictureBox
		private void picBild_Paint(object sender, PaintEventArgs e)
		{
			// Only the invalidated clip area is copied, with the same source and target rectangle,
			// so bitmap pixels map one to one onto the picture box.
			bmpAnzeige = okbmpGALVARIOAnzeigen ? bmpGALVARIO : bmpGALVARIOGrau;
			e.Graphics.DrawImage(bmpAnzeige, e.ClipRectangle, 
										     e.ClipRectangle, 
										     GraphicsUnit.Pixel);
		}
		#endregion
		#endregion
	}
}
