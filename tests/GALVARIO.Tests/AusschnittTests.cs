/*
 * Drives the running program through Programm.Starte. The tests enter complex coordinates with
 * decimal commas, step through the stack of stored views, and run a Julia image sequence. Each
 * scenario sets controls by field name, presses buttons or toolbar symbols, and then reads private
 * fields back through reflection. Pressing a button also selects the tab page that holds it.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GALVARIO.Tests
{
	public class AusschnittTests
	{
		[Fact]
		public void KoordinatenMitDezimalkommaSetzenDenAusschnitt()
		{
			Programm.Starte(s =>
			{
				// At 125 by 100 the view height is 100/125 of its width. For a width of 1.5 that
				// gives 1.2.
				s.Bildformat(125, 100);
				s.Wert<TextBox>("txtBKoordinatenMandelbrotZentrumReal").Text = "-0,5";
				s.Wert<TextBox>("txtBKoordinatenMandelbrotZentrumImaginaer").Text = "0,25";
				s.Wert<TextBox>("txtBKoordinatenMandelbrotBreite").Text = "1,5";
				s.Klicke("btnKoordinatenMandelbrotAlles");
				RectangleD raD = s.Wert<RectangleD>("raDAusschnitt");
				// X is the center minus half the width: -0.5 - 0.75 = -1.25. Y works the same way
				// with the height: 0.25 - 0.6 = -0.35.
				Assert.Equal(-1.25, raD.X, 9);
				Assert.Equal(1.5, raD.Width, 9);
				Assert.Equal(1.2, raD.Height, 9);
				Assert.Equal(-0.35, raD.Y, 9);
				Assert.Equal("Fertig", s.Wert<ToolStripStatusLabel>("StBMeldung").Text);
				// The center point -0.5 + 0.25i is expected to lie inside the set, which these
				// tests read as a stage of at least 4096.
				Assert.True(s.StufeBei(-0.5, 0.25) >= 4096);
				// The status text uses the decimal comma and six decimal places.
				Assert.StartsWith("Ausschnitt:  x=-1,250000", s.Wert<ToolStripStatusLabel>("StBAusschnitt").Text);
			});
		}

		[Fact]
		public void ZurueckUndVorZeigenDieGestapeltenAusschnitte()
		{
			Programm.Starte(s =>
			{
				s.Bildformat(100, 100);
				s.Symbol(5);		// Start im Ursprung
				// The stage of the center pixel is recorded, so the test can check that going back
				// also restores the computed image and not only the rectangle.
				int UrStufe = s.Stufe(50, 50);
				s.Symbol(11);		// /BF: Breite mal 1/10
				Assert.Equal(0.41, s.Wert<RectangleD>("raDAusschnitt").Width, 6);
				s.Symbol(10);		// Zurück
				Assert.Equal(4.1, s.Wert<RectangleD>("raDAusschnitt").Width, 9);
				Assert.Equal(UrStufe, s.Stufe(50, 50));
				// After going back one step the counter reads 2 of 2, and after going forward it
				// reads 1 of 2.
				Assert.Equal("Stapel: 2 / 2", s.Wert<ToolStripStatusLabel>("StBAusschnittZahl").Text);
				s.Symbol(9);		// Vor
				Assert.Equal(0.41, s.Wert<RectangleD>("raDAusschnitt").Width, 6);
				Assert.Equal("Stapel: 1 / 2", s.Wert<ToolStripStatusLabel>("StBAusschnittZahl").Text);
				s.Symbol(4);		// Ursprung
				// The origin symbol resets to the start view: X = -2.75 and width 4.1.
				Assert.Equal(-2.75, s.Wert<RectangleD>("raDAusschnitt").X, 9);
				Assert.Equal(4.1, s.Wert<RectangleD>("raDAusschnitt").Width, 9);
			});
		}

		[Fact]
		public void BildfolgeSchreibtBilderUndRuecktDieKonstanteWeiter()
		{
			// Each run gets its own random temporary folder, so files left by other runs cannot
			// satisfy the file checks.
			string Ordner = Path.Combine(Path.GetTempPath(), "galvario-folge-" + Path.GetRandomFileName());
			Directory.CreateDirectory(Ordner);
			Programm.Starte(s =>
			{
				s.Bildformat(100, 100);
				s.Wert<TextBox>("txtBJuliaKonstanteRealteil").Text = "-0,75";
				s.Wert<TextBox>("txtBJuliaKonstanteImaginaerteil").Text = "0,1";
				s.Wert<TextBox>("txtBJuliaDeltaRealteil").Text = "0,01";
				s.Zahl("nUDJuliaDeltaRealteilFaktor", 1.5m);
				s.Zahl("nUDJuliaBildfolgeBildzahl", 3);
				s.Wert<CheckBox>("chkBJuliaBildfolgeSpeichern").Checked = true;
				// The queued path answers the save dialog. The files written are named with a
				// three-digit sequence number added to the base name.
				s.Dateien.Enqueue(Ordner + "/folge.tif");
				s.Klicke("btnJuliaBildfolgeStart");
				// The expected sum means the delta is multiplied by 1.5 before each of the three
				// steps: 0.01 becomes 0.015, then 0.0225, then 0.03375.
				Assert.Equal(-0.67875, s.dblWert[4], 9);		// -0,75 + 0,015 + 0,0225 + 0,03375
				Assert.Equal(0.1, s.dblWert[5], 9);
				// After three images the image number stands at 4.
				Assert.Equal(4, (int)s.Wert<NumericUpDown>("nUDJuliaBildfolgeBildnummer").Value);
				Assert.True(s.Wert<CheckBox>("chkBtPErzeugungJuliamenge").Checked);
			});
			foreach (string Name in new[] { "folge_001.tif", "folge_002.tif", "folge_003.tif" })
				using (Image Bild = Image.FromFile(Path.Combine(Ordner, Name)))
					Assert.Equal(100, Bild.Width);
			Directory.Delete(Ordner, true);
		}
	}
}
