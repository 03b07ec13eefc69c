using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALVARIO
{
	/// <summary>
	/// Informations- und Lizenzdialog. AboutZeigen liest nach dem Schließen chkPrgStart und
	/// rbtnEinverstanden; ohne Einverständnis wird das Programm beendet.
	/// </summary>
	public class dlgBoxAbout : Form
	{
		/// <summary>
		/// Public, and given no text here, so whatever shows in these two labels comes from the
		/// code that opens the dialog.
		/// </summary>
		public Label lblVersion;
		public Label lblCopyright;
		public CheckBox chkPrgStart;
		public RadioButton rbtnEinverstanden;
		public RadioButton rbtnNichtEinverstanden;
		private Label lblProgramm;
		private Label lblLizenz;
		private Button btnOK;

		public dlgBoxAbout()
		{
			lblProgramm = new Label();
			lblVersion = new Label();
			lblCopyright = new Label();
			lblLizenz = new Label();
			rbtnEinverstanden = new RadioButton();
			rbtnNichtEinverstanden = new RadioButton();
			chkPrgStart = new CheckBox();
			btnOK = new Button();

			lblProgramm.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold);
			lblProgramm.Location = new Point(20, 15);
			lblProgramm.Size = new Size(360, 30);
			lblProgramm.Text = "GALVARIO";
			lblVersion.Location = new Point(20, 50);
			lblVersion.Size = new Size(360, 20);
			lblCopyright.Location = new Point(20, 75);
			lblCopyright.Size = new Size(360, 20);
			lblLizenz.Location = new Point(20, 105);
			lblLizenz.Size = new Size(360, 40);
			lblLizenz.Text = "Die Benutzung des Programms setzt das Einverständnis\r\nmit dem Lizenzvertrag voraus.";
			rbtnEinverstanden.Location = new Point(20, 150);
			rbtnEinverstanden.Size = new Size(360, 24);
			rbtnEinverstanden.Text = "Einverstanden";
			// Both radio buttons sit directly on the form, so checking one unchecks the other.
			rbtnNichtEinverstanden.Location = new Point(20, 175);
			rbtnNichtEinverstanden.Size = new Size(360, 24);
			rbtnNichtEinverstanden.Text = "Nicht einverstanden (Programm wird beendet)";
			// Starting on "not agreed" means a dialog closed without any change is read as
			// refusal.
			rbtnNichtEinverstanden.Checked = true;
			chkPrgStart.Location = new Point(20, 210);
			chkPrgStart.Size = new Size(360, 24);
			chkPrgStart.Text = "Beim Programmstart nicht mehr anzeigen";
			btnOK.Location = new Point(150, 245);
			btnOK.Size = new Size(100, 28);
			btnOK.Text = "OK";
			// Clicking OK closes a modally shown dialog with this result, without any click
			// handler.
			btnOK.DialogResult = DialogResult.OK;

			AcceptButton = btnOK;
			ClientSize = new Size(400, 290);
			Controls.AddRange(new Control[] { lblProgramm, lblVersion, lblCopyright, lblLizenz,
				rbtnEinverstanden, rbtnNichtEinverstanden, chkPrgStart, btnOK });
			// The layout uses absolute coordinates, so the border is fixed and maximize and
			// minimize are turned off to keep the size.
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			// With Manual, the form opens at its Location property, so the caller has to set that
			// before showing it.
			StartPosition = FormStartPosition.Manual;
			Text = "Über GALVARIO";
		}
	}
}
