/*
 * Handles form events for the cross-section page, the formula-plugin list, the colouring options
 * and the two colour tables for rim and core. The cross-section page keeps a clean clone of the
 * displayed bitmap and draws marker lines by inverting pixels. It builds bar profiles from colour
 * steps read out of bmpGALVARIOGrau, which holds each pixel's step as a 15-bit RGB code. The
 * colour-table editor works on a shared RK* working set loaded from either the rim or the core
 * fields. Image identification and parameters are written into, and read back from, the top pixel
 * row of a bitmap.
 */
namespace GALVARIO
{
    public partial class MAIN_Form1 : System.Windows.Forms.Form
    {
        void trBTPOptionenRandStartfarbe_ValueChanged(object sender, System.EventArgs e)
        {
            // The field is updated first so that the numeric box below is set from the stored
            // value.
            RandStartfarbe = trBTPOptionenRandStartfarbe.Value;
            nUDTPOptionenRandStartfarbe.Value = RandStartfarbe;
        }

        /// <summary>
        /// Maps a colour step FNr to a table index. Modus 0 uses the core start colour and step
        /// count from the controls; any other value uses the rim controls. Taking cFarbenMax as
        /// 4096, with start 100, 2048 steps and FNr 1000, the result is 100 + (int)(1000 * 2048 /
        /// 4096) = 600.
        /// </summary>
        int FarbeAusStartPlusStufe(int Modus, int FNr)
        {
            if (Modus == 0)
            {
                FNr = (int)nUDTPOptionenKernStartfarbe.Value +
                    (int)(FNr * (double)(nUDTPOptionenKernFarbstufen.Value) / cFarbenMax);
            }
            else
            {
                FNr = (int)nUDTPOptionenRandStartfarbe.Value +
                    (int)(FNr * (double)(nUDTPOptionenRandFarbstufen.Value) / cFarbenMax);
            }
            // The modulo wraps a start plus offset that runs past the table end back to the front.
            return FNr % cFarbenMax;
        }

        void chkBTPSpeichernachfrage_CheckedChanged(object sender, System.EventArgs e)
        {
            okSpeichernachfrage = chkBTPSpeichernachfrage.Checked;
        }

        void tabCParameter_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Page 9 is the cross-section page. TabPageIndex still holds the previously selected
            // page here, so enter and leave run only when selection crosses into or out of page 9,
            // and switching between other pages does nothing.
            if (tabCParameter.SelectedIndex == 9)
            {
                if (TabPageIndex != 9)
                {
                    SeitenansichtEnter();
                }
            }
            else
            {
                if (TabPageIndex == 9)
                {
                    SeitenansichtLeave();
                }
            }
            // Must come last, because both branches above compare against the old value.
            TabPageIndex = tabCParameter.SelectedIndex;
        }

        /// <summary>
        /// Sets up the cross-section view. bmpGALVARIOKopie keeps the clean image, and the marker
        /// lines are drawn over bmpGALVARIO.
        /// </summary>
        void SeitenansichtEnter()
        {
            // The markers start at the image centre. For example, 600 rows gives row 300.
            int TempHoeheAlt = Bildhoehe / 2;
            int TempBreiteAlt = Bildbreite / 2;

            // Maxima are raised before any value is assigned below, so the numeric boxes and track
            // bars accept any row or column of the current image.
            nUDTPSeitenansichtHoehe.Maximum = Bildhoehe - 1;
            trBTPSeitenansichtHoehe.Maximum = (int)(nUDTPSeitenansichtHoehe.Maximum);
            nUDTPSeitenansichtBreite.Maximum = Bildbreite - 1;
            trBTPSeitenansichtBreite.Maximum = (int)(nUDTPSeitenansichtBreite.Maximum);

            HoehenlinieAlteHoehe = TempHoeheAlt;
            BreitenlinieAlteBreite = TempBreiteAlt;

            lblTPSeitenansichtYMax.Text = Bildhoehe.ToString();
            lblTPSeitenansichtXMax.Text = Bildbreite.ToString();

            // The clone is taken before any marker is drawn, so the copy holds the image without
            // lines. Reset, the profile buttons and leaving the page all restore from it.
            bmpGALVARIOKopie = (System.Drawing.Bitmap)bmpGALVARIO.Clone();

            // Lines are inverted pixels. Drawing again at the same place is how the value-changed
            // handlers remove an old line.
            HoehenlinieZeichnen(HoehenlinieAlteHoehe);
            BreitenlinieZeichnen(BreitenlinieAlteBreite);
            picBild.Invalidate();

            // The size handlers draw only while this flag is set, so it must be true before the
            // values below are assigned.
            okSeitenansicht = true;
            MandelbrotInAusführung();

            // HoehenlinieAlteHoehe already equals this value, so the handler's erase and redraw
            // fall on the same row. The line stays, and only the track bar is brought in line.
            nUDTPSeitenansichtHoehe.Value = TempHoeheAlt;
            nUDTPSeitenansichtBreite.Value = TempBreiteAlt;
        }

        void SeitenansichtLeave()
        {
            // The marked bitmap is replaced by a clone of the clean copy, which removes both
            // marker lines. The copy is disposed only after it has been cloned.
            bmpGALVARIO.Dispose();
            bmpGALVARIO = (System.Drawing.Bitmap)bmpGALVARIOKopie.Clone();
            picBild.Invalidate();
            bmpGALVARIOKopie.Dispose();
            // -1 turns later calls of the line-drawing methods into no-ops until the page is
            // entered again.
            HoehenlinieAlteHoehe = -1;
            BreitenlinieAlteBreite = -1;
            okSeitenansicht = false;
            MandelbrotInAusführung();
        }

        void btnTPSeitenansichtBerechnenReset_Click(object sender, System.EventArgs e)
        {
            // The copy is cloned rather than assigned, so bmpGALVARIOKopie stays unchanged for
            // later resets and for leaving the page.
            bmpGALVARIO.Dispose();
            bmpGALVARIO = (System.Drawing.Bitmap)bmpGALVARIOKopie.Clone();
            picBild.Invalidate();
            // The fresh copy has no markers, so they are drawn again at their stored positions.
            HoehenlinieZeichnen(HoehenlinieAlteHoehe);
            BreitenlinieZeichnen(BreitenlinieAlteBreite);
        }

