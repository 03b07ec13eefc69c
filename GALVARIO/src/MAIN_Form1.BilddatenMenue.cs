/*
 * Copies the picture settings between the form's controls and the shared arrays `intWert`,
 * `dblWert` and `strWert`. It also routes the main menu and the toolbar to the drawing, zoom and
 * section-stack commands, and paints the stored bitmap. `BilddatenUebernehmen` reads every panel
 * into the array slots, and `BilddatenUebergeben` writes the slots back into the controls,
 * correcting a few values on the way, and then rebuilds the section, the colour table and the
 * displays. The menu handlers and the toolbar switch both call the `mnuB*` methods, which share
 * `okStopPainting`, `okAusschnittImStack`, `okGALVARIOChanged` and `StackZeiger`. The about dialog
 * opens once at start and ends the program if the licence is declined.
 */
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
		/// <summary>
		/// Windows Forms needs the main thread in a single-threaded apartment for dialogs, the
		/// clipboard and other COM-based controls.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// Runs the message loop and blocks until the main form closes.
			Application.Run(new MAIN_Form1());
		}

		/// <summary>
		/// Opens the about dialog on the first paint only. The flag is cleared before the dialog
		/// opens, so the repaints the dialog itself causes do not open it again.
		/// </summary>
		private void MAIN_Form1_Paint(object sender, PaintEventArgs e)
		{
			if (bProgrammStart)
			{
				bProgrammStart = false;
				// `bAboutUnterdruecken` takes its value from the dialog's start-up checkbox the
				// last time `AboutZeigen` ran.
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

		/// <summary>
		/// Escape does the same as `mnuBStop`: it sets the status text and `okStopPainting`.
		/// Marking the key handled keeps it from being processed further.
		/// </summary>
		private void MAIN_Form1_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.Escape:
					StBMeldung.Text = "Stop";
					okStopPainting  = true;
					e.Handled       = true;
					break;
			}
		}

		#region Formular- / Buttonfunktionen
		/// <summary>
		/// Reads every panel into its fixed array slot. The checkboxes are stored as 1 or 0, the
		/// `NumericUpDown` values go into `int` slots by truncation (for example 2.7 becomes 2),
		/// and the fractional settings go into `double` slots. The quaternion parameters are taken
		/// first and the Julia values last.
		/// </summary>
		private void BilddatenUebernehmen()
		{
			UebernehmeQuaternionParameter();	// eingestellte Bildachsendrehung übernehmen

			intWert[(int)eniW.Bildbreite] = Bildbreite;
			intWert[(int)eniW.Bildhoehe] = Bildhoehe;
			intWert[(int)eniW.TPNeuAktuellHintergrundfarbe] = Hintergrundfarbe.ToArgb();

			intWert[(int)eniW.TPNeuBildbreite] = (int)nUDtPNeuBildbreite.Value;	// Panel "Neu"
			intWert[(int)eniW.TPNeuBildhoehe] = (int)nUDtPNeuBildhoehe.Value;
			intWert[(int)eniW.TPNeuHintergrundfarbeRot] = (int)nUDtPNeuHFRot.Value;
			intWert[(int)eniW.TPNeuHintergrundfarbeGruen] = (int)nUDtPNeuHFGruen.Value;
			intWert[(int)eniW.TPNeuHintergrundfarbeBlau] = (int)nUDtPNeuHFBlau.Value;
			intWert[(int)eniW.TPNeuHintergrundfarbeHell] = (int)nUDtPNeuHFHell.Value;

			intWert[(int)eniW.TPFarbenokInvertieren] = chkBTPFarbenBereichInvertiert.Checked ? 1 : 0;	// Panel "Farben"
			intWert[(int)eniW.TPFarbeRot] = (int)nUDTPFarbenRot.Value;
			intWert[(int)eniW.TPFarbeGruen] = (int)nUDTPFarbenGruen.Value;
			intWert[(int)eniW.TPFarbeBlau] = (int)nUDTPFarbenBlau.Value;
			dblWert[(int)enW.TPFarbeRotExponent] = (double)nUDTPFarbenRotFaktor.Value;
			dblWert[(int)enW.TPFarbeGruenExponent] = (double)nUDTPFarbenGruenFaktor.Value;
			dblWert[(int)enW.TPFarbeBlauExponent] = (double)nUDTPFarbenBlauFaktor.Value;
			intWert[(int)eniW.TPFarbePlaetze] = (int)nUDFarbenPlaetze.Value;

			intWert[(int)eniW.TPVerlaufVon] = (int)nUDTPVerlaufVon.Value;			// Panel "Verlauf"
			intWert[(int)eniW.TPVerlaufBis] = (int)nUDTPVerlaufBis.Value;
			intWert[(int)eniW.TPVerlaufokUeberFarbe] = chkBTPVerlaufOK.Checked ? 1 : 0;
			intWert[(int)eniW.TPVerlaufokInvertieren] = chkBVerlaufUeberInvertieren.Checked ? 1 : 0;
			intWert[(int)eniW.TPVerlaufVonRot] = trBTPVerlaufVonRot.Value;
			intWert[(int)eniW.TPVerlaufVonGruen] = trBTPVerlaufVonGruen.Value;
			intWert[(int)eniW.TPVerlaufVonBlau] = trBTPVerlaufVonBlau.Value;
			intWert[(int)eniW.TPVerlaufVonHell] = trBTPVerlaufVonHell.Value;
			intWert[(int)eniW.TPVerlaufUeberRot] = trBTPVerlaufUeberRot.Value;
			intWert[(int)eniW.TPVerlaufUeberGruen] = trBTPVerlaufUeberGruen.Value;
			intWert[(int)eniW.TPVerlaufUeberBlau] = trBTPVerlaufUeberBlau.Value;
			intWert[(int)eniW.TPVerlaufUeberHell] = trBTPVerlaufUeberHell.Value;
			intWert[(int)eniW.TPVerlaufBisRot] = trBTPVerlaufBisRot.Value;
			intWert[(int)eniW.TPVerlaufBisGruen] = trBTPVerlaufBisGruen.Value;
			intWert[(int)eniW.TPVerlaufBisBlau] = trBTPVerlaufBisBlau.Value;
			intWert[(int)eniW.TPVerlaufBisHell] = trBTPVerlaufBisHell.Value;

			intWert[(int)eniW.TPOptionenIterationen] = (int)nUDTPOptionenAllgemeinIterationen.Value;	// Panel "Optionen"
			intWert[(int)eniW.TPOptionenBildfaktor] = (int)nUDTPOptionenAllgemeinBildfaktor.Value;
			intWert[(int)eniW.TPOptionenKernFarbstufen] = (int)nUDTPOptionenKernFarbstufen.Value;
			intWert[(int)eniW.TPOptionenKernStartfarbe] = (int)nUDTPOptionenKernStartfarbe.Value;
			intWert[(int)eniW.TPOptionenRandFarbstufen] = (int)nUDTPOptionenRandFarbstufen.Value;
			intWert[(int)eniW.TPOptionenRandStartfarbe] = (int)nUDTPOptionenRandStartfarbe.Value;
			dblWert[(int)enW.TPOptionenBildfaktor] = (double)nUDTPOptionenAllgemeinBildfaktor.Value;
			dblWert[(int)enW.Kerngrenze] = (double)nUDTPOptionenAllgemeinKerngrenze.Value;
			dblWert[(int)enW.Randgrenze] = (double)nUDTPOptionenAllgemeinRandgrenze.Value;
			dblWert[(int)enW.FolgenFaktorC] = (double)nUDTPOptionenAllgemeinFolgenFaktorC.Value;
			dblWert[(int)enW.FolgenFaktorZ0] = (double)nUDTPOptionenAllgemeinFolgenFaktorZ0.Value;

			intWert[(int)eniW.TPSpeichernokSpeichernachfrage] = chkBTPSpeichernachfrage.Checked ? 1 : 0;		// Panel "Optionen"
			intWert[(int)eniW.TPSpeichernDateienBildTIF] = chkBTPSpeichernDateienBildTIF.Checked ? 1 : 0;
			intWert[(int)eniW.TPSpeichernDateienBildJPG] = chkBTPSpeichernDateienBildJPG.Checked ? 1 : 0;
			intWert[(int)eniW.TPSpeichernDateienFarbstufenTIF] = chkBTPSpeichernDateienFarbstufenTIF.Checked ? 1 : 0;
			intWert[(int)eniW.TPSpeichernDateienFarbstufenJPG] = chkBTPSpeichernDateienFarbstufenJPG.Checked ? 1 : 0;
			intWert[(int)eniW.TPSpeichernDateienDaten] = chkBTPSpeichernDateienDaten.Checked ? 1 : 0;
			intWert[(int)eniW.GrpErzeugungokClifford] = 0;

			intWert[(int)eniW.GrpErzeugungokKern] = chkBtPErzeugungInklKern.Checked ? 1 : 0;	// Panel "Erzeugung"
			intWert[(int)eniW.GrpErzeugungokKernInvert] = chkBtPErzeugungKernfarbeInvert.Checked ? 1 : 0;
			intWert[(int)eniW.GrpErzeugungokRand] = chkBtPErzeugungInklRand.Checked ? 1 : 0;
			intWert[(int)eniW.GrpErzeugungokRandInvert] = chkBtPErzeugungRandfarbeInvert.Checked ? 1 : 0;
			intWert[(int)eniW.GrpErzeugungokJulia] = chkBtPErzeugungJuliamenge.Checked ? 1 : 0;
			intWert[(int)eniW.GrpErzeugungExponent] = 0;
			dblWert[(int)enW.Exponent] = (double)nUDErzeugungExponent.Value;

			// The formula index is `SelectedIndex + 1`. With nothing selected (-1) it is 0, and
			// all five flags below become 0. Index 3, for example, sets only `GrpFormelokSin`.
			intWert[(int)eniW.GrpFormelIndex] = cmbBFormeln.SelectedIndex + 1;						// Panel "Formeln"
			intWert[(int)eniW.GrpFormelokQuat] = intWert[(int)eniW.GrpFormelIndex] ==  1 ? 1 : 0;
			intWert[(int)eniW.GrpFormelokCliff] = intWert[(int)eniW.GrpFormelIndex] ==  2 ? 1 : 0;
			intWert[(int)eniW.GrpFormelokSin] = intWert[(int)eniW.GrpFormelIndex] ==  3 ? 1 : 0;
			intWert[(int)eniW.GrpFormelokCos] = intWert[(int)eniW.GrpFormelIndex] ==  4 ? 1 : 0;
			intWert[(int)eniW.GrpFormelokTan] = intWert[(int)eniW.GrpFormelIndex] ==  5 ? 1 : 0;

			// The colour-table range and page come from fields, not from controls, and are
			// restored into the same fields by `BilddatenUebergeben`.
			intWert[(int)eniW.GrpFarbtabelleokRand] = okRandfarbTabelle ? 1 : 0;
			intWert[(int)eniW.GrpFarbtabelleRandSeite] = RandFarbseiteAktuell;
			intWert[(int)eniW.GrpFarbtabelleRandVon] = RandFarbbereichStart;
			intWert[(int)eniW.GrpFarbtabelleRandBis] = RandFarbbereichEnde;
			intWert[(int)eniW.GrpFarbtabelleKernSeite] = KernFarbseiteAktuell;
			intWert[(int)eniW.GrpFarbtabelleKernVon] = KernFarbbereichStart;
			intWert[(int)eniW.GrpFarbtabelleKernBis] = KernFarbbereichEnde;
			intWert[(int)eniW.GrpFarbtabelleRKSeite] = RKFarbseiteAktuell;
			intWert[(int)eniW.GrpFarbtabelleRKVon] = RKFarbbereichStart;
			intWert[(int)eniW.GrpFarbtabelleRKBis] = RKFarbbereichEnde;

			// Stores the current section rectangle so that `BilddatenUebergeben` can rebuild it
			// and recompute the coordinates from it.
			dblWert[(int)enW.aktLinksObenX] = raDAusschnitt.X;
			dblWert[(int)enW.aktLinksObenY] = raDAusschnitt.Y;
			dblWert[(int)enW.aktBreite] = raDAusschnitt.Width;
			dblWert[(int)enW.aktHoehe] = raDAusschnitt.Height;

			JuliawerteUebernehmen();
		}

		/// <summary>
		/// Pushes the stored slots into the controls, one try block per panel. If an assignment
		/// throws, for example a value outside a control's `Minimum`/`Maximum` or a `double` too
		/// large for `decimal`, the rest of that block is skipped. Controls set before the failing
		/// line keep their new values, and the panel name is added to `fehlerstelle`. All failures
		/// are then reported in one message, and the later steps run in any case.
		/// </summary>
		private void BilddatenUebergeben()
		{
			string fehlerstelle = "";
			try
			{
				// The background colour is rebuilt from the stored ARGB integer.
				Hintergrundfarbe = Color.FromArgb(intWert[(int)eniW.TPNeuAktuellHintergrundfarbe]);

				// A width or height below the control's minimum (for example 0) is replaced by the
				// current bitmap's size, or by the minimum when there is no bitmap. It is also
				// written back to the slot. Values above the maximum are not adjusted here, so
				// they throw and are reported under "Neu".
				if (intWert[(int)eniW.TPNeuBildbreite] < (int)nUDtPNeuBildbreite.Minimum)
					intWert[(int)eniW.TPNeuBildbreite] = (bmpGALVARIO != null) ? bmpGALVARIO.Width : (int)nUDtPNeuBildbreite.Minimum;
				if (intWert[(int)eniW.TPNeuBildhoehe] < (int)nUDtPNeuBildhoehe.Minimum)
					intWert[(int)eniW.TPNeuBildhoehe] = (bmpGALVARIO != null) ? bmpGALVARIO.Height : (int)nUDtPNeuBildhoehe.Minimum;
				nUDtPNeuBildbreite.Value  = intWert[(int)eniW.TPNeuBildbreite];	// Panel "Neu"
				nUDtPNeuBildhoehe.Value   = intWert[(int)eniW.TPNeuBildhoehe];
				nUDtPNeuHFRot.Value       = intWert[(int)eniW.TPNeuHintergrundfarbeRot];
				nUDtPNeuHFGruen.Value     = intWert[(int)eniW.TPNeuHintergrundfarbeGruen];
				nUDtPNeuHFBlau.Value      = intWert[(int)eniW.TPNeuHintergrundfarbeBlau];
				nUDtPNeuHFHell.Value      = intWert[(int)eniW.TPNeuHintergrundfarbeHell];
			}
			catch	{ fehlerstelle += "Neu: \r\n"; }
			try
			{
				chkBTPFarbenBereichInvertiert.Checked = intWert[(int)eniW.TPFarbenokInvertieren] != 0;// Panel "Farben"
				nUDTPFarbenRot.Value             = intWert[(int)eniW.TPFarbeRot];
				nUDTPFarbenGruen.Value           = intWert[(int)eniW.TPFarbeGruen];
				nUDTPFarbenBlau.Value            = intWert[(int)eniW.TPFarbeBlau];
				// Casting the stored `double` to `decimal` throws `OverflowException` for NaN,
				// infinity or very large values, which is reported under "Farbe".
				nUDTPFarbenRotFaktor.Value       = (decimal)dblWert[(int)enW.TPFarbeRotExponent];
				nUDTPFarbenGruenFaktor.Value     = (decimal)dblWert[(int)enW.TPFarbeGruenExponent];
				nUDTPFarbenBlauFaktor.Value      = (decimal)dblWert[(int)enW.TPFarbeBlauExponent];
				nUDFarbenPlaetze.Value           = intWert[(int)eniW.TPFarbePlaetze];
			}
			catch	{ fehlerstelle += "Farbe\r\n"; }
			try
			{	
				nUDTPVerlaufVon.Value                = intWert[(int)eniW.TPVerlaufVon];	// Panel "Verlauf"
				nUDTPVerlaufBis.Value                = intWert[(int)eniW.TPVerlaufBis];
				chkBTPVerlaufOK.Checked              = intWert[(int)eniW.TPVerlaufokUeberFarbe] != 0;
				chkBVerlaufUeberInvertieren.Checked  = intWert[(int)eniW.TPVerlaufokInvertieren] != 0;
				trBTPVerlaufVonRot.Value             = intWert[(int)eniW.TPVerlaufVonRot];
				trBTPVerlaufVonGruen.Value           = intWert[(int)eniW.TPVerlaufVonGruen];
				trBTPVerlaufVonBlau.Value            = intWert[(int)eniW.TPVerlaufVonBlau];
				trBTPVerlaufVonHell.Value            = intWert[(int)eniW.TPVerlaufVonHell];
				trBTPVerlaufUeberRot.Value           = intWert[(int)eniW.TPVerlaufUeberRot];
				trBTPVerlaufUeberGruen.Value         = intWert[(int)eniW.TPVerlaufUeberGruen];
				trBTPVerlaufUeberBlau.Value          = intWert[(int)eniW.TPVerlaufUeberBlau];
				trBTPVerlaufUeberHell.Value          = intWert[(int)eniW.TPVerlaufUeberHell];
				trBTPVerlaufBisRot.Value             = intWert[(int)eniW.TPVerlaufBisRot];
				trBTPVerlaufBisGruen.Value           = intWert[(int)eniW.TPVerlaufBisGruen];
				trBTPVerlaufBisBlau.Value            = intWert[(int)eniW.TPVerlaufBisBlau];
				trBTPVerlaufBisHell.Value            = intWert[(int)eniW.TPVerlaufBisHell];
			}
			catch	{ fehlerstelle += "Verlauf\r\n"; }
			try
			{
				nUDTPOptionenAllgemeinIterationen.Value = intWert[(int)eniW.TPOptionenIterationen];	// Panel "Optionen"
				// Both limits are raised to at least 2 in the array itself, so the slots and the
				// controls agree afterwards.
				if (dblWert[(int)enW.Kerngrenze] < 2)
					dblWert[(int)enW.Kerngrenze] = 2;
				if (dblWert[(int)enW.Randgrenze] < 2)
					dblWert[(int)enW.Randgrenze] = 2;
				
				// The core limit's handler may raise the edge limit and its slot, so the stored edge
				// limit is read first.
				decimal Randgrenze = (decimal)dblWert[(int)enW.Randgrenze];
				nUDTPOptionenAllgemeinKerngrenze.Value  = (decimal)dblWert[(int)enW.Kerngrenze];
				nUDTPOptionenAllgemeinRandgrenze.Value  = Randgrenze;
				
				// The colour-step and start-colour counts are passed unchanged, so any value
				// outside a control's range ends this block.
				nUDTPOptionenKernFarbstufen.Value       = intWert[(int)eniW.TPOptionenKernFarbstufen];
				nUDTPOptionenKernStartfarbe.Value       = intWert[(int)eniW.TPOptionenKernStartfarbe];
				
				nUDTPOptionenRandFarbstufen.Value       = intWert[(int)eniW.TPOptionenRandFarbstufen];
				nUDTPOptionenRandStartfarbe.Value       = intWert[(int)eniW.TPOptionenRandStartfarbe];
				
				nUDTPOptionenAllgemeinFolgenFaktorC.Value  = (decimal)dblWert[(int)enW.FolgenFaktorC];
				nUDTPOptionenAllgemeinFolgenFaktorZ0.Value = (decimal)dblWert[(int)enW.FolgenFaktorZ0];
				nUDTPOptionenAllgemeinBildfaktor.Value     = (decimal)dblWert[(int)enW.TPOptionenBildfaktor];
			}
			catch	{ fehlerstelle += "Optionen\r\n"; }

			try
			{
				chkBtPErzeugungInklKern.Checked      = intWert[(int)eniW.GrpErzeugungokKern] != 0;	// Panel "Erzeugung"
				chkBtPErzeugungInklRand.Checked      = intWert[(int)eniW.GrpErzeugungokRand] != 0;
				chkBtPErzeugungRandfarbeInvert.Checked  = intWert[(int)eniW.GrpErzeugungokRandInvert] != 0;
				chkBtPErzeugungKernfarbeInvert.Checked  = intWert[(int)eniW.GrpErzeugungokKernInvert] != 0;
				chkBtPErzeugungJuliamenge.Checked    = intWert[(int)eniW.GrpErzeugungokJulia] != 0;
				// The integer exponent slot is raised to the control's minimum before it is
				// assigned. A positive double in slot 31, read before the control's handler
				// overwrites it, then overrides it. BilddatenUebernehmen always writes 0 into slot
				// 43, so its own saves rely on slot 31.
				double Exponent = dblWert[(int)enW.Exponent];
				if (intWert[(int)eniW.GrpErzeugungExponent] < nUDErzeugungExponent.Minimum)
					intWert[(int)eniW.GrpErzeugungExponent] = (int)nUDErzeugungExponent.Minimum;
				nUDErzeugungExponent.Value = intWert[(int)eniW.GrpErzeugungExponent];
				if (Exponent > 0)
					nUDErzeugungExponent.Value = (decimal)Exponent;
			}
			catch	{ fehlerstelle += "Erzeugung\r\n"; }

			try 
				{ 
					// A stored index of 0 means no index was recorded, so it is derived from the
					// five formula flags. Later checks override earlier ones, so the highest set
					// flag wins: with both `okSin` and `okCos` set, the index becomes 4.
					if (intWert[(int)eniW.GrpFormelIndex] == 0)	// Panel "Formeln"
					{
						if (intWert[(int)eniW.GrpFormelokQuat] != 0) intWert[(int)eniW.GrpFormelIndex] = 1;
						if (intWert[(int)eniW.GrpFormelokCliff] != 0) intWert[(int)eniW.GrpFormelIndex] = 2;
						if (intWert[(int)eniW.GrpFormelokSin] != 0) intWert[(int)eniW.GrpFormelIndex] = 3;
						if (intWert[(int)eniW.GrpFormelokCos] != 0) intWert[(int)eniW.GrpFormelIndex] = 4;
						if (intWert[(int)eniW.GrpFormelokTan] != 0) intWert[(int)eniW.GrpFormelIndex] = 5;
					}
					// With no flag set either, the first formula is used.
					if (intWert[(int)eniW.GrpFormelIndex] == 0) intWert[(int)eniW.GrpFormelIndex] = 1;
					// Indices above 12 belong to plugin formulas. The `else` belongs to the inner
					// `if`. If the combo box has fewer items than the index, the index falls back
					// to 1 and a no-plugins warning is shown. Otherwise the user is told to take
					// over that plugin's formula. Indices up to 12 skip both branches.
					if (intWert[(int)eniW.GrpFormelIndex] > 12) 
						if (cmbBFormeln.Items.Count < intWert[(int)eniW.GrpFormelIndex])
						{
							intWert[(int)eniW.GrpFormelIndex] = 1;
							MessageBox.Show("Diese Galvarioe ist mit dem Plugin\r\n\r\n" + strWert[(int)ensW.strGalvarioPlugin] +nZ+ strWert[(int)ensW.strGalvarioPluginFormel] +"\r\n\r\nberechnet worden."+
								"\r\nZur Zeit sind keine Plugins geladen!","Plugin-Hinweis",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
						else MessageBox.Show("Diese Galvarioe ist mit dem Plugin\r\n\r\n" + strWert[(int)ensW.strGalvarioPlugin] +nZ+ strWert[(int)ensW.strGalvarioPluginFormel] +
							"\r\n\r\nberechnet worden. Zur Neuberechnung\r\nmuss die Formel dieses Plugins\r\nübernommen werden.",
							"Plugin-Hinweis",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					// An index beyond the combo box's item count makes this assignment throw,
					// which is reported under "Formel".
					cmbBFormeln.SelectedIndex = intWert[(int)eniW.GrpFormelIndex] - 1;
				}
			catch	{ fehlerstelle += "Formel\r\n"; }
			try
			{
				// The colour-table state goes straight into the fields without range checks.
				// `FarbtabelleWechseln(0)` below works from these values.
				okRandfarbTabelle       = intWert[(int)eniW.GrpFarbtabelleokRand] != 0;		// Panel "Farben"
				RandFarbseiteAktuell   = intWert[(int)eniW.GrpFarbtabelleRandSeite];
				RandFarbbereichStart    = intWert[(int)eniW.GrpFarbtabelleRandVon];
				RandFarbbereichEnde     = intWert[(int)eniW.GrpFarbtabelleRandBis];
				KernFarbseiteAktuell   = intWert[(int)eniW.GrpFarbtabelleKernSeite];
				KernFarbbereichStart    = intWert[(int)eniW.GrpFarbtabelleKernVon];
				KernFarbbereichEnde     = intWert[(int)eniW.GrpFarbtabelleKernBis];
				RKFarbseiteAktuell     = intWert[(int)eniW.GrpFarbtabelleRKSeite];
				RKFarbbereichStart      = intWert[(int)eniW.GrpFarbtabelleRKVon];
				RKFarbbereichEnde       = intWert[(int)eniW.GrpFarbtabelleRKBis];
			}
			catch	{ fehlerstelle += "Farbtabelle\r\n"; }
			try
			{
				// The picture box takes the stored image size, not the size from the "Neu" panel.
				Bildbreite                 = intWert[(int)eniW.Bildbreite];
				Bildhoehe                  = intWert[(int)eniW.Bildhoehe];
				picBild.Width              = Bildbreite;
				picBild.Height             = Bildhoehe;
			}
			catch	{ fehlerstelle += "sonstige Variablen\r\n"; }
			try
			{
				JuliawerteUebergeben();
			}
			catch	{ fehlerstelle += "Juliawerte\r\n"; }

			// Only one message is shown, listing every panel block that failed.
			if (fehlerstelle != "")
				MessageBox.Show("Fehler beim Übernehmen der Daten\r\nin der Karteikarte:\r\n"+fehlerstelle, "GALVARIO-Übernahmefehler", MessageBoxButtons.OK, MessageBoxIcon.Error);

			// This call and the steps after it are outside the try blocks, so their exceptions
			// reach the caller.
			UebergebeQuaternionParameter();

			// The section is rebuilt from the four stored `double` slots, and
			// `BerechneAktuelleKoordinaten` derives the current coordinates from it.
			raDAusschnitt.X      = dblWert[(int)enW.aktLinksObenX];
			raDAusschnitt.Y      = dblWert[(int)enW.aktLinksObenY];
			raDAusschnitt.Width  = dblWert[(int)enW.aktBreite];
			raDAusschnitt.Height = dblWert[(int)enW.aktHoehe];
			BerechneAktuelleKoordinaten(raDAusschnitt);

			// Clears the pending and previous sections, so no zoom state from the earlier picture
			// carries over.
			raDAusschnittNeu     = raDLeer;
			raDAusschnittAlt     = raDLeer;
		
			// Refreshes the colour table, the section data, both picture boxes, the view indicator
			// and the coordinate texts from the restored state.
			FarbtabelleWechseln(0);
			ZeigeAusschnittdaten(1);
			picBFarben.Invalidate();
			picBild.Invalidate();
			BitmapAnzeigeHinweis();
			UebergebeKoordinatenTexte();
		}
		/// <summary>
		/// Shows the current centre, width, height, factor and Julia constant, each formatted by
		/// `DoubleOhneNullen`. The height goes into a label, but `UebernehmeKoordinatenTexte` reads
		/// it back like the text fields.
		/// </summary>
		private void UebergebeKoordinatenTexte()
		{
			txtBKoordinatenMandelbrotZentrumReal.Text         = DoubleOhneNullen(dblWert[(int)enW.aktZentrumX]);	// Panel "Mandelbrot"
			txtBKoordinatenMandelbrotZentrumImaginaer.Text    = DoubleOhneNullen(dblWert[(int)enW.aktZentrumY]);
			txtBKoordinatenMandelbrotBreite.Text              = DoubleOhneNullen(dblWert[(int)enW.aktBreite]);
		    lblKoordinatenMandelbrotHoehe.Text                = DoubleOhneNullen(dblWert[(int)enW.aktHoehe]);
			txtBKoordinatenMandelbrotFaktor.Text              = DoubleOhneNullen(dblWert[(int)enW.aktFaktor]);
			
			txtBJuliaKonstanteRealteil.Text                   = DoubleOhneNullen(dblWert[(int)enW.JuliaRe]);
			txtBJuliaKonstanteImaginaerteil.Text              = DoubleOhneNullen(dblWert[(int)enW.JuliaIm]);
		}
		private void UebernehmeKoordinatenTexte()
		{
			dblWert[(int)enW.aktZentrumX] = Convert.ToDouble(NurZiffern(txtBKoordinatenMandelbrotZentrumReal.Text));
			dblWert[(int)enW.aktZentrumY] = Convert.ToDouble(NurZiffern(txtBKoordinatenMandelbrotZentrumImaginaer.Text));
			dblWert[(int)enW.aktBreite] = Convert.ToDouble(NurZiffern(txtBKoordinatenMandelbrotBreite.Text));
			dblWert[(int)enW.aktHoehe] = Convert.ToDouble(NurZiffern(lblKoordinatenMandelbrotHoehe.Text));
			dblWert[(int)enW.aktFaktor] = Convert.ToDouble(NurZiffern(txtBKoordinatenMandelbrotFaktor.Text));
			dblWert[(int)enW.JuliaRe] = Convert.ToDouble(NurZiffern(txtBJuliaKonstanteRealteil.Text));
			dblWert[(int)enW.JuliaIm] = Convert.ToDouble(NurZiffern(txtBJuliaKonstanteImaginaerteil.Text));
		}
		/// <summary>
		/// Sets the start defaults for the colour panel, the colour steps, the generation
		/// checkboxes and the save options. The exponent 2 is written both to its `double` slot and
		/// to the control.
		/// </summary>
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

			// The sequence factors are reset by `FolgenFaktorReset` before the exponent is set.
			FolgenFaktorReset();
			dblWert[(int)enW.Exponent]                         = 2;
			nUDErzeugungExponent.Value          = (decimal)dblWert[(int)enW.Exponent];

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
			// After loading, the colour table is switched with argument 1 twice in a row.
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
		/// <summary>
		/// Only asks about saving when `okGALVARIOChanged` is set. A Cancel answer aborts the exit,
		/// and any other answer ends the program.
		/// </summary>
		private void GALVARIOBeenden()
		{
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
		/// <summary>
		/// Unlike `GALVARIOBeenden`, this asks whenever `okSpeichernachfrage` is set. It builds a
		/// new background colour and picture format, then draws with `Mandelbrot(0)`. Clearing
		/// `okAusschnittImStack` makes the next stack navigation push the new section first.
		/// </summary>
		private void mnuBNeu()
		{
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
		/// <summary>
		/// The toolbar's save saves only after a change, while the menu's save always calls
		/// `SpeichernUnter`.
		/// </summary>
		private void mnuBSpeichern()
		{
			if (okGALVARIOChanged)
				SpeichernUnter();
		}
		/// <summary>
		/// Works like `mnuBNeu`, but resets to the starting section with `Ursprung(0)` instead of
		/// building a new picture format.
		/// </summary>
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
		/// <summary>
		/// The current section is pushed before the save prompt, so cancelling the prompt leaves it
		/// on the stack. The typed coordinates are parsed before `Mandelbrot(1)`, so edited texts
		/// take effect in the new drawing.
		/// </summary>
		private void mnuBStart()
		{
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
		/// <summary>
		/// Moves toward the newer end of the stack: `StackZeiger` counts back from 0. The current
		/// section is pushed first unless it is already stored. Each step marks the picture changed
		/// and enables the save item.
		/// </summary>
		private void mnuBVor()
		{
			LoescheFadenkreuz();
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
		/// <summary>
		/// The first step back pushes the current section and shows the one behind it. With a
		/// `Count` of 6 (two sections), the pointer becomes 1, and with only the pushed section it
		/// stays 0. Later steps stop at the oldest section: with a `Count` of 9 the pointer stops
		/// at 2.
		/// </summary>
		private void mnuBZurueck()
		{
			LoescheFadenkreuz();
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
		/// <summary>
		/// `AusschnittAendern` puts the scaled section into `raDAusschnittNeu`. The three
		/// assignments then rotate it: old ← current, current ← new, new ← empty. The coordinates
		/// are recomputed before `Mandelbrot(1)` draws.
		/// </summary>
		private void mnuBGroesser()
		{
			if (!okAusschnittImStack)
				PushAusschnitt();
			AusschnittAendern((float)nUDTPOptionenAllgemeinBildfaktor.Value);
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
			// Uses the reciprocal of the picture factor: a factor of 2 gives 0.5, the opposite
			// scaling of `mnuBGroesser`.
			AusschnittAendern(1 / (float)nUDTPOptionenAllgemeinBildfaktor.Value);
			raDAusschnittAlt             = raDAusschnitt;
			raDAusschnitt                = raDAusschnittNeu;
			raDAusschnittNeu             = raDLeer;
			BerechneAktuelleKoordinaten(raDAusschnitt);
			Mandelbrot(1);
		}
		/// <summary>
		/// Switches the display to the picture bitmap. The crosshair is erased first so it is not
		/// left on the new view.
		/// </summary>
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
		
		/// <summary>
		/// Marks the active view in the status bar: Salmon for the one shown, LightBlue for the
		/// other.
		/// </summary>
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
			// The help path is joined with "/" and checked before `Help.ShowHelp`. If the file is
			// missing, a message asks for it to be placed next to the executable.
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
		/// <summary>
		/// Dispatches by the item's position in the toolbar, so reordering the items changes which
		/// command runs. Positions not listed, such as 3, 7, 8, 13 and 16, do nothing.
		/// </summary>
		private void tStSymbolleiste_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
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
			   // Toggles the crosshair flag and redraws it. The tooltip is switched off before
			   // drawing when the crosshair turns on, and back on after redrawing when it turns
			   // off.
			   case 17: if (intWert[(int)eniW.Fadenkreuz] == 0)
					    {
						    intWert[(int)eniW.Fadenkreuz]       = 1;
						    toolTipM.Active      = false;
						    ZeichneFadenkreuz();
					    }
					    else
					    {
						    intWert[(int)eniW.Fadenkreuz]       = 0;
						    ZeichneFadenkreuz();
						    toolTipM.Active      = true;
					    }
					    break;
			}
		}

		#region Informationsdialog
		/// <summary>
		/// Fills the dialog from the current flags and centres it over the main form. The offsets
		/// are clamped at 0: for a form 800 wide and a dialog 400 wide, `dx` is 200, and a dialog
		/// wider than the form starts at the form's left edge.
		/// </summary>
		private void AboutZeigen()
		{
			dlgBoxAbout daboutF = new dlgBoxAbout();
			daboutF.lblVersion.Text      = "Version 1.00";
			daboutF.lblCopyright.Text    = strCopyright;
			daboutF.chkPrgStart.Checked  = bAboutUnterdruecken;
			daboutF.rbtnEinverstanden.Checked = bLizenzOK;
			int dy                       = (this.Height - daboutF.Height) / 2;
			int dx                       = (this.Width - daboutF.Width) / 2;
			if (dy < 0) dy = 0;
			if (dx < 0) dx = 0;
			daboutF.Top                  = this.Top + dy;
			daboutF.Left                 = this.Left + dx;
			daboutF.ShowDialog();
			// Both answers are read back after the modal dialog closes.
			bAboutUnterdruecken          = daboutF.chkPrgStart.Checked;
			bLizenzOK                    = daboutF.rbtnEinverstanden.Checked;
			// A declined licence stores `false` for the licence value and for `AboutZeigen` under
			// `strRegKey` in HKCU, then ends the program. `CreateSubKey` opens the key if it
			// exists and creates it if not.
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
		/// <summary>
		/// Chooses the colour bitmap or the colour-step bitmap, keeps the choice in `bmpAnzeige`,
		/// and redraws only the invalidated area. The source and target rectangles are the same, so
		/// the pixels map 1:1 without scaling.
		/// </summary>
		private void picBild_Paint(object sender, PaintEventArgs e)
		{
			bmpAnzeige = okbmpGALVARIOAnzeigen ? bmpGALVARIO : bmpGALVARIOGrau;
			e.Graphics.DrawImage(bmpAnzeige, e.ClipRectangle, 
										     e.ClipRectangle, 
										     GraphicsUnit.Pixel);
		}
		#endregion
		#endregion
	}
}
