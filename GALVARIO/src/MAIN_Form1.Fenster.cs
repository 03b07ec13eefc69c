/*
 * Sets up and tears down the main window: the constructor fixes the file names and window title,
 * OnLoad reads the saved window and file settings from the current user's registry key, then fills
 * the shared arrays dblWert, intWert and strWert with start values before the view rectangle,
 * colour tables and tab pages are built in a fixed order. FormClosing can refuse to close while a
 * calculation runs or when the save prompt is cancelled. OnClosed then writes the bounds, file
 * location and flags back to the same key. OnMove and OnResize keep rectNormal, the last bounds
 * seen in normal state, ready for that save.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections;
using Microsoft.Win32;
using IxneNix;

namespace GALVARIO
{
	public partial class MAIN_Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The constructor appends the program name and a backslash, so the key used by OnLoad and
		/// OnClosed is this prefix followed by the program name.
		/// </summary>
		private string			strRegKey		 = "Software\\Max_Muster\\";
		private bool			bProgrammStart	 = true;
		private bool			bToolTip		 = true;   

		public	string			strGALVARIOPfad	 = Application.StartupPath;
		public	string			strGALVARIOName	 = "*";  // Recherchieren ist auch möglich.
		public	string			strGALVARIOGrauName	 = "*";  // Recherchieren ist auch möglich.
		public	string			strGALVARIODatenName	 = "*";  // Recherchieren ist auch möglich.
		public	string			strGALVARIOFarbenName = "*";  // Recherchieren ist auch möglich.
		public	string			strGALVARIODatei	 = "";	 //Pfad + Name
		public	string			strGALVARIOGrauDatei	 = "";	 //Pfad + Name
		public	string			strGALVARIODatenDatei = "";	 //Pfad + Name
		public	string			strGALVARIOFarbenDatei = "";	 //Pfad + Name
		public	string			strMBGrau		 = "_FS";  //Zusatzkennung für Schwarzanteil
		public	string			strMBDaten		 = "_MD";  //Zusatzkennung für Datendatei
		public	string			strMBFarben		 = "_MF";  //Zusatzkennung für Farbendatei

		public	string			strHilfeDateiPfad = Application.StartupPath;
		public	string			strHilfeDateiName = "GALVARIO.chm";
		public	string			strGalvarioPluginPfad = Application.StartupPath;
		public	string			strGalvarioPluginName = ""; 
		public	string			strPlugin			 = "Plugin_";
		public	string			strGALVARIOTIFErweiterung  = ".tif";  
		public	string			strGALVARIOJPGErweiterung  = ".jpg"; 
		public	string			strGALVARIODatenErweiterung  = ".mbd";  
		public	string			strGALVARIOFarbenErweiterung = ".mbf";
		public	string			strGALVARIOFilter		 = "GALVARIO-Datei (*.tif, *.jpg, *.mbd)| *.tif; *.jpg; *.mbd";
		public	string			strGALVARIOFarbenFilter = "GALVARIO-Farbendatei (*.mbf)| *.mbf";
		public  string			strEntwurf = "Entwurf";
		public  string			DVDTZ = "|"; //TrennZeichen zwischen zwei Daten.
		public  string			TZ = "\t"; //TrennZeichen zwischen zwei Spalten.
		public	string			strHauptFormText = "";
		public	string			strListenVersion = "1.1";
		public  string			strNeu = "Neu";
		public	string			Bildkennung = "GALVARIO";
		public	string			Mandelkennung = "Man";
		public	string			Juliakennung = "Jul";
		/// <summary>
		/// Right-aligns in 18 characters with 15 decimals, so 0.25 becomes "0.250000000000000" (17
		/// characters) with one leading space.
		/// </summary>
		public	string			dblFormat = "{0,18:f15}";



		private double[]	CliffQuatA = new double[20];
		private double[]	CliffQuatB = new double[20];
		
		private int Bildbreite				= 600;
		private int Bildhoehe				= 600;
		private int NeueBildbreite			= 600;
		private int NeueBildhoehe			= 600;

		private int RKFarbbereichEnde		= 4095;
		private bool	okRandfarbTabelle = true;  //false Kernfarbteil wird bearbeitet.

		private Color	Hintergrundfarbe			    = Color.FromArgb(0, 0, 0);     
		private Color	NeueHintergrundfarbe		    = Color.FromArgb(0, 0, 0);    

		private int	RandFarbbereichEnde		= 4095;
		private int cRandFarbstufenStart		= 4096;   // Startwert wird nach den Kernfarbstufen eingerichtet.

		private int KernFarbbereichEnde		= 4095;


		private RectangleD	raDLeer = new RectangleD(0, 0, 0, 0);

		private int			StackZeiger = -1;

		private bool		okErzeugeRand = true;
		private bool		okErzeugeKern = true;

		private int			HoehenlinieAlteHoehe = -1;
		private int			BreitenlinieAlteBreite = -1;
		private bool		okbmpGALVARIOAnzeigen = true;

		private bool		okAusschnittImStack = true;		// Soll neuer Ausschnitt im Arraylist stack eingefügt werden oder nicht.
		

		public MAIN_Form1()
		{
			InitializeComponent();
			strGALVARIOPfad = Application.StartupPath;
			strGALVARIOName = "";
			// Because the name was just cleared, the full path ends in a bare backslash until
			// LoadRegistryInfo rebuilds it from the stored path and name.
			strGALVARIODatei = strGALVARIOPfad + "\\" + strGALVARIOName;
			strProgName		= strProgrammName;
			// The key must be complete here, before OnLoad opens it.
			strRegKey		= strRegKey + strProgName + "\\";
			strHauptFormText = strProgName + "   Version "  + strVersionsNr + "   " + strCopyright;
			// The new-file marker is joined to the program text without a separator.
			this.Text = strNeu + strHauptFormText;
			// Starting without pending changes means closing an untouched picture never prompts to
			// save.
			okGALVARIOChanged		= false;
			raBild = new Rectangle(0,0,Bildbreite, Bildhoehe);
			arlStack = new ArrayList();
			SLSpeichern.Enabled			= false;
		}

		protected override void OnLoad(EventArgs ea)
		{
			// Opened read-only; on a first run the key is missing, so the field and constructor
			// defaults stay in place.
			RegistryKey rk = Registry.CurrentUser.OpenSubKey(strRegKey);

			if (rk != null)
			{
				LoadRegistryInfo(rk);
				rk.Close();
			}

			// The arrays are created only after the registry load, so LoadRegistryInfo cannot
			// store anything in them.
			dblWert						= new double[cDoublewerte];
			intWert						= new int[cIntegerwerte];
			strWert						= new string[cStringwerte];

			strWert[(int)ensW.strProgrammName] = strProgrammName;
			strWert[(int)ensW.strCopyright] = strCopyright;
			strWert[(int)ensW.strVersionVersNr] = "Version" + strVersionsNr;
			strWert[(int)ensW.Datendatei] = "Datendatei";
			strWert[(int)ensW.strGALVARIOName] = strGALVARIOName;

			// The start centre is the left edge plus half the start width, with imaginary part 0
			// on the real axis, so the start range is centred in the picture.
			dblWert[(int)enW.UrZentrumX] = cfStartX + cfStartDX / 2.0;		//Reellwert des Kenzentrums
			dblWert[(int)enW.UrZentrumY] = 0;		//Imaginärwert des Kenzentrums
			dblWert[(int)enW.UrBreite] = cfStartDX;	//Horizontale Startbreite des zu zeichnenden Mandelbrot-/Juliabildes
			intWert[(int)eniW.Bildbreite] = Bildbreite;
			intWert[(int)eniW.Bildhoehe] = Bildhoehe;

			// Called only after the start width and the picture size have been stored just above.
			UrHoehe(); // Berechnet dY. 

			dblWert[(int)enW.aktFaktor] = 1;	    //Mit dem Zoomfaktor ist auch eine Ausschnittvergrößerung möglich.

			dblWert[(int)enW.JuliaRe] = 0.2512;	//Juliakonstazente, Realteil   
			dblWert[(int)enW.JuliaIm] = 0;		//Juliakonstazente, Imaginärteil
			dblWert[(int)enW.JuliaStartRe] = 0.2512;	//Juliakonstazente, Realteil  
			dblWert[(int)enW.JuliaStartIm] = 0;		//Juliakonstazente, Imaginärteil

			dblWert[(int)enW.JuliaDeltaRe] = 0;		//Besshintergrund (25,10)
			dblWert[(int)enW.JuliaDeltaIm] = 0;		//Besshintergrund

			dblWert[(int)enW.aktModus] = 0;		//Mandelbrotmenge, 1 für die Juliamenge.

			dblWert[(int)enW.Kerngrenze] = cKernGrenze;		//RK Radius- oder Kernkreis. 

			intWert[(int)eniW.TPOptionenIterationen] = cIteratStart;		//Anzahl der diskreten Farbschritte (Stufen)
			intWert[(int)eniW.TPOptionenKernFarbstufen] = cKernFarbstufenStart;

			intWert[(int)eniW.TPOptionenRandFarbstufen] = cRandFarbstufenStart;        //Offsetwert für den Besshintergrund, um die erste   
					//Farbtafel nicht mitverwenden zu müssen.

			RandFarben					= new int[cFarbenMax];		//Die Farbenstufen werden gleich am Programmstart  
			KernFarben					= new int[cFarbenMax];		//Die Farbenstufen werden gleich am Programmstart
			FarbenVerlauf				= new int[cFarbenMax];

			okRandfarbTabelle			= true;
			// Arrays are reference types, so RKFarben and RandFarben are one table and edits
			// through either show in both.
			RKFarben = RandFarben;

			cmbBFormeln.SelectedIndex	= 0;

			raLeer						= new Rectangle(0, 0, 0, 0);

			UrBildgroesse();
			BildNeuFarbeSetzen(0, 0, 0);

			txtBJuliaKonstanteRealteil.Text   = DoubleOhneNullen(dblWert[(int)enW.JuliaRe]);	
			txtBJuliaKonstanteImaginaerteil.Text = DoubleOhneNullen(dblWert[(int)enW.JuliaIm]);

			// The visible section is derived from the start centre and width, and the current
			// coordinates are then computed from that rectangle.
			raDAusschnitt				= FRechteckAusFZentrum(dblWert[(int)enW.UrZentrumX], dblWert[(int)enW.UrZentrumY], dblWert[(int)enW.UrBreite], dblWert[(int)enW.SeitenVerhaeltnis]);
			BerechneAktuelleKoordinaten(raDAusschnitt);

			// Empty rectangles stand for "no new section" and "no previous section" yet.
			raDAusschnittNeu			= raDLeer;
			raDAusschnittAlt			= raDLeer;

			ZeigeAusschnittdaten(1);

			InitProgrammdaten();

			FarbtabelleWechseln(0);		// Standardfarbtafel wird Randfarbtafel, Besshintergrund ist auch so.
			FarbtafelErstellen();

			// The flag is forced back to true, so the second pass targets the edge-colour table
			// again.
			okRandfarbTabelle			= true;
			FarbtabelleWechseln(0);		// Standardfarbtafel wird Randfarbtafel, Besshintergrund ist auch so.
			FarbtafelErstellen();

			chkBFarbenLadenKern.Checked	= true;
			chkBFarbenLadenRand.Checked	= true;

			InitTabPageVerlauf();			// tabPage3 erzeugen, zeigen und die Farbeinträge starten.	

			Bildkennung = strProgrammName;
			// Keeps the first seven characters of the program name; Substring throws
			// ArgumentOutOfRangeException if the name is shorter.
			Bildkennung = Bildkennung.Substring(0, 7); 

			QuaternText();		//Rechteck für die Quaternen zuweisen,

			QuaternABReset(0);	//und Quaternen zurücksetzen.

			BitmapAnzeigeHinweis();
			ZeigeVerlaufsfarbeVon();
			ZeigeVerlaufsfarbeUeber();
			ZeigeVerlaufsfarbeBis();
			NeueHintergrundfarbeBilden();

			// Calling the base last means Load event handlers see the fully initialised form.
			base.OnLoad (ea);
		}

		protected override void OnClosed(EventArgs ea)
		{
			base.OnClosed (ea);

			// Opened writable; CreateSubKey creates the key on the first run.
			RegistryKey rk = Registry.CurrentUser.OpenSubKey(strRegKey, true);

			if (rk == null)
			rk = Registry.CurrentUser.CreateSubKey(strRegKey);

			// SaveRegistryInfo also closes rk itself.
			SaveRegistryInfo(rk);
			rk.Close();
		}
    
		private void MAIN_Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{

			// While a calculation runs, closing is refused and the stop flag is set, so the user
			// has to close again once drawing has stopped.
			if (okMandelbrotInAusführung)
			{
				okStopPainting = true; e.Cancel = true;
				return;
			}

			// Only Cancel in the save prompt keeps the form open; every other answer lets it
			// close.
			if (okGALVARIOChanged)
			{
				DialogResult dlr = GALVARIOAenderungSpeichern();
				if (dlr == DialogResult.Cancel)
				{ e.Cancel = true; }
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{ if (components != null) components.Dispose(); }
			base.Dispose(disposing);
		}                                   

		protected override void OnMove(EventArgs ea)
		{
			base.OnMove(ea);

			// Only normal-state bounds are kept, so a maximised or minimised window is saved with
			// its last normal size and position.
			if (WindowState == FormWindowState.Normal)
				rectNormal = DesktopBounds;
		}

		protected override void OnResize(EventArgs ea)
		{
			base.OnResize(ea);

			if (WindowState == FormWindowState.Normal)
				rectNormal = DesktopBounds;
		}

		protected virtual void SaveRegistryInfo(RegistryKey regkey)
		{
			// Stored as an integer and cast back to FormWindowState in LoadRegistryInfo.
			regkey.SetValue(strWinState, (int) WindowState);
			regkey.SetValue(strLocationX, rectNormal.X);
			regkey.SetValue(strLocationY, rectNormal.Y);
			regkey.SetValue(strFensterHoehe, rectNormal.Height);
			regkey.SetValue(strFensterBreite, rectNormal.Width);
			regkey.SetValue(strDateiPfad,strGALVARIOPfad);
			regkey.SetValue(strDateiName,strGALVARIOName);
			regkey.SetValue(strVersion, strVersionsNr);
			// Stored inverted: true means the About box should be shown.
			regkey.SetValue(strAbout, !bAboutUnterdruecken);
			regkey.SetValue(strLizenzOK, bLizenzOK);
			regkey.SetValue(strToolTip, bToolTip);
			regkey.Close();
		}

		protected virtual void LoadRegistryInfo(RegistryKey regkey)
		{
			// GetValue returns an object, so the cast to int needs a DWORD value; a missing value
			// falls back to 100.
			Left = (int) regkey.GetValue(strLocationX, 100); 
			Top = (int) regkey.GetValue(strLocationY, 100);  
			Height = (int) regkey.GetValue(strFensterHoehe, 100); 
			Width = (int) regkey.GetValue(strFensterBreite, 100); 
			// Enforces a minimum of 750 by 500, so a stored width of 600 or the default 100
			// becomes 750.
			if (Height < 500) {Height = 500;}
			if (Width < 750) {Width = 750;}
			// Convert.ToString turns a missing value (null) into an empty string, and
			// Convert.ToBoolean turns it into false.
			strGALVARIOPfad = Convert.ToString(regkey.GetValue(strDateiPfad));
			strGALVARIOName = Convert.ToString(regkey.GetValue(strDateiName));
			bAboutUnterdruecken = !Convert.ToBoolean(regkey.GetValue(strAbout));

			bLizenzOK = Convert.ToBoolean(regkey.GetValue(strLizenzOK));

			// A stored version that differs from the running one clears the licence flag and shows
			// the About box again.
			if (strVersionsNr != Convert.ToString(regkey.GetValue(strVersion)))
			{ bLizenzOK = false; bAboutUnterdruecken = false; }
			bToolTip = Convert.ToBoolean(regkey.GetValue(strToolTip));

			// Applied after size and position; the default 0 is FormWindowState.Normal.
			WindowState                         = (FormWindowState) regkey.GetValue(strWinState, 0);
			strGALVARIODatei = strGALVARIOPfad + "\\" + strGALVARIOName;
		}
	}
}
