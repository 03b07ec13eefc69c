using System;
using System.Drawing;
using System.Windows.Forms;
using IxneNix;
using System.Collections.Generic;


namespace GALVARIO
{
    /// <summary>
    /// Hauptfenster des Galvario-Programms
    /// </summary>
    public partial class MAIN_Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Initialisierung der Controls des Galvario-Hauptfensters
        /// </summary>
        private void InitializeComponentLeistenMenue()
        {
            // Every GetObject call below looks up a resource by its key string, such as
            // "SLStart.Image", not by the field name. Renaming a control field therefore leaves
            // the lookup on the old key unless the resource entry is renamed with it.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAIN_Form1));
            // 
            // SLStart
            // 
            this.SLStart.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLStart.Image = ((System.Drawing.Image)(resources.GetObject("SLStart.Image")));
            this.SLStart.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLStart.Name = "SLStart";
            this.SLStart.Size = new System.Drawing.Size(43, 22);
            this.SLStart.Text = "Start";
            // A verbatim string keeps its source line breaks as newlines in the tooltip. The
            // continuation lines therefore start at column zero, because any indentation would
            // become visible leading spaces.
            this.SLStart.ToolTipText = @"Startet erneut eine Berechnung mit 
neuem Ausschnitt bzw. neuen Farben.
Hintergrundfarbe und Bildgröße bleiben
erhalten.";
            // 
            // SLStop
            // 
            this.SLStop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLStop.Image = ((System.Drawing.Image)(resources.GetObject("SLStop.Image")));
            this.SLStop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLStop.Name = "SLStop";
            this.SLStop.Size = new System.Drawing.Size(41, 22);
            this.SLStop.Text = "Stop";
            this.SLStop.ToolTipText = "Hält eine Neuberechnung an.";
            // 
            // SLFortschritt
            // 
            this.SLFortschritt.AutoSize = false;
            this.SLFortschritt.BackColor = System.Drawing.SystemColors.Control;
            // The last argument 0 is the GDI character set for the font.
            this.SLFortschritt.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SLFortschritt.Name = "SLFortschritt";
            // The width of 200 only holds because AutoSize is switched off above; with AutoSize
            // on, the strip would size the item itself.
            this.SLFortschritt.Size = new System.Drawing.Size(200, 22);
            // Step 1 means each PerformStep call advances the bar by one unit, so Maximum must
            // equal the number of steps for the bar to fill exactly.
            this.SLFortschritt.Step = 1;
            // Continuous style draws a solid bar instead of blocks; the bar still moves only when
            // Value changes.
            this.SLFortschritt.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.SLFortschritt.ToolTipText = "Zeigt den Fortschritt einer Neuberechnung an";
            // 
            // SLSeparator8
            // 
            this.SLSeparator8.AutoSize = false;
            this.SLSeparator8.Name = "SLSeparator8";
            // This separator has AutoSize off and a width of 10, while the others keep the default
            // size of 6, so it leaves a wider gap after the progress bar.
            this.SLSeparator8.Size = new System.Drawing.Size(10, 25);
            // 
            // SLVor
            // 
            this.SLVor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLVor.Image = ((System.Drawing.Image)(resources.GetObject("SLVor.Image")));
            this.SLVor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLVor.Name = "SLVor";
            this.SLVor.Size = new System.Drawing.Size(34, 22);
            this.SLVor.Text = "Vor";
            // The limit of 5 images is only text in this tooltip. It does not follow a change of
            // buffer capacity made anywhere else.
            this.SLVor.ToolTipText = @"Vor einer Neuberechnung wird das aktuelle Bild in einen 
Zwischenspeicher geschoben, der bis zu 5 Bilder aufnehmen kann.
Hiermit wird im Zwischenspeicher vorgeblättert. ";
            // 
            // SLZurueck
            // 
            this.SLZurueck.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLZurueck.Image = ((System.Drawing.Image)(resources.GetObject("SLZurueck.Image")));
            this.SLZurueck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLZurueck.Name = "SLZurueck";
            this.SLZurueck.Size = new System.Drawing.Size(55, 22);
            this.SLZurueck.Text = "Zurück";
            // Same buffer description as SLVor; the last sentence names the opposite browsing
            // direction.
            this.SLZurueck.ToolTipText = @"Vor einer Neuberechnung wird das aktuelle Bild in einen 
Zwischenspeicher geschoben, der bis zu 5 Bilder aufnehmen kann.
Hiermit wird im Zwischenspeicher zurückgeblättert. ";
            // 
            // SLKleiner
            // 
            this.SLKleiner.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLKleiner.Image = ((System.Drawing.Image)(resources.GetObject("SLKleiner.Image")));
            this.SLKleiner.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLKleiner.Name = "SLKleiner";
            this.SLKleiner.Size = new System.Drawing.Size(37, 22);
            // The caption "*BF" and the tooltip describe the motif shown larger by factor BF, with
            // the same centre and image size. The caption and tooltip decide what the user
            // expects, whatever the field name says.
            this.SLKleiner.Text = "*BF";
            this.SLKleiner.ToolTipText = @"Das Motiv wird um den Bildfaktor BF größer
dargestellt. Das Zentrum wird übernommen.
Die Bildmaße bleiben gleich.
Bildfaktor BF befindet sich auf Karteikarte ""Optionen""";
            // 
            // SLGroesser
            // 
            this.SLGroesser.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLGroesser.Image = ((System.Drawing.Image)(resources.GetObject("SLGroesser.Image")));
            this.SLGroesser.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLGroesser.Name = "SLGroesser";
            this.SLGroesser.Size = new System.Drawing.Size(35, 22);
            // The caption "/BF" and the tooltip describe the motif shown smaller by factor BF.
            // This item is the counterpart of SLKleiner, and both read BF from the "Optionen" tab.
            this.SLGroesser.Text = "/BF";
            this.SLGroesser.ToolTipText = @"Das Motiv wird um den Bildfaktor BF kleiner
dargestellt. Das Zentrum wird übernommen.
Die Bildmaße bleiben gleich.
Bildfaktor BF befindet sich auf Karteikarte ""Optionen""
";
            // 
            // SLSeparator13
            // 
            this.SLSeparator13.Name = "SLSeparator13";
            this.SLSeparator13.Size = new System.Drawing.Size(6, 25);
            // 
            // SLBild
            // 
            this.SLBild.BackColor = System.Drawing.Color.Salmon;
            this.SLBild.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLBild.Image = ((System.Drawing.Image)(resources.GetObject("SLBild.Image")));
            this.SLBild.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLBild.Name = "SLBild";
            this.SLBild.Size = new System.Drawing.Size(33, 22);
            this.SLBild.Text = "Bild";
            this.SLBild.ToolTipText = @"Umschaltung zwischen Bild- 
und Farbstufendarstellung";
            // 
            // SLFarbstufen
            // 
            this.SLFarbstufen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLFarbstufen.Image = ((System.Drawing.Image)(resources.GetObject("SLFarbstufen.Image")));
            this.SLFarbstufen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLFarbstufen.Name = "SLFarbstufen";
            this.SLFarbstufen.Size = new System.Drawing.Size(82, 22);
            this.SLFarbstufen.Text = "Farbstufen";
            // The tooltip is identical to that of SLBild, since both buttons switch between the
            // picture and color step display.
            this.SLFarbstufen.ToolTipText = @"Umschaltung zwischen Bild- 
und Farbstufendarstellung";
            // 
            // SLSeparator16
            // 
            this.SLSeparator16.Name = "SLSeparator16";
            this.SLSeparator16.Size = new System.Drawing.Size(6, 25);
            // 
            // SLFadenkreuz
            // 
            this.SLFadenkreuz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLFadenkreuz.Image = ((System.Drawing.Image)(resources.GetObject("SLFadenkreuz.Image")));
            this.SLFadenkreuz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLFadenkreuz.Name = "SLFadenkreuz";
            this.SLFadenkreuz.Size = new System.Drawing.Size(87, 22);
            this.SLFadenkreuz.Text = "Fadenkreuz";
            this.SLFadenkreuz.ToolTipText = @"Mit dem Fadenkreuz kann das Bildzentrum
genau lokalisiert werden";
            // 
            // stZStatuszeile
            // 
            this.stZStatuszeile.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StBMeldung,
            this.StBAusschnitt,
            this.StBAusschnittZahl,
            this.StBZeit,
            this.StBAllgemein,
            this.toolStripStatusLabel1});
            // StatusStrip docks to the bottom by default, so this location and the width of 1450
            // are design-time values that layout recomputes. With a client height of 960 and a
            // strip height of 27, the strip sits at 933 rather than 929 once docked.
            this.stZStatuszeile.Location = new System.Drawing.Point(0, 929);
            this.stZStatuszeile.Name = "stZStatuszeile";
            this.stZStatuszeile.Size = new System.Drawing.Size(1450, 27);
            this.stZStatuszeile.TabIndex = 1;
            this.stZStatuszeile.Text = "statusStrip1";
            // 
            // StBMeldung
            // 
            this.StBMeldung.AutoSize = false;
            this.StBMeldung.BackColor = System.Drawing.SystemColors.ControlDark;
            // BorderSides is a flags enum; combining Left and Right draws only the vertical edges,
            // which separate neighbouring panels without a top or bottom line.
            this.StBMeldung.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
            this.StBMeldung.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.StBMeldung.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.StBMeldung.Name = "StBMeldung";
            this.StBMeldung.Size = new System.Drawing.Size(100, 22);
            this.StBMeldung.Text = "Stop";
            // 
            // StBAusschnitt
            // 
            this.StBAusschnitt.AutoSize = false;
            this.StBAusschnitt.BackColor = System.Drawing.SystemColors.ControlDark;
            this.StBAusschnitt.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
            this.StBAusschnitt.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.StBAusschnitt.Name = "StBAusschnitt";
            this.StBAusschnitt.Size = new System.Drawing.Size(500, 22);
            // With AutoSize off the panel stays 500 pixels wide whatever text it holds. This
            // sample shows the expected format, and longer coordinate strings are cut off at the
            // right edge instead of widening the panel.
            this.StBAusschnitt.Text = "Ausschnitt:  x=-2.123456, y =-2.123456, dx = 4.123456, dy=3.123456";
            // 
            // StBAusschnittZahl
            // 
            this.StBAusschnittZahl.AutoSize = false;
            this.StBAusschnittZahl.BackColor = System.Drawing.SystemColors.ControlDark;
            this.StBAusschnittZahl.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
            this.StBAusschnittZahl.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.StBAusschnittZahl.Name = "StBAusschnittZahl";
            this.StBAusschnittZahl.Size = new System.Drawing.Size(135, 22);
            // The panel keeps a fixed width of 135, so the "Stapel: n / m" text has to fit in it
            // even for the largest counts.
            this.StBAusschnittZahl.Text = "Stapel: 0 / 0";
            // 
            // StBZeit
            // 
            this.StBZeit.AutoSize = false;
            this.StBZeit.BackColor = System.Drawing.SystemColors.ControlDark;
            this.StBZeit.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
            this.StBZeit.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.StBZeit.Name = "StBZeit";
            this.StBZeit.Size = new System.Drawing.Size(150, 22);
            // The leading space and MiddleLeft alignment keep the time away from the sunken left
            // border inside the fixed width of 150.
            this.StBZeit.Text = " Zeit:   00:00:00.00";
            this.StBZeit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // StBAllgemein
            // 
            this.StBAllgemein.Name = "StBAllgemein";
            // StBAllgemein keeps AutoSize on, so the width of 0 only reflects its empty text; the
            // panel grows when text is assigned.
            this.StBAllgemein.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoSize = false;
            this.toolStripStatusLabel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.toolStripStatusLabel1.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
            this.toolStripStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            // This panel has no text yet keeps a fixed width of 400 because AutoSize is off, so it
            // reserves space at the right end of the status line.
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(400, 22);
            // 
            // mnuHauptMenue
            // 
            this.mnuHauptMenue.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMenuDatei,
            this.HMenuBearbeiten,
            this.HMenuAnsicht,
            this.HMenuHilfe});
            // MenuStrip docks to the top by default; like the status strip, its width of 1450
            // stretches to the client width of 1454 during layout.
            this.mnuHauptMenue.Location = new System.Drawing.Point(0, 0);
            this.mnuHauptMenue.Name = "mnuHauptMenue";
            this.mnuHauptMenue.Size = new System.Drawing.Size(1450, 26);
            this.mnuHauptMenue.TabIndex = 0;
            this.mnuHauptMenue.Text = "menuStrip1";
            // 
            // HMenuDatei
            // 
            this.HMenuDatei.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMenuDateiNeu,
            this.HMenuDateiOeffnen,
            this.HMenuDateiStrich1,
            this.HMenuDateiSpeichern,
            this.toolStripMenuItem1,
            this.HMenuFarbenLaden,
            this.HMenuFarbenSpeichern,
            this.HMenuDateiStrich2,
            this.HMenuDateiBeenden});
            this.HMenuDatei.Name = "HMenuDatei";
            this.HMenuDatei.Size = new System.Drawing.Size(53, 22);
            this.HMenuDatei.Text = "Datei";
            // 
            // HMenuDateiNeu
            // 
            this.HMenuDateiNeu.Name = "HMenuDateiNeu";
            this.HMenuDateiNeu.Size = new System.Drawing.Size(202, 22);
            this.HMenuDateiNeu.Text = "Neu";
            // Each handler named here must exist with the EventHandler signature. Renaming a
            // handler method without updating this line stops compilation.
            this.HMenuDateiNeu.Click += new System.EventHandler(this.HMenuDateiNeu_Click);
            // 
            // HMenuDateiOeffnen
            // 
            this.HMenuDateiOeffnen.Name = "HMenuDateiOeffnen";
            this.HMenuDateiOeffnen.Size = new System.Drawing.Size(202, 22);
            this.HMenuDateiOeffnen.Text = "Öffnen";
            this.HMenuDateiOeffnen.Click += new System.EventHandler(this.HMenuDateiOeffnen_Click);
            // 
            // HMenuDateiStrich1
            // 
            this.HMenuDateiStrich1.Name = "HMenuDateiStrich1";
            // Separators keep a height of 6 and are 3 pixels narrower than the items; the dropdown
            // sizes them to its width.
            this.HMenuDateiStrich1.Size = new System.Drawing.Size(199, 6);
            // 
            // HMenuDateiSpeichern
            // 
            this.HMenuDateiSpeichern.Name = "HMenuDateiSpeichern";
            this.HMenuDateiSpeichern.Size = new System.Drawing.Size(202, 22);
            this.HMenuDateiSpeichern.Text = "Speichern";
            this.HMenuDateiSpeichern.Click += new System.EventHandler(this.HMenuDateiSpeichern_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(199, 6);
            // 
            // HMenuFarbenLaden
            // 
            this.HMenuFarbenLaden.Name = "HMenuFarbenLaden";
            this.HMenuFarbenLaden.Size = new System.Drawing.Size(202, 22);
            this.HMenuFarbenLaden.Text = "Farben laden";
            this.HMenuFarbenLaden.Click += new System.EventHandler(this.HMenuFarbenLaden_Click);
            // 
            // HMenuFarbenSpeichern
            // 
            this.HMenuFarbenSpeichern.Name = "HMenuFarbenSpeichern";
            this.HMenuFarbenSpeichern.Size = new System.Drawing.Size(202, 22);
            this.HMenuFarbenSpeichern.Text = "Farben speichern";
            this.HMenuFarbenSpeichern.Click += new System.EventHandler(this.HMenuFarbenSpeichern_Click);
            // 
            // HMenuDateiStrich2
            // 
            this.HMenuDateiStrich2.Name = "HMenuDateiStrich2";
            this.HMenuDateiStrich2.Size = new System.Drawing.Size(199, 6);
            // 
            // HMenuDateiBeenden
            // 
            this.HMenuDateiBeenden.Name = "HMenuDateiBeenden";
            this.HMenuDateiBeenden.Size = new System.Drawing.Size(202, 22);
            this.HMenuDateiBeenden.Text = "Beenden";
            this.HMenuDateiBeenden.Click += new System.EventHandler(this.HMenuDateiBeenden_Click);
            // 
            // HMenuBearbeiten
            // 
            this.HMenuBearbeiten.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMenuBearbeitenNeu,
            this.HMenuBearbeitenUrsprung,
            this.HMenuBearbeitenStart,
            this.HMenuBearbeitenStop,
            this.HMenuBearbeitenStrich1,
            this.HMenuBearbeitenVor,
            this.HMenuBearbeitenZurueck,
            this.HMenuBearbeitenStrich2,
            this.HMenuBearbeitenGroesser,
            this.HMenuBearbeitenKleiner});
            this.HMenuBearbeiten.Name = "HMenuBearbeiten";
            this.HMenuBearbeiten.Size = new System.Drawing.Size(89, 22);
            this.HMenuBearbeiten.Text = "Bearbeiten";
            // 
            // HMenuBearbeitenNeu
            // 
            this.HMenuBearbeitenNeu.Name = "HMenuBearbeitenNeu";
            this.HMenuBearbeitenNeu.Size = new System.Drawing.Size(150, 22);
            this.HMenuBearbeitenNeu.Text = "Neu";
            this.HMenuBearbeitenNeu.Click += new System.EventHandler(this.HMenuBearbeitenNeu_Click);
            // 
            // HMenuBearbeitenUrsprung
            // 
            this.HMenuBearbeitenUrsprung.Name = "HMenuBearbeitenUrsprung";
            this.HMenuBearbeitenUrsprung.Size = new System.Drawing.Size(150, 22);
            this.HMenuBearbeitenUrsprung.Text = "Ursprung";
            this.HMenuBearbeitenUrsprung.Click += new System.EventHandler(this.HMenuBearbeitenUrsprung_Click);
            // 
            // HMenuBearbeitenStart
            // 
            this.HMenuBearbeitenStart.Name = "HMenuBearbeitenStart";
            this.HMenuBearbeitenStart.Size = new System.Drawing.Size(150, 22);
            this.HMenuBearbeitenStart.Text = "Start";
            this.HMenuBearbeitenStart.Click += new System.EventHandler(this.HMenuBearbeitenStart_Click);
            // 
            // HMenuBearbeitenStop
            // 
            this.HMenuBearbeitenStop.Name = "HMenuBearbeitenStop";
            this.HMenuBearbeitenStop.Size = new System.Drawing.Size(150, 22);
            this.HMenuBearbeitenStop.Text = "Stop";
            this.HMenuBearbeitenStop.Click += new System.EventHandler(this.HMenuBearbeitenStop_Click);
            // 
            // HMenuBearbeitenStrich1
            // 
            this.HMenuBearbeitenStrich1.Name = "HMenuBearbeitenStrich1";
            this.HMenuBearbeitenStrich1.Size = new System.Drawing.Size(147, 6);
            // 
            // HMenuBearbeitenVor
            // 
            this.HMenuBearbeitenVor.Name = "HMenuBearbeitenVor";
            this.HMenuBearbeitenVor.Size = new System.Drawing.Size(150, 22);
            this.HMenuBearbeitenVor.Text = "Vor";
            this.HMenuBearbeitenVor.Click += new System.EventHandler(this.HMenuBearbeitenVor_Click);
            // 
            // HMenuBearbeitenZurueck
            // 
            this.HMenuBearbeitenZurueck.Name = "HMenuBearbeitenZurueck";
            this.HMenuBearbeitenZurueck.Size = new System.Drawing.Size(150, 22);
            this.HMenuBearbeitenZurueck.Text = "Zurück";
            this.HMenuBearbeitenZurueck.Click += new System.EventHandler(this.HMenuBearbeitenZurueck_Click);
            // 
            // HMenuBearbeitenStrich2
            // 
            this.HMenuBearbeitenStrich2.Name = "HMenuBearbeitenStrich2";
            this.HMenuBearbeitenStrich2.Size = new System.Drawing.Size(147, 6);
            // 
            // HMenuBearbeitenGroesser
            // 
            this.HMenuBearbeitenGroesser.Name = "HMenuBearbeitenGroesser";
            this.HMenuBearbeitenGroesser.Size = new System.Drawing.Size(150, 22);
            this.HMenuBearbeitenGroesser.Text = "Größer";
            this.HMenuBearbeitenGroesser.Click += new System.EventHandler(this.HMenuBearbeitenGroesser_Click);
            // 
            // HMenuBearbeitenKleiner
            // 
            this.HMenuBearbeitenKleiner.Name = "HMenuBearbeitenKleiner";
            this.HMenuBearbeitenKleiner.Size = new System.Drawing.Size(150, 22);
            this.HMenuBearbeitenKleiner.Text = "Kleiner";
            this.HMenuBearbeitenKleiner.Click += new System.EventHandler(this.HMenuBearbeitenKleiner_Click);
            // 
            // HMenuAnsicht
            // 
            this.HMenuAnsicht.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMenuAnsichtMandelbrot,
            this.HMenuAnsichtFarbstufen});
            this.HMenuAnsicht.Name = "HMenuAnsicht";
            this.HMenuAnsicht.Size = new System.Drawing.Size(66, 22);
            this.HMenuAnsicht.Text = "Ansicht";
            // 
            // HMenuAnsichtMandelbrot
            // 
            this.HMenuAnsichtMandelbrot.Name = "HMenuAnsichtMandelbrot";
            this.HMenuAnsichtMandelbrot.Size = new System.Drawing.Size(161, 22);
            this.HMenuAnsichtMandelbrot.Text = "Bild";
            // The item is captioned "Bild" though its field and handler are named Mandelbrot, and
            // it matches the toolbar button SLBild.
            this.HMenuAnsichtMandelbrot.Click += new System.EventHandler(this.HMenuAnsichtMandelbrot_Click);
            // 
            // HMenuAnsichtFarbstufen
            // 
            this.HMenuAnsichtFarbstufen.Name = "HMenuAnsichtFarbstufen";
            this.HMenuAnsichtFarbstufen.Size = new System.Drawing.Size(161, 22);
            this.HMenuAnsichtFarbstufen.Text = "Farbstufen";
            this.HMenuAnsichtFarbstufen.Click += new System.EventHandler(this.HMenuAnsichtFarbstufen_Click);
            // 
            // HMenuHilfe
            // 
            this.HMenuHilfe.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMenuHilfeHilfe,
            this.HMenuHilfeUeber});
            this.HMenuHilfe.Name = "HMenuHilfe";
            // The top-level Hilfe item carries the same F1 shortcut but has no Click handler of
            // its own.
            this.HMenuHilfe.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.HMenuHilfe.Size = new System.Drawing.Size(47, 22);
            this.HMenuHilfe.Text = "Hilfe";
            // 
            // HMenuHilfeHilfe
            // 
            this.HMenuHilfeHilfe.Name = "HMenuHilfeHilfe";
            // F1 is bound here to the item that has the Click handler, so the key opens help
            // through HMenuHilfeHilfe_Click. Menu shortcuts are checked as command keys before
            // ordinary key events are raised.
            this.HMenuHilfeHilfe.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.HMenuHilfeHilfe.Size = new System.Drawing.Size(142, 22);
            this.HMenuHilfeHilfe.Text = "Hilfe";
            this.HMenuHilfeHilfe.Click += new System.EventHandler(this.HMenuHilfeHilfe_Click);
            // 
            // HMenuHilfeUeber
            // 
            this.HMenuHilfeUeber.Name = "HMenuHilfeUeber";
            this.HMenuHilfeUeber.Size = new System.Drawing.Size(142, 22);
            this.HMenuHilfeUeber.Text = "Über";
            this.HMenuHilfeUeber.Click += new System.EventHandler(this.HMenuHilfeUeber_Click);
            // 
            // fbdPluginFolder
            // 
            this.fbdPluginFolder.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // MAIN_Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
            // The client size is 1454 by 960, which is 4 pixels wider than the recorded strip
            // widths; docking makes up the difference.
            this.ClientSize = new System.Drawing.Size(1454, 960);
            this.Controls.Add(this.paneBild);
            // The form icon comes from the "$this.Icon" resource key, the key format used for
            // properties of the form itself rather than of a child control.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            // With KeyPreview set, MAIN_Form1_KeyDown receives key presses before the focused
            // child control, so its handling reaches the whole window whichever control has focus.
            this.KeyPreview = true;
            this.Name = "MAIN_Form1";
            this.Text = "Mandelbrotmenge";
            // Paint, FormClosing and KeyDown handlers are wired here; MAIN_Form1_FormClosing runs
            // before the window closes and can cancel the close through its event arguments.
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MAIN_Form1_Paint);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MAIN_Form1_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MAIN_Form1_KeyDown);
            // Each ResumeLayout(false) closes a layout suspension of that container. The false
            // argument skips the layout pass at that point, and the PerformLayout calls that
            // follow force one only for containers whose children need it. Inner containers are
            // resumed before outer ones so that a parent lays out children that are already final.
            this.paneBild.ResumeLayout(false);
            this.paneBild.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBild)).EndInit();
            this.panel1.ResumeLayout(false);
            this.grpBFormel.ResumeLayout(false);
            this.grpBFarbentabelle.ResumeLayout(false);
            this.grpBFarbentabelle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBgrpFarbtabelleBereichBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDgrpFarbtabelleBereichBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBgrpFarbtabelleBereichVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDgrpFarbtabelleBereichVon)).EndInit();
            this.grpBErzeugung.ResumeLayout(false);
            this.grpBErzeugung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDErzeugungExponent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBFarben)).EndInit();
            this.tabCParameter.ResumeLayout(false);
            this.tabPageNeu.ResumeLayout(false);
            this.grpBtPNeuHintergrundfarbe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trBtPNeuHFHell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuHFHell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBtPNeuHFBlau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBtPNeuHFGruen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBtPNeuHFRot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuHFBlau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuHFGruen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuHFRot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuBildhoehe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuBildbreite)).EndInit();
            this.tabPageFarben.ResumeLayout(false);
            this.tabPageFarben.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbenPlaetze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenBlauFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenGruenFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenRotFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenBlauFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenGruenFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenRotFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenBlau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenGruen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenRot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenBlau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenGruen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenRot)).EndInit();
            this.tabPageVerlauf.ResumeLayout(false);
            this.tabPageVerlauf.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufBisHell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufUeberHell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufVonHell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufBisBlau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufBisGruen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufBisRot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufUeberBlau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufUeberGruen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufUeberRot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufVonBlau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufVonGruen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufVonRot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBVerlauf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPVerlaufBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPVerlaufVon)).EndInit();
            this.tabPageKoordinaten.ResumeLayout(false);
            this.grpBTPKoordinatenMandelbrot.ResumeLayout(false);
            this.grpBTPKoordinatenMandelbrot.PerformLayout();
            this.tabPageJulia.ResumeLayout(false);
            this.grpBBildfolge.ResumeLayout(false);
            this.grpBBildfolge.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDJuliaDeltaImaginaerteilFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDJuliaDeltaRealteilFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDJuliaBildfolgeBildnummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDJuliaBildfolgeBildzahl)).EndInit();
            this.grpBTPKoordinatenJuliamenge.ResumeLayout(false);
            this.grpBTPKoordinatenJuliamenge.PerformLayout();
            this.tabPageQuatern.ResumeLayout(false);
            this.grpBTPQuaternionA.ResumeLayout(false);
            this.grpBTPQuaternionA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiA0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFA0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionA0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionA1)).EndInit();
            this.grpBTPQuaternionB.ResumeLayout(false);
            this.grpBTPQuaternionB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiB0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiB3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFB0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFB3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionB0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionB3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionB1)).EndInit();
            this.tabPageOptionen.ResumeLayout(false);
            this.grpBTPOptionenRand.ResumeLayout(false);
            this.grpBTPOptionenRand.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPOptionenRandStartfarbe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenRandStartfarbe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenRandFarbstufen)).EndInit();
            this.grpBTPOptionenKern.ResumeLayout(false);
            this.grpBTPOptionenKern.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPOptionenKernStartfarbe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenKernStartfarbe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenKernFarbstufen)).EndInit();
            this.grpBTPOptionenAllgemein.ResumeLayout(false);
            this.grpBTPOptionenAllgemein.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenAllgemeinKerngrenze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenAllgemeinRandgrenze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenAllgemeinFolgenFaktorZ0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenAllgemeinFolgenFaktorC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenAllgemeinBildfaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenAllgemeinIterationen)).EndInit();
            this.tabPageSpeichern.ResumeLayout(false);
            this.grpBFarbenLaden.ResumeLayout(false);
            this.grpBFarbenLaden.PerformLayout();
            this.grpBDateienSpeichern.ResumeLayout(false);
            this.grpBDateienSpeichern.PerformLayout();
            this.tabPagePlugin.ResumeLayout(false);
            this.tabPagePlugin.PerformLayout();
            this.tabPageSeitenansicht.ResumeLayout(false);
            this.tabPageSeitenansicht.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPSeitenansichtBreite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPSeitenansichtBreite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPSeitenansichtHoehe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPSeitenansichtHoehe)).EndInit();
            this.tStSymbolleiste.ResumeLayout(false);
            this.tStSymbolleiste.PerformLayout();
            this.stZStatuszeile.ResumeLayout(false);
            this.stZStatuszeile.PerformLayout();
            this.mnuHauptMenue.ResumeLayout(false);
            this.mnuHauptMenue.PerformLayout();
            // The form itself is resumed last. After all nested containers are finished, one
            // layout pass arranges the whole window.
            this.ResumeLayout(false);

        }
    }
    
    

}
