/*
 * Sets the properties, layout, tooltips and event wiring for controls on three tab pages of the
 * main form. The pages are a colour-gradient page, a coordinate-entry page for the Mandelbrot view
 * and a picture-sequence group on the Julia page, plus three numeric colour fields. The method
 * creates no controls itself, so it must run after every referenced field has been assigned;
 * otherwise the first property access throws NullReferenceException. Nesting comes from
 * Controls.Add calls on the tab pages and group boxes. In each block that sets them, range limits
 * come before the value, and the event handler is attached last.
 */
using System;
using System.Drawing;
using IxneNix;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel.Design;


namespace GALVARIO {
    public partial class MAIN_Form1 : Form {
        #region "Vom Designer generierter Code"



        /// <summary>
        /// Applies the settings in a fixed order and returns nothing. Each run adds every handler
        /// again with +=. A second call would therefore make each ValueChanged, Click,
        /// CheckedChanged and Paint handler run twice per event.
        /// </summary>
        void InitializeComponentVerlaufKoordinaten() {
			// Looks up resources stored for the MAIN_Form1 type. In this method it is used for
			// only one lookup, the tooltip of the gradient page. All other tooltips and texts are
			// literal strings, so only that one string changes when the form's resource data
			// changes.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAIN_Form1));
			// 
			// lblTPFarbenRot
			// 
			lblTPFarbenRot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
// 
// nUDTPFarbenBlau
// 
this.nUDTPFarbenBlau.Location = new System.Drawing.Point(366, 42);
// NumericUpDown starts with a Maximum of 100, so the Value of 250 set below would throw
// ArgumentOutOfRangeException unless this 255 limit is set first. The int array is the decimal
// bits form: low, middle and high 32 bits, then a flags word holding sign and scale. With the last
// three words zero, the value is exactly 255.
this.nUDTPFarbenBlau.Maximum = new decimal(new int[] {
255,
0,
0,
0});
this.nUDTPFarbenBlau.Name = "nUDTPFarbenBlau";
this.nUDTPFarbenBlau.Size = new System.Drawing.Size(51, 22);
// Tab indices 35, 36 and 37 go to the red, green and blue fields, so the Tab key moves through
// them in that order. Their x positions of 88, 227 and 366 are 139 pixels apart.
this.nUDTPFarbenBlau.TabIndex = 37;
this.nUDTPFarbenBlau.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 250 lies within the default Minimum of 0 and the Maximum of 255 just set. Because the handler is
// attached after this line, the start value does not run it.
this.nUDTPFarbenBlau.Value = new decimal(new int[] {
250,
0,
0,
0});
// From here on, the handler runs for every change, whether typed, made with the arrows or assigned
// from code. A handler that sets this Value again from inside itself therefore re-enters.
this.nUDTPFarbenBlau.ValueChanged += new System.EventHandler(this.nUDTPFarbenBlau_ValueChanged);
// 
// nUDTPFarbenGruen
// 
this.nUDTPFarbenGruen.Location = new System.Drawing.Point(227, 43);
// Same limit-before-value order as the blue field, for the same reason: the default Maximum of 100
// would reject 250. This field sits at y 43, one pixel below the red and blue fields at y 42.
this.nUDTPFarbenGruen.Maximum = new decimal(new int[] {
255,
0,
0,
0});
this.nUDTPFarbenGruen.Name = "nUDTPFarbenGruen";
this.nUDTPFarbenGruen.Size = new System.Drawing.Size(51, 22);
this.nUDTPFarbenGruen.TabIndex = 36;
this.nUDTPFarbenGruen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// Starts at 250 like the other two channels, so the three fields begin as the triple 250, 250,
// 250.
this.nUDTPFarbenGruen.Value = new decimal(new int[] {
250,
0,
0,
0});
// Attached after the start value, so initialising the green field does not run the handler.
this.nUDTPFarbenGruen.ValueChanged += new System.EventHandler(this.nUDTPFarbenGruen_ValueChanged);
// 
// nUDTPFarbenRot
// 
this.nUDTPFarbenRot.Location = new System.Drawing.Point(88, 42);
// Red gets the same 0 to 255 range as green and blue, which matches one 8-bit colour channel per
// field.
this.nUDTPFarbenRot.Maximum = new decimal(new int[] {
255,
0,
0,
0});
this.nUDTPFarbenRot.Name = "nUDTPFarbenRot";
this.nUDTPFarbenRot.Size = new System.Drawing.Size(51, 22);
this.nUDTPFarbenRot.TabIndex = 35;
this.nUDTPFarbenRot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// Set after Maximum, as in the other two blocks; 250 would exceed the default limit of 100.
this.nUDTPFarbenRot.Value = new decimal(new int[] {
250,
0,
0,
0});
// Wired last, like the green and blue handlers, so this method itself never triggers any of the
// three.
this.nUDTPFarbenRot.ValueChanged += new System.EventHandler(this.nUDTPFarbenRot_ValueChanged);
// 
// tabPageVerlauf
// 
this.tabPageVerlauf.BackColor = System.Drawing.Color.LightGray;
// A sunken 3D border frames the page content inside the tab area.
this.tabPageVerlauf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
// The order of the Controls.Add calls sets the z-order. A child added earlier gets a lower index
// and is drawn in front where children overlap. For example, lblTPVerlaufVon spans y 96 to 113 and
// the left sliders start at y 111. The label is added before them, so it covers those two pixel
// rows. Reordering these calls changes which control shows there.
this.tabPageVerlauf.Controls.Add(this.lblTPVerlaufEnde);
this.tabPageVerlauf.Controls.Add(this.lblTPVerlaufStart);
this.tabPageVerlauf.Controls.Add(this.btnTPVerlaufTauschen);
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufBisHell);
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufUeberHell);
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufVonHell);
this.tabPageVerlauf.Controls.Add(this.chkBTPVerlaufOK);
this.tabPageVerlauf.Controls.Add(this.btnTPVerlaufUebernehmen);
this.tabPageVerlauf.Controls.Add(this.btnTPVerlaufBisGrau);
this.tabPageVerlauf.Controls.Add(this.btnTPVerlaufBisSchwarz);
this.tabPageVerlauf.Controls.Add(this.btnTPVerlaufBisWeiss);
this.tabPageVerlauf.Controls.Add(this.btnTPVerlaufUeberGrau);
this.tabPageVerlauf.Controls.Add(this.btnTPVerlaufUeberSchwarz);
this.tabPageVerlauf.Controls.Add(this.btnTPVerlaufUeberWeiss);
this.tabPageVerlauf.Controls.Add(this.btnTPVerlaufVonGrau);
this.tabPageVerlauf.Controls.Add(this.btnTPVerlaufVonSchwarz);
this.tabPageVerlauf.Controls.Add(this.btnTPVerlaufVonWeiss);
this.tabPageVerlauf.Controls.Add(this.lblTPVerlaufBis);
this.tabPageVerlauf.Controls.Add(this.lblTPVerlaufUeber);
this.tabPageVerlauf.Controls.Add(this.lblTPVerlaufVon);
// The nine colour sliders are added after their labels and colour buttons. In any overlap they
// therefore lie behind those controls.
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufBisBlau);
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufBisGruen);
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufBisRot);
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufUeberBlau);
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufUeberGruen);
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufUeberRot);
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufVonBlau);
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufVonGruen);
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufVonRot);
// The preview box spans x 13 to 423 and y 3 to 40, across the top of the page, above the
// horizontal sliders at y 48.
this.tabPageVerlauf.Controls.Add(this.picBVerlauf);
this.tabPageVerlauf.Controls.Add(this.chkBVerlaufUeberInvertieren);
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufBis);
this.tabPageVerlauf.Controls.Add(this.nUDTPVerlaufBis);
this.tabPageVerlauf.Controls.Add(this.trBTPVerlaufVon);
// The von numeric field is added last and so is the rearmost child of the page.
this.tabPageVerlauf.Controls.Add(this.nUDTPVerlaufVon);
// All three tab pages set up here use Location (4, 46) and Size 430 by 229. Child positions must
// fit inside that size; for example, the vertical sliders start at y 109 and are 114 tall, so they
// end at y 223, six pixels short of the 229 bottom.
this.tabPageVerlauf.Location = new System.Drawing.Point(4, 46);
this.tabPageVerlauf.Name = "tabPageVerlauf";
this.tabPageVerlauf.Size = new System.Drawing.Size(430, 229);
this.tabPageVerlauf.TabIndex = 3;
			// The Text is the caption shown on the page's tab header.
			this.tabPageVerlauf.Text = "Verlauf";
			// The only tooltip taken from the resource manager. If the key is not found, the
			// lookup returns no text and the page gets no tooltip.
			this.toolTipM.SetToolTip(this.tabPageVerlauf, resources.GetString("tabPageVerlauf.ToolTip"));
			// With visual styles active, the page paints the themed tab background instead of the
			// LightGray set above. With visual styles off, the LightGray shows.
			this.tabPageVerlauf.UseVisualStyleBackColor = true;
			// 
			// lblTPVerlaufEnde
			// 
			this.lblTPVerlaufEnde.AutoSize = true;
			// The row at y 70 to 72 holds, from left to right: the von label, the Übernehmen
			// button, the über check box, the inv. check box, the bis label at x 294 and the
			// Tauschen button at x 337. AutoSize recomputes the label size from its text, so the
			// 26 by 17 given here is only the starting size.
			this.lblTPVerlaufEnde.Location = new System.Drawing.Point(294, 71);
			this.lblTPVerlaufEnde.Name = "lblTPVerlaufEnde";
			this.lblTPVerlaufEnde.Size = new System.Drawing.Size(26, 17);
			this.lblTPVerlaufEnde.TabIndex = 109;
			this.lblTPVerlaufEnde.Text = "bis";
			// 
			// lblTPVerlaufStart
			// 
			this.lblTPVerlaufStart.AutoSize = true;
			// The von label at x 14 fits left of the Übernehmen button at x 50: 14 plus its width
			// of 31 ends at 45.
			this.lblTPVerlaufStart.Location = new System.Drawing.Point(14, 72);
			this.lblTPVerlaufStart.Name = "lblTPVerlaufStart";
			this.lblTPVerlaufStart.Size = new System.Drawing.Size(31, 17);
			this.lblTPVerlaufStart.TabIndex = 108;
			this.lblTPVerlaufStart.Text = "von";
			// 
			// btnTPVerlaufTauschen
			// 
			this.btnTPVerlaufTauschen.Location = new System.Drawing.Point(337, 70);
			this.btnTPVerlaufTauschen.Name = "btnTPVerlaufTauschen";
			this.btnTPVerlaufTauschen.Size = new System.Drawing.Size(86, 23);
			this.btnTPVerlaufTauschen.TabIndex = 107;
			this.btnTPVerlaufTauschen.Text = "Tauschen";
			// The tooltip says the button swaps the edge colours and the mix degree. The double
			// space inside the string is shown as it stands.
			this.toolTipM.SetToolTip(this.btnTPVerlaufTauschen, "Randfarben  und Mischgrad tauschen");
			this.btnTPVerlaufTauschen.UseVisualStyleBackColor = true;
			// The Click handler carries out the swap; this line only connects it.
			this.btnTPVerlaufTauschen.Click += new System.EventHandler(this.btnTPVerlaufTauschen_Click);
			// 
			// trBTPVerlaufBisHell
			// 
			this.trBTPVerlaufBisHell.AutoSize = false;
			// AutoSize off lets the slider keep the explicit 20 by 114 size set below instead of a
			// size chosen by the control.
			this.trBTPVerlaufBisHell.Location = new System.Drawing.Point(357, 109);
			// The range of -100 to 100 fits the label tooltips, which describe a brightness share
			// that mixes in white or black by percent. The default Value of 0 is the midpoint and
			// lies inside the range for any order of the Maximum and Minimum assignments, so no
			// Value line is needed.
			this.trBTPVerlaufBisHell.Maximum = 100;
			this.trBTPVerlaufBisHell.Minimum = -100;
			this.trBTPVerlaufBisHell.Name = "trBTPVerlaufBisHell";
			// Vertical orientation with a size of 20 wide by 114 tall forms one column. The bis
			// set uses columns at x 297, 317, 337 and 357 for red, green, blue and brightness,
			// each 20 pixels apart.
			this.trBTPVerlaufBisHell.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trBTPVerlaufBisHell.Size = new System.Drawing.Size(20, 114);
			this.trBTPVerlaufBisHell.TabIndex = 106;
			this.trBTPVerlaufBisHell.TickStyle = System.Windows.Forms.TickStyle.None;
			// The \r\n inside the string splits the tooltip into two lines, one for lightening and
			// one for darkening.
			this.toolTipM.SetToolTip(this.trBTPVerlaufBisHell, "Aufhellen,\r\nAbdunkeln");
			// The brightness handler is attached after the range is set. It fires for any later
			// change, including one made from code.
			this.trBTPVerlaufBisHell.ValueChanged += new System.EventHandler(this.trBTPVerlaufBisHell_ValueChanged);
			// 
			// trBTPVerlaufUeberHell
			// 
			this.trBTPVerlaufUeberHell.AutoSize = false;
			// The über set repeats the bis layout 139 pixels further left: red 158, green 178,
			// blue 198, brightness 218, all at y 109.
			this.trBTPVerlaufUeberHell.Location = new System.Drawing.Point(218, 109);
			this.trBTPVerlaufUeberHell.Maximum = 100;
			this.trBTPVerlaufUeberHell.Minimum = -100;
			this.trBTPVerlaufUeberHell.Name = "trBTPVerlaufUeberHell";
			this.trBTPVerlaufUeberHell.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trBTPVerlaufUeberHell.Size = new System.Drawing.Size(20, 114);
			this.trBTPVerlaufUeberHell.TabIndex = 105;
			this.trBTPVerlaufUeberHell.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBTPVerlaufUeberHell, "Aufhellen,\r\nAbdunkeln");
			this.trBTPVerlaufUeberHell.ValueChanged += new System.EventHandler(this.trBTPVerlaufUeberHell_ValueChanged);
			// 
			// trBTPVerlaufVonHell
			// 
			this.trBTPVerlaufVonHell.AutoSize = false;
			// The von set uses x 13, 33, 53 and 73, but starts at y 111, two pixels lower than the
			// other two sets at 109. It still ends at 225, inside the page height of 229.
			this.trBTPVerlaufVonHell.Location = new System.Drawing.Point(73, 111);
			this.trBTPVerlaufVonHell.Maximum = 100;
			this.trBTPVerlaufVonHell.Minimum = -100;
			this.trBTPVerlaufVonHell.Name = "trBTPVerlaufVonHell";
			this.trBTPVerlaufVonHell.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trBTPVerlaufVonHell.Size = new System.Drawing.Size(20, 114);
			this.trBTPVerlaufVonHell.TabIndex = 104;
			this.trBTPVerlaufVonHell.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBTPVerlaufVonHell, "Aufhellen,\r\nAbdunkeln");
			this.trBTPVerlaufVonHell.ValueChanged += new System.EventHandler(this.trBTPVerlaufVonHell_ValueChanged);
			// 
			// chkBTPVerlaufOK
			// 
			this.chkBTPVerlaufOK.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			// CheckAlign and TextAlign both MiddleRight put the box to the right of the text über,
			// inside a 67-pixel-wide area that ends at x 219, just before the inv. check box at
			// 221.
			this.chkBTPVerlaufOK.Location = new System.Drawing.Point(152, 70);
			this.chkBTPVerlaufOK.Name = "chkBTPVerlaufOK";
			this.chkBTPVerlaufOK.Size = new System.Drawing.Size(67, 21);
			this.chkBTPVerlaufOK.TabIndex = 103;
			this.chkBTPVerlaufOK.Text = "über";
			this.chkBTPVerlaufOK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// The tooltip says the middle colour comes from the lower settings package, meaning
			// the middle column of sliders.
			this.toolTipM.SetToolTip(this.chkBTPVerlaufOK, "Mittelfarbe aus dem unteren Einstellungspaket");
			this.chkBTPVerlaufOK.UseVisualStyleBackColor = true;
			// CheckedChanged fires on each toggle, whether by click or by assigning Checked from
			// code.
			this.chkBTPVerlaufOK.CheckedChanged += new System.EventHandler(this.chkBTPVerlaufOK_CheckedChanged);
			// 
			// btnTPVerlaufUebernehmen
			// 
			this.btnTPVerlaufUebernehmen.Location = new System.Drawing.Point(50, 70);
			this.btnTPVerlaufUebernehmen.Name = "btnTPVerlaufUebernehmen";
			this.btnTPVerlaufUebernehmen.Size = new System.Drawing.Size(100, 23);
			this.btnTPVerlaufUebernehmen.TabIndex = 102;
			this.btnTPVerlaufUebernehmen.Text = "Übernehmen";
			// The tooltip says the button copies the gradient into the current colour-table range.
			this.toolTipM.SetToolTip(this.btnTPVerlaufUebernehmen, "Farbverlauf in den aktuellen \r\nFarbtabellenbereich übernehmen");
			this.btnTPVerlaufUebernehmen.UseVisualStyleBackColor = true;
			this.btnTPVerlaufUebernehmen.Click += new System.EventHandler(this.btnTPVerlaufUebernehmen_Click);
			// 
			// btnTPVerlaufBisGrau
			// 
			this.btnTPVerlaufBisGrau.BackColor = System.Drawing.Color.Gray;
			// Each set has three 24 by 24 colour buttons stacked at y 125, 155 and 185, a 30-pixel
			// step that leaves a 6-pixel gap. They sit at x 383 for bis, 244 for über and 99 for
			// von, just right of each set's brightness slider.
			this.btnTPVerlaufBisGrau.Location = new System.Drawing.Point(383, 155);
			this.btnTPVerlaufBisGrau.Name = "btnTPVerlaufBisGrau";
			this.btnTPVerlaufBisGrau.Size = new System.Drawing.Size(24, 24);
			// The tab indices run Weiß 99, Schwarz 100, Grau 101. The Tab key therefore visits the
			// top, then the bottom, then the middle button, even though they stand in the order
			// white, grey, black on screen.
			this.btnTPVerlaufBisGrau.TabIndex = 101;
			this.toolTipM.SetToolTip(this.btnTPVerlaufBisGrau, "Grau");
			// Turning off visual-style colouring is what lets BackColor show. With it on, the
			// themed button face would replace the grey.
			this.btnTPVerlaufBisGrau.UseVisualStyleBackColor = false;
			this.btnTPVerlaufBisGrau.Click += new System.EventHandler(this.btnTPVerlaufBisGrau_Click);
			// 
			// btnTPVerlaufBisSchwarz
			// 
			this.btnTPVerlaufBisSchwarz.BackColor = System.Drawing.Color.Black;
			// The black button sits at the bottom of the stack, 30 pixels below grey.
			this.btnTPVerlaufBisSchwarz.Location = new System.Drawing.Point(383, 185);
			this.btnTPVerlaufBisSchwarz.Name = "btnTPVerlaufBisSchwarz";
			this.btnTPVerlaufBisSchwarz.Size = new System.Drawing.Size(24, 24);
			this.btnTPVerlaufBisSchwarz.TabIndex = 100;
			this.toolTipM.SetToolTip(this.btnTPVerlaufBisSchwarz, "Schwarz");
			this.btnTPVerlaufBisSchwarz.UseVisualStyleBackColor = false;
			this.btnTPVerlaufBisSchwarz.Click += new System.EventHandler(this.btnTPVerlaufBisSchwarz_Click);
			// 
			// btnTPVerlaufBisWeiss
			// 
			this.btnTPVerlaufBisWeiss.BackColor = System.Drawing.Color.White;
			// White is the top button at y 125, level with the upper part of the bis sliders that
			// start at 109.
			this.btnTPVerlaufBisWeiss.Location = new System.Drawing.Point(383, 125);
			this.btnTPVerlaufBisWeiss.Name = "btnTPVerlaufBisWeiss";
			this.btnTPVerlaufBisWeiss.Size = new System.Drawing.Size(24, 24);
			this.btnTPVerlaufBisWeiss.TabIndex = 99;
			this.toolTipM.SetToolTip(this.btnTPVerlaufBisWeiss, "Weiß");
			this.btnTPVerlaufBisWeiss.UseVisualStyleBackColor = false;
			this.btnTPVerlaufBisWeiss.Click += new System.EventHandler(this.btnTPVerlaufBisWeiss_Click);
			// 
			// btnTPVerlaufUeberGrau
			// 
			this.btnTPVerlaufUeberGrau.BackColor = System.Drawing.Color.Gray;
			// The über colour buttons mirror the bis buttons 139 pixels to the left and use the
			// same three y positions.
			this.btnTPVerlaufUeberGrau.Location = new System.Drawing.Point(244, 155);
			this.btnTPVerlaufUeberGrau.Name = "btnTPVerlaufUeberGrau";
			this.btnTPVerlaufUeberGrau.Size = new System.Drawing.Size(24, 24);
			this.btnTPVerlaufUeberGrau.TabIndex = 98;
			this.toolTipM.SetToolTip(this.btnTPVerlaufUeberGrau, "Grau");
			this.btnTPVerlaufUeberGrau.UseVisualStyleBackColor = false;
			// Each of the nine colour buttons has its own Click handler, one per set and colour.
			this.btnTPVerlaufUeberGrau.Click += new System.EventHandler(this.btnTPVerlaufUeberGrau_Click);
			// 
			// btnTPVerlaufUeberSchwarz
			// 
			this.btnTPVerlaufUeberSchwarz.BackColor = System.Drawing.Color.Black;
			this.btnTPVerlaufUeberSchwarz.Location = new System.Drawing.Point(244, 185);
			this.btnTPVerlaufUeberSchwarz.Name = "btnTPVerlaufUeberSchwarz";
			this.btnTPVerlaufUeberSchwarz.Size = new System.Drawing.Size(24, 24);
			this.btnTPVerlaufUeberSchwarz.TabIndex = 97;
			this.toolTipM.SetToolTip(this.btnTPVerlaufUeberSchwarz, "Schwarz");
			this.btnTPVerlaufUeberSchwarz.UseVisualStyleBackColor = false;
			this.btnTPVerlaufUeberSchwarz.Click += new System.EventHandler(this.btnTPVerlaufUeberSchwarz_Click);
			// 
			// btnTPVerlaufUeberWeiss
			// 
			this.btnTPVerlaufUeberWeiss.BackColor = System.Drawing.Color.White;
			this.btnTPVerlaufUeberWeiss.Location = new System.Drawing.Point(244, 125);
			this.btnTPVerlaufUeberWeiss.Name = "btnTPVerlaufUeberWeiss";
			this.btnTPVerlaufUeberWeiss.Size = new System.Drawing.Size(24, 24);
			this.btnTPVerlaufUeberWeiss.TabIndex = 96;
			this.toolTipM.SetToolTip(this.btnTPVerlaufUeberWeiss, "Weiß");
			this.btnTPVerlaufUeberWeiss.UseVisualStyleBackColor = false;
			this.btnTPVerlaufUeberWeiss.Click += new System.EventHandler(this.btnTPVerlaufUeberWeiss_Click);
			// 
			// btnTPVerlaufVonGrau
			// 
			this.btnTPVerlaufVonGrau.BackColor = System.Drawing.Color.Gray;
			// The von buttons stand at x 99, just right of the von brightness slider at 73, which
			// is 20 wide.
			this.btnTPVerlaufVonGrau.Location = new System.Drawing.Point(99, 155);
			this.btnTPVerlaufVonGrau.Name = "btnTPVerlaufVonGrau";
			this.btnTPVerlaufVonGrau.Size = new System.Drawing.Size(24, 24);
			this.btnTPVerlaufVonGrau.TabIndex = 95;
			this.toolTipM.SetToolTip(this.btnTPVerlaufVonGrau, "Grau");
			this.btnTPVerlaufVonGrau.UseVisualStyleBackColor = false;
			this.btnTPVerlaufVonGrau.Click += new System.EventHandler(this.btnTPVerlaufVonGrau_Click);
			// 
			// btnTPVerlaufVonSchwarz
			// 
			this.btnTPVerlaufVonSchwarz.BackColor = System.Drawing.Color.Black;
			this.btnTPVerlaufVonSchwarz.Location = new System.Drawing.Point(99, 185);
			this.btnTPVerlaufVonSchwarz.Name = "btnTPVerlaufVonSchwarz";
			this.btnTPVerlaufVonSchwarz.Size = new System.Drawing.Size(24, 24);
			this.btnTPVerlaufVonSchwarz.TabIndex = 94;
			this.toolTipM.SetToolTip(this.btnTPVerlaufVonSchwarz, "Schwarz");
			this.btnTPVerlaufVonSchwarz.UseVisualStyleBackColor = false;
			this.btnTPVerlaufVonSchwarz.Click += new System.EventHandler(this.btnTPVerlaufVonSchwarz_Click);
			// 
			// btnTPVerlaufVonWeiss
			// 
			this.btnTPVerlaufVonWeiss.BackColor = System.Drawing.Color.White;
			this.btnTPVerlaufVonWeiss.Location = new System.Drawing.Point(99, 125);
			this.btnTPVerlaufVonWeiss.Name = "btnTPVerlaufVonWeiss";
			this.btnTPVerlaufVonWeiss.Size = new System.Drawing.Size(24, 24);
			this.btnTPVerlaufVonWeiss.TabIndex = 93;
			this.toolTipM.SetToolTip(this.btnTPVerlaufVonWeiss, "Weiß");
			this.btnTPVerlaufVonWeiss.UseVisualStyleBackColor = false;
			this.btnTPVerlaufVonWeiss.Click += new System.EventHandler(this.btnTPVerlaufVonWeiss_Click);
			// 
			// lblTPVerlaufBis
			// 
			this.lblTPVerlaufBis.Location = new System.Drawing.Point(283, 94);
			this.lblTPVerlaufBis.Name = "lblTPVerlaufBis";
			this.lblTPVerlaufBis.Size = new System.Drawing.Size(109, 17);
			this.lblTPVerlaufBis.TabIndex = 92;
			this.lblTPVerlaufBis.Text = "r255 g255 b255";
			// The literal is split with + over two source lines. The tooltip still reads as one
			// string with \r\n line breaks, four lines in all.
			this.toolTipM.SetToolTip(this.lblTPVerlaufBis, "Rechtes Einstellungspaket\r\nZu den Grundfarben RGB kommt noch\r\nder Helligkeitsante" +
					"il H hinzu, der Weiß\r\nbzw. Schwarz prozentual hinzumischt");
			// 
			// lblTPVerlaufUeber
			// 
			this.lblTPVerlaufUeber.Location = new System.Drawing.Point(145, 94);
			this.lblTPVerlaufUeber.Name = "lblTPVerlaufUeber";
			this.lblTPVerlaufUeber.Size = new System.Drawing.Size(109, 17);
			this.lblTPVerlaufUeber.TabIndex = 91;
			this.lblTPVerlaufUeber.Text = "r255 g255 b255";
			this.toolTipM.SetToolTip(this.lblTPVerlaufUeber, "Mittleres Einstellungspaket\r\nZu den Grundfarben RGB kommt noch\r\nder Helligkeitsan" +
					"teil H hinzu, der Weiß\r\nbzw. Schwarz prozentual hinzumischt");
			// 
			// lblTPVerlaufVon
			// 
			this.lblTPVerlaufVon.Location = new System.Drawing.Point(4, 96);
			this.lblTPVerlaufVon.Name = "lblTPVerlaufVon";
			this.lblTPVerlaufVon.Size = new System.Drawing.Size(109, 17);
			this.lblTPVerlaufVon.TabIndex = 90;
			this.lblTPVerlaufVon.Text = "r255 g255 b255";
			this.toolTipM.SetToolTip(this.lblTPVerlaufVon, "Linkes Einstellungspaket\r\nZu den Grundfarben RGB kommt noch\r\nder Helligkeitsantei" +
					"l H hinzu, der Weiß\r\nbzw. Schwarz prozentual hinzumischt.");
			// 
			// trBTPVerlaufBisBlau
			// 
			this.trBTPVerlaufBisBlau.AutoSize = false;
			// A Maximum of 255 with the default Minimum of 0 gives one 8-bit channel per slider.
			// Value is never set here, so each colour slider starts at 0.
			this.trBTPVerlaufBisBlau.Location = new System.Drawing.Point(337, 109);
			this.trBTPVerlaufBisBlau.Maximum = 255;
			this.trBTPVerlaufBisBlau.Name = "trBTPVerlaufBisBlau";
			this.trBTPVerlaufBisBlau.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trBTPVerlaufBisBlau.Size = new System.Drawing.Size(20, 114);
			this.trBTPVerlaufBisBlau.TabIndex = 89;
			this.trBTPVerlaufBisBlau.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBTPVerlaufBisBlau, "blau");
			// The bis blue handler is attached after Maximum. Changes made before this point,
			// including any from the range setting, run no handler.
			this.trBTPVerlaufBisBlau.ValueChanged += new System.EventHandler(this.trBTPVerlaufBisBlau_ValueChanged);
			// 
			// trBTPVerlaufBisGruen
			// 
			this.trBTPVerlaufBisGruen.AutoSize = false;
			this.trBTPVerlaufBisGruen.Location = new System.Drawing.Point(317, 109);
			this.trBTPVerlaufBisGruen.Maximum = 255;
			this.trBTPVerlaufBisGruen.Name = "trBTPVerlaufBisGruen";
			this.trBTPVerlaufBisGruen.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trBTPVerlaufBisGruen.Size = new System.Drawing.Size(20, 114);
			this.trBTPVerlaufBisGruen.TabIndex = 88;
			this.trBTPVerlaufBisGruen.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBTPVerlaufBisGruen, "grün");
			this.trBTPVerlaufBisGruen.ValueChanged += new System.EventHandler(this.trBTPVerlaufBisGruen_ValueChanged);
			// 
			// trBTPVerlaufBisRot
			// 
			this.trBTPVerlaufBisRot.AutoSize = false;
			// Red is the leftmost column of the bis set at x 297, three pixels right of the bis
			// label at 294.
			this.trBTPVerlaufBisRot.Location = new System.Drawing.Point(297, 109);
			this.trBTPVerlaufBisRot.Maximum = 255;
			this.trBTPVerlaufBisRot.Name = "trBTPVerlaufBisRot";
			this.trBTPVerlaufBisRot.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trBTPVerlaufBisRot.Size = new System.Drawing.Size(20, 114);
			this.trBTPVerlaufBisRot.TabIndex = 87;
			this.trBTPVerlaufBisRot.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBTPVerlaufBisRot, "rot");
			this.trBTPVerlaufBisRot.ValueChanged += new System.EventHandler(this.trBTPVerlaufBisRot_ValueChanged);
			// 
			// trBTPVerlaufUeberBlau
			// 
			this.trBTPVerlaufUeberBlau.AutoSize = false;
			// The über blue column at x 198 sits between green at 178 and brightness at 218.
			this.trBTPVerlaufUeberBlau.Location = new System.Drawing.Point(198, 109);
			this.trBTPVerlaufUeberBlau.Maximum = 255;
			this.trBTPVerlaufUeberBlau.Name = "trBTPVerlaufUeberBlau";
			this.trBTPVerlaufUeberBlau.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trBTPVerlaufUeberBlau.Size = new System.Drawing.Size(20, 114);
			this.trBTPVerlaufUeberBlau.TabIndex = 86;
			this.trBTPVerlaufUeberBlau.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBTPVerlaufUeberBlau, "blau");
			this.trBTPVerlaufUeberBlau.ValueChanged += new System.EventHandler(this.trBTPVerlaufUeberBlau_ValueChanged);
			// 
			// trBTPVerlaufUeberGruen
			// 
			this.trBTPVerlaufUeberGruen.AutoSize = false;
			this.trBTPVerlaufUeberGruen.Location = new System.Drawing.Point(178, 109);
			this.trBTPVerlaufUeberGruen.Maximum = 255;
			this.trBTPVerlaufUeberGruen.Name = "trBTPVerlaufUeberGruen";
			this.trBTPVerlaufUeberGruen.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trBTPVerlaufUeberGruen.Size = new System.Drawing.Size(20, 114);
			this.trBTPVerlaufUeberGruen.TabIndex = 85;
			this.trBTPVerlaufUeberGruen.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBTPVerlaufUeberGruen, "grün");
			// Despite its name, this handler is attached to ValueChanged, not to Scroll. It
			// therefore also runs when Value is assigned from code, while Scroll reacts only to
			// user moves of the slider.
			this.trBTPVerlaufUeberGruen.ValueChanged += new System.EventHandler(this.trBTPVerlaufUeberGruen_Scroll);
			// 
			// trBTPVerlaufUeberRot
			// 
			this.trBTPVerlaufUeberRot.AutoSize = false;
			this.trBTPVerlaufUeberRot.Location = new System.Drawing.Point(158, 109);
			this.trBTPVerlaufUeberRot.Maximum = 255;
			this.trBTPVerlaufUeberRot.Name = "trBTPVerlaufUeberRot";
			this.trBTPVerlaufUeberRot.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trBTPVerlaufUeberRot.Size = new System.Drawing.Size(20, 114);
			this.trBTPVerlaufUeberRot.TabIndex = 84;
			this.trBTPVerlaufUeberRot.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBTPVerlaufUeberRot, "rot");
			// Über red at x 158 leaves a 6-pixel gap after the von colour buttons, which end at 99
			// plus 24, that is 123, and the numeric column ends at 149.
			this.trBTPVerlaufUeberRot.ValueChanged += new System.EventHandler(this.trBTPVerlaufUeberRot_ValueChanged);
			// 
			// trBTPVerlaufVonBlau
			// 
			this.trBTPVerlaufVonBlau.AutoSize = false;
			// The von blue slider starts at y 111, like the rest of the von set.
			this.trBTPVerlaufVonBlau.Location = new System.Drawing.Point(53, 111);
			this.trBTPVerlaufVonBlau.Maximum = 255;
			this.trBTPVerlaufVonBlau.Name = "trBTPVerlaufVonBlau";
			this.trBTPVerlaufVonBlau.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trBTPVerlaufVonBlau.Size = new System.Drawing.Size(20, 114);
			this.trBTPVerlaufVonBlau.TabIndex = 83;
			this.trBTPVerlaufVonBlau.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBTPVerlaufVonBlau, "blau");
			this.trBTPVerlaufVonBlau.ValueChanged += new System.EventHandler(this.trBTPVerlaufVonBlau_ValueChanged);
			// 
			// trBTPVerlaufVonGruen
			// 
			this.trBTPVerlaufVonGruen.AutoSize = false;
			this.trBTPVerlaufVonGruen.Location = new System.Drawing.Point(33, 111);
			this.trBTPVerlaufVonGruen.Maximum = 255;
			this.trBTPVerlaufVonGruen.Name = "trBTPVerlaufVonGruen";
			this.trBTPVerlaufVonGruen.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trBTPVerlaufVonGruen.Size = new System.Drawing.Size(20, 114);
			this.trBTPVerlaufVonGruen.TabIndex = 82;
			this.trBTPVerlaufVonGruen.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBTPVerlaufVonGruen, "grün");
			this.trBTPVerlaufVonGruen.ValueChanged += new System.EventHandler(this.trBTPVerlaufVonGruen_ValueChanged);
			// 
			// trBTPVerlaufVonRot
			// 
			this.trBTPVerlaufVonRot.AutoSize = false;
			// Von red at x 13 lines up with the left edge of the preview box and of the von
			// numeric field.
			this.trBTPVerlaufVonRot.Location = new System.Drawing.Point(13, 111);
			this.trBTPVerlaufVonRot.Maximum = 255;
			this.trBTPVerlaufVonRot.Name = "trBTPVerlaufVonRot";
			this.trBTPVerlaufVonRot.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trBTPVerlaufVonRot.Size = new System.Drawing.Size(20, 114);
			this.trBTPVerlaufVonRot.TabIndex = 81;
			this.trBTPVerlaufVonRot.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBTPVerlaufVonRot, "rot");
			this.trBTPVerlaufVonRot.ValueChanged += new System.EventHandler(this.trBTPVerlaufVonRot_ValueChanged);
			// 
			// picBVerlauf
			// 
			this.picBVerlauf.BackColor = System.Drawing.Color.White;
			// White background with a sunken border frames the area the Paint handler draws on.
			this.picBVerlauf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picBVerlauf.Location = new System.Drawing.Point(13, 3);
			this.picBVerlauf.Name = "picBVerlauf";
			// 410 by 37 pixels is the drawing area; the border takes some of it, so the inner
			// client area is smaller.
			this.picBVerlauf.Size = new System.Drawing.Size(410, 37);
			this.picBVerlauf.TabIndex = 80;
			// TabStop off keeps the preview box out of the keyboard tab order.
			this.picBVerlauf.TabStop = false;
			this.toolTipM.SetToolTip(this.picBVerlauf, "Darstellung des Farbverlaufs");
			// The gradient is drawn in the Paint handler. It only runs when the box is invalidated
			// or re-exposed, so a change to a colour control shows up in the preview only after
			// the box is invalidated.
			this.picBVerlauf.Paint += new System.Windows.Forms.PaintEventHandler(this.picBVerlauf_Paint);
			// 
			// chkBVerlaufUeberInvertieren
			// 
			this.chkBVerlaufUeberInvertieren.Location = new System.Drawing.Point(221, 70);
			this.chkBVerlaufUeberInvertieren.Name = "chkBVerlaufUeberInvertieren";
			this.chkBVerlaufUeberInvertieren.Size = new System.Drawing.Size(56, 21);
			this.chkBVerlaufUeberInvertieren.TabIndex = 77;
			this.chkBVerlaufUeberInvertieren.Text = "inv. ";
			this.toolTipM.SetToolTip(this.chkBVerlaufUeberInvertieren, "Farben invertieren");
			this.chkBVerlaufUeberInvertieren.UseVisualStyleBackColor = true;
			// Like the über check box, it reacts to every Checked change, including ones made from
			// code.
			this.chkBVerlaufUeberInvertieren.CheckedChanged += new System.EventHandler(this.chkBVerlaufUeberInvertieren_CheckedChanged);
			// 
			// trBTPVerlaufBis
			// 
			this.trBTPVerlaufBis.AutoSize = false;
			// No Orientation is set, so the slider stays horizontal. It spans x 221 to 369, just
			// left of the bis numeric field at 372.
			this.trBTPVerlaufBis.Location = new System.Drawing.Point(221, 48);
			// TrackBar starts with a Maximum of 10, so this 100 must be set before the Value of
			// 100 below. Otherwise that assignment throws ArgumentOutOfRangeException.
			this.trBTPVerlaufBis.Maximum = 100;
			this.trBTPVerlaufBis.Name = "trBTPVerlaufBis";
			this.trBTPVerlaufBis.Size = new System.Drawing.Size(148, 20);
			this.trBTPVerlaufBis.TabIndex = 76;
			this.trBTPVerlaufBis.TickStyle = System.Windows.Forms.TickStyle.None;
			// The tooltip text runs "der" and "Mittelfarbe" together as it stands. The numeric
			// twin's tooltip has the space.
			this.toolTipM.SetToolTip(this.trBTPVerlaufBis, "Prozentualer Anteil derMittelfarbe am rechten Rand");
			// 100 equals the new Maximum and matches the numeric field's start value, so slider
			// and field agree before any handler runs.
			this.trBTPVerlaufBis.Value = 100;
			// Attached after Value, so setting the start value of 100 does not fire the handler.
			this.trBTPVerlaufBis.ValueChanged += new System.EventHandler(this.trBTPVerlaufBis_ValueChanged);
			// 
			// nUDTPVerlaufBis
			// 
			this.nUDTPVerlaufBis.Location = new System.Drawing.Point(372, 46);
			this.nUDTPVerlaufBis.Name = "nUDTPVerlaufBis";
			this.nUDTPVerlaufBis.Size = new System.Drawing.Size(51, 22);
			this.nUDTPVerlaufBis.TabIndex = 74;
			this.nUDTPVerlaufBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTipM.SetToolTip(this.nUDTPVerlaufBis, "Prozentualer Anteil der Mittelfarbe am rechten Rand");
			// 100 equals NumericUpDown's default Maximum, so no limit is set in this block; a
			// start value above 100 would need a larger Maximum first. The range stays 0 to 100,
			// matching the slider.
			this.nUDTPVerlaufBis.Value = new decimal(new int[] {
100,
0,
0,
0});
			// Wired after the start value, so it starts at 100 without running the handler.
			this.nUDTPVerlaufBis.ValueChanged += new System.EventHandler(this.nUDTPVerlaufBis_ValueChanged);
			// 
			// trBTPVerlaufVon
			// 
			this.trBTPVerlaufVon.AutoSize = false;
			// The von slider spans x 67 to 215, mirroring the bis slider. The two are 154 pixels
			// apart.
			this.trBTPVerlaufVon.Location = new System.Drawing.Point(67, 48);
			this.trBTPVerlaufVon.Maximum = 100;
			this.trBTPVerlaufVon.Name = "trBTPVerlaufVon";
			this.trBTPVerlaufVon.Size = new System.Drawing.Size(148, 20);
			this.trBTPVerlaufVon.TabIndex = 73;
			this.trBTPVerlaufVon.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBTPVerlaufVon, "Prozentualer Anteil derMittelfarbe am linken Rand");
			// TrackBar's default Maximum of 10 makes the order matter here too: Maximum 100 comes
			// first, then Value 100.
			this.trBTPVerlaufVon.Value = 100;
			this.trBTPVerlaufVon.ValueChanged += new System.EventHandler(this.trBTPVerlaufVon_ValueChanged);
			// 
			// nUDTPVerlaufVon
			// 
			this.nUDTPVerlaufVon.Location = new System.Drawing.Point(13, 46);
			this.nUDTPVerlaufVon.Name = "nUDTPVerlaufVon";
			// RightToLeft.No fixes left-to-right layout for this field, instead of the default of
			// taking it from its parent. Only the von field sets this.
			this.nUDTPVerlaufVon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.nUDTPVerlaufVon.Size = new System.Drawing.Size(51, 22);
			this.nUDTPVerlaufVon.TabIndex = 71;
			this.nUDTPVerlaufVon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTipM.SetToolTip(this.nUDTPVerlaufVon, "Prozentualer Anteil der Mittelfarbe am linken Rand");
			// Starts at 100, which is allowed by the default 0 to 100 range, like the bis field.
			this.nUDTPVerlaufVon.Value = new decimal(new int[] {
100,
0,
0,
0});
			this.nUDTPVerlaufVon.ValueChanged += new System.EventHandler(this.nUDTPVerlaufVon_ValueChanged);
			// 
			// tabPageKoordinaten
			// 
			this.tabPageKoordinaten.BackColor = System.Drawing.Color.LightGray;
			this.tabPageKoordinaten.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// The page holds one child, the Mandelbrot group. All coordinate controls are added to
			// that group, not to the page.
			this.tabPageKoordinaten.Controls.Add(this.grpBTPKoordinatenMandelbrot);
			this.tabPageKoordinaten.Location = new System.Drawing.Point(4, 46);
			this.tabPageKoordinaten.Name = "tabPageKoordinaten";
			this.tabPageKoordinaten.Size = new System.Drawing.Size(430, 229);
			this.tabPageKoordinaten.TabIndex = 2;
			this.tabPageKoordinaten.Text = "Koordinaten";
			// The tooltip says the page picks new coordinates for a new section of the complex
			// plane.
			this.toolTipM.SetToolTip(this.tabPageKoordinaten, "Neue Koordinaten für einen neuen Ausschnitt aus der\r\nkomplexen Zahlenebene wähle" +
					"n.");
			this.tabPageKoordinaten.UseVisualStyleBackColor = true;
			// 
			// grpBTPKoordinatenMandelbrot
			// 
			this.grpBTPKoordinatenMandelbrot.BackColor = System.Drawing.Color.LightGray;
			// As on the gradient page, earlier-added children lie in front where they overlap. The
			// group's controls do not overlap in the given layout.
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.btnKoordinatenMandelbrotFaktor1);
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.lblKoordinatenMandelbrotFaktor);
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.btnKoordinatenMandelbrotFaktor);
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.txtBKoordinatenMandelbrotFaktor);
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.lblKoordinatenMandelbrotHoehe);
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.lblKoordinatenMandelbrotHoeheName);
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.lblKoordinatenMandelbrotZentrumName);
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.btnKoordinatenMandelbrotAlles);
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.lblKoordinatendMandelbrotImaginaerteilName);
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.lblKoordinatenMandelbrotBreiteName);
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.txtBKoordinatenMandelbrotBreite);
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.txtBKoordinatenMandelbrotZentrumImaginaer);
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.lblKoordinatenZentrumRealteilName);
			this.grpBTPKoordinatenMandelbrot.Controls.Add(this.txtBKoordinatenMandelbrotZentrumReal);
			// At (3, 3) with size 424 by 219, the group ends at x 427 and y 222, inside the 430 by
			// 229 page.
			this.grpBTPKoordinatenMandelbrot.Location = new System.Drawing.Point(3, 3);
			this.grpBTPKoordinatenMandelbrot.Name = "grpBTPKoordinatenMandelbrot";
			this.grpBTPKoordinatenMandelbrot.Size = new System.Drawing.Size(424, 219);
			this.grpBTPKoordinatenMandelbrot.TabIndex = 0;
			// TabStop off on the group leaves focus to the controls inside it.
			this.grpBTPKoordinatenMandelbrot.TabStop = false;
			this.grpBTPKoordinatenMandelbrot.Text = "Mandelbrot";
			// 
			// btnKoordinatenMandelbrotFaktor1
			// 
			this.btnKoordinatenMandelbrotFaktor1.Location = new System.Drawing.Point(238, 176);
			this.btnKoordinatenMandelbrotFaktor1.Name = "btnKoordinatenMandelbrotFaktor1";
			this.btnKoordinatenMandelbrotFaktor1.Size = new System.Drawing.Size(23, 23);
			this.btnKoordinatenMandelbrotFaktor1.TabIndex = 30;
			// The button sits at x 238, right of the factor box, which ends at 84 plus 152, that
			// is 236. Its caption is 1 and its tooltip says factor 1.0.
			this.btnKoordinatenMandelbrotFaktor1.Text = "1";
			this.toolTipM.SetToolTip(this.btnKoordinatenMandelbrotFaktor1, "Faktor 1,0");
			this.btnKoordinatenMandelbrotFaktor1.UseVisualStyleBackColor = true;
			// Its Click handler is separate from that of the neu berechnen button.
			this.btnKoordinatenMandelbrotFaktor1.Click += new System.EventHandler(this.btnKoordinatenMandelbrotFaktor1_Click);
			// 
			// lblKoordinatenMandelbrotFaktor
			// 
			this.lblKoordinatenMandelbrotFaktor.AutoSize = true;
			this.lblKoordinatenMandelbrotFaktor.Location = new System.Drawing.Point(17, 180);
			this.lblKoordinatenMandelbrotFaktor.Name = "lblKoordinatenMandelbrotFaktor";
			// AutoSize is on for this label, so the 70 by 17 size is recomputed from the text.
			this.lblKoordinatenMandelbrotFaktor.Size = new System.Drawing.Size(70, 17);
			this.lblKoordinatenMandelbrotFaktor.TabIndex = 29;
			this.lblKoordinatenMandelbrotFaktor.Text = "Mit Faktor";
			// 
			// btnKoordinatenMandelbrotFaktor
			// 
			this.btnKoordinatenMandelbrotFaktor.Location = new System.Drawing.Point(263, 176);
			this.btnKoordinatenMandelbrotFaktor.Name = "btnKoordinatenMandelbrotFaktor";
			this.btnKoordinatenMandelbrotFaktor.Size = new System.Drawing.Size(118, 23);
			this.btnKoordinatenMandelbrotFaktor.TabIndex = 28;
			this.btnKoordinatenMandelbrotFaktor.Text = "neu berechnen";
			// The tooltip says this button builds the view from the centre and the factor, with
			// the new width equal to the factor times the start width.
			this.toolTipM.SetToolTip(this.btnKoordinatenMandelbrotFaktor, "Mandelbrot aus Zentrum und Faktor erstellen.\r\nDie neue Breite ist das Faktor-fac" +
					"he der Startbreite.");
			this.btnKoordinatenMandelbrotFaktor.UseVisualStyleBackColor = true;
			// The action runs only in the Click handler. Typing in the factor box alone starts
			// nothing, since no TextChanged handler is attached here.
			this.btnKoordinatenMandelbrotFaktor.Click += new System.EventHandler(this.btnKoordinatenMandelbrotFaktor_Click);
			// 
			// txtBKoordinatenMandelbrotFaktor
			// 
			this.txtBKoordinatenMandelbrotFaktor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The factor box and this row's two buttons share y 176 to 177, below the Alles
			// übernehmen button at y 133.
			this.txtBKoordinatenMandelbrotFaktor.Location = new System.Drawing.Point(84, 177);
			// MaxLength 12 limits how many characters a user can type or paste. Text assigned from
			// code is not cut to this length.
			this.txtBKoordinatenMandelbrotFaktor.MaxLength = 12;
			this.txtBKoordinatenMandelbrotFaktor.Name = "txtBKoordinatenMandelbrotFaktor";
			this.txtBKoordinatenMandelbrotFaktor.Size = new System.Drawing.Size(152, 22);
			this.txtBKoordinatenMandelbrotFaktor.TabIndex = 27;
			// The start text uses a comma as decimal separator. Whether that parses depends on the
			// culture used by the parsing code: under a culture with a period separator, 0,0 does
			// not read as zero.
			this.txtBKoordinatenMandelbrotFaktor.Text = "0,0";
			this.txtBKoordinatenMandelbrotFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTipM.SetToolTip(this.txtBKoordinatenMandelbrotFaktor, "Imaginärteil des Zentrums der Berechnung.");
			// WordWrap only affects multiline text boxes. This box is single-line.
			this.txtBKoordinatenMandelbrotFaktor.WordWrap = false;
			// 
			// lblKoordinatenMandelbrotHoehe
			// 
			this.lblKoordinatenMandelbrotHoehe.BackColor = System.Drawing.Color.LightGray;
			// The height label has the same Fixed3D border, font and size of 152 by 22 as the text
			// boxes, so it looks like a field but cannot be edited.
			this.lblKoordinatenMandelbrotHoehe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// FontStyle.Regular has the value zero, so Regular | Bold is just Bold. The same bold
			// 7.8-point font is used for every value field on this page and for the Julia numeric
			// fields.
			this.lblKoordinatenMandelbrotHoehe.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKoordinatenMandelbrotHoehe.Location = new System.Drawing.Point(244, 98);
			this.lblKoordinatenMandelbrotHoehe.Name = "lblKoordinatenMandelbrotHoehe";
			this.lblKoordinatenMandelbrotHoehe.Size = new System.Drawing.Size(152, 22);
			this.lblKoordinatenMandelbrotHoehe.TabIndex = 26;
			// Starts as 0,0; as a Label it can only change through code.
			this.lblKoordinatenMandelbrotHoehe.Text = "0,0";
			this.lblKoordinatenMandelbrotHoehe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblKoordinatenMandelbrotHoeheName
			// 
			this.lblKoordinatenMandelbrotHoeheName.AutoSize = true;
			this.lblKoordinatenMandelbrotHoeheName.Location = new System.Drawing.Point(242, 78);
			this.lblKoordinatenMandelbrotHoeheName.Name = "lblKoordinatenMandelbrotHoeheName";
			this.lblKoordinatenMandelbrotHoeheName.Size = new System.Drawing.Size(42, 17);
			this.lblKoordinatenMandelbrotHoeheName.TabIndex = 25;
			// The caption Höhe at (242, 78) sits above the height display at (244, 98), like
			// Breite above the width box on the left.
			this.lblKoordinatenMandelbrotHoeheName.Text = "Höhe";
			this.lblKoordinatenMandelbrotHoeheName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblKoordinatenMandelbrotZentrumName
			// 
			this.lblKoordinatenMandelbrotZentrumName.AutoSize = true;
			// The Zentrum caption at (14, 25) heads the row. The Realteil and Imaginärteil
			// captions at x 83 and 278 stand over the two centre boxes.
			this.lblKoordinatenMandelbrotZentrumName.Location = new System.Drawing.Point(14, 25);
			this.lblKoordinatenMandelbrotZentrumName.Name = "lblKoordinatenMandelbrotZentrumName";
			this.lblKoordinatenMandelbrotZentrumName.Size = new System.Drawing.Size(61, 17);
			this.lblKoordinatenMandelbrotZentrumName.TabIndex = 23;
			this.lblKoordinatenMandelbrotZentrumName.Text = "Zentrum";
			this.lblKoordinatenMandelbrotZentrumName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnKoordinatenMandelbrotAlles
			// 
			this.btnKoordinatenMandelbrotAlles.Location = new System.Drawing.Point(121, 133);
			this.btnKoordinatenMandelbrotAlles.Name = "btnKoordinatenMandelbrotAlles";
			this.btnKoordinatenMandelbrotAlles.Size = new System.Drawing.Size(182, 23);
			this.btnKoordinatenMandelbrotAlles.TabIndex = 22;
			this.btnKoordinatenMandelbrotAlles.Text = "Alles übernehmen";
			this.toolTipM.SetToolTip(this.btnKoordinatenMandelbrotAlles, "Mandelbrot aus Zentrum und Breite erstellen.");
			this.btnKoordinatenMandelbrotAlles.UseVisualStyleBackColor = true;
			// The Click handler builds the view from the centre and width boxes; the handler
			// itself does the parsing.
			this.btnKoordinatenMandelbrotAlles.Click += new System.EventHandler(this.btnKoordinatenMandelbrotAlles_Click);
			// 
			// lblKoordinatendMandelbrotImaginaerteilName
			// 
			this.lblKoordinatendMandelbrotImaginaerteilName.AutoSize = true;
			this.lblKoordinatendMandelbrotImaginaerteilName.Location = new System.Drawing.Point(278, 25);
			this.lblKoordinatendMandelbrotImaginaerteilName.Name = "lblKoordinatendMandelbrotImaginaerteilName";
			this.lblKoordinatendMandelbrotImaginaerteilName.Size = new System.Drawing.Size(80, 17);
			this.lblKoordinatendMandelbrotImaginaerteilName.TabIndex = 21;
			this.lblKoordinatendMandelbrotImaginaerteilName.Text = "Imaginärteil";
			this.lblKoordinatendMandelbrotImaginaerteilName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblKoordinatenMandelbrotBreiteName
			// 
			this.lblKoordinatenMandelbrotBreiteName.AutoSize = true;
			// The Breite caption at (28, 78) aligns with the width box at (30, 98).
			this.lblKoordinatenMandelbrotBreiteName.Location = new System.Drawing.Point(28, 78);
			this.lblKoordinatenMandelbrotBreiteName.Name = "lblKoordinatenMandelbrotBreiteName";
			this.lblKoordinatenMandelbrotBreiteName.Size = new System.Drawing.Size(45, 17);
			this.lblKoordinatenMandelbrotBreiteName.TabIndex = 17;
			this.lblKoordinatenMandelbrotBreiteName.Text = "Breite";
			this.lblKoordinatenMandelbrotBreiteName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBKoordinatenMandelbrotBreite
			// 
			this.txtBKoordinatenMandelbrotBreite.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBKoordinatenMandelbrotBreite.Location = new System.Drawing.Point(30, 98);
			this.txtBKoordinatenMandelbrotBreite.MaxLength = 12;
			this.txtBKoordinatenMandelbrotBreite.Name = "txtBKoordinatenMandelbrotBreite";
			this.txtBKoordinatenMandelbrotBreite.Size = new System.Drawing.Size(152, 22);
			this.txtBKoordinatenMandelbrotBreite.TabIndex = 16;
			this.txtBKoordinatenMandelbrotBreite.Text = "0,0";
			this.txtBKoordinatenMandelbrotBreite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// The tooltip says the width is computed from the image aspect ratio when dYmax has
			// been entered. The split literal joins into one string.
			this.toolTipM.SetToolTip(this.txtBKoordinatenMandelbrotBreite, "Breite des Berechnungsauschnittes.\r\nDiese wird automatisch entsprechend \r\ndes Sei" +
					"tenverhältnisses des Bildes berechnet,\r\nwenn dYmax eingegeben wurde.");
			this.txtBKoordinatenMandelbrotBreite.WordWrap = false;
			// 
			// txtBKoordinatenMandelbrotZentrumImaginaer
			// 
			this.txtBKoordinatenMandelbrotZentrumImaginaer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The imaginary box at x 243 and the real box at x 29 are each 152 wide. That places
			// them at the left and right of the group, above the height display and width box.
			this.txtBKoordinatenMandelbrotZentrumImaginaer.Location = new System.Drawing.Point(243, 46);
			this.txtBKoordinatenMandelbrotZentrumImaginaer.MaxLength = 12;
			this.txtBKoordinatenMandelbrotZentrumImaginaer.Name = "txtBKoordinatenMandelbrotZentrumImaginaer";
			this.txtBKoordinatenMandelbrotZentrumImaginaer.Size = new System.Drawing.Size(152, 22);
			this.txtBKoordinatenMandelbrotZentrumImaginaer.TabIndex = 15;
			this.txtBKoordinatenMandelbrotZentrumImaginaer.Text = "0,0";
			this.txtBKoordinatenMandelbrotZentrumImaginaer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTipM.SetToolTip(this.txtBKoordinatenMandelbrotZentrumImaginaer, "Imaginärteil des Zentrums der Berechnung.");
			this.txtBKoordinatenMandelbrotZentrumImaginaer.WordWrap = false;
			// 
			// lblKoordinatenZentrumRealteilName
			// 
			this.lblKoordinatenZentrumRealteilName.AutoSize = true;
			this.lblKoordinatenZentrumRealteilName.Location = new System.Drawing.Point(83, 25);
			this.lblKoordinatenZentrumRealteilName.Name = "lblKoordinatenZentrumRealteilName";
			this.lblKoordinatenZentrumRealteilName.Size = new System.Drawing.Size(55, 17);
			this.lblKoordinatenZentrumRealteilName.TabIndex = 13;
			this.lblKoordinatenZentrumRealteilName.Text = "Realteil";
			this.lblKoordinatenZentrumRealteilName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBKoordinatenMandelbrotZentrumReal
			// 
			this.txtBKoordinatenMandelbrotZentrumReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The real part box starts at x 29, one pixel left of the width box at 30.
			this.txtBKoordinatenMandelbrotZentrumReal.Location = new System.Drawing.Point(29, 46);
			this.txtBKoordinatenMandelbrotZentrumReal.MaxLength = 12;
			this.txtBKoordinatenMandelbrotZentrumReal.Name = "txtBKoordinatenMandelbrotZentrumReal";
			this.txtBKoordinatenMandelbrotZentrumReal.Size = new System.Drawing.Size(152, 22);
			this.txtBKoordinatenMandelbrotZentrumReal.TabIndex = 12;
			this.txtBKoordinatenMandelbrotZentrumReal.Text = "0,0";
			this.txtBKoordinatenMandelbrotZentrumReal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTipM.SetToolTip(this.txtBKoordinatenMandelbrotZentrumReal, "Realteil des Zentrums der Berechnung.");
			this.txtBKoordinatenMandelbrotZentrumReal.WordWrap = false;
			// 
			// tabPageJulia
			// 
			this.tabPageJulia.BackColor = System.Drawing.Color.LightGray;
			// The Julia page has two groups. The picture-sequence group is added first and so lies
			// in front if the two overlap; the other group's layout is not set in this method.
			this.tabPageJulia.Controls.Add(this.grpBBildfolge);
			this.tabPageJulia.Controls.Add(this.grpBTPKoordinatenJuliamenge);
			this.tabPageJulia.Location = new System.Drawing.Point(4, 46);
			this.tabPageJulia.Name = "tabPageJulia";
			this.tabPageJulia.Size = new System.Drawing.Size(430, 229);
			this.tabPageJulia.TabIndex = 9;
			this.tabPageJulia.Text = "Julia";
			this.tabPageJulia.UseVisualStyleBackColor = true;
			// 
			// grpBBildfolge
			// 
			this.grpBBildfolge.Controls.Add(this.btnJuliaBildfolgeBildzahlReset);
			this.grpBBildfolge.Controls.Add(this.btnJuliaBildfolgeBildnummerReset);
			this.grpBBildfolge.Controls.Add(this.btnJuliaDeltaImaginaerteilStart);
			this.grpBBildfolge.Controls.Add(this.btnJuliaDeltaRealteilStart);
			this.grpBBildfolge.Controls.Add(this.nUDJuliaDeltaImaginaerteilFaktor);
			this.grpBBildfolge.Controls.Add(this.lblJuliaDeltaImaginaerteilFaktor);
			this.grpBBildfolge.Controls.Add(this.nUDJuliaDeltaRealteilFaktor);
			this.grpBBildfolge.Controls.Add(this.lblJuliaDeltaRealteilFaktor);
			this.grpBBildfolge.Controls.Add(this.lblJuliaBildfolgeDateiname);
			this.grpBBildfolge.Controls.Add(this.lblJuliaBildfolgeNaechsteBildnummer);
			this.grpBBildfolge.Controls.Add(this.nUDJuliaBildfolgeBildnummer);
			this.grpBBildfolge.Controls.Add(this.btnJuliaDeltaImaginaerteilPlus);
			this.grpBBildfolge.Controls.Add(this.btnJuliaDeltaImaginaerteilMinus);
			this.grpBBildfolge.Controls.Add(this.btnJuliaDeltaRealteilPlus);
			this.grpBBildfolge.Controls.Add(this.btnJuliaDeltaRealteilMinus);
			this.grpBBildfolge.Controls.Add(this.chkBJuliaBildfolgeSpeichern);
			this.grpBBildfolge.Controls.Add(this.btnJuliaBildfolgeStart);
			this.grpBBildfolge.Controls.Add(this.nUDJuliaBildfolgeBildzahl);
			this.grpBBildfolge.Controls.Add(this.lblJuliaBildfolgeBildzahl);
			this.grpBBildfolge.Controls.Add(this.btnJuliaDeltaImaginaerteilNull);
			this.grpBBildfolge.Controls.Add(this.btnJuliaDeltaRealteilNull);
			this.grpBBildfolge.Controls.Add(this.lblJuliaDeltaImaginaerteil);
			this.grpBBildfolge.Controls.Add(this.txtBJuliaDeltaImaginaerteil);
			this.grpBBildfolge.Controls.Add(this.lblJuliaDeltaRealteil);
			this.grpBBildfolge.Controls.Add(this.txtBJuliaDeltaRealteil);
			// At (3, 92) and 134 tall, the group ends at y 226, inside the page height of 229. Its
			// width of 424 matches the Mandelbrot group.
			this.grpBBildfolge.Location = new System.Drawing.Point(3, 92);
			this.grpBBildfolge.Name = "grpBBildfolge";
			this.grpBBildfolge.Size = new System.Drawing.Size(424, 134);
			this.grpBBildfolge.TabIndex = 3;
			this.grpBBildfolge.TabStop = false;
			this.grpBBildfolge.Text = "Bildfolge";
			// 
			// btnJuliaBildfolgeBildzahlReset
			// 
			this.btnJuliaBildfolgeBildzahlReset.Location = new System.Drawing.Point(139, 85);
			this.btnJuliaBildfolgeBildzahlReset.Name = "btnJuliaBildfolgeBildzahlReset";
			this.btnJuliaBildfolgeBildzahlReset.Size = new System.Drawing.Size(23, 23);
			this.btnJuliaBildfolgeBildzahlReset.TabIndex = 76;
			// Both reset buttons are captioned 1: this one left of the Nr. label, the other right
			// of the number field. Their Click handlers are separate.
			this.btnJuliaBildfolgeBildzahlReset.Text = "1";
			this.toolTipM.SetToolTip(this.btnJuliaBildfolgeBildzahlReset, "Start der Bildfolge.\r\nStop mit der Stoptaste in der Symbolleiste.");
			this.btnJuliaBildfolgeBildzahlReset.UseVisualStyleBackColor = true;
			// The image-count reset has its own handler. This line only wires the click.
			this.btnJuliaBildfolgeBildzahlReset.Click += new System.EventHandler(this.btnJuliaBildfolgeBildzahlReset_Click);
			// 
			// btnJuliaBildfolgeBildnummerReset
			// 
			this.btnJuliaBildfolgeBildnummerReset.Location = new System.Drawing.Point(279, 85);
			this.btnJuliaBildfolgeBildnummerReset.Name = "btnJuliaBildfolgeBildnummerReset";
			this.btnJuliaBildfolgeBildnummerReset.Size = new System.Drawing.Size(23, 23);
			this.btnJuliaBildfolgeBildnummerReset.TabIndex = 75;
			this.btnJuliaBildfolgeBildnummerReset.Text = "1";
			this.toolTipM.SetToolTip(this.btnJuliaBildfolgeBildnummerReset, "Start der Bildfolge.\r\nStop mit der Stoptaste in der Symbolleiste.");
			this.btnJuliaBildfolgeBildnummerReset.UseVisualStyleBackColor = true;
			// The number reset at x 279 sits right of the number field, which spans 204 to 274.
			this.btnJuliaBildfolgeBildnummerReset.Click += new System.EventHandler(this.btnJuliaBildfolgeBildnummerReset_Click);
			// 
			// btnJuliaDeltaImaginaerteilStart
			// 
			this.btnJuliaDeltaImaginaerteilStart.Location = new System.Drawing.Point(395, 34);
			// The S buttons sit at the two outer edges of the group: x 6 for the real part and x
			// 395 for the imaginary part. 395 plus 23 is 418, inside the group width of 424.
			this.btnJuliaDeltaImaginaerteilStart.Name = "btnJuliaDeltaImaginaerteilStart";
			this.btnJuliaDeltaImaginaerteilStart.Size = new System.Drawing.Size(23, 23);
			this.btnJuliaDeltaImaginaerteilStart.TabIndex = 74;
			this.btnJuliaDeltaImaginaerteilStart.Text = "S";
			// The tooltip says S restores the sequence start value.
			this.toolTipM.SetToolTip(this.btnJuliaDeltaImaginaerteilStart, "Startwert der Bildfolge wieder übernehmen");
			this.btnJuliaDeltaImaginaerteilStart.UseVisualStyleBackColor = true;
			this.btnJuliaDeltaImaginaerteilStart.Click += new System.EventHandler(this.btnJuliaDeltaImaginaerteilStart_Click);
			// 
			// btnJuliaDeltaRealteilStart
			// 
			this.btnJuliaDeltaRealteilStart.Location = new System.Drawing.Point(6, 34);
			this.btnJuliaDeltaRealteilStart.Name = "btnJuliaDeltaRealteilStart";
			this.btnJuliaDeltaRealteilStart.Size = new System.Drawing.Size(23, 23);
			this.btnJuliaDeltaRealteilStart.TabIndex = 73;
			this.btnJuliaDeltaRealteilStart.Text = "S";
			this.toolTipM.SetToolTip(this.btnJuliaDeltaRealteilStart, "Startwert der Bildfolge wieder übernehmen");
			this.btnJuliaDeltaRealteilStart.UseVisualStyleBackColor = true;
			this.btnJuliaDeltaRealteilStart.Click += new System.EventHandler(this.btnJuliaDeltaRealteilStart_Click);
			// 
			// nUDJuliaDeltaImaginaerteilFaktor
			// 
			this.nUDJuliaDeltaImaginaerteilFaktor.DecimalPlaces = 3;
			// Same bold 7.8-point font as the other value fields.
			this.nUDJuliaDeltaImaginaerteilFaktor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// In the decimal bits form, the fourth word holds the scale in bits 16 to 23. 196608
			// is 3 times 65536, so the scale is 3 and the value is 1 divided by 1000, that is
			// 0.001. With DecimalPlaces 3, each arrow click moves the shown value by one last
			// digit, for example from 1.000 to 1.001.
			this.nUDJuliaDeltaImaginaerteilFaktor.Increment = new decimal(new int[] {
1,
0,
0,
196608});
			this.nUDJuliaDeltaImaginaerteilFaktor.Location = new System.Drawing.Point(299, 57);
			// 65536 in the flags word is scale 1, so 15 becomes 1.5 as the upper limit. It is set
			// before Minimum and Value, so the later values are checked against it.
			this.nUDJuliaDeltaImaginaerteilFaktor.Maximum = new decimal(new int[] {
15,
0,
0,
65536});
			// Scale 1 again: 5 becomes 0.5. Raising Minimum above the current value of 0 moves the
			// value up to 0.5 until the Value line below sets the real start.
			this.nUDJuliaDeltaImaginaerteilFaktor.Minimum = new decimal(new int[] {
5,
0,
0,
65536});
			this.nUDJuliaDeltaImaginaerteilFaktor.Name = "nUDJuliaDeltaImaginaerteilFaktor";
			this.nUDJuliaDeltaImaginaerteilFaktor.Size = new System.Drawing.Size(70, 22);
			this.nUDJuliaDeltaImaginaerteilFaktor.TabIndex = 72;
			this.nUDJuliaDeltaImaginaerteilFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// The tooltip says the increment is multiplied by this factor after each picture. At
			// the start value of 1.0 the increment stays the same; values of 0.5 to 1.5 shrink or
			// grow it each step.
			this.toolTipM.SetToolTip(this.nUDJuliaDeltaImaginaerteilFaktor, "Mit diesem Faktor wird das Inkrement\r\nnach jedem Bild multipliziert.\r\n");
			// 10 at scale 1 is 1.0, inside the 0.5 to 1.5 range just set. No ValueChanged handler
			// is attached to either factor field in this method.
			this.nUDJuliaDeltaImaginaerteilFaktor.Value = new decimal(new int[] {
10,
0,
0,
65536});
			// 
			// lblJuliaDeltaImaginaerteilFaktor
			// 
			this.lblJuliaDeltaImaginaerteilFaktor.AutoSize = true;
			this.lblJuliaDeltaImaginaerteilFaktor.Location = new System.Drawing.Point(250, 60);
			this.lblJuliaDeltaImaginaerteilFaktor.Name = "lblJuliaDeltaImaginaerteilFaktor";
			this.lblJuliaDeltaImaginaerteilFaktor.Size = new System.Drawing.Size(48, 17);
			this.lblJuliaDeltaImaginaerteilFaktor.TabIndex = 71;
			this.lblJuliaDeltaImaginaerteilFaktor.Text = "Faktor";
			this.lblJuliaDeltaImaginaerteilFaktor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// nUDJuliaDeltaRealteilFaktor
			// 
			this.nUDJuliaDeltaRealteilFaktor.DecimalPlaces = 3;
			this.nUDJuliaDeltaRealteilFaktor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The same 0.001 step as the imaginary factor, from the same bits: 1 with scale 3.
			this.nUDJuliaDeltaRealteilFaktor.Increment = new decimal(new int[] {
1,
0,
0,
196608});
			this.nUDJuliaDeltaRealteilFaktor.Location = new System.Drawing.Point(141, 58);
			// The limits of 1.5 and 0.5 match the imaginary factor field, so both parts have the
			// same range.
			this.nUDJuliaDeltaRealteilFaktor.Maximum = new decimal(new int[] {
15,
0,
0,
65536});
			this.nUDJuliaDeltaRealteilFaktor.Minimum = new decimal(new int[] {
5,
0,
0,
65536});
			this.nUDJuliaDeltaRealteilFaktor.Name = "nUDJuliaDeltaRealteilFaktor";
			this.nUDJuliaDeltaRealteilFaktor.Size = new System.Drawing.Size(70, 22);
			this.nUDJuliaDeltaRealteilFaktor.TabIndex = 70;
			this.nUDJuliaDeltaRealteilFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTipM.SetToolTip(this.nUDJuliaDeltaRealteilFaktor, "Mit diesem Faktor wird das Inkrement\r\nnach jedem Bild multipliziert.");
			// Also starts at 1.0, so by default neither increment changes between pictures.
			this.nUDJuliaDeltaRealteilFaktor.Value = new decimal(new int[] {
10,
0,
0,
65536});
			// 
			// lblJuliaDeltaRealteilFaktor
			// 
			this.lblJuliaDeltaRealteilFaktor.AutoSize = true;
			this.lblJuliaDeltaRealteilFaktor.Location = new System.Drawing.Point(87, 62);
			this.lblJuliaDeltaRealteilFaktor.Name = "lblJuliaDeltaRealteilFaktor";
			this.lblJuliaDeltaRealteilFaktor.Size = new System.Drawing.Size(48, 17);
			this.lblJuliaDeltaRealteilFaktor.TabIndex = 69;
			this.lblJuliaDeltaRealteilFaktor.Text = "Faktor";
			this.lblJuliaDeltaRealteilFaktor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblJuliaBildfolgeDateiname
			// 
			this.lblJuliaBildfolgeDateiname.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// A fixed 307 by 17 label with a sunken border, spanning x 111 to 418. It has no text
			// yet; file names longer than the space are cut off.
			this.lblJuliaBildfolgeDateiname.Location = new System.Drawing.Point(111, 114);
			this.lblJuliaBildfolgeDateiname.Name = "lblJuliaBildfolgeDateiname";
			this.lblJuliaBildfolgeDateiname.Size = new System.Drawing.Size(307, 17);
			this.lblJuliaBildfolgeDateiname.TabIndex = 68;
			this.lblJuliaBildfolgeDateiname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblJuliaBildfolgeNaechsteBildnummer
			// 
			this.lblJuliaBildfolgeNaechsteBildnummer.AutoSize = true;
			// The Nr. caption at x 178 stands just before the number field at 204.
			this.lblJuliaBildfolgeNaechsteBildnummer.Location = new System.Drawing.Point(178, 88);
			this.lblJuliaBildfolgeNaechsteBildnummer.Name = "lblJuliaBildfolgeNaechsteBildnummer";
			this.lblJuliaBildfolgeNaechsteBildnummer.Size = new System.Drawing.Size(27, 17);
			this.lblJuliaBildfolgeNaechsteBildnummer.TabIndex = 67;
			this.lblJuliaBildfolgeNaechsteBildnummer.Text = "Nr.";
			this.lblJuliaBildfolgeNaechsteBildnummer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// nUDJuliaBildfolgeBildnummer
			// 
			this.nUDJuliaBildfolgeBildnummer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nUDJuliaBildfolgeBildnummer.Location = new System.Drawing.Point(204, 86);
			// A Maximum of 999 with Minimum 1 limits sequence numbers to 1 through 999. It is set
			// first, so the Minimum and Value lines below are checked against it.
			this.nUDJuliaBildfolgeBildnummer.Maximum = new decimal(new int[] {
999,
0,
0,
0});
			// Raising Minimum to 1 above the default value of 0 moves the current value to 1 at
			// once.
			this.nUDJuliaBildfolgeBildnummer.Minimum = new decimal(new int[] {
1,
0,
0,
0});
			this.nUDJuliaBildfolgeBildnummer.Name = "nUDJuliaBildfolgeBildnummer";
			this.nUDJuliaBildfolgeBildnummer.Size = new System.Drawing.Size(70, 22);
			this.nUDJuliaBildfolgeBildnummer.TabIndex = 66;
			this.nUDJuliaBildfolgeBildnummer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTipM.SetToolTip(this.nUDJuliaBildfolgeBildnummer, "Dateinummer der Bildfolge.");
			// Repeats the 1 already forced by Minimum; numbering starts at 1.
			this.nUDJuliaBildfolgeBildnummer.Value = new decimal(new int[] {
1,
0,
0,
0});
			// 
			// btnJuliaDeltaImaginaerteilPlus
			// 
			this.btnJuliaDeltaImaginaerteilPlus.Location = new System.Drawing.Point(217, 8);
			// The four step buttons sit on the top row at y 8: real plus 161, real minus 185,
			// imaginary plus 217, imaginary minus 241. Each is 23 wide, so each pair touches with
			// a 1-pixel gap.
			this.btnJuliaDeltaImaginaerteilPlus.Name = "btnJuliaDeltaImaginaerteilPlus";
			this.btnJuliaDeltaImaginaerteilPlus.Size = new System.Drawing.Size(23, 23);
			this.btnJuliaDeltaImaginaerteilPlus.TabIndex = 65;
			this.btnJuliaDeltaImaginaerteilPlus.Text = "+";
			// The tooltips state the rule: imaginary part equals imaginary part plus increment,
			// and minus for the other button.
			this.toolTipM.SetToolTip(this.btnJuliaDeltaImaginaerteilPlus, "Imaginärteil = Imaginärteil + Inkrement");
			this.btnJuliaDeltaImaginaerteilPlus.UseVisualStyleBackColor = true;
			this.btnJuliaDeltaImaginaerteilPlus.Click += new System.EventHandler(this.btnJuliaDeltaImaginaerteilPlus_Click);
			// 
			// btnJuliaDeltaImaginaerteilMinus
			// 
			this.btnJuliaDeltaImaginaerteilMinus.Location = new System.Drawing.Point(241, 8);
			this.btnJuliaDeltaImaginaerteilMinus.Name = "btnJuliaDeltaImaginaerteilMinus";
			this.btnJuliaDeltaImaginaerteilMinus.Size = new System.Drawing.Size(23, 23);
			this.btnJuliaDeltaImaginaerteilMinus.TabIndex = 64;
			this.btnJuliaDeltaImaginaerteilMinus.Text = "-";
			this.toolTipM.SetToolTip(this.btnJuliaDeltaImaginaerteilMinus, "Imaginärteil = Imaginärteil - Inkrement");
			this.btnJuliaDeltaImaginaerteilMinus.UseVisualStyleBackColor = true;
			this.btnJuliaDeltaImaginaerteilMinus.Click += new System.EventHandler(this.btnJuliaDeltaImaginaerteilMinus_Click);
			// 
			// btnJuliaDeltaRealteilPlus
			// 
			this.btnJuliaDeltaRealteilPlus.Location = new System.Drawing.Point(161, 8);
			// The real-part buttons stand left of the imaginary-part buttons, ordered plus then
			// minus like that pair.
			this.btnJuliaDeltaRealteilPlus.Name = "btnJuliaDeltaRealteilPlus";
			this.btnJuliaDeltaRealteilPlus.Size = new System.Drawing.Size(23, 23);
			this.btnJuliaDeltaRealteilPlus.TabIndex = 63;
			this.btnJuliaDeltaRealteilPlus.Text = "+";
			this.toolTipM.SetToolTip(this.btnJuliaDeltaRealteilPlus, "Realteil = Realteil + Inkrement");
			this.btnJuliaDeltaRealteilPlus.UseVisualStyleBackColor = true;
			this.btnJuliaDeltaRealteilPlus.Click += new System.EventHandler(this.btnJuliaDeltaRealteilPlus_Click);
			// 
			// btnJuliaDeltaRealteilMinus
			// 
			this.btnJuliaDeltaRealteilMinus.Location = new System.Drawing.Point(185, 8);
			this.btnJuliaDeltaRealteilMinus.Name = "btnJuliaDeltaRealteilMinus";
			this.btnJuliaDeltaRealteilMinus.Size = new System.Drawing.Size(23, 23);
			this.btnJuliaDeltaRealteilMinus.TabIndex = 62;
			// The minus sign caption matches the imaginary minus button at x 241.
			this.btnJuliaDeltaRealteilMinus.Text = "-";
		}
		
		#endregion
	}
}
