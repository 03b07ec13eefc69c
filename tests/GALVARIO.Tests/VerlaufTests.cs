/*
 * Drives the gradient controls of the running program and reads the colour table RKFarben to check
 * a black-to-white gradient, a middle colour mixed into the edges, and the swap button.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace GALVARIO.Tests
{
	public class VerlaufTests
	{
		static Color Farbe(Programm s, int i)
		{
			return Color.FromArgb(s.Wert<int[]>("RKFarben")[i]);
		}

		/// <summary>
		/// Sets the range to entries 0 to 255 and the edge colours to black and white, and each
		/// test starts from this.
		/// </summary>
		static void Vorbereiten(Programm s)
		{
			s.Zahl("nUDgrpFarbtabelleBereichVon", 0);
			s.Zahl("nUDgrpFarbtabelleBereichBis", 255);
			s.Klicke("btnTPVerlaufVonSchwarz");
			s.Klicke("btnTPVerlaufBisWeiss");
		}

		[Fact]
		public void VerlaufVonSchwarzNachWeissWirdUebernommen()
		{
			Programm.Starte(s =>
			{
				Vorbereiten(s);
				// Entry 256 lies outside the chosen range, so it is read beforehand to show that
				// applying leaves it unchanged.
				int Danach = s.Wert<int[]>("RKFarben")[256];
				s.Klicke("btnTPVerlaufUebernehmen");
				Assert.Equal(Color.Black.ToArgb(), Farbe(s, 0).ToArgb());
				Assert.Equal(Color.White.ToArgb(), Farbe(s, 255).ToArgb());
				// Each channel rises from 0 to 255 over entries 0 to 255, so entry 51 is expected
				// to be (51,51,51).
				Assert.Equal(Color.FromArgb(51, 51, 51).ToArgb(), Farbe(s, 51).ToArgb());
				Assert.Equal(Danach, s.Wert<int[]>("RKFarben")[256]);
				Assert.Equal("r255 g255 b255", s.Wert<Label>("lblTPVerlaufBis").Text);
			});
		}

		[Fact]
		public void MittelfarbeUndIhrAnteilAmRand()
		{
			Programm.Starte(s =>
			{
				Vorbereiten(s);
				s.Wert<TrackBar>("trBTPVerlaufUeberRot").Value = 255;
				s.Wert<TrackBar>("trBTPVerlaufUeberGruen").Value = 0;
				s.Wert<TrackBar>("trBTPVerlaufUeberBlau").Value = 0;
				s.Wert<CheckBox>("chkBTPVerlaufOK").Checked = true;
				s.Wert<TrackBar>("trBTPVerlaufVon").Value = 50;		// halb Rot am linken Rand
				s.Klicke("btnTPVerlaufUebernehmen");
				// Half of the red middle colour mixed into black gives (128,0,0) at the left edge.
				Assert.Equal(Color.FromArgb(128, 0, 0).ToArgb(), Farbe(s, 0).ToArgb());
				Assert.Equal(Color.FromArgb(255, 1, 1).ToArgb(), Farbe(s, 128).ToArgb());
				Assert.Equal(Color.White.ToArgb(), Farbe(s, 255).ToArgb());
			});
		}

		[Fact]
		public void TauschenVertauschtRandfarbenUndAnteile()
		{
			Programm.Starte(s =>
			{
				Vorbereiten(s);
				s.Zahl("nUDTPVerlaufVon", 30);
				// Swapping exchanges both the edge colours and the shares, so green 255 moves to
				// Von and the share 30 moves to Bis.
				s.Klicke("btnTPVerlaufTauschen");
				Assert.Equal(255, s.Wert<TrackBar>("trBTPVerlaufVonGruen").Value);
				Assert.Equal(0, s.Wert<TrackBar>("trBTPVerlaufBisGruen").Value);
				Assert.Equal(0, (int)s.Wert<NumericUpDown>("nUDTPVerlaufVon").Value);
				Assert.Equal(30, (int)s.Wert<NumericUpDown>("nUDTPVerlaufBis").Value);
				s.Klicke("btnTPVerlaufUebernehmen");
				Assert.Equal(Color.White.ToArgb(), Farbe(s, 0).ToArgb());
			});
		}
	}
}
