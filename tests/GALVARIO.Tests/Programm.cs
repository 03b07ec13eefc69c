using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GALVARIO.Tests
{
	/// <summary>
	/// Startet GALVARIO wie ein Benutzer über MAIN_Form1.Main auf einem eigenen Thread. Ein
	/// Zeitgeber bedient die Dialoge: den Lizenzdialog (Einverstanden oder nicht), Meldungen
	/// (Text wird gesammelt, Antwort wählbar) und Dateidialoge (Pfade aus der Warteschlange).
	/// Ist das Hauptfenster bereit, läuft das Szenario, danach wird das Fenster geschlossen.
	/// </summary>
	public sealed class Programm
	{
		const BindingFlags Alle = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		public Form Form;
		public bool LizenzdialogGezeigt;
		public bool Einverstanden = true;
		public readonly List<string> Meldungen = new List<string>();
		public DialogResult Antwort = DialogResult.No;
		public readonly Queue<string> Dateien = new Queue<string>();
		/// <summary>Wird bei jedem Zeitgebertakt aufgerufen, auch während einer Berechnung.</summary>
		public Action BeiTakt;
		Exception Fehler;
		readonly HashSet<Form> Gesehen = new HashSet<Form>();

		static Programm()
		{
			// Monos Dateidialog ohne Startordner öffnet den zuletzt benutzten Ordner oder, wenn es
			// ihn nicht mehr gibt, den Schreibtisch; ohne diesen bleibt er stehen.
			Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
			Application.ThreadException += (s, e) => { if (Aktuell != null) Aktuell.Fehler = e.Exception; };
		}
		static Programm Aktuell;

		// Alle Programmstarts laufen nacheinander auf einem einzigen STA-Thread: Monos Dateidialog
		// hängt, wenn er auf einem zweiten Oberflächenthread geöffnet wird.
		static readonly System.Collections.Concurrent.BlockingCollection<Action> Auftraege = new System.Collections.Concurrent.BlockingCollection<Action>();
		static Thread Oberflaeche;

		public static Programm Starte(Action<Programm> Szenario, bool Einverstanden = true)
		{
			Programm p = new Programm { Einverstanden = Einverstanden };
			Aktuell = p;
			if (Oberflaeche == null)
			{
				Oberflaeche = new Thread(() => { foreach (Action a in Auftraege.GetConsumingEnumerable()) a(); }) { IsBackground = true };
				Oberflaeche.SetApartmentState(ApartmentState.STA);
				Oberflaeche.Start();
			}
			ManualResetEvent Fertig = new ManualResetEvent(false);
			Auftraege.Add(() =>
			{
				try
				{
					bool gestartet = false;
					System.Windows.Forms.Timer Takt = new System.Windows.Forms.Timer { Interval = 100 };
					Takt.Tick += (s, e) =>
					{
						if (p.Form == null)
							p.Form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is MAIN_Form1);
						if (p.BedieneDialoge() || p.Form == null || gestartet) { p.BeiTakt?.Invoke(); return; }
						if (p.Form.Visible && !(bool)p.Wert("bProgrammStart"))
						{
							gestartet = true;
							p.Form.BeginInvoke((MethodInvoker)(() =>
							{
								try { Szenario(p); }
								catch (Exception ex) { p.Fehler = ex; }
								p.Antwort = DialogResult.No;
								p.Form.Close();
							}));
						}
					};
					Takt.Start();
					typeof(MAIN_Form1).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
					Takt.Stop();
					Takt.Dispose();
				}
				catch (Exception ex) { p.Fehler = ex; }
				Fertig.Set();
			});
			if (!Fertig.WaitOne(TimeSpan.FromMinutes(2)))
				Assert.Fail("GALVARIO hat sich nicht beendet; offen: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + " '" + f.Text + "'"))
					+ "; Meldungen: " + string.Join(" | ", p.Meldungen) + "; Fehler: " + p.Fehler);
			if (p.Fehler != null)
				throw new Exception("Fehler im Programm: " + p.Fehler, p.Fehler);
			return p;
		}

		/// <summary>Bedient einen offenen Dialog; true, wenn einer offen war.</summary>
		bool BedieneDialoge()
		{
			foreach (Form f in Application.OpenForms.Cast<Form>().Reverse())		// der oberste zuerst
			{
				if (f is dlgBoxAbout)
				{
					LizenzdialogGezeigt = true;
					dlgBoxAbout d = (dlgBoxAbout)f;
					(Einverstanden ? d.rbtnEinverstanden : d.rbtnNichtEinverstanden).Checked = true;
					f.BeginInvoke((MethodInvoker)(() => f.Close()));
					return true;
				}
				string Typ = f.GetType().Name;
				if (Typ == "MessageBoxForm")
				{
					Meldungen.Add((string)f.GetType().GetField("msgbox_text", Alle).GetValue(f));
					Button[] Knoepfe = f.Controls.OfType<Button>().ToArray();
					Button Knopf = Knoepfe.FirstOrDefault(b => b.Text == Antwort.ToString()) ?? Knoepfe.First();
					f.BeginInvoke((MethodInvoker)(() => Knopf.PerformClick()));
					return true;
				}
				if (Typ == "DialogForm")
				{
					// Erst im nächsten Takt bedienen: Mono meldet beim Öffnen des Dialogs noch einen
					// fehlenden Ordner.
					if (Gesehen.Add(f)) return true;
					FileDialog Dialog = (FileDialog)f.GetType().GetField("owner", Alle | BindingFlags.DeclaredOnly).GetValue(f);
					Button Knopf = (Button)typeof(FileDialog).GetField(Dateien.Count > 0 ? "openSaveButton" : "cancelButton", Alle).GetValue(Dialog);
					if (Dateien.Count > 0)
						((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Alle).GetValue(Dialog)).Text = Dateien.Dequeue();
					f.BeginInvoke((MethodInvoker)(() => Knopf.PerformClick()));
					return true;
				}
			}
			return false;
		}

		public object Wert(string Name)
		{
			return typeof(MAIN_Form1).GetField(Name, Alle).GetValue(Form);
		}

		public T Wert<T>(string Name)
		{
			return (T)Wert(Name);
		}

		public void Setze(string Name, object Wert)
		{
			typeof(MAIN_Form1).GetField(Name, Alle).SetValue(Form, Wert);
		}

		public object Rufe(string Name, params object[] Argumente)
		{
			try { return typeof(MAIN_Form1).GetMethod(Name, Alle).Invoke(Form, Argumente); }
			catch (TargetInvocationException ex) { throw ex.InnerException; }
		}

		public double[] dblWert { get { return Wert<double[]>("dblWert"); } }
		public int[] intWert { get { return Wert<int[]>("intWert"); } }

		/// <summary>Wählt die Karteikarte des Knopfes, wie ein Benutzer, und klickt ihn.</summary>
		public void Klicke(string Knopf)
		{
			Button b = Wert<Button>(Knopf);
			for (Control c = b.Parent; c != null; c = c.Parent)
				if (c is TabPage)
					((TabControl)c.Parent).SelectedTab = (TabPage)c;
			b.PerformClick();
		}

		public void Zahl(string Feld, decimal Wert)
		{
			Wert<NumericUpDown>(Feld).Value = Wert;
		}

		/// <summary>Klick auf Knopf Nummer Index der Symbolleiste.</summary>
		public void Symbol(int Index)
		{
			ToolStrip Leiste = Wert<ToolStrip>("tStSymbolleiste");
			typeof(ToolStrip).GetMethod("OnItemClicked", Alle).Invoke(Leiste, new object[] { new ToolStripItemClickedEventArgs(Leiste.Items[Index]) });
		}

		/// <summary>Neue Bildgröße über die Karteikarte "Neu" ("Alles übernehmen").</summary>
		public void Bildformat(int Breite, int Hoehe)
		{
			Zahl("nUDtPNeuBildbreite", Breite);
			Zahl("nUDtPNeuBildhoehe", Hoehe);
			Klicke("btnTPNeuAllesUebernehmen");
		}

		/// <summary>Farbstufe Z des Pixels (x, y) aus dem Farbstufenbild.</summary>
		public int Stufe(int x, int y)
		{
			return (int)Rufe("Decode15BitColorToInt", Wert<Bitmap>("bmpGALVARIOGrau").GetPixel(x, y).ToArgb());
		}

		/// <summary>Pixelspalte bzw. -zeile des Punktes (Re, Im) im aktuellen Ausschnitt.</summary>
		public Point Pixel(double Re, double Im)
		{
			RectangleD raD = Wert<RectangleD>("raDAusschnitt");
			int Breite = Wert<int>("Bildbreite"), Hoehe = Wert<int>("Bildhoehe");
			return new Point((int)Math.Round((Re - raD.X) / raD.Width * Breite), (int)Math.Round((Im - raD.Y) / raD.Height * Hoehe));
		}

		public int StufeBei(double Re, double Im)
		{
			Point P = Pixel(Re, Im);
			return Stufe(P.X, P.Y);
		}
	}
}
