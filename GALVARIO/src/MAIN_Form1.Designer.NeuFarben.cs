/*
 * Builds and wires one block of MAIN_Form1's controls: a colour-table range picker with paired
 * start and end controls over 0..4095, page buttons with a page-number label, a group of
 * generation options, a painted colour area, and a ten-page tab control whose first two pages are
 * filled in here. Each control gets its position, size, tab order, starting value and a tooltip
 * from the shared toolTipM, and its events go to the form's handler methods. Where a starting
 * value is set, the handler is attached after it, so building the form does not call the handlers.
 */
using System;
using System.Windows.Forms;
using IxneNix;
using System.Drawing;
using System.Drawing.Imaging;
using System.Media;

namespace GALVARIO
{
    public partial class MAIN_Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only sets properties on controls, nests them with Controls.Add and subscribes events.
        /// Every field it touches must already hold a control object before it runs, or the first
        /// property access throws NullReferenceException. Calling it twice would attach every
        /// handler a second time, so each event would then call its handler twice.
        /// </summary>
        private void InitializeComponentNeuFarben()
        {
            // Reads the form's embedded resources by its type. In this method it is used only for
            // the two tooltip texts fetched with GetString, for chkBtPErzeugungJuliamenge and
            // tabPageFarben. ResourceManager.GetString returns null for a key it cannot find.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAIN_Form1));

            // Only the Click handler of btngrpFarbtabelleBereichWeiter is attached here. This
            // method sets none of its layout or text.
            this.btngrpFarbtabelleBereichWeiter.Click += new System.EventHandler(this.btngrpFarbtabelleBereichWeiter_Click);

            // 
            // trBgrpFarbtabelleBereichBis
            // 
            this.trBgrpFarbtabelleBereichBis.AutoSize = false;
            // AutoSize is turned off on the line above, so the 412×20 Size below is kept exactly.
            // Otherwise the control would use its own preferred height. This end-point control
            // sits at y 104, 22 pixels under trBgrpFarbtabelleBereichVon at y 82.
            this.trBgrpFarbtabelleBereichBis.Location = new System.Drawing.Point(9, 104);
            // Counting from the default lower bound of 0, a Maximum of 4095 gives 4096 positions,
            // the same 4096 that the picBFarben tooltip names. Maximum has to be raised before
            // Value is set to 4095 below, because a value outside Minimum..Maximum is rejected.
            this.trBgrpFarbtabelleBereichBis.Maximum = 4095;
            this.trBgrpFarbtabelleBereichBis.Name = "trBgrpFarbtabelleBereichBis";
            this.trBgrpFarbtabelleBereichBis.Size = new System.Drawing.Size(412, 20);
            this.trBgrpFarbtabelleBereichBis.TabIndex = 67;
            // No tick marks are drawn. With 4096 positions across 412 pixels they would come to
            // about ten per pixel (4096 / 412 ≈ 9.9).
            this.trBgrpFarbtabelleBereichBis.TickStyle = System.Windows.Forms.TickStyle.None;
            // In tooltip strings, \r\n starts a new line in the popup. This text also ends with
            // one, so the popup gets a trailing empty line.
            this.toolTipM.SetToolTip(this.trBgrpFarbtabelleBereichBis, "Endpunkt eines Bereiches der Farbtabelle festlegen.\r\nDie Farben dieses Bereiches können geändert werden\r\n");
            // Starting at the top of the range means the start and end controls together cover the
            // whole table, 0 to 4095, until the user moves them.
            this.trBgrpFarbtabelleBereichBis.Value = 4095;
            // Attached after Value is assigned, so setting 4095 during setup does not call
            // trBgrpFarbtabelleBereichBis_ValueChanged.
            this.trBgrpFarbtabelleBereichBis.ValueChanged += new System.EventHandler(this.trBgrpFarbtabelleBereichBis_ValueChanged);
            // 
            // lblgrpFarbtabelleBereichBis
            // 
            this.lblgrpFarbtabelleBereichBis.AutoSize = true;
            // The "bis" label at x 331, 26 wide, ends at x 357. That leaves a 6-pixel gap before
            // nUDgrpFarbtabelleBereichBis at x 363.
            this.lblgrpFarbtabelleBereichBis.Location = new System.Drawing.Point(331, 59);
            this.lblgrpFarbtabelleBereichBis.Name = "lblgrpFarbtabelleBereichBis";
            this.lblgrpFarbtabelleBereichBis.Size = new System.Drawing.Size(26, 17);
            this.lblgrpFarbtabelleBereichBis.TabIndex = 66;
            this.lblgrpFarbtabelleBereichBis.Text = "bis";
            this.lblgrpFarbtabelleBereichBis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nUDgrpFarbtabelleBereichBis
            // 
            this.nUDgrpFarbtabelleBereichBis.Location = new System.Drawing.Point(363, 53);
            // Uses the same 0..4095 range as trBgrpFarbtabelleBereichBis, so either control can
            // show every end position the other can.
            this.nUDgrpFarbtabelleBereichBis.Maximum = 4095;
            this.nUDgrpFarbtabelleBereichBis.Name = "nUDgrpFarbtabelleBereichBis";
            this.nUDgrpFarbtabelleBereichBis.Size = new System.Drawing.Size(59, 22);
            this.nUDgrpFarbtabelleBereichBis.TabIndex = 65;
            this.nUDgrpFarbtabelleBereichBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The two string parts joined with + form one constant. The line break falls inside
            // the text, not at the join.
            this.toolTipM.SetToolTip(this.nUDgrpFarbtabelleBereichBis, "Endpunkt eines Bereiches der Farbtabelle festlegen.\r\nDie Farben dieses Bereiches k" +
                "önnen geändert werden");
            // Set after Maximum for the same range reason as the slider. Both end-point controls
            // therefore start at 4095.
            this.nUDgrpFarbtabelleBereichBis.Value = 4095;
            // Subscribed after the initial Value, so the 4095 assignment does not run
            // nUDgrpFarbtabelleBereichBis_ValueChanged.
            this.nUDgrpFarbtabelleBereichBis.ValueChanged += new System.EventHandler(this.nUDgrpFarbtabelleBereichBis_ValueChanged);
            // 
            // trBgrpFarbtabelleBereichVon
            // 
            this.trBgrpFarbtabelleBereichVon.AutoSize = false;
            // Placed 22 pixels above the end-point control, and the same 412 pixels wide, so the
            // start and end positions line up column for column.
            this.trBgrpFarbtabelleBereichVon.Location = new System.Drawing.Point(9, 82);
            // Same 0..4095 range as the end point, so the start can reach any table entry.
            this.trBgrpFarbtabelleBereichVon.Maximum = 4095;
            this.trBgrpFarbtabelleBereichVon.Name = "trBgrpFarbtabelleBereichVon";
            this.trBgrpFarbtabelleBereichVon.Size = new System.Drawing.Size(412, 20);
            this.trBgrpFarbtabelleBereichVon.TabIndex = 64;
            this.trBgrpFarbtabelleBereichVon.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBgrpFarbtabelleBereichVon, "Startpunkt eines Bereiches der Farbtabelle festlegen.\r\nDie Farben dieses Bereiche" +
                "s können geändert werden");
            // No Value is assigned, so trBgrpFarbtabelleBereichVon keeps its default at the bottom
            // of its range. Together with the end at 4095, the range starts out spanning every
            // entry.
            this.trBgrpFarbtabelleBereichVon.ValueChanged += new System.EventHandler(this.trBgrpFarbtabelleBereichVon_ValueChanged);
            // 
            // lblgrpFarbtabelleBereichVon
            // 
            this.lblgrpFarbtabelleBereichVon.AutoSize = true;
            // The "von" label at x 78 sits 6 pixels right of nUDgrpFarbtabelleBereichVon, which
            // runs from x 13 to 72. This mirrors the "bis" label beside the end field.
            this.lblgrpFarbtabelleBereichVon.Location = new System.Drawing.Point(78, 59);
            this.lblgrpFarbtabelleBereichVon.Name = "lblgrpFarbtabelleBereichVon";
            this.lblgrpFarbtabelleBereichVon.Size = new System.Drawing.Size(31, 17);
            this.lblgrpFarbtabelleBereichVon.TabIndex = 63;
            this.lblgrpFarbtabelleBereichVon.Text = "von";
            this.lblgrpFarbtabelleBereichVon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nUDgrpFarbtabelleBereichVon
            // 
            this.nUDgrpFarbtabelleBereichVon.Location = new System.Drawing.Point(13, 53);
            // Same 0..4095 bound as the other three range controls. Its Value is left at the
            // default lower end.
            this.nUDgrpFarbtabelleBereichVon.Maximum = 4095;
            this.nUDgrpFarbtabelleBereichVon.Name = "nUDgrpFarbtabelleBereichVon";
            this.nUDgrpFarbtabelleBereichVon.Size = new System.Drawing.Size(59, 22);
            this.nUDgrpFarbtabelleBereichVon.TabIndex = 62;
            this.nUDgrpFarbtabelleBereichVon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDgrpFarbtabelleBereichVon, "Startpunkt eines Bereiches der Farbtabelle festlegen.\r\nDie Farben dieses Bereiche" +
                "s können geändert werden");
            // Handler attached without a Value assignment before it, so setup raises nothing for
            // this control.
            this.nUDgrpFarbtabelleBereichVon.ValueChanged += new System.EventHandler(this.nUDgrpFarbtabelleBereichVon_ValueChanged);
            // 
            // lblgrpBFarbtabelleSeitenzahl
            // 
            this.lblgrpBFarbtabelleSeitenzahl.BackColor = System.Drawing.SystemColors.ControlLight;
            // The Fixed3D border with the ControlLight background makes this label look like a
            // sunken read-only field.
            this.lblgrpBFarbtabelleSeitenzahl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // The final argument is the GDI character set; 0 selects the ANSI set. The 10.2-point
            // bold font fills the 22-pixel-high box.
            this.lblgrpBFarbtabelleSeitenzahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblgrpBFarbtabelleSeitenzahl.Location = new System.Drawing.Point(161, 22);
            this.lblgrpBFarbtabelleSeitenzahl.Name = "lblgrpBFarbtabelleSeitenzahl";
            this.lblgrpBFarbtabelleSeitenzahl.Size = new System.Drawing.Size(30, 22);
            this.lblgrpBFarbtabelleSeitenzahl.TabIndex = 3;
            // The page number starts at "1". The label has no handler of its own, so it shows
            // whatever its Text was last set to; the tooltip gives the range as 1 to 16.
            this.lblgrpBFarbtabelleSeitenzahl.Text = "1";
            this.lblgrpBFarbtabelleSeitenzahl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.lblgrpBFarbtabelleSeitenzahl, "Nummer der Farbseite (1 - 16)");
            // 
            // btngrpBFarbtabelleSeiteZurueck
            // 
            this.btngrpBFarbtabelleSeiteZurueck.BackColor = System.Drawing.Color.MediumTurquoise;
            // The "-" button at x 197 and the "+" button at x 222 are each 23 wide, leaving a
            // 2-pixel gap. The page label ends at x 191, 6 pixels to their left.
            this.btngrpBFarbtabelleSeiteZurueck.Location = new System.Drawing.Point(197, 21);
            this.btngrpBFarbtabelleSeiteZurueck.Name = "btngrpBFarbtabelleSeiteZurueck";
            this.btngrpBFarbtabelleSeiteZurueck.Size = new System.Drawing.Size(23, 23);
            // TabIndex 1 here and 0 on btngrpBFarbtabelleSeiteVor. Keyboard focus therefore
            // reaches "+" before "-" within their container.
            this.btngrpBFarbtabelleSeiteZurueck.TabIndex = 1;
            this.btngrpBFarbtabelleSeiteZurueck.Text = "-";
            this.toolTipM.SetToolTip(this.btngrpBFarbtabelleSeiteZurueck, "Eine Farbseite zurück");
            // UseVisualStyleBackColor must be false for the MediumTurquoise BackColor to show.
            // With true, the themed button background would be painted instead.
            this.btngrpBFarbtabelleSeiteZurueck.UseVisualStyleBackColor = false;
            this.btngrpBFarbtabelleSeiteZurueck.Click += new System.EventHandler(this.btngrpBFarbtabelleSeiteZurueck_Click);
            // 
            // btngrpBFarbtabelleSeiteVor
            // 
            this.btngrpBFarbtabelleSeiteVor.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btngrpBFarbtabelleSeiteVor.Location = new System.Drawing.Point(222, 21);
            this.btngrpBFarbtabelleSeiteVor.Name = "btngrpBFarbtabelleSeiteVor";
            this.btngrpBFarbtabelleSeiteVor.Size = new System.Drawing.Size(23, 23);
            this.btngrpBFarbtabelleSeiteVor.TabIndex = 0;
            this.btngrpBFarbtabelleSeiteVor.Text = "+";
            this.toolTipM.SetToolTip(this.btngrpBFarbtabelleSeiteVor, "Eine Farbseite vor");
            this.btngrpBFarbtabelleSeiteVor.UseVisualStyleBackColor = false;
            // Each page button has its own Click handler: btngrpBFarbtabelleSeiteVor_Click here
            // and btngrpBFarbtabelleSeiteZurueck_Click above.
            this.btngrpBFarbtabelleSeiteVor.Click += new System.EventHandler(this.btngrpBFarbtabelleSeiteVor_Click);
            // 
            // grpBErzeugung
            // 
            this.grpBErzeugung.Controls.Add(this.chkBtPErzeugungRandfarbeInvert);
            // The order of Controls.Add sets the z-order among overlapping siblings. Each child's
            // Location is relative to grpBErzeugung.
            this.grpBErzeugung.Controls.Add(this.chkBtPErzeugungKernfarbeInvert);
            this.grpBErzeugung.Controls.Add(this.chkBtPErzeugungInklRand);
            this.grpBErzeugung.Controls.Add(this.lblErzeugenExponent);
            this.grpBErzeugung.Controls.Add(this.nUDErzeugungExponent);
            this.grpBErzeugung.Controls.Add(this.chkBtPErzeugungJuliamenge);
            this.grpBErzeugung.Controls.Add(this.chkBtPErzeugungInklKern);
            // At (3, 1) and 438 wide, the group matches the 438-pixel width of tabCParameter
            // placed at y 113.
            this.grpBErzeugung.Location = new System.Drawing.Point(3, 1);
            this.grpBErzeugung.Name = "grpBErzeugung";
            this.grpBErzeugung.Size = new System.Drawing.Size(438, 50);
            this.grpBErzeugung.TabIndex = 2;
            // TabStop is false because the group only contains other controls; keyboard focus
            // moves through its children instead.
            this.grpBErzeugung.TabStop = false;
            this.grpBErzeugung.Text = "Erzeugung";
            // 
            // chkBtPErzeugungRandfarbeInvert
            // 
            this.chkBtPErzeugungRandfarbeInvert.AutoSize = true;
            // At x 196 this box starts exactly where chkBtPErzeugungInklRand ends (132 + 64 =
            // 196). Each "inv." box thus follows the box it belongs to.
            this.chkBtPErzeugungRandfarbeInvert.Location = new System.Drawing.Point(196, 18);
            this.chkBtPErzeugungRandfarbeInvert.Name = "chkBtPErzeugungRandfarbeInvert";
            this.chkBtPErzeugungRandfarbeInvert.Size = new System.Drawing.Size(52, 21);
            this.chkBtPErzeugungRandfarbeInvert.TabIndex = 62;
            this.chkBtPErzeugungRandfarbeInvert.Text = "inv.";
            this.toolTipM.SetToolTip(this.chkBtPErzeugungRandfarbeInvert, "Farbe des Mandelbrotrandes invertieren.");
            this.chkBtPErzeugungRandfarbeInvert.UseVisualStyleBackColor = true;
            // Toggling the border-inversion box calls
            // chkBtPErzeugungRandfarbeInvert_CheckedChanged. Its unchecked default is not
            // assigned, so setup raises nothing.
            this.chkBtPErzeugungRandfarbeInvert.CheckedChanged += new System.EventHandler(this.chkBtPErzeugungRandfarbeInvert_CheckedChanged);
            // 
            // chkBtPErzeugungKernfarbeInvert
            // 
            this.chkBtPErzeugungKernfarbeInvert.AutoSize = true;
            // At x 67 this box overlaps chkBtPErzeugungInklKern by one pixel, since that box runs
            // from x 8 to 68.
            this.chkBtPErzeugungKernfarbeInvert.Location = new System.Drawing.Point(67, 18);
            this.chkBtPErzeugungKernfarbeInvert.Name = "chkBtPErzeugungKernfarbeInvert";
            this.chkBtPErzeugungKernfarbeInvert.Size = new System.Drawing.Size(52, 21);
            this.chkBtPErzeugungKernfarbeInvert.TabIndex = 61;
            this.chkBtPErzeugungKernfarbeInvert.Text = "inv.";
            this.toolTipM.SetToolTip(this.chkBtPErzeugungKernfarbeInvert, "Farbe des Mandelbrotkerns invertieren.");
            this.chkBtPErzeugungKernfarbeInvert.UseVisualStyleBackColor = true;
            this.chkBtPErzeugungKernfarbeInvert.CheckedChanged += new System.EventHandler(this.chkBtPErzeugungKernfarbeInvert_CheckedChanged);
            // 
            // chkBtPErzeugungInklRand
            // 
            this.chkBtPErzeugungInklRand.AutoSize = true;
            // CheckAlign MiddleRight puts the check box after the word "Rand". The box then sits
            // right beside the following "inv." box.
            this.chkBtPErzeugungInklRand.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Checked and CheckState are both set to the checked state so they agree. Because this
            // happens before CheckedChanged is subscribed, starting checked calls no handler.
            this.chkBtPErzeugungInklRand.Checked = true;
            this.chkBtPErzeugungInklRand.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBtPErzeugungInklRand.Location = new System.Drawing.Point(132, 18);
            this.chkBtPErzeugungInklRand.Name = "chkBtPErzeugungInklRand";
            this.chkBtPErzeugungInklRand.Size = new System.Drawing.Size(64, 21);
            this.chkBtPErzeugungInklRand.TabIndex = 60;
            this.chkBtPErzeugungInklRand.Text = "Rand";
            // The three string parts are joined at compile time into one three-line tooltip with a
            // trailing line break.
            this.toolTipM.SetToolTip(this.chkBtPErzeugungInklRand, "Im Mandelbrotrand werden den dort errechneten Werten\r\nbis zu 4096 Farben zugeordn" +
                    "et, andernfalls wird die \r\nHintergrundfarbe bzw. deren invertierter Wert verwend" +
                    "et.\r\n");
            this.chkBtPErzeugungInklRand.UseVisualStyleBackColor = true;
            // Subscribed after the initial Checked state, so only user or code changes after setup
            // reach chkBtPErzeugungInklRand_CheckedChanged.
            this.chkBtPErzeugungInklRand.CheckedChanged += new System.EventHandler(this.chkBtPErzeugungInklRand_CheckedChanged);
            // 
            // lblErzeugenExponent
            // 
            this.lblErzeugenExponent.AutoSize = true;
            // The "p =" label at x 346, 28 wide, ends at 374. That is 6 pixels before
            // nUDErzeugungExponent at x 380.
            this.lblErzeugenExponent.Location = new System.Drawing.Point(346, 19);
            this.lblErzeugenExponent.Name = "lblErzeugenExponent";
            this.lblErzeugenExponent.Size = new System.Drawing.Size(28, 17);
            this.lblErzeugenExponent.TabIndex = 58;
            this.lblErzeugenExponent.Text = "p =";
            this.lblErzeugenExponent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nUDErzeugungExponent
            // 
            this.nUDErzeugungExponent.DecimalPlaces = 1;
            // The bold 7.8-point font is set on this field alone. The surrounding controls in
            // grpBErzeugung keep their inherited font.
            this.nUDErzeugungExponent.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDErzeugungExponent.Location = new System.Drawing.Point(380, 16);
            // Together with Minimum 1 on the next line, this bounds the exponent to 1.0..30.0.
            // DecimalPlaces 1, set above, shows one digit after the point.
            this.nUDErzeugungExponent.Maximum = 30;
            this.nUDErzeugungExponent.Minimum = 1;
            this.nUDErzeugungExponent.Name = "nUDErzeugungExponent";
            this.nUDErzeugungExponent.Size = new System.Drawing.Size(54, 22);
            this.nUDErzeugungExponent.TabIndex = 57;
            this.nUDErzeugungExponent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDErzeugungExponent, "Exponent für die Berechnung der Mandelbrot- bzw. Juliamenge.");
            // The decimal(int[]) constructor takes low, middle and high 32-bit parts, then a flags
            // word whose bits 16 to 23 hold the scale. 65536 is scale 1, so {20,0,0,65536} is 20 /
            // 10 = 2.0, which lies inside 1..30.
            this.nUDErzeugungExponent.Value = new decimal(new int[] {
            20,
            0,
            0,
            65536});
            // Wired after Value 2.0 is set, so nUDErzeugungExponent_ValueChanged runs only on
            // later changes.
            this.nUDErzeugungExponent.ValueChanged += new System.EventHandler(this.nUDErzeugungExponent_ValueChanged);
            // 
            // chkBtPErzeugungJuliamenge
            // 
            this.chkBtPErzeugungJuliamenge.AutoSize = true;
            this.chkBtPErzeugungJuliamenge.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.chkBtPErzeugungJuliamenge.FlatAppearance.BorderSize = 2;
            this.chkBtPErzeugungJuliamenge.Location = new System.Drawing.Point(281, 18);
            this.chkBtPErzeugungJuliamenge.Name = "chkBtPErzeugungJuliamenge";
            this.chkBtPErzeugungJuliamenge.Size = new System.Drawing.Size(59, 21);
            this.chkBtPErzeugungJuliamenge.TabIndex = 31;
            this.chkBtPErzeugungJuliamenge.Text = "Julia";
            // This tooltip text comes from the form's resources under the key
            // "chkBtPErzeugungJuliamenge.ToolTip", not from a literal in this method.
            this.toolTipM.SetToolTip(this.chkBtPErzeugungJuliamenge, resources.GetString("chkBtPErzeugungJuliamenge.ToolTip"));
            this.chkBtPErzeugungJuliamenge.UseVisualStyleBackColor = true;
            // Toggling the Julia box calls chkBtPErzeugungJuliamenge_CheckedChanged. It starts
            // unchecked, so setup raises nothing.
            this.chkBtPErzeugungJuliamenge.CheckedChanged += new System.EventHandler(this.chkBtPErzeugungJuliamenge_CheckedChanged);
            // 
            // chkBtPErzeugungInklKern
            // 
            this.chkBtPErzeugungInklKern.AutoSize = true;
            // Like chkBtPErzeugungInklRand, the box is drawn right of its "Kern" text, next to
            // chkBtPErzeugungKernfarbeInvert.
            this.chkBtPErzeugungInklKern.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Starts checked, set together with CheckState and before the handler is attached. The
            // core-inclusion option is therefore on from the start without an event.
            this.chkBtPErzeugungInklKern.Checked = true;
            this.chkBtPErzeugungInklKern.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBtPErzeugungInklKern.Location = new System.Drawing.Point(8, 18);
            this.chkBtPErzeugungInklKern.Name = "chkBtPErzeugungInklKern";
            this.chkBtPErzeugungInklKern.Size = new System.Drawing.Size(60, 21);
            this.chkBtPErzeugungInklKern.TabIndex = 30;
            this.chkBtPErzeugungInklKern.Text = "Kern";
            this.toolTipM.SetToolTip(this.chkBtPErzeugungInklKern, "Im Mandelbrotkern werden den dort errechneten Beträgen\r\nbis zu 4096 Farbstufen zuo" +
                    "rdnet, andernfalls wird die \r\nHintergrundfarbe bzw. deren invertierter Wert verwe" +
                    "ndet.");
            this.chkBtPErzeugungInklKern.UseVisualStyleBackColor = true;
            // Subscribed last, after Checked, for the same reason as chkBtPErzeugungInklRand.
            this.chkBtPErzeugungInklKern.CheckedChanged += new System.EventHandler(this.chkBtPErzeugungInklKern_CheckedChanged);
            // 
            // picBFarben
            // 
            this.picBFarben.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.picBFarben.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // Placed at y 565, well below tabCParameter, which ends at y 392 (113 + 279).
            this.picBFarben.Location = new System.Drawing.Point(0, 565);
            this.picBFarben.Name = "picBFarben";
            // 441 × 440 pixels, slightly wider than tall, with a Fixed3D border that takes some of
            // that area.
            this.picBFarben.Size = new System.Drawing.Size(441, 440);
            this.picBFarben.TabIndex = 1;
            this.picBFarben.TabStop = false;
            // 4096 colours over 16 pages gives 256 colours per page. 256 is also the Maximum of
            // nUDFarbenPlaetze.
            this.toolTipM.SetToolTip(this.picBFarben, "4096 Farben, verteilt auf 16 Farbseiten.");
            // MouseDown, MouseMove and MouseUp all go to picBFarben handlers, so any pointer
            // interaction on the colour area is handled by those three methods together.
            this.picBFarben.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picBFarben_MouseDown);
            this.picBFarben.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picBFarben_MouseMove);
            // picBFarben_Paint draws the content whenever the area needs repainting. No Image is
            // assigned in this method.
            this.picBFarben.Paint += new System.Windows.Forms.PaintEventHandler(this.picBFarben_Paint);
            this.picBFarben.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picBFarben_MouseUp);
            // 
            // tabCParameter
            // 
            this.tabCParameter.Controls.Add(this.tabPageNeu);
            // The order of Controls.Add fixes the order of the tabs. tabPageNeu, added just above,
            // is first and tabPageSeitenansicht last, ten pages in all.
            this.tabCParameter.Controls.Add(this.tabPageFarben);
            this.tabCParameter.Controls.Add(this.tabPageVerlauf);
            this.tabCParameter.Controls.Add(this.tabPageKoordinaten);
            this.tabCParameter.Controls.Add(this.tabPageJulia);
            this.tabCParameter.Controls.Add(this.tabPageQuatern);
            this.tabCParameter.Controls.Add(this.tabPageOptionen);
            this.tabCParameter.Controls.Add(this.tabPageSpeichern);
            this.tabCParameter.Controls.Add(this.tabPagePlugin);
            this.tabCParameter.Controls.Add(this.tabPageSeitenansicht);
            this.tabCParameter.Location = new System.Drawing.Point(3, 113);
            // Multiline lets the ten tab headers wrap into several rows instead of scrolling in
            // one row inside the 438-pixel width.
            this.tabCParameter.Multiline = true;
            this.tabCParameter.Name = "tabCParameter";
            // Index 0 opens the control on tabPageNeu, the first page added.
            this.tabCParameter.SelectedIndex = 0;
            this.tabCParameter.Size = new System.Drawing.Size(438, 279);
            // FillToRight stretches the tabs in each header row so together they fill the full
            // width of the control.
            this.tabCParameter.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tabCParameter.TabIndex = 0;
            // Attached after SelectedIndex is set to 0, so choosing the first page during setup
            // does not call tabCParameter_SelectedIndexChanged.
            this.tabCParameter.SelectedIndexChanged += new System.EventHandler(this.tabCParameter_SelectedIndexChanged);
            // 
            // tabPageNeu
            // 
            this.tabPageNeu.BackColor = System.Drawing.Color.LightGray;
            this.tabPageNeu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // tabPageNeu holds the image size fields, the four format buttons, the two apply
            // buttons, the colour swatch and the background-colour group.
            this.tabPageNeu.Controls.Add(this.btnTPNeuAllesUebernehmen);
            this.tabPageNeu.Controls.Add(this.btntPNeuFormatHalb);
            this.tabPageNeu.Controls.Add(this.btntPNeuFormatDoppelt);
            this.tabPageNeu.Controls.Add(this.btntPNeuFormatMinus);
            this.tabPageNeu.Controls.Add(this.btntPNeuFormatPlus);
            this.tabPageNeu.Controls.Add(this.btnTPNeuHintergrundfarbeUebernehmen);
            this.tabPageNeu.Controls.Add(this.lbltPNeuFarbe);
            this.tabPageNeu.Controls.Add(this.grpBtPNeuHintergrundfarbe);
            this.tabPageNeu.Controls.Add(this.lbltPNeuPixelSpeicher);
            this.tabPageNeu.Controls.Add(this.lbltPNeuPixelHoehe);
            this.tabPageNeu.Controls.Add(this.lbltPNeuPixelBreite);
            this.tabPageNeu.Controls.Add(this.lbltPNeuSpeicherbedarf);
            this.tabPageNeu.Controls.Add(this.nUDtPNeuBildhoehe);
            this.tabPageNeu.Controls.Add(this.nUDtPNeuBildbreite);
            this.tabPageNeu.Controls.Add(this.lbltPNeuSpeicher);
            this.tabPageNeu.Controls.Add(this.lbltPNeuBildhoehe);
            this.tabPageNeu.Controls.Add(this.lbltPNeuBildgroesse);
            // Pages start at (4, 46) and are 430 × 229, so the header rows and borders fit inside
            // the 438 × 279 tab control.
            this.tabPageNeu.Location = new System.Drawing.Point(4, 46);
            this.tabPageNeu.Name = "tabPageNeu";
            this.tabPageNeu.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageNeu.Size = new System.Drawing.Size(430, 229);
            this.tabPageNeu.TabIndex = 0;
            this.tabPageNeu.Text = "Neu";
            this.toolTipM.SetToolTip(this.tabPageNeu, "Startwerte für ein neues  Bild wählen.");
            // With UseVisualStyleBackColor true, the themed page background is drawn when visual
            // styles are enabled. The LightGray BackColor shows only when they are not.
            this.tabPageNeu.UseVisualStyleBackColor = true;
            // 
            // btnTPNeuAllesUebernehmen
            // 
            this.btnTPNeuAllesUebernehmen.Location = new System.Drawing.Point(6, 80);
            this.btnTPNeuAllesUebernehmen.Name = "btnTPNeuAllesUebernehmen";
            this.btnTPNeuAllesUebernehmen.Size = new System.Drawing.Size(145, 23);
            // TabIndex 34, the highest on this page. Keyboard focus reaches this button after the
            // other controls on tabPageNeu.
            this.btnTPNeuAllesUebernehmen.TabIndex = 34;
            this.btnTPNeuAllesUebernehmen.Text = "Alles übernehmen";
            // By its tooltip this button applies both the new image size and the new background
            // colour, unlike btnTPNeuHintergrundfarbeUebernehmen, which handles only the colour.
            this.toolTipM.SetToolTip(this.btnTPNeuAllesUebernehmen, "Neue Bildgröße und neue \r\nHintergrundfarbe übernehmen");
            this.btnTPNeuAllesUebernehmen.UseVisualStyleBackColor = true;
            // Clicking runs btnTPNeuAllesUebernehmen_Click.
            this.btnTPNeuAllesUebernehmen.Click += new System.EventHandler(this.btnTPNeuAllesUebernehmen_Click);
            // 
            // btntPNeuFormatHalb
            // 
            this.btntPNeuFormatHalb.Font = new System.Drawing.Font("Arial", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btntPNeuFormatHalb.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            // The four format buttons form a 2 × 2 block: x 247 and 273, y 3 and 29. Each button
            // is 27 wide but the step is 26, so neighbouring borders share one pixel.
            this.btntPNeuFormatHalb.Location = new System.Drawing.Point(273, 29);
            this.btntPNeuFormatHalb.Name = "btntPNeuFormatHalb";
            this.btntPNeuFormatHalb.Size = new System.Drawing.Size(27, 27);
            this.btntPNeuFormatHalb.TabIndex = 33;
            // "/" is the halving button (tooltip "Bildformat halbieren"). It sits under the "*"
            // doubling button in the right column.
            this.btntPNeuFormatHalb.Text = "/";
            this.btntPNeuFormatHalb.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipM.SetToolTip(this.btntPNeuFormatHalb, "Bildformat halbieren\r\n");
            this.btntPNeuFormatHalb.UseVisualStyleBackColor = true;
            // Clicking runs btntPNeuFormatHalb_Click.
            this.btntPNeuFormatHalb.Click += new System.EventHandler(this.btntPNeuFormatHalb_Click);
            // 
            // btntPNeuFormatDoppelt
            // 
            this.btntPNeuFormatDoppelt.Font = new System.Drawing.Font("Arial", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btntPNeuFormatDoppelt.Location = new System.Drawing.Point(273, 3);
            this.btntPNeuFormatDoppelt.Name = "btntPNeuFormatDoppelt";
            this.btntPNeuFormatDoppelt.Size = new System.Drawing.Size(27, 27);
            this.btntPNeuFormatDoppelt.TabIndex = 32;
            // "*" is the doubling button, in the top-right corner of the 2 × 2 block.
            this.btntPNeuFormatDoppelt.Text = "*";
            this.toolTipM.SetToolTip(this.btntPNeuFormatDoppelt, "Bildformat verdoppeln\r\n");
            this.btntPNeuFormatDoppelt.UseVisualStyleBackColor = true;
            // Clicking runs btntPNeuFormatDoppelt_Click.
            this.btntPNeuFormatDoppelt.Click += new System.EventHandler(this.btntPNeuFormatDoppelt_Click);
            // 
            // btntPNeuFormatMinus
            // 
            this.btntPNeuFormatMinus.Font = new System.Drawing.Font("Arial", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btntPNeuFormatMinus.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btntPNeuFormatMinus.Location = new System.Drawing.Point(247, 29);
            this.btntPNeuFormatMinus.Name = "btntPNeuFormatMinus";
            this.btntPNeuFormatMinus.Size = new System.Drawing.Size(27, 27);
            this.btntPNeuFormatMinus.TabIndex = 31;
            // "-" is the minus button, under "+" in the left column. Its tooltip says it makes the
            // format 100 pixels smaller, the same 100 used as Increment on the size fields.
            this.btntPNeuFormatMinus.Text = "-";
            this.btntPNeuFormatMinus.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipM.SetToolTip(this.btntPNeuFormatMinus, "Bildformat 100 Pixel kleiner");
            this.btntPNeuFormatMinus.UseVisualStyleBackColor = true;
            // Clicking runs btntPNeuFormatMinus_Click.
            this.btntPNeuFormatMinus.Click += new System.EventHandler(this.btntPNeuFormatMinus_Click);
            // 
            // btntPNeuFormatPlus
            // 
            this.btntPNeuFormatPlus.Font = new System.Drawing.Font("Arial", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btntPNeuFormatPlus.Location = new System.Drawing.Point(247, 3);
            this.btntPNeuFormatPlus.Name = "btntPNeuFormatPlus";
            this.btntPNeuFormatPlus.Size = new System.Drawing.Size(27, 27);
            this.btntPNeuFormatPlus.TabIndex = 30;
            this.btntPNeuFormatPlus.Text = "+";
            // Its tooltip says "100 pixels larger", which matches the Increment of 100 on
            // nUDtPNeuBildbreite and nUDtPNeuBildhoehe.
            this.toolTipM.SetToolTip(this.btntPNeuFormatPlus, "Bildformat 100 Pixel größer");
            this.btntPNeuFormatPlus.UseVisualStyleBackColor = true;
            // Clicking runs btntPNeuFormatPlus_Click.
            this.btntPNeuFormatPlus.Click += new System.EventHandler(this.btntPNeuFormatPlus_Click);
            // 
            // btnTPNeuHintergrundfarbeUebernehmen
            // 
            this.btnTPNeuHintergrundfarbeUebernehmen.Location = new System.Drawing.Point(158, 80);
            this.btnTPNeuHintergrundfarbeUebernehmen.Name = "btnTPNeuHintergrundfarbeUebernehmen";
            this.btnTPNeuHintergrundfarbeUebernehmen.Size = new System.Drawing.Size(145, 23);
            this.btnTPNeuHintergrundfarbeUebernehmen.TabIndex = 29;
            this.btnTPNeuHintergrundfarbeUebernehmen.Text = "Farbe übernehmen";
            // Per this text, the new background colour only becomes visible on the next
            // calculation, not when the button is pressed.
            this.toolTipM.SetToolTip(this.btnTPNeuHintergrundfarbeUebernehmen, "Neue Hintergrundfarbe übernehmen.\r\nDiese wird erst bei neuer Berechnung sichtbar.");
            this.btnTPNeuHintergrundfarbeUebernehmen.UseVisualStyleBackColor = true;
            // Clicking runs btnTPNeuHintergrundfarbeUebernehmen_Click.
            this.btnTPNeuHintergrundfarbeUebernehmen.Click += new System.EventHandler(this.btnTPNeuHintergrundfarbeUebernehmen_Click);
            // 
            // lbltPNeuFarbe
            // 
            this.lbltPNeuFarbe.BackColor = System.Drawing.Color.Black;
            // The 100 × 100 swatch at x 309 lies right of the format buttons, which end at x 300.
            // It starts black, matching the 0, 0, 0 the three channel fields start at, since none
            // of them gets a Value.
            this.lbltPNeuFarbe.Location = new System.Drawing.Point(309, 3);
            this.lbltPNeuFarbe.Name = "lbltPNeuFarbe";
            this.lbltPNeuFarbe.Size = new System.Drawing.Size(100, 100);
            this.lbltPNeuFarbe.TabIndex = 28;
            this.toolTipM.SetToolTip(this.lbltPNeuFarbe, "Hintergrundfarbe");
            // 
            // grpBtPNeuHintergrundfarbe
            // 
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.trBtPNeuHFHell);
            // The group collects four sliders, four numeric fields and their labels, plus six
            // preset colour buttons. All positions are relative to the group.
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.lbltPNeuHFHell);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.nUDtPNeuHFHell);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.trBtPNeuHFBlau);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.trBtPNeuHFGruen);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.trBtPNeuHFRot);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.btntPNeuHFBlau);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.btntPNeuHFGruen);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.btntPNeuHFRot);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.btntPNeuHFWeiss);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.btntPNeuHFGrau);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.btntPNeuHFSchwarz);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.lbltPNeuHFBlau);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.lbltPNeuHFGruen);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.lbltPNeuHFRot);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.nUDtPNeuHFBlau);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.nUDtPNeuHFGruen);
            this.grpBtPNeuHintergrundfarbe.Controls.Add(this.nUDtPNeuHFRot);
            // Setting the bold 7.8-point font on the group makes its children inherit it, unless
            // they set a Font of their own.
            this.grpBtPNeuHintergrundfarbe.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBtPNeuHintergrundfarbe.Location = new System.Drawing.Point(2, 106);
            this.grpBtPNeuHintergrundfarbe.Name = "grpBtPNeuHintergrundfarbe";
            this.grpBtPNeuHintergrundfarbe.Size = new System.Drawing.Size(427, 117);
            this.grpBtPNeuHintergrundfarbe.TabIndex = 27;
            // The group has no Text, so it draws only its frame, and as a container it takes no
            // keyboard focus.
            this.grpBtPNeuHintergrundfarbe.TabStop = false;
            // 
            // trBtPNeuHFHell
            // 
            this.trBtPNeuHFHell.AutoSize = false;
            this.trBtPNeuHFHell.Location = new System.Drawing.Point(57, 89);
            // Together with Minimum -100 on the next line, the brightness range is -100..100,
            // which gives 201 positions with 0 in the middle.
            this.trBtPNeuHFHell.Maximum = 100;
            this.trBtPNeuHFHell.Minimum = -100;
            this.trBtPNeuHFHell.Name = "trBtPNeuHFHell";
            this.trBtPNeuHFHell.Size = new System.Drawing.Size(215, 20);
            this.trBtPNeuHFHell.TabIndex = 37;
            this.trBtPNeuHFHell.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBtPNeuHFHell, "Hintergrundfarbe Helligkeitssteuerung");
            // Moving the brightness control runs trBtPNeuHFHell_ValueChanged. No start Value is
            // set, so it stays at its default.
            this.trBtPNeuHFHell.ValueChanged += new System.EventHandler(this.trBtPNeuHFHell_ValueChanged);
            // 
            // lbltPNeuHFHell
            // 
            this.lbltPNeuHFHell.Location = new System.Drawing.Point(5, 87);
            this.lbltPNeuHFHell.Name = "lbltPNeuHFHell";
            this.lbltPNeuHFHell.Size = new System.Drawing.Size(46, 22);
            this.lbltPNeuHFHell.TabIndex = 36;
            this.lbltPNeuHFHell.Text = "Hell";
            // MiddleRight aligns "Hell" against the slider that starts at x 57. The label runs
            // from x 5 to 51, leaving a 6-pixel gap.
            this.lbltPNeuHFHell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nUDtPNeuHFHell
            // 
            this.nUDtPNeuHFHell.Location = new System.Drawing.Point(272, 89);
            // Only the lower bound is set, to -100, matching trBtPNeuHFHell. The upper bound stays
            // at the control's default.
            this.nUDtPNeuHFHell.Minimum = -100;
            this.nUDtPNeuHFHell.Name = "nUDtPNeuHFHell";
            this.nUDtPNeuHFHell.Size = new System.Drawing.Size(63, 22);
            this.nUDtPNeuHFHell.TabIndex = 35;
            this.nUDtPNeuHFHell.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDtPNeuHFHell, "Hintergrundfarbe Helligkeitssteuerung");
            // Changing the brightness field runs nUDtPNeuHFHell_ValueChanged.
            this.nUDtPNeuHFHell.ValueChanged += new System.EventHandler(this.nUDtPNeuHFHell_ValueChanged);
            // 
            // trBtPNeuHFBlau
            // 
            this.trBtPNeuHFBlau.AutoSize = false;
            this.trBtPNeuHFBlau.Location = new System.Drawing.Point(57, 63);
            // 255 is the largest value of an 8-bit colour channel, so this slider covers every
            // blue level from 0 to 255.
            this.trBtPNeuHFBlau.Maximum = 255;
            this.trBtPNeuHFBlau.Name = "trBtPNeuHFBlau";
            this.trBtPNeuHFBlau.Size = new System.Drawing.Size(215, 20);
            this.trBtPNeuHFBlau.TabIndex = 34;
            this.trBtPNeuHFBlau.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBtPNeuHFBlau, "Hintergrundfarbe Blauanteil");
            // Blue-slider changes run trBtPNeuHFBlau_ValueChanged. The start value is left at the
            // default 0.
            this.trBtPNeuHFBlau.ValueChanged += new System.EventHandler(this.trBtPNeuHFBlau_ValueChanged);
            // 
            // trBtPNeuHFGruen
            // 
            this.trBtPNeuHFGruen.AutoSize = false;
            this.trBtPNeuHFGruen.Location = new System.Drawing.Point(57, 36);
            // Same 0..255 channel range as the blue slider, for green.
            this.trBtPNeuHFGruen.Maximum = 255;
            this.trBtPNeuHFGruen.Name = "trBtPNeuHFGruen";
            this.trBtPNeuHFGruen.Size = new System.Drawing.Size(215, 20);
            this.trBtPNeuHFGruen.TabIndex = 33;
            this.trBtPNeuHFGruen.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBtPNeuHFGruen, "Hintergrundfarbe Grünanteil");
            // Green-slider changes run trBtPNeuHFGruen_ValueChanged.
            this.trBtPNeuHFGruen.ValueChanged += new System.EventHandler(this.trBtPNeuHFGruen_ValueChanged);
            // 
            // trBtPNeuHFRot
            // 
            this.trBtPNeuHFRot.AutoSize = false;
            this.trBtPNeuHFRot.Location = new System.Drawing.Point(57, 12);
            // Same 0..255 channel range for red. The red row sits at the top, at y 12.
            this.trBtPNeuHFRot.Maximum = 255;
            this.trBtPNeuHFRot.Name = "trBtPNeuHFRot";
            this.trBtPNeuHFRot.Size = new System.Drawing.Size(215, 20);
            this.trBtPNeuHFRot.TabIndex = 32;
            this.trBtPNeuHFRot.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBtPNeuHFRot, "Hintergrundfarbe Rotanteil");
            // Red-slider changes run trBtPNeuHFRot_ValueChanged.
            this.trBtPNeuHFRot.ValueChanged += new System.EventHandler(this.trBtPNeuHFRot_ValueChanged);
            // 
            // btntPNeuHFBlau
            // 
            this.btntPNeuHFBlau.BackColor = System.Drawing.Color.Blue;
            // The six 30 × 30 preset buttons form two columns, at x 341 and x 377. Their BackColor
            // shows the colour each preset picks, which works because UseVisualStyleBackColor is
            // false.
            this.btntPNeuHFBlau.Location = new System.Drawing.Point(377, 79);
            this.btntPNeuHFBlau.Name = "btntPNeuHFBlau";
            this.btntPNeuHFBlau.Size = new System.Drawing.Size(30, 30);
            this.btntPNeuHFBlau.TabIndex = 28;
            this.toolTipM.SetToolTip(this.btntPNeuHFBlau, "Blau");
            this.btntPNeuHFBlau.UseVisualStyleBackColor = false;
            // Clicking the blue preset runs btntPNeuHFBlau_Click.
            this.btntPNeuHFBlau.Click += new System.EventHandler(this.btntPNeuHFBlau_Click);
            // 
            // btntPNeuHFGruen
            // 
            this.btntPNeuHFGruen.BackColor = System.Drawing.Color.Green;
            this.btntPNeuHFGruen.Location = new System.Drawing.Point(377, 45);
            this.btntPNeuHFGruen.Name = "btntPNeuHFGruen";
            this.btntPNeuHFGruen.Size = new System.Drawing.Size(30, 30);
            this.btntPNeuHFGruen.TabIndex = 27;
            this.toolTipM.SetToolTip(this.btntPNeuHFGruen, "Gruen");
            this.btntPNeuHFGruen.UseVisualStyleBackColor = false;
            // Clicking the green preset runs btntPNeuHFGruen_Click.
            this.btntPNeuHFGruen.Click += new System.EventHandler(this.btntPNeuHFGruen_Click);
            // 
            // btntPNeuHFRot
            // 
            this.btntPNeuHFRot.BackColor = System.Drawing.Color.Red;
            this.btntPNeuHFRot.Location = new System.Drawing.Point(377, 12);
            this.btntPNeuHFRot.Name = "btntPNeuHFRot";
            this.btntPNeuHFRot.Size = new System.Drawing.Size(30, 30);
            this.btntPNeuHFRot.TabIndex = 26;
            this.toolTipM.SetToolTip(this.btntPNeuHFRot, "Rot");
            this.btntPNeuHFRot.UseVisualStyleBackColor = false;
            // Clicking the red preset runs btntPNeuHFRot_Click.
            this.btntPNeuHFRot.Click += new System.EventHandler(this.btntPNeuHFRot_Click);
            // 
            // btntPNeuHFWeiss
            // 
            this.btntPNeuHFWeiss.BackColor = System.Drawing.Color.White;
            this.btntPNeuHFWeiss.Location = new System.Drawing.Point(341, 12);
            this.btntPNeuHFWeiss.Name = "btntPNeuHFWeiss";
            this.btntPNeuHFWeiss.Size = new System.Drawing.Size(30, 30);
            this.btntPNeuHFWeiss.TabIndex = 25;
            this.toolTipM.SetToolTip(this.btntPNeuHFWeiss, "Weiß");
            this.btntPNeuHFWeiss.UseVisualStyleBackColor = false;
            // White, grey and black fill the left column. Clicking white runs
            // btntPNeuHFWeiss_Click.
            this.btntPNeuHFWeiss.Click += new System.EventHandler(this.btntPNeuHFWeiss_Click);
            // 
            // btntPNeuHFGrau
            // 
            this.btntPNeuHFGrau.BackColor = System.Drawing.Color.Gray;
            this.btntPNeuHFGrau.Location = new System.Drawing.Point(341, 45);
            this.btntPNeuHFGrau.Name = "btntPNeuHFGrau";
            this.btntPNeuHFGrau.Size = new System.Drawing.Size(30, 30);
            this.btntPNeuHFGrau.TabIndex = 24;
            this.toolTipM.SetToolTip(this.btntPNeuHFGrau, "Grau");
            this.btntPNeuHFGrau.UseVisualStyleBackColor = false;
            // Clicking grey runs btntPNeuHFGrau_Click.
            this.btntPNeuHFGrau.Click += new System.EventHandler(this.btntPNeuHFGrau_Click);
            // 
            // btntPNeuHFSchwarz
            // 
            this.btntPNeuHFSchwarz.BackColor = System.Drawing.Color.Black;
            this.btntPNeuHFSchwarz.Location = new System.Drawing.Point(341, 78);
            this.btntPNeuHFSchwarz.Name = "btntPNeuHFSchwarz";
            this.btntPNeuHFSchwarz.Size = new System.Drawing.Size(30, 30);
            this.btntPNeuHFSchwarz.TabIndex = 23;
            this.toolTipM.SetToolTip(this.btntPNeuHFSchwarz, "Schwarz");
            this.btntPNeuHFSchwarz.UseVisualStyleBackColor = false;
            // Clicking black runs btntPNeuHFSchwarz_Click.
            this.btntPNeuHFSchwarz.Click += new System.EventHandler(this.btntPNeuHFSchwarz_Click);
            // 
            // lbltPNeuHFBlau
            // 
            this.lbltPNeuHFBlau.Location = new System.Drawing.Point(5, 61);
            this.lbltPNeuHFBlau.Name = "lbltPNeuHFBlau";
            this.lbltPNeuHFBlau.Size = new System.Drawing.Size(46, 22);
            this.lbltPNeuHFBlau.TabIndex = 22;
            this.lbltPNeuHFBlau.Text = "Blau";
            // Each channel label is 46 wide at x 5, right-aligned so its text ends next to its
            // slider at x 57.
            this.lbltPNeuHFBlau.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltPNeuHFGruen
            // 
            this.lbltPNeuHFGruen.Location = new System.Drawing.Point(5, 34);
            this.lbltPNeuHFGruen.Name = "lbltPNeuHFGruen";
            this.lbltPNeuHFGruen.Size = new System.Drawing.Size(46, 22);
            this.lbltPNeuHFGruen.TabIndex = 21;
            this.lbltPNeuHFGruen.Text = "Grün";
            this.lbltPNeuHFGruen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltPNeuHFRot
            // 
            this.lbltPNeuHFRot.Location = new System.Drawing.Point(5, 10);
            this.lbltPNeuHFRot.Name = "lbltPNeuHFRot";
            this.lbltPNeuHFRot.Size = new System.Drawing.Size(46, 22);
            this.lbltPNeuHFRot.TabIndex = 20;
            this.lbltPNeuHFRot.Text = "Rot";
            this.lbltPNeuHFRot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nUDtPNeuHFBlau
            // 
            this.nUDtPNeuHFBlau.Location = new System.Drawing.Point(272, 63);
            // Blue field limited to 0..255, the same channel range as trBtPNeuHFBlau. It starts at
            // 0 because no Value is assigned.
            this.nUDtPNeuHFBlau.Maximum = 255;
            this.nUDtPNeuHFBlau.Name = "nUDtPNeuHFBlau";
            this.nUDtPNeuHFBlau.Size = new System.Drawing.Size(63, 22);
            this.nUDtPNeuHFBlau.TabIndex = 19;
            this.nUDtPNeuHFBlau.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDtPNeuHFBlau, "Hintergrundfarbe Blauanteil");
            // Changing the blue field runs nUDtPNeuHFBlau_ValueChanged.
            this.nUDtPNeuHFBlau.ValueChanged += new System.EventHandler(this.nUDtPNeuHFBlau_ValueChanged);
            // 
            // nUDtPNeuHFGruen
            // 
            this.nUDtPNeuHFGruen.Location = new System.Drawing.Point(272, 36);
            // Green field limited to 0..255, matching trBtPNeuHFGruen.
            this.nUDtPNeuHFGruen.Maximum = 255;
            this.nUDtPNeuHFGruen.Name = "nUDtPNeuHFGruen";
            this.nUDtPNeuHFGruen.Size = new System.Drawing.Size(63, 22);
            this.nUDtPNeuHFGruen.TabIndex = 18;
            this.nUDtPNeuHFGruen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDtPNeuHFGruen, "Hintergrundfarbe Grünanteil");
            // Changing the green field runs nUDtPNeuHFGruen_ValueChanged.
            this.nUDtPNeuHFGruen.ValueChanged += new System.EventHandler(this.nUDtPNeuHFGruen_ValueChanged);
            // 
            // nUDtPNeuHFRot
            // 
            this.nUDtPNeuHFRot.Location = new System.Drawing.Point(272, 12);
            // Red field limited to 0..255, matching trBtPNeuHFRot.
            this.nUDtPNeuHFRot.Maximum = 255;
            this.nUDtPNeuHFRot.Name = "nUDtPNeuHFRot";
            this.nUDtPNeuHFRot.Size = new System.Drawing.Size(63, 22);
            this.nUDtPNeuHFRot.TabIndex = 17;
            this.nUDtPNeuHFRot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDtPNeuHFRot, "Hintergrundfarbe Rotanteil");
            // Changing the red field runs nUDtPNeuHFRot_ValueChanged.
            this.nUDtPNeuHFRot.ValueChanged += new System.EventHandler(this.nUDtPNeuHFRot_ValueChanged);
            // 
            // lbltPNeuPixelSpeicher
            // 
            this.lbltPNeuPixelSpeicher.Location = new System.Drawing.Point(189, 55);
            this.lbltPNeuPixelSpeicher.Name = "lbltPNeuPixelSpeicher";
            this.lbltPNeuPixelSpeicher.Size = new System.Drawing.Size(54, 21);
            this.lbltPNeuPixelSpeicher.TabIndex = 26;
            // "KBytes" names the unit of the figure in lbltPNeuSpeicherbedarf, which ends at x 183
            // just left of this label.
            this.lbltPNeuPixelSpeicher.Text = "KBytes";
            this.lbltPNeuPixelSpeicher.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltPNeuPixelHoehe
            // 
            this.lbltPNeuPixelHoehe.Location = new System.Drawing.Point(187, 29);
            this.lbltPNeuPixelHoehe.Name = "lbltPNeuPixelHoehe";
            this.lbltPNeuPixelHoehe.Size = new System.Drawing.Size(39, 21);
            this.lbltPNeuPixelHoehe.TabIndex = 25;
            this.lbltPNeuPixelHoehe.Text = "Pixel";
            this.lbltPNeuPixelHoehe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltPNeuPixelBreite
            // 
            this.lbltPNeuPixelBreite.Location = new System.Drawing.Point(187, 3);
            this.lbltPNeuPixelBreite.Name = "lbltPNeuPixelBreite";
            this.lbltPNeuPixelBreite.Size = new System.Drawing.Size(39, 21);
            this.lbltPNeuPixelBreite.TabIndex = 24;
            this.lbltPNeuPixelBreite.Text = "Pixel";
            this.lbltPNeuPixelBreite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltPNeuSpeicherbedarf
            // 
            this.lbltPNeuSpeicherbedarf.BackColor = System.Drawing.Color.LightGray;
            this.lbltPNeuSpeicherbedarf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbltPNeuSpeicherbedarf.Location = new System.Drawing.Point(118, 55);
            this.lbltPNeuSpeicherbedarf.Name = "lbltPNeuSpeicherbedarf";
            this.lbltPNeuSpeicherbedarf.Size = new System.Drawing.Size(65, 21);
            this.lbltPNeuSpeicherbedarf.TabIndex = 23;
            // The label starts with the text "50 000". Being a label, the figure it shows changes
            // only when its Text is assigned again.
            this.lbltPNeuSpeicherbedarf.Text = "50 000";
            this.lbltPNeuSpeicherbedarf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // The tooltip gives the unit as kilobytes, matching the "KBytes" label beside it.
            this.toolTipM.SetToolTip(this.lbltPNeuSpeicherbedarf, "Speicherbedarf in Kilo-Bytes");
            // 
            // nUDtPNeuBildhoehe
            // 
            this.nUDtPNeuBildhoehe.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // Increment 100, just above, moves the height in 100-pixel steps. From the starting
            // 600, one step gives 700, and the full range of 100..5000 is 49 steps from end to
            // end.
            this.nUDtPNeuBildhoehe.Location = new System.Drawing.Point(118, 29);
            // Maximum 5000 and Minimum 100 bound the height. Its tooltip repeats the same limits.
            this.nUDtPNeuBildhoehe.Maximum = 5000;
            this.nUDtPNeuBildhoehe.Minimum = 100;
            this.nUDtPNeuBildhoehe.Name = "nUDtPNeuBildhoehe";
            this.nUDtPNeuBildhoehe.Size = new System.Drawing.Size(63, 22);
            this.nUDtPNeuBildhoehe.TabIndex = 22;
            this.nUDtPNeuBildhoehe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDtPNeuBildhoehe, "Bildhöhe in Pixel\r\nMaximal:   5000\r\nMinimal:       100");
            // {600,0,0,0} has a scale of 0, so the value is exactly 600. It lies inside 100..5000,
            // which is why it is set after both bounds.
            this.nUDtPNeuBildhoehe.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // Attached after the 600 start value, so setup does not run
            // nUDtPNeuBildhoehe_ValueChanged.
            this.nUDtPNeuBildhoehe.ValueChanged += new System.EventHandler(this.nUDtPNeuBildhoehe_ValueChanged);
            // 
            // nUDtPNeuBildbreite
            // 
            this.nUDtPNeuBildbreite.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // The width field sits 26 pixels above the height field and uses the same 100-pixel
            // Increment.
            this.nUDtPNeuBildbreite.Location = new System.Drawing.Point(118, 3);
            // The same 100..5000 bounds as the height, so either side of the image can range from
            // 100 to 5000 pixels.
            this.nUDtPNeuBildbreite.Maximum = 5000;
            this.nUDtPNeuBildbreite.Minimum = 100;
            this.nUDtPNeuBildbreite.Name = "nUDtPNeuBildbreite";
            this.nUDtPNeuBildbreite.Size = new System.Drawing.Size(63, 22);
            this.nUDtPNeuBildbreite.TabIndex = 21;
            this.nUDtPNeuBildbreite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDtPNeuBildbreite, "Bildbreite in Pixel\r\nMaximal:   5000\r\nMinimal:       100");
            // Again 600 with scale 0, so the image starts at 600 × 600 pixels.
            this.nUDtPNeuBildbreite.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // Subscribed after the start width, so nUDtPNeuBildbreite_ValueChanged runs only on
            // later changes.
            this.nUDtPNeuBildbreite.ValueChanged += new System.EventHandler(this.nUDtPNeuBildbreite_ValueChanged);
            // 
            // lbltPNeuSpeicher
            // 
            this.lbltPNeuSpeicher.Location = new System.Drawing.Point(7, 55);
            this.lbltPNeuSpeicher.Name = "lbltPNeuSpeicher";
            this.lbltPNeuSpeicher.Size = new System.Drawing.Size(105, 21);
            this.lbltPNeuSpeicher.TabIndex = 20;
            // The three captions at x 7, each 105 wide and right-aligned, line up against the
            // value column at x 118.
            this.lbltPNeuSpeicher.Text = "Speicherbedarf";
            this.lbltPNeuSpeicher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltPNeuBildhoehe
            // 
            this.lbltPNeuBildhoehe.Location = new System.Drawing.Point(7, 29);
            this.lbltPNeuBildhoehe.Name = "lbltPNeuBildhoehe";
            this.lbltPNeuBildhoehe.Size = new System.Drawing.Size(105, 21);
            this.lbltPNeuBildhoehe.TabIndex = 19;
            this.lbltPNeuBildhoehe.Text = "Bildhöhe";
            this.lbltPNeuBildhoehe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltPNeuBildgroesse
            // 
            this.lbltPNeuBildgroesse.Location = new System.Drawing.Point(7, 3);
            this.lbltPNeuBildgroesse.Name = "lbltPNeuBildgroesse";
            this.lbltPNeuBildgroesse.Size = new System.Drawing.Size(105, 21);
            this.lbltPNeuBildgroesse.TabIndex = 18;
            this.lbltPNeuBildgroesse.Text = "Bildbreite";
            this.lbltPNeuBildgroesse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPageFarben
            // 
            this.tabPageFarben.BackColor = System.Drawing.Color.LightGray;
            this.tabPageFarben.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // tabPageFarben receives 25 controls: three channel sliders with fields and labels,
            // three exponent sliders with fields and labels, the shift controls, the invert box
            // and three buttons.
            this.tabPageFarben.Controls.Add(this.btnFarbenRunter);
            this.tabPageFarben.Controls.Add(this.btnFarbenRauf);
            this.tabPageFarben.Controls.Add(this.lblFarbenPlaetze1);
            this.tabPageFarben.Controls.Add(this.lblFarbenPlaetze2);
            this.tabPageFarben.Controls.Add(this.nUDFarbenPlaetze);
            this.tabPageFarben.Controls.Add(this.chkBTPFarbenBereichInvertiert);
            this.tabPageFarben.Controls.Add(this.trBTPFarbenBlauFaktor);
            this.tabPageFarben.Controls.Add(this.trBTPFarbenGruenFaktor);
            this.tabPageFarben.Controls.Add(this.trBTPFarbenRotFaktor);
            this.tabPageFarben.Controls.Add(this.lblTPFarbenBlauFaktor);
            this.tabPageFarben.Controls.Add(this.lblTPFarbenGruenFaktor);
            this.tabPageFarben.Controls.Add(this.lblTPFarbenRotFaktor);
            this.tabPageFarben.Controls.Add(this.nUDTPFarbenBlauFaktor);
            this.tabPageFarben.Controls.Add(this.nUDTPFarbenGruenFaktor);
            this.tabPageFarben.Controls.Add(this.nUDTPFarbenRotFaktor);
            this.tabPageFarben.Controls.Add(this.btnFarbenErstellen);
            this.tabPageFarben.Controls.Add(this.trBTPFarbenBlau);
            this.tabPageFarben.Controls.Add(this.trBTPFarbenGruen);
            this.tabPageFarben.Controls.Add(this.trBTPFarbenRot);
            this.tabPageFarben.Controls.Add(this.lblTPFarbenBlau);
            this.tabPageFarben.Controls.Add(this.lblTPFarbenGruen);
            this.tabPageFarben.Controls.Add(this.lblTPFarbenRot);
            this.tabPageFarben.Controls.Add(this.nUDTPFarbenBlau);
            this.tabPageFarben.Controls.Add(this.nUDTPFarbenGruen);
            this.tabPageFarben.Controls.Add(this.nUDTPFarbenRot);
            this.tabPageFarben.Location = new System.Drawing.Point(4, 46);
            this.tabPageFarben.Name = "tabPageFarben";
            this.tabPageFarben.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFarben.Size = new System.Drawing.Size(430, 229);
            this.tabPageFarben.TabIndex = 1;
            this.tabPageFarben.Text = "Farben";
            // Like the Julia box, this page's tooltip text is read from the form's resources by
            // key.
            this.toolTipM.SetToolTip(this.tabPageFarben, resources.GetString("tabPageFarben.ToolTip"));
            this.tabPageFarben.UseVisualStyleBackColor = true;
            // 
            // btnFarbenRunter
            // 
            this.btnFarbenRunter.Location = new System.Drawing.Point(213, 182);
            this.btnFarbenRunter.Name = "btnFarbenRunter";
            this.btnFarbenRunter.Size = new System.Drawing.Size(98, 23);
            this.btnFarbenRunter.TabIndex = 74;
            // "nach unten" and "nach oben" are placed side by side at y 182, under the
            // shift-by-places row.
            this.btnFarbenRunter.Text = "nach unten";
            this.toolTipM.SetToolTip(this.btnFarbenRunter, "Übernahme der neu berechneten Farbwerte für den eingestellten\r\nFarbtabellenbereich" +
                    ".");
            this.btnFarbenRunter.UseVisualStyleBackColor = true;
            // Clicking runs btnFarbenRunter_Click.
            this.btnFarbenRunter.Click += new System.EventHandler(this.btnFarbenRunter_Click);
            // 
            // btnFarbenRauf
            // 
            this.btnFarbenRauf.Location = new System.Drawing.Point(116, 182);
            this.btnFarbenRauf.Name = "btnFarbenRauf";
            this.btnFarbenRauf.Size = new System.Drawing.Size(91, 23);
            this.btnFarbenRauf.TabIndex = 73;
            this.btnFarbenRauf.Text = "nach oben";
            this.toolTipM.SetToolTip(this.btnFarbenRauf, "Übernahme der neu berechneten Farbwerte für den eingestellten\r\nFarbtabellenbereich" +
                    ".");
            this.btnFarbenRauf.UseVisualStyleBackColor = true;
            // Clicking runs btnFarbenRauf_Click.
            this.btnFarbenRauf.Click += new System.EventHandler(this.btnFarbenRauf_Click);
            // 
            // lblFarbenPlaetze1
            // 
            this.lblFarbenPlaetze1.AutoSize = true;
            this.lblFarbenPlaetze1.Location = new System.Drawing.Point(81, 156);
            this.lblFarbenPlaetze1.Name = "lblFarbenPlaetze1";
            this.lblFarbenPlaetze1.Size = new System.Drawing.Size(157, 17);
            this.lblFarbenPlaetze1.TabIndex = 72;
            // The caption and lblFarbenPlaetze2 frame nUDFarbenPlaetze, so the row reads as one
            // sentence around the number.
            this.lblFarbenPlaetze1.Text = "Farben verschieben um";
            this.lblFarbenPlaetze1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFarbenPlaetze2
            // 
            this.lblFarbenPlaetze2.AutoSize = true;
            this.lblFarbenPlaetze2.Location = new System.Drawing.Point(299, 156);
            this.lblFarbenPlaetze2.Name = "lblFarbenPlaetze2";
            this.lblFarbenPlaetze2.Size = new System.Drawing.Size(47, 17);
            this.lblFarbenPlaetze2.TabIndex = 71;
            this.lblFarbenPlaetze2.Text = "Plätze";
            this.lblFarbenPlaetze2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nUDFarbenPlaetze
            // 
            this.nUDFarbenPlaetze.Location = new System.Drawing.Point(242, 154);
            // The upper bound of 256 equals one page of the 4096-colour table (4096 / 16). The
            // lower bound stays at the default, and so does the start value.
            this.nUDFarbenPlaetze.Maximum = 256;
            this.nUDFarbenPlaetze.Name = "nUDFarbenPlaetze";
            this.nUDFarbenPlaetze.Size = new System.Drawing.Size(51, 22);
            this.nUDFarbenPlaetze.TabIndex = 70;
            this.nUDFarbenPlaetze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Changing the number of places runs nUDFarbenPlaetze_ValueChanged.
            this.nUDFarbenPlaetze.ValueChanged += new System.EventHandler(this.nUDFarbenPlaetze_ValueChanged);
            // 
            // chkBTPFarbenBereichInvertiert
            // 
            this.chkBTPFarbenBereichInvertiert.AutoSize = true;
            this.chkBTPFarbenBereichInvertiert.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkBTPFarbenBereichInvertiert.Location = new System.Drawing.Point(263, 8);
            this.chkBTPFarbenBereichInvertiert.Name = "chkBTPFarbenBereichInvertiert";
            this.chkBTPFarbenBereichInvertiert.Size = new System.Drawing.Size(52, 21);
            this.chkBTPFarbenBereichInvertiert.TabIndex = 69;
            this.chkBTPFarbenBereichInvertiert.Text = "inv.";
            // The box is drawn right of its "inv." text, next to btnFarbenErstellen, which ends at
            // x 248.
            this.toolTipM.SetToolTip(this.chkBTPFarbenBereichInvertiert, "Die Farben werden invertiert übernommen.\r\n");
            // Unlike the other check boxes, no CheckedChanged handler is attached. Toggling it
            // matters only where its Checked value is read.
            this.chkBTPFarbenBereichInvertiert.UseVisualStyleBackColor = true;
            // 
            // trBTPFarbenBlauFaktor
            // 
            this.trBTPFarbenBlauFaktor.AutoSize = false;
            this.trBTPFarbenBlauFaktor.Location = new System.Drawing.Point(287, 114);
            // The slider's Maximum of 35 is ten times the 3.5 Maximum of nUDTPFarbenBlauFaktor,
            // which counts in tenths.
            this.trBTPFarbenBlauFaktor.Maximum = 35;
            this.trBTPFarbenBlauFaktor.Name = "trBTPFarbenBlauFaktor";
            this.trBTPFarbenBlauFaktor.Size = new System.Drawing.Size(130, 20);
            this.trBTPFarbenBlauFaktor.TabIndex = 53;
            this.trBTPFarbenBlauFaktor.TickStyle = System.Windows.Forms.TickStyle.None;
            // Blue-exponent slider changes run trBTPFarbenBlauFaktor_ValueChanged.
            this.trBTPFarbenBlauFaktor.ValueChanged += new System.EventHandler(this.trBTPFarbenBlauFaktor_ValueChanged);
            // 
            // trBTPFarbenGruenFaktor
            // 
            this.trBTPFarbenGruenFaktor.AutoSize = false;
            this.trBTPFarbenGruenFaktor.Location = new System.Drawing.Point(148, 115);
            this.trBTPFarbenGruenFaktor.Maximum = 35;
            this.trBTPFarbenGruenFaktor.Name = "trBTPFarbenGruenFaktor";
            this.trBTPFarbenGruenFaktor.Size = new System.Drawing.Size(130, 20);
            this.trBTPFarbenGruenFaktor.TabIndex = 52;
            this.trBTPFarbenGruenFaktor.TickStyle = System.Windows.Forms.TickStyle.None;
            // Same 0..35 range for the green exponent. Changes run
            // trBTPFarbenGruenFaktor_ValueChanged.
            this.trBTPFarbenGruenFaktor.ValueChanged += new System.EventHandler(this.trBTPFarbenGruenFaktor_ValueChanged);
            // 
            // trBTPFarbenRotFaktor
            // 
            this.trBTPFarbenRotFaktor.AutoSize = false;
            this.trBTPFarbenRotFaktor.Location = new System.Drawing.Point(9, 114);
            this.trBTPFarbenRotFaktor.Maximum = 35;
            this.trBTPFarbenRotFaktor.Name = "trBTPFarbenRotFaktor";
            this.trBTPFarbenRotFaktor.Size = new System.Drawing.Size(130, 20);
            this.trBTPFarbenRotFaktor.TabIndex = 51;
            this.trBTPFarbenRotFaktor.TickStyle = System.Windows.Forms.TickStyle.None;
            // Same 0..35 range for the red exponent. Changes run
            // trBTPFarbenRotFaktor_ValueChanged.
            this.trBTPFarbenRotFaktor.ValueChanged += new System.EventHandler(this.trBTPFarbenRotFaktor_ValueChanged);
            // 
            // lblTPFarbenBlauFaktor
            // 
            this.lblTPFarbenBlauFaktor.Location = new System.Drawing.Point(287, 90);
            this.lblTPFarbenBlauFaktor.Name = "lblTPFarbenBlauFaktor";
            this.lblTPFarbenBlauFaktor.Size = new System.Drawing.Size(70, 22);
            this.lblTPFarbenBlauFaktor.TabIndex = 50;
            this.lblTPFarbenBlauFaktor.Text = "Exponent";
            // All three exponent captions read "Exponent". They differ only by column: red at x 9,
            // green at 148, blue at 287.
            this.lblTPFarbenBlauFaktor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTPFarbenGruenFaktor
            // 
            this.lblTPFarbenGruenFaktor.Location = new System.Drawing.Point(148, 89);
            this.lblTPFarbenGruenFaktor.Name = "lblTPFarbenGruenFaktor";
            this.lblTPFarbenGruenFaktor.Size = new System.Drawing.Size(70, 22);
            this.lblTPFarbenGruenFaktor.TabIndex = 49;
            this.lblTPFarbenGruenFaktor.Text = "Exponent";
            this.lblTPFarbenGruenFaktor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTPFarbenRotFaktor
            // 
            this.lblTPFarbenRotFaktor.Location = new System.Drawing.Point(9, 89);
            this.lblTPFarbenRotFaktor.Name = "lblTPFarbenRotFaktor";
            this.lblTPFarbenRotFaktor.Size = new System.Drawing.Size(70, 22);
            this.lblTPFarbenRotFaktor.TabIndex = 48;
            this.lblTPFarbenRotFaktor.Text = "Exponent";
            this.lblTPFarbenRotFaktor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nUDTPFarbenBlauFaktor
            // 
            this.nUDTPFarbenBlauFaktor.DecimalPlaces = 1;
            // {1,0,0,65536} has scale 1, so one step is 1 / 10 = 0.1, matching the single decimal
            // place.
            this.nUDTPFarbenBlauFaktor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nUDTPFarbenBlauFaktor.Location = new System.Drawing.Point(366, 90);
            // {35,0,0,65536} is 35 / 10 = 3.5. With the default lower bound, the blue exponent
            // field spans 0.0..3.5 in 0.1 steps, which is 35 steps.
            this.nUDTPFarbenBlauFaktor.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            65536});
            this.nUDTPFarbenBlauFaktor.Name = "nUDTPFarbenBlauFaktor";
            this.nUDTPFarbenBlauFaktor.Size = new System.Drawing.Size(51, 22);
            this.nUDTPFarbenBlauFaktor.TabIndex = 47;
            this.nUDTPFarbenBlauFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Changing the blue exponent field runs nUDTPFarbenBlauFaktor_ValueChanged.
            this.nUDTPFarbenBlauFaktor.ValueChanged += new System.EventHandler(this.nUDTPFarbenBlauFaktor_ValueChanged);
            // 
            // nUDTPFarbenGruenFaktor
            // 
            this.nUDTPFarbenGruenFaktor.DecimalPlaces = 1;
            // Same 0.1 step as the blue exponent field.
            this.nUDTPFarbenGruenFaktor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nUDTPFarbenGruenFaktor.Location = new System.Drawing.Point(227, 90);
            // Same 3.5 ceiling, giving 35 tenths, for green.
            this.nUDTPFarbenGruenFaktor.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            65536});
            this.nUDTPFarbenGruenFaktor.Name = "nUDTPFarbenGruenFaktor";
            this.nUDTPFarbenGruenFaktor.Size = new System.Drawing.Size(51, 22);
            this.nUDTPFarbenGruenFaktor.TabIndex = 46;
            this.nUDTPFarbenGruenFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Changing the green exponent field runs nUDTPFarbenGruenFaktor_ValueChanged.
            this.nUDTPFarbenGruenFaktor.ValueChanged += new System.EventHandler(this.nUDTPFarbenGruenFaktor_ValueChanged);
            // 
            // nUDTPFarbenRotFaktor
            // 
            this.nUDTPFarbenRotFaktor.DecimalPlaces = 1;
            // Same 0.1 step for red.
            this.nUDTPFarbenRotFaktor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nUDTPFarbenRotFaktor.Location = new System.Drawing.Point(88, 90);
            // Same 3.5 ceiling for red.
            this.nUDTPFarbenRotFaktor.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            65536});
            this.nUDTPFarbenRotFaktor.Name = "nUDTPFarbenRotFaktor";
            this.nUDTPFarbenRotFaktor.Size = new System.Drawing.Size(51, 22);
            this.nUDTPFarbenRotFaktor.TabIndex = 45;
            this.nUDTPFarbenRotFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Changing the red exponent field runs nUDTPFarbenRotFaktor_ValueChanged.
            this.nUDTPFarbenRotFaktor.ValueChanged += new System.EventHandler(this.nUDTPFarbenRotFaktor_ValueChanged);
            // 
            // btnFarbenErstellen
            // 
            this.btnFarbenErstellen.Location = new System.Drawing.Point(111, 6);
            this.btnFarbenErstellen.Name = "btnFarbenErstellen";
            this.btnFarbenErstellen.Size = new System.Drawing.Size(137, 23);
            this.btnFarbenErstellen.TabIndex = 44;
            this.btnFarbenErstellen.Text = "Tabelle erstellen ";
            // The two parts join into one two-line tooltip.
            this.toolTipM.SetToolTip(this.btnFarbenErstellen, "Übernahme der neu berechneten Farbwerte für den eingestellten\r\nFarbtabellenbereich" +
                    ".");
            this.btnFarbenErstellen.UseVisualStyleBackColor = true;
            // Clicking "Tabelle erstellen" runs btnFarbenErstellen_Click.
            this.btnFarbenErstellen.Click += new System.EventHandler(this.btnFarbenErstellen_Click);
            // 
            // trBTPFarbenBlau
            // 
            this.trBTPFarbenBlau.AutoSize = false;
            this.trBTPFarbenBlau.Location = new System.Drawing.Point(287, 66);
            // 0..255 is the 8-bit range for the blue component.
            this.trBTPFarbenBlau.Maximum = 255;
            this.trBTPFarbenBlau.Name = "trBTPFarbenBlau";
            this.trBTPFarbenBlau.Size = new System.Drawing.Size(130, 20);
            this.trBTPFarbenBlau.TabIndex = 43;
            this.trBTPFarbenBlau.TickStyle = System.Windows.Forms.TickStyle.None;
            // Starts at full blue, 255. This has to come after Maximum 255, since the value must
            // lie within the range.
            this.trBTPFarbenBlau.Value = 255;
            // Attached after the 255 start value, so setup does not run
            // trBTPFarbenBlau_ValueChanged.
            this.trBTPFarbenBlau.ValueChanged += new System.EventHandler(this.trBTPFarbenBlau_ValueChanged);
            // 
            // trBTPFarbenGruen
            // 
            this.trBTPFarbenGruen.AutoSize = false;
            this.trBTPFarbenGruen.Location = new System.Drawing.Point(148, 67);
            this.trBTPFarbenGruen.Maximum = 255;
            this.trBTPFarbenGruen.Name = "trBTPFarbenGruen";
            this.trBTPFarbenGruen.Size = new System.Drawing.Size(130, 20);
            this.trBTPFarbenGruen.TabIndex = 42;
            this.trBTPFarbenGruen.TickStyle = System.Windows.Forms.TickStyle.None;
            // Green also starts at 255, set after its Maximum.
            this.trBTPFarbenGruen.Value = 255;
            // Green-slider changes run trBTPFarbenGruen_ValueChanged.
            this.trBTPFarbenGruen.ValueChanged += new System.EventHandler(this.trBTPFarbenGruen_ValueChanged);
            // 
            // trBTPFarbenRot
            // 
            this.trBTPFarbenRot.AutoSize = false;
            this.trBTPFarbenRot.Location = new System.Drawing.Point(9, 66);
            this.trBTPFarbenRot.Maximum = 255;
            this.trBTPFarbenRot.Name = "trBTPFarbenRot";
            this.trBTPFarbenRot.Size = new System.Drawing.Size(130, 20);
            this.trBTPFarbenRot.TabIndex = 41;
            this.trBTPFarbenRot.TickStyle = System.Windows.Forms.TickStyle.None;
            // Red starts at 255 as well, so all three channel sliders open at 255, 255, 255.
            this.trBTPFarbenRot.Value = 255;
            // Red-slider changes run trBTPFarbenRot_ValueChanged.
            this.trBTPFarbenRot.ValueChanged += new System.EventHandler(this.trBTPFarbenRot_ValueChanged);
            // 
            // lblTPFarbenBlau
            // 
            this.lblTPFarbenBlau.Location = new System.Drawing.Point(287, 42);
            this.lblTPFarbenBlau.Name = "lblTPFarbenBlau";
            this.lblTPFarbenBlau.Size = new System.Drawing.Size(70, 22);
            this.lblTPFarbenBlau.TabIndex = 40;
            // The channel captions sit at y 42 above the sliders at y 66 and 67, in the same three
            // columns as the exponent rows.
            this.lblTPFarbenBlau.Text = "Blau";
            this.lblTPFarbenBlau.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTPFarbenGruen
            // 
            this.lblTPFarbenGruen.Location = new System.Drawing.Point(148, 42);
            this.lblTPFarbenGruen.Name = "lblTPFarbenGruen";
            this.lblTPFarbenGruen.Size = new System.Drawing.Size(70, 22);
            this.lblTPFarbenGruen.TabIndex = 39;
            this.lblTPFarbenGruen.Text = "Grün";
            this.lblTPFarbenGruen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTPFarbenRot
            // 
            this.lblTPFarbenRot.Location = new System.Drawing.Point(9, 42);
            this.lblTPFarbenRot.Name = "lblTPFarbenRot";
            this.lblTPFarbenRot.Size = new System.Drawing.Size(70, 22);
            this.lblTPFarbenRot.TabIndex = 38;
            // "Rot" captions the red column at x 9, matching the layout of the "Grün" and "Blau"
            // captions.
            this.lblTPFarbenRot.Text = "Rot";
        }

    }
}
