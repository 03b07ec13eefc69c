/*
 * Loads plugin DLLs copied from the folder of the program's assembly into a temporary folder. It
 * checks the listing, the formula entry 13, and the result against the built-in simple formula.
 * Once every plugin is removed, entry 13 goes back to its empty label. A DLL without the plugin
 * attribute is not listed.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GALVARIO.Tests
{
	public class PluginTests : IDisposable
	{
		readonly string Ordner = Path.Combine(Path.GetTempPath(), "galvario-plugin-" + Path.GetRandomFileName());
		/// <summary>
		/// The folder of the assembly that holds MAIN_Form1, where the test DLLs are expected.
		/// </summary>
		static readonly string Programmordner = Path.GetDirectoryName(new Uri(typeof(MAIN_Form1).Assembly.CodeBase).LocalPath);

		public PluginTests() { Directory.CreateDirectory(Ordner); }
		public void Dispose() { Directory.Delete(Ordner, true); }

		[Fact]
		public void MabPlug001WirdGelistetUndRechnetAlsFormel13()
		{
			File.Copy(Path.Combine(Programmordner, "MabPlug001.dll"), Path.Combine(Ordner, "MabPlug001.dll"));
			Programm.Starte(s =>
			{
				s.Rufe("SetPluginPath", Ordner);
				ComboBox Plugins = s.Wert<ComboBox>("cmbBPlugin"), Formeln = s.Wert<ComboBox>("cmbBFormeln");
				Assert.Single(Plugins.Items);
				Assert.Equal("MabPlug001", s.Wert<Label>("lblPluginName").Text);
				Assert.Equal("Hans Beispiel", s.Wert<Label>("lblPluginAutor").Text);
				Assert.Equal("13. Plugin:  MabPlug001 :  f(z) = z ^ p + c", Formeln.Items[12]);
				// Loading the plugin also selects its entry in the formula list.
				Assert.Equal(12, Formeln.SelectedIndex);

				s.Bildformat(125, 100);
				s.Symbol(5);
				Assert.Equal("MabPlug001", s.Wert<string[]>("strWert")[6]);
				Assert.Equal("f(z) = z ^ p + c", s.Wert<string[]>("strWert")[7]);
				// Records inside or outside for every pixel of rows 1 to 99, skipping row 0.
				bool[] MitPlugin = Enumerable.Range(0, 125 * 99).Select(i => s.Stufe(i % 125, 1 + i / 125) >= 4096).ToArray();
				Formeln.SelectedIndex = 0;
				s.Symbol(5);
				bool[] Einfach = Enumerable.Range(0, 125 * 99).Select(i => s.Stufe(i % 125, 1 + i / 125) >= 4096).ToArray();
				// The plugin formula has to agree with the built-in formula on more than 99
				// percent of the pixels, and at least one pixel has to lie inside.
				Assert.True(MitPlugin.Zip(Einfach, (a, b) => a == b).Count(x => x) > MitPlugin.Length * 99 / 100);
				Assert.Contains(true, MitPlugin);

				s.Klicke("btnPluginEntferneAlle");
				Assert.Empty(Plugins.Items);
				Assert.Equal("13. Plugin:  ", Formeln.Items[12]);
			});
		}

		[Fact]
		public void OrdnerOhnePluginAttributListetKeins()
		{
			File.Copy(Path.Combine(Programmordner, "IxneNix.dll"), Path.Combine(Ordner, "IxneNix.dll"));
			Programm.Starte(s =>
			{
				s.Rufe("SetPluginPath", Ordner);
				Assert.Empty(s.Wert<ComboBox>("cmbBPlugin").Items);
				// The path label shows the folder even when no plugin is found there.
				Assert.Equal(Ordner, s.Wert<Label>("lblPluginPfad").Text);
			});
		}
	}
}
