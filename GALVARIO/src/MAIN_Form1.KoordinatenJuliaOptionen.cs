using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GALVARIO
{
	public partial class MAIN_Form1 : Form
	{
		/// <summary>
		/// Stores a view rectangle as the current state. The center from kmpZentrumAusFRechteck,
		/// the width, height, top-left corner and zoom factor go into dblWert, and the center,
		/// width, height and factor are shown. Each handler below calls it after building
		/// raDAusschnitt and before Mandelbrot(1), so the stored values and the boxes are updated
		/// before the redraw starts.
		/// </summary>
		private void BerechneAktuelleKoordinaten(RectangleD raD)
		{
			this.kmpZentrum = this.kmpZentrumAusFRechteck(raD);
			this.dblWert[(int)enW.aktZentrumX] = this.kmpZentrum.Re;
			this.dblWert[(int)enW.aktZentrumY] = this.kmpZentrum.Im;
			this.dblWert[(int)enW.aktBreite] = raD.Width;
			this.dblWert[(int)enW.aktHoehe] = raD.Height;
			// The factor is the starting width over the current width. A starting width of 4 and a
			// width of 0.5 give 8, so a larger factor means a narrower section.
			this.dblWert[(int)enW.aktFaktor] = this.dblWert[(int)enW.UrBreite] / this.dblWert[(int)enW.aktBreite];
			this.dblWert[(int)enW.aktLinksObenX] = raD.X;
			this.dblWert[(int)enW.aktLinksObenY] = raD.Y;
			this.txtBKoordinatenMandelbrotZentrumReal.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.aktZentrumX]);
			this.txtBKoordinatenMandelbrotZentrumImaginaer.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.aktZentrumY]);
			this.txtBKoordinatenMandelbrotBreite.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.aktBreite]);
			// The height goes to a label, not a text box. None of the handlers here read it back;
			// they pass SeitenVerhaeltnis to FRechteckAusFZentrum instead of a height.
			this.lblKoordinatenMandelbrotHoehe.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.aktHoehe]);
			this.txtBKoordinatenMandelbrotFaktor.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.aktFaktor]);
		}

		/// <summary>
		/// Rebuilds the section from the typed center and width. The width is made positive, and 0
		/// falls back to cfStartDX; this includes text that NurZiffern reduces to "0".
		/// </summary>
		private void btnKoordinatenMandelbrotAlles_Click(object sender, EventArgs e)
		{
			double Breite = Math.Abs(Convert.ToDouble(this.NurZiffern(this.txtBKoordinatenMandelbrotBreite.Text)));
			if (Breite == 0.0)
			{
				Breite = cfStartDX;
			}
			// The width is written back and then read again on the next line. The rectangle is
			// thus built from the formatted text the user sees, not from Breite itself.
			this.txtBKoordinatenMandelbrotBreite.Text = this.DoubleOhneNullen(Breite);
			this.raDAusschnitt = this.FRechteckAusFZentrum(Convert.ToDouble(this.NurZiffern(this.txtBKoordinatenMandelbrotZentrumReal.Text)), Convert.ToDouble(this.NurZiffern(this.txtBKoordinatenMandelbrotZentrumImaginaer.Text)), Convert.ToDouble(this.NurZiffern(this.txtBKoordinatenMandelbrotBreite.Text)), this.dblWert[(int)enW.SeitenVerhaeltnis]);
			this.BerechneAktuelleKoordinaten(this.raDAusschnitt);
			this.Mandelbrot(1);
		}

		/// <summary>
		/// Rebuilds the section around the typed center from a zoom factor, with width = starting
		/// width / factor. A starting width of 4 and a factor of 2 give a width of 2. The factor is
		/// made positive, and 0 becomes 1, which keeps the division defined.
		/// </summary>
		private void btnKoordinatenMandelbrotFaktor_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.aktFaktor] = Math.Abs(Convert.ToDouble(this.NurZiffern(this.txtBKoordinatenMandelbrotFaktor.Text)));
			if (this.dblWert[(int)enW.aktFaktor] == 0.0)
			{
				this.dblWert[(int)enW.aktFaktor] = 1.0;
			}
			// The factor box is not written here. BerechneAktuelleKoordinaten rewrites it from the
			// new width, which gives back the factor just entered, up to rounding.
			this.raDAusschnitt = this.FRechteckAusFZentrum(Convert.ToDouble(this.NurZiffern(this.txtBKoordinatenMandelbrotZentrumReal.Text)), Convert.ToDouble(this.NurZiffern(this.txtBKoordinatenMandelbrotZentrumImaginaer.Text)), this.dblWert[(int)enW.UrBreite] / this.dblWert[(int)enW.aktFaktor], this.dblWert[(int)enW.SeitenVerhaeltnis]);
			this.BerechneAktuelleKoordinaten(this.raDAusschnitt);
			this.Mandelbrot(1);
		}

		/// <summary>
		/// Returns to factor 1, which is the starting width, while keeping whatever center is typed
		/// in the boxes.
		/// </summary>
		private void btnKoordinatenMandelbrotFaktor1_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.aktFaktor] = 1.0;
			this.txtBKoordinatenMandelbrotFaktor.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.aktFaktor]);
			this.raDAusschnitt = this.FRechteckAusFZentrum(Convert.ToDouble(this.NurZiffern(this.txtBKoordinatenMandelbrotZentrumReal.Text)), Convert.ToDouble(this.NurZiffern(this.txtBKoordinatenMandelbrotZentrumImaginaer.Text)), this.dblWert[(int)enW.UrBreite] / this.dblWert[(int)enW.aktFaktor], this.dblWert[(int)enW.SeitenVerhaeltnis]);
			this.BerechneAktuelleKoordinaten(this.raDAusschnitt);
			this.Mandelbrot(1);
		}

		private string NurZiffern(string strS)
		{
			string Ziffern = "";
			// Empty text returns "0" at once.
			if (strS == "")
			{
				return "0";
			}
			bool okKomma = false;
			for (int i = 0; i < strS.Length; i++)
			{
				char c = strS[i];
				if (c.Equals('-'))
				{
					if (Ziffern == "")
					{
						Ziffern += c;
					}
				}
				else if (c.Equals(','))
				{
					if (!okKomma)
					{
						okKomma = true;
						// A comma as the very first character gets a leading zero, so ",5" becomes
						// "0,5". After a lone minus, "-,5" becomes "-0,5".
						if (i == 0)
						{
							Ziffern += "0";
						}
						if (Ziffern == "-")
						{
							Ziffern += "0";
						}
						Ziffern += c;
					}
				}
				else if (char.IsDigit(c))
				{
					Ziffern += c;
				}
			}
			// When nothing usable remains, as with "abc", "-" or "x,", the result is "0".
			if (Ziffern == "" || Ziffern == "-" || Ziffern == ",")
			{
				Ziffern = "0";
			}
			return Ziffern;
		}

		/// <summary>
		/// Formats a value with dblFormat and strips trailing zeros after the comma. Text such as
		/// "1,500000" becomes "1,5", and "2,000000" becomes "2,0". Output without a comma, for
		/// example under a culture with a decimal point, comes back unchanged.
		/// </summary>
		private string DoubleOhneNullen(double Wert)
		{
			string Ausgabe = string.Format(this.dblFormat, Wert);
			int Stelle = Ausgabe.IndexOf(',');
			if (Stelle < 0)
			{
				return Ausgabe;
			}
			// Stelle now marks the length that keeps the comma plus one digit. The loop never
			// shortens the text below that.
			Stelle += 2;
			// Only trailing zeros are removed, so "1,250300" loses just its last two zeros and
			// becomes "1,2503".
			while (Ausgabe[Ausgabe.Length - 1] == '0' && Ausgabe.Length > Stelle)
			{
				Ausgabe = Ausgabe.Remove(Ausgabe.Length - 1);
			}
			return Ausgabe;
		}

		/// <summary>
		/// Switches drawing to the Julia set and redraws. Modus 0 also calls Ursprung(1) before
		/// drawing; any other value keeps the current section. The two constant buttons pass 0 and
		/// 1.
		/// </summary>
		private void KoordinatenJuliaUebernehmen(int Modus)
		{
			// The checkbox is ticked before FolgenFaktorReset runs, because that method reads it.
			// In this order it sets both sequence factors to 1 instead of the 1 and 0 it uses
			// otherwise.
			if (!this.chkBtPErzeugungJuliamenge.Checked)
			{
				this.chkBtPErzeugungJuliamenge.Checked = true;
				this.FolgenFaktorReset();
			}
			// The section is pushed only while the flag says it is not on the stack yet. The flag
			// is cleared after drawing, so the next call pushes again.
			if (!this.okAusschnittImStack)
			{
				this.PushAusschnitt();
			}
			this.okJuliamenge = true;
			this.ZeigeStackDaten(0);
			if (Modus == 0)
			{
				this.Ursprung(1);
			}
			this.Mandelbrot(1);
			this.okAusschnittImStack = false;
		}

		/// <summary>
		/// Reads the typed constant, writes it back normalized and applies it with Modus 0. The
		/// next button does the same with Modus 1.
		/// </summary>
		private void btnJuliaUebernehmenUrzentrum_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaRe] = Convert.ToDouble(this.NurZiffern(this.txtBJuliaKonstanteRealteil.Text));
			this.dblWert[(int)enW.JuliaIm] = Convert.ToDouble(this.NurZiffern(this.txtBJuliaKonstanteImaginaerteil.Text));
			this.txtBJuliaKonstanteRealteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaRe]);
			this.txtBJuliaKonstanteImaginaerteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaIm]);
			this.KoordinatenJuliaUebernehmen(0);
		}

		private void btnJuliaUebernehmenAktuell_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaRe] = Convert.ToDouble(this.NurZiffern(this.txtBJuliaKonstanteRealteil.Text));
			this.dblWert[(int)enW.JuliaIm] = Convert.ToDouble(this.NurZiffern(this.txtBJuliaKonstanteImaginaerteil.Text));
			this.txtBJuliaKonstanteRealteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaRe]);
			this.txtBJuliaKonstanteImaginaerteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaIm]);
			this.KoordinatenJuliaUebernehmen(1);
		}

		/// <summary>
		/// The zero and start buttons only set the stored value and its box; none of them redraws.
		/// btnJuliaBildfolgeStart copies the start values at the beginning of each sequence.
		/// </summary>
		private void btnJuliaKonstanteRealteilNull_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaRe] = 0.0;
			this.txtBJuliaKonstanteRealteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaRe]);
		}

		private void btnJuliaKonstanteRealteilStart_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaRe] = this.dblWert[(int)enW.JuliaStartRe];
			this.txtBJuliaKonstanteRealteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaRe]);
		}

		private void btnJuliaKonstanteImaginaerteilNull_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaIm] = 0.0;
			this.txtBJuliaKonstanteImaginaerteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaIm]);
		}

		private void btnJuliaKonstanteImaginaerteilStart_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaIm] = this.dblWert[(int)enW.JuliaStartIm];
			this.txtBJuliaKonstanteImaginaerteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaIm]);
		}

		private void btnJuliaDeltaRealteilNull_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaDeltaRe] = 0.0;
			this.txtBJuliaDeltaRealteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaDeltaRe]);
		}

		private void btnJuliaDeltaImaginaerteilNull_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaDeltaIm] = 0.0;
			this.txtBJuliaDeltaImaginaerteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaDeltaIm]);
		}

		private void btnJuliaDeltaRealteilStart_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaDeltaRe] = this.dblWert[(int)enW.JuliaStartDeltaRe];
			this.txtBJuliaDeltaRealteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaDeltaRe]);
		}

		private void btnJuliaDeltaImaginaerteilStart_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaDeltaIm] = this.dblWert[(int)enW.JuliaStartDeltaIm];
			this.txtBJuliaDeltaImaginaerteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaDeltaIm]);
		}

		/// <summary>
		/// The delta is read from its box, so a freshly typed step is used. It is added to the
		/// stored constant, not the typed one, so a constant edited in its box but not yet applied
		/// is replaced when the text is rewritten. Stored 0,3 with delta 0,05 gives 0,35. The other
		/// three step buttons work the same way.
		/// </summary>
		private void btnJuliaDeltaRealteilPlus_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaDeltaRe] = Convert.ToDouble(this.NurZiffern(this.txtBJuliaDeltaRealteil.Text));
			this.txtBJuliaDeltaRealteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaDeltaRe]);
			this.dblWert[(int)enW.JuliaRe] += this.dblWert[(int)enW.JuliaDeltaRe];
			this.txtBJuliaKonstanteRealteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaRe]);
		}

		private void btnJuliaDeltaRealteilMinus_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaDeltaRe] = Convert.ToDouble(this.NurZiffern(this.txtBJuliaDeltaRealteil.Text));
			this.txtBJuliaDeltaRealteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaDeltaRe]);
			this.dblWert[(int)enW.JuliaRe] -= this.dblWert[(int)enW.JuliaDeltaRe];
			this.txtBJuliaKonstanteRealteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaRe]);
		}

		private void btnJuliaDeltaImaginaerteilPlus_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaDeltaIm] = Convert.ToDouble(this.NurZiffern(this.txtBJuliaDeltaImaginaerteil.Text));
			this.txtBJuliaDeltaImaginaerteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaDeltaIm]);
			this.dblWert[(int)enW.JuliaIm] += this.dblWert[(int)enW.JuliaDeltaIm];
			this.txtBJuliaKonstanteImaginaerteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaIm]);
		}

		private void btnJuliaDeltaImaginaerteilMinus_Click(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.JuliaDeltaIm] = Convert.ToDouble(this.NurZiffern(this.txtBJuliaDeltaImaginaerteil.Text));
			this.txtBJuliaDeltaImaginaerteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaDeltaIm]);
			this.dblWert[(int)enW.JuliaIm] -= this.dblWert[(int)enW.JuliaDeltaIm];
			this.txtBJuliaKonstanteImaginaerteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaIm]);
		}

		/// <summary>
		/// Reads every Julia control into dblWert and intWert. Constant and delta go through
		/// NurZiffern, followed by the two delta factors, the frame count, the frame number and the
		/// save flag as 1 or 0.
		/// </summary>
		private void JuliawerteUebernehmen()
		{
			this.dblWert[(int)enW.JuliaRe] = Convert.ToDouble(this.NurZiffern(this.txtBJuliaKonstanteRealteil.Text));
			this.dblWert[(int)enW.JuliaIm] = Convert.ToDouble(this.NurZiffern(this.txtBJuliaKonstanteImaginaerteil.Text));
			this.dblWert[(int)enW.JuliaDeltaRe] = Convert.ToDouble(this.NurZiffern(this.txtBJuliaDeltaRealteil.Text));
			this.dblWert[(int)enW.JuliaDeltaIm] = Convert.ToDouble(this.NurZiffern(this.txtBJuliaDeltaImaginaerteil.Text));
			this.dblWert[(int)enW.JuliaDeltaReFaktor] = (double)this.nUDJuliaDeltaRealteilFaktor.Value;
			this.dblWert[(int)enW.JuliaDeltaImFaktor] = (double)this.nUDJuliaDeltaImaginaerteilFaktor.Value;
			this.intWert[(int)eniW.JuliaBildzahl] = (int)this.nUDJuliaBildfolgeBildzahl.Value;
			this.intWert[(int)eniW.JuliaBildnummer] = (int)this.nUDJuliaBildfolgeBildnummer.Value;
			this.intWert[(int)eniW.JuliaBildfolgeSpeichern] = (this.chkBJuliaBildfolgeSpeichern.Checked ? 1 : 0);
		}

		/// <summary>
		/// Writes the stored Julia values back to their controls. NumericUpDown.Value throws
		/// ArgumentOutOfRangeException outside Minimum..Maximum. The factors are therefore first
		/// raised to at least the control's minimum, and a frame number below its minimum is set to
		/// 1.
		/// </summary>
		private void JuliawerteUebergeben()
		{
			this.txtBJuliaKonstanteRealteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaRe]);
			this.txtBJuliaKonstanteImaginaerteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaIm]);
			this.txtBJuliaDeltaRealteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaDeltaRe]);
			this.txtBJuliaDeltaImaginaerteil.Text = this.DoubleOhneNullen(this.dblWert[(int)enW.JuliaDeltaIm]);
			if (this.dblWert[(int)enW.JuliaDeltaReFaktor] < (double)this.nUDJuliaDeltaRealteilFaktor.Minimum)
			{
				this.dblWert[(int)enW.JuliaDeltaReFaktor] = (double)this.nUDJuliaDeltaRealteilFaktor.Minimum;
			}
			if (this.dblWert[(int)enW.JuliaDeltaImFaktor] < (double)this.nUDJuliaDeltaImaginaerteilFaktor.Minimum)
			{
				this.dblWert[(int)enW.JuliaDeltaImFaktor] = (double)this.nUDJuliaDeltaImaginaerteilFaktor.Minimum;
			}
			this.nUDJuliaDeltaRealteilFaktor.Value = (decimal)this.dblWert[(int)enW.JuliaDeltaReFaktor];
			this.nUDJuliaDeltaImaginaerteilFaktor.Value = (decimal)this.dblWert[(int)enW.JuliaDeltaImFaktor];
			this.nUDJuliaBildfolgeBildzahl.Value = this.intWert[(int)eniW.JuliaBildzahl];
			if (this.intWert[(int)eniW.JuliaBildnummer] < (int)this.nUDJuliaBildfolgeBildnummer.Minimum)
			{
				this.intWert[(int)eniW.JuliaBildnummer] = 1;
			}
			this.nUDJuliaBildfolgeBildnummer.Value = this.intWert[(int)eniW.JuliaBildnummer];
			this.chkBJuliaBildfolgeSpeichern.Checked = this.intWert[(int)eniW.JuliaBildfolgeSpeichern] != 0;
		}

		/// <summary>
		/// Draws a sequence of Julia images. Before the loop, the controls are read and written
		/// back, Julia mode is switched on, and the starting constant and delta are copied to the
		/// JuliaStart values. Each pass draws, optionally saves and stops if okStopPainting is set;
		/// it then multiplies each delta by its factor and adds it to the constant. With constant
		/// 0, delta 0,1, factor 2 and three frames, the frames use 0, 0,2 and 0,6. After the last
		/// frame the stored constant is 1,4, one step past the last frame.
		/// </summary>
		private void btnJuliaBildfolgeStart_Click(object sender, EventArgs e)
		{
			bool okSpeichern = false;
			string Basisname = "";
			string Dateiname = "";
			int Bildzahl = (int)this.nUDJuliaBildfolgeBildzahl.Value;
			// Restbilder counts down in the frame-count box while the loop runs; for three frames
			// it shows 2, 1 and 0. After the loop the original count is put back, also after a
			// break.
			int Restbilder = (int)this.nUDJuliaBildfolgeBildzahl.Value;
			if (!this.chkBtPErzeugungJuliamenge.Checked)
			{
				this.chkBtPErzeugungJuliamenge.Checked = true;
				this.FolgenFaktorReset();
			}
			this.JuliawerteUebernehmen();
			this.JuliawerteUebergeben();
			this.okJuliamenge = true;
			this.ZeigeStackDaten(0);
			// Saving is decided once, before the first frame. Cancelling the dialog or choosing an
			// empty name leaves okSpeichern false, and the frames are then drawn without being
			// saved.
			if (this.chkBJuliaBildfolgeSpeichern.Checked)
			{
				SaveFileDialog saveFileDialog = new SaveFileDialog();
				saveFileDialog.Title = "Bildfolge speichern";
				saveFileDialog.FileName = "";
				saveFileDialog.AddExtension = true;
				saveFileDialog.DefaultExt = ".tif";
				saveFileDialog.OverwritePrompt = true;
				saveFileDialog.Filter = "Bildfolge (*.tif)| *.tif";
				if (DialogResult.OK == saveFileDialog.ShowDialog())
				{
					// The frames are written into the chosen folder under the name without its
					// extension.
					Basisname = Path.GetFileNameWithoutExtension(saveFileDialog.FileName);
					if (Basisname != "")
					{
						okSpeichern = true;
						Basisname = Path.GetDirectoryName(saveFileDialog.FileName) + "/" + Basisname;
					}
				}
			}
			// These copies are what the start buttons restore later.
			this.dblWert[(int)enW.JuliaStartRe] = this.dblWert[(int)enW.JuliaRe];
			this.dblWert[(int)enW.JuliaStartIm] = this.dblWert[(int)enW.JuliaIm];
			this.dblWert[(int)enW.JuliaStartDeltaRe] = this.dblWert[(int)enW.JuliaDeltaRe];
			this.dblWert[(int)enW.JuliaStartDeltaIm] = this.dblWert[(int)enW.JuliaDeltaIm];
			for (int i = 0; i < Bildzahl; i++)
			{
				this.Mandelbrot(1);
				if (okSpeichern)
				{
					// The name is the base name, an underscore and the current frame number padded
					// to three digits: number 7 gives "_007", and 1234 stays "_1234". An "x" is
					// appended while a file with that name and extension exists, so "_007" becomes
					// "_007x", then "_007xx".
					Dateiname = Basisname + "_" + this.nUDJuliaBildfolgeBildnummer.Value.ToString().PadLeft(3, '0');
					while (File.Exists(Dateiname + this.strGALVARIOTIFErweiterung))
					{
						Dateiname += "x";
					}
					this.lblJuliaBildfolgeDateiname.Text = Dateiname + this.strGALVARIOTIFErweiterung;
					try
					{
						this.bmpGALVARIO.Save(Dateiname + this.strGALVARIOTIFErweiterung, ImageFormat.Tiff);
					}
					catch
					{
						MessageBox.Show("Die Bildfolge kann nicht gespeichert werden!", "Fehler beim Speichern der Bildfolge", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
						// A failed save stops the sequence through the same okSpeichern that ends
						// painting, and further frames are not saved.
						this.okStopPainting = true;
						okSpeichern = false;
					}
				}
				// okStopPainting is tested after the save, so a stopped run still saves the frame
				// just drawn.
				if (this.okStopPainting)
				{
					break;
				}
				// The factor applies before the first addition, so the first step is delta ×
				// factor, not the delta as typed.
				this.dblWert[(int)enW.JuliaDeltaRe] *= this.dblWert[(int)enW.JuliaDeltaReFaktor];
				this.dblWert[(int)enW.JuliaDeltaIm] *= this.dblWert[(int)enW.JuliaDeltaImFaktor];
				this.dblWert[(int)enW.JuliaRe] += this.dblWert[(int)enW.JuliaDeltaRe];
				this.dblWert[(int)enW.JuliaIm] += this.dblWert[(int)enW.JuliaDeltaIm];
				this.JuliawerteUebergeben();
				// UpButton raises the frame number by the control's Increment, capped at its
				// Maximum.
				this.nUDJuliaBildfolgeBildnummer.UpButton();
				Restbilder--;
				this.nUDJuliaBildfolgeBildzahl.Value = Restbilder;
			}
			this.nUDJuliaBildfolgeBildzahl.Value = Bildzahl;
		}

		private void btnJuliaBildfolgeBildzahlReset_Click(object sender, EventArgs e)
		{
			this.nUDJuliaBildfolgeBildzahl.Value = 1;
		}

		private void btnJuliaBildfolgeBildnummerReset_Click(object sender, EventArgs e)
		{
			this.nUDJuliaBildfolgeBildnummer.Value = 1;
		}

		/// <summary>
		/// Copies the quaternion controls into CliffQuatA and CliffQuatB, which share a 20-slot
		/// layout. Slots 0 to 3 hold the plain values and 4 to 7 the F values. Slots 8 to 11 hold
		/// the Phi angles converted from degrees to radians, so 90 becomes π/2, about 1.5708. Slots
		/// 12 to 15 hold the Sin boxes and 16 to 19 the Cos boxes, as 1.0 or 0.0.
		/// </summary>
		private void UebernehmeQuaternionParameter()
		{
			this.CliffQuatA[0] = (double)this.nUDTPQuaternionA0.Value;
			this.CliffQuatA[1] = (double)this.nUDTPQuaternionA1.Value;
			this.CliffQuatA[2] = (double)this.nUDTPQuaternionA2.Value;
			this.CliffQuatA[3] = (double)this.nUDTPQuaternionA3.Value;
			this.CliffQuatA[4] = (double)this.nUDTPQuaternionFA0.Value;
			this.CliffQuatA[5] = (double)this.nUDTPQuaternionFA1.Value;
			this.CliffQuatA[6] = (double)this.nUDTPQuaternionFA2.Value;
			this.CliffQuatA[7] = (double)this.nUDTPQuaternionFA3.Value;
			this.CliffQuatA[8] = (double)this.nUDTPQuaternionPhiA0.Value / 180.0 * Math.PI;
			this.CliffQuatA[9] = (double)this.nUDTPQuaternionPhiA1.Value / 180.0 * Math.PI;
			this.CliffQuatA[10] = (double)this.nUDTPQuaternionPhiA2.Value / 180.0 * Math.PI;
			this.CliffQuatA[11] = (double)this.nUDTPQuaternionPhiA3.Value / 180.0 * Math.PI;
			this.CliffQuatA[12] = (this.chkBTPQuaternionA0Sin.Checked ? 1.0 : 0.0);
			this.CliffQuatA[13] = (this.chkBTPQuaternionA1Sin.Checked ? 1.0 : 0.0);
			this.CliffQuatA[14] = (this.chkBTPQuaternionA2Sin.Checked ? 1.0 : 0.0);
			this.CliffQuatA[15] = (this.chkBTPQuaternionA3Sin.Checked ? 1.0 : 0.0);
			this.CliffQuatA[16] = (this.chkBTPQuaternionA0Cos.Checked ? 1.0 : 0.0);
			this.CliffQuatA[17] = (this.chkBTPQuaternionA1Cos.Checked ? 1.0 : 0.0);
			this.CliffQuatA[18] = (this.chkBTPQuaternionA2Cos.Checked ? 1.0 : 0.0);
			this.CliffQuatA[19] = (this.chkBTPQuaternionA3Cos.Checked ? 1.0 : 0.0);
			this.CliffQuatB[0] = (double)this.nUDTPQuaternionB0.Value;
			this.CliffQuatB[1] = (double)this.nUDTPQuaternionB1.Value;
			this.CliffQuatB[2] = (double)this.nUDTPQuaternionB2.Value;
			this.CliffQuatB[3] = (double)this.nUDTPQuaternionB3.Value;
			this.CliffQuatB[4] = (double)this.nUDTPQuaternionFB0.Value;
			this.CliffQuatB[5] = (double)this.nUDTPQuaternionFB1.Value;
			this.CliffQuatB[6] = (double)this.nUDTPQuaternionFB2.Value;
			this.CliffQuatB[7] = (double)this.nUDTPQuaternionFB3.Value;
			this.CliffQuatB[8] = (double)this.nUDTPQuaternionPhiB0.Value / 180.0 * Math.PI;
			this.CliffQuatB[9] = (double)this.nUDTPQuaternionPhiB1.Value / 180.0 * Math.PI;
			this.CliffQuatB[10] = (double)this.nUDTPQuaternionPhiB2.Value / 180.0 * Math.PI;
			this.CliffQuatB[11] = (double)this.nUDTPQuaternionPhiB3.Value / 180.0 * Math.PI;
			this.CliffQuatB[12] = (this.chkBTPQuaternionB0Sin.Checked ? 1.0 : 0.0);
			this.CliffQuatB[13] = (this.chkBTPQuaternionB1Sin.Checked ? 1.0 : 0.0);
			this.CliffQuatB[14] = (this.chkBTPQuaternionB2Sin.Checked ? 1.0 : 0.0);
			this.CliffQuatB[15] = (this.chkBTPQuaternionB3Sin.Checked ? 1.0 : 0.0);
			this.CliffQuatB[16] = (this.chkBTPQuaternionB0Cos.Checked ? 1.0 : 0.0);
			this.CliffQuatB[17] = (this.chkBTPQuaternionB1Cos.Checked ? 1.0 : 0.0);
			this.CliffQuatB[18] = (this.chkBTPQuaternionB2Cos.Checked ? 1.0 : 0.0);
			this.CliffQuatB[19] = (this.chkBTPQuaternionB3Cos.Checked ? 1.0 : 0.0);
		}

		/// <summary>
		/// Copies the arrays back into the controls. Angles go back to degrees, and any nonzero
		/// flag slot ticks its box. Each array value must lie inside its control's
		/// Minimum..Maximum, because setting NumericUpDown.Value outside that range throws.
		/// </summary>
		private void UebergebeQuaternionParameter()
		{
			this.nUDTPQuaternionA0.Value = (decimal)this.CliffQuatA[0];
			this.nUDTPQuaternionA1.Value = (decimal)this.CliffQuatA[1];
			this.nUDTPQuaternionA2.Value = (decimal)this.CliffQuatA[2];
			this.nUDTPQuaternionA3.Value = (decimal)this.CliffQuatA[3];
			this.nUDTPQuaternionFA0.Value = (decimal)this.CliffQuatA[4];
			this.nUDTPQuaternionFA1.Value = (decimal)this.CliffQuatA[5];
			this.nUDTPQuaternionFA2.Value = (decimal)this.CliffQuatA[6];
			this.nUDTPQuaternionFA3.Value = (decimal)this.CliffQuatA[7];
			this.nUDTPQuaternionPhiA0.Value = (decimal)(this.CliffQuatA[8] * 180.0 / Math.PI);
			this.nUDTPQuaternionPhiA1.Value = (decimal)(this.CliffQuatA[9] * 180.0 / Math.PI);
			this.nUDTPQuaternionPhiA2.Value = (decimal)(this.CliffQuatA[10] * 180.0 / Math.PI);
			this.nUDTPQuaternionPhiA3.Value = (decimal)(this.CliffQuatA[11] * 180.0 / Math.PI);
			this.chkBTPQuaternionA0Sin.Checked = (this.CliffQuatA[12] != 0.0);
			this.chkBTPQuaternionA1Sin.Checked = (this.CliffQuatA[13] != 0.0);
			this.chkBTPQuaternionA2Sin.Checked = (this.CliffQuatA[14] != 0.0);
			this.chkBTPQuaternionA3Sin.Checked = (this.CliffQuatA[15] != 0.0);
			this.chkBTPQuaternionA0Cos.Checked = (this.CliffQuatA[16] != 0.0);
			this.chkBTPQuaternionA1Cos.Checked = (this.CliffQuatA[17] != 0.0);
			this.chkBTPQuaternionA2Cos.Checked = (this.CliffQuatA[18] != 0.0);
			this.chkBTPQuaternionA3Cos.Checked = (this.CliffQuatA[19] != 0.0);
			this.nUDTPQuaternionB0.Value = (decimal)this.CliffQuatB[0];
			this.nUDTPQuaternionB1.Value = (decimal)this.CliffQuatB[1];
			this.nUDTPQuaternionB2.Value = (decimal)this.CliffQuatB[2];
			this.nUDTPQuaternionB3.Value = (decimal)this.CliffQuatB[3];
			this.nUDTPQuaternionFB0.Value = (decimal)this.CliffQuatB[4];
			this.nUDTPQuaternionFB1.Value = (decimal)this.CliffQuatB[5];
			this.nUDTPQuaternionFB2.Value = (decimal)this.CliffQuatB[6];
			this.nUDTPQuaternionFB3.Value = (decimal)this.CliffQuatB[7];
			this.nUDTPQuaternionPhiB0.Value = (decimal)(this.CliffQuatB[8] * 180.0 / Math.PI);
			this.nUDTPQuaternionPhiB1.Value = (decimal)(this.CliffQuatB[9] * 180.0 / Math.PI);
			this.nUDTPQuaternionPhiB2.Value = (decimal)(this.CliffQuatB[10] * 180.0 / Math.PI);
			this.nUDTPQuaternionPhiB3.Value = (decimal)(this.CliffQuatB[11] * 180.0 / Math.PI);
			this.chkBTPQuaternionB0Sin.Checked = (this.CliffQuatB[12] != 0.0);
			this.chkBTPQuaternionB1Sin.Checked = (this.CliffQuatB[13] != 0.0);
			this.chkBTPQuaternionB2Sin.Checked = (this.CliffQuatB[14] != 0.0);
			this.chkBTPQuaternionB3Sin.Checked = (this.CliffQuatB[15] != 0.0);
			this.chkBTPQuaternionB0Cos.Checked = (this.CliffQuatB[16] != 0.0);
			this.chkBTPQuaternionB1Cos.Checked = (this.CliffQuatB[17] != 0.0);
			this.chkBTPQuaternionB2Cos.Checked = (this.CliffQuatB[18] != 0.0);
			this.chkBTPQuaternionB3Cos.Checked = (this.CliffQuatB[19] != 0.0);
		}

		private void btnTPQuaternionAReset_Click(object sender, EventArgs e)
		{
			this.QuaternABReset(1);
		}

		private void btnTPQuaternionBReset_Click(object sender, EventArgs e)
		{
			this.QuaternABReset(2);
		}

		/// <summary>
		/// Modus 1 resets only the A controls and 2 only the B controls. 0 or a negative value
		/// resets both, and 3 or more resets only B. A returns to 1, 0, 0, 0 with factors 1, angles
		/// 0 and no Sin or Cos. B does the same, except that its plain values depend on
		/// GrpFormelIndex.
		/// </summary>
		private void QuaternABReset(int Modus)
		{
			if (Modus < 2)
			{
				this.nUDTPQuaternionA0.Value = 1;
				this.nUDTPQuaternionA1.Value = 0;
				this.nUDTPQuaternionA2.Value = 0;
				this.nUDTPQuaternionA3.Value = 0;
				this.nUDTPQuaternionFA0.Value = 1;
				this.nUDTPQuaternionFA1.Value = 1;
				this.nUDTPQuaternionFA2.Value = 1;
				this.nUDTPQuaternionFA3.Value = 1;
				this.nUDTPQuaternionPhiA0.Value = 0;
				this.nUDTPQuaternionPhiA1.Value = 0;
				this.nUDTPQuaternionPhiA2.Value = 0;
				this.nUDTPQuaternionPhiA3.Value = 0;
				this.chkBTPQuaternionA0Sin.Checked = false;
				this.chkBTPQuaternionA1Sin.Checked = false;
				this.chkBTPQuaternionA2Sin.Checked = false;
				this.chkBTPQuaternionA3Sin.Checked = false;
				this.chkBTPQuaternionA0Cos.Checked = false;
				this.chkBTPQuaternionA1Cos.Checked = false;
				this.chkBTPQuaternionA2Cos.Checked = false;
				this.chkBTPQuaternionA3Cos.Checked = false;
			}
			if (Modus != 1)
			{
				this.nUDTPQuaternionB0.Value = 0;
				// With GrpFormelIndex 2, B becomes 0, 0, 0, 1; otherwise it becomes 0, 1, 0, 0.
				this.nUDTPQuaternionB1.Value = ((this.intWert[(int)eniW.GrpFormelIndex] == 2) ? 0 : 1);
				this.nUDTPQuaternionB2.Value = 0;
				this.nUDTPQuaternionB3.Value = ((this.intWert[(int)eniW.GrpFormelIndex] == 2) ? 1 : 0);
				this.nUDTPQuaternionFB0.Value = 1;
				this.nUDTPQuaternionFB1.Value = 1;
				this.nUDTPQuaternionFB2.Value = 1;
				this.nUDTPQuaternionFB3.Value = 1;
				this.nUDTPQuaternionPhiB0.Value = 0;
				this.nUDTPQuaternionPhiB1.Value = 0;
				this.nUDTPQuaternionPhiB2.Value = 0;
				this.nUDTPQuaternionPhiB3.Value = 0;
				this.chkBTPQuaternionB0Sin.Checked = false;
				this.chkBTPQuaternionB1Sin.Checked = false;
				this.chkBTPQuaternionB2Sin.Checked = false;
				this.chkBTPQuaternionB3Sin.Checked = false;
				this.chkBTPQuaternionB0Cos.Checked = false;
				this.chkBTPQuaternionB1Cos.Checked = false;
				this.chkBTPQuaternionB2Cos.Checked = false;
				this.chkBTPQuaternionB3Cos.Checked = false;
			}
		}

		/// <summary>
		/// Moves the iteration count along a doubling and halving ladder; the low five bits of the
		/// new value pick the case. With a stored 256 and an increment of 1, a step up gives 257
		/// (bits 00001, bit 8 clear), and the count doubles to 512. A step down gives 255 (bits
		/// 11111, bit 8 set), and the count halves to 128. A typed multiple of 32 is kept as it is.
		/// Other typed values double or halve as their bits fall, so 300 (bits 01100) halves.
		/// </summary>
		private void nUDTPOptionenAllgemeinIterationen_ValueChanged(object sender, EventArgs e)
		{
			// Writing the result back raises ValueChanged again. This comparison then finds the
			// stored value and ends the recursion.
			if ((int)this.nUDTPOptionenAllgemeinIterationen.Value != this.intWert[(int)eniW.TPOptionenIterationen])
			{
				int Rest = (int)this.nUDTPOptionenAllgemeinIterationen.Value & 31;
				if (Rest == 0)
				{
					this.intWert[(int)eniW.TPOptionenIterationen] = (int)this.nUDTPOptionenAllgemeinIterationen.Value;
				}
				else if ((Rest & 8) > 0)
				{
					// Doubling and halving start from the stored count, not from the value in the
					// box.
					this.intWert[(int)eniW.TPOptionenIterationen] /= 2;
				}
				else
				{
					this.intWert[(int)eniW.TPOptionenIterationen] *= 2;
				}
				// The count is kept within cIteratMin..cIteratMax. The ceiling is checked first, so
				// cIteratMin wins if it is ever the larger.
				if (this.intWert[(int)eniW.TPOptionenIterationen] > cIteratMax)
				{
					this.intWert[(int)eniW.TPOptionenIterationen] = cIteratMax;
				}
				if (this.intWert[(int)eniW.TPOptionenIterationen] < cIteratMin)
				{
					this.intWert[(int)eniW.TPOptionenIterationen] = cIteratMin;
				}
				this.nUDTPOptionenAllgemeinIterationen.Value = this.intWert[(int)eniW.TPOptionenIterationen];
			}
		}

		/// <summary>
		/// Keeps Kerngrenze at or below Randgrenze. Raising Kern to 5 while Rand is 3 sets Rand to
		/// 5. Rand's handler then stores 5 and, since 5 is not below 5, does not push back. Each
		/// handler stores only its own value.
		/// </summary>
		private void nUDTPOptionenAllgemeinKerngrenze_ValueChanged(object sender, EventArgs e)
		{
			if (this.nUDTPOptionenAllgemeinKerngrenze.Value > this.nUDTPOptionenAllgemeinRandgrenze.Value)
			{
				this.nUDTPOptionenAllgemeinRandgrenze.Value = this.nUDTPOptionenAllgemeinKerngrenze.Value;
			}
			this.dblWert[(int)enW.Kerngrenze] = (double)this.nUDTPOptionenAllgemeinKerngrenze.Value;
		}

		/// <summary>
		/// The mirror rule: lowering Rand below Kern pulls Kern down with it.
		/// </summary>
		private void nUDTPOptionenAllgemeinRandgrenze_ValueChanged(object sender, EventArgs e)
		{
			if (this.nUDTPOptionenAllgemeinRandgrenze.Value < this.nUDTPOptionenAllgemeinKerngrenze.Value)
			{
				this.nUDTPOptionenAllgemeinKerngrenze.Value = this.nUDTPOptionenAllgemeinRandgrenze.Value;
			}
			this.dblWert[(int)enW.Randgrenze] = (double)this.nUDTPOptionenAllgemeinRandgrenze.Value;
		}

		private void nUDTPOptionenAllgemeinFolgenFaktorC_ValueChanged(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.FolgenFaktorC] = (double)this.nUDTPOptionenAllgemeinFolgenFaktorC.Value;
		}

		private void nUDTPOptionenAllgemeinFolgenFaktorZ0_ValueChanged(object sender, EventArgs e)
		{
			this.dblWert[(int)enW.FolgenFaktorZ0] = (double)this.nUDTPOptionenAllgemeinFolgenFaktorZ0.Value;
		}

		private void btnTPOptionenAllgemeinFolgenFaktorReset_Click(object sender, EventArgs e)
		{
			this.FolgenFaktorReset();
		}

		/// <summary>
		/// In Julia mode both sequence factors become 1; otherwise C becomes 1 and Z0 becomes 0.
		/// The stored dblWert entries follow through the ValueChanged handlers above when a value
		/// actually changes.
		/// </summary>
		private void FolgenFaktorReset()
		{
			if (this.chkBtPErzeugungJuliamenge.Checked)
			{
				this.nUDTPOptionenAllgemeinFolgenFaktorC.Value = 1;
				this.nUDTPOptionenAllgemeinFolgenFaktorZ0.Value = 1;
				return;
			}
			this.nUDTPOptionenAllgemeinFolgenFaktorC.Value = 1;
			this.nUDTPOptionenAllgemeinFolgenFaktorZ0.Value = 0;
		}

		/// <summary>
		/// Any change to the core colour steps doubles or halves the stored count rather than
		/// taking the typed number. With 16 stored, a step up to 17 gives 32, and typing 5 gives 8.
		/// The result is kept between 1 and cFarbenMax, and the guard stops the write-back from
		/// repeating the step.
		/// </summary>
		private void nUDTPOptionenKernFarbstufen_ValueChanged(object sender, EventArgs e)
		{
			if ((int)this.nUDTPOptionenKernFarbstufen.Value != this.intWert[(int)eniW.TPOptionenKernFarbstufen])
			{
				int Farbstufen = (int)this.nUDTPOptionenKernFarbstufen.Value;
				if (Farbstufen > this.intWert[(int)eniW.TPOptionenKernFarbstufen])
				{
					Farbstufen = this.intWert[(int)eniW.TPOptionenKernFarbstufen] * 2;
				}
				else if (Farbstufen < this.intWert[(int)eniW.TPOptionenKernFarbstufen])
				{
					Farbstufen = this.intWert[(int)eniW.TPOptionenKernFarbstufen] / 2;
				}
				// Halving 1 gives 0, which is raised back to 1.
				if (Farbstufen <= 0)
				{
					Farbstufen = 1;
				}
				if (Farbstufen > cFarbenMax)
				{
					Farbstufen = cFarbenMax;
				}
				this.intWert[(int)eniW.TPOptionenKernFarbstufen] = Farbstufen;
				this.nUDTPOptionenKernFarbstufen.Value = this.intWert[(int)eniW.TPOptionenKernFarbstufen];
			}
		}

		/// <summary>
		/// The up-down and the trackbar mirror each other: each handler sets the other control. The
		/// exchange ends once the value set back is the one the control already holds. Only this
		/// handler writes intWert, so a trackbar move reaches intWert through it.
		/// </summary>
		private void nUDTPOptionenKernStartfarbe_ValueChanged(object sender, EventArgs e)
		{
			this.KernStartfarbe = (int)this.nUDTPOptionenKernStartfarbe.Value;
			this.trBTPOptionenKernStartfarbe.Value = this.KernStartfarbe;
			this.intWert[(int)eniW.TPOptionenKernStartfarbe] = this.KernStartfarbe;
		}

		private void trBTPOptionenKernStartfarbe_ValueChanged(object sender, EventArgs e)
		{
			this.KernStartfarbe = this.trBTPOptionenKernStartfarbe.Value;
			this.nUDTPOptionenKernStartfarbe.Value = this.KernStartfarbe;
		}

		/// <summary>
		/// Uses the same ladder as the core colour steps, for the edge count.
		/// </summary>
		private void nUDTPOptionenRandFarbstufen_ValueChanged(object sender, EventArgs e)
		{
			if ((int)this.nUDTPOptionenRandFarbstufen.Value != this.intWert[(int)eniW.TPOptionenRandFarbstufen])
			{
				int Farbstufen = (int)this.nUDTPOptionenRandFarbstufen.Value;
				if (Farbstufen > this.intWert[(int)eniW.TPOptionenRandFarbstufen])
				{
					Farbstufen = this.intWert[(int)eniW.TPOptionenRandFarbstufen] * 2;
				}
				else if (Farbstufen < this.intWert[(int)eniW.TPOptionenRandFarbstufen])
				{
					Farbstufen = this.intWert[(int)eniW.TPOptionenRandFarbstufen] / 2;
				}
				if (Farbstufen <= 0)
				{
					Farbstufen = 1;
				}
				if (Farbstufen > cFarbenMax)
				{
					Farbstufen = cFarbenMax;
				}
				this.intWert[(int)eniW.TPOptionenRandFarbstufen] = Farbstufen;
				this.nUDTPOptionenRandFarbstufen.Value = this.intWert[(int)eniW.TPOptionenRandFarbstufen];
			}
		}

		/// <summary>
		/// Keeps the edge start colour in step with its trackbar in the same way as the core start
		/// colour.
		/// </summary>
		private void nUDTPOptionenRandStartfarbe_ValueChanged(object sender, EventArgs e)
		{
			this.RandStartfarbe = (int)this.nUDTPOptionenRandStartfarbe.Value;
			this.trBTPOptionenRandStartfarbe.Value = this.RandStartfarbe;
			this.intWert[(int)eniW.TPOptionenRandStartfarbe] = this.RandStartfarbe;
		}
	}
}
