/*
 * Exercises saving and opening through the file menu. A file name queued in Programm.Dateien
 * answers the next file dialog. Message box texts are collected in Meldungen and answered with
 * Antwort, which defaults to No. xUnit creates a fresh instance for each test, so every test gets
 * its own temporary folder from the constructor, and Dispose deletes it. Tests save an image,
 * change the state, open the file again and compare views, settings and sampled stages.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GALVARIO.Tests
{
	public class DateiTests : IDisposable
	{
		/// <summary>Zeile 0 des Bildes hält den Ausschnitt nur auf neun Nachkommastellen.</summary>
		class Genau : System.Collections.Generic.IEqualityComparer<double>
		{
			readonly double Toleranz;
			public Genau(double toleranz) { Toleranz = toleranz; }
			public bool Equals(double a, double b) { return Math.Abs(a - b) <= Toleranz; }
			/// <summary>
			/// A constant hash puts every value in one bucket. Then only Equals decides, which
			/// tolerance-based equality needs because close values can have different hashes.
			/// </summary>
			public int GetHashCode(double a) { return 0; }
		}

		readonly string Ordner = Path.Combine(Path.GetTempPath(), "galvario-datei-" + Path.GetRandomFileName());

		public DateiTests() { Directory.CreateDirectory(Ordner); }
		public void Dispose() { Directory.Delete(Ordner, true); }

		static void Menue(Programm s, string Eintrag)
		{
			s.Wert<ToolStripMenuItem>(Eintrag).PerformClick();
		}

		static int[] Stufen(Programm s)
		{
			// Samples one pixel per column, with rows spread by 7x mod 99 over rows 1 to 99.
			return Enumerable.Range(0, 125).Select(x => s.Stufe(x, 1 + (x * 7) % 99)).ToArray();		// Zeile 0 trägt die Kennung
		}

		/// <summary>Berechnet ein kleines Bild und speichert es über Datei > Speichern als NAME.</summary>
		void BerechnenUndSpeichern(Programm s, string Name)
		{
			s.Bildformat(125, 100);
			s.Symbol(5);
			// The program's folder field is pointed at the test folder before saving.
			s.Setze("strGALVARIOPfad", Ordner);
			s.Dateien.Enqueue(Path.Combine(Ordner, Name));
			Menue(s, "HMenuDateiSpeichern");
		}

		/// <summary>
		/// Changes the formula, one border color and the view width, then recomputes. After this
		/// the saved state differs from the current one and the image counts as changed.
		/// </summary>
		static void AnderenAusschnittRechnen(Programm s)
		{
			s.Wert<ComboBox>("cmbBFormeln").SelectedIndex = 3;
			s.Wert<int[]>("RandFarben")[0] = 12345;
			s.Wert<TextBox>("txtBKoordinatenMandelbrotBreite").Text = "1";
			s.Klicke("btnKoordinatenMandelbrotAlles");
		}

		[Fact]
		public void GespeichertesBildWirdMitSeinenDatenGeoeffnet()
		{
			Programm.Starte(s =>
			{
				BerechnenUndSpeichern(s, "bild");
				// Saving writes the image, the stage image and the data file, but no JPEG.
				foreach (string Datei in new[] { "bild.tif", "bild_FS.tif", "bild_MD.mbd" })
					Assert.True(File.Exists(Path.Combine(Ordner, Datei)), Datei);
				Assert.False(File.Exists(Path.Combine(Ordner, "bild.jpg")));
				// After a save the changed flag is cleared and the window title starts with the
				// file name.
				Assert.False(s.Wert<bool>("okGALVARIOChanged"));
				Assert.StartsWith("bild", s.Form.Text);
				RectangleD Ausschnitt = s.Wert<RectangleD>("raDAusschnitt");
				int[] Gespeichert = Stufen(s);
				int Randfarbe = s.Wert<int[]>("RandFarben")[0];

				AnderenAusschnittRechnen(s);
				s.Dateien.Enqueue(Path.Combine(Ordner, "bild.tif"));
				Menue(s, "HMenuDateiOeffnen");
				// The changed image triggers the question. The default answer No skips saving, and
				// opening goes on.
				Assert.Equal(new[] { "Das Bild wurde geändert.\r\nSoll es gespeichert werden?" }, s.Meldungen);
				RectangleD Geoeffnet = s.Wert<RectangleD>("raDAusschnitt");
				Assert.Equal(new[] { Ausschnitt.X, Ausschnitt.Y, Ausschnitt.Width, Ausschnitt.Height },
					new[] { Geoeffnet.X, Geoeffnet.Y, Geoeffnet.Width, Geoeffnet.Height }, new Genau(1e-8));
				Assert.Equal(0, s.Wert<ComboBox>("cmbBFormeln").SelectedIndex);
				Assert.Equal(Randfarbe, s.Wert<int[]>("RandFarben")[0]);
				Assert.Equal(Gespeichert, Stufen(s));
			});
		}

		[Fact]
		public void NurDieDatendateiGibtEinstellungenUndBerechnetDasBild()
		{
			Programm.Starte(s =>
			{
				// With both TIF outputs switched off, only the data file is written.
				s.Wert<CheckBox>("chkBTPSpeichernDateienBildTIF").Checked = false;
				s.Wert<CheckBox>("chkBTPSpeichernDateienFarbstufenTIF").Checked = false;
				s.Zahl("nUDErzeugungExponent", 3);
				s.Zahl("nUDTPOptionenAllgemeinRandgrenze", 100);
				s.Zahl("nUDTPOptionenAllgemeinKerngrenze", 4);
				BerechnenUndSpeichern(s, "daten");
				Assert.Equal(new[] { "daten_MD.mbd" }, Directory.GetFiles(Ordner).Select(Path.GetFileName));
				RectangleD Ausschnitt = s.Wert<RectangleD>("raDAusschnitt");
				int[] Gespeichert = Stufen(s);

				AnderenAusschnittRechnen(s);
				s.Zahl("nUDErzeugungExponent", 2);
				s.Zahl("nUDTPOptionenAllgemeinKerngrenze", 2);
				s.Zahl("nUDTPOptionenAllgemeinRandgrenze", 2);
				s.Dateien.Enqueue(Path.Combine(Ordner, "daten_MD.mbd"));
				Menue(s, "HMenuDateiOeffnen");
				// The data file gives the view back exactly, so here it is compared without
				// tolerance.
				Assert.Equal(Ausschnitt, s.Wert<RectangleD>("raDAusschnitt"));
				// The exponent, border limit and core limit saved earlier (3, 100, 4) are expected
				// in dblWert at 31, 29 and 30.
				Assert.Equal(new[] { 3.0, 100.0, 4.0 }, new[] { s.dblWert[31], s.dblWert[29], s.dblWert[30] });
				// The stages match only because opening a data file recomputes the image.
				Assert.Equal(Gespeichert, Stufen(s));

				// Eine abgeschnittene Datendatei wird gemeldet und lässt die Einstellungen stehen.
				byte[] Daten = File.ReadAllBytes(Path.Combine(Ordner, "daten_MD.mbd"));
				File.WriteAllBytes(Path.Combine(Ordner, "kaputt_MD.mbd"), Daten.Take(Daten.Length / 2).ToArray());
				s.Zahl("nUDErzeugungExponent", 2);
				s.Dateien.Enqueue(Path.Combine(Ordner, "kaputt_MD.mbd"));
				Menue(s, "HMenuDateiOeffnen");
				Assert.Contains(s.Meldungen, m => m.Contains("kaputt") && m.Contains("konnte nicht geladen werden"));
				Assert.Equal(2.0, (double)s.Wert<NumericUpDown>("nUDErzeugungExponent").Value);
			});
		}

		[Fact]
		public void FarbendateiWirdGespeichertUndNachWahlGeladen()
		{
			Programm.Starte(s =>
			{
				// The arrays are fetched once and checked after loading, so the test expects
				// loading to write into these same array instances.
				int[] Rand = s.Wert<int[]>("RandFarben"), Kern = s.Wert<int[]>("KernFarben");
				int RandFarbe = Rand[5];
				s.Setze("strGALVARIOPfad", Ordner);
				s.Dateien.Enqueue(Path.Combine(Ordner, "farben.mbf"));
				Menue(s, "HMenuFarbenSpeichern");
				Rand[5] = 1;
				Kern[5] = 2;
				// With the core option off, loading restores only the border colors, and the core
				// entry keeps its changed value 2.
				s.Wert<CheckBox>("chkBFarbenLadenKern").Checked = false;
				s.Dateien.Enqueue(Path.Combine(Ordner, "farben.mbf"));
				Menue(s, "HMenuFarbenLaden");
				Assert.Equal(RandFarbe, Rand[5]);
				Assert.Equal(2, Kern[5]);
			});
		}

		[Fact]
		public void FremdesBildNachGALVARIOBildHatKeineKennungUndStartRechnetDasGanzeBild()
		{
			string Datei = Path.Combine(Ordner, "fremd.tif");
			// A plain 300 by 200 orange TIFF that the program did not write.
			using (Bitmap Fremd = new Bitmap(300, 200))
			{
				using (Graphics g = Graphics.FromImage(Fremd)) g.Clear(Color.Orange);
				Fremd.Save(Datei, ImageFormat.Tiff);
			}
			Programm.Starte(s =>
			{
				// A GALVARIO image is opened first, so the foreign file is opened on top of a
				// loaded image.
				BerechnenUndSpeichern(s, "bild");
				s.Dateien.Enqueue(Path.Combine(Ordner, "bild.tif"));
				Menue(s, "HMenuDateiOeffnen");
				s.Dateien.Enqueue(Datei);
				Menue(s, "HMenuDateiOeffnen");
				Assert.Contains("Diese Datei hat keine\r\nGALVARIO-Kennung !", s.Meldungen);
				s.Symbol(5);		// Start
				// Start computes at the 125 by 100 size still in effect, not at the foreign
				// image's 300 by 200.
				Assert.Equal(new Size(125, 100), s.Wert<Bitmap>("bmpGALVARIO").Size);
				Assert.Equal(16, s.Stufe(0, 0));
				Assert.True(s.Wert<ToolStrip>("tStSymbolleiste").Items[5].Enabled);
			});
		}

		[Fact]
		public void NeuOeffnenUndBeendenFragenBeiGeaendertemBildUndAbbrechenBehaeltEs()
		{
			Programm p = Programm.Starte(s =>
			{
				s.Bildformat(125, 100);
				s.Symbol(5);
				Bitmap Bild = s.Wert<Bitmap>("bmpGALVARIO");
				s.Zahl("nUDtPNeuBildbreite", 300);
				// Cancel is the answer to every question in this scenario, so each action that
				// asks has to stop.
				s.Antwort = DialogResult.Cancel;
				s.Symbol(0);		// Neu
				Assert.Single(s.Meldungen);
				// Cancel on New keeps the very same bitmap and the old width, although the width
				// control now says 300.
				Assert.Same(Bild, s.Wert<Bitmap>("bmpGALVARIO"));
				Assert.Equal(125, s.Wert<int>("Bildbreite"));
				s.Symbol(1);		// Öffnen
				Assert.Equal(2, s.Meldungen.Count);
				Assert.True(s.Wert<bool>("okGALVARIOChanged"));
				Menue(s, "HMenuDateiBeenden");
				Assert.Equal(3, s.Meldungen.Count);
				// Cancel on Exit leaves the main window open.
				Assert.True(s.Form.Visible);
			});
			Assert.Equal(4, p.Meldungen.Count);		// beim Schließen noch einmal gefragt
		}
	}
}
