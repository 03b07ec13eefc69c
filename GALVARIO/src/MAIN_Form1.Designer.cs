namespace GALVARIO
{
    partial class MAIN_Form1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.paneBild = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.picBild = new System.Windows.Forms.PictureBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.grpBFormel = new System.Windows.Forms.GroupBox();
            this.cmbBFormeln = new System.Windows.Forms.ComboBox();
            this.lblFarbenTabellenname = new System.Windows.Forms.Label();
            this.grpBFarbentabelle = new System.Windows.Forms.GroupBox();
            this.btngrpBFarbtabelleInvertiertEinfuegen = new System.Windows.Forms.Button();
            this.btngrpBFarbtabelleFortsetzungZurueck = new System.Windows.Forms.Button();
            this.btngrpFarbtabelleFortsetzungWeiter = new System.Windows.Forms.Button();
            this.btngrpBFarbtabelleEinfuegen = new System.Windows.Forms.Button();
            this.btngrpBFarbtabelleKopieren = new System.Windows.Forms.Button();
            this.btngrpBFarbtabelleRegenerieren = new System.Windows.Forms.Button();
            this.btngrpBFarbtabelleRgleichK = new System.Windows.Forms.Button();
            this.btngrpBFarbtabelleKgleichR = new System.Windows.Forms.Button();
            this.btngrpBFarbtabelleWechseln = new System.Windows.Forms.Button();
            this.btngrpBFarbtabelleAnwenden = new System.Windows.Forms.Button();
            this.btngrpFarbtabelleBereichAlle = new System.Windows.Forms.Button();
            this.lblgrpFarbtabelleSeite = new System.Windows.Forms.Label();
            this.btngrpBFarbtabelleBereichZurueck = new System.Windows.Forms.Button();
            this.btngrpFarbtabelleBereichWeiter = new System.Windows.Forms.Button();
            this.trBgrpFarbtabelleBereichBis = new System.Windows.Forms.TrackBar();
            this.lblgrpFarbtabelleBereichBis = new System.Windows.Forms.Label();
            this.nUDgrpFarbtabelleBereichBis = new System.Windows.Forms.NumericUpDown();
            this.trBgrpFarbtabelleBereichVon = new System.Windows.Forms.TrackBar();
            this.lblgrpFarbtabelleBereichVon = new System.Windows.Forms.Label();
            this.nUDgrpFarbtabelleBereichVon = new System.Windows.Forms.NumericUpDown();
            this.lblgrpBFarbtabelleSeitenzahl = new System.Windows.Forms.Label();
            this.btngrpBFarbtabelleSeiteZurueck = new System.Windows.Forms.Button();
            this.btngrpBFarbtabelleSeiteVor = new System.Windows.Forms.Button();
            this.grpBErzeugung = new System.Windows.Forms.GroupBox();
            this.chkBtPErzeugungRandfarbeInvert = new System.Windows.Forms.CheckBox();
            this.chkBtPErzeugungKernfarbeInvert = new System.Windows.Forms.CheckBox();
            this.chkBtPErzeugungInklRand = new System.Windows.Forms.CheckBox();
            this.lblErzeugenExponent = new System.Windows.Forms.Label();
            this.nUDErzeugungExponent = new System.Windows.Forms.NumericUpDown();
            this.chkBtPErzeugungJuliamenge = new System.Windows.Forms.CheckBox();
            this.chkBtPErzeugungInklKern = new System.Windows.Forms.CheckBox();
            this.picBFarben = new System.Windows.Forms.PictureBox();
            this.tabCParameter = new System.Windows.Forms.TabControl();
            this.tabPageNeu = new System.Windows.Forms.TabPage();
            this.btnTPNeuAllesUebernehmen = new System.Windows.Forms.Button();
            this.btntPNeuFormatHalb = new System.Windows.Forms.Button();
            this.btntPNeuFormatDoppelt = new System.Windows.Forms.Button();
            this.btntPNeuFormatMinus = new System.Windows.Forms.Button();
            this.btntPNeuFormatPlus = new System.Windows.Forms.Button();
            this.btnTPNeuHintergrundfarbeUebernehmen = new System.Windows.Forms.Button();
            this.lbltPNeuFarbe = new System.Windows.Forms.Label();
            this.grpBtPNeuHintergrundfarbe = new System.Windows.Forms.GroupBox();
            this.trBtPNeuHFHell = new System.Windows.Forms.TrackBar();
            this.lbltPNeuHFHell = new System.Windows.Forms.Label();
            this.nUDtPNeuHFHell = new System.Windows.Forms.NumericUpDown();
            this.trBtPNeuHFBlau = new System.Windows.Forms.TrackBar();
            this.trBtPNeuHFGruen = new System.Windows.Forms.TrackBar();
            this.trBtPNeuHFRot = new System.Windows.Forms.TrackBar();
            this.btntPNeuHFBlau = new System.Windows.Forms.Button();
            this.btntPNeuHFGruen = new System.Windows.Forms.Button();
            this.btntPNeuHFRot = new System.Windows.Forms.Button();
            this.btntPNeuHFWeiss = new System.Windows.Forms.Button();
            this.btntPNeuHFGrau = new System.Windows.Forms.Button();
            this.btntPNeuHFSchwarz = new System.Windows.Forms.Button();
            this.lbltPNeuHFBlau = new System.Windows.Forms.Label();
            this.lbltPNeuHFGruen = new System.Windows.Forms.Label();
            this.lbltPNeuHFRot = new System.Windows.Forms.Label();
            this.nUDtPNeuHFBlau = new System.Windows.Forms.NumericUpDown();
            this.nUDtPNeuHFGruen = new System.Windows.Forms.NumericUpDown();
            this.nUDtPNeuHFRot = new System.Windows.Forms.NumericUpDown();
            this.lbltPNeuPixelSpeicher = new System.Windows.Forms.Label();
            this.lbltPNeuPixelHoehe = new System.Windows.Forms.Label();
            this.lbltPNeuPixelBreite = new System.Windows.Forms.Label();
            this.lbltPNeuSpeicherbedarf = new System.Windows.Forms.Label();
            this.nUDtPNeuBildhoehe = new System.Windows.Forms.NumericUpDown();
            this.nUDtPNeuBildbreite = new System.Windows.Forms.NumericUpDown();
            this.lbltPNeuSpeicher = new System.Windows.Forms.Label();
            this.lbltPNeuBildhoehe = new System.Windows.Forms.Label();
            this.lbltPNeuBildgroesse = new System.Windows.Forms.Label();
            this.tabPageFarben = new System.Windows.Forms.TabPage();
            this.btnFarbenRunter = new System.Windows.Forms.Button();
            this.btnFarbenRauf = new System.Windows.Forms.Button();
            this.lblFarbenPlaetze1 = new System.Windows.Forms.Label();
            this.lblFarbenPlaetze2 = new System.Windows.Forms.Label();
            this.nUDFarbenPlaetze = new System.Windows.Forms.NumericUpDown();
            this.chkBTPFarbenBereichInvertiert = new System.Windows.Forms.CheckBox();
            this.trBTPFarbenBlauFaktor = new System.Windows.Forms.TrackBar();
            this.trBTPFarbenGruenFaktor = new System.Windows.Forms.TrackBar();
            this.trBTPFarbenRotFaktor = new System.Windows.Forms.TrackBar();
            this.lblTPFarbenBlauFaktor = new System.Windows.Forms.Label();
            this.lblTPFarbenGruenFaktor = new System.Windows.Forms.Label();
            this.lblTPFarbenRotFaktor = new System.Windows.Forms.Label();
            this.nUDTPFarbenBlauFaktor = new System.Windows.Forms.NumericUpDown();
            this.nUDTPFarbenGruenFaktor = new System.Windows.Forms.NumericUpDown();
            this.nUDTPFarbenRotFaktor = new System.Windows.Forms.NumericUpDown();
            this.btnFarbenErstellen = new System.Windows.Forms.Button();
            this.trBTPFarbenBlau = new System.Windows.Forms.TrackBar();
            this.trBTPFarbenGruen = new System.Windows.Forms.TrackBar();
            this.trBTPFarbenRot = new System.Windows.Forms.TrackBar();
            this.lblTPFarbenBlau = new System.Windows.Forms.Label();
            this.lblTPFarbenGruen = new System.Windows.Forms.Label();
            this.lblTPFarbenRot = new System.Windows.Forms.Label();
            this.nUDTPFarbenBlau = new System.Windows.Forms.NumericUpDown();
            this.nUDTPFarbenGruen = new System.Windows.Forms.NumericUpDown();
            this.nUDTPFarbenRot = new System.Windows.Forms.NumericUpDown();
            this.tabPageVerlauf = new System.Windows.Forms.TabPage();
            this.lblTPVerlaufEnde = new System.Windows.Forms.Label();
            this.lblTPVerlaufStart = new System.Windows.Forms.Label();
            this.btnTPVerlaufTauschen = new System.Windows.Forms.Button();
            this.trBTPVerlaufBisHell = new System.Windows.Forms.TrackBar();
            this.trBTPVerlaufUeberHell = new System.Windows.Forms.TrackBar();
            this.trBTPVerlaufVonHell = new System.Windows.Forms.TrackBar();
            this.chkBTPVerlaufOK = new System.Windows.Forms.CheckBox();
            this.btnTPVerlaufUebernehmen = new System.Windows.Forms.Button();
            this.btnTPVerlaufBisGrau = new System.Windows.Forms.Button();
            this.btnTPVerlaufBisSchwarz = new System.Windows.Forms.Button();
            this.btnTPVerlaufBisWeiss = new System.Windows.Forms.Button();
            this.btnTPVerlaufUeberGrau = new System.Windows.Forms.Button();
            this.btnTPVerlaufUeberSchwarz = new System.Windows.Forms.Button();
            this.btnTPVerlaufUeberWeiss = new System.Windows.Forms.Button();
            this.btnTPVerlaufVonGrau = new System.Windows.Forms.Button();
            this.btnTPVerlaufVonSchwarz = new System.Windows.Forms.Button();
            this.btnTPVerlaufVonWeiss = new System.Windows.Forms.Button();
            this.lblTPVerlaufBis = new System.Windows.Forms.Label();
            this.lblTPVerlaufUeber = new System.Windows.Forms.Label();
            this.lblTPVerlaufVon = new System.Windows.Forms.Label();
            this.trBTPVerlaufBisBlau = new System.Windows.Forms.TrackBar();
            this.trBTPVerlaufBisGruen = new System.Windows.Forms.TrackBar();
            this.trBTPVerlaufBisRot = new System.Windows.Forms.TrackBar();
            this.trBTPVerlaufUeberBlau = new System.Windows.Forms.TrackBar();
            this.trBTPVerlaufUeberGruen = new System.Windows.Forms.TrackBar();
            this.trBTPVerlaufUeberRot = new System.Windows.Forms.TrackBar();
            this.trBTPVerlaufVonBlau = new System.Windows.Forms.TrackBar();
            this.trBTPVerlaufVonGruen = new System.Windows.Forms.TrackBar();
            this.trBTPVerlaufVonRot = new System.Windows.Forms.TrackBar();
            this.picBVerlauf = new System.Windows.Forms.PictureBox();
            this.chkBVerlaufUeberInvertieren = new System.Windows.Forms.CheckBox();
            this.trBTPVerlaufBis = new System.Windows.Forms.TrackBar();
            this.nUDTPVerlaufBis = new System.Windows.Forms.NumericUpDown();
            this.trBTPVerlaufVon = new System.Windows.Forms.TrackBar();
            this.nUDTPVerlaufVon = new System.Windows.Forms.NumericUpDown();
            this.tabPageKoordinaten = new System.Windows.Forms.TabPage();
            this.grpBTPKoordinatenMandelbrot = new System.Windows.Forms.GroupBox();
            this.btnKoordinatenMandelbrotFaktor1 = new System.Windows.Forms.Button();
            this.lblKoordinatenMandelbrotFaktor = new System.Windows.Forms.Label();
            this.btnKoordinatenMandelbrotFaktor = new System.Windows.Forms.Button();
            this.txtBKoordinatenMandelbrotFaktor = new System.Windows.Forms.TextBox();
            this.lblKoordinatenMandelbrotHoehe = new System.Windows.Forms.Label();
            this.lblKoordinatenMandelbrotHoeheName = new System.Windows.Forms.Label();
            this.lblKoordinatenMandelbrotZentrumName = new System.Windows.Forms.Label();
            this.btnKoordinatenMandelbrotAlles = new System.Windows.Forms.Button();
            this.lblKoordinatendMandelbrotImaginaerteilName = new System.Windows.Forms.Label();
            this.lblKoordinatenMandelbrotBreiteName = new System.Windows.Forms.Label();
            this.txtBKoordinatenMandelbrotBreite = new System.Windows.Forms.TextBox();
            this.txtBKoordinatenMandelbrotZentrumImaginaer = new System.Windows.Forms.TextBox();
            this.lblKoordinatenZentrumRealteilName = new System.Windows.Forms.Label();
            this.txtBKoordinatenMandelbrotZentrumReal = new System.Windows.Forms.TextBox();
            this.tabPageJulia = new System.Windows.Forms.TabPage();
            this.grpBBildfolge = new System.Windows.Forms.GroupBox();
            this.btnJuliaBildfolgeBildzahlReset = new System.Windows.Forms.Button();
            this.btnJuliaBildfolgeBildnummerReset = new System.Windows.Forms.Button();
            this.btnJuliaDeltaImaginaerteilStart = new System.Windows.Forms.Button();
            this.btnJuliaDeltaRealteilStart = new System.Windows.Forms.Button();
            this.nUDJuliaDeltaImaginaerteilFaktor = new System.Windows.Forms.NumericUpDown();
            this.lblJuliaDeltaImaginaerteilFaktor = new System.Windows.Forms.Label();
            this.nUDJuliaDeltaRealteilFaktor = new System.Windows.Forms.NumericUpDown();
            this.lblJuliaDeltaRealteilFaktor = new System.Windows.Forms.Label();
            this.lblJuliaBildfolgeDateiname = new System.Windows.Forms.Label();
            this.lblJuliaBildfolgeNaechsteBildnummer = new System.Windows.Forms.Label();
            this.nUDJuliaBildfolgeBildnummer = new System.Windows.Forms.NumericUpDown();
            this.btnJuliaDeltaImaginaerteilPlus = new System.Windows.Forms.Button();
            this.btnJuliaDeltaImaginaerteilMinus = new System.Windows.Forms.Button();
            this.btnJuliaDeltaRealteilPlus = new System.Windows.Forms.Button();
            this.btnJuliaDeltaRealteilMinus = new System.Windows.Forms.Button();
            this.chkBJuliaBildfolgeSpeichern = new System.Windows.Forms.CheckBox();
            this.btnJuliaBildfolgeStart = new System.Windows.Forms.Button();
            this.nUDJuliaBildfolgeBildzahl = new System.Windows.Forms.NumericUpDown();
            this.lblJuliaBildfolgeBildzahl = new System.Windows.Forms.Label();
            this.btnJuliaDeltaImaginaerteilNull = new System.Windows.Forms.Button();
            this.btnJuliaDeltaRealteilNull = new System.Windows.Forms.Button();
            this.lblJuliaDeltaImaginaerteil = new System.Windows.Forms.Label();
            this.txtBJuliaDeltaImaginaerteil = new System.Windows.Forms.TextBox();
            this.lblJuliaDeltaRealteil = new System.Windows.Forms.Label();
            this.txtBJuliaDeltaRealteil = new System.Windows.Forms.TextBox();
            this.grpBTPKoordinatenJuliamenge = new System.Windows.Forms.GroupBox();
            this.btnJuliaKonstanteImaginaerteilStart = new System.Windows.Forms.Button();
            this.btnJuliaKonstanteRealteilStart = new System.Windows.Forms.Button();
            this.btnJuliaKonstanteRealteilNull = new System.Windows.Forms.Button();
            this.btnJuliaKonstanteImaginaerteilNull = new System.Windows.Forms.Button();
            this.lblJuliaUebernahme = new System.Windows.Forms.Label();
            this.btnJuliaUebernehmenAktuell = new System.Windows.Forms.Button();
            this.btnJuliaUebernehmenUrzentrum = new System.Windows.Forms.Button();
            this.lblJuliaKonstanteName = new System.Windows.Forms.Label();
            this.lblJuliaKonstanteImaginaerteil = new System.Windows.Forms.Label();
            this.txtBJuliaKonstanteImaginaerteil = new System.Windows.Forms.TextBox();
            this.lblJuliaKonstanteRealteil = new System.Windows.Forms.Label();
            this.txtBJuliaKonstanteRealteil = new System.Windows.Forms.TextBox();
            this.tabPageQuatern = new System.Windows.Forms.TabPage();
            this.grpBTPQuaternionA = new System.Windows.Forms.GroupBox();
            this.nUDTPQuaternionPhiA0 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionPhiA3 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionPhiA2 = new System.Windows.Forms.NumericUpDown();
            this.lblTPQuaternionPhiA = new System.Windows.Forms.Label();
            this.nUDTPQuaternionPhiA1 = new System.Windows.Forms.NumericUpDown();
            this.btnTPQuaternionAReset = new System.Windows.Forms.Button();
            this.lblTPQuaternionASinCos = new System.Windows.Forms.Label();
            this.chkBTPQuaternionA3Cos = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionA3Sin = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionA2Cos = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionA2Sin = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionA1Cos = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionA1Sin = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionA0Cos = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionA0Sin = new System.Windows.Forms.CheckBox();
            this.nUDTPQuaternionFA0 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionFA3 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionFA2 = new System.Windows.Forms.NumericUpDown();
            this.lblTPQuaternionFA = new System.Windows.Forms.Label();
            this.nUDTPQuaternionFA1 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionA0 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionA3 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionA2 = new System.Windows.Forms.NumericUpDown();
            this.lblTPQuaternionQA = new System.Windows.Forms.Label();
            this.nUDTPQuaternionA1 = new System.Windows.Forms.NumericUpDown();
            this.grpBTPQuaternionB = new System.Windows.Forms.GroupBox();
            this.nUDTPQuaternionPhiB0 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionPhiB3 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionPhiB2 = new System.Windows.Forms.NumericUpDown();
            this.lblTPQuaternionPhiB = new System.Windows.Forms.Label();
            this.nUDTPQuaternionPhiB1 = new System.Windows.Forms.NumericUpDown();
            this.btnTPQuaternionBReset = new System.Windows.Forms.Button();
            this.lblTPQuaternionBSinCos = new System.Windows.Forms.Label();
            this.chkBTPQuaternionB3Cos = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionB3Sin = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionB2Cos = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionB2Sin = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionB1Cos = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionB1Sin = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionB0Cos = new System.Windows.Forms.CheckBox();
            this.chkBTPQuaternionB0Sin = new System.Windows.Forms.CheckBox();
            this.nUDTPQuaternionFB0 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionFB3 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionFB2 = new System.Windows.Forms.NumericUpDown();
            this.lblTPQuaternionFB = new System.Windows.Forms.Label();
            this.nUDTPQuaternionFB1 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionB0 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionB3 = new System.Windows.Forms.NumericUpDown();
            this.nUDTPQuaternionB2 = new System.Windows.Forms.NumericUpDown();
            this.lblTPQuaternionQB = new System.Windows.Forms.Label();
            this.nUDTPQuaternionB1 = new System.Windows.Forms.NumericUpDown();
            this.tabPageOptionen = new System.Windows.Forms.TabPage();
            this.grpBTPOptionenRand = new System.Windows.Forms.GroupBox();
            this.trBTPOptionenRandStartfarbe = new System.Windows.Forms.TrackBar();
            this.lblTPOptionenRandStartfarbe = new System.Windows.Forms.Label();
            this.nUDTPOptionenRandStartfarbe = new System.Windows.Forms.NumericUpDown();
            this.lblTPOptionenRandFarbstufen = new System.Windows.Forms.Label();
            this.nUDTPOptionenRandFarbstufen = new System.Windows.Forms.NumericUpDown();
            this.grpBTPOptionenKern = new System.Windows.Forms.GroupBox();
            this.trBTPOptionenKernStartfarbe = new System.Windows.Forms.TrackBar();
            this.lblTPOptionenKernStartfarbe = new System.Windows.Forms.Label();
            this.nUDTPOptionenKernStartfarbe = new System.Windows.Forms.NumericUpDown();
            this.lblTPOptionenKernFarbstufen = new System.Windows.Forms.Label();
            this.nUDTPOptionenKernFarbstufen = new System.Windows.Forms.NumericUpDown();
            this.grpBTPOptionenAllgemein = new System.Windows.Forms.GroupBox();
            this.lblTPOptionenAllgemeinKerngrenze = new System.Windows.Forms.Label();
            this.nUDTPOptionenAllgemeinKerngrenze = new System.Windows.Forms.NumericUpDown();
            this.lblTPOptionenAllgemeinRandgrenze = new System.Windows.Forms.Label();
            this.nUDTPOptionenAllgemeinRandgrenze = new System.Windows.Forms.NumericUpDown();
            this.lblTPOptionenAllgemeinFaktoren = new System.Windows.Forms.Label();
            this.btnTPOptionenAllgemeinFolgenFaktorReset = new System.Windows.Forms.Button();
            this.lblTPOptionenAllgemeinNullgliedfaktor2 = new System.Windows.Forms.Label();
            this.nUDTPOptionenAllgemeinFolgenFaktorZ0 = new System.Windows.Forms.NumericUpDown();
            this.lblTPOptionenAllgemeinNullgliedfaktor = new System.Windows.Forms.Label();
            this.nUDTPOptionenAllgemeinFolgenFaktorC = new System.Windows.Forms.NumericUpDown();
            this.lblTPOptionenAllgemeinBildfaktor = new System.Windows.Forms.Label();
            this.nUDTPOptionenAllgemeinBildfaktor = new System.Windows.Forms.NumericUpDown();
            this.lblTPOptionenAllgemeinIterationen = new System.Windows.Forms.Label();
            this.nUDTPOptionenAllgemeinIterationen = new System.Windows.Forms.NumericUpDown();
            this.tabPageSpeichern = new System.Windows.Forms.TabPage();
            this.grpBFarbenLaden = new System.Windows.Forms.GroupBox();
            this.lblFarbenLadenKern = new System.Windows.Forms.Label();
            this.lblFarbenLadenRand = new System.Windows.Forms.Label();
            this.chkBFarbenLadenKern = new System.Windows.Forms.CheckBox();
            this.chkBFarbenLadenRand = new System.Windows.Forms.CheckBox();
            this.grpBDateienSpeichern = new System.Windows.Forms.GroupBox();
            this.lblTPSpeichernDateienFarbstufenTIF = new System.Windows.Forms.Label();
            this.lblTPSpeichernDateienBildTIF = new System.Windows.Forms.Label();
            this.lblTPSpeichernDateienDaten = new System.Windows.Forms.Label();
            this.chkBTPSpeichernDateienFarbstufenJPG = new System.Windows.Forms.CheckBox();
            this.chkBTPSpeichernDateienFarbstufenTIF = new System.Windows.Forms.CheckBox();
            this.chkBTPSpeichernDateienBildJPG = new System.Windows.Forms.CheckBox();
            this.chkBTPSpeichernDateienBildTIF = new System.Windows.Forms.CheckBox();
            this.chkBTPSpeichernDateienDaten = new System.Windows.Forms.CheckBox();
            this.chkBTPSpeichernachfrage = new System.Windows.Forms.CheckBox();
            this.tabPagePlugin = new System.Windows.Forms.TabPage();
            this.btnPluginEntferneAlle = new System.Windows.Forms.Button();
            this.btnPluginEntferne = new System.Windows.Forms.Button();
            this.lblPluginPfad = new System.Windows.Forms.Label();
            this.lblPluginPfadBez = new System.Windows.Forms.Label();
            this.lblPluginFormel = new System.Windows.Forms.Label();
            this.lblPluginBezFormel = new System.Windows.Forms.Label();
            this.lblPluginAutor = new System.Windows.Forms.Label();
            this.lblPluginBezAutor = new System.Windows.Forms.Label();
            this.lblPluginVersion = new System.Windows.Forms.Label();
            this.lblPluginName = new System.Windows.Forms.Label();
            this.lblPluginBezName = new System.Windows.Forms.Label();
            this.btnPluginSuche = new System.Windows.Forms.Button();
            this.cmbBPlugin = new System.Windows.Forms.ComboBox();
            this.tabPageSeitenansicht = new System.Windows.Forms.TabPage();
            this.chkBTPSeitenansichtFarbeInvertieren = new System.Windows.Forms.CheckBox();
            this.btnTPSeitenansichtBerechnenReset = new System.Windows.Forms.Button();
            this.trBTPSeitenansichtBreite = new System.Windows.Forms.TrackBar();
            this.nUDTPSeitenansichtBreite = new System.Windows.Forms.NumericUpDown();
            this.lblTPSeitenansichtXMax = new System.Windows.Forms.Label();
            this.lblTPSeitenansichtBreite = new System.Windows.Forms.Label();
            this.lblTPSeitenansichtXMaxName = new System.Windows.Forms.Label();
            this.btnTPSeitenansichtBerechnenVonLinks = new System.Windows.Forms.Button();
            this.trBTPSeitenansichtHoehe = new System.Windows.Forms.TrackBar();
            this.nUDTPSeitenansichtHoehe = new System.Windows.Forms.NumericUpDown();
            this.lblTPSeitenansichtYMax = new System.Windows.Forms.Label();
            this.lblTPSeitenansichtHoehe = new System.Windows.Forms.Label();
            this.lblTPSeitenansichtYMaxName = new System.Windows.Forms.Label();
            this.btnTPSeitenansichtBerechnenVonUnten = new System.Windows.Forms.Button();
            this.tStSymbolleiste = new System.Windows.Forms.ToolStrip();
            this.SLNeu = new System.Windows.Forms.ToolStripButton();
            this.SLOeffnen = new System.Windows.Forms.ToolStripButton();
            this.SLSpeichern = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.SLUrsprung = new System.Windows.Forms.ToolStripButton();
            this.SLStart = new System.Windows.Forms.ToolStripButton();
            this.SLStop = new System.Windows.Forms.ToolStripButton();
            this.SLFortschritt = new System.Windows.Forms.ToolStripProgressBar();
            this.SLSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.SLVor = new System.Windows.Forms.ToolStripButton();
            this.SLZurueck = new System.Windows.Forms.ToolStripButton();
            this.SLKleiner = new System.Windows.Forms.ToolStripButton();
            this.SLGroesser = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.SLBild = new System.Windows.Forms.ToolStripButton();
            this.SLFarbstufen = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.SLFadenkreuz = new System.Windows.Forms.ToolStripButton();
            this.stZStatuszeile = new System.Windows.Forms.StatusStrip();
            this.StBMeldung = new System.Windows.Forms.ToolStripStatusLabel();
            this.StBAusschnitt = new System.Windows.Forms.ToolStripStatusLabel();
            this.StBAusschnittZahl = new System.Windows.Forms.ToolStripStatusLabel();
            this.StBZeit = new System.Windows.Forms.ToolStripStatusLabel();
            this.StBAllgemein = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mnuHauptMenue = new System.Windows.Forms.MenuStrip();
            this.HMenuDatei = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiNeu = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiOeffnen = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiStrich1 = new System.Windows.Forms.ToolStripSeparator();
            this.HMenuDateiSpeichern = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.HMenuFarbenLaden = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuFarbenSpeichern = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiStrich2 = new System.Windows.Forms.ToolStripSeparator();
            this.HMenuDateiBeenden = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeiten = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenNeu = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenUrsprung = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenStart = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenStop = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenStrich1 = new System.Windows.Forms.ToolStripSeparator();
            this.HMenuBearbeitenVor = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenZurueck = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenStrich2 = new System.Windows.Forms.ToolStripSeparator();
            this.HMenuBearbeitenGroesser = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenKleiner = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuAnsicht = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuAnsichtMandelbrot = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuAnsichtFarbstufen = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuHilfe = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuHilfeHilfe = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuHilfeUeber = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTipM = new System.Windows.Forms.ToolTip(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.fbdPluginFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.paneBild.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBild)).BeginInit();
            this.panel1.SuspendLayout();
            this.grpBFormel.SuspendLayout();
            this.grpBFarbentabelle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBgrpFarbtabelleBereichBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDgrpFarbtabelleBereichBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBgrpFarbtabelleBereichVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDgrpFarbtabelleBereichVon)).BeginInit();
            this.grpBErzeugung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDErzeugungExponent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBFarben)).BeginInit();
            this.tabCParameter.SuspendLayout();
            this.tabPageNeu.SuspendLayout();
            this.grpBtPNeuHintergrundfarbe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBtPNeuHFHell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuHFHell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBtPNeuHFBlau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBtPNeuHFGruen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBtPNeuHFRot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuHFBlau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuHFGruen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuHFRot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuBildhoehe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDtPNeuBildbreite)).BeginInit();
            this.tabPageFarben.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbenPlaetze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenBlauFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenGruenFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenRotFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenBlauFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenGruenFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenRotFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenBlau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenGruen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenRot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenBlau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenGruen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenRot)).BeginInit();
            this.tabPageVerlauf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufBisHell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufUeberHell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufVonHell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufBisBlau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufBisGruen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufBisRot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufUeberBlau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufUeberGruen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufUeberRot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufVonBlau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufVonGruen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufVonRot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBVerlauf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPVerlaufBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPVerlaufVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPVerlaufVon)).BeginInit();
            this.tabPageKoordinaten.SuspendLayout();
            this.grpBTPKoordinatenMandelbrot.SuspendLayout();
            this.tabPageJulia.SuspendLayout();
            this.grpBBildfolge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDJuliaDeltaImaginaerteilFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDJuliaDeltaRealteilFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDJuliaBildfolgeBildnummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDJuliaBildfolgeBildzahl)).BeginInit();
            this.grpBTPKoordinatenJuliamenge.SuspendLayout();
            this.tabPageQuatern.SuspendLayout();
            this.grpBTPQuaternionA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiA0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiA3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFA0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFA3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionA0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionA3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionA1)).BeginInit();
            this.grpBTPQuaternionB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiB0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiB3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionPhiB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFB0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFB3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionFB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionB0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionB3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPQuaternionB1)).BeginInit();
            this.tabPageOptionen.SuspendLayout();
            this.grpBTPOptionenRand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPOptionenRandStartfarbe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenRandStartfarbe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenRandFarbstufen)).BeginInit();
            this.grpBTPOptionenKern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPOptionenKernStartfarbe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenKernStartfarbe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenKernFarbstufen)).BeginInit();
            this.grpBTPOptionenAllgemein.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenAllgemeinKerngrenze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenAllgemeinRandgrenze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenAllgemeinFolgenFaktorZ0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenAllgemeinFolgenFaktorC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenAllgemeinBildfaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPOptionenAllgemeinIterationen)).BeginInit();
            this.tabPageSpeichern.SuspendLayout();
            this.grpBFarbenLaden.SuspendLayout();
            this.grpBDateienSpeichern.SuspendLayout();
            this.tabPagePlugin.SuspendLayout();
            this.tabPageSeitenansicht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPSeitenansichtBreite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPSeitenansichtBreite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPSeitenansichtHoehe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPSeitenansichtHoehe)).BeginInit();
            this.tStSymbolleiste.SuspendLayout();
            this.stZStatuszeile.SuspendLayout();
            this.mnuHauptMenue.SuspendLayout();
            this.SuspendLayout();
            // 
            // paneBild
            // 
            this.paneBild.AutoScroll = true;
            this.paneBild.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.paneBild.Controls.Add(this.panel2);
            this.paneBild.Controls.Add(this.splitter1);
            this.paneBild.Controls.Add(this.panel1);
            this.paneBild.Controls.Add(this.tStSymbolleiste);
            this.paneBild.Controls.Add(this.stZStatuszeile);
            this.paneBild.Controls.Add(this.mnuHauptMenue);
            this.paneBild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paneBild.Location = new System.Drawing.Point(0, 0);
            this.paneBild.Name = "paneBild";
            this.paneBild.Size = new System.Drawing.Size(1454, 960);
            this.paneBild.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.AutoSize = true;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.picBild);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(479, 51);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(971, 878);
            this.panel2.TabIndex = 8;
            // 
            // picBild
            // 
            this.picBild.BackColor = System.Drawing.SystemColors.Window;
            this.picBild.Location = new System.Drawing.Point(4, 4);
            this.picBild.Name = "picBild";
            this.picBild.Size = new System.Drawing.Size(600, 600);
            this.picBild.TabIndex = 0;
            this.picBild.TabStop = false;
            this.picBild.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picBild_MouseDown);
            this.picBild.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picBild_MouseMove);
            this.picBild.Paint += new System.Windows.Forms.PaintEventHandler(this.picBild_Paint);
            this.picBild.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picBild_MouseUp);
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitter1.Location = new System.Drawing.Point(471, 51);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(8, 878);
            this.splitter1.TabIndex = 7;
            this.splitter1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.grpBFormel);
            this.panel1.Controls.Add(this.lblFarbenTabellenname);
            this.panel1.Controls.Add(this.grpBFarbentabelle);
            this.panel1.Controls.Add(this.grpBErzeugung);
            this.panel1.Controls.Add(this.picBFarben);
            this.panel1.Controls.Add(this.tabCParameter);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 51);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(471, 878);
            this.panel1.TabIndex = 6;
            // 
            // grpBFormel
            // 
            this.grpBFormel.Controls.Add(this.cmbBFormeln);
            this.grpBFormel.Location = new System.Drawing.Point(3, 57);
            this.grpBFormel.Name = "grpBFormel";
            this.grpBFormel.Size = new System.Drawing.Size(438, 50);
            this.grpBFormel.TabIndex = 5;
            this.grpBFormel.TabStop = false;
            this.grpBFormel.Text = "Formel";
            // 
            // cmbBFormeln
            // 
            this.cmbBFormeln.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBFormeln.FormattingEnabled = true;
            this.cmbBFormeln.Items.AddRange(new object[] {
            "  1. Quatern   :  f(q) = qz ^ p + c",
            "  2. Clifford     :  f(cf) = cfz ^ p + c",
            "  3. Sin            : f(z)  =  (z * sin(z)) ^ p + c",
            "  4. Cos           : f(z)  =  (z * cos(z)) ^ p + c",
            "  5. Tan           : f(z)  =  (z * tan(z)) ^ p + c",
            "  6. SinH         : f(z)  =  (z * sinh(z)) ^ p + c",
            "  7. CosH        : f(z)  =  (z * cosh(z)) ^ p + c",
            "  8. TanH        : f(z)  =  (z * tanh(z)) ^ p + c",
            "  9. MabF9     : f(z) = (sin(z) + cos(z)) ^ p * c",
            "10. MabF10   : f(z) = ((sinh(z) + cosh(z)) ^ p * c",
            "11. MabF11   : f(z) = ((sinh(z) * cosh(z)) ^ p + c",
            "12. MabF12   : f(z) = (z * ln(z)) ^ p + c",
            "13. Plugin       :"});
            this.cmbBFormeln.Location = new System.Drawing.Point(16, 18);
            this.cmbBFormeln.Name = "cmbBFormeln";
            this.cmbBFormeln.Size = new System.Drawing.Size(406, 24);
            this.cmbBFormeln.TabIndex = 5;
            this.toolTipM.SetToolTip(this.cmbBFormeln, "Berechnungsformeln\r\nAls Formel Nr. 13 wird ein selektiertes\r\nPlugin verwendet. ");
            this.cmbBFormeln.SelectedIndexChanged += new System.EventHandler(this.cmbBFormeln_SelectedIndexChanged);
            // 
            // lblFarbenTabellenname
            // 
            this.lblFarbenTabellenname.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarbenTabellenname.Location = new System.Drawing.Point(1, 1014);
            this.lblFarbenTabellenname.Name = "lblFarbenTabellenname";
            this.lblFarbenTabellenname.Size = new System.Drawing.Size(440, 23);
            this.lblFarbenTabellenname.TabIndex = 4;
            this.lblFarbenTabellenname.Text = "Randfarben";
            this.lblFarbenTabellenname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpBFarbentabelle
            // 
            this.grpBFarbentabelle.Controls.Add(this.btngrpBFarbtabelleInvertiertEinfuegen);
            this.grpBFarbentabelle.Controls.Add(this.btngrpBFarbtabelleFortsetzungZurueck);
            this.grpBFarbentabelle.Controls.Add(this.btngrpFarbtabelleFortsetzungWeiter);
            this.grpBFarbentabelle.Controls.Add(this.btngrpBFarbtabelleEinfuegen);
            this.grpBFarbentabelle.Controls.Add(this.btngrpBFarbtabelleKopieren);
            this.grpBFarbentabelle.Controls.Add(this.btngrpBFarbtabelleRegenerieren);
            this.grpBFarbentabelle.Controls.Add(this.btngrpBFarbtabelleRgleichK);
            this.grpBFarbentabelle.Controls.Add(this.btngrpBFarbtabelleKgleichR);
            this.grpBFarbentabelle.Controls.Add(this.btngrpBFarbtabelleWechseln);
            this.grpBFarbentabelle.Controls.Add(this.btngrpBFarbtabelleAnwenden);
            this.grpBFarbentabelle.Controls.Add(this.btngrpFarbtabelleBereichAlle);
            this.grpBFarbentabelle.Controls.Add(this.lblgrpFarbtabelleSeite);
            this.grpBFarbentabelle.Controls.Add(this.btngrpBFarbtabelleBereichZurueck);
            this.grpBFarbentabelle.Controls.Add(this.btngrpFarbtabelleBereichWeiter);
            this.grpBFarbentabelle.Controls.Add(this.trBgrpFarbtabelleBereichBis);
            this.grpBFarbentabelle.Controls.Add(this.lblgrpFarbtabelleBereichBis);
            this.grpBFarbentabelle.Controls.Add(this.nUDgrpFarbtabelleBereichBis);
            this.grpBFarbentabelle.Controls.Add(this.trBgrpFarbtabelleBereichVon);
            this.grpBFarbentabelle.Controls.Add(this.lblgrpFarbtabelleBereichVon);
            this.grpBFarbentabelle.Controls.Add(this.nUDgrpFarbtabelleBereichVon);
            this.grpBFarbentabelle.Controls.Add(this.lblgrpBFarbtabelleSeitenzahl);
            this.grpBFarbentabelle.Controls.Add(this.btngrpBFarbtabelleSeiteZurueck);
            this.grpBFarbentabelle.Controls.Add(this.btngrpBFarbtabelleSeiteVor);
            this.grpBFarbentabelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBFarbentabelle.Location = new System.Drawing.Point(3, 398);
            this.grpBFarbentabelle.Name = "grpBFarbentabelle";
            this.grpBFarbentabelle.Size = new System.Drawing.Size(438, 161);
            this.grpBFarbentabelle.TabIndex = 3;
            this.grpBFarbentabelle.TabStop = false;
            this.grpBFarbentabelle.Text = "Rand-Farbtabelle";
            this.toolTipM.SetToolTip(this.grpBFarbentabelle, "Die Farbtabelle enthält 4096 Farben, die auf 16 Seiten\r\nangezeigt werden. Sollen F" +
                    "arben geändert werden, so kann\r\nmit [Shift+LMT] der zu ändernde Bereich festgel" +
                    "gt werden. ");
            // 
            // btngrpBFarbtabelleInvertiertEinfuegen
            // 
            this.btngrpBFarbtabelleInvertiertEinfuegen.Location = new System.Drawing.Point(244, 126);
            this.btngrpBFarbtabelleInvertiertEinfuegen.Name = "btngrpBFarbtabelleInvertiertEinfuegen";
            this.btngrpBFarbtabelleInvertiertEinfuegen.Size = new System.Drawing.Size(85, 23);
            this.btngrpBFarbtabelleInvertiertEinfuegen.TabIndex = 83;
            this.btngrpBFarbtabelleInvertiertEinfuegen.Text = "Inv.Einfg.";
            this.toolTipM.SetToolTip(this.btngrpBFarbtabelleInvertiertEinfuegen, "Farben der Zwischenablage in umgekehrter\r\nReihenfolge in den ausgewählten Bereich." +
                    "");
            this.btngrpBFarbtabelleInvertiertEinfuegen.UseVisualStyleBackColor = true;
            this.btngrpBFarbtabelleInvertiertEinfuegen.Click += new System.EventHandler(this.btngrpBFarbtabelleInvertiertEinfuegen_Click);
            // 
            // btngrpBFarbtabelleFortsetzungZurueck
            // 
            this.btngrpBFarbtabelleFortsetzungZurueck.BackColor = System.Drawing.Color.DarkKhaki;
            this.btngrpBFarbtabelleFortsetzungZurueck.Location = new System.Drawing.Point(116, 53);
            this.btngrpBFarbtabelleFortsetzungZurueck.Name = "btngrpBFarbtabelleFortsetzungZurueck";
            this.btngrpBFarbtabelleFortsetzungZurueck.Size = new System.Drawing.Size(35, 23);
            this.btngrpBFarbtabelleFortsetzungZurueck.TabIndex = 82;
            this.btngrpBFarbtabelleFortsetzungZurueck.Text = "F<";
            this.toolTipM.SetToolTip(this.btngrpBFarbtabelleFortsetzungZurueck, "Bereich der Farbtabelle um Bereichlänge zurückbewegen.\r\nAnschließend umgekehrten F" +
                    "arbverlauf einsetzen.");
            this.btngrpBFarbtabelleFortsetzungZurueck.UseVisualStyleBackColor = false;
            this.btngrpBFarbtabelleFortsetzungZurueck.Click += new System.EventHandler(this.btngrpBFarbtabelleFortsetzungZurueck_Click);
            // 
            // btngrpFarbtabelleFortsetzungWeiter
            // 
            this.btngrpFarbtabelleFortsetzungWeiter.BackColor = System.Drawing.Color.DarkKhaki;
            this.btngrpFarbtabelleFortsetzungWeiter.Location = new System.Drawing.Point(292, 53);
            this.btngrpFarbtabelleFortsetzungWeiter.Name = "btngrpFarbtabelleFortsetzungWeiter";
            this.btngrpFarbtabelleFortsetzungWeiter.Size = new System.Drawing.Size(35, 23);
            this.btngrpFarbtabelleFortsetzungWeiter.TabIndex = 81;
            this.btngrpFarbtabelleFortsetzungWeiter.Text = ">F";
            this.toolTipM.SetToolTip(this.btngrpFarbtabelleFortsetzungWeiter, "Bereich der Farbtabelle um Bereichlänge nach vorne bewegen.\r\nAnschließend umgekehr" +
                    "ten Farbverlauf einsetzen.");
            this.btngrpFarbtabelleFortsetzungWeiter.UseVisualStyleBackColor = false;
            this.btngrpFarbtabelleFortsetzungWeiter.Click += new System.EventHandler(this.btngrpFarbtabelleFortsetzungWeiter_Click);
            // 
            // btngrpBFarbtabelleEinfuegen
            // 
            this.btngrpBFarbtabelleEinfuegen.Location = new System.Drawing.Point(154, 126);
            this.btngrpBFarbtabelleEinfuegen.Name = "btngrpBFarbtabelleEinfuegen";
            this.btngrpBFarbtabelleEinfuegen.Size = new System.Drawing.Size(85, 23);
            this.btngrpBFarbtabelleEinfuegen.TabIndex = 80;
            this.btngrpBFarbtabelleEinfuegen.Text = "Einfügen";
            this.toolTipM.SetToolTip(this.btngrpBFarbtabelleEinfuegen, "Farben der Zwischenablage\r\nin den ausgewählten Bereich.");
            this.btngrpBFarbtabelleEinfuegen.UseVisualStyleBackColor = true;
            this.btngrpBFarbtabelleEinfuegen.Click += new System.EventHandler(this.btngrpBFarbtabelleEinfügen_Click);
            // 
            // btngrpBFarbtabelleKopieren
            // 
            this.btngrpBFarbtabelleKopieren.Location = new System.Drawing.Point(64, 126);
            this.btngrpBFarbtabelleKopieren.Name = "btngrpBFarbtabelleKopieren";
            this.btngrpBFarbtabelleKopieren.Size = new System.Drawing.Size(85, 23);
            this.btngrpBFarbtabelleKopieren.TabIndex = 79;
            this.btngrpBFarbtabelleKopieren.Text = "Kopieren";
            this.toolTipM.SetToolTip(this.btngrpBFarbtabelleKopieren, "Kopiert ausgewählten Bereich\r\nin die Zwischenablage");
            this.btngrpBFarbtabelleKopieren.UseVisualStyleBackColor = true;
            this.btngrpBFarbtabelleKopieren.Click += new System.EventHandler(this.btngrpBFarbtabelleKopieren_Click);
            // 
            // btngrpBFarbtabelleRegenerieren
            // 
            this.btngrpBFarbtabelleRegenerieren.Location = new System.Drawing.Point(13, 126);
            this.btngrpBFarbtabelleRegenerieren.Name = "btngrpBFarbtabelleRegenerieren";
            this.btngrpBFarbtabelleRegenerieren.Size = new System.Drawing.Size(46, 23);
            this.btngrpBFarbtabelleRegenerieren.TabIndex = 78;
            this.btngrpBFarbtabelleRegenerieren.Text = "Reg.";
            this.toolTipM.SetToolTip(this.btngrpBFarbtabelleRegenerieren, "Regeneration der aktuellen Farbtabelle bzw.\r\nFarbtabellenbereiches entsprechend d" +
                    "er Farben\r\nauf der Karteikarte \"Farben\".");
            this.btngrpBFarbtabelleRegenerieren.UseVisualStyleBackColor = true;
            this.btngrpBFarbtabelleRegenerieren.Click += new System.EventHandler(this.btngrpBFarbtabelleRegenerieren_Click);
            // 
            // btngrpBFarbtabelleRgleichK
            // 
            this.btngrpBFarbtabelleRgleichK.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btngrpBFarbtabelleRgleichK.Location = new System.Drawing.Point(346, 21);
            this.btngrpBFarbtabelleRgleichK.Name = "btngrpBFarbtabelleRgleichK";
            this.btngrpBFarbtabelleRgleichK.Size = new System.Drawing.Size(71, 23);
            this.btngrpBFarbtabelleRgleichK.TabIndex = 77;
            this.btngrpBFarbtabelleRgleichK.Text = "R = K";
            this.toolTipM.SetToolTip(this.btngrpBFarbtabelleRgleichK, "Randfarben im Randfarbbereich\r\ngleich\r\nKernfarben im Kernfarbbereich ");
            this.btngrpBFarbtabelleRgleichK.UseVisualStyleBackColor = false;
            this.btngrpBFarbtabelleRgleichK.Click += new System.EventHandler(this.btngrpBFarbtabelleRgleichK_Click);
            // 
            // btngrpBFarbtabelleKgleichR
            // 
            this.btngrpBFarbtabelleKgleichR.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btngrpBFarbtabelleKgleichR.Location = new System.Drawing.Point(269, 21);
            this.btngrpBFarbtabelleKgleichR.Name = "btngrpBFarbtabelleKgleichR";
            this.btngrpBFarbtabelleKgleichR.Size = new System.Drawing.Size(71, 23);
            this.btngrpBFarbtabelleKgleichR.TabIndex = 76;
            this.btngrpBFarbtabelleKgleichR.Text = "K = R";
            this.toolTipM.SetToolTip(this.btngrpBFarbtabelleKgleichR, "Kernfarben im Kernfarbbereich \r\ngleich \r\nRandfarben im Randfarbbereich");
            this.btngrpBFarbtabelleKgleichR.UseVisualStyleBackColor = false;
            this.btngrpBFarbtabelleKgleichR.Click += new System.EventHandler(this.btngrpBFarbtabelleKgleichR_Click);
            // 
            // btngrpBFarbtabelleWechseln
            // 
            this.btngrpBFarbtabelleWechseln.BackColor = System.Drawing.Color.Gold;
            this.btngrpBFarbtabelleWechseln.Location = new System.Drawing.Point(12, 21);
            this.btngrpBFarbtabelleWechseln.Name = "btngrpBFarbtabelleWechseln";
            this.btngrpBFarbtabelleWechseln.Size = new System.Drawing.Size(88, 23);
            this.btngrpBFarbtabelleWechseln.TabIndex = 75;
            this.btngrpBFarbtabelleWechseln.Text = "Wechseln";
            this.toolTipM.SetToolTip(this.btngrpBFarbtabelleWechseln, "Wechsel zwischen Rand-\r\nund Kernfarbtabelle");
            this.btngrpBFarbtabelleWechseln.UseVisualStyleBackColor = false;
            this.btngrpBFarbtabelleWechseln.Click += new System.EventHandler(this.btngrpBFarbtabelleWechseln_Click);
            // 
            // btngrpBFarbtabelleAnwenden
            // 
            this.btngrpBFarbtabelleAnwenden.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btngrpBFarbtabelleAnwenden.Location = new System.Drawing.Point(334, 126);
            this.btngrpBFarbtabelleAnwenden.Name = "btngrpBFarbtabelleAnwenden";
            this.btngrpBFarbtabelleAnwenden.Size = new System.Drawing.Size(85, 23);
            this.btngrpBFarbtabelleAnwenden.TabIndex = 74;
            this.btngrpBFarbtabelleAnwenden.Text = "Anwenden";
            this.toolTipM.SetToolTip(this.btngrpBFarbtabelleAnwenden, "Farbtabelle, Kern-Flag, Rand-Flag  und \r\nHintergrundfarbe auf das aktuelle Mandelb" +
                    "rot bzw. \r\ndie Juliamenge anwenden. ");
            this.btngrpBFarbtabelleAnwenden.UseVisualStyleBackColor = false;
            this.btngrpBFarbtabelleAnwenden.Click += new System.EventHandler(this.btngrpBFarbtabelleAnwenden_Click);
            // 
            // btngrpFarbtabelleBereichAlle
            // 
            this.btngrpFarbtabelleBereichAlle.BackColor = System.Drawing.Color.DarkKhaki;
            this.btngrpFarbtabelleBereichAlle.Location = new System.Drawing.Point(191, 53);
            this.btngrpFarbtabelleBereichAlle.Name = "btngrpFarbtabelleBereichAlle";
            this.btngrpFarbtabelleBereichAlle.Size = new System.Drawing.Size(61, 23);
            this.btngrpFarbtabelleBereichAlle.TabIndex = 73;
            this.btngrpFarbtabelleBereichAlle.Text = "Alle";
            this.toolTipM.SetToolTip(this.btngrpFarbtabelleBereichAlle, "Gesamte Farbtabelle auswählen");
            this.btngrpFarbtabelleBereichAlle.UseVisualStyleBackColor = false;
            this.btngrpFarbtabelleBereichAlle.Click += new System.EventHandler(this.btngrpFarbtabelleBereichAlle_Click);
            // 
            // lblgrpFarbtabelleSeite
            // 
            this.lblgrpFarbtabelleSeite.AutoSize = true;
            this.lblgrpFarbtabelleSeite.Location = new System.Drawing.Point(115, 21);
            this.lblgrpFarbtabelleSeite.Name = "lblgrpFarbtabelleSeite";
            this.lblgrpFarbtabelleSeite.Size = new System.Drawing.Size(40, 17);
            this.lblgrpFarbtabelleSeite.TabIndex = 71;
            this.lblgrpFarbtabelleSeite.Text = "Seite";
            this.lblgrpFarbtabelleSeite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btngrpBFarbtabelleBereichZurueck
            // 
            this.btngrpBFarbtabelleBereichZurueck.BackColor = System.Drawing.Color.DarkKhaki;
            this.btngrpBFarbtabelleBereichZurueck.Location = new System.Drawing.Point(150, 53);
            this.btngrpBFarbtabelleBereichZurueck.Name = "btngrpBFarbtabelleBereichZurueck";
            this.btngrpBFarbtabelleBereichZurueck.Size = new System.Drawing.Size(35, 23);
            this.btngrpBFarbtabelleBereichZurueck.TabIndex = 70;
            this.btngrpBFarbtabelleBereichZurueck.Text = "<-";
            this.toolTipM.SetToolTip(this.btngrpBFarbtabelleBereichZurueck, "Bereich der Farbtabelle um Bereichlänge zurückbewegen.");
            this.btngrpBFarbtabelleBereichZurueck.UseVisualStyleBackColor = false;
            this.btngrpBFarbtabelleBereichZurueck.Click += new System.EventHandler(this.btngrpBFarbtabelleBereichZurueck_Click);
            // 
            // btngrpFarbtabelleBereichWeiter
            // 
            this.btngrpFarbtabelleBereichWeiter.BackColor = System.Drawing.Color.DarkKhaki;
            this.btngrpFarbtabelleBereichWeiter.Location = new System.Drawing.Point(258, 53);
            this.btngrpFarbtabelleBereichWeiter.Name = "btngrpFarbtabelleBereichWeiter";
            this.btngrpFarbtabelleBereichWeiter.Size = new System.Drawing.Size(35, 23);
            this.btngrpFarbtabelleBereichWeiter.TabIndex = 69;
            this.btngrpFarbtabelleBereichWeiter.Text = "->";
            this.toolTipM.SetToolTip(this.btngrpFarbtabelleBereichWeiter, "Bereich der Farbtabelle um Bereichlänge nach vorne bewegen.");
            this.btngrpFarbtabelleBereichWeiter.UseVisualStyleBackColor = false;
            this.InitializeComponentNeuFarben();
            this.InitializeComponentVerlaufKoordinaten();
            this.InitializeComponentJuliaQuatern();
            this.InitializeComponentOptionenSpeichernPlugin();
            this.InitializeComponentLeistenMenue();
        }
    }
}
