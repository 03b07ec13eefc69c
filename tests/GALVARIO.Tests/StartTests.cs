/*
 * Starts the program through Programm.Starte and checks start-up: with consent the scenario sees
 * the visible main window, its picture and colour table, and without consent the scenario never
 * runs.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace GALVARIO.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartMitLizenzZeigtHauptfensterMitBildUndFarbtabelle()
		{
			// The scenario copies its results into these locals, and they are asserted only after
			// Starte returns.
			Bitmap Bild = null;
			int Farben = 0;
			bool Sichtbar = false;
			Programm p = Programm.Starte(s =>
			{
				Sichtbar = s.Form.Visible && s.Wert<MenuStrip>("mnuHauptMenue").Visible && s.Wert<ToolStrip>("tStSymbolleiste").Visible;
				Bild = (Bitmap)s.Wert<Bitmap>("bmpGALVARIO").Clone();
				Farben = s.Wert<int[]>("RandFarben").Distinct().Count();
			});
			Assert.True(p.LizenzdialogGezeigt);
			Assert.True(Sichtbar);
			Assert.Equal(new Size(600, 600), Bild.Size);
			Assert.Equal(Color.Black.ToArgb(), Bild.GetPixel(300, 300).ToArgb());
			Assert.True(Farben > 100, "Farbtabelle mit " + Farben + " Farben");
		}

		[Fact]
		public void OhneEinverstaendnisEndetDasProgramm()
		{
			bool SzenarioGelaufen = false;
			Programm p = Programm.Starte(s => SzenarioGelaufen = true, Einverstanden: false);
			Assert.True(p.LizenzdialogGezeigt);
			Assert.False(SzenarioGelaufen);
			Assert.True(p.Form.IsDisposed);
			// Convert.ToBoolean also yields false for a missing value, so this passes whether
			// LizenzOK was stored as false or not at all.
			using (RegistryKey rk = Registry.CurrentUser.OpenSubKey("Software\\Max_Muster\\GALVARIO\\"))
				Assert.False(System.Convert.ToBoolean(rk.GetValue("LizenzOK")));
		}
	}
}
