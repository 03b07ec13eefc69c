/*
 * Writes the picture, its colour-level image and the settings to disk, and asks about unsaved
 * changes. SpeichernUnter takes the name from a dialog. GALVARIOSpeichern stores the ID and
 * picture data in row 0 of both bitmaps, then writes each file chosen on the Speichern tab. A
 * successful save clears okGALVARIOChanged, which GALVARIOAenderungSpeichern checks before asking.
 * DatenAusBildDateiUebernehmen reads a loaded picture's row-0 data back into size and cutout.
 * Colour tables are saved separately with FarbenSpeichern.
 */
using System;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace GALVARIO
{
	public partial class MAIN_Form1 : Form
	{
		#region Speichern
		private void SpeichernUnter()
		{
			saveFileDialog1.Title = "GALVARIO speichern";
			saveFileDialog1.InitialDirectory = strGALVARIOPfad;
			saveFileDialog1.FileName = strGALVARIOName;
			saveFileDialog1.Filter = strGALVARIOFilter;
			if (DialogResult.OK == saveFileDialog1.ShowDialog())
				GALVARIOSpeichern(saveFileDialog1.FileName);
		}

		/// <summary>
		/// Schreibt die auf der Karteikarte "Speichern" gewählten Dateien: NAME.tif / NAME.jpg,
		/// NAME_FS.tif / NAME_FS.jpg und die Datendatei NAME_MD.mbd, wie DatendateiLaden sie liest.
		/// Zeile 0 beider Bilder erhält zuvor Kennung und Bilddaten.
		/// </summary>
		private void GALVARIOSpeichern(string Datei)
		{
			this.Cursor = Cursors.WaitCursor;
			// Collects the current settings first so that the data file matches the picture.
			BilddatenUebernehmen();
			strGALVARIOPfad = Path.GetDirectoryName(Datei);
			strGALVARIOName = Path.GetFileNameWithoutExtension(Datei);
			// Path and name go into strWert too, so the data file carries them.
			strWert[(int)ensW.strGALVARIOName] = strGALVARIOName;
			strWert[(int)ensW.strGalvarioPfad] = strGALVARIOPfad;
			string Name = strGALVARIOPfad + "/" + strGALVARIOName;
			// Must come before the Save calls, or the files would lack the row-0 data that
			// DatenAusBildDateiUebernehmen reads back.
			SchreibeBilddatenInBitmap(bmpGALVARIO);
			SchreibeBilddatenInBitmap(bmpGALVARIOGrau);
			try
			{
				// Each format is written only if its flag in intWert is nonzero. An exception
				// stops the remaining files, while files already written stay on disk.
				if (intWert[(int)eniW.TPSpeichernDateienBildTIF] != 0) bmpGALVARIO.Save(Name + strGALVARIOTIFErweiterung, ImageFormat.Tiff);
				if (intWert[(int)eniW.TPSpeichernDateienBildJPG] != 0) bmpGALVARIO.Save(Name + strGALVARIOJPGErweiterung, ImageFormat.Jpeg);
				if (intWert[(int)eniW.TPSpeichernDateienFarbstufenTIF] != 0) bmpGALVARIOGrau.Save(Name + strMBGrau + strGALVARIOTIFErweiterung, ImageFormat.Tiff);
				if (intWert[(int)eniW.TPSpeichernDateienFarbstufenJPG] != 0) bmpGALVARIOGrau.Save(Name + strMBGrau + strGALVARIOJPGErweiterung, ImageFormat.Jpeg);
				if (intWert[(int)eniW.TPSpeichernDateienDaten] != 0)
					using (Stream Strom = File.Create(Name + strMBDaten + strGALVARIODatenErweiterung))
					{
						BinaryFormatter Formatierer = new BinaryFormatter();
						// The order strWert, dblWert, intWert, CliffQuatA, CliffQuatB, RandFarben,
						// KernFarben is the order in which a reader must deserialize.
						foreach (object Daten in new object[] { strWert, dblWert, intWert, CliffQuatA, CliffQuatB, RandFarben, KernFarben })
							Formatierer.Serialize(Strom, Daten);
					}
				// Reached only if every chosen file was written; after an error the picture still
				// counts as changed.
				okGALVARIOChanged = false;
				SLSpeichern.Enabled = false;
				HauptFormText();
			}
			catch (Exception ex)
			{
				MessageBox.Show("     " + strGALVARIOName + "\r\n\r\nkonnte nicht gespeichert werden:\r\n" + ex.Message,
					"GALVARIO-Dateifehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Fragt bei geändertem Bild, ob es gespeichert werden soll, und speichert bei "Ja".
		/// Ohne Änderung wird nicht gefragt (Rückgabe No).
		/// </summary>
		private DialogResult GALVARIOAenderungSpeichern()
		{
			if (!okGALVARIOChanged)
				return DialogResult.No;
			DialogResult dlr = MessageBox.Show("Das Bild wurde geändert.\r\nSoll es gespeichert werden?",
				"GALVARIO speichern", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
			// Yes is returned even if the user then cancels the file dialog, and okGALVARIOChanged
			// then stays set.
			if (dlr == DialogResult.Yes)
				SpeichernUnter();
			// No clears the flag so the question is not repeated; Cancel leaves it set and is
			// passed on to the caller.
			if (dlr == DialogResult.No)
				okGALVARIOChanged = false;
			return dlr;
		}

		/// <summary>
		/// Liest Zeile 0 des Bildes. Trägt sie die GALVARIO-Kennung, werden Bildgröße und
		/// Ausschnitt des Bildes zu den aktuellen.
		/// </summary>
		private bool DatenAusBildDateiUebernehmen(System.Drawing.Bitmap BMP)
		{
			// A zero result leaves size and cutout unchanged.
			if (LeseBilddatenAusBitmap(BMP) == 0)
				return false;
			Bildbreite  = BMP.Width;
			Bildhoehe   = BMP.Height;
			intWert[(int)eniW.Bildbreite] = Bildbreite;
			intWert[(int)eniW.Bildhoehe] = Bildhoehe;
			dblWert[(int)enW.SeitenVerhaeltnis] = (double)Bildbreite / Bildhoehe;
			raBild        = new System.Drawing.Rectangle(0, 0, Bildbreite, Bildhoehe);
			picBild.Size  = raBild.Size;
			// Built from the current centre and width in dblWert; the height follows the aspect
			// ratio of the loaded bitmap.
			raDAusschnitt = FRechteckAusFZentrum(dblWert[(int)enW.aktZentrumX], dblWert[(int)enW.aktZentrumY], dblWert[(int)enW.aktBreite], dblWert[(int)enW.SeitenVerhaeltnis]);
			ZeigeAusschnittdaten(1);
			return true;
		}

		private void HauptFormText()
		{
			this.Text = strGALVARIOName + "   " + strHauptFormText;
		}

		private void FarbenSpeichernUnter()
		{
			SaveFileDialog MBSpeichern = new SaveFileDialog();
			MBSpeichern.Title = "Farben speichern";
			MBSpeichern.InitialDirectory = strGALVARIOPfad;
			MBSpeichern.Filter = strGALVARIOFarbenFilter;
			// The dialog appends this extension when the user types a name without one.
			MBSpeichern.DefaultExt = strGALVARIOFarbenErweiterung;
			if (DialogResult.OK == MBSpeichern.ShowDialog())
				FarbenSpeichern(MBSpeichern.FileName);
		}

		/// <summary>
		/// Farbendatei: RandFarben, dann KernFarben, wie FarbenLaden sie liest.
		/// </summary>
		private void FarbenSpeichern(string Datei)
		{
			try
			{
				// File.Create overwrites an existing file; an exception is only reported.
				using (Stream Strom = File.Create(Datei))
				{
					BinaryFormatter Formatierer = new BinaryFormatter();
					Formatierer.Serialize(Strom, RandFarben);
					Formatierer.Serialize(Strom, KernFarben);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Farben konnten nicht gespeichert werden:\r\n" + ex.Message,
					"GALVARIO-Dateifehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		#endregion
	}
}
