/*
 * Covers building the color table and moving colors within a range set by the From and To fields.
 * Each test copies the table before acting, so it can show that entries outside the range stay
 * unchanged.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GALVARIO.Tests
{
	public class FarbtabelleTests
	{
		static void Bereich(Programm s, int Von, int Bis)
		{
			s.Zahl("nUDgrpFarbtabelleBereichVon", Von);
			s.Zahl("nUDgrpFarbtabelleBereichBis", Bis);
		}

		[Fact]
		public void TabelleErstellenFuelltNurDenGewaehltenBereich()
		{
			Programm.Starte(s =>
			{
				int[] Farben = s.Wert<int[]>("RKFarben");
				int[] Vorher = (int[])Farben.Clone();
				Bereich(s, 100, 199);
				s.Wert<TrackBar>("trBTPFarbenRot").Value = 50;
				s.Wert<TrackBar>("trBTPFarbenRotFaktor").Value = 20;		// Exponent 2,0
				s.Zahl("nUDTPFarbenGruen", 0);
				s.Zahl("nUDTPFarbenBlau", 7);
				s.Zahl("nUDTPFarbenBlauFaktor", 0);
				s.Klicke("btnFarbenErstellen");
				// With red 50 and exponent 2, entry k of the range gets red 50·k² mod 256, green 0
				// and a constant blue of 7. For k = 3 that is 450 mod 256 = 194.
				for (int k = 0; k < 100; k++)
					Assert.Equal(Color.FromArgb(50 * k * k % 256, 0, 7).ToArgb(), Farben[100 + k]);
				Assert.Equal(Vorher[99], Farben[99]);
				Assert.Equal(Vorher[200], Farben[200]);
				s.Wert<CheckBox>("chkBTPFarbenBereichInvertiert").Checked = true;
				s.Klicke("btnFarbenErstellen");
				// Inverting takes each channel from 255. For k = 3 that gives 255 - 194 = 61, 255
				// - 0 = 255 and 255 - 7 = 248.
				Assert.Equal(Color.FromArgb(255 - 50 * 9 % 256, 255, 248).ToArgb(), Farben[103]);
			});
		}

		[Fact]
		public void FarbenVerschiebenRaufUndRunter()
		{
			Programm.Starte(s =>
			{
				int[] Farben = s.Wert<int[]>("RKFarben");
				int[] Vorher = (int[])Farben.Clone();
				Bereich(s, 0, 9);
				s.Zahl("nUDFarbenPlaetze", 3);
				s.Klicke("btnFarbenRauf");
				for (int i = 0; i < 10; i++)
					Assert.Equal(Vorher[i], Farben[(i + 3) % 10]);
				Assert.Equal(Vorher[10], Farben[10]);
				s.Klicke("btnFarbenRunter");
				// Down by the same count undoes the rotation.
				Assert.Equal(Vorher.Take(11), Farben.Take(11));
			});
		}

		[Fact]
		public void FortsetzungSetztDenVerlaufUmgekehrtFort()
		{
			Programm.Starte(s =>
			{
				int[] Farben = s.Wert<int[]>("RKFarben");
				int[] Vorher = (int[])Farben.Clone();
				Bereich(s, 0, 9);
				s.Klicke("btngrpFarbtabelleFortsetzungWeiter");
				// Continuing moves the range to the next block of the same length, 10 to 19.
				Assert.Equal(10, (int)s.Wert<NumericUpDown>("nUDgrpFarbtabelleBereichVon").Value);
				Assert.Equal(19, (int)s.Wert<NumericUpDown>("nUDgrpFarbtabelleBereichBis").Value);
				for (int i = 0; i < 10; i++)
					Assert.Equal(Vorher[9 - i], Farben[10 + i]);
				Assert.Equal(Vorher[20], Farben[20]);
			});
		}
	}
}
