/*
 * Declares the state of the GALVARIO main window, a Windows Forms form written as a partial class.
 * It holds text constants, numeric limits, flags, general-purpose and colour-table arrays,
 * rectangles for the shown area, bitmaps and the controls of the menu, tool strip, status strip
 * and ten tab pages. No method appears among these declarations. Fields without an initializer
 * start at their type default: null for arrays, bitmaps, the list and every control, false for
 * flags, and zero for integers and Rectangle values. Public constants and fields can be reached by
 * other classes; everything else stays private or protected to the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace GALVARIO
{
   public partial class MAIN_Form1 : System.Windows.Forms.Form
   {
      /// <summary>
      /// Private string constants; the compiler copies each value into every expression that uses
      /// it, so a changed text takes effect wherever it is used after this assembly is rebuilt.
      /// </summary>
      private const string strProgrammName                = "GALVARIO";
      private const string strWinState                    = "WindowState";
      private const string strLocationX                   = "LocationX";
      private const string strLocationY                   = "LocationY";
      private const string strFensterHoehe                = "FensterHoehe";
      private const string strFensterBreite               = "FensterBreite";
      /// <summary>
      /// Its text equals that of strLocationY, so the two constants are interchangeable wherever a
      /// string comparison or lookup uses them.
      /// </summary>
      private const string strHoehe                       = "LocationY";
      private const string strDateiPfad                   = "Dateipfad";
      private const string strDateiName                   = "Dateiname";
      private const string strVersion                     = "Version";
      private const string strAbout                       = "About";
      private const string strLizenzOK                    = "LizenzOK";
      private const string strToolTip                     = "ToolTip";
      private const string strDruckFormat                 = "DruckFormat";
      private const string strSeitenGroesse               = "SeitenGroesse";
      private const string strRandOben                    = "RandOben";
      private const string strRandUnten                   = "RandUnten";
      private const string strRandLinks                   = "RandLinks";
      private const string strRandRechts                  = "RandRechts";
      private const string strCopyright                   = "Copyright © 2008 by Max Beispiel";
     /// <summary>
     /// Public const, so code in another assembly that reads it gets the value copied in at its own
     /// compile time; a changed number shows there only after that code is rebuilt too.
     /// </summary>
     public const string strVersionsNr                    = "1.00";
     /// <summary>
     /// Carriage return plus line feed, the two-character line break that Windows controls such as
     /// a multiline TextBox expect; NZ below is the bare line feed, and the two names differ only
     /// in letter case, so they are easy to swap by mistake.
     /// </summary>
     public const string nZ                               = "\r\n";
     public const string NZ                               = "\n";

      // Unabhängige Konstanten
      // ----------------------
      private const double cKernGrenze                     = 2.0;
      /// <summary>
      /// Iteration bounds as public constants: 32 ≤ 256 ≤ 4096, so the start value lies inside the
      /// range and any check that keeps a count between cIteratMin and cIteratMax accepts it
      /// unchanged.
      /// </summary>
      public const int cIteratMax                          = 4096;
      public const int cIteratMin                          = 32;
      public const int cIteratStart                        = 256;
      /// <summary>
      /// Private doubles fixed at compile time; as const fields they cannot be altered at run time,
      /// so a different value needs a rebuild.
      /// </summary>
      private const double cfStartX                        = -2.75;
      private const double cfStartDX                       =  4.1;

      // Abhängige Konstanten
      // --------------------
      private const int cDoublewerte                       = 40;            // Anzahl der universellen Doublewerte (= double[40]).
      private const int cIntegerwerte                      = 80;            // Anzahl der universellen Integerwerte (= int[80]).
      private const int cStringwerte                       = 10;            // Anzahl der universellen Stringwerte (= String[10]).
      /// <summary>
      /// Pages times colours per page gives the table size: 16 × 256 = 4096, which is cFarbenMax.
      /// With zero-based pages, page 2 would span indexes 2 × 256 = 512 through 767.
      /// </summary>
      private const int cFarbseitenMax                     = 16;            // Anzahl der Farbseiten.
     public const int cFarbWerte                          = 256;           // Anzahl der Startfarben für einen bestimmten Verlauf.
     /// <summary>
     /// Same value as cIteratMax, yet the two constants are independent, so changing one leaves the
     /// other at 4096.
     /// </summary>
     public const int cFarbenMax                          = 4096;          // Anzahl der Farben in einer Farbtabelle (= int[4096]).
      private const int cRubberbandMin                     = 10;
      /// <summary>
      /// 512 equals two full pages of cFarbWerte, 2 × 256.
      /// </summary>
      private const int cKernFarbstufenStart               = 512;
      /// <summary>
      /// Win32 message number that Windows sends to a window once the user finishes moving or
      /// resizing it; a WndProc override can compare Message.Msg against it to react once per drag
      /// instead of on every size step.
      /// </summary>
      private const int  WM_EXITSIZEMOVE                   = 0x0232;

      // ----------------
      // Variablenbereich
      // ----------------
      protected string strProgName;
      /// <summary>
      /// Rectangle is a struct, so assigning to this field copies all four values; later moves or
      /// resizes of the window do not update it by themselves.
      /// </summary>
      private Rectangle rectNormal;               // Größe des aktuellen Fensters
      /// <summary>
      /// Public mutable flags that any class holding a reference to the form can read and change;
      /// each starts as false because none has an initializer.
      /// </summary>
      public bool bAboutUnterdruecken;     // Flag, ob About einmalig unterdrückt werden soll.
      public bool bLizenzOK;               // Flag, ob Lizenzvertrag akzeptiert wurde.
      public bool okGALVARIOChanged;          // Flag, ob der gezeichnete Fraktal geändert wurde.
      public bool okGALVARIOInChange;         // Flag, ob der gezeichnete Fraktal gerade geändert wird.
      /// <summary>
      /// Separate from the private okErzeugungJulia below; no declaration links them, so setting
      /// one leaves the other unchanged.
      /// </summary>
      public bool okJuliamenge;

      // ---------------------------------------------
      // Arrays für die Speicherung allgemeiner Daten.
      // ---------------------------------------------

      private String[] strWert;                   // Array universeller Stringwerte.
      private double[] dblWert;                   // Array universeller Doublewerte.
      private int[] intWert;                      // Array universeller Integerwerte.

      // ------------------------------
      // Variablen für die TabPages.
      // ------------------------------

      private int TabPageIndex;                   // Aktuelle TabPage.

      // ------------------------------
      // Variablen für den R-Kanalbereich.
      // ------------------------------

      private int[] RKFarben;                     // Farben des R-Kanals.
      private int[] FarbAblage;                   // Speichert die Farben temporär.
      /// <summary>
      /// If pages are counted from zero, valid values run from 0 to cFarbseitenMax − 1 = 15; the
      /// default 0 selects the first page.
      /// </summary>
      private int RKFarbseiteAktuell;             // Aktuelle anzuzeigende Farbseite.
      private int RKFarbbereichStart;             // Ab welchem Farbindex soll die Farbstufe angezeigt werden?
      /// <summary>
      /// Starts false, as no initializer is given.
      /// </summary>
      private bool okMacheFarbbereich;            // Farbeinstellungen geändert?

      // ------------------------------
      // Variablen für den Randbereich.
      // ------------------------------

      private int[] RandFarben;                   // Farben des Randbereichs.
      private int RandFarbseiteAktuell;           // Aktuelle anzuzeigende Farbseite.
      private int RandFarbbereichStart;           // Ab welchem Farbindex soll die Farbstufe angezeigt werden?
      /// <summary>
      /// Holds an index, not a colour; it defaults to 0 until assigned. KernStartfarbe below works
      /// the same way for the core table.
      /// </summary>
      private int RandStartfarbe;                 // Index auf die Farbe 'weiß'.

      // ------------------------------
      // Variablen für den Kernbereich.
      // ------------------------------

      private int[] KernFarben;                   // Farben des Kernbereichs.
      private int KernFarbseiteAktuell;           // Aktuelle anzuzeigende Farbseite.
      private int KernFarbbereichStart;           // Ab welchem Farbindex soll die Farbstufe angezeigt werden?
      private int KernStartfarbe;                 // Index auf die Farbe 'schwarz'.

      // ----------------------------
      // Variablen für die Farbgebung
      // ----------------------------

      private int[] FarbenVerlauf;
      /// <summary>
      /// Three Color fields in one statement; each starts as Color.Empty, whose IsEmpty is true and
      /// which differs from Color.Black even though its components are all zero.
      /// </summary>
      private Color VerlaufsfarbeVon, VerlaufsfarbeBis, VerlaufsfarbeUeber;

      // -----------------------------------------
      // Variablen für das im Hauptfenster sichtbare Gebiet.
      // -----------------------------------------

      private Rectangle raBild;                   // Rectangle für alle anzuzeigenden Bildpunkte.
      /// <summary>
      /// Three separate RectangleD fields for the current, previous and new section; assigning a
      /// new value to one does not change the other two.
      /// </summary>
      private RectangleD raDAusschnitt;           // Rectangle, das den angezeigten Ausschnitt bestimmt.
      private RectangleD raDAusschnittAlt;           // Rectangle, das den alten angezeigten Ausschnitt bestimmt.
      private RectangleD raDAusschnittNeu;           // Rectangle, das den neu angezeigten Ausschnitt bestimmt.
      /// <summary>
      /// Non-generic ArrayList, so its elements are stored as object and each read needs a cast
      /// back to the stored type; it is null until created.
      /// </summary>
      private System.Collections.ArrayList arlStack;
      private Rectangle raRubberBand;             // Ausschnitt des zu vergrössernden Gebiets.
      private Rectangle raNeuerAusschnitt;             // Ausschnitt des neuen Gebiets.
      /// <summary>
      /// Stays equal to Rectangle.Empty unless assigned, since a Rectangle field defaults to X, Y,
      /// Width and Height of 0.
      /// </summary>
      private Rectangle raLeer;                   // Rectangle mit X- und Y-Werten 0.
      private Rectangle raVerschiebung;           // Rectangle mit den X- und Y-Werten der Verschiebung.
      private bool okErzeugungJulia;

      // ----------------------------
      // Variablen für die Erzeugung.
      // ----------------------------

      private bool okMandelbrotInAusführung;
      private bool okVerschiebevektor;            // Flag zum Auslösen der Verschiebung in Paint-Methode.
      private bool okRubberBand;                  // Flag, ob Maus gedrückt blieb (Vergrössern-Rechteck fertig).
      private bool okMacheRubberBand;             // Flag, ob man im Vergrössern-Rechteck ist.
      private bool okInnerhalbRubberBand;         // Flag, ob man im gelben Rechteck noch innerhalb des Rechteck ist.
      private bool okSchiebeRubberBand;           // Flag, ob die Maus den Rand des Bildes berührt.
      private bool okRechterRandRubberBand;       // Flag, ob der rechte Rand des Bildes berührt wird.
      /// <summary>
      /// The only instance field here with an initializer, so it starts as true while every other
      /// bool starts as false.
      /// </summary>
      private bool okSpeichernachfrage = true;  // Flag, ob SpeichernNachfrage vor Erzeugung gestellt werden soll.
      private bool okSeitenansicht;               // Flag, ob Seitenansicht des gezeichneten Fraktal angezeigt wird.
      private Rectangle raSchiebung;              // Verschiebung.
      /// <summary>
      /// Defaults to false.
      /// </summary>
      private bool okStopPainting;                // Paint-Routine hat bereits gestoppt und braucht nicht mehr gestoppt zu werden.
      /// <summary>
      /// As a field rather than a local, its value persists between calls and is shared by every
      /// level of a recursion; it starts at 0.
      /// </summary>
      private int GlobalRecursionCount;           // Notwendig um den Stack der rekursiven Methode zu überwachen.
      /// <summary>
      /// Bitmap wraps a GDI+ image and implements IDisposable, so whoever replaces one of these
      /// four fields decides when the old image is released with Dispose.
      /// </summary>
      private Bitmap bmpGALVARIO;                    // Bitmap für die Darstellung.
      private Bitmap bmpGALVARIOGrau;                // Bitmap für das Graubild.
      private Bitmap bmpGALVARIOKopie;               // Bitmap für Kopie-Funktion.
      private Bitmap bmpAnzeige;                  // Bitmap für die laufende Anzeige.
      /// <summary>
      /// An int holds at most 2,147,483,647; a product larger than that wraps to a negative number
      /// in unchecked arithmetic.
      /// </summary>
      private int Bildspeicherbedarf;
      private Komplex kmpZentrum;

      /// <summary>
      /// Controls below are null until created; accessing a member of one before then throws
      /// NullReferenceException.
      /// </summary>
      private Panel paneBild;
      private StatusStrip stZStatuszeile;
      private ToolStripStatusLabel StBMeldung;
      private ToolStripStatusLabel StBAusschnitt;
      private MenuStrip mnuHauptMenue;
      private ToolStrip tStSymbolleiste;
      private ToolStripMenuItem HMenuDatei;
      private ToolStripMenuItem HMenuAnsicht;
      private ToolStripMenuItem HMenuHilfe;
      private ToolTip toolTipM;
      private ToolStripStatusLabel StBAusschnittZahl;

      /// <summary>
      /// IContainer is the Windows Forms container for components that need disposing together with
      /// the form; it stays null until assigned.
      /// </summary>
      private System.ComponentModel.IContainer components;
      private Panel panel2;
      private PictureBox picBild;
      private Splitter splitter1;
      private Panel panel1;
      /// <summary>
      /// Tool strip buttons; a ToolStripButton raises Click only while Enabled is true.
      /// </summary>
      private ToolStripButton SLStart;
      /// <summary>
      /// A ToolStripProgressBar has Minimum 0 and Maximum 100 unless changed, and setting Value
      /// outside that range throws ArgumentOutOfRangeException.
      /// </summary>
      private ToolStripProgressBar SLFortschritt;
      /// <summary>
      /// Holds the ten TabPage fields declared in this class as pages; SelectedIndex is the
      /// zero-based position of the visible page.
      /// </summary>
      private TabControl tabCParameter;
      private TabPage tabPageNeu;
      private TabPage tabPageFarben;
      private Label lbltPNeuFarbe;
      private GroupBox grpBtPNeuHintergrundfarbe;
      /// <summary>
      /// TrackBar.Value is an int while NumericUpDown.Value is a decimal, so keeping a slider and
      /// its number box in step needs an explicit conversion in each direction.
      /// </summary>
      private TrackBar trBtPNeuHFBlau;
      private TrackBar trBtPNeuHFGruen;
      private TrackBar trBtPNeuHFRot;
      private Button btntPNeuHFBlau;
      private Button btntPNeuHFGruen;
      private Button btntPNeuHFRot;
      private Button btntPNeuHFWeiss;
      private Button btntPNeuHFGrau;
      private Button btntPNeuHFSchwarz;
      private Label lbltPNeuHFBlau;
      private Label lbltPNeuHFGruen;
      private Label lbltPNeuHFRot;
      /// <summary>
      /// Setting NumericUpDown.Value below Minimum or above Maximum throws
      /// ArgumentOutOfRangeException, so values copied in from elsewhere need to be within range
      /// first.
      /// </summary>
      private NumericUpDown nUDtPNeuHFBlau;
      private NumericUpDown nUDtPNeuHFGruen;
      private NumericUpDown nUDtPNeuHFRot;
      private Label lbltPNeuPixelSpeicher;
      private Label lbltPNeuPixelHoehe;
      private Label lbltPNeuPixelBreite;
      private Label lbltPNeuSpeicherbedarf;
      /// <summary>
      /// Two number boxes for width and height; their Value is decimal, so a pixel size needs a
      /// cast such as (int) before use with Bitmap or Rectangle.
      /// </summary>
      private NumericUpDown nUDtPNeuBildhoehe;
      private NumericUpDown nUDtPNeuBildbreite;
      private Label lbltPNeuSpeicher;
      private Label lbltPNeuBildhoehe;
      private Label lbltPNeuBildgroesse;
      private ToolStripButton SLNeu;
      private ToolStripButton SLSpeichern;

      /// <summary>
      /// ShowDialog returns DialogResult.OK only when the user confirms; FileName is meaningful
      /// only after that result.
      /// </summary>
      private SaveFileDialog saveFileDialog1;
      private ToolStripButton SLStop;

      private ToolStripButton SLZurueck;
      private PictureBox picBFarben;
      private TrackBar trBTPFarbenBlau;
      private TrackBar trBTPFarbenGruen;
      private TrackBar trBTPFarbenRot;
      private Label lblTPFarbenBlau;
      private Label lblTPFarbenGruen;
      private Label lblTPFarbenRot;
      private NumericUpDown nUDTPFarbenBlau;
      private NumericUpDown nUDTPFarbenGruen;
      private NumericUpDown nUDTPFarbenRot;
      private Button btnFarbenErstellen;

      private ToolStripButton SLUrsprung;
      private ToolStripButton SLVor;
      /// <summary>
      /// Each of these buttons has a menu item of a similar name under HMenuBearbeiten; they are
      /// separate objects, so enabling one leaves the other as it is.
      /// </summary>
      private ToolStripButton SLGroesser;
      private ToolStripButton SLKleiner;
      /// <summary>
      /// Factor sliders, paired with the factor labels and number boxes after them, again with int
      /// on the slider side and decimal in the number box.
      /// </summary>
      private TrackBar trBTPFarbenBlauFaktor;
      private TrackBar trBTPFarbenGruenFaktor;
      private TrackBar trBTPFarbenRotFaktor;
      private Label lblTPFarbenBlauFaktor;
      private Label lblTPFarbenGruenFaktor;
      private Label lblTPFarbenRotFaktor;
      private NumericUpDown nUDTPFarbenBlauFaktor;
      private NumericUpDown nUDTPFarbenGruenFaktor;
      private NumericUpDown nUDTPFarbenRotFaktor;
      private TabPage tabPageKoordinaten;
      private ToolStripSeparator SLSeparator8;
      private TabPage tabPageVerlauf;
      private PictureBox picBVerlauf;
      /// <summary>
      /// CheckBox.Checked starts false unless set otherwise.
      /// </summary>
      private CheckBox chkBVerlaufUeberInvertieren;
      private TrackBar trBTPVerlaufBis;
      private NumericUpDown nUDTPVerlaufBis;
      private TrackBar trBTPVerlaufVon;
      private NumericUpDown nUDTPVerlaufVon;
      private TrackBar trBTPVerlaufBisBlau;
      private TrackBar trBTPVerlaufBisGruen;
      private TrackBar trBTPVerlaufBisRot;
      private TrackBar trBTPVerlaufUeberBlau;
      private TrackBar trBTPVerlaufUeberGruen;
      private TrackBar trBTPVerlaufUeberRot;
      private TrackBar trBTPVerlaufVonBlau;
      /// <summary>
      /// The only public control field here, so other classes can read or move this slider
      /// directly; every other control field is private.
      /// </summary>
      public TrackBar trBTPVerlaufVonGruen;
      private TrackBar trBTPVerlaufVonRot;
      private Label lblTPVerlaufVon;
      private Label lblTPVerlaufBis;
      private Label lblTPVerlaufUeber;
      private Button btnTPVerlaufBisGrau;
      private Button btnTPVerlaufBisSchwarz;
      private Button btnTPVerlaufBisWeiss;
      private Button btnTPVerlaufUeberGrau;
      private Button btnTPVerlaufUeberSchwarz;
      private Button btnTPVerlaufUeberWeiss;
      private Button btnTPVerlaufVonGrau;
      private Button btnTPVerlaufVonSchwarz;
      private Button btnTPVerlaufVonWeiss;
      /// <summary>
      /// Six ToolStripStatusLabel fields sit on the status strip; each shows whatever Text it is
      /// given.
      /// </summary>
      private ToolStripStatusLabel StBZeit;
      private CheckBox chkBTPVerlaufOK;
      private Button btnTPVerlaufUebernehmen;
      private GroupBox grpBErzeugung;
      private CheckBox chkBtPErzeugungJuliamenge;
      private CheckBox chkBtPErzeugungInklKern;
      private GroupBox grpBFarbentabelle;
      private Button btngrpBFarbtabelleSeiteZurueck;
      private Button btngrpBFarbtabelleSeiteVor;
      private Label lblgrpBFarbtabelleSeitenzahl;
      private Label lblErzeugenExponent;
      private NumericUpDown nUDErzeugungExponent;
      private TrackBar trBtPNeuHFHell;
      private Label lbltPNeuHFHell;
      private NumericUpDown nUDtPNeuHFHell;
      private TrackBar trBTPVerlaufUeberHell;
      private TrackBar trBTPVerlaufVonHell;
      private TrackBar trBTPVerlaufBisHell;
      private Button btngrpFarbtabelleBereichWeiter;
      private TrackBar trBgrpFarbtabelleBereichBis;
      private Label lblgrpFarbtabelleBereichBis;
      private NumericUpDown nUDgrpFarbtabelleBereichBis;
      private TrackBar trBgrpFarbtabelleBereichVon;
      private Label lblgrpFarbtabelleBereichVon;
      private NumericUpDown nUDgrpFarbtabelleBereichVon;
      private Label lblgrpFarbtabelleSeite;
      private Button btngrpBFarbtabelleBereichZurueck;
      private Button btngrpFarbtabelleBereichAlle;
      private Button btngrpBFarbtabelleAnwenden;
      private Button btnTPNeuHintergrundfarbeUebernehmen;
      /// <summary>
      /// Menu items; Checked on a ToolStripMenuItem shows a tick only when CheckOnClick or code
      /// sets it.
      /// </summary>
      private ToolStripMenuItem HMenuAnsichtMandelbrot;
      private ToolStripMenuItem HMenuAnsichtFarbstufen;
      private GroupBox grpBTPKoordinatenMandelbrot;
      private Button btnKoordinatenMandelbrotAlles;
      private Label lblKoordinatendMandelbrotImaginaerteilName;
      private Label lblKoordinatenMandelbrotBreiteName;
      /// <summary>
      /// TextBox.Text is a string, so numeric use needs parsing; double.Parse follows the current
      /// culture, where for example German settings read "-0,75" and reject "-0.75".
      /// </summary>
      private TextBox txtBKoordinatenMandelbrotBreite;
      private TextBox txtBKoordinatenMandelbrotZentrumImaginaer;
      private Label lblKoordinatenZentrumRealteilName;
      private TextBox txtBKoordinatenMandelbrotZentrumReal;
      private Label lblKoordinatenMandelbrotZentrumName;
      private Label lblKoordinatenMandelbrotHoehe;
      private Label lblKoordinatenMandelbrotHoeheName;
      private TextBox txtBKoordinatenMandelbrotFaktor;
      private Button btnKoordinatenMandelbrotFaktor;
      /// <summary>
      /// Items of the file menu; ToolStripSeparator entries only draw a line and raise no Click.
      /// </summary>
      private ToolStripMenuItem HMenuDateiNeu;
      private ToolStripMenuItem HMenuDateiOeffnen;
      private ToolStripSeparator HMenuDateiStrich1;
      private ToolStripMenuItem HMenuDateiSpeichern;
      private ToolStripSeparator HMenuDateiStrich2;
      private ToolStripMenuItem HMenuDateiBeenden;
      private ToolStripMenuItem HMenuHilfeHilfe;
      private ToolStripMenuItem HMenuHilfeUeber;
      private ToolStripMenuItem HMenuBearbeiten;
      private ToolStripMenuItem HMenuBearbeitenUrsprung;
      private ToolStripMenuItem HMenuBearbeitenStart;
      private ToolStripSeparator HMenuBearbeitenStrich1;
      private ToolStripMenuItem HMenuBearbeitenVor;
      private ToolStripMenuItem HMenuBearbeitenZurueck;
      private ToolStripSeparator HMenuBearbeitenStrich2;
      private ToolStripMenuItem HMenuBearbeitenGroesser;
      private ToolStripMenuItem HMenuBearbeitenKleiner;
      private TabPage tabPageOptionen;
      private ToolStripSeparator SLSeparator13;
      private ToolStripButton SLBild;
      private ToolStripButton SLFarbstufen;
      private GroupBox grpBTPOptionenRand;
      private GroupBox grpBTPOptionenKern;
      private GroupBox grpBTPOptionenAllgemein;
      private Label lblTPOptionenRandStartfarbe;
      private NumericUpDown nUDTPOptionenRandStartfarbe;
      private Label lblTPOptionenRandFarbstufen;
      private NumericUpDown nUDTPOptionenRandFarbstufen;
      private Label lblTPOptionenKernStartfarbe;
      private NumericUpDown nUDTPOptionenKernStartfarbe;
      private Label lblTPOptionenKernFarbstufen;
      private NumericUpDown nUDTPOptionenKernFarbstufen;
      /// <summary>
      /// Two more entries of the same menu, separate objects from the SLNeu and SLStop buttons.
      /// </summary>
      private ToolStripMenuItem HMenuBearbeitenNeu;
      private ToolStripMenuItem HMenuBearbeitenStop;
      private Button btntPNeuFormatMinus;
      private Button btntPNeuFormatPlus;
      private Button btntPNeuFormatHalb;
      private Button btntPNeuFormatDoppelt;
      /// <summary>
      /// Quaternion page with 24 NumericUpDown fields in six groups of four, indexed 0 to 3: A, B,
      /// FA, FB, PhiA and PhiB.
      /// </summary>
      private TabPage tabPageQuatern;
      private GroupBox grpBTPQuaternionA;
      private NumericUpDown nUDTPQuaternionA0;
      private NumericUpDown nUDTPQuaternionA3;
      private NumericUpDown nUDTPQuaternionA2;
      private Label lblTPQuaternionQA;
      private NumericUpDown nUDTPQuaternionA1;
      private GroupBox grpBTPQuaternionB;
      private NumericUpDown nUDTPQuaternionB0;
      private NumericUpDown nUDTPQuaternionB3;
      private NumericUpDown nUDTPQuaternionB2;
      private Label lblTPQuaternionQB;
      private NumericUpDown nUDTPQuaternionB1;
      private NumericUpDown nUDTPQuaternionFA0;
      private NumericUpDown nUDTPQuaternionFA3;
      private NumericUpDown nUDTPQuaternionFA2;
      private Label lblTPQuaternionFA;
      private NumericUpDown nUDTPQuaternionFA1;
      private Label lblTPQuaternionASinCos;
      /// <summary>
      /// Each of the four A components has a Sin and a Cos CheckBox, eight in all; unlike
      /// RadioButtons, a CheckBox pair can both be ticked unless code clears the other.
      /// </summary>
      private CheckBox chkBTPQuaternionA3Cos;
      private CheckBox chkBTPQuaternionA3Sin;
      private CheckBox chkBTPQuaternionA2Cos;
      private CheckBox chkBTPQuaternionA2Sin;
      private CheckBox chkBTPQuaternionA1Cos;
      private CheckBox chkBTPQuaternionA1Sin;
      private CheckBox chkBTPQuaternionA0Cos;
      private CheckBox chkBTPQuaternionA0Sin;
      /// <summary>
      /// The same eight-box Sin and Cos layout for the four B components.
      /// </summary>
      private CheckBox chkBTPQuaternionB3Cos;
      private CheckBox chkBTPQuaternionB3Sin;
      private CheckBox chkBTPQuaternionB2Cos;
      private CheckBox chkBTPQuaternionB2Sin;
      private CheckBox chkBTPQuaternionB1Cos;
      private CheckBox chkBTPQuaternionB1Sin;
      private CheckBox chkBTPQuaternionB0Cos;
      private CheckBox chkBTPQuaternionB0Sin;
      private NumericUpDown nUDTPQuaternionFB0;
      private NumericUpDown nUDTPQuaternionFB3;
      private NumericUpDown nUDTPQuaternionFB2;
      private Label lblTPQuaternionFB;
      private NumericUpDown nUDTPQuaternionFB1;
      private Label lblTPQuaternionBSinCos;
      /// <summary>
      /// Reset buttons, one for group A and one for group B.
      /// </summary>
      private Button btnTPQuaternionAReset;
      private Button btnTPQuaternionBReset;
      private NumericUpDown nUDTPQuaternionPhiA0;
      private NumericUpDown nUDTPQuaternionPhiA3;
      private NumericUpDown nUDTPQuaternionPhiA2;
      private Label lblTPQuaternionPhiA;
      private NumericUpDown nUDTPQuaternionPhiA1;
      private NumericUpDown nUDTPQuaternionPhiB0;
      private NumericUpDown nUDTPQuaternionPhiB3;
      private NumericUpDown nUDTPQuaternionPhiB2;
      private Label lblTPQuaternionPhiB;
      private NumericUpDown nUDTPQuaternionPhiB1;
      private Label lblTPOptionenAllgemeinIterationen;
      /// <summary>
      /// Its Value is decimal, so assigning it to an int needs an explicit cast such as (int).
      /// </summary>
      private NumericUpDown nUDTPOptionenAllgemeinIterationen;
      private Button btngrpBFarbtabelleWechseln;
      private CheckBox chkBtPErzeugungInklRand;
      private Button btngrpBFarbtabelleRgleichK;
      private Button btngrpBFarbtabelleKgleichR;
      private Label lblTPOptionenAllgemeinBildfaktor;
      private NumericUpDown nUDTPOptionenAllgemeinBildfaktor;
      private CheckBox chkBTPFarbenBereichInvertiert;
      private Label lblFarbenTabellenname;
      private TabPage tabPageSpeichern;
      /// <summary>
      /// CheckBox.Checked starts false while okSpeichernachfrage starts true, so the two agree only
      /// after one is copied into the other.
      /// </summary>
      private CheckBox chkBTPSpeichernachfrage;
      private GroupBox grpBDateienSpeichern;
      private Label lblTPSpeichernDateienDaten;
      /// <summary>
      /// Five CheckBoxes choose which kinds of file to write; each is independent, so any
      /// combination, including none, can be ticked.
      /// </summary>
      private CheckBox chkBTPSpeichernDateienFarbstufenJPG;
      private CheckBox chkBTPSpeichernDateienFarbstufenTIF;
      private CheckBox chkBTPSpeichernDateienBildJPG;
      private CheckBox chkBTPSpeichernDateienBildTIF;
      private CheckBox chkBTPSpeichernDateienDaten;
      private Label lblTPOptionenAllgemeinNullgliedfaktor;
      private NumericUpDown nUDTPOptionenAllgemeinFolgenFaktorC;
      private Label lblTPSpeichernDateienFarbstufenTIF;
      private Label lblTPSpeichernDateienBildTIF;
      private ToolStripSeparator SLSeparator16;
      /// <summary>
      /// Tool strip button; with CheckOnClick set, a ToolStripButton toggles Checked on every
      /// click.
      /// </summary>
      private ToolStripButton SLFadenkreuz;
      private Label lblTPOptionenAllgemeinNullgliedfaktor2;
      private NumericUpDown nUDTPOptionenAllgemeinFolgenFaktorZ0;
      private Button btnTPOptionenAllgemeinFolgenFaktorReset;
      /// <summary>
      /// Side view page with paired TrackBar and NumericUpDown fields for height and width, the
      /// same int and decimal split as the other pairs.
      /// </summary>
      private TabPage tabPageSeitenansicht;
      private Button btnTPSeitenansichtBerechnenVonUnten;
      private NumericUpDown nUDTPSeitenansichtHoehe;
      private Label lblTPSeitenansichtYMax;
      private Label lblTPSeitenansichtHoehe;
      private Label lblTPSeitenansichtYMaxName;
      private TrackBar trBTPSeitenansichtHoehe;
      private ToolStripButton SLOeffnen;
      private ToolStripSeparator SLSeparator3;
      private Label lblTPOptionenAllgemeinFaktoren;
      private TrackBar trBTPOptionenRandStartfarbe;
      private TrackBar trBTPOptionenKernStartfarbe;
      private Button btnTPVerlaufTauschen;
      private ToolStripSeparator toolStripMenuItem1;
      /// <summary>
      /// Menu items for loading and saving colours; grpBFarbenLaden below groups the choice of core
      /// and edge colours with two CheckBoxes.
      /// </summary>
      private ToolStripMenuItem HMenuFarbenLaden;
      private ToolStripMenuItem HMenuFarbenSpeichern;
      private TrackBar trBTPSeitenansichtBreite;
      private NumericUpDown nUDTPSeitenansichtBreite;
      private Label lblTPSeitenansichtXMax;
      private Label lblTPSeitenansichtBreite;
      private Label lblTPSeitenansichtXMaxName;
      private Button btnTPSeitenansichtBerechnenVonLinks;
      private Label lblTPVerlaufEnde;
      private Label lblTPVerlaufStart;
      private Button btnTPSeitenansichtBerechnenReset;
      private GroupBox grpBFarbenLaden;
      private Label lblFarbenLadenKern;
      private Label lblFarbenLadenRand;
      private CheckBox chkBFarbenLadenKern;
      private CheckBox chkBFarbenLadenRand;
      private Button btngrpBFarbtabelleRegenerieren;
      private Button btngrpBFarbtabelleEinfuegen;
      private Button btngrpBFarbtabelleKopieren;
      /// <summary>
      /// Julia page: constant and delta parts come from TextBoxes, which need parsing, while the
      /// factors and picture counts use NumericUpDown fields.
      /// </summary>
      private TabPage tabPageJulia;
      private GroupBox grpBTPKoordinatenJuliamenge;
      private Label lblJuliaUebernahme;
      private Button btnJuliaUebernehmenAktuell;
      private Button btnJuliaUebernehmenUrzentrum;
      private Label lblJuliaKonstanteName;
      private Label lblJuliaKonstanteImaginaerteil;
      private TextBox txtBJuliaKonstanteImaginaerteil;
      private Label lblJuliaKonstanteRealteil;
      private TextBox txtBJuliaKonstanteRealteil;
      private Label lblKoordinatenMandelbrotFaktor;
      private Button btnJuliaKonstanteRealteilNull;
      private Button btnJuliaKonstanteImaginaerteilNull;
      /// <summary>
      /// Picture sequence group; nUDJuliaBildfolgeBildnummer and nUDJuliaBildfolgeBildzahl hold
      /// decimal values and each has its own reset button.
      /// </summary>
      private GroupBox grpBBildfolge;
      private Label lblJuliaBildfolgeNaechsteBildnummer;
      private NumericUpDown nUDJuliaBildfolgeBildnummer;
      private Button btnJuliaDeltaImaginaerteilPlus;
      private Button btnJuliaDeltaImaginaerteilMinus;
      private Button btnJuliaDeltaRealteilPlus;
      private Button btnJuliaDeltaRealteilMinus;
      private CheckBox chkBJuliaBildfolgeSpeichern;
      private Button btnJuliaBildfolgeStart;
      private NumericUpDown nUDJuliaBildfolgeBildzahl;
      private Label lblJuliaBildfolgeBildzahl;
      private Button btnJuliaDeltaImaginaerteilNull;
      private Button btnJuliaDeltaRealteilNull;
      private Label lblJuliaDeltaImaginaerteil;
      private TextBox txtBJuliaDeltaImaginaerteil;
      private Label lblJuliaDeltaRealteil;
      private TextBox txtBJuliaDeltaRealteil;
      private Label lblJuliaBildfolgeDateiname;
      private Button btnJuliaKonstanteImaginaerteilStart;
      private Button btnJuliaKonstanteRealteilStart;
      private Button btnTPNeuAllesUebernehmen;
      private Label lblJuliaDeltaImaginaerteilFaktor;
      private Label lblJuliaDeltaRealteilFaktor;
      private Button btnJuliaDeltaImaginaerteilStart;
      private Button btnJuliaDeltaRealteilStart;
      /// <summary>
      /// Decimal factors for the real and imaginary delta, bounded like any NumericUpDown by its
      /// Minimum and Maximum.
      /// </summary>
      private NumericUpDown nUDJuliaDeltaImaginaerteilFaktor;
      private NumericUpDown nUDJuliaDeltaRealteilFaktor;
      private Button btngrpBFarbtabelleFortsetzungZurueck;
      private Button btngrpFarbtabelleFortsetzungWeiter;
      private Button btnKoordinatenMandelbrotFaktor1;
      private Button btngrpBFarbtabelleInvertiertEinfuegen;
      private Button btnJuliaBildfolgeBildzahlReset;
      private Button btnJuliaBildfolgeBildnummerReset;
      private GroupBox grpBFormel;
      private Label lblTPOptionenAllgemeinRandgrenze;
      private NumericUpDown nUDTPOptionenAllgemeinRandgrenze;
      private Label lblTPOptionenAllgemeinKerngrenze;
      private NumericUpDown nUDTPOptionenAllgemeinKerngrenze;
      /// <summary>
      /// ComboBox.SelectedIndex is -1 while no entry is selected, so reading Items at SelectedIndex
      /// without that check throws ArgumentOutOfRangeException.
      /// </summary>
      private ComboBox cmbBFormeln;
      private CheckBox chkBtPErzeugungKernfarbeInvert;
      private CheckBox chkBtPErzeugungRandfarbeInvert;
      private Label lblFarbenPlaetze1;
      private Label lblFarbenPlaetze2;
      /// <summary>
      /// Its Value is decimal; the up and down buttons below sit next to it on the same page.
      /// </summary>
      private NumericUpDown nUDFarbenPlaetze;
      private Button btnFarbenRunter;
      private Button btnFarbenRauf;
      private TabPage tabPagePlugin;
      private Button btnPluginSuche;
      /// <summary>
      /// Same SelectedIndex rule as cmbBFormeln: -1 while nothing is selected.
      /// </summary>
      private ComboBox cmbBPlugin;
      /// <summary>
      /// FolderBrowserDialog.SelectedPath holds the chosen folder only when ShowDialog returned
      /// DialogResult.OK.
      /// </summary>
      private FolderBrowserDialog fbdPluginFolder;
      private Label lblPluginAutor;
      private Label lblPluginBezAutor;
      private Label lblPluginVersion;
      private Label lblPluginName;
      private Label lblPluginBezName;
      private Label lblPluginFormel;
      private Label lblPluginBezFormel;
      private Label lblPluginPfad;
      private Label lblPluginPfadBez;
      private Button btnPluginEntferneAlle;
      private Button btnPluginEntferne;
      /// <summary>
      /// Two more status labels on the same status strip as StBMeldung and StBZeit.
      /// </summary>
      private ToolStripStatusLabel StBAllgemein;
      private ToolStripStatusLabel toolStripStatusLabel1;
      /// <summary>
      /// Last control field; like every CheckBox here, Checked starts false.
      /// </summary>
      private CheckBox chkBTPSeitenansichtFarbeInvertieren;
   }
}