        /// <summary>
        /// Draws a bar profile along the selected row. For each column the colour step is read from
        /// bmpGALVARIOGrau, and a bar in that pixel's colour is drawn upward from the bottom edge.
        /// The bar's height grows with the square root of the step.
        /// </summary>
        void btnTPSeitenansichtBerechnenVonUnten_Click(object sender, System.EventArgs e)
        {
            // The tab control is locked while DoEvents lets other input through, so the page
            // cannot be left and its bitmaps disposed mid-run. Only Stop stays usable.
            tabCParameter.Enabled = false;
            SLSpeichern.Enabled = false;
            SLStop.Enabled = true;
            okGALVARIOChanged = true;
            HoehenlinieZeichnen(HoehenlinieAlteHoehe);
            BreitenlinieZeichnen(BreitenlinieAlteBreite);
            bmpGALVARIO.Dispose();
            bmpGALVARIO = (System.Drawing.Bitmap)bmpGALVARIOKopie.Clone();
            picBild.Invalidate();
            int ActZ = 0;
            // Bar height is sqrt(ActZ) * Bildhoehe / sqrt(cFarbenMax), that is Bildhoehe *
            // sqrt(ActZ / cFarbenMax). A step of a quarter of cFarbenMax therefore gives a bar
            // half the image height. Because ActZ is reduced modulo cFarbenMax, a bar never
            // reaches the full height.
            double YSkal = (double)Bildhoehe / System.Math.Sqrt(cFarbenMax);
            int Laufx = 0;
            SLFortschritt.Maximum = bmpGALVARIO.Width;
            int YMax = bmpGALVARIOGrau.Height - 1;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            SLFortschritt.Maximum = Bildbreite;
            int y = (int)(nUDTPSeitenansichtHoehe.Value);
            int SchnittHoehe = 0;
            System.Drawing.Color ActFarbe;
            for (int x = 0; x < Bildbreite; x++)
            {
                ActZ = Decode15BitColorToInt(bmpGALVARIOGrau.GetPixel(x, y).ToArgb());
                // The status bar shows the raw decoded step before it is reduced to the rim or
                // core range.
                StBZeit.Text = ActZ.ToString();
                ActZ %= cFarbenMax;
                // The colour comes from the restored clean image at the same pixel, so each bar
                // carries the colour of its cut point.
                ActFarbe = bmpGALVARIO.GetPixel(x, y);
                if (chkBTPSeitenansichtFarbeInvertieren.Checked)
                {
                    ActFarbe = ColorInvertieren(ActFarbe);
                }
                SchnittHoehe = (int)(System.Math.Sqrt(ActZ) * YSkal);
                for (Laufx = 0; Laufx < SchnittHoehe; Laufx++)
                {
                    bmpGALVARIO.SetPixel(x, YMax - Laufx, ActFarbe);
                }
                SLFortschritt.Value = x;
                // Only the current column is repainted, which keeps the update per column cheap.
                picBild.Invalidate(new System.Drawing.Rectangle(x, 0, 1, picBild.Height));
                System.Windows.Forms.Application.DoEvents();
                // okStopPainting can only change during DoEvents above. It is cleared at the end
                // so that the next run starts.
                if (okStopPainting) { break; }
            }
            // The markers are drawn over the finished bars, so they stay visible on top of the
            // profile.
            HoehenlinieZeichnen(HoehenlinieAlteHoehe);
            BreitenlinieZeichnen(BreitenlinieAlteBreite);
            picBild.Invalidate();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            SLFortschritt.Value = 0;
            tabCParameter.Enabled = true;
            SLSpeichern.Enabled = true;
            okStopPainting = false;
        }

        /// <summary>
        /// Inverts every pixel in row y of bmpGALVARIO. A negative row means no line is shown, and
        /// nothing happens.
        /// </summary>
        void HoehenlinieZeichnen(int y)
        {
            if (y < 0) { return; }
            for (int x = 0; x < bmpGALVARIO.Width; x++)
            {
                bmpGALVARIO.SetPixel(x, y, ColorInvertieren(bmpGALVARIO.GetPixel(x, y)));
            }
            picBild.Invalidate(new System.Drawing.Rectangle(0, y, picBild.Width, 1));
        }

        void nUDTPSeitenansichtHoehe_ValueChanged(object sender, System.EventArgs e)
        {
            if (okSeitenansicht)
            {
                // Keeps the track bar in step. Its own handler writes back the same value, and
                // since the box's value does not change, no further event follows.
                trBTPSeitenansichtHoehe.Value = (int)(nUDTPSeitenansichtHoehe.Value);
                // The old line is erased by inverting it again before the stored row moves.
                // Swapping these two steps would leave a stale line behind.
                HoehenlinieZeichnen(HoehenlinieAlteHoehe);
                HoehenlinieAlteHoehe = (int)(nUDTPSeitenansichtHoehe.Value);
                HoehenlinieZeichnen(HoehenlinieAlteHoehe);
            }
        }

        void trBTPSeitenansichtHoehe_ValueChanged(object sender, System.EventArgs e)
        {
            nUDTPSeitenansichtHoehe.Value = trBTPSeitenansichtHoehe.Value;
        }

