/*
 * Tests the New tab. A background color is mixed from a red slider and a brightness value, the
 * image size is taken over with Apply All, and the size buttons are checked against their limits.
 * Red 255 with brightness +50 moves the other channels to 127, and with -50 moves red down to 128.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace GALVARIO.Tests
{
	public class NeuTests
	{
		[Fact]
		public void NeuesBildUebernimmtGroesseUndHintergrundfarbe()
		{
			Programm.Starte(s =>
			{
				s.Wert<TrackBar>("trBtPNeuHFRot").Value = 255;
				Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), s.Wert<Label>("lbltPNeuFarbe").BackColor.ToArgb());
				s.Zahl("nUDtPNeuHFHell", 50);
				Assert.Equal(Color.FromArgb(255, 127, 127).ToArgb(), s.Wert<Label>("lbltPNeuFarbe").BackColor.ToArgb());
				s.Zahl("nUDtPNeuHFHell", -50);
				Assert.Equal(Color.FromArgb(128, 0, 0).ToArgb(), s.Wert<Label>("lbltPNeuFarbe").BackColor.ToArgb());
				s.Zahl("nUDtPNeuHFHell", 0);

				// Apply All replaces both bitmaps and the picture box with 300 by 200 images
				// filled with the background color.
				s.Bildformat(300, 200);
				Assert.Equal("351", s.Wert<Label>("lbltPNeuSpeicherbedarf").Text);
				Bitmap Bild = s.Wert<Bitmap>("bmpGALVARIO");
				Assert.Equal(new Size(300, 200), Bild.Size);
				Assert.Equal(new Size(300, 200), s.Wert<Bitmap>("bmpGALVARIOGrau").Size);
				Assert.Equal(Color.Red.ToArgb(), Bild.GetPixel(150, 100).ToArgb());
				Assert.Equal(new Size(300, 200), s.Wert<PictureBox>("picBild").Size);
				RectangleD raD = s.Wert<RectangleD>("raDAusschnitt");
				Assert.Equal(-0.7, raD.ZentrumX(), 9);
				// The view keeps width 4.1 and takes its height from the aspect ratio: 4.1 ·
				// 200/300 = 4.1/1.5.
				Assert.Equal(4.1 / 1.5, raD.Height, 9);

				s.Symbol(0);		// Neu
				Assert.Equal("Fertig", s.Wert<ToolStripStatusLabel>("StBMeldung").Text);
				Assert.Equal(new Size(300, 200), s.Wert<Bitmap>("bmpGALVARIO").Size);
				// The New symbol keeps the size and stores it in intWert at 54 and 55.
				Assert.Equal(new int[] { 300, 200 }, new[] { s.intWert[54], s.intWert[55] });
				// Ohne Randfarben bekommt der Rand die Hintergrundfarbe.
				s.Wert<CheckBox>("chkBtPErzeugungInklRand").Checked = false;
				s.Symbol(5);
				Assert.Equal(Color.Red.ToArgb(), s.Wert<Bitmap>("bmpGALVARIO").GetPixel(0, 0).ToArgb());
			});
		}

		[Fact]
		public void FormatknoepfeBleibenZwischen100Und5000()
		{
			Programm.Starte(s =>
			{
				s.Zahl("nUDtPNeuBildbreite", 4950);
				s.Zahl("nUDtPNeuBildhoehe", 150);
				string[] Knoepfe = { "btntPNeuFormatPlus", "btntPNeuFormatHalb", "btntPNeuFormatHalb", "btntPNeuFormatDoppelt", "btntPNeuFormatDoppelt", "btntPNeuFormatDoppelt", "btntPNeuFormatMinus" };
				// Plus and Minus change each side by 100, and each side is clamped alone to 100 to
				// 5000. From 4950, Plus stops at 5000. Halving 125 gives 62.5, clamped to 100.
				// Doubling 5000 stays at 5000. So the aspect ratio is not kept at the limits.
				int[,] Erwartet = { { 5000, 250 }, { 2500, 125 }, { 1250, 100 }, { 2500, 200 }, { 5000, 400 }, { 5000, 800 }, { 4900, 700 } };
				for (int i = 0; i < Knoepfe.Length; i++)
				{
					s.Klicke(Knoepfe[i]);
					Assert.Equal(Erwartet[i, 0], (int)s.Wert<NumericUpDown>("nUDtPNeuBildbreite").Value);
					Assert.Equal(Erwartet[i, 1], (int)s.Wert<NumericUpDown>("nUDtPNeuBildhoehe").Value);
				}
			});
		}
	}
}
