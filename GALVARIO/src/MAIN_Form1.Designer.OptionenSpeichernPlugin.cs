/*
 * Lays out and wires four tab pages of the main form (options, file saving, plugins and side view)
 * and the first items of the toolbar, all within one method that only sets properties and attaches
 * event handlers. Each control follows the same order: place it, set its range, set its start
 * value, then subscribe its handler. The start values therefore never raise their own change
 * events during setup. Every control it touches is a field of the form, so those fields must
 * already be created before the method runs, otherwise the first property access throws a
 * NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GALVARIO
{
    public partial class MAIN_Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs as a partial initialization step of the form. It creates no controls itself: it
        /// nests existing child controls in their group boxes and pages, sets the bounds, fonts,
        /// ranges and tooltips, and connects the handlers that react to later user input. Calling
        /// it twice would attach every handler a second time, so each event would then invoke its
        /// handler twice per change.
        /// </summary>
        private void InitializeComponentOptionenSpeichernPlugin()
        {
            // The resource manager is bound to the MAIN_Form1 type, so it reads from that form's
            // resource file. Further down it looks up the toolbar images by key strings such as
            // "SLNeu.Image", which must match the entry names in that resource file exactly.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAIN_Form1));

            // The options page holds three stacked group boxes. Its 430 by 229 client size is
            // shared by all four pages set up here, and each page is placed at (4, 46) inside its
            // tab control.
            this.tabPageOptionen.BackColor = System.Drawing.Color.LightGray;
            this.tabPageOptionen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // Controls.Add makes each group box a child of the page, so its Location values are
            // relative to the page rather than to the form.
            this.tabPageOptionen.Controls.Add(this.grpBTPOptionenRand);
            this.tabPageOptionen.Controls.Add(this.grpBTPOptionenKern);
            this.tabPageOptionen.Controls.Add(this.grpBTPOptionenAllgemein);
            this.tabPageOptionen.Location = new System.Drawing.Point(4, 46);
            this.tabPageOptionen.Name = "tabPageOptionen";
            this.tabPageOptionen.Size = new System.Drawing.Size(430, 229);
            // TabIndex on a page orders the pages' focus, not their position in the tab strip.
            this.tabPageOptionen.TabIndex = 5;
            this.tabPageOptionen.Text = "Optionen";
            this.tabPageOptionen.UseVisualStyleBackColor = true;

            // The edge-color group holds a track bar and a numeric box for the start color plus a
            // numeric box for the color steps. Inside a group box, keyboard focus follows
            // TabIndex: color steps (64), then start-color box (66), then track bar (73). The
            // labels never take focus.
            this.grpBTPOptionenRand.Controls.Add(this.trBTPOptionenRandStartfarbe);
            this.grpBTPOptionenRand.Controls.Add(this.lblTPOptionenRandStartfarbe);
            this.grpBTPOptionenRand.Controls.Add(this.nUDTPOptionenRandStartfarbe);
            this.grpBTPOptionenRand.Controls.Add(this.lblTPOptionenRandFarbstufen);
            this.grpBTPOptionenRand.Controls.Add(this.nUDTPOptionenRandFarbstufen);
            // Placed at Y = 168 with a height of 58, the group ends at 226, just inside the page
            // height of 229. It sits below the core group, which ends at 166.
            this.grpBTPOptionenRand.Location = new System.Drawing.Point(2, 168);
            this.grpBTPOptionenRand.Name = "grpBTPOptionenRand";
            this.grpBTPOptionenRand.Size = new System.Drawing.Size(424, 58);
            this.grpBTPOptionenRand.TabIndex = 3;
            // A group box takes no focus itself, so tabbing moves straight into its child
            // controls.
            this.grpBTPOptionenRand.TabStop = false;
            this.grpBTPOptionenRand.Text = "Rand";


            // With AutoSize off, the track bar keeps the 20-pixel height given below instead of
            // growing to its default height. With TickStyle None it draws no tick marks, so it
            // fits as a slim slider under the numeric row.
            this.trBTPOptionenRandStartfarbe.AutoSize = false;
            this.trBTPOptionenRandStartfarbe.Location = new System.Drawing.Point(5, 32);
            // Minimum keeps its default of 0, so the slider covers indices 0 to 4095, which is
            // 4096 positions. That matches the 4096 color steps used by the color-steps boxes.
            // Assigning a Value outside 0..4095 in code throws ArgumentOutOfRangeException.
            this.trBTPOptionenRandStartfarbe.Maximum = 4095;
            this.trBTPOptionenRandStartfarbe.Name = "trBTPOptionenRandStartfarbe";
            this.trBTPOptionenRandStartfarbe.Size = new System.Drawing.Size(417, 20);
            this.trBTPOptionenRandStartfarbe.TabIndex = 73;
            this.trBTPOptionenRandStartfarbe.TickStyle = TickStyle.None;
            // toolTipM is one ToolTip component shared by every control on these pages. SetToolTip
            // stores one text per control, and the embedded CR/LF pairs break the tip into lines.
            this.toolTipM.SetToolTip(this.trBTPOptionenRandStartfarbe, "Randstartfarbe\r\n");
            // The handler is attached last, so the slider's initial value of 0 does not trigger it
            // while the form is being built. From here on, every change by mouse, keyboard or code
            // runs the handler.
            this.trBTPOptionenRandStartfarbe.ValueChanged += new System.EventHandler(this.trBTPOptionenRandStartfarbe_ValueChanged);


            this.lblTPOptionenRandStartfarbe.AutoSize = true;
            this.lblTPOptionenRandStartfarbe.Location = new System.Drawing.Point(241, 12);
            this.lblTPOptionenRandStartfarbe.Name = "lblTPOptionenRandStartfarbe";
            this.lblTPOptionenRandStartfarbe.Size = new System.Drawing.Size(71, 17);
            this.lblTPOptionenRandStartfarbe.TabIndex = 67;
            this.lblTPOptionenRandStartfarbe.Text = "Startfarbe";


            // All numeric boxes on the options page use the same bold 7.8-point font. The last
            // argument of 0 is the GDI character set.
            this.nUDTPOptionenRandStartfarbe.Font = new Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDTPOptionenRandStartfarbe.Location = new System.Drawing.Point(323, 8);
            // Its range of 0 to 4095 is identical to the matching track bar's range, so any value
            // one of the two holds is also valid for the other. A user can type a larger number,
            // but the box clamps it to 4095 when it validates.
            this.nUDTPOptionenRandStartfarbe.Maximum = 4095;
            this.nUDTPOptionenRandStartfarbe.Name = "nUDTPOptionenRandStartfarbe";
            this.nUDTPOptionenRandStartfarbe.Size = new System.Drawing.Size(63, 22);
            this.nUDTPOptionenRandStartfarbe.TabIndex = 66;
            this.nUDTPOptionenRandStartfarbe.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPOptionenRandStartfarbe, "Die Randfarben können aus einem wählbaren \r\nFarbtabellenbereich entnommen werden, dessen \r\nStartpunkt in der Farbtabelle hier festgelegt wird. \r\n");
            // Like the slider, the box gets its handler only after its range is set. Its value
            // stays at the default 0 without raising the event.
            this.nUDTPOptionenRandStartfarbe.ValueChanged += new System.EventHandler(this.nUDTPOptionenRandStartfarbe_ValueChanged);


            this.lblTPOptionenRandFarbstufen.AutoSize = true;
            this.lblTPOptionenRandFarbstufen.Location = new System.Drawing.Point(59, 12);
            this.lblTPOptionenRandFarbstufen.Name = "lblTPOptionenRandFarbstufen";
            this.lblTPOptionenRandFarbstufen.Size = new System.Drawing.Size(76, 17);
            this.lblTPOptionenRandFarbstufen.TabIndex = 65;
            this.lblTPOptionenRandFarbstufen.Text = "Farbstufen";


            this.nUDTPOptionenRandFarbstufen.Font = new Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDTPOptionenRandFarbstufen.Location = new System.Drawing.Point(141, 8);
            // The color-step count runs from 1 to 4096. The minimum of 1 excludes a count of zero,
            // so a step count is always at least one.
            this.nUDTPOptionenRandFarbstufen.Maximum = 4096;
            this.nUDTPOptionenRandFarbstufen.Minimum = 1;
            this.nUDTPOptionenRandFarbstufen.Name = "nUDTPOptionenRandFarbstufen";
            this.nUDTPOptionenRandFarbstufen.Size = new System.Drawing.Size(63, 22);
            this.nUDTPOptionenRandFarbstufen.TabIndex = 64;
            this.nUDTPOptionenRandFarbstufen.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPOptionenRandFarbstufen, "Die Randfarben werden immer mit 4096 Farbstufen berechnet.\r\nDieser Bereich wird hiermit auf die gewünschten Farbstufen umgerechnet.");
            // Value is assigned only after Maximum and Minimum. A NumericUpDown starts with a
            // maximum of 100, so setting 4096 before raising Maximum would throw
            // ArgumentOutOfRangeException. The start value of 4096 uses the full range that the
            // tooltip names.
            this.nUDTPOptionenRandFarbstufen.Value = 4096;
            // Subscribing after the value is set keeps the startup value of 4096 from firing this
            // handler.
            this.nUDTPOptionenRandFarbstufen.ValueChanged += new System.EventHandler(this.nUDTPOptionenRandFarbstufen_ValueChanged);


            // The core group mirrors the edge group control for control, with the same ranges and
            // defaults. Inside it, focus runs from color steps (64) to start-color box (66) to
            // track bar (73).
            this.grpBTPOptionenKern.Controls.Add(this.trBTPOptionenKernStartfarbe);
            this.grpBTPOptionenKern.Controls.Add(this.lblTPOptionenKernStartfarbe);
            this.grpBTPOptionenKern.Controls.Add(this.nUDTPOptionenKernStartfarbe);
            this.grpBTPOptionenKern.Controls.Add(this.lblTPOptionenKernFarbstufen);
            this.grpBTPOptionenKern.Controls.Add(this.nUDTPOptionenKernFarbstufen);
            // Placed at Y = 108 with a height of 58, it ends at 166, which leaves a 2-pixel gap
            // above the edge group at 168.
            this.grpBTPOptionenKern.Location = new System.Drawing.Point(2, 108);
            this.grpBTPOptionenKern.Name = "grpBTPOptionenKern";
            this.grpBTPOptionenKern.Size = new System.Drawing.Size(424, 58);
            this.grpBTPOptionenKern.TabIndex = 2;
            this.grpBTPOptionenKern.TabStop = false;
            this.grpBTPOptionenKern.Text = "Kern";


            // The slider starts at X = 2, while the edge slider starts at X = 5. Both are 417
            // pixels wide, so the two sliders do not line up exactly.
            this.trBTPOptionenKernStartfarbe.AutoSize = false;
            this.trBTPOptionenKernStartfarbe.Location = new System.Drawing.Point(2, 33);
            // The range 0 to 4095 again matches the paired numeric box, so the slider and the box
            // cannot disagree about valid indices.
            this.trBTPOptionenKernStartfarbe.Maximum = 4095;
            this.trBTPOptionenKernStartfarbe.Name = "trBTPOptionenKernStartfarbe";
            this.trBTPOptionenKernStartfarbe.Size = new System.Drawing.Size(417, 20);
            this.trBTPOptionenKernStartfarbe.TabIndex = 73;
            this.trBTPOptionenKernStartfarbe.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip(this.trBTPOptionenKernStartfarbe, "Hintergrundstartfarbe");
            this.trBTPOptionenKernStartfarbe.ValueChanged += new System.EventHandler(this.trBTPOptionenKernStartfarbe_ValueChanged);


            this.lblTPOptionenKernStartfarbe.AutoSize = true;
            this.lblTPOptionenKernStartfarbe.Location = new System.Drawing.Point(242, 13);
            this.lblTPOptionenKernStartfarbe.Name = "lblTPOptionenKernStartfarbe";
            this.lblTPOptionenKernStartfarbe.Size = new System.Drawing.Size(71, 17);
            this.lblTPOptionenKernStartfarbe.TabIndex = 67;
            this.lblTPOptionenKernStartfarbe.Text = "Startfarbe";


            this.nUDTPOptionenKernStartfarbe.Font = new Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDTPOptionenKernStartfarbe.Location = new System.Drawing.Point(324, 8);
            // The box's maximum is set and its value stays at 0, the default minimum.
            this.nUDTPOptionenKernStartfarbe.Maximum = 4095;
            this.nUDTPOptionenKernStartfarbe.Name = "nUDTPOptionenKernStartfarbe";
            this.nUDTPOptionenKernStartfarbe.Size = new System.Drawing.Size(63, 22);
            this.nUDTPOptionenKernStartfarbe.TabIndex = 66;
            this.nUDTPOptionenKernStartfarbe.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPOptionenKernStartfarbe, "Die Kernfarben können aus einem wählbaren \r\nFarbtabellenbereich entnommen werden, dessen \r\nStartpunkt in der Farbtabelle hier festgelegt wird. ");
            this.nUDTPOptionenKernStartfarbe.ValueChanged += new System.EventHandler(this.nUDTPOptionenKernStartfarbe_ValueChanged);


            this.lblTPOptionenKernFarbstufen.AutoSize = true;
            this.lblTPOptionenKernFarbstufen.Location = new System.Drawing.Point(60, 13);
            this.lblTPOptionenKernFarbstufen.Name = "lblTPOptionenKernFarbstufen";
            this.lblTPOptionenKernFarbstufen.Size = new System.Drawing.Size(76, 17);
            this.lblTPOptionenKernFarbstufen.TabIndex = 65;
            this.lblTPOptionenKernFarbstufen.Text = "Farbstufen";


            this.nUDTPOptionenKernFarbstufen.Font = new Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDTPOptionenKernFarbstufen.Location = new System.Drawing.Point(142, 8);
            // Here Maximum comes before Minimum. Raising the maximum to 4096 first means the later
            // Value = 4096 is inside the range. Minimum = 1 also lifts the default value of 0 to 1
            // before the explicit assignment.
            this.nUDTPOptionenKernFarbstufen.Maximum = 4096;
            this.nUDTPOptionenKernFarbstufen.Minimum = 1;
            this.nUDTPOptionenKernFarbstufen.Name = "nUDTPOptionenKernFarbstufen";
            this.nUDTPOptionenKernFarbstufen.Size = new System.Drawing.Size(63, 22);
            this.nUDTPOptionenKernFarbstufen.TabIndex = 64;
            this.nUDTPOptionenKernFarbstufen.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPOptionenKernFarbstufen, "Die Kernfarben werden immer mit 4096 Farbstufen berechnet.\r\nDieser Bereich wird hiermit auf die gewünschten Farbstufen umgerechnet.");
            // The start value of 4096 matches the edge group, so both color areas begin with the
            // full step count.
            this.nUDTPOptionenKernFarbstufen.Value = 4096;
            this.nUDTPOptionenKernFarbstufen.ValueChanged += new System.EventHandler(this.nUDTPOptionenKernFarbstufen_ValueChanged);


            // The general group collects the iteration count, image factor, the two sequence
            // factors with their reset button, and the core and edge limits. Its focus order by
            // TabIndex is: Iterations (66), image factor (68), FC (70), FZ0 (72), Reset (74), edge
            // limit (76), core limit (78).
            this.grpBTPOptionenAllgemein.Controls.Add(this.lblTPOptionenAllgemeinKerngrenze);
            this.grpBTPOptionenAllgemein.Controls.Add(this.nUDTPOptionenAllgemeinKerngrenze);
            this.grpBTPOptionenAllgemein.Controls.Add(this.lblTPOptionenAllgemeinRandgrenze);
            this.grpBTPOptionenAllgemein.Controls.Add(this.nUDTPOptionenAllgemeinRandgrenze);
            this.grpBTPOptionenAllgemein.Controls.Add(this.lblTPOptionenAllgemeinFaktoren);
            this.grpBTPOptionenAllgemein.Controls.Add(this.btnTPOptionenAllgemeinFolgenFaktorReset);
            this.grpBTPOptionenAllgemein.Controls.Add(this.lblTPOptionenAllgemeinNullgliedfaktor2);
            this.grpBTPOptionenAllgemein.Controls.Add(this.nUDTPOptionenAllgemeinFolgenFaktorZ0);
            this.grpBTPOptionenAllgemein.Controls.Add(this.lblTPOptionenAllgemeinNullgliedfaktor);
            this.grpBTPOptionenAllgemein.Controls.Add(this.nUDTPOptionenAllgemeinFolgenFaktorC);
            this.grpBTPOptionenAllgemein.Controls.Add(this.lblTPOptionenAllgemeinBildfaktor);
            this.grpBTPOptionenAllgemein.Controls.Add(this.nUDTPOptionenAllgemeinBildfaktor);
            this.grpBTPOptionenAllgemein.Controls.Add(this.lblTPOptionenAllgemeinIterationen);
            this.grpBTPOptionenAllgemein.Controls.Add(this.nUDTPOptionenAllgemeinIterationen);
            this.grpBTPOptionenAllgemein.Location = new System.Drawing.Point(1, 1);
            this.grpBTPOptionenAllgemein.Name = "grpBTPOptionenAllgemein";
            // At 104 pixels high this group is taller than the other two, because its controls sit
            // in three rows at Y = 16, 46 and 76.
            this.grpBTPOptionenAllgemein.Size = new System.Drawing.Size(424, 104);
            this.grpBTPOptionenAllgemein.TabIndex = 1;
            this.grpBTPOptionenAllgemein.TabStop = false;
            this.grpBTPOptionenAllgemein.Text = "Allgemein";


            this.lblTPOptionenAllgemeinKerngrenze.AutoSize = true;
            this.lblTPOptionenAllgemeinKerngrenze.Location = new System.Drawing.Point(9, 78);
            this.lblTPOptionenAllgemeinKerngrenze.Name = "lblTPOptionenAllgemeinKerngrenze";
            this.lblTPOptionenAllgemeinKerngrenze.Size = new System.Drawing.Size(82, 17);
            this.lblTPOptionenAllgemeinKerngrenze.TabIndex = 79;
            this.lblTPOptionenAllgemeinKerngrenze.Text = "Kerngrenze";


            this.nUDTPOptionenAllgemeinKerngrenze.Font = new Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDTPOptionenAllgemeinKerngrenze.Location = new System.Drawing.Point(100, 76);
            // The range of 2 to 20000 matches the numbers in the tooltip. Maximum is raised before
            // Minimum, so the later Value = 2 is always valid.
            this.nUDTPOptionenAllgemeinKerngrenze.Maximum = 20000;
            this.nUDTPOptionenAllgemeinKerngrenze.Minimum = 2;
            this.nUDTPOptionenAllgemeinKerngrenze.Name = "nUDTPOptionenAllgemeinKerngrenze";
            this.nUDTPOptionenAllgemeinKerngrenze.Size = new System.Drawing.Size(78, 22);
            this.nUDTPOptionenAllgemeinKerngrenze.TabIndex = 78;
            this.nUDTPOptionenAllgemeinKerngrenze.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPOptionenAllgemeinKerngrenze, "Von 2 bis 20.000 einstellbar. Wird dieser Wert bei\r\nBerechnung nicht überschritten, so gehört der Punkt zum Kern. ");
            // The start value sits at the lower bound of 2. The handler attached next therefore
            // sees only changes the user makes afterward.
            this.nUDTPOptionenAllgemeinKerngrenze.Value = 2;
            this.nUDTPOptionenAllgemeinKerngrenze.ValueChanged += new System.EventHandler(this.nUDTPOptionenAllgemeinKerngrenze_ValueChanged);


            this.lblTPOptionenAllgemeinRandgrenze.AutoSize = true;
            this.lblTPOptionenAllgemeinRandgrenze.Location = new System.Drawing.Point(248, 78);
            this.lblTPOptionenAllgemeinRandgrenze.Name = "lblTPOptionenAllgemeinRandgrenze";
            this.lblTPOptionenAllgemeinRandgrenze.Size = new System.Drawing.Size(86, 17);
            this.lblTPOptionenAllgemeinRandgrenze.TabIndex = 77;
            this.lblTPOptionenAllgemeinRandgrenze.Text = "Randgrenze";


            this.nUDTPOptionenAllgemeinRandgrenze.Font = new Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDTPOptionenAllgemeinRandgrenze.Location = new System.Drawing.Point(339, 76);
            // The edge limit uses the same 2 to 20000 range as the core limit. So both limits can
            // hold the same numbers and neither control's range is tied to the other's current
            // value.
            this.nUDTPOptionenAllgemeinRandgrenze.Maximum = 20000;
            this.nUDTPOptionenAllgemeinRandgrenze.Minimum = 2;
            this.nUDTPOptionenAllgemeinRandgrenze.Name = "nUDTPOptionenAllgemeinRandgrenze";
            this.nUDTPOptionenAllgemeinRandgrenze.Size = new System.Drawing.Size(78, 22);
            this.nUDTPOptionenAllgemeinRandgrenze.TabIndex = 76;
            this.nUDTPOptionenAllgemeinRandgrenze.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPOptionenAllgemeinRandgrenze, "Die Randgrenze kann über die Kerngrenze \r\nhinaus hier verschoben werden");
            // Like the core limit, it starts at 2 before its handler is subscribed.
            this.nUDTPOptionenAllgemeinRandgrenze.Value = 2;
            this.nUDTPOptionenAllgemeinRandgrenze.ValueChanged += new System.EventHandler(this.nUDTPOptionenAllgemeinRandgrenze_ValueChanged);


            this.lblTPOptionenAllgemeinFaktoren.AutoSize = true;
            this.lblTPOptionenAllgemeinFaktoren.Location = new System.Drawing.Point(243, 18);
            this.lblTPOptionenAllgemeinFaktoren.Name = "lblTPOptionenAllgemeinFaktoren";
            this.lblTPOptionenAllgemeinFaktoren.Size = new System.Drawing.Size(64, 17);
            this.lblTPOptionenAllgemeinFaktoren.TabIndex = 75;
            this.lblTPOptionenAllgemeinFaktoren.Text = "Faktoren";


            // The Reset button sits between the "Faktoren" caption and the FZ0 box. It has no
            // Value to keep in sync, only a Click handler.
            this.btnTPOptionenAllgemeinFolgenFaktorReset.Location = new System.Drawing.Point(236, 46);
            this.btnTPOptionenAllgemeinFolgenFaktorReset.Name = "btnTPOptionenAllgemeinFolgenFaktorReset";
            this.btnTPOptionenAllgemeinFolgenFaktorReset.Size = new System.Drawing.Size(70, 22);
            this.btnTPOptionenAllgemeinFolgenFaktorReset.TabIndex = 74;
            this.btnTPOptionenAllgemeinFolgenFaktorReset.Text = "Reset";
            this.btnTPOptionenAllgemeinFolgenFaktorReset.TextAlign = ContentAlignment.TopCenter;
            // The tooltip lists factor pairs for two formula modes. The first pair, "1, 0",
            // matches the start values set below: FC is 1.0 and FZ0 stays at 0.
            this.toolTipM.SetToolTip(this.btnTPOptionenAllgemeinFolgenFaktorReset, "Faktor-Reset:\r\nMandelbrot: 1, 0\r\nJuliamenge:  1, 1");
            this.btnTPOptionenAllgemeinFolgenFaktorReset.UseVisualStyleBackColor = true;
            this.btnTPOptionenAllgemeinFolgenFaktorReset.Click += new System.EventHandler(this.btnTPOptionenAllgemeinFolgenFaktorReset_Click);


            this.lblTPOptionenAllgemeinNullgliedfaktor2.AutoSize = true;
            this.lblTPOptionenAllgemeinNullgliedfaktor2.Location = new System.Drawing.Point(305, 48);
            this.lblTPOptionenAllgemeinNullgliedfaktor2.Name = "lblTPOptionenAllgemeinNullgliedfaktor2";
            this.lblTPOptionenAllgemeinNullgliedfaktor2.Size = new System.Drawing.Size(33, 17);
            this.lblTPOptionenAllgemeinNullgliedfaktor2.TabIndex = 73;
            this.lblTPOptionenAllgemeinNullgliedfaktor2.Text = "FZ0";


            // Two decimal places with an increment of 0.1 means each arrow click moves the shown
            // value by one tenth, for example 0.00 to 0.10.
            this.nUDTPOptionenAllgemeinFolgenFaktorZ0.DecimalPlaces = 2;
            this.nUDTPOptionenAllgemeinFolgenFaktorZ0.Font = new Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The decimal(int[]) constructor takes the 96-bit integer in the first three elements
            // and the scale in bits 16 to 23 of the fourth. 65536 is 1 shifted left by 16, which
            // gives a scale of 1, so the value is 1 × 10^-1 = 0.1.
            this.nUDTPOptionenAllgemeinFolgenFaktorZ0.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nUDTPOptionenAllgemeinFolgenFaktorZ0.Location = new System.Drawing.Point(338, 46);
            // Only Maximum is set, so Minimum stays at the default 0 and the FZ0 range is 0 to 10.
            // Unlike FC it cannot go negative. No Value is assigned, so the box starts at 0.
            this.nUDTPOptionenAllgemeinFolgenFaktorZ0.Maximum = 10;
            this.nUDTPOptionenAllgemeinFolgenFaktorZ0.Name = "nUDTPOptionenAllgemeinFolgenFaktorZ0";
            this.nUDTPOptionenAllgemeinFolgenFaktorZ0.Size = new System.Drawing.Size(80, 22);
            this.nUDTPOptionenAllgemeinFolgenFaktorZ0.TabIndex = 72;
            this.nUDTPOptionenAllgemeinFolgenFaktorZ0.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPOptionenAllgemeinFolgenFaktorZ0, "Der Startwert z0 wird mit diesem Faktor \r\nvor der Berechnung multipliziert.");
            // Without an explicit start value the box starts at its default of 0, and no change
            // event fires before this subscription.
            this.nUDTPOptionenAllgemeinFolgenFaktorZ0.ValueChanged += new System.EventHandler(this.nUDTPOptionenAllgemeinFolgenFaktorZ0_ValueChanged);


            this.lblTPOptionenAllgemeinNullgliedfaktor.AutoSize = true;
            this.lblTPOptionenAllgemeinNullgliedfaktor.Location = new System.Drawing.Point(313, 18);
            this.lblTPOptionenAllgemeinNullgliedfaktor.Name = "lblTPOptionenAllgemeinNullgliedfaktor";
            this.lblTPOptionenAllgemeinNullgliedfaktor.Size = new System.Drawing.Size(25, 17);
            this.lblTPOptionenAllgemeinNullgliedfaktor.TabIndex = 71;
            this.lblTPOptionenAllgemeinNullgliedfaktor.Text = "FC";


            // FC uses the same two-decimal display and 0.1 increment as FZ0, built from the same
            // decimal bit pattern.
            this.nUDTPOptionenAllgemeinFolgenFaktorC.DecimalPlaces = 2;
            this.nUDTPOptionenAllgemeinFolgenFaktorC.Font = new Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDTPOptionenAllgemeinFolgenFaktorC.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nUDTPOptionenAllgemeinFolgenFaktorC.Location = new System.Drawing.Point(338, 16);
            this.nUDTPOptionenAllgemeinFolgenFaktorC.Maximum = 10;
            // Maximum 10 is set first and then Minimum -10, which gives the symmetric range -10 to
            // 10. The start value of 1.0 falls inside it.
            this.nUDTPOptionenAllgemeinFolgenFaktorC.Minimum = -10;
            this.nUDTPOptionenAllgemeinFolgenFaktorC.Name = "nUDTPOptionenAllgemeinFolgenFaktorC";
            this.nUDTPOptionenAllgemeinFolgenFaktorC.Size = new System.Drawing.Size(80, 22);
            this.nUDTPOptionenAllgemeinFolgenFaktorC.TabIndex = 70;
            this.nUDTPOptionenAllgemeinFolgenFaktorC.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPOptionenAllgemeinFolgenFaktorC, "Die Konstante c wird mit diesem Faktor\r\nvor der Berechnung multipliziert.");
            // Integer 10 with scale 1, taken from the fourth element 65536, gives 10 × 10^-1 =
            // 1.0. The box therefore shows 1.00. This assignment comes after the range is set and
            // before the handler is attached.
            this.nUDTPOptionenAllgemeinFolgenFaktorC.Value = new decimal(new int[] { 10, 0, 0, 65536 });
            this.nUDTPOptionenAllgemeinFolgenFaktorC.ValueChanged += new System.EventHandler(this.nUDTPOptionenAllgemeinFolgenFaktorC_ValueChanged);


            this.lblTPOptionenAllgemeinBildfaktor.AutoSize = true;
            this.lblTPOptionenAllgemeinBildfaktor.Location = new System.Drawing.Point(9, 48);
            this.lblTPOptionenAllgemeinBildfaktor.Name = "lblTPOptionenAllgemeinBildfaktor";
            this.lblTPOptionenAllgemeinBildfaktor.Size = new System.Drawing.Size(67, 17);
            this.lblTPOptionenAllgemeinBildfaktor.TabIndex = 69;
            this.lblTPOptionenAllgemeinBildfaktor.Text = "Bildfaktor";


            // One decimal place, with the default increment of 1, so arrow clicks move the value
            // in whole steps such as 10.0 to 11.0, while typed tenths are kept.
            this.nUDTPOptionenAllgemeinBildfaktor.DecimalPlaces = 1;
            this.nUDTPOptionenAllgemeinBildfaktor.Font = new Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDTPOptionenAllgemeinBildfaktor.Location = new System.Drawing.Point(115, 46);
            // The same bit pattern as the FZ0 increment gives a minimum of 0.1, so the factor can
            // never be zero. Maximum stays at the default 100, so the range is 0.1 to 100.0.
            this.nUDTPOptionenAllgemeinBildfaktor.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nUDTPOptionenAllgemeinBildfaktor.Name = "nUDTPOptionenAllgemeinBildfaktor";
            this.nUDTPOptionenAllgemeinBildfaktor.Size = new System.Drawing.Size(63, 22);
            this.nUDTPOptionenAllgemeinBildfaktor.TabIndex = 68;
            this.nUDTPOptionenAllgemeinBildfaktor.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPOptionenAllgemeinBildfaktor, "Bildfaktor für die Befehle [*BF] und [/BF]\r\nNeuberechnung mit anderer Motivgröße.");
            // The start value is 10, which shows as 10.0. No ValueChanged handler is attached to
            // this box, so changing it raises nothing here; its value has to be read directly
            // wherever it is used.
            this.nUDTPOptionenAllgemeinBildfaktor.Value = 10;


            this.lblTPOptionenAllgemeinIterationen.AutoSize = true;
            this.lblTPOptionenAllgemeinIterationen.Location = new System.Drawing.Point(7, 18);
            this.lblTPOptionenAllgemeinIterationen.Name = "lblTPOptionenAllgemeinIterationen";
            this.lblTPOptionenAllgemeinIterationen.Size = new System.Drawing.Size(75, 17);
            this.lblTPOptionenAllgemeinIterationen.TabIndex = 67;
            this.lblTPOptionenAllgemeinIterationen.Text = "Iterationen";


            this.nUDTPOptionenAllgemeinIterationen.Font = new Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUDTPOptionenAllgemeinIterationen.Location = new System.Drawing.Point(115, 16);
            // Maximum 4096 is set before Minimum and Value, so the start value of 256 always stays
            // under the upper bound.
            this.nUDTPOptionenAllgemeinIterationen.Maximum = 4096;
            // The lower bound comes from the form's cIteratMin constant, not from a literal. The
            // Value assignment below throws unless 256 lies between cIteratMin and 4096.
            this.nUDTPOptionenAllgemeinIterationen.Minimum = cIteratMin;
            this.nUDTPOptionenAllgemeinIterationen.Name = "nUDTPOptionenAllgemeinIterationen";
            this.nUDTPOptionenAllgemeinIterationen.Size = new System.Drawing.Size(63, 22);
            this.nUDTPOptionenAllgemeinIterationen.TabIndex = 66;
            this.nUDTPOptionenAllgemeinIterationen.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPOptionenAllgemeinIterationen, "Maximale Berechnungswiederholung\r\nvon 32 bis 4096 einstellbar");
            // The start value of 256 is set before the handler is subscribed, so startup does not
            // trigger an iteration change.
            this.nUDTPOptionenAllgemeinIterationen.Value = 256;
            this.nUDTPOptionenAllgemeinIterationen.ValueChanged += new System.EventHandler(this.nUDTPOptionenAllgemeinIterationen_ValueChanged);


            // The file page holds the confirmation checkbox at the top, the group of save formats,
            // and the group of color-loading choices below it. Focus moves from the checkbox (2)
            // to the save group (11) to the load group (12).
            this.tabPageSpeichern.BackColor = System.Drawing.Color.LightGray;
            this.tabPageSpeichern.Controls.Add(this.grpBFarbenLaden);
            this.tabPageSpeichern.Controls.Add(this.grpBDateienSpeichern);
            this.tabPageSpeichern.Controls.Add(this.chkBTPSpeichernachfrage);
            this.tabPageSpeichern.Location = new System.Drawing.Point(4, 46);
            this.tabPageSpeichern.Name = "tabPageSpeichern";
            this.tabPageSpeichern.Size = new System.Drawing.Size(430, 229);
            this.tabPageSpeichern.TabIndex = 7;
            this.tabPageSpeichern.Text = "Dateien";
            this.tabPageSpeichern.UseVisualStyleBackColor = true;


            // The color-loading group has two checkbox rows, edge colors at Y = 18 and core colors
            // at Y = 44, each with a fixed-width label to its left.
            this.grpBFarbenLaden.Controls.Add(this.lblFarbenLadenKern);
            this.grpBFarbenLaden.Controls.Add(this.lblFarbenLadenRand);
            this.grpBFarbenLaden.Controls.Add(this.chkBFarbenLadenKern);
            this.grpBFarbenLaden.Controls.Add(this.chkBFarbenLadenRand);
            this.grpBFarbenLaden.Location = new System.Drawing.Point(43, 145);
            this.grpBFarbenLaden.Name = "grpBFarbenLaden";
            this.grpBFarbenLaden.Size = new System.Drawing.Size(345, 77);
            this.grpBFarbenLaden.TabIndex = 12;
            this.grpBFarbenLaden.TabStop = false;
            this.grpBFarbenLaden.Text = "Farben laden";


            // These labels have no AutoSize, so they keep their 89 by 21 size. MiddleLeft aligns
            // the text vertically with the checkbox beside it.
            this.lblFarbenLadenKern.Location = new System.Drawing.Point(60, 44);
            this.lblFarbenLadenKern.Name = "lblFarbenLadenKern";
            this.lblFarbenLadenKern.Size = new System.Drawing.Size(89, 21);
            this.lblFarbenLadenKern.TabIndex = 20;
            this.lblFarbenLadenKern.Text = "Kernfarben";
            this.lblFarbenLadenKern.TextAlign = ContentAlignment.MiddleLeft;


            this.lblFarbenLadenRand.Location = new System.Drawing.Point(60, 18);
            this.lblFarbenLadenRand.Name = "lblFarbenLadenRand";
            this.lblFarbenLadenRand.Size = new System.Drawing.Size(89, 21);
            this.lblFarbenLadenRand.TabIndex = 19;
            this.lblFarbenLadenRand.Text = "Randfarben";
            this.lblFarbenLadenRand.TextAlign = ContentAlignment.MiddleLeft;


            // Both color-loading boxes start checked. Setting Checked to true already implies
            // CheckState.Checked, so the two assignments agree. No handler is attached, so their
            // state has to be read directly where it is needed.
            this.chkBFarbenLadenKern.AutoSize = true;
            this.chkBFarbenLadenKern.Checked = true;
            this.chkBFarbenLadenKern.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBFarbenLadenKern.Location = new System.Drawing.Point(160, 45);
            this.chkBFarbenLadenKern.Name = "chkBFarbenLadenKern";
            this.chkBFarbenLadenKern.Size = new System.Drawing.Size(110, 21);
            this.chkBFarbenLadenKern.TabIndex = 16;
            this.chkBFarbenLadenKern.Text = "*.mbf,  *.mbd";
            this.chkBFarbenLadenKern.UseVisualStyleBackColor = true;


            this.chkBFarbenLadenRand.AutoSize = true;
            this.chkBFarbenLadenRand.Checked = true;
            this.chkBFarbenLadenRand.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBFarbenLadenRand.Location = new System.Drawing.Point(160, 18);
            this.chkBFarbenLadenRand.Name = "chkBFarbenLadenRand";
            this.chkBFarbenLadenRand.Size = new System.Drawing.Size(110, 21);
            this.chkBFarbenLadenRand.TabIndex = 14;
            this.chkBFarbenLadenRand.Text = "*.mbf,  *.mbd";
            this.chkBFarbenLadenRand.UseVisualStyleBackColor = true;


            // The save group arranges checkboxes in a grid. Rows are image (Y about 18), color
            // steps (Y about 45) and data (Y = 72); columns are TIF at X = 160 and JPG at X = 230.
            // Focus order is data (13), image TIF (14), image JPG (15), color-step TIF (16),
            // color-step JPG (17).
            this.grpBDateienSpeichern.Controls.Add(this.lblTPSpeichernDateienFarbstufenTIF);
            this.grpBDateienSpeichern.Controls.Add(this.lblTPSpeichernDateienBildTIF);
            this.grpBDateienSpeichern.Controls.Add(this.lblTPSpeichernDateienDaten);
            this.grpBDateienSpeichern.Controls.Add(this.chkBTPSpeichernDateienFarbstufenJPG);
            this.grpBDateienSpeichern.Controls.Add(this.chkBTPSpeichernDateienFarbstufenTIF);
            this.grpBDateienSpeichern.Controls.Add(this.chkBTPSpeichernDateienBildJPG);
            this.grpBDateienSpeichern.Controls.Add(this.chkBTPSpeichernDateienBildTIF);
            this.grpBDateienSpeichern.Controls.Add(this.chkBTPSpeichernDateienDaten);
            this.grpBDateienSpeichern.Location = new System.Drawing.Point(43, 30);
            this.grpBDateienSpeichern.Name = "grpBDateienSpeichern";
            this.grpBDateienSpeichern.Size = new System.Drawing.Size(345, 109);
            this.grpBDateienSpeichern.TabIndex = 11;
            this.grpBDateienSpeichern.TabStop = false;
            this.grpBDateienSpeichern.Text = "Dateien speichern";


            // The row labels are right-aligned within a fixed width of 79, so their text ends next
            // to the checkbox column at X = 160.
            this.lblTPSpeichernDateienFarbstufenTIF.Location = new System.Drawing.Point(70, 44);
            this.lblTPSpeichernDateienFarbstufenTIF.Name = "lblTPSpeichernDateienFarbstufenTIF";
            this.lblTPSpeichernDateienFarbstufenTIF.Size = new System.Drawing.Size(79, 21);
            this.lblTPSpeichernDateienFarbstufenTIF.TabIndex = 20;
            this.lblTPSpeichernDateienFarbstufenTIF.Text = "Farbstufen";
            this.lblTPSpeichernDateienFarbstufenTIF.TextAlign = ContentAlignment.MiddleRight;


            this.lblTPSpeichernDateienBildTIF.Location = new System.Drawing.Point(70, 18);
            this.lblTPSpeichernDateienBildTIF.Name = "lblTPSpeichernDateienBildTIF";
            this.lblTPSpeichernDateienBildTIF.Size = new System.Drawing.Size(79, 21);
            this.lblTPSpeichernDateienBildTIF.TabIndex = 19;
            this.lblTPSpeichernDateienBildTIF.Text = "Bild";
            this.lblTPSpeichernDateienBildTIF.TextAlign = ContentAlignment.MiddleRight;


            this.lblTPSpeichernDateienDaten.Location = new System.Drawing.Point(70, 72);
            this.lblTPSpeichernDateienDaten.Name = "lblTPSpeichernDateienDaten";
            this.lblTPSpeichernDateienDaten.Size = new System.Drawing.Size(79, 21);
            this.lblTPSpeichernDateienDaten.TabIndex = 18;
            this.lblTPSpeichernDateienDaten.Text = "Daten";
            this.lblTPSpeichernDateienDaten.TextAlign = ContentAlignment.MiddleRight;


            // The JPG boxes keep the default unchecked state, while the TIF boxes next to them
            // start checked. So by default only the TIF variant of each image type is selected.
            this.chkBTPSpeichernDateienFarbstufenJPG.AutoSize = true;
            this.chkBTPSpeichernDateienFarbstufenJPG.Location = new System.Drawing.Point(230, 46);
            this.chkBTPSpeichernDateienFarbstufenJPG.Name = "chkBTPSpeichernDateienFarbstufenJPG";
            this.chkBTPSpeichernDateienFarbstufenJPG.Size = new System.Drawing.Size(58, 21);
            this.chkBTPSpeichernDateienFarbstufenJPG.TabIndex = 17;
            this.chkBTPSpeichernDateienFarbstufenJPG.Text = "*.jpg";
            this.chkBTPSpeichernDateienFarbstufenJPG.UseVisualStyleBackColor = true;


            // This box starts checked. Like every format box in this group it has no handler, so
            // its state has to be read directly where it is needed.
            this.chkBTPSpeichernDateienFarbstufenTIF.AutoSize = true;
            this.chkBTPSpeichernDateienFarbstufenTIF.Checked = true;
            this.chkBTPSpeichernDateienFarbstufenTIF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBTPSpeichernDateienFarbstufenTIF.Location = new System.Drawing.Point(160, 45);
            this.chkBTPSpeichernDateienFarbstufenTIF.Name = "chkBTPSpeichernDateienFarbstufenTIF";
            this.chkBTPSpeichernDateienFarbstufenTIF.Size = new System.Drawing.Size(50, 21);
            this.chkBTPSpeichernDateienFarbstufenTIF.TabIndex = 16;
            this.chkBTPSpeichernDateienFarbstufenTIF.Text = "*.tif";
            this.chkBTPSpeichernDateienFarbstufenTIF.UseVisualStyleBackColor = true;


            this.chkBTPSpeichernDateienBildJPG.AutoSize = true;
            this.chkBTPSpeichernDateienBildJPG.Location = new System.Drawing.Point(230, 19);
            this.chkBTPSpeichernDateienBildJPG.Name = "chkBTPSpeichernDateienBildJPG";
            this.chkBTPSpeichernDateienBildJPG.Size = new System.Drawing.Size(58, 21);
            this.chkBTPSpeichernDateienBildJPG.TabIndex = 15;
            this.chkBTPSpeichernDateienBildJPG.Text = "*.jpg";
            this.chkBTPSpeichernDateienBildJPG.UseVisualStyleBackColor = true;


            this.chkBTPSpeichernDateienBildTIF.AutoSize = true;
            this.chkBTPSpeichernDateienBildTIF.Checked = true;
            this.chkBTPSpeichernDateienBildTIF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBTPSpeichernDateienBildTIF.Location = new System.Drawing.Point(160, 18);
            this.chkBTPSpeichernDateienBildTIF.Name = "chkBTPSpeichernDateienBildTIF";
            this.chkBTPSpeichernDateienBildTIF.Size = new System.Drawing.Size(50, 21);
            this.chkBTPSpeichernDateienBildTIF.TabIndex = 14;
            this.chkBTPSpeichernDateienBildTIF.Text = "*.tif";
            this.chkBTPSpeichernDateienBildTIF.UseVisualStyleBackColor = true;


            // Unlike its neighbors, the data box has no AutoSize and keeps a fixed 71 by 21 size.
            // It starts checked.
            this.chkBTPSpeichernDateienDaten.Checked = true;
            this.chkBTPSpeichernDateienDaten.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBTPSpeichernDateienDaten.Location = new System.Drawing.Point(160, 72);
            this.chkBTPSpeichernDateienDaten.Name = "chkBTPSpeichernDateienDaten";
            this.chkBTPSpeichernDateienDaten.Size = new System.Drawing.Size(71, 21);
            this.chkBTPSpeichernDateienDaten.TabIndex = 13;
            this.chkBTPSpeichernDateienDaten.Text = "*.mdb";
            this.chkBTPSpeichernDateienDaten.UseVisualStyleBackColor = true;


            // The confirmation option starts checked. Its handler is attached only after that, so
            // the initial true value does not reach the handler.
            this.chkBTPSpeichernachfrage.Checked = true;
            this.chkBTPSpeichernachfrage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBTPSpeichernachfrage.Location = new System.Drawing.Point(71, 3);
            this.chkBTPSpeichernachfrage.Name = "chkBTPSpeichernachfrage";
            this.chkBTPSpeichernachfrage.Size = new System.Drawing.Size(289, 21);
            this.chkBTPSpeichernachfrage.TabIndex = 2;
            this.chkBTPSpeichernachfrage.Text = "Speichernachfrage vor Bildänderungen";
            this.chkBTPSpeichernachfrage.UseVisualStyleBackColor = true;
            this.chkBTPSpeichernachfrage.CheckedChanged += new System.EventHandler(this.chkBTPSpeichernachfrage_CheckedChanged);


            // The plugin page stacks the plugin combo box and its search button, then read-only
            // rows for path, formula, name with version, and author, and finally two remove
            // buttons. Focus starts at the combo box (0), then search (1), then remove (15) and
            // remove all (16).
            this.tabPagePlugin.BackColor = System.Drawing.Color.LightGray;
            this.tabPagePlugin.Controls.Add(this.btnPluginEntferneAlle);
            this.tabPagePlugin.Controls.Add(this.btnPluginEntferne);
            this.tabPagePlugin.Controls.Add(this.lblPluginPfad);
            this.tabPagePlugin.Controls.Add(this.lblPluginPfadBez);
            this.tabPagePlugin.Controls.Add(this.lblPluginFormel);
            this.tabPagePlugin.Controls.Add(this.lblPluginBezFormel);
            this.tabPagePlugin.Controls.Add(this.lblPluginAutor);
            this.tabPagePlugin.Controls.Add(this.lblPluginBezAutor);
            this.tabPagePlugin.Controls.Add(this.lblPluginVersion);
            this.tabPagePlugin.Controls.Add(this.lblPluginName);
            this.tabPagePlugin.Controls.Add(this.lblPluginBezName);
            this.tabPagePlugin.Controls.Add(this.btnPluginSuche);
            this.tabPagePlugin.Controls.Add(this.cmbBPlugin);
            this.tabPagePlugin.Location = new System.Drawing.Point(4, 46);
            this.tabPagePlugin.Name = "tabPagePlugin";
            this.tabPagePlugin.Size = new System.Drawing.Size(430, 229);
            this.tabPagePlugin.TabIndex = 10;
            this.tabPagePlugin.Text = "Plugin";
            this.tabPagePlugin.UseVisualStyleBackColor = true;


            // The two remove buttons share row Y = 186 and the same 133 by 23 size. Each has its
            // own Click handler, one for the selected plugin and one for the whole list.
            this.btnPluginEntferneAlle.Location = new System.Drawing.Point(232, 186);
            this.btnPluginEntferneAlle.Name = "btnPluginEntferneAlle";
            this.btnPluginEntferneAlle.Size = new System.Drawing.Size(133, 23);
            this.btnPluginEntferneAlle.TabIndex = 16;
            this.btnPluginEntferneAlle.Text = "Alle entfernen";
            this.toolTipM.SetToolTip(this.btnPluginEntferneAlle, "Entfernt alle Plugins aus der Liste");
            this.btnPluginEntferneAlle.UseVisualStyleBackColor = true;
            this.btnPluginEntferneAlle.Click += new System.EventHandler(this.btnPluginEntferneAlle_Click);


            this.btnPluginEntferne.Location = new System.Drawing.Point(65, 186);
            this.btnPluginEntferne.Name = "btnPluginEntferne";
            this.btnPluginEntferne.Size = new System.Drawing.Size(133, 23);
            this.btnPluginEntferne.TabIndex = 15;
            this.btnPluginEntferne.Text = "Entferne";
            this.toolTipM.SetToolTip(this.btnPluginEntferne, "Entfernt das selektierte Plugin aus der Liste");
            this.btnPluginEntferne.UseVisualStyleBackColor = true;
            this.btnPluginEntferne.Click += new System.EventHandler(this.btnPluginEntferne_Click);


            // The path, formula, name, author and version fields are labels with a 3D border and
            // no Text set here, so they start empty. They cannot be edited by the user; their
            // content can only be set in code.
            this.lblPluginPfad.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPluginPfad.Location = new System.Drawing.Point(63, 55);
            this.lblPluginPfad.Name = "lblPluginPfad";
            this.lblPluginPfad.Size = new System.Drawing.Size(363, 20);
            this.lblPluginPfad.TabIndex = 12;
            this.lblPluginPfad.TextAlign = ContentAlignment.MiddleLeft;
            this.toolTipM.SetToolTip(this.lblPluginPfad, "Pfad der gefundenen Galvario-Plugins");


            this.lblPluginPfadBez.AutoSize = true;
            this.lblPluginPfadBez.Location = new System.Drawing.Point(18, 55);
            this.lblPluginPfadBez.Name = "lblPluginPfadBez";
            this.lblPluginPfadBez.Size = new System.Drawing.Size(37, 17);
            this.lblPluginPfadBez.TabIndex = 11;
            this.lblPluginPfadBez.Text = "Pfad";


            this.lblPluginFormel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPluginFormel.Location = new System.Drawing.Point(63, 84);
            this.lblPluginFormel.Name = "lblPluginFormel";
            this.lblPluginFormel.Size = new System.Drawing.Size(363, 20);
            this.lblPluginFormel.TabIndex = 10;
            this.lblPluginFormel.TextAlign = ContentAlignment.MiddleLeft;
            this.toolTipM.SetToolTip(this.lblPluginFormel, "Formel des selektierten\r\nGalvario-Plugins ");


            this.lblPluginBezFormel.AutoSize = true;
            this.lblPluginBezFormel.Location = new System.Drawing.Point(4, 84);
            this.lblPluginBezFormel.Name = "lblPluginBezFormel";
            this.lblPluginBezFormel.Size = new System.Drawing.Size(51, 17);
            this.lblPluginBezFormel.TabIndex = 9;
            this.lblPluginBezFormel.Text = "Formel";


            this.lblPluginAutor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPluginAutor.Location = new System.Drawing.Point(63, 144);
            this.lblPluginAutor.Name = "lblPluginAutor";
            // The author and name fields are 290 pixels wide instead of 363, which leaves room for
            // the version field at X = 359 in the name row.
            this.lblPluginAutor.Size = new System.Drawing.Size(290, 20);
            this.lblPluginAutor.TabIndex = 8;
            this.lblPluginAutor.TextAlign = ContentAlignment.MiddleLeft;
            this.toolTipM.SetToolTip(this.lblPluginAutor, "Autor des selektierten Plugin");


            this.lblPluginBezAutor.AutoSize = true;
            this.lblPluginBezAutor.Location = new System.Drawing.Point(13, 144);
            this.lblPluginBezAutor.Name = "lblPluginBezAutor";
            this.lblPluginBezAutor.Size = new System.Drawing.Size(42, 17);
            this.lblPluginBezAutor.TabIndex = 7;
            this.lblPluginBezAutor.Text = "Autor";


            // The version field is centered and, like the name field, has an explicit LightGray
            // background.
            this.lblPluginVersion.BackColor = System.Drawing.Color.LightGray;
            this.lblPluginVersion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPluginVersion.Location = new System.Drawing.Point(359, 115);
            this.lblPluginVersion.Name = "lblPluginVersion";
            this.lblPluginVersion.Size = new System.Drawing.Size(67, 20);
            this.lblPluginVersion.TabIndex = 6;
            this.lblPluginVersion.TextAlign = ContentAlignment.MiddleCenter;


            this.lblPluginName.BackColor = System.Drawing.Color.LightGray;
            this.lblPluginName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPluginName.Location = new System.Drawing.Point(63, 115);
            this.lblPluginName.Name = "lblPluginName";
            this.lblPluginName.Size = new System.Drawing.Size(290, 20);
            this.lblPluginName.TabIndex = 4;
            this.lblPluginName.TextAlign = ContentAlignment.MiddleLeft;
            this.toolTipM.SetToolTip(this.lblPluginName, "Name des selektierten\r\nGalvario-Plugins");


            this.lblPluginBezName.AutoSize = true;
            this.lblPluginBezName.Location = new System.Drawing.Point(10, 115);
            this.lblPluginBezName.Name = "lblPluginBezName";
            this.lblPluginBezName.Size = new System.Drawing.Size(45, 17);
            this.lblPluginBezName.TabIndex = 3;
            this.lblPluginBezName.Text = "Name";


            // Only Click is wired. The button sits at the left of the first row, with the combo
            // box to its right at X = 96.
            this.btnPluginSuche.Location = new System.Drawing.Point(5, 17);
            this.btnPluginSuche.Name = "btnPluginSuche";
            this.btnPluginSuche.Size = new System.Drawing.Size(75, 23);
            this.btnPluginSuche.TabIndex = 1;
            this.btnPluginSuche.Text = "Suche";
            this.toolTipM.SetToolTip(this.btnPluginSuche, "Sucht im angegebenen Ordner\r\nnach Galvario-Plugins. Vor neuer Suche\r\nwerden die alten Plugins entfernt.");
            this.btnPluginSuche.UseVisualStyleBackColor = true;
            this.btnPluginSuche.Click += new System.EventHandler(this.btnPluginSuche_Click);


            // The combo box keeps the default DropDown style, so its text is editable, and
            // FormattingEnabled lets item text be shaped by its Format event.
            this.cmbBPlugin.FormattingEnabled = true;
            this.cmbBPlugin.Location = new System.Drawing.Point(96, 17);
            this.cmbBPlugin.Name = "cmbBPlugin";
            this.cmbBPlugin.Size = new System.Drawing.Size(330, 24);
            this.cmbBPlugin.TabIndex = 0;
            this.toolTipM.SetToolTip(this.cmbBPlugin, "Auflistung der gefundenen Galvario-Plugins. \r\nDas selektierte Plugin wird als Formel Nr. 13\r\nin obiger Formelliste verwendet. ");
            // Every change of the selected index, including ones made in code, runs this handler.
            this.cmbBPlugin.SelectedIndexChanged += new System.EventHandler(this.cmbBPlugin_SelectedIndexChanged);


            // The side-view page has two mirrored blocks. The top block (image height, height
            // value, "from below" button) sits at Y about 30 with its slider at Y = 61. The bottom
            // block (image width, width value, "from left" button) sits at Y about 107 with its
            // slider at Y = 138. The invert checkbox and the Reset button share the bottom row.
            this.tabPageSeitenansicht.BackColor = System.Drawing.Color.LightGray;
            this.tabPageSeitenansicht.Controls.Add(this.chkBTPSeitenansichtFarbeInvertieren);
            this.tabPageSeitenansicht.Controls.Add(this.btnTPSeitenansichtBerechnenReset);
            this.tabPageSeitenansicht.Controls.Add(this.trBTPSeitenansichtBreite);
            this.tabPageSeitenansicht.Controls.Add(this.nUDTPSeitenansichtBreite);
            this.tabPageSeitenansicht.Controls.Add(this.lblTPSeitenansichtXMax);
            this.tabPageSeitenansicht.Controls.Add(this.lblTPSeitenansichtBreite);
            this.tabPageSeitenansicht.Controls.Add(this.lblTPSeitenansichtXMaxName);
            this.tabPageSeitenansicht.Controls.Add(this.btnTPSeitenansichtBerechnenVonLinks);
            this.tabPageSeitenansicht.Controls.Add(this.trBTPSeitenansichtHoehe);
            this.tabPageSeitenansicht.Controls.Add(this.nUDTPSeitenansichtHoehe);
            this.tabPageSeitenansicht.Controls.Add(this.lblTPSeitenansichtYMax);
            this.tabPageSeitenansicht.Controls.Add(this.lblTPSeitenansichtHoehe);
            this.tabPageSeitenansicht.Controls.Add(this.lblTPSeitenansichtYMaxName);
            this.tabPageSeitenansicht.Controls.Add(this.btnTPSeitenansichtBerechnenVonUnten);
            this.tabPageSeitenansicht.Location = new System.Drawing.Point(4, 46);
            this.tabPageSeitenansicht.Name = "tabPageSeitenansicht";
            this.tabPageSeitenansicht.Size = new System.Drawing.Size(430, 229);
            this.tabPageSeitenansicht.TabIndex = 8;
            this.tabPageSeitenansicht.Text = "Seitenansicht";
            this.tabPageSeitenansicht.UseVisualStyleBackColor = true;


            // The invert checkbox has no handler and starts unchecked, so its state has to be read
            // directly when the view is computed.
            this.chkBTPSeitenansichtFarbeInvertieren.AutoSize = true;
            this.chkBTPSeitenansichtFarbeInvertieren.Location = new System.Drawing.Point(27, 189);
            this.chkBTPSeitenansichtFarbeInvertieren.Name = "chkBTPSeitenansichtFarbeInvertieren";
            this.chkBTPSeitenansichtFarbeInvertieren.Size = new System.Drawing.Size(138, 21);
            this.chkBTPSeitenansichtFarbeInvertieren.TabIndex = 80;
            this.chkBTPSeitenansichtFarbeInvertieren.Text = "Farbe invertieren";
            this.chkBTPSeitenansichtFarbeInvertieren.UseVisualStyleBackColor = true;


            // AutoSize on a button lets it grow to fit its text, but never below the 103 by 27
            // size set here.
            this.btnTPSeitenansichtBerechnenReset.AutoSize = true;
            this.btnTPSeitenansichtBerechnenReset.Location = new System.Drawing.Point(277, 183);
            this.btnTPSeitenansichtBerechnenReset.Name = "btnTPSeitenansichtBerechnenReset";
            this.btnTPSeitenansichtBerechnenReset.Size = new System.Drawing.Size(103, 27);
            this.btnTPSeitenansichtBerechnenReset.TabIndex = 79;
            this.btnTPSeitenansichtBerechnenReset.Text = "Reset";
            this.btnTPSeitenansichtBerechnenReset.UseVisualStyleBackColor = true;
            this.btnTPSeitenansichtBerechnenReset.Click += new System.EventHandler(this.btnTPSeitenansichtBerechnenReset_Click);


            // The width slider runs from 0 to 5000, the same range as the width box below. With
            // AutoSize off it stays 20 pixels high.
            this.trBTPSeitenansichtBreite.AutoSize = false;
            this.trBTPSeitenansichtBreite.Location = new System.Drawing.Point(4, 138);
            this.trBTPSeitenansichtBreite.Maximum = 5000;
            this.trBTPSeitenansichtBreite.Name = "trBTPSeitenansichtBreite";
            this.trBTPSeitenansichtBreite.Size = new System.Drawing.Size(421, 20);
            this.trBTPSeitenansichtBreite.TabIndex = 78;
            this.trBTPSeitenansichtBreite.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip(this.trBTPSeitenansichtBreite, "Schnittbreite");
            this.trBTPSeitenansichtBreite.ValueChanged += new System.EventHandler(this.trBTPSeitenansichtBreite_ValueChanged);


            this.nUDTPSeitenansichtBreite.Location = new System.Drawing.Point(366, 107);
            // Maximum 5000 with the default minimum 0 matches the paired slider, and no Value is
            // set, so both start at 0.
            this.nUDTPSeitenansichtBreite.Maximum = 5000;
            this.nUDTPSeitenansichtBreite.Name = "nUDTPSeitenansichtBreite";
            this.nUDTPSeitenansichtBreite.Size = new System.Drawing.Size(58, 22);
            this.nUDTPSeitenansichtBreite.TabIndex = 77;
            this.nUDTPSeitenansichtBreite.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPSeitenansichtBreite, "Schnittbreite");
            this.nUDTPSeitenansichtBreite.ValueChanged += new System.EventHandler(this.nUDTPSeitenansichtBreite_ValueChanged);


            // The image-width display starts with the text "5000", the same number as the slider
            // and box maximum. It is a label, so only code can change it.
            this.lblTPSeitenansichtXMax.BackColor = System.Drawing.Color.LightGray;
            this.lblTPSeitenansichtXMax.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTPSeitenansichtXMax.Location = new System.Drawing.Point(82, 110);
            this.lblTPSeitenansichtXMax.Name = "lblTPSeitenansichtXMax";
            this.lblTPSeitenansichtXMax.Size = new System.Drawing.Size(44, 17);
            this.lblTPSeitenansichtXMax.TabIndex = 76;
            this.lblTPSeitenansichtXMax.Text = "5000";
            this.lblTPSeitenansichtXMax.TextAlign = ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblTPSeitenansichtXMax, "Aktuelle Bildbreite");


            this.lblTPSeitenansichtBreite.AutoSize = true;
            this.lblTPSeitenansichtBreite.Location = new System.Drawing.Point(318, 112);
            this.lblTPSeitenansichtBreite.Name = "lblTPSeitenansichtBreite";
            this.lblTPSeitenansichtBreite.Size = new System.Drawing.Size(45, 17);
            this.lblTPSeitenansichtBreite.TabIndex = 75;
            this.lblTPSeitenansichtBreite.Text = "Breite";


            this.lblTPSeitenansichtXMaxName.AutoSize = true;
            this.lblTPSeitenansichtXMaxName.Location = new System.Drawing.Point(13, 110);
            this.lblTPSeitenansichtXMaxName.Name = "lblTPSeitenansichtXMaxName";
            this.lblTPSeitenansichtXMaxName.Size = new System.Drawing.Size(67, 17);
            this.lblTPSeitenansichtXMaxName.TabIndex = 74;
            this.lblTPSeitenansichtXMaxName.Text = "Bildbreite";


            // Clicking runs the left-view handler. The button's tooltip ties it to the width value
            // entered in this row.
            this.btnTPSeitenansichtBerechnenVonLinks.AutoSize = true;
            this.btnTPSeitenansichtBerechnenVonLinks.Location = new System.Drawing.Point(162, 107);
            this.btnTPSeitenansichtBerechnenVonLinks.Name = "btnTPSeitenansichtBerechnenVonLinks";
            this.btnTPSeitenansichtBerechnenVonLinks.Size = new System.Drawing.Size(103, 27);
            this.btnTPSeitenansichtBerechnenVonLinks.TabIndex = 73;
            this.btnTPSeitenansichtBerechnenVonLinks.Text = "von links";
            this.toolTipM.SetToolTip(this.btnTPSeitenansichtBerechnenVonLinks, "Schnittansicht von links bei\r\nangegebener Schnittbreite ");
            this.btnTPSeitenansichtBerechnenVonLinks.UseVisualStyleBackColor = true;
            this.btnTPSeitenansichtBerechnenVonLinks.Click += new System.EventHandler(this.btnTPSeitenansichtBerechnenVonLinks_Click);


            // The height slider uses the same 0 to 5000 range and 20-pixel height as the width
            // slider.
            this.trBTPSeitenansichtHoehe.AutoSize = false;
            this.trBTPSeitenansichtHoehe.Location = new System.Drawing.Point(5, 61);
            this.trBTPSeitenansichtHoehe.Maximum = 5000;
            this.trBTPSeitenansichtHoehe.Name = "trBTPSeitenansichtHoehe";
            this.trBTPSeitenansichtHoehe.Size = new System.Drawing.Size(421, 20);
            this.trBTPSeitenansichtHoehe.TabIndex = 72;
            this.trBTPSeitenansichtHoehe.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip(this.trBTPSeitenansichtHoehe, "Schnitthöhe");
            this.trBTPSeitenansichtHoehe.ValueChanged += new System.EventHandler(this.trBTPSeitenansichtHoehe_ValueChanged);


            this.nUDTPSeitenansichtHoehe.Location = new System.Drawing.Point(367, 30);
            // The height box shares the 0 to 5000 range with its slider and starts at 0 before its
            // handler is attached.
            this.nUDTPSeitenansichtHoehe.Maximum = 5000;
            this.nUDTPSeitenansichtHoehe.Name = "nUDTPSeitenansichtHoehe";
            this.nUDTPSeitenansichtHoehe.Size = new System.Drawing.Size(58, 22);
            this.nUDTPSeitenansichtHoehe.TabIndex = 70;
            this.nUDTPSeitenansichtHoehe.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPSeitenansichtHoehe, "Schnitthöhe");
            this.nUDTPSeitenansichtHoehe.ValueChanged += new System.EventHandler(this.nUDTPSeitenansichtHoehe_ValueChanged);


            this.lblTPSeitenansichtYMax.BackColor = System.Drawing.Color.LightGray;
            this.lblTPSeitenansichtYMax.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTPSeitenansichtYMax.Location = new System.Drawing.Point(83, 33);
            this.lblTPSeitenansichtYMax.Name = "lblTPSeitenansichtYMax";
            this.lblTPSeitenansichtYMax.Size = new System.Drawing.Size(44, 17);
            this.lblTPSeitenansichtYMax.TabIndex = 69;
            // The image-height display also starts at "5000" and has the same 44 by 17 size and 3D
            // border as the width display.
            this.lblTPSeitenansichtYMax.Text = "5000";
            this.lblTPSeitenansichtYMax.TextAlign = ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblTPSeitenansichtYMax, "Aktuelle Bildhöhe");


            this.lblTPSeitenansichtHoehe.AutoSize = true;
            this.lblTPSeitenansichtHoehe.Location = new System.Drawing.Point(319, 35);
            this.lblTPSeitenansichtHoehe.Name = "lblTPSeitenansichtHoehe";
            this.lblTPSeitenansichtHoehe.Size = new System.Drawing.Size(42, 17);
            this.lblTPSeitenansichtHoehe.TabIndex = 68;
            this.lblTPSeitenansichtHoehe.Text = "Höhe";


            this.lblTPSeitenansichtYMaxName.AutoSize = true;
            this.lblTPSeitenansichtYMaxName.Location = new System.Drawing.Point(14, 33);
            this.lblTPSeitenansichtYMaxName.Name = "lblTPSeitenansichtYMaxName";
            this.lblTPSeitenansichtYMaxName.Size = new System.Drawing.Size(63, 17);
            this.lblTPSeitenansichtYMaxName.TabIndex = 67;
            this.lblTPSeitenansichtYMaxName.Text = "Bildhöhe";


            // The "from below" button sits in the height row and has the lowest TabIndex on the
            // page, so it receives focus first.
            this.btnTPSeitenansichtBerechnenVonUnten.AutoSize = true;
            this.btnTPSeitenansichtBerechnenVonUnten.Location = new System.Drawing.Point(163, 30);
            this.btnTPSeitenansichtBerechnenVonUnten.Name = "btnTPSeitenansichtBerechnenVonUnten";
            this.btnTPSeitenansichtBerechnenVonUnten.Size = new System.Drawing.Size(103, 27);
            this.btnTPSeitenansichtBerechnenVonUnten.TabIndex = 66;
            this.btnTPSeitenansichtBerechnenVonUnten.Text = "von unten";
            this.toolTipM.SetToolTip(this.btnTPSeitenansichtBerechnenVonUnten, "Schnittansicht von unten bei\r\nangegebener Schnitthöhe ");
            this.btnTPSeitenansichtBerechnenVonUnten.UseVisualStyleBackColor = true;
            this.btnTPSeitenansichtBerechnenVonUnten.Click += new System.EventHandler(this.btnTPSeitenansichtBerechnenVonUnten_Click);


            // The order of this array sets the left-to-right order of the toolbar items, with
            // separators between the groups. AddRange appends to any items already present, so
            // running it again would duplicate every item.
            this.tStSymbolleiste.Items.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                    this.SLNeu,
                    this.SLOeffnen,
                    this.SLSpeichern,
                    this.SLSeparator3,
                    this.SLUrsprung,
                    this.SLStart,
                    this.SLStop,
                    this.SLFortschritt,
                    this.SLSeparator8,
                    this.SLVor,
                    this.SLZurueck,
                    this.SLKleiner,
                    this.SLGroesser,
                    this.SLSeparator13,
                    this.SLBild,
                    this.SLFarbstufen,
                    this.SLSeparator16,
                    this.SLFadenkreuz});
            // The toolbar is 1450 pixels wide and placed 26 pixels from the top of the form.
            this.tStSymbolleiste.Location = new System.Drawing.Point(0, 26);
            this.tStSymbolleiste.Name = "tStSymbolleiste";
            this.tStSymbolleiste.Size = new System.Drawing.Size(1450, 25);
            this.tStSymbolleiste.TabIndex = 5;
            // One ItemClicked handler serves every item in the strip. The clicked item arrives in
            // the event arguments, so the handler tells the items apart, and no item here has a
            // Click handler of its own.
            this.tStSymbolleiste.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.tStSymbolleiste_ItemClicked);


            // With DisplayStyle.Text only the caption is drawn. The image assigned on the next
            // line is stored, but it does not appear unless the style is changed to include
            // images.
            this.SLNeu.DisplayStyle = ToolStripItemDisplayStyle.Text;
            // GetObject returns object, which is cast to Image. If the entry in the resource file
            // holds a different type, the cast throws when the form is initialized.
            this.SLNeu.Image = ((System.Drawing.Image)(resources.GetObject("SLNeu.Image")));
            // Magenta pixels in the image are drawn as transparent.
            this.SLNeu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLNeu.Name = "SLNeu";
            this.SLNeu.Size = new System.Drawing.Size(38, 22);
            this.SLNeu.Text = "Neu";
            // The tooltip text is set directly on the toolbar item, not through toolTipM, because
            // toolbar items show their own tooltips.
            this.SLNeu.ToolTipText = "Berechnet gleiches Bild \r\nim neuen Bildformat\r\nmit gleichem Zentrum.";


            // The open button follows the same pattern: text only, image loaded from resources,
            // magenta as transparent color, and a multi-line tooltip.
            this.SLOeffnen.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.SLOeffnen.Image = ((System.Drawing.Image)(resources.GetObject("SLOeffnen.Image")));
            this.SLOeffnen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLOeffnen.Name = "SLOeffnen";
            this.SLOeffnen.Size = new System.Drawing.Size(57, 22);
            this.SLOeffnen.Text = "Öffnen";
            this.SLOeffnen.ToolTipText = "Öffnet eine Dateigruppe: \r\nBilddatei            (*.tif  oder  *.jpg)\r\nFarbstufendatei (*.tif  oder  *.jpg)\r\nDatendatei        (*.mbd)";


            // The save button uses the same text-only style. Its tooltip lists the same file group
            // as the open button.
            this.SLSpeichern.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.SLSpeichern.Image = ((System.Drawing.Image)(resources.GetObject("SLSpeichern.Image")));
            this.SLSpeichern.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLSpeichern.Name = "SLSpeichern";
            this.SLSpeichern.Size = new System.Drawing.Size(74, 22);
            this.SLSpeichern.Text = "Speichern";
            this.SLSpeichern.ToolTipText = "Speichert eine Dateigruppe: \r\nBilddatei            (*.tif  oder  *.jpg)\r\nFarbstufendatei (*.tif  oder  *.jpg)\r\nDatendatei        (*.mbd)";


            // The separator is 6 pixels wide and draws the break between the file buttons and the
            // calculation buttons.
            this.SLSeparator3.Name = "SLSeparator3";
            this.SLSeparator3.Size = new System.Drawing.Size(6, 25);


            // The origin button closes this group of items. Its tooltip states that it starts a
            // new calculation from the origin with new image sizes and a new background color.
            this.SLUrsprung.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.SLUrsprung.Image = ((System.Drawing.Image)(resources.GetObject("SLUrsprung.Image")));
            this.SLUrsprung.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLUrsprung.Name = "SLUrsprung";
            this.SLUrsprung.Size = new System.Drawing.Size(71, 22);
            this.SLUrsprung.Text = "Ursprung";
            this.SLUrsprung.ToolTipText = "Startet neue Berechnung vom Ursprung aus\r\nmit neuen Bildgrößen und Hintergrundfarbe";
        }

    }
}