        /// <summary>
        /// The mirror image of the bottom profile. It reads down the selected column, and bars grow
        /// rightward from the left edge with length Bildbreite * sqrt(ActZ / cFarbenMax).
        /// </summary>
        void btnTPSeitenansichtBerechnenVonLinks_Click(object sender, System.EventArgs e)
        {
            tabCParameter.Enabled = false;
            SLSpeichern.Enabled = false;
            SLStop.Enabled = true;
            okGALVARIOChanged = true;
            BreitenlinieZeichnen(BreitenlinieAlteBreite);
            HoehenlinieZeichnen(HoehenlinieAlteHoehe);
            bmpGALVARIO.Dispose();
            bmpGALVARIO = (System.Drawing.Bitmap)bmpGALVARIOKopie.Clone();
            picBild.Invalidate();
            int ActZ = 0;
            double XSkal = (double)Bildbreite / System.Math.Sqrt(cFarbenMax);
            int Laufx = 0;
            SLFortschritt.Maximum = bmpGALVARIO.Height;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            SLFortschritt.Maximum = Bildhoehe;
            // Unlike the row loop, this loop walks the rows of the chosen column, and progress
            // counts rows.
            int x = (int)(nUDTPSeitenansichtBreite.Value);
            int SchnittBreite = 0;
            System.Drawing.Color ActFarbe;
            for (int y = 0; y < Bildhoehe; y++)
            {
                ActZ = Decode15BitColorToInt(bmpGALVARIOGrau.GetPixel(x, y).ToArgb());
                StBZeit.Text = ActZ.ToString();
                ActZ %= cFarbenMax;
                ActFarbe = bmpGALVARIO.GetPixel(x, y);
                if (chkBTPSeitenansichtFarbeInvertieren.Checked)
                {
                    ActFarbe = ColorInvertieren(ActFarbe);
                }
                SchnittBreite = (int)(System.Math.Sqrt(ActZ) * XSkal);
                for (Laufx = 0; Laufx < SchnittBreite; Laufx++)
                {
                    bmpGALVARIO.SetPixel(Laufx, y, ActFarbe);
                }
                SLFortschritt.Value = y;
                // Bars are horizontal, so the whole row strip is repainted for each y.
                picBild.Invalidate(new System.Drawing.Rectangle(0, y, picBild.Width, 1));
                System.Windows.Forms.Application.DoEvents();
                if (okStopPainting) { break; }
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
            SLFortschritt.Value = 0;
            tabCParameter.Enabled = true;
            SLSpeichern.Enabled = true;
            okStopPainting = false;
            BreitenlinieZeichnen(BreitenlinieAlteBreite);
            HoehenlinieZeichnen(HoehenlinieAlteHoehe);
            picBild.Invalidate();
        }

        /// <summary>
        /// Inverts every pixel in column x. A negative column means no line, and nothing happens.
        /// </summary>
        void BreitenlinieZeichnen(int x)
        {
            if (x < 0) { return; }
            for (int y = 0; y < bmpGALVARIO.Height; y++)
            {
                bmpGALVARIO.SetPixel(x, y, ColorInvertieren(bmpGALVARIO.GetPixel(x, y)));
            }
            picBild.Invalidate(new System.Drawing.Rectangle(x, 0, 1, picBild.Height));
        }

        void nUDTPSeitenansichtBreite_ValueChanged(object sender, System.EventArgs e)
        {
            if (okSeitenansicht)
            {
                trBTPSeitenansichtBreite.Value = (int)nUDTPSeitenansichtBreite.Value;
                // The old line is erased before the new position is stored and drawn.
                BreitenlinieZeichnen(BreitenlinieAlteBreite);
                BreitenlinieAlteBreite = (int)nUDTPSeitenansichtBreite.Value;
                BreitenlinieZeichnen(BreitenlinieAlteBreite);
            }
        }

        void trBTPSeitenansichtBreite_ValueChanged(object sender, System.EventArgs e)
        {
            nUDTPSeitenansichtBreite.Value = trBTPSeitenansichtBreite.Value;
        }

        /// <summary>
        /// Removes the selected plugin and selects the first remaining one. When none are left, the
        /// plugin entry of the formula list is reset to a bare plugin label.
        /// </summary>
        void btnPluginEntferne_Click(object sender, System.EventArgs e)
        {
            // Plugin entfernen
            if (cmbBPlugin.Items.Count == 0)
            {
                KeinePluginFormel();
                return;
            }
            if (cmbBPlugin.SelectedIndex >= 0)
            {
                // With no selection (-1), nothing is removed, but the first item is still selected
                // below.
                cmbBPlugin.Items.RemoveAt(cmbBPlugin.SelectedIndex);
            }
            if (cmbBPlugin.Items.Count != 0)
            {
                cmbBPlugin.SelectedIndex = 0;
            }
            if (cmbBPlugin.Items.Count == 0)
            {
                KeinePluginFormel();
                cmbBPlugin.Text = "";
            }
        }

        void btnPluginEntferneAlle_Click(object sender, System.EventArgs e)
        {
            // Removes from the front until empty, then resets the formula entry and the combo text
            // once.
            while (cmbBPlugin.Items.Count > 0)
            {
                cmbBPlugin.Items.RemoveAt(0);
            }
            KeinePluginFormel();
            cmbBPlugin.Text = "";
        }

        /// <summary>
        /// Puts a bare "NN. Plugin:  " entry at the end of cmbBFormeln and selects it. An existing
        /// plugin entry is replaced, and otherwise one is appended. For example, with twelve
        /// entries and no plugin entry, pfNr is 12 and "13. Plugin:  " is added at index 12.
        /// </summary>
        void KeinePluginFormel()
        {
            int pfNr = PluginFormelNr();
            if (pfNr < 0)
            {
                pfNr = cmbBFormeln.Items.Count;
            }
            else
            {
                // The plugin entry is always the last item, so re-adding it puts it back at the
                // same index pfNr.
                cmbBFormeln.Items.RemoveAt(pfNr);
            }
            // {0,2} right-aligns the number in two characters, so single-digit numbers get a
            // leading space.
            string Eintrag = string.Format("{0,2}. Plugin:  ", pfNr + 1);
            cmbBFormeln.Items.Add(Eintrag);
            // Selecting the entry raises cmbBFormeln_SelectedIndexChanged, which stores the
            // formula number and resets the quaternion settings.
            cmbBFormeln.SelectedIndex = pfNr;
        }

        /// <summary>
        /// Returns the index of the last formula entry if its text contains "Plugin", otherwise -1.
        /// Only the last item is checked.
        /// </summary>
        int PluginFormelNr()
        {
            int Index = cmbBFormeln.Items.Count - 1;
            if (cmbBFormeln.Items[Index].ToString().IndexOf("Plugin") < 0)
            {
                Index = -1;
            }
            return Index;
        }

        void btnPluginSuche_Click(object sender, System.EventArgs e)
        {
            // The dialog opens at the current plugin folder. Any result other than Cancel is
            // applied.
            fbdPluginFolder.SelectedPath = strGalvarioPluginPfad;
            if (fbdPluginFolder.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                SetPluginPath(fbdPluginFolder.SelectedPath);
            }
        }

        /// <summary>
        /// Nonexistent paths are ignored, leaving the field, the label and the list unchanged. A
        /// valid path is stored, shown and scanned at once.
        /// </summary>
        void SetPluginPath(string path)
        {
            if (System.IO.Directory.Exists(path))
            {
                strGalvarioPluginPfad = path;
                fbdPluginFolder.SelectedPath = lblPluginPfad.Text = path;
                GetPlugins(path);
            }
        }

        /// <summary>
        /// Rebuilds the plugin list from the .dll files in Path. It keeps only those whose Plugin
        /// reports type Galvarioformel, numbers them in list order, and tries to reselect the
        /// previously selected plugin by path.
        /// </summary>
        void GetPlugins(string Path)
        {
            if (!System.IO.Directory.Exists(Path))
                return;

            // Captured before Clear, which drops the selection.
            Plugin selectedPlugin = cmbBPlugin.SelectedItem as Plugin;
            // BeginUpdate and EndUpdate stop the combo box from redrawing once per added item.
            cmbBPlugin.BeginUpdate();
            cmbBPlugin.Items.Clear();

            Plugin newPlugin;
            System.IO.FileInfo Finfo;
            foreach (string Datei in System.IO.Directory.GetFiles(Path))
            {
                Finfo = new System.IO.FileInfo(Datei);
                // string.Equals compares ordinally, so a file ending in ".DLL" is not picked up.
                if (Finfo.Extension.Equals(".dll"))
                {
                    newPlugin = new Plugin(Datei);
                    if (newPlugin.Type == IxneNix.PluginType.Galvarioformel)
                    {
                        // FormelNr is the plugin's index within this list, counted before it is
                        // added.
                        newPlugin.FormelNr = cmbBPlugin.Items.Count;
                        cmbBPlugin.Items.Add(newPlugin);
                    }
                }
            }

            cmbBPlugin.EndUpdate();

            if (selectedPlugin != null)
            {
                // The loop does not stop at a match, so if several plugins share the path, the
                // last one is selected. If none matches, nothing is selected.
                for (int i = 0; i < cmbBPlugin.Items.Count; i++)
                {
                    Plugin p = cmbBPlugin.Items[i] as Plugin;
                    if (p.Path == selectedPlugin.Path)
                        cmbBPlugin.SelectedIndex = i;
                }
            }
            else if (cmbBPlugin.Items.Count > 0)
            {
                // Selecting raises cmbBPlugin_SelectedIndexChanged, which updates the info labels
                // and the formula entry.
                cmbBPlugin.SelectedIndex = 0;
            }

        }

        void cmbBPlugin_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SetPluginInfo();
        }

