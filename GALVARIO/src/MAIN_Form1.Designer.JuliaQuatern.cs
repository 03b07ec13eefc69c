namespace GALVARIO
{
	public partial class MAIN_Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sets layout, ranges, defaults, tooltips and click handlers for the Julia controls and
		/// the Quatern tab page. It only assigns properties, so every control field and toolTipM
		/// must already be constructed before it runs; a null field throws NullReferenceException
		/// at its first assignment.
		/// </summary>
		private void InitializeComponentJuliaQuatern() {
			toolTipM.SetToolTip(this.btnJuliaDeltaRealteilMinus, "Realteil = Realteil - Inkrement");
			this.btnJuliaDeltaRealteilMinus.UseVisualStyleBackColor = true;
			// Handlers are attached with +=, so running this method a second time would attach
			// each one again, and one click would then run the handler twice.
			this.btnJuliaDeltaRealteilMinus.Click += new System.EventHandler(this.btnJuliaDeltaRealteilMinus_Click);
			// 
			// chkBJuliaBildfolgeSpeichern
			// 
			this.chkBJuliaBildfolgeSpeichern.AutoSize = true;
			this.chkBJuliaBildfolgeSpeichern.Location = new System.Drawing.Point(9, 110);
			this.chkBJuliaBildfolgeSpeichern.Name = "chkBJuliaBildfolgeSpeichern";
			// With AutoSize true the checkbox sizes itself to its text, so the stored 94 x 21 is
			// only a starting value.
			this.chkBJuliaBildfolgeSpeichern.Size = new System.Drawing.Size(94, 21);
			// TabIndex orders focus only among controls that share a parent.
			this.chkBJuliaBildfolgeSpeichern.TabIndex = 61;
			this.chkBJuliaBildfolgeSpeichern.Text = "Speichern";
			toolTipM.SetToolTip(this.chkBJuliaBildfolgeSpeichern, "Speichern der Bildfolge mit dem angegebenen Namen.");
			this.chkBJuliaBildfolgeSpeichern.UseVisualStyleBackColor = true;
			// 
			// btnJuliaBildfolgeStart
			// 
			this.btnJuliaBildfolgeStart.Location = new System.Drawing.Point(337, 85);
			this.btnJuliaBildfolgeStart.Name = "btnJuliaBildfolgeStart";
			this.btnJuliaBildfolgeStart.Size = new System.Drawing.Size(68, 23);
			this.btnJuliaBildfolgeStart.TabIndex = 60;
			this.btnJuliaBildfolgeStart.Text = "Start";
			// In tooltip texts "\r\n" starts a new line in the shown tip.
			toolTipM.SetToolTip(this.btnJuliaBildfolgeStart, "Start der Bildfolge.\r\nStop mit der Stoptaste in der Symbolleiste.");
			this.btnJuliaBildfolgeStart.UseVisualStyleBackColor = true;
			this.btnJuliaBildfolgeStart.Click += new System.EventHandler(this.btnJuliaBildfolgeStart_Click);
			// 
			// nUDJuliaBildfolgeBildzahl
			// 
			this.nUDJuliaBildfolgeBildzahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			// Neither range nor value is set here, so the NumericUpDown defaults apply: 0 to 100
			// in steps of 1, starting at 0.
			this.nUDJuliaBildfolgeBildzahl.Location = new System.Drawing.Point(65, 86);
			this.nUDJuliaBildfolgeBildzahl.Name = "nUDJuliaBildfolgeBildzahl";
			this.nUDJuliaBildfolgeBildzahl.Size = new System.Drawing.Size(70, 22);
			this.nUDJuliaBildfolgeBildzahl.TabIndex = 59;
			this.nUDJuliaBildfolgeBildzahl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// The literals "Re" and "alteil" are joined at compile time into one word. The split
			// only keeps the source line short.
			toolTipM.SetToolTip(this.nUDJuliaBildfolgeBildzahl, "Zahl der Bilder in einer Bildfolge. \r\nNach jedem Bild wird das Inkrement zum\r\n Re" +
					"alteil bzw. Imaginärteil hinzuaddiert.");
			// 
			// lblJuliaBildfolgeBildzahl
			// 
			this.lblJuliaBildfolgeBildzahl.AutoSize = true;
			this.lblJuliaBildfolgeBildzahl.Location = new System.Drawing.Point(9, 88);
			this.lblJuliaBildfolgeBildzahl.Name = "lblJuliaBildfolgeBildzahl";
			this.lblJuliaBildfolgeBildzahl.Size = new System.Drawing.Size(57, 17);
			this.lblJuliaBildfolgeBildzahl.TabIndex = 58;
			this.lblJuliaBildfolgeBildzahl.Text = "Bildzahl";
			this.lblJuliaBildfolgeBildzahl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnJuliaDeltaImaginaerteilNull
			// 
			this.btnJuliaDeltaImaginaerteilNull.Location = new System.Drawing.Point(372, 34);
			this.btnJuliaDeltaImaginaerteilNull.Name = "btnJuliaDeltaImaginaerteilNull";
			this.btnJuliaDeltaImaginaerteilNull.Size = new System.Drawing.Size(23, 23);
			this.btnJuliaDeltaImaginaerteilNull.TabIndex = 57;
			this.btnJuliaDeltaImaginaerteilNull.Text = "0";
			toolTipM.SetToolTip(this.btnJuliaDeltaImaginaerteilNull, "Inkrement = 0,0");
			this.btnJuliaDeltaImaginaerteilNull.UseVisualStyleBackColor = true;
			this.btnJuliaDeltaImaginaerteilNull.Click += new System.EventHandler(this.btnJuliaDeltaImaginaerteilNull_Click);
			// 
			// btnJuliaDeltaRealteilNull
			// 
			this.btnJuliaDeltaRealteilNull.Location = new System.Drawing.Point(32, 34);
			this.btnJuliaDeltaRealteilNull.Name = "btnJuliaDeltaRealteilNull";
			this.btnJuliaDeltaRealteilNull.Size = new System.Drawing.Size(23, 23);
			this.btnJuliaDeltaRealteilNull.TabIndex = 56;
			this.btnJuliaDeltaRealteilNull.Text = "0";
			toolTipM.SetToolTip(this.btnJuliaDeltaRealteilNull, "Inkrement = 0,0");
			this.btnJuliaDeltaRealteilNull.UseVisualStyleBackColor = true;
			this.btnJuliaDeltaRealteilNull.Click += new System.EventHandler(this.btnJuliaDeltaRealteilNull_Click);
			// 
			// lblJuliaDeltaImaginaerteil
			// 
			this.lblJuliaDeltaImaginaerteil.AutoSize = true;
			this.lblJuliaDeltaImaginaerteil.Location = new System.Drawing.Point(272, 14);
			this.lblJuliaDeltaImaginaerteil.Name = "lblJuliaDeltaImaginaerteil";
			this.lblJuliaDeltaImaginaerteil.Size = new System.Drawing.Size(80, 17);
			this.lblJuliaDeltaImaginaerteil.TabIndex = 55;
			this.lblJuliaDeltaImaginaerteil.Text = "Imaginärteil";
			this.lblJuliaDeltaImaginaerteil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBJuliaDeltaImaginaerteil
			// 
			this.txtBJuliaDeltaImaginaerteil.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			// The last Font argument, 0, is the GDI character set. The same bold 7.8 pt font is
			// used on every numeric entry field in this method.
			this.txtBJuliaDeltaImaginaerteil.Location = new System.Drawing.Point(217, 34);
			// MaxLength limits only what the user types. Text assigned from code is not cut to 12
			// characters. Twelve characters fit a value such as "-0,123456789": a sign, one digit,
			// the comma and nine decimals.
			this.txtBJuliaDeltaImaginaerteil.MaxLength = 12;
			this.txtBJuliaDeltaImaginaerteil.Name = "txtBJuliaDeltaImaginaerteil";
			this.txtBJuliaDeltaImaginaerteil.Size = new System.Drawing.Size(152, 22);
			this.txtBJuliaDeltaImaginaerteil.TabIndex = 54;
			// The default text writes the decimal with a comma, matching the tooltips. Any parse
			// of these boxes needs a culture with a comma separator. Otherwise the comma is read
			// as a thousands separator, and "0,5" becomes 5.
			this.txtBJuliaDeltaImaginaerteil.Text = "0,0";
			this.txtBJuliaDeltaImaginaerteil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			toolTipM.SetToolTip(this.txtBJuliaDeltaImaginaerteil, "Inkrement bzw. Dekrement des Imaginärteiles bei Bildfolgen");
			this.txtBJuliaDeltaImaginaerteil.WordWrap = false;
			// 
			// lblJuliaDeltaRealteil
			// 
			this.lblJuliaDeltaRealteil.AutoSize = true;
			this.lblJuliaDeltaRealteil.Location = new System.Drawing.Point(94, 14);
			this.lblJuliaDeltaRealteil.Name = "lblJuliaDeltaRealteil";
			this.lblJuliaDeltaRealteil.Size = new System.Drawing.Size(55, 17);
			this.lblJuliaDeltaRealteil.TabIndex = 53;
			this.lblJuliaDeltaRealteil.Text = "Realteil";
			this.lblJuliaDeltaRealteil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBJuliaDeltaRealteil
			// 
			this.txtBJuliaDeltaRealteil.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtBJuliaDeltaRealteil.Location = new System.Drawing.Point(59, 34);
			// Same input rules as the imaginary increment box: at most 12 typed characters and a
			// comma as the decimal mark.
			this.txtBJuliaDeltaRealteil.MaxLength = 12;
			this.txtBJuliaDeltaRealteil.Name = "txtBJuliaDeltaRealteil";
			this.txtBJuliaDeltaRealteil.Size = new System.Drawing.Size(152, 22);
			this.txtBJuliaDeltaRealteil.TabIndex = 52;
			this.txtBJuliaDeltaRealteil.Text = "0,0";
			this.txtBJuliaDeltaRealteil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			toolTipM.SetToolTip(this.txtBJuliaDeltaRealteil, "Inkrement bzw. Dekrement des Realteiles bei Bildfolgen");
			this.txtBJuliaDeltaRealteil.WordWrap = false;
			// 
			// grpBTPKoordinatenJuliamenge
			// 
			this.grpBTPKoordinatenJuliamenge.Controls.Add(this.btnJuliaKonstanteImaginaerteilStart);
			// Children added to the group box take their Location relative to the group's client
			// area, not to the tab page.
			this.grpBTPKoordinatenJuliamenge.Controls.Add(this.btnJuliaKonstanteRealteilStart);
			this.grpBTPKoordinatenJuliamenge.Controls.Add(this.btnJuliaKonstanteRealteilNull);
			this.grpBTPKoordinatenJuliamenge.Controls.Add(this.btnJuliaKonstanteImaginaerteilNull);
			this.grpBTPKoordinatenJuliamenge.Controls.Add(this.lblJuliaUebernahme);
			this.grpBTPKoordinatenJuliamenge.Controls.Add(this.btnJuliaUebernehmenAktuell);
			this.grpBTPKoordinatenJuliamenge.Controls.Add(this.btnJuliaUebernehmenUrzentrum);
			this.grpBTPKoordinatenJuliamenge.Controls.Add(this.lblJuliaKonstanteName);
			this.grpBTPKoordinatenJuliamenge.Controls.Add(this.lblJuliaKonstanteImaginaerteil);
			this.grpBTPKoordinatenJuliamenge.Controls.Add(this.txtBJuliaKonstanteImaginaerteil);
			this.grpBTPKoordinatenJuliamenge.Controls.Add(this.lblJuliaKonstanteRealteil);
			this.grpBTPKoordinatenJuliamenge.Controls.Add(this.txtBJuliaKonstanteRealteil);
			this.grpBTPKoordinatenJuliamenge.Location = new System.Drawing.Point(3, 3);
			this.grpBTPKoordinatenJuliamenge.Name = "grpBTPKoordinatenJuliamenge";
			// 425 x 86 holds all children. The rightmost button ends at 395 + 23 = 418, and the
			// bottom buttons end at 56 + 23 = 79.
			this.grpBTPKoordinatenJuliamenge.Size = new System.Drawing.Size(425, 86);
			this.grpBTPKoordinatenJuliamenge.TabIndex = 2;
			// With TabStop false the group itself is skipped by the Tab key, and focus goes
			// straight to its children.
			this.grpBTPKoordinatenJuliamenge.TabStop = false;
			this.grpBTPKoordinatenJuliamenge.Text = "Juliamenge";
			// 
			// btnJuliaKonstanteImaginaerteilStart
			// 
			this.btnJuliaKonstanteImaginaerteilStart.Location = new System.Drawing.Point(395, 28);
			this.btnJuliaKonstanteImaginaerteilStart.Name = "btnJuliaKonstanteImaginaerteilStart";
			this.btnJuliaKonstanteImaginaerteilStart.Size = new System.Drawing.Size(23, 23);
			// The S and 0 buttons have TabIndex 42 to 45, above the text boxes at 24 and 26. Tab
			// therefore visits both value boxes before these buttons.
			this.btnJuliaKonstanteImaginaerteilStart.TabIndex = 45;
			this.btnJuliaKonstanteImaginaerteilStart.Text = "S";
			// Both S buttons show the same tooltip, so the button's position next to the real or
			// imaginary box is what tells them apart.
			toolTipM.SetToolTip(this.btnJuliaKonstanteImaginaerteilStart, "Startwert der letzten Bildfolge");
			this.btnJuliaKonstanteImaginaerteilStart.UseVisualStyleBackColor = true;
			this.btnJuliaKonstanteImaginaerteilStart.Click += new System.EventHandler(this.btnJuliaKonstanteImaginaerteilStart_Click);
			// 
			// btnJuliaKonstanteRealteilStart
			// 
			this.btnJuliaKonstanteRealteilStart.Location = new System.Drawing.Point(6, 28);
			this.btnJuliaKonstanteRealteilStart.Name = "btnJuliaKonstanteRealteilStart";
			this.btnJuliaKonstanteRealteilStart.Size = new System.Drawing.Size(23, 23);
			this.btnJuliaKonstanteRealteilStart.TabIndex = 44;
			this.btnJuliaKonstanteRealteilStart.Text = "S";
			toolTipM.SetToolTip(this.btnJuliaKonstanteRealteilStart, "Startwert der letzten Bildfolge");
			this.btnJuliaKonstanteRealteilStart.UseVisualStyleBackColor = true;
			this.btnJuliaKonstanteRealteilStart.Click += new System.EventHandler(this.btnJuliaKonstanteRealteilStart_Click);
			// 
			// btnJuliaKonstanteRealteilNull
			// 
			this.btnJuliaKonstanteRealteilNull.Location = new System.Drawing.Point(31, 28);
			this.btnJuliaKonstanteRealteilNull.Name = "btnJuliaKonstanteRealteilNull";
			this.btnJuliaKonstanteRealteilNull.Size = new System.Drawing.Size(23, 23);
			this.btnJuliaKonstanteRealteilNull.TabIndex = 43;
			this.btnJuliaKonstanteRealteilNull.Text = "0";
			toolTipM.SetToolTip(this.btnJuliaKonstanteRealteilNull, "Realteil = 0,0");
			this.btnJuliaKonstanteRealteilNull.UseVisualStyleBackColor = true;
			this.btnJuliaKonstanteRealteilNull.Click += new System.EventHandler(this.btnJuliaKonstanteRealteilNull_Click);
			// 
			// btnJuliaKonstanteImaginaerteilNull
			// 
			this.btnJuliaKonstanteImaginaerteilNull.Location = new System.Drawing.Point(371, 28);
			this.btnJuliaKonstanteImaginaerteilNull.Name = "btnJuliaKonstanteImaginaerteilNull";
			this.btnJuliaKonstanteImaginaerteilNull.Size = new System.Drawing.Size(23, 23);
			this.btnJuliaKonstanteImaginaerteilNull.TabIndex = 42;
			this.btnJuliaKonstanteImaginaerteilNull.Text = "0";
			toolTipM.SetToolTip(this.btnJuliaKonstanteImaginaerteilNull, "Imaginärteil = 0,0");
			this.btnJuliaKonstanteImaginaerteilNull.UseVisualStyleBackColor = true;
			this.btnJuliaKonstanteImaginaerteilNull.Click += new System.EventHandler(this.btnJuliaKonstanteImaginaerteilNull_Click);
			// 
			// lblJuliaUebernahme
			// 
			this.lblJuliaUebernahme.AutoSize = true;
			this.lblJuliaUebernahme.Location = new System.Drawing.Point(35, 59);
			this.lblJuliaUebernahme.Name = "lblJuliaUebernahme";
			this.lblJuliaUebernahme.Size = new System.Drawing.Size(87, 17);
			this.lblJuliaUebernahme.TabIndex = 31;
			this.lblJuliaUebernahme.Text = "Erzeugen im";
			this.lblJuliaUebernahme.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnJuliaUebernehmenAktuell
			// 
			this.btnJuliaUebernehmenAktuell.Location = new System.Drawing.Point(251, 56);
			this.btnJuliaUebernehmenAktuell.Name = "btnJuliaUebernehmenAktuell";
			this.btnJuliaUebernehmenAktuell.Size = new System.Drawing.Size(117, 23);
			this.btnJuliaUebernehmenAktuell.TabIndex = 30;
			this.btnJuliaUebernehmenAktuell.Text = "akt. Zentrum";
			// Both transfer buttons share one tooltip text. They differ only in their button text,
			// "Urzentrum" and "akt. Zentrum".
			toolTipM.SetToolTip(this.btnJuliaUebernehmenAktuell, "Übernahme der Werte und Start der Neuberechnung eines Mandelbrotes.");
			this.btnJuliaUebernehmenAktuell.UseVisualStyleBackColor = true;
			this.btnJuliaUebernehmenAktuell.Click += new System.EventHandler(this.btnJuliaUebernehmenAktuell_Click);
			// 
			// btnJuliaUebernehmenUrzentrum
			// 
			this.btnJuliaUebernehmenUrzentrum.Location = new System.Drawing.Point(128, 56);
			this.btnJuliaUebernehmenUrzentrum.Name = "btnJuliaUebernehmenUrzentrum";
			this.btnJuliaUebernehmenUrzentrum.Size = new System.Drawing.Size(117, 23);
			this.btnJuliaUebernehmenUrzentrum.TabIndex = 29;
			this.btnJuliaUebernehmenUrzentrum.Text = "Urzentrum";
			toolTipM.SetToolTip(this.btnJuliaUebernehmenUrzentrum, "Übernahme der Werte und Start der Neuberechnung eines Mandelbrotes.");
			this.btnJuliaUebernehmenUrzentrum.UseVisualStyleBackColor = true;
			this.btnJuliaUebernehmenUrzentrum.Click += new System.EventHandler(this.btnJuliaUebernehmenUrzentrum_Click);
			// 
			// lblJuliaKonstanteName
			// 
			this.lblJuliaKonstanteName.AutoSize = true;
			// The title sits on the same row as the two part labels and between them: Realteil
			// ends at 97 + 55 = 152, and Imaginärteil starts at 263 = 158 + 99 + 6.
			this.lblJuliaKonstanteName.Location = new System.Drawing.Point(158, 8);
			this.lblJuliaKonstanteName.Name = "lblJuliaKonstanteName";
			this.lblJuliaKonstanteName.Size = new System.Drawing.Size(99, 17);
			this.lblJuliaKonstanteName.TabIndex = 28;
			this.lblJuliaKonstanteName.Text = "Juliakonstante";
			this.lblJuliaKonstanteName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblJuliaKonstanteImaginaerteil
			// 
			this.lblJuliaKonstanteImaginaerteil.AutoSize = true;
			this.lblJuliaKonstanteImaginaerteil.Location = new System.Drawing.Point(263, 8);
			this.lblJuliaKonstanteImaginaerteil.Name = "lblJuliaKonstanteImaginaerteil";
			this.lblJuliaKonstanteImaginaerteil.Size = new System.Drawing.Size(80, 17);
			this.lblJuliaKonstanteImaginaerteil.TabIndex = 27;
			this.lblJuliaKonstanteImaginaerteil.Text = "Imaginärteil";
			this.lblJuliaKonstanteImaginaerteil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBJuliaKonstanteImaginaerteil
			// 
			this.txtBJuliaKonstanteImaginaerteil.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtBJuliaKonstanteImaginaerteil.Location = new System.Drawing.Point(216, 28);
			this.txtBJuliaKonstanteImaginaerteil.MaxLength = 12;
			this.txtBJuliaKonstanteImaginaerteil.Name = "txtBJuliaKonstanteImaginaerteil";
			this.txtBJuliaKonstanteImaginaerteil.Size = new System.Drawing.Size(152, 22);
			this.txtBJuliaKonstanteImaginaerteil.TabIndex = 26;
			this.txtBJuliaKonstanteImaginaerteil.Text = "0,0";
			this.txtBJuliaKonstanteImaginaerteil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			toolTipM.SetToolTip(this.txtBJuliaKonstanteImaginaerteil, "Imaginärteil der Juliakonstanten");
			this.txtBJuliaKonstanteImaginaerteil.WordWrap = false;
			// 
			// lblJuliaKonstanteRealteil
			// 
			this.lblJuliaKonstanteRealteil.AutoSize = true;
			this.lblJuliaKonstanteRealteil.Location = new System.Drawing.Point(97, 8);
			this.lblJuliaKonstanteRealteil.Name = "lblJuliaKonstanteRealteil";
			this.lblJuliaKonstanteRealteil.Size = new System.Drawing.Size(55, 17);
			this.lblJuliaKonstanteRealteil.TabIndex = 25;
			this.lblJuliaKonstanteRealteil.Text = "Realteil";
			this.lblJuliaKonstanteRealteil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBJuliaKonstanteRealteil
			// 
			this.txtBJuliaKonstanteRealteil.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtBJuliaKonstanteRealteil.Location = new System.Drawing.Point(58, 28);
			this.txtBJuliaKonstanteRealteil.MaxLength = 12;
			this.txtBJuliaKonstanteRealteil.Name = "txtBJuliaKonstanteRealteil";
			this.txtBJuliaKonstanteRealteil.Size = new System.Drawing.Size(152, 22);
			this.txtBJuliaKonstanteRealteil.TabIndex = 24;
			this.txtBJuliaKonstanteRealteil.Text = "0,0";
			this.txtBJuliaKonstanteRealteil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			toolTipM.SetToolTip(this.txtBJuliaKonstanteRealteil, "Realteil der Juliakonstanten");
			this.txtBJuliaKonstanteRealteil.WordWrap = false;
			// 
			// tabPageQuatern
			// 
			this.tabPageQuatern.BackColor = System.Drawing.Color.LightGray;
			this.tabPageQuatern.Controls.Add(this.grpBTPQuaternionA);
			this.tabPageQuatern.Controls.Add(this.grpBTPQuaternionB);
			this.tabPageQuatern.Location = new System.Drawing.Point(4, 46);
			this.tabPageQuatern.Name = "tabPageQuatern";
			// 430 x 229 holds both quaternion groups. A spans y 3 to 109, B spans y 117 to 223,
			// and 6 px remain at the bottom.
			this.tabPageQuatern.Size = new System.Drawing.Size(430, 229);
			this.tabPageQuatern.TabIndex = 6;
			this.tabPageQuatern.Text = "Quatern";
			// With UseVisualStyleBackColor true, the page draws the themed background whenever
			// visual styles are enabled, so the LightGray shows only without them.
			this.tabPageQuatern.UseVisualStyleBackColor = true;
			// 
			// grpBTPQuaternionA
			// 
			this.grpBTPQuaternionA.Controls.Add(this.nUDTPQuaternionPhiA0);
			// The same layout is used for A and B: one column per component 0 to 3, with the
			// amplitude row (qu) on top, then frequency (f), phase (Phi) and a sin/cos checkbox
			// pair under each column.
			this.grpBTPQuaternionA.Controls.Add(this.nUDTPQuaternionPhiA3);
			this.grpBTPQuaternionA.Controls.Add(this.nUDTPQuaternionPhiA2);
			this.grpBTPQuaternionA.Controls.Add(this.lblTPQuaternionPhiA);
			this.grpBTPQuaternionA.Controls.Add(this.nUDTPQuaternionPhiA1);
			this.grpBTPQuaternionA.Controls.Add(this.btnTPQuaternionAReset);
			this.grpBTPQuaternionA.Controls.Add(this.lblTPQuaternionASinCos);
			this.grpBTPQuaternionA.Controls.Add(this.chkBTPQuaternionA3Cos);
			this.grpBTPQuaternionA.Controls.Add(this.chkBTPQuaternionA3Sin);
			this.grpBTPQuaternionA.Controls.Add(this.chkBTPQuaternionA2Cos);
			this.grpBTPQuaternionA.Controls.Add(this.chkBTPQuaternionA2Sin);
			this.grpBTPQuaternionA.Controls.Add(this.chkBTPQuaternionA1Cos);
			this.grpBTPQuaternionA.Controls.Add(this.chkBTPQuaternionA1Sin);
			this.grpBTPQuaternionA.Controls.Add(this.chkBTPQuaternionA0Cos);
			this.grpBTPQuaternionA.Controls.Add(this.chkBTPQuaternionA0Sin);
			this.grpBTPQuaternionA.Controls.Add(this.nUDTPQuaternionFA0);
			this.grpBTPQuaternionA.Controls.Add(this.nUDTPQuaternionFA3);
			this.grpBTPQuaternionA.Controls.Add(this.nUDTPQuaternionFA2);
			this.grpBTPQuaternionA.Controls.Add(this.lblTPQuaternionFA);
			this.grpBTPQuaternionA.Controls.Add(this.nUDTPQuaternionFA1);
			this.grpBTPQuaternionA.Controls.Add(this.nUDTPQuaternionA0);
			this.grpBTPQuaternionA.Controls.Add(this.nUDTPQuaternionA3);
			this.grpBTPQuaternionA.Controls.Add(this.nUDTPQuaternionA2);
			this.grpBTPQuaternionA.Controls.Add(this.lblTPQuaternionQA);
			this.grpBTPQuaternionA.Controls.Add(this.nUDTPQuaternionA1);
			this.grpBTPQuaternionA.Location = new System.Drawing.Point(2, 3);
			this.grpBTPQuaternionA.Name = "grpBTPQuaternionA";
			// Width 424 leaves room for the last column. The component 3 fields start at 348 and
			// end at 348 + 56 = 404.
			this.grpBTPQuaternionA.Size = new System.Drawing.Size(424, 106);
			this.grpBTPQuaternionA.TabIndex = 57;
			// As with the Julia group, the group box is not a tab stop itself.
			this.grpBTPQuaternionA.TabStop = false;
			this.grpBTPQuaternionA.Text = "Quaternion A";
			// 
			// nUDTPQuaternionPhiA0
			// 
			this.nUDTPQuaternionPhiA0.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// The Increment above of 10 lets the arrows step in 10-degree steps. That gives 37
			// positions from -180 to +180.
			this.nUDTPQuaternionPhiA0.Location = new System.Drawing.Point(162, 60);
			// decimal(int[]) reads {lo, mid, hi, flags}. The value is the 96-bit integer hi:mid:lo
			// divided by 10^scale, where scale is bits 16 to 23 of flags and bit 31 is the sign.
			// Flags 0 means scale 0 and positive, so this is 180.
			this.nUDTPQuaternionPhiA0.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			// Flags -2147483648 is 0x80000000: only the sign bit, scale 0. That gives -180. Other
			// bits in flags make the decimal constructor throw ArgumentException.
			this.nUDTPQuaternionPhiA0.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
			this.nUDTPQuaternionPhiA0.Name = "nUDTPQuaternionPhiA0";
			this.nUDTPQuaternionPhiA0.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionPhiA0.TabIndex = 75;
			// No Value is set, so the phase starts at the default 0, which lies inside -180 to
			// +180.
			this.nUDTPQuaternionPhiA0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nUDTPQuaternionPhiA3
			// 
			this.nUDTPQuaternionPhiA3.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// Same 10-degree step and -180 to +180 range as component 0. The 1 px higher offset of
			// components 2 and 3 also occurs in group B.
			this.nUDTPQuaternionPhiA3.Location = new System.Drawing.Point(348, 61);
			this.nUDTPQuaternionPhiA3.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nUDTPQuaternionPhiA3.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
			this.nUDTPQuaternionPhiA3.Name = "nUDTPQuaternionPhiA3";
			this.nUDTPQuaternionPhiA3.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionPhiA3.TabIndex = 74;
			this.nUDTPQuaternionPhiA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nUDTPQuaternionPhiA2
			// 
			this.nUDTPQuaternionPhiA2.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nUDTPQuaternionPhiA2.Location = new System.Drawing.Point(286, 61);
			this.nUDTPQuaternionPhiA2.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nUDTPQuaternionPhiA2.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
			this.nUDTPQuaternionPhiA2.Name = "nUDTPQuaternionPhiA2";
			this.nUDTPQuaternionPhiA2.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionPhiA2.TabIndex = 73;
			this.nUDTPQuaternionPhiA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblTPQuaternionPhiA
			// 
			this.lblTPQuaternionPhiA.Location = new System.Drawing.Point(123, 60);
			this.lblTPQuaternionPhiA.Name = "lblTPQuaternionPhiA";
			this.lblTPQuaternionPhiA.Size = new System.Drawing.Size(33, 22);
			this.lblTPQuaternionPhiA.TabIndex = 72;
			this.lblTPQuaternionPhiA.Text = "Phi";
			this.lblTPQuaternionPhiA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// The tooltip states the same -180 to +180 range as the Minimum and Maximum. Both ends
			// describe the same angle, since -180 and +180 differ by 360 degrees.
			toolTipM.SetToolTip(this.lblTPQuaternionPhiA, "Phasenverschiebung (Startwinkel)\r\nvon -180 bis +180 Grad einstellbar  ");
			// 
			// nUDTPQuaternionPhiA1
			// 
			this.nUDTPQuaternionPhiA1.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nUDTPQuaternionPhiA1.Location = new System.Drawing.Point(224, 60);
			this.nUDTPQuaternionPhiA1.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nUDTPQuaternionPhiA1.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
			this.nUDTPQuaternionPhiA1.Name = "nUDTPQuaternionPhiA1";
			this.nUDTPQuaternionPhiA1.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionPhiA1.TabIndex = 71;
			this.nUDTPQuaternionPhiA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// btnTPQuaternionAReset
			// 
			this.btnTPQuaternionAReset.Location = new System.Drawing.Point(14, 69);
			this.btnTPQuaternionAReset.Name = "btnTPQuaternionAReset";
			this.btnTPQuaternionAReset.Size = new System.Drawing.Size(75, 23);
			this.btnTPQuaternionAReset.TabIndex = 70;
			this.btnTPQuaternionAReset.Text = "Reset";
			toolTipM.SetToolTip(this.btnTPQuaternionAReset, "Rücksetzung auf Standardparameter für \r\neinfaches Mandelbrot\r\n");
			this.btnTPQuaternionAReset.UseVisualStyleBackColor = true;
			this.btnTPQuaternionAReset.Click += new System.EventHandler(this.btnTPQuaternionAReset_Click);
			// 
			// lblTPQuaternionASinCos
			// 
			this.lblTPQuaternionASinCos.Location = new System.Drawing.Point(102, 81);
			this.lblTPQuaternionASinCos.Name = "lblTPQuaternionASinCos";
			this.lblTPQuaternionASinCos.Size = new System.Drawing.Size(52, 22);
			this.lblTPQuaternionASinCos.TabIndex = 69;
			this.lblTPQuaternionASinCos.Text = "sin|cos";
			// AutoSize is not set on this label, so it keeps its fixed 52 x 22 box, and
			// MiddleCenter centres "sin|cos" inside it.
			this.lblTPQuaternionASinCos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			toolTipM.SetToolTip(this.lblTPQuaternionASinCos, "Sinus- und/oder Cosinusschwingungen hier wählbar");
			// 
			// chkBTPQuaternionA3Cos
			// 
			this.chkBTPQuaternionA3Cos.AutoSize = true;
			// Each sin/cos pair sits 24 px apart under its column. For component 3 that is 346 and
			// 370, below the field at 348. No box is checked by default.
			this.chkBTPQuaternionA3Cos.Location = new System.Drawing.Point(370, 87);
			this.chkBTPQuaternionA3Cos.Name = "chkBTPQuaternionA3Cos";
			this.chkBTPQuaternionA3Cos.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionA3Cos.TabIndex = 68;
			this.chkBTPQuaternionA3Cos.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionA3Sin
			// 
			this.chkBTPQuaternionA3Sin.AutoSize = true;
			this.chkBTPQuaternionA3Sin.Location = new System.Drawing.Point(346, 87);
			this.chkBTPQuaternionA3Sin.Name = "chkBTPQuaternionA3Sin";
			this.chkBTPQuaternionA3Sin.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionA3Sin.TabIndex = 67;
			this.chkBTPQuaternionA3Sin.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionA2Cos
			// 
			this.chkBTPQuaternionA2Cos.AutoSize = true;
			this.chkBTPQuaternionA2Cos.Location = new System.Drawing.Point(308, 87);
			this.chkBTPQuaternionA2Cos.Name = "chkBTPQuaternionA2Cos";
			this.chkBTPQuaternionA2Cos.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionA2Cos.TabIndex = 66;
			this.chkBTPQuaternionA2Cos.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionA2Sin
			// 
			this.chkBTPQuaternionA2Sin.AutoSize = true;
			this.chkBTPQuaternionA2Sin.Location = new System.Drawing.Point(284, 87);
			this.chkBTPQuaternionA2Sin.Name = "chkBTPQuaternionA2Sin";
			this.chkBTPQuaternionA2Sin.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionA2Sin.TabIndex = 65;
			this.chkBTPQuaternionA2Sin.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionA1Cos
			// 
			this.chkBTPQuaternionA1Cos.AutoSize = true;
			this.chkBTPQuaternionA1Cos.Location = new System.Drawing.Point(246, 86);
			this.chkBTPQuaternionA1Cos.Name = "chkBTPQuaternionA1Cos";
			this.chkBTPQuaternionA1Cos.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionA1Cos.TabIndex = 64;
			this.chkBTPQuaternionA1Cos.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionA1Sin
			// 
			this.chkBTPQuaternionA1Sin.AutoSize = true;
			this.chkBTPQuaternionA1Sin.Location = new System.Drawing.Point(222, 86);
			this.chkBTPQuaternionA1Sin.Name = "chkBTPQuaternionA1Sin";
			this.chkBTPQuaternionA1Sin.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionA1Sin.TabIndex = 63;
			this.chkBTPQuaternionA1Sin.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionA0Cos
			// 
			this.chkBTPQuaternionA0Cos.AutoSize = true;
			this.chkBTPQuaternionA0Cos.Location = new System.Drawing.Point(187, 86);
			this.chkBTPQuaternionA0Cos.Name = "chkBTPQuaternionA0Cos";
			this.chkBTPQuaternionA0Cos.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionA0Cos.TabIndex = 62;
			this.chkBTPQuaternionA0Cos.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionA0Sin
			// 
			this.chkBTPQuaternionA0Sin.AutoSize = true;
			this.chkBTPQuaternionA0Sin.Location = new System.Drawing.Point(163, 86);
			this.chkBTPQuaternionA0Sin.Name = "chkBTPQuaternionA0Sin";
			this.chkBTPQuaternionA0Sin.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionA0Sin.TabIndex = 61;
			this.chkBTPQuaternionA0Sin.UseVisualStyleBackColor = true;
			// 
			// nUDTPQuaternionFA0
			// 
			this.nUDTPQuaternionFA0.DecimalPlaces = 1;
			// Flags 65536 is scale 1 with a positive sign, so Increment 1 means 0.1. This fits
			// DecimalPlaces 1.
			this.nUDTPQuaternionFA0.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionFA0.Location = new System.Drawing.Point(162, 34);
			// 100 at scale 1 is 10.0. No Minimum is set, so the default 0 applies, and the
			// frequency runs from 0 to 10.0 in 101 steps of 0.1.
			this.nUDTPQuaternionFA0.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
			this.nUDTPQuaternionFA0.Name = "nUDTPQuaternionFA0";
			this.nUDTPQuaternionFA0.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionFA0.TabIndex = 60;
			this.nUDTPQuaternionFA0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 10 at scale 1 is 1.0. Value is assigned after the range, which already admits it; a
			// Value outside Minimum to Maximum throws ArgumentOutOfRangeException.
			this.nUDTPQuaternionFA0.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
			// 
			// nUDTPQuaternionFA3
			// 
			this.nUDTPQuaternionFA3.DecimalPlaces = 1;
			this.nUDTPQuaternionFA3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionFA3.Location = new System.Drawing.Point(348, 34);
			// 10 at scale 0 is also 10.0. It equals the 100-at-scale-1 maximum of the other
			// frequency fields, so all four have the same limit.
			this.nUDTPQuaternionFA3.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nUDTPQuaternionFA3.Name = "nUDTPQuaternionFA3";
			this.nUDTPQuaternionFA3.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionFA3.TabIndex = 59;
			this.nUDTPQuaternionFA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 1 at scale 0 equals the 1.0 of component 0. DecimalPlaces 1 shows both the same way.
			this.nUDTPQuaternionFA3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// nUDTPQuaternionFA2
			// 
			this.nUDTPQuaternionFA2.DecimalPlaces = 1;
			this.nUDTPQuaternionFA2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionFA2.Location = new System.Drawing.Point(286, 34);
			this.nUDTPQuaternionFA2.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
			this.nUDTPQuaternionFA2.Name = "nUDTPQuaternionFA2";
			this.nUDTPQuaternionFA2.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionFA2.TabIndex = 58;
			this.nUDTPQuaternionFA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nUDTPQuaternionFA2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// lblTPQuaternionFA
			// 
			this.lblTPQuaternionFA.Location = new System.Drawing.Point(123, 34);
			this.lblTPQuaternionFA.Name = "lblTPQuaternionFA";
			this.lblTPQuaternionFA.Size = new System.Drawing.Size(33, 22);
			this.lblTPQuaternionFA.TabIndex = 57;
			this.lblTPQuaternionFA.Text = "fA";
			this.lblTPQuaternionFA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// With f = 1 one full period spans the image width, so f = 2.5 gives two and a half
			// periods across it.
			toolTipM.SetToolTip(this.lblTPQuaternionFA, "Frequenz der Parameteränderung über die Bildbreite\r\nf = 1 bedeutet eine Periode ü" +
					"ber die Bildbreite");
			// 
			// nUDTPQuaternionFA1
			// 
			this.nUDTPQuaternionFA1.DecimalPlaces = 1;
			this.nUDTPQuaternionFA1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionFA1.Location = new System.Drawing.Point(224, 34);
			this.nUDTPQuaternionFA1.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
			this.nUDTPQuaternionFA1.Name = "nUDTPQuaternionFA1";
			this.nUDTPQuaternionFA1.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionFA1.TabIndex = 56;
			this.nUDTPQuaternionFA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nUDTPQuaternionFA1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// nUDTPQuaternionA0
			// 
			this.nUDTPQuaternionA0.DecimalPlaces = 1;
			// Amplitude fields step by 0.1 (1 at scale 1), within the range set below.
			this.nUDTPQuaternionA0.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionA0.Location = new System.Drawing.Point(162, 8);
			// 50 at scale 1 is the maximum 5.0.
			this.nUDTPQuaternionA0.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            65536});
			// Flags -2147418112 is 0x80010000: sign bit plus scale 1. So 50 here is -5.0, and the
			// range is symmetric, -5.0 to 5.0.
			this.nUDTPQuaternionA0.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147418112});
			this.nUDTPQuaternionA0.Name = "nUDTPQuaternionA0";
			this.nUDTPQuaternionA0.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionA0.TabIndex = 55;
			this.nUDTPQuaternionA0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// Only A0 gets a start value, 1.0. With A1 to A3 left at 0, quaternion A starts as the
			// real unit 1.
			this.nUDTPQuaternionA0.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
			// 
			// nUDTPQuaternionA3
			// 
			this.nUDTPQuaternionA3.DecimalPlaces = 1;
			this.nUDTPQuaternionA3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionA3.Location = new System.Drawing.Point(348, 9);
			this.nUDTPQuaternionA3.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            65536});
			this.nUDTPQuaternionA3.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147418112});
			this.nUDTPQuaternionA3.Name = "nUDTPQuaternionA3";
			this.nUDTPQuaternionA3.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionA3.TabIndex = 54;
			// No Value is set, so A3 starts at the default 0, which lies inside -5.0 to 5.0.
			this.nUDTPQuaternionA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nUDTPQuaternionA2
			// 
			this.nUDTPQuaternionA2.DecimalPlaces = 1;
			this.nUDTPQuaternionA2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionA2.Location = new System.Drawing.Point(286, 9);
			this.nUDTPQuaternionA2.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            65536});
			this.nUDTPQuaternionA2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147418112});
			this.nUDTPQuaternionA2.Name = "nUDTPQuaternionA2";
			this.nUDTPQuaternionA2.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionA2.TabIndex = 53;
			this.nUDTPQuaternionA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblTPQuaternionQA
			// 
			this.lblTPQuaternionQA.Location = new System.Drawing.Point(123, 8);
			this.lblTPQuaternionQA.Name = "lblTPQuaternionQA";
			this.lblTPQuaternionQA.Size = new System.Drawing.Size(33, 22);
			this.lblTPQuaternionQA.TabIndex = 52;
			this.lblTPQuaternionQA.Text = "quA";
			this.lblTPQuaternionQA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// The two literals are joined into one tooltip. A0 to A3 are the factors of 1, i, j
			// and k.
			toolTipM.SetToolTip(this.lblTPQuaternionQA, "Breitenterm:\r\nVier Parameter der komplexen Ebene: \r\nA0,   A1 * i,  A2 * j,   A3 " +
					"* k\r\ni, j, k sind spezielle Wurzelparameter aus -1");
			// 
			// nUDTPQuaternionA1
			// 
			this.nUDTPQuaternionA1.DecimalPlaces = 1;
			this.nUDTPQuaternionA1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionA1.Location = new System.Drawing.Point(224, 8);
			this.nUDTPQuaternionA1.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            65536});
			this.nUDTPQuaternionA1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147418112});
			this.nUDTPQuaternionA1.Name = "nUDTPQuaternionA1";
			this.nUDTPQuaternionA1.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionA1.TabIndex = 51;
			// No Value is set, so A1 starts at 0. Of quaternion A, only A0 is nonzero.
			this.nUDTPQuaternionA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// grpBTPQuaternionB
			// 
			this.grpBTPQuaternionB.Controls.Add(this.nUDTPQuaternionPhiB0);
			this.grpBTPQuaternionB.Controls.Add(this.nUDTPQuaternionPhiB3);
			this.grpBTPQuaternionB.Controls.Add(this.nUDTPQuaternionPhiB2);
			this.grpBTPQuaternionB.Controls.Add(this.lblTPQuaternionPhiB);
			this.grpBTPQuaternionB.Controls.Add(this.nUDTPQuaternionPhiB1);
			this.grpBTPQuaternionB.Controls.Add(this.btnTPQuaternionBReset);
			this.grpBTPQuaternionB.Controls.Add(this.lblTPQuaternionBSinCos);
			this.grpBTPQuaternionB.Controls.Add(this.chkBTPQuaternionB3Cos);
			this.grpBTPQuaternionB.Controls.Add(this.chkBTPQuaternionB3Sin);
			this.grpBTPQuaternionB.Controls.Add(this.chkBTPQuaternionB2Cos);
			this.grpBTPQuaternionB.Controls.Add(this.chkBTPQuaternionB2Sin);
			this.grpBTPQuaternionB.Controls.Add(this.chkBTPQuaternionB1Cos);
			this.grpBTPQuaternionB.Controls.Add(this.chkBTPQuaternionB1Sin);
			this.grpBTPQuaternionB.Controls.Add(this.chkBTPQuaternionB0Cos);
			this.grpBTPQuaternionB.Controls.Add(this.chkBTPQuaternionB0Sin);
			this.grpBTPQuaternionB.Controls.Add(this.nUDTPQuaternionFB0);
			this.grpBTPQuaternionB.Controls.Add(this.nUDTPQuaternionFB3);
			this.grpBTPQuaternionB.Controls.Add(this.nUDTPQuaternionFB2);
			this.grpBTPQuaternionB.Controls.Add(this.lblTPQuaternionFB);
			this.grpBTPQuaternionB.Controls.Add(this.nUDTPQuaternionFB1);
			this.grpBTPQuaternionB.Controls.Add(this.nUDTPQuaternionB0);
			this.grpBTPQuaternionB.Controls.Add(this.nUDTPQuaternionB3);
			this.grpBTPQuaternionB.Controls.Add(this.nUDTPQuaternionB2);
			this.grpBTPQuaternionB.Controls.Add(this.lblTPQuaternionQB);
			this.grpBTPQuaternionB.Controls.Add(this.nUDTPQuaternionB1);
			// y 117 places group B below group A, which ends at 3 + 106 = 109, with an 8 px gap.
			this.grpBTPQuaternionB.Location = new System.Drawing.Point(3, 117);
			this.grpBTPQuaternionB.Name = "grpBTPQuaternionB";
			this.grpBTPQuaternionB.Size = new System.Drawing.Size(424, 106);
			this.grpBTPQuaternionB.TabIndex = 56;
			this.grpBTPQuaternionB.TabStop = false;
			this.grpBTPQuaternionB.Text = "Quaternion B";
			// 
			// nUDTPQuaternionPhiB0
			// 
			this.nUDTPQuaternionPhiB0.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nUDTPQuaternionPhiB0.Location = new System.Drawing.Point(159, 57);
			this.nUDTPQuaternionPhiB0.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nUDTPQuaternionPhiB0.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
			this.nUDTPQuaternionPhiB0.Name = "nUDTPQuaternionPhiB0";
			this.nUDTPQuaternionPhiB0.Size = new System.Drawing.Size(56, 22);
			// Group B's phase fields use the same 10-degree step and -180 to +180 range as group
			// A.
			this.nUDTPQuaternionPhiB0.TabIndex = 80;
			this.nUDTPQuaternionPhiB0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nUDTPQuaternionPhiB3
			// 
			this.nUDTPQuaternionPhiB3.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nUDTPQuaternionPhiB3.Location = new System.Drawing.Point(345, 58);
			this.nUDTPQuaternionPhiB3.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nUDTPQuaternionPhiB3.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
			this.nUDTPQuaternionPhiB3.Name = "nUDTPQuaternionPhiB3";
			this.nUDTPQuaternionPhiB3.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionPhiB3.TabIndex = 79;
			this.nUDTPQuaternionPhiB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nUDTPQuaternionPhiB2
			// 
			this.nUDTPQuaternionPhiB2.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nUDTPQuaternionPhiB2.Location = new System.Drawing.Point(283, 58);
			this.nUDTPQuaternionPhiB2.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nUDTPQuaternionPhiB2.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
			this.nUDTPQuaternionPhiB2.Name = "nUDTPQuaternionPhiB2";
			this.nUDTPQuaternionPhiB2.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionPhiB2.TabIndex = 78;
			this.nUDTPQuaternionPhiB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblTPQuaternionPhiB
			// 
			this.lblTPQuaternionPhiB.Location = new System.Drawing.Point(120, 57);
			this.lblTPQuaternionPhiB.Name = "lblTPQuaternionPhiB";
			this.lblTPQuaternionPhiB.Size = new System.Drawing.Size(33, 22);
			this.lblTPQuaternionPhiB.TabIndex = 77;
			this.lblTPQuaternionPhiB.Text = "Phi";
			this.lblTPQuaternionPhiB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			toolTipM.SetToolTip(this.lblTPQuaternionPhiB, "Phasenverschiebung (Startwinkel)\r\nvon -180 bis +180 Grad einstellbar  \r\n");
			// 
			// nUDTPQuaternionPhiB1
			// 
			this.nUDTPQuaternionPhiB1.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nUDTPQuaternionPhiB1.Location = new System.Drawing.Point(221, 57);
			this.nUDTPQuaternionPhiB1.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nUDTPQuaternionPhiB1.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
			this.nUDTPQuaternionPhiB1.Name = "nUDTPQuaternionPhiB1";
			this.nUDTPQuaternionPhiB1.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionPhiB1.TabIndex = 76;
			this.nUDTPQuaternionPhiB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// btnTPQuaternionBReset
			// 
			this.btnTPQuaternionBReset.Location = new System.Drawing.Point(13, 67);
			this.btnTPQuaternionBReset.Name = "btnTPQuaternionBReset";
			this.btnTPQuaternionBReset.Size = new System.Drawing.Size(75, 23);
			this.btnTPQuaternionBReset.TabIndex = 75;
			this.btnTPQuaternionBReset.Text = "Reset";
			toolTipM.SetToolTip(this.btnTPQuaternionBReset, "Rücksetzung auf Standardparameter für \r\neinfaches Mandelbrot");
			this.btnTPQuaternionBReset.UseVisualStyleBackColor = true;
			this.btnTPQuaternionBReset.Click += new System.EventHandler(this.btnTPQuaternionBReset_Click);
			// 
			// lblTPQuaternionBSinCos
			// 
			this.lblTPQuaternionBSinCos.Location = new System.Drawing.Point(101, 78);
			this.lblTPQuaternionBSinCos.Name = "lblTPQuaternionBSinCos";
			this.lblTPQuaternionBSinCos.Size = new System.Drawing.Size(52, 22);
			this.lblTPQuaternionBSinCos.TabIndex = 74;
			this.lblTPQuaternionBSinCos.Text = "sin|cos";
			this.lblTPQuaternionBSinCos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			toolTipM.SetToolTip(this.lblTPQuaternionBSinCos, "Sinus- und/oder Cosinusschwingungen hier wählbar\r\n");
			// 
			// chkBTPQuaternionB3Cos
			// 
			this.chkBTPQuaternionB3Cos.AutoSize = true;
			this.chkBTPQuaternionB3Cos.Location = new System.Drawing.Point(369, 83);
			this.chkBTPQuaternionB3Cos.Name = "chkBTPQuaternionB3Cos";
			this.chkBTPQuaternionB3Cos.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionB3Cos.TabIndex = 73;
			this.chkBTPQuaternionB3Cos.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionB3Sin
			// 
			this.chkBTPQuaternionB3Sin.AutoSize = true;
			this.chkBTPQuaternionB3Sin.Location = new System.Drawing.Point(345, 83);
			this.chkBTPQuaternionB3Sin.Name = "chkBTPQuaternionB3Sin";
			this.chkBTPQuaternionB3Sin.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionB3Sin.TabIndex = 72;
			this.chkBTPQuaternionB3Sin.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionB2Cos
			// 
			this.chkBTPQuaternionB2Cos.AutoSize = true;
			this.chkBTPQuaternionB2Cos.Location = new System.Drawing.Point(307, 83);
			this.chkBTPQuaternionB2Cos.Name = "chkBTPQuaternionB2Cos";
			this.chkBTPQuaternionB2Cos.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionB2Cos.TabIndex = 71;
			this.chkBTPQuaternionB2Cos.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionB2Sin
			// 
			this.chkBTPQuaternionB2Sin.AutoSize = true;
			this.chkBTPQuaternionB2Sin.Location = new System.Drawing.Point(283, 83);
			this.chkBTPQuaternionB2Sin.Name = "chkBTPQuaternionB2Sin";
			this.chkBTPQuaternionB2Sin.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionB2Sin.TabIndex = 70;
			this.chkBTPQuaternionB2Sin.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionB1Cos
			// 
			this.chkBTPQuaternionB1Cos.AutoSize = true;
			this.chkBTPQuaternionB1Cos.Location = new System.Drawing.Point(245, 83);
			this.chkBTPQuaternionB1Cos.Name = "chkBTPQuaternionB1Cos";
			this.chkBTPQuaternionB1Cos.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionB1Cos.TabIndex = 69;
			this.chkBTPQuaternionB1Cos.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionB1Sin
			// 
			this.chkBTPQuaternionB1Sin.AutoSize = true;
			this.chkBTPQuaternionB1Sin.Location = new System.Drawing.Point(221, 83);
			this.chkBTPQuaternionB1Sin.Name = "chkBTPQuaternionB1Sin";
			this.chkBTPQuaternionB1Sin.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionB1Sin.TabIndex = 68;
			this.chkBTPQuaternionB1Sin.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionB0Cos
			// 
			this.chkBTPQuaternionB0Cos.AutoSize = true;
			this.chkBTPQuaternionB0Cos.Location = new System.Drawing.Point(183, 83);
			this.chkBTPQuaternionB0Cos.Name = "chkBTPQuaternionB0Cos";
			this.chkBTPQuaternionB0Cos.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionB0Cos.TabIndex = 67;
			this.chkBTPQuaternionB0Cos.UseVisualStyleBackColor = true;
			// 
			// chkBTPQuaternionB0Sin
			// 
			this.chkBTPQuaternionB0Sin.AutoSize = true;
			this.chkBTPQuaternionB0Sin.Location = new System.Drawing.Point(159, 83);
			this.chkBTPQuaternionB0Sin.Name = "chkBTPQuaternionB0Sin";
			this.chkBTPQuaternionB0Sin.Size = new System.Drawing.Size(18, 17);
			this.chkBTPQuaternionB0Sin.TabIndex = 66;
			this.chkBTPQuaternionB0Sin.UseVisualStyleBackColor = true;
			// 
			// nUDTPQuaternionFB0
			// 
			this.nUDTPQuaternionFB0.DecimalPlaces = 1;
			this.nUDTPQuaternionFB0.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionFB0.Location = new System.Drawing.Point(159, 31);
			// The B frequencies have the same 0 to 10.0 range, step 0.1 and start 1.0 as the A
			// frequencies. Here every maximum is written as 100 at scale 1.
			this.nUDTPQuaternionFB0.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
			this.nUDTPQuaternionFB0.Name = "nUDTPQuaternionFB0";
			this.nUDTPQuaternionFB0.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionFB0.TabIndex = 65;
			this.nUDTPQuaternionFB0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nUDTPQuaternionFB0.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
			// 
			// nUDTPQuaternionFB3
			// 
			this.nUDTPQuaternionFB3.DecimalPlaces = 1;
			this.nUDTPQuaternionFB3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionFB3.Location = new System.Drawing.Point(345, 32);
			this.nUDTPQuaternionFB3.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
			this.nUDTPQuaternionFB3.Name = "nUDTPQuaternionFB3";
			this.nUDTPQuaternionFB3.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionFB3.TabIndex = 64;
			this.nUDTPQuaternionFB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nUDTPQuaternionFB3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// nUDTPQuaternionFB2
			// 
			this.nUDTPQuaternionFB2.DecimalPlaces = 1;
			this.nUDTPQuaternionFB2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionFB2.Location = new System.Drawing.Point(283, 32);
			this.nUDTPQuaternionFB2.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
			this.nUDTPQuaternionFB2.Name = "nUDTPQuaternionFB2";
			this.nUDTPQuaternionFB2.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionFB2.TabIndex = 63;
			this.nUDTPQuaternionFB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nUDTPQuaternionFB2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// lblTPQuaternionFB
			// 
			this.lblTPQuaternionFB.Location = new System.Drawing.Point(120, 31);
			this.lblTPQuaternionFB.Name = "lblTPQuaternionFB";
			this.lblTPQuaternionFB.Size = new System.Drawing.Size(33, 22);
			this.lblTPQuaternionFB.TabIndex = 62;
			this.lblTPQuaternionFB.Text = "fA";
			this.lblTPQuaternionFB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// For group B the frequency counts periods over the image height instead of the width.
			toolTipM.SetToolTip(this.lblTPQuaternionFB, "Frequenz der Parameteränderung über die Bildhöhe\r\nf = 1 bedeutet eine Periode ü" +
					"ber die Bildhöhe\r\n");
			// 
			// nUDTPQuaternionFB1
			// 
			this.nUDTPQuaternionFB1.DecimalPlaces = 1;
			this.nUDTPQuaternionFB1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionFB1.Location = new System.Drawing.Point(221, 31);
			this.nUDTPQuaternionFB1.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
			this.nUDTPQuaternionFB1.Name = "nUDTPQuaternionFB1";
			this.nUDTPQuaternionFB1.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionFB1.TabIndex = 61;
			this.nUDTPQuaternionFB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nUDTPQuaternionFB1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// nUDTPQuaternionB0
			// 
			this.nUDTPQuaternionB0.DecimalPlaces = 1;
			this.nUDTPQuaternionB0.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionB0.Location = new System.Drawing.Point(159, 6);
			this.nUDTPQuaternionB0.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            65536});
			this.nUDTPQuaternionB0.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147418112});
			this.nUDTPQuaternionB0.Name = "nUDTPQuaternionB0";
			this.nUDTPQuaternionB0.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionB0.TabIndex = 60;
			// No Value is set, so B0 starts at 0. Quaternion B therefore has no real part by
			// default.
			this.nUDTPQuaternionB0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nUDTPQuaternionB3
			// 
			this.nUDTPQuaternionB3.DecimalPlaces = 1;
			this.nUDTPQuaternionB3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionB3.Location = new System.Drawing.Point(345, 7);
			this.nUDTPQuaternionB3.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            65536});
			this.nUDTPQuaternionB3.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147418112});
			this.nUDTPQuaternionB3.Name = "nUDTPQuaternionB3";
			this.nUDTPQuaternionB3.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionB3.TabIndex = 59;
			this.nUDTPQuaternionB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nUDTPQuaternionB2
			// 
			this.nUDTPQuaternionB2.DecimalPlaces = 1;
			this.nUDTPQuaternionB2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionB2.Location = new System.Drawing.Point(283, 7);
			this.nUDTPQuaternionB2.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            65536});
			this.nUDTPQuaternionB2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147418112});
			this.nUDTPQuaternionB2.Name = "nUDTPQuaternionB2";
			this.nUDTPQuaternionB2.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionB2.TabIndex = 58;
			this.nUDTPQuaternionB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblTPQuaternionQB
			// 
			this.lblTPQuaternionQB.Location = new System.Drawing.Point(120, 6);
			this.lblTPQuaternionQB.Name = "lblTPQuaternionQB";
			this.lblTPQuaternionQB.Size = new System.Drawing.Size(33, 22);
			this.lblTPQuaternionQB.TabIndex = 57;
			this.lblTPQuaternionQB.Text = "quB";
			this.lblTPQuaternionQB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// B has the same four components as A. The tooltip keeps the letters A0 to A3 for
			// them.
			toolTipM.SetToolTip(this.lblTPQuaternionQB, "Höhenterm:\r\nVier Parameter der komplexen Ebene: \r\nA0,   A1 * i,  A2 * j,   A3 " +
					"* k\r\ni, j, k sind spezielle Wurzelparameter aus -1\r\n");
			// 
			// nUDTPQuaternionB1
			// 
			this.nUDTPQuaternionB1.DecimalPlaces = 1;
			this.nUDTPQuaternionB1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nUDTPQuaternionB1.Location = new System.Drawing.Point(221, 6);
			this.nUDTPQuaternionB1.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            65536});
			this.nUDTPQuaternionB1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147418112});
			this.nUDTPQuaternionB1.Name = "nUDTPQuaternionB1";
			this.nUDTPQuaternionB1.Size = new System.Drawing.Size(56, 22);
			this.nUDTPQuaternionB1.TabIndex = 56;
			this.nUDTPQuaternionB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 10 at scale 1 is 1.0. Only B1 is nonzero, so B starts as 1·i, while A starts as 1.
			// By default the width term therefore runs along the real part and the height term
			// along i.
			this.nUDTPQuaternionB1.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
		}
	}
}