        void SetPluginInfo()
        {
            // The plugin entry is placed in the fixed thirteenth slot, index 12, of the formula
            // list.
            string Ausgabe = "13. Plugin:  ";

            // A thirteenth entry is taken to be the old plugin entry and is removed, so the entry
            // is appended anew and lands at index 12 when twelve entries precede it.
            if (cmbBFormeln.Items.Count == 13)
            {
                cmbBFormeln.Items.RemoveAt(12);
            }

            // With no plugin selected, the labels keep their previous text and the entry stays a
            // bare "13. Plugin:  ".
            if (cmbBPlugin.Items.Count != 0 && cmbBPlugin.SelectedIndex >= 0)
            {
                Plugin plugin = cmbBPlugin.SelectedItem as Plugin;
                lblPluginAutor.Text = plugin.Author;
                lblPluginName.Text = plugin.Name;
                lblPluginVersion.Text = plugin.Version;
                lblPluginFormel.Text = plugin.Formeltext;

                // Gives entries such as "13. Plugin:  Name :  formula text".
                Ausgabe += plugin.Name + " :  ";
                Ausgabe += plugin.Formeltext;
            }
            cmbBFormeln.Items.Add(Ausgabe);
            cmbBFormeln.SelectedIndex = 12;
        }

        void chkBtPErzeugungInklRand_CheckedChanged(object sender, System.EventArgs e)
        {
            okErzeugeRand = chkBtPErzeugungInklRand.Checked;
        }

        void chkBtPErzeugungRandfarbeInvert_CheckedChanged(object sender, System.EventArgs e)
        {
            // intWert stores the checkbox as 1 or 0. FarbeAusStufe inverts rim colours when the
            // value is nonzero.
            intWert[(int)eniW.GrpErzeugungokRandInvert] = chkBtPErzeugungRandfarbeInvert.Checked ? 1 : 0;
        }

        void chkBtPErzeugungInklKern_CheckedChanged(object sender, System.EventArgs e)
        {
            okErzeugeKern = chkBtPErzeugungInklKern.Checked;
        }

        void chkBtPErzeugungKernfarbeInvert_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same 1/0 encoding for core colours, read by FarbeAusStufe.
            intWert[(int)eniW.GrpErzeugungokKernInvert] = chkBtPErzeugungKernfarbeInvert.Checked ? 1 : 0;
        }

        void nUDErzeugungExponent_ValueChanged(object sender, System.EventArgs e)
        {
            dblWert[(int)enW.Exponent] = (double)nUDErzeugungExponent.Value;
        }

        void chkBtPErzeugungJuliamenge_CheckedChanged(object sender, System.EventArgs e)
        {
            okErzeugungJulia = chkBtPErzeugungJuliamenge.Checked;
            // Runs after the flag is set, so the reset sees the new Mandelbrot or Julia mode.
            FolgenFaktorReset();
        }

        void cmbBFormeln_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The stored formula number is 1-based, so the second entry becomes 2, which
            // QuaternText treats as Clifford.
            intWert[(int)eniW.GrpFormelIndex] = cmbBFormeln.SelectedIndex + 1;
            QuaternText();
            QuaternABReset(0);
        }

        /// <summary>
        /// Relabels the quaternion page and groups: formula number 2 gets Clifford names, and every
        /// other formula gets the quaternion names.
        /// </summary>
        void QuaternText()
        {
            if (intWert[(int)eniW.GrpFormelIndex] == 2)
            {
                tabPageQuatern.Text = "Clifford";
                grpBTPQuaternionA.Text = "Cliffordion A";
                grpBTPQuaternionB.Text = "Cliffordion B";
            }
            else
            {
                tabPageQuatern.Text = "Quatern";
                grpBTPQuaternionA.Text = "Quaternion A";
                grpBTPQuaternionB.Text = "Quaternion B";
            }
        }

        /// <summary>
        /// Loads the rim or the core table into the shared RK working set, according to
        /// okRandfarbTabelle. RKFarben is assigned the array itself, so edits go straight into that
        /// table. Page and range, however, are plain values that must be stored back. With Modus
        /// &gt; 0, the working page and range are first saved into the table being left; Modus 0
        /// only loads.
        /// </summary>
        void FarbtabelleWechseln(int Modus)
        {
            if (okRandfarbTabelle)
            {
                grpBFarbentabelle.Text = "Rand-Farbtabelle";
                lblFarbenTabellenname.Text = "Randfarben";
                if (Modus > 0)
                {// Farbablage: der alten Tabelle und lade der neuen Parameter
                    // okRandfarbTabelle has already been toggled to rim, so the working values
                    // being saved belong to the core table.
                    KernFarbseiteAktuell = RKFarbseiteAktuell;
                    KernFarbbereichStart = RKFarbbereichStart;
                    KernFarbbereichEnde = RKFarbbereichEnde;
                }
                RKFarben = RandFarben;
                RKFarbseiteAktuell = RandFarbseiteAktuell;
                RKFarbbereichStart = RandFarbbereichStart;
                RKFarbbereichEnde = RandFarbbereichEnde;
            }
            else
            {
                grpBFarbentabelle.Text = "Kern-Farbtabelle";
                lblFarbenTabellenname.Text = "Kernfarben";
                if (Modus > 0)
                {// Farbablage: der alten Tabelle und lade der neuen Parameter
                    RandFarbseiteAktuell = RKFarbseiteAktuell;
                    RandFarbbereichStart = RKFarbbereichStart;
                    RandFarbbereichEnde = RKFarbbereichEnde;
                }
                RKFarben = KernFarben;
                RKFarbseiteAktuell = KernFarbseiteAktuell;
                RKFarbbereichStart = KernFarbbereichStart;
                RKFarbbereichEnde = KernFarbbereichEnde;
            }
            // The page label is 1-based.
            lblgrpBFarbtabelleSeitenzahl.Text = (RKFarbseiteAktuell + 1).ToString();
            // Both RK range fields are loaded before the controls are set. The Von handler
            // therefore compares against the new end and does not shift it.
            nUDgrpFarbtabelleBereichVon.Value = RKFarbbereichStart;
            nUDgrpFarbtabelleBereichBis.Value = RKFarbbereichEnde;
            picBFarben.Invalidate();
        }

        void btngrpBFarbtabelleWechseln_Click(object sender, System.EventArgs e)
        {
            okRandfarbTabelle = !okRandfarbTabelle;
            // Modus 1 saves the state of the table being left before the other one is loaded.
            FarbtabelleWechseln(1);
        }

        void btngrpBFarbtabelleSeiteVor_Click(object sender, System.EventArgs e)
        {
            RKFarbseiteAktuell++;
            // Pages wrap around: stepping past the last page returns to page 0.
            if (RKFarbseiteAktuell >= cFarbseitenMax) { RKFarbseiteAktuell = 0; }
            lblgrpBFarbtabelleSeitenzahl.Text = (RKFarbseiteAktuell + 1).ToString();
            picBFarben.Invalidate();
        }

        void btngrpBFarbtabelleSeiteZurueck_Click(object sender, System.EventArgs e)
        {
            RKFarbseiteAktuell--;
            // Stepping back from page 0 wraps to the last page.
            if (RKFarbseiteAktuell < 0) { RKFarbseiteAktuell = cFarbseitenMax - 1; }
            lblgrpBFarbtabelleSeitenzahl.Text = (RKFarbseiteAktuell + 1).ToString();
            picBFarben.Invalidate();
        }

        /// <summary>
        /// Keeps start &lt;= end by pushing the end up to the new start. Setting the Bis box raises
        /// its handler, which then finds no conflict.
        /// </summary>
        void nUDgrpFarbtabelleBereichVon_ValueChanged(object sender, System.EventArgs e)
        {
            RKFarbbereichStart = (int)(nUDgrpFarbtabelleBereichVon.Value);
            if (RKFarbbereichStart > RKFarbbereichEnde)
            {
                RKFarbbereichEnde = RKFarbbereichStart;
                nUDgrpFarbtabelleBereichBis.Value = RKFarbbereichEnde;
            }
            // Syncs the track bar; its handler writes the same value back, so no loop follows.
            trBgrpFarbtabelleBereichVon.Value = (int)nUDgrpFarbtabelleBereichVon.Value;
            picBFarben.Invalidate();
            ZeigeVerlauf();
        }

        void trBgrpFarbtabelleBereichVon_ValueChanged(object sender, System.EventArgs e)
        {
            nUDgrpFarbtabelleBereichVon.Value = trBgrpFarbtabelleBereichVon.Value;
        }

        void nUDgrpFarbtabelleBereichBis_ValueChanged(object sender, System.EventArgs e)
        {
            // The mirror of the Von handler: an end below the start pulls the start down to match.
            RKFarbbereichEnde = (int)(nUDgrpFarbtabelleBereichBis.Value);
            if (RKFarbbereichStart > RKFarbbereichEnde)
            {
                RKFarbbereichStart = RKFarbbereichEnde;
                nUDgrpFarbtabelleBereichVon.Value = RKFarbbereichStart;
            }
            trBgrpFarbtabelleBereichBis.Value = (int)nUDgrpFarbtabelleBereichBis.Value;
            picBFarben.Invalidate();
            ZeigeVerlauf();
        }

        /// <summary>
        /// Packs the low 15 bits of Z into an RGB colour, five bits per channel, each shifted into
        /// the top of its byte. Bits 0-4 go to blue, 5-9 to green and 10-14 to red. For example, Z
        /// = 1057 (1024 + 32 + 1) gives each field 1 and the colour (8, 8, 8). Higher bits are
        /// lost.
        /// </summary>
        System.Drawing.Color EncodeIntTo15BitColor(int Z)
        {
            Z = Z << 3;
            int blau = Z & 255;
            // Shifting right by 8 after the left shift by 3 is a net shift of 5, which brings the
            // next five-bit field to the bottom.
            Z = Z >> 8;
            Z = Z << 3;
            int grün = Z & 255;
            Z = Z >> 8;
            Z = Z << 3;
            int rot = Z & 255;
            return System.Drawing.Color.FromArgb(rot, grün, blau);
        }

        /// <summary>
        /// The inverse of EncodeIntTo15BitColor on a ToArgb value. It takes the top five bits of
        /// each byte and ignores alpha. For example, 0xFF080808 gives blue 8&gt;&gt;3 = 1, green
        /// 1&lt;&lt;5 = 32 and red 1&lt;&lt;10 = 1024, which together return 1057. Values 0 to
        /// 32767 survive a round trip unchanged.
        /// </summary>
        private int Decode15BitColorToInt(int Z)
        {
            int blau = Z & 255;
            blau = blau >> 3;
            int grün = Z & (255 << 8);
            grün >>= (8 + 3);
            grün = grün << 5;
            int rot = Z & (255 << 16);
            rot = rot >> (16 + 3);
            rot = rot << 10;
            return rot | grün | blau;
        }

        void trBgrpFarbtabelleBereichBis_ValueChanged(object sender, System.EventArgs e)
        {
            nUDgrpFarbtabelleBereichBis.Value = trBgrpFarbtabelleBereichBis.Value;
        }

        void btngrpFarbtabelleBereichAlle_Click(object sender, System.EventArgs e)
        {
            nUDgrpFarbtabelleBereichVon.Value = 0;
            // The Von box is set first, to 0, so no start-end conflict can arise between the two
            // assignments.
            nUDgrpFarbtabelleBereichBis.Value = 4095;
        }

        void btngrpBFarbtabelleBereichZurueck_Click(object sender, System.EventArgs e)
        {
            FarbtabellenbereichBewegen(-1);
        }

        void btngrpFarbtabelleBereichWeiter_Click(object sender, System.EventArgs e)
        {
            FarbtabellenbereichBewegen(1);
        }

        void btngrpBFarbtabelleFortsetzungZurueck_Click(object sender, System.EventArgs e)
        {
            FarbtabellenbereichFortsetzen(-1);
        }

        void btngrpFarbtabelleFortsetzungWeiter_Click(object sender, System.EventArgs e)
        {
            FarbtabellenbereichFortsetzen(1);
        }

        /// <summary>
        /// Passes the current range bounds to UebergebeBereichsfarbenAnFarbablage, moves the range
        /// by one width in direction Modus, then calls UebernehmeFarbenAusFarbAblage with the new
        /// bounds. The bounds are read from the boxes at each step, so the order matters.
        /// </summary>
        void FarbtabellenbereichFortsetzen(int Modus)
        {
            UebergebeBereichsfarbenAnFarbablage(
                (int)(nUDgrpFarbtabelleBereichVon.Value),
                (int)(nUDgrpFarbtabelleBereichBis.Value));
            FarbtabellenbereichBewegen(Modus);
            UebernehmeFarbenAusFarbAblage(
                (int)(nUDgrpFarbtabelleBereichVon.Value),
                (int)(nUDgrpFarbtabelleBereichBis.Value), -1);
            picBFarben.Invalidate();
        }

        /// <summary>
        /// Shifts the range by its own width in direction R. Range 100 to 199 with R = 1 becomes
        /// 200 to 299, and with R = -1 becomes 0 to 99. Both ends are clamped to 0 and 4095. Near
        /// an edge the range shrinks: 4000 to 4095 moved forward becomes 4095 to 4095.
        /// </summary>
        void FarbtabellenbereichBewegen(int R)
        {
            int Schritt = R * ((int)(nUDgrpFarbtabelleBereichBis.Value - nUDgrpFarbtabelleBereichVon.Value) + 1);
            int neuesEnde = (int)(nUDgrpFarbtabelleBereichBis.Value) + Schritt;
            int neuerStart = (int)(nUDgrpFarbtabelleBereichVon.Value) + Schritt;
            if (neuesEnde >= cFarbenMax) { neuesEnde = 4095; }
            if (neuerStart >= cFarbenMax) { neuerStart = 4095; }
            if (neuesEnde < 0) { neuesEnde = 0; }
            if (neuerStart < 0) { neuerStart = 0; }
            // When moving forward, the new start lies past the old end, so the Von handler first
            // raises the end to the start. The Bis box then sets the real new end.
            nUDgrpFarbtabelleBereichVon.Value = neuerStart;
            nUDgrpFarbtabelleBereichBis.Value = neuesEnde;
        }

        /// <summary>
        /// Copies rim entries into the core table, starting at each table's stored range start. It
        /// stops when either stored range ends. Rim 10 to 19 and core 100 to 104 copies rim 10 to
        /// 14 into core 100 to 104. The stored Kern and Rand fields are used, not the RK working
        /// range.
        /// </summary>
        void btngrpBFarbtabelleKgleichR_Click(object sender, System.EventArgs e)
        {
            int k = KernFarbbereichStart;
            int r = RandFarbbereichStart;
            int bereich = RandFarbbereichEnde - RandFarbbereichStart + 1;
            for (int i = 0; i < bereich; i++)
            {
                KernFarben[k] = RandFarben[r];
                k++; r++;
                if (r > RandFarbbereichEnde || k > KernFarbbereichEnde) { break; }
            }
            picBFarben.Invalidate();
        }

        /// <summary>
        /// The mirror copy, core entries into the rim table, also bounded by whichever stored range
        /// ends first.
        /// </summary>
        void btngrpBFarbtabelleRgleichK_Click(object sender, System.EventArgs e)
        {
            int k = KernFarbbereichStart;
            int r = RandFarbbereichStart;
            int bereich = KernFarbbereichEnde - KernFarbbereichStart + 1;
            for (int i = 0; i < bereich; i++)
            {
                RandFarben[r] = KernFarben[k];
                k++; r++;
                if (r > RandFarbbereichEnde || k > KernFarbbereichEnde) { break; }
            }
            picBFarben.Invalidate();
        }

        void btngrpBFarbtabelleRegenerieren_Click(object sender, System.EventArgs e)
        {
            FarbtafelErstellen();
        }

        /// <summary>
        /// Stores the working page and range into the active table's fields, then copies that range
        /// into a new FarbAblage array. For example, range 10 to 14 gives five entries.
        /// </summary>
        void btngrpBFarbtabelleKopieren_Click(object sender, System.EventArgs e)
        {
            int Start = 0;
            int Anzahl = 0;
            if (okRandfarbTabelle)
            {
                RandFarbseiteAktuell = RKFarbseiteAktuell;
                RandFarbbereichStart = RKFarbbereichStart;
                RandFarbbereichEnde = RKFarbbereichEnde;
                Start = RandFarbbereichStart;
                Anzahl = RandFarbbereichEnde - Start + 1;
            }
            else
            {
                KernFarbseiteAktuell = RKFarbseiteAktuell;
                KernFarbbereichStart = RKFarbbereichStart;
                KernFarbbereichEnde = RKFarbbereichEnde;
                Start = KernFarbbereichStart;
                Anzahl = KernFarbbereichEnde - Start + 1;
            }
            FarbAblage = new int[Anzahl];
            for (int i = 0; i < Anzahl; i++)
            {
                if (okRandfarbTabelle)
                {
                    FarbAblage[i] = RandFarben[Start + i];
                }
                else
                {
                    FarbAblage[i] = KernFarben[Start + i];
                }
            }
        }

        /// <summary>
        /// Pastes FarbAblage into the active table from the range start, repeating it until the end
        /// of the range. Modus 1 keeps the order, and any other value pastes each repeat reversed.
        /// A clipboard of A, B, C into range 20 to 27 gives A B C A B C A B. If nothing has been
        /// copied yet, nothing happens.
        /// </summary>
        void FarbtabellenbereichEinfügen(int Modus)
        {
            if (FarbAblage == null) { return; }
            int Anzahl = FarbAblage.Length;
            int Start = 0;
            if (okRandfarbTabelle)
            {
                RandFarbseiteAktuell = RKFarbseiteAktuell;
                RandFarbbereichStart = RKFarbbereichStart;
                RandFarbbereichEnde = RKFarbbereichEnde;
                Start = RandFarbbereichStart;
            }
            else
            {
                KernFarbseiteAktuell = RKFarbseiteAktuell;
                KernFarbbereichStart = RKFarbbereichStart;
                KernFarbbereichEnde = RKFarbbereichEnde;
                Start = KernFarbbereichStart;
            }
            for (int i = 0; i < Anzahl; i++)
            {
                // This is the loop's only exit once the clipboard wraps, because the wrap below
                // keeps resetting i.
                if (Start + i > RKFarbbereichEnde)
                {
                    break;
                }
                if (okRandfarbTabelle)
                {
                    if (Modus == 1)
                    {
                        RandFarben[Start + i] = FarbAblage[i];
                    }
                    else
                    {// modus -1
                        RandFarben[Start + i] = FarbAblage[Anzahl - i - 1];
                    }
                }
                else
                {
                    if (Modus == 1)
                    {
                        KernFarben[Start + i] = FarbAblage[i];
                    }
                    else
                    {
                        KernFarben[Start + i] = FarbAblage[Anzahl - i - 1];
                    }
                }
                if (i == Anzahl - 1)
                {
                    // Setting i to -1 lets the loop increment bring it back to 0, while Start
                    // advances by one clipboard length for the next repeat.
                    i = -1;
                    Start = Start + Anzahl;
                    // weiter ersetzen
                }
            }
            picBFarben.Invalidate();
        }

        void btngrpBFarbtabelleEinfügen_Click(object sender, System.EventArgs e)
        {
            FarbtabellenbereichEinfügen(1);
        }

        void btngrpBFarbtabelleInvertiertEinfuegen_Click(object sender, System.EventArgs e)
        {
            FarbtabellenbereichEinfügen(-1);
        }

        /// <summary>
        /// Recolours the whole image from the step values in bmpGALVARIOGrau with the current table
        /// settings, after pushing the current view onto the stack unless it is already there.
        /// </summary>
        void btngrpBFarbtabelleAnwenden_Click(object sender, System.EventArgs e)
        {
            // altes Bild in den Stack

            // Füllbereich ersetzen
            System.DateTime start = System.DateTime.Now;
            if (!okAusschnittImStack) { PushAusschnitt(); }
            Hintergrundfarbe = NeueHintergrundfarbe;
            StBMeldung.Text = "Ändern";
            okStopPainting = false;
            okMandelbrotInAusführung = true;
            MandelbrotInAusführung();
            okGALVARIOChanged = true;
            int Z = 0;
            System.Drawing.Color Farbe = Hintergrundfarbe;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Each run takes a new number. A later click handled during DoEvents raises
            // GlobalRecursionCount, and this older run then sees a mismatch and stops.
            int gegenRekursionZähler = ++GlobalRecursionCount; // steigende Nummer

            SLFortschritt.Maximum = Bildbreite;
            for (int x = 0; x < Bildbreite; x++)
            {
                for (int y = 0; y < Bildhoehe; y++)
                {
                    Z = Decode15BitColorToInt(bmpGALVARIOGrau.GetPixel(x, y).ToArgb());
                    Farbe = FarbeAusStufe(Z);
                    bmpGALVARIO.SetPixel(x, y, Farbe);
                }
                // Repainting and processing input every tenth column keeps the form responsive
                // without the cost of doing so per column.
                if (x % 10 == 0)
                {
                    picBild.Invalidate();
                    System.Windows.Forms.Application.DoEvents();
                    if (okStopPainting || gegenRekursionZähler != GlobalRecursionCount) { break; }
                }
                if (Bildbreite > 0)
                {
                    SLFortschritt.Value = x;
                }
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
            SLFortschritt.Value = 0;
            picBild.Invalidate();
            okMandelbrotInAusführung = false;
            MandelbrotInAusführung();
            // The flag is cleared after the run, so the next Apply pushes the new view onto the
            // stack.
            okAusschnittImStack = false;
            ZeigeStackDaten(0);
            System.TimeSpan span = System.DateTime.Now - start;
            ZeigeZeitintervall(span);
        }

        /// <summary>
        /// Colour of colour step Z: 4096 and more is a core step, below a rim step.
        /// </summary>
        System.Drawing.Color FarbeAusStufe(int Z)
        {
            bool okKern = false;
            int Index = 0;
            System.Drawing.Color Farbe;
            // The step's range decides rim or core, and the remainder after modulo cFarbenMax is
            // the offset into that table.
            if (Z >= cFarbenMax) { okKern = true; } else { okKern = false; }
            Z = Z % cFarbenMax;
            if (okKern)
            {
                if (okErzeugeKern)
                {
                    // The % inside applies to the scaled offset alone, and the outer % wraps the
                    // sum. Taking cFarbenMax as 4096, with Z = 5000, start 4000 and 2048 steps: Z
                    // becomes 904, the offset is 452, and the index is 4452 % 4096 = 356.
                    Index = ((KernStartfarbe +
                        (int)(((double)(Z) * intWert[(int)eniW.TPOptionenKernFarbstufen]) / cFarbenMax) % cFarbenMax) % cFarbenMax);
                    // Table entries are ARGB integers turned into colours directly.
                    Farbe = System.Drawing.Color.FromArgb(KernFarben[Index]);
                }
                else
                {
                    Farbe = Hintergrundfarbe;
                }
                // Inversion also applies to the background colour when core colouring is switched
                // off.
                if (intWert[(int)eniW.GrpErzeugungokKernInvert] != 0)
                {
                    Farbe = ColorInvertieren(Farbe);
                }
            }
            else
            {
                if (okErzeugeRand)
                {
                    // Same index rule as for the core, with the rim start and the rim step count.
                    Index = ((RandStartfarbe +
                        (int)(((double)(Z) * intWert[(int)eniW.TPOptionenRandFarbstufen]) / cFarbenMax) % cFarbenMax) % cFarbenMax);
                    Farbe = System.Drawing.Color.FromArgb(RandFarben[Index]);
                }
                else
                {
                    Farbe = Hintergrundfarbe;
                }
                if (intWert[(int)eniW.GrpErzeugungokRandInvert] != 0)
                {
                    Farbe = ColorInvertieren(Farbe);
                }
            }
            return Farbe;
        }

        /// <summary>
        /// Joins the two five-pixel text slots 0 and 1 into one identifier string.
        /// </summary>
        string LeseKennungAusBitmap(System.Drawing.Bitmap BMP)
        {
            string Kennung = LeseTextAusBitmap(BMP, 0);
            Kennung += LeseTextAusBitmap(BMP, 1);
            return Kennung;
        }

        /// <summary>
        /// Writes a ten-character identifier into text slots 0 and 1, then dblWert[0] to dblWert[5]
        /// into slots 2 to 7. The first seven characters come from Bildkennung, followed by the
        /// Mandelbrot or Julia tag.
        /// </summary>
        void SchreibeBilddatenInBitmap(System.Drawing.Bitmap BMP)
        {
            string Kennung = Bildkennung.Substring(0, 7);
            // Bitmap does not overload ==, so this tests whether BMP is the very object in
            // bmpGALVARIO.
            if (BMP == bmpGALVARIO)
            {
                Kennung += Mandelkennung;
            }
            else
            {
                Kennung += Juliakennung;
            }
            // The identifier is split into characters 0-4 and 5-9, so only its first ten
            // characters are stored.
            SchreibeTextInBitmap(BMP, Kennung.Substring(0, 5), 0);
            SchreibeTextInBitmap(BMP, Kennung.Substring(5, 5), 1);
            for (int i = 2; i < 8; i++)
            {
                SchreibeDoubleInBitmap(BMP, dblWert[i - 2], i);
            }
        }

        /// <summary>
        /// Returns 1 for a Mandelbrot image, 2 for a Julia image and 0 otherwise. Parameters are
        /// loaded only for a recognised image.
        /// </summary>
        int LeseBilddatenAusBitmap(System.Drawing.Bitmap BMP)
        {
            int Bildart = 0;
            string Kennung = LeseTextAusBitmap(BMP, 0);
            Kennung += LeseTextAusBitmap(BMP, 1);
            // The first seven characters must match Bildkennung, and the remainder must equal one
            // of the two tags as a whole.
            if (Kennung.Substring(0, 7) == Bildkennung)
            {
                if (Kennung.Substring(7) == Mandelkennung)
                {
                    Bildart = 1;
                }
                if (Kennung.Substring(7) == Juliakennung)
                {
                    Bildart = 2;
                }
            }
            if (Bildart > 0)
            {
                for (int i = 2; i < 8; i++)
                {
                    dblWert[i - 2] = LeseDoubleAusBitmap(BMP, i);
                }
            }
            // Runs even for unrecognised images, with whatever dblWert holds. A change of Checked
            // raises the Julia checkbox handler as well.
            chkBtPErzeugungJuliamenge.Checked = dblWert[(int)enW.aktModus] == 1;
            FolgenFaktorReset();
            return Bildart;
        }

        /// <summary>
        /// Stores the first five characters of S in row 0, at pixels 5N to 5N + 4, one per pixel as
        /// 15-bit colour codes. Slot 0 uses pixels 0-4 and slot 1 uses pixels 5-9.
        /// </summary>
        void SchreibeTextInBitmap(System.Drawing.Bitmap BMP, string S, int N)
        {
            S = S.Substring(0, 5); //max 5 Zeichen
            for (int i = 0; i < 5; i++)
            {
                // The char converts to its UTF-16 code, so characters up to 32767 survive a round
                // trip unchanged.
                BMP.SetPixel(5 * N + i, 0, EncodeIntTo15BitColor(S[i]));
            }
        }
    }
}
