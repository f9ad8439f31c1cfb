namespace WELRELIO
{
    public partial class frm_siteview : System.Windows.Forms.Form
    {
        #region constant values
        private const int CVALSIXTEEN = 16;
        private const int CVALTWO = 2;
        private const int CVALTHREE = 3;
        private const int CVALFOUR = 4;
        private const int CVALFIVE = 5;
        private const int CVALSIX = 6;
        private const int CVALTEN = 10;
        private const int CVALFIFTEEN = 15;
        private const int CVALTWENTYEIGHT = 28;
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.IDINPUTSINDICATORCTL = new WELRELIO.vsrInputsIndicator();
            this.IDVSRTABS = new WELRELIO.vsrTabControl();
            this.GENPAGE = new System.Windows.Forms.TabPage();
            this.VSRCONFIG = new System.Windows.Forms.TabPage();
            this.IDVRIDENTITY = new System.Windows.Forms.TabPage();
            this.IDCUSTOMCFG = new System.Windows.Forms.TabPage();
            this.IDCalConstants = new System.Windows.Forms.TabPage();
            this.IDCalibration = new System.Windows.Forms.TabPage();
            this.VSRGENDATAPAGES = new WELRELIO.vsrTabControl();
            this.IDGENDATA1 = new System.Windows.Forms.TabPage();
            this.IDGENDATA2 = new System.Windows.Forms.TabPage();
            this.IDCURVOLDATA = new WELRELIO.vsrTabControl();
            this.IDPRIMARY = new System.Windows.Forms.TabPage();
            this.IDSECONDARY = new System.Windows.Forms.TabPage();
            this.IDFAPAGES = new WELRELIO.vsrTabControl();
            this.IDFACURRENTPG = new System.Windows.Forms.TabPage();
            this.IDFAHISTORICALPG = new System.Windows.Forms.TabPage();
            this.IDCUSFAPAGES = new WELRELIO.vsrTabControl();
            this.IDCURCUSTOMFAPG = new System.Windows.Forms.TabPage();
            this.IDHISCUSFAPG = new System.Windows.Forms.TabPage();
            this.IDVSRCONFIGPAGES = new WELRELIO.vsrTabControl();
            this.IDVSROPMODES = new System.Windows.Forms.TabPage();
            this.IDSETPOINTS = new System.Windows.Forms.TabPage();
            this.IDVSRPROTSETTINGS = new System.Windows.Forms.TabPage();
            this.IDCANBUSCFG = new System.Windows.Forms.TabPage();
            this.IDPROTDATATABS = new WELRELIO.vsrTabControl();
            this.IDPROTECTIONSPAGE = new System.Windows.Forms.TabPage();
            this.IDPROTLIMITSPAGE = new System.Windows.Forms.TabPage();
            this.IDALARMFAULTCFG = new WELRELIO.vsrTabControl();
            this.IDSTDALRMFLTCFG = new System.Windows.Forms.TabPage();
            this.IDCUSALRMFLTCFG = new System.Windows.Forms.TabPage();
            this.IDCALIBRATIONPAGES = new WELRELIO.vsrTabControl();
            this.IDFCRCAL = new System.Windows.Forms.TabPage();
            this.IDGENVAWPFCAL = new System.Windows.Forms.TabPage();
            this.IDRTDSCAL = new System.Windows.Forms.TabPage();
            this.IDANALOGINPUTCAL = new System.Windows.Forms.TabPage();
            this.NEEDCFGPB = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CFGOKPB = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.COMMONFAILPB = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SOFTRESETPB = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.HARDRESETPB = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.IDPRIVAB = new WELRELIO.vsrNumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.IDPRIVBC = new WELRELIO.vsrNumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.IDPRIVCA = new WELRELIO.vsrNumEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.IDPRIVAN = new WELRELIO.vsrNumEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.IDPRIVBN = new WELRELIO.vsrNumEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.IDPRIVCN = new WELRELIO.vsrNumEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.IDPRIVAVG = new WELRELIO.vsrNumEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.IDPHIA = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.IDPHIB = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.IDPHIC = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.IDPRIIAVG = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.IDPRIREALPOW = new WELRELIO.vsrNumEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.IDPRIAPPPOW = new WELRELIO.vsrNumEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.IDPRIREAPOW = new WELRELIO.vsrNumEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.IDVBA = new WELRELIO.vsrNumEdit();
            this.IDSTVAB = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.IDVBC = new WELRELIO.vsrNumEdit();
            this.IDSTVBC = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.IDCA = new WELRELIO.vsrNumEdit();
            this.IDSTVCA = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.IDVAN = new WELRELIO.vsrNumEdit();
            this.IDSTVAN = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.IDVBN = new WELRELIO.vsrNumEdit();
            this.IDSTVBN = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.IDVCN = new WELRELIO.vsrNumEdit();
            this.IDSTVCLN = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.IDVAVG = new WELRELIO.vsrNumEdit();
            this.IDSTVAVG = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.IDIA = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.IDIB = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.IDIC = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.IDIAVG = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.IDPF = new WELRELIO.vsrNumEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.IDPFSENSE = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.IDREALPOW = new WELRELIO.vsrNumEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.IDPAPPPOW = new WELRELIO.vsrNumEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.IDSECREAPOW = new WELRELIO.vsrNumEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.IDFIELDCUR = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.IDBUSVOL = new WELRELIO.vsrNumEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.IDFCPFDCPAN = new System.Windows.Forms.Panel();
            this.label52 = new System.Windows.Forms.Label();
            this.IDSPEED = new WELRELIO.vsrNumEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.IDAUXIP = new WELRELIO.vsrNumEdit();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.IDVSRTEMP = new WELRELIO.vsrNumEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.IDRTDA = new WELRELIO.vsrNumEdit();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.IDRTDB = new WELRELIO.vsrNumEdit();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.IDRTDC = new WELRELIO.vsrNumEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.IDLBLGENSIM = new WELRELIO.vsrStatic();
            this.IDLBLREGSIM = new WELRELIO.vsrStatic();
            this.IDGENIMB = new System.Windows.Forms.PictureBox();
            this.label64 = new System.Windows.Forms.Label();
            this.IDGENLOF = new System.Windows.Forms.PictureBox();
            this.label65 = new System.Windows.Forms.Label();
            this.IDGENREVKW = new System.Windows.Forms.PictureBox();
            this.label66 = new System.Windows.Forms.Label();
            this.IDGENOV = new System.Windows.Forms.PictureBox();
            this.label67 = new System.Windows.Forms.Label();
            this.IDGENUV = new System.Windows.Forms.PictureBox();
            this.label68 = new System.Windows.Forms.Label();
            this.IDGENLOS = new System.Windows.Forms.PictureBox();
            this.label69 = new System.Windows.Forms.Label();
            this.IDFIELDCL = new System.Windows.Forms.PictureBox();
            this.label70 = new System.Windows.Forms.Label();
            this.IDFIELDIOC = new System.Windows.Forms.PictureBox();
            this.label71 = new System.Windows.Forms.Label();
            this.IDFIELDOE = new System.Windows.Forms.PictureBox();
            this.label72 = new System.Windows.Forms.Label();
            this.IDVROT = new System.Windows.Forms.PictureBox();
            this.label73 = new System.Windows.Forms.Label();
            this.IDVRLOCAN = new System.Windows.Forms.PictureBox();
            this.label74 = new System.Windows.Forms.Label();
            this.IDVRCONTACT = new System.Windows.Forms.PictureBox();
            this.label75 = new System.Windows.Forms.Label();
            this.IDSTATORCL = new System.Windows.Forms.PictureBox();
            this.IDLBLSCL = new System.Windows.Forms.Label();
            this.IDDIODEFAIL = new System.Windows.Forms.PictureBox();
            this.label76 = new System.Windows.Forms.Label();
            this.IDFIELDUE = new System.Windows.Forms.PictureBox();
            this.IDLBLFUE = new System.Windows.Forms.Label();
            this.IDPOWLIMALRM = new System.Windows.Forms.PictureBox();
            this.IDLBLPOWLIMALRM = new System.Windows.Forms.Label();
            this.IDHISTIMB = new System.Windows.Forms.PictureBox();
            this.label77 = new System.Windows.Forms.Label();
            this.IDHISTLOF = new System.Windows.Forms.PictureBox();
            this.label78 = new System.Windows.Forms.Label();
            this.IDHISTREVPOW = new System.Windows.Forms.PictureBox();
            this.label79 = new System.Windows.Forms.Label();
            this.IDHISTOV = new System.Windows.Forms.PictureBox();
            this.label80 = new System.Windows.Forms.Label();
            this.IDHISTUV = new System.Windows.Forms.PictureBox();
            this.label81 = new System.Windows.Forms.Label();
            this.IDHISTLOS = new System.Windows.Forms.PictureBox();
            this.label82 = new System.Windows.Forms.Label();
            this.IDHISTFCL = new System.Windows.Forms.PictureBox();
            this.label83 = new System.Windows.Forms.Label();
            this.IDHISTFIOC = new System.Windows.Forms.PictureBox();
            this.label84 = new System.Windows.Forms.Label();
            this.IDHISTFOEX = new System.Windows.Forms.PictureBox();
            this.label85 = new System.Windows.Forms.Label();
            this.IDHISTOT = new System.Windows.Forms.PictureBox();
            this.label86 = new System.Windows.Forms.Label();
            this.IDHISTLOC = new System.Windows.Forms.PictureBox();
            this.label87 = new System.Windows.Forms.Label();
            this.IDHISTOCON = new System.Windows.Forms.PictureBox();
            this.label88 = new System.Windows.Forms.Label();
            this.IDHSTATORCL = new System.Windows.Forms.PictureBox();
            this.IDLBLHSCL = new System.Windows.Forms.Label();
            this.IDHDIODEFAIL = new System.Windows.Forms.PictureBox();
            this.IDLBLHDIODEFAIL = new System.Windows.Forms.Label();
            this.IDHFIELDUE = new System.Windows.Forms.PictureBox();
            this.IDLBLHFUE = new System.Windows.Forms.Label();
            this.IDHPOWLIMALRM = new System.Windows.Forms.PictureBox();
            this.IDLBLHPOWLIMALRM = new System.Windows.Forms.Label();
            this.IDGENRTDLOS = new System.Windows.Forms.PictureBox();
            this.label89 = new System.Windows.Forms.Label();
            this.IDGENRTD1OT = new System.Windows.Forms.PictureBox();
            this.label90 = new System.Windows.Forms.Label();
            this.IDRTD2OT = new System.Windows.Forms.PictureBox();
            this.label91 = new System.Windows.Forms.Label();
            this.IDRTD3OT = new System.Windows.Forms.PictureBox();
            this.label92 = new System.Windows.Forms.Label();
            this.IDGENESTOP = new System.Windows.Forms.PictureBox();
            this.label93 = new System.Windows.Forms.Label();
            this.IDGENIOV = new System.Windows.Forms.PictureBox();
            this.label94 = new System.Windows.Forms.Label();
            this.IDGENCONNECT = new System.Windows.Forms.PictureBox();
            this.label95 = new System.Windows.Forms.Label();
            this.IDGENBATTLE = new System.Windows.Forms.PictureBox();
            this.label96 = new System.Windows.Forms.Label();
            this.IDVRHALLUV = new System.Windows.Forms.PictureBox();
            this.label97 = new System.Windows.Forms.Label();
            this.ID5VUV = new System.Windows.Forms.PictureBox();
            this.label98 = new System.Windows.Forms.Label();
            this.IDCUSSIG6 = new System.Windows.Forms.PictureBox();
            this.label99 = new System.Windows.Forms.Label();
            this.IDCUSSIG5 = new System.Windows.Forms.PictureBox();
            this.label100 = new System.Windows.Forms.Label();
            this.IDCUSSIG4 = new System.Windows.Forms.PictureBox();
            this.label101 = new System.Windows.Forms.Label();
            this.IDCUSSIG3 = new System.Windows.Forms.PictureBox();
            this.label102 = new System.Windows.Forms.Label();
            this.IDCUSSIG2 = new System.Windows.Forms.PictureBox();
            this.label103 = new System.Windows.Forms.Label();
            this.IDCUSSIG1 = new System.Windows.Forms.PictureBox();
            this.label104 = new System.Windows.Forms.Label();
            this.IDHISTLOTS = new System.Windows.Forms.PictureBox();
            this.label105 = new System.Windows.Forms.Label();
            this.IDHISTRTD1OT = new System.Windows.Forms.PictureBox();
            this.label106 = new System.Windows.Forms.Label();
            this.IDHISTRTD2OT = new System.Windows.Forms.PictureBox();
            this.label107 = new System.Windows.Forms.Label();
            this.IDHISTRTD3OT = new System.Windows.Forms.PictureBox();
            this.label108 = new System.Windows.Forms.Label();
            this.IDHISTESTOP = new System.Windows.Forms.PictureBox();
            this.label109 = new System.Windows.Forms.Label();
            this.IDHISTIOV = new System.Windows.Forms.PictureBox();
            this.label110 = new System.Windows.Forms.Label();
            this.IDHISTCONPANEL = new System.Windows.Forms.PictureBox();
            this.label111 = new System.Windows.Forms.Label();
            this.IDHISTBM = new System.Windows.Forms.PictureBox();
            this.label112 = new System.Windows.Forms.Label();
            this.IDHISTHSUV = new System.Windows.Forms.PictureBox();
            this.label113 = new System.Windows.Forms.Label();
            this.IDHISTVRUV = new System.Windows.Forms.PictureBox();
            this.label114 = new System.Windows.Forms.Label();
            this.IDNORMALCUR = new System.Windows.Forms.RadioButton();
            this.IDSIMCUR = new System.Windows.Forms.RadioButton();
            this.label115 = new System.Windows.Forms.Label();
            this.IDSIMPF = new WELRELIO.vsrNumEdit();
            this.IDSIMPFPAN = new System.Windows.Forms.Panel();
            this.IDCURFLOWPAN = new System.Windows.Forms.Panel();
            this.IDENABLESCFUNC = new System.Windows.Forms.CheckBox();
            this.label116 = new System.Windows.Forms.Label();
            this.IDMETREGVOLSP = new WELRELIO.vsrNumEdit();
            this.label117 = new System.Windows.Forms.Label();
            this.IDREGVOLSPSCROLL = new System.Windows.Forms.VScrollBar();
            this.IDMETREGVOLSPAPPLY = new System.Windows.Forms.Button();
            this.IDMETREGVOLSPUNDO = new System.Windows.Forms.Button();
            this.label118 = new System.Windows.Forms.Label();
            this.IDSTEPCHANGE = new WELRELIO.vsrNumEdit();
            this.label119 = new System.Windows.Forms.Label();
            this.IDMETSCSCROLL = new System.Windows.Forms.VScrollBar();
            this.IDSTEPCHANGEAPPLY = new System.Windows.Forms.Button();
            this.IDSTEPCHANGECLEAR = new System.Windows.Forms.Button();
            this.IDSCPANEL = new System.Windows.Forms.Panel();
            this.label120 = new System.Windows.Forms.Label();
            this.IDEXP1 = new System.Windows.Forms.RadioButton();
            this.IDEXP2 = new System.Windows.Forms.RadioButton();
            this.IDEXP3 = new System.Windows.Forms.RadioButton();
            this.IDEXP4 = new System.Windows.Forms.RadioButton();
            this.IDEXP5 = new System.Windows.Forms.RadioButton();
            this.IDEXP6 = new System.Windows.Forms.RadioButton();
            this.IDEXP7 = new System.Windows.Forms.RadioButton();
            this.IDGMCUS8 = new System.Windows.Forms.RadioButton();
            this.IDSTANDARD = new System.Windows.Forms.RadioButton();
            this.IDVPHZERR = new System.Windows.Forms.RadioButton();
            this.IDOPMODPAN1 = new System.Windows.Forms.Panel();
            this.IDVRDMOFF = new System.Windows.Forms.RadioButton();
            this.IDVRDMON = new System.Windows.Forms.RadioButton();
            this.IDVRDMFAULT = new System.Windows.Forms.RadioButton();
            this.IDVRCAL = new System.Windows.Forms.RadioButton();
            this.IDVRFCT = new System.Windows.Forms.RadioButton();
            this.IDVRBURNIN = new System.Windows.Forms.RadioButton();
            this.IDVRDMALARM = new System.Windows.Forms.RadioButton();
            this.IDVRDMHISTSTATE = new System.Windows.Forms.RadioButton();
            this.IDVRDMEMC = new System.Windows.Forms.RadioButton();
            this.IDVRERROR = new System.Windows.Forms.RadioButton();
            this.IDGRPBOXDEVMODE = new System.Windows.Forms.GroupBox();
            this.IDAVR3 = new System.Windows.Forms.RadioButton();
            this.IDFCR = new System.Windows.Forms.RadioButton();
            this.IDKVAR = new System.Windows.Forms.RadioButton();
            this.IDPFMODE = new System.Windows.Forms.RadioButton();
            this.IDAVR1 = new System.Windows.Forms.RadioButton();
            this.IDREGERR = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label121 = new System.Windows.Forms.Label();
            this.IDADAPTIVEGAIN = new System.Windows.Forms.RadioButton();
            this.IDFIXEDGAIN = new System.Windows.Forms.RadioButton();
            this.IDADAPTIVEGAINFF = new System.Windows.Forms.RadioButton();
            this.IDFIXEDGAINFF = new System.Windows.Forms.RadioButton();
            this.IDCNTRLERROR = new System.Windows.Forms.RadioButton();
            this.IDOPMODEPAN2 = new System.Windows.Forms.Panel();
            this.ID3PHASE = new System.Windows.Forms.RadioButton();
            this.IDSINGLEPHASE = new System.Windows.Forms.RadioButton();
            this.IDSENSINGERROR = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.IDIPSRCSHUNT = new System.Windows.Forms.RadioButton();
            this.IDIPSRCPMGEN = new System.Windows.Forms.RadioButton();
            this.IDHMIERROR = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.IDEXCITATIONOFF = new System.Windows.Forms.RadioButton();
            this.IDEXCITATIONON = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label122 = new System.Windows.Forms.Label();
            this.IDCBFRAMESIZE = new System.Windows.Forms.ComboBox();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.IDAVRKP = new WELRELIO.vsrNumEdit();
            this.label125 = new System.Windows.Forms.Label();
            this.IDAVRKI = new WELRELIO.vsrNumEdit();
            this.label126 = new System.Windows.Forms.Label();
            this.IDAVRKD = new WELRELIO.vsrNumEdit();
            this.CNTRLCFGAPPLY = new System.Windows.Forms.Button();
            this.IDAVRPAN = new System.Windows.Forms.Panel();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.IDFCRKP = new WELRELIO.vsrNumEdit();
            this.label129 = new System.Windows.Forms.Label();
            this.IDFCRKI = new WELRELIO.vsrNumEdit();
            this.IDFIELDCURCONAPPLY = new System.Windows.Forms.Button();
            this.IDFCRPAN = new System.Windows.Forms.Panel();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.IDKVARKP = new WELRELIO.vsrNumEdit();
            this.label132 = new System.Windows.Forms.Label();
            this.IDKVARKI = new WELRELIO.vsrNumEdit();
            this.label133 = new System.Windows.Forms.Label();
            this.IDKVARKD = new WELRELIO.vsrNumEdit();
            this.IDKVARCONAPPLY = new System.Windows.Forms.Button();
            this.IDVARPAN = new System.Windows.Forms.Panel();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.IDPFKP = new WELRELIO.vsrNumEdit();
            this.label136 = new System.Windows.Forms.Label();
            this.IDPFKI = new WELRELIO.vsrNumEdit();
            this.label137 = new System.Windows.Forms.Label();
            this.IDPFKD = new WELRELIO.vsrNumEdit();
            this.IDPFAPPLY = new System.Windows.Forms.Button();
            this.IDPFPAN = new System.Windows.Forms.Panel();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.IDKWKP = new WELRELIO.vsrNumEdit();
            this.label140 = new System.Windows.Forms.Label();
            this.IDKWKI = new WELRELIO.vsrNumEdit();
            this.label141 = new System.Windows.Forms.Label();
            this.IDKWKD = new WELRELIO.vsrNumEdit();
            this.IDPOWLIMITAPPLY = new System.Windows.Forms.Button();
            this.IDKWPAN = new System.Windows.Forms.Panel();
            this.IDCNTCFGUNDO = new System.Windows.Forms.Button();
            this.IDCNTCFGREF = new System.Windows.Forms.Button();
            this.IDLBLREGVOLSP = new System.Windows.Forms.Label();
            this.IDNOMREG = new WELRELIO.vsrNumEdit();
            this.IDUNITREGVOLSP = new System.Windows.Forms.Label();
            this.IDHINTREGVOLSP = new System.Windows.Forms.Label();
            this.IDLBLMAXEXTCONTACT = new System.Windows.Forms.Label();
            this.IDVOLTADJUST = new WELRELIO.vsrNumEdit();
            this.IDLBLMECUNIT = new System.Windows.Forms.Label();
            this.IDHINTMECA = new System.Windows.Forms.Label();
            this.IDLBLFCSP = new System.Windows.Forms.Label();
            this.IDFCSP = new WELRELIO.vsrNumEdit();
            this.IDUNITFCSP = new System.Windows.Forms.Label();
            this.IDHINTFCSP = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.IDKVARSP = new WELRELIO.vsrNumEdit();
            this.label143 = new System.Windows.Forms.Label();
            this.IDHINTVARSP = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.IDKVARSPVAL = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.IDPFSP = new WELRELIO.vsrNumEdit();
            this.IDHINTPFSP = new System.Windows.Forms.Label();
            this.IDVARPFSEPTPAN = new System.Windows.Forms.Panel();
            this.label147 = new System.Windows.Forms.Label();
            this.IDPTRATIO = new WELRELIO.vsrNumEdit();
            this.label148 = new System.Windows.Forms.Label();
            this.IDCTRATIO = new WELRELIO.vsrNumEdit();
            this.label149 = new System.Windows.Forms.Label();
            this.IDUFKNEE = new WELRELIO.vsrNumEdit();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.IDUFSLOPE = new WELRELIO.vsrNumEdit();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.IDIDLEFREQKNEE = new WELRELIO.vsrNumEdit();
            this.label154 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.IDIDLEFREQSLOPE = new WELRELIO.vsrNumEdit();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.IDDROOP = new WELRELIO.vsrNumEdit();
            this.label158 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.IDRTDTYPE = new WELRELIO.vsrNumEdit();
            this.label160 = new System.Windows.Forms.Label();
            this.IDSTPTRATEDPOW = new WELRELIO.vsrNumEdit();
            this.label161 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.IDSTPTRATEDPF = new WELRELIO.vsrNumEdit();
            this.IDRPOWSRCFLAG = new System.Windows.Forms.Label();
            this.IDRATEDPOWPFPAN = new System.Windows.Forms.Panel();
            this.IDSPSETAPPLY = new System.Windows.Forms.Button();
            this.IDSPUNDO = new System.Windows.Forms.Button();
            this.IDSPREF = new System.Windows.Forms.Button();
            this.IDCHKDRPOFFSET = new System.Windows.Forms.CheckBox();
            this.IDDROOPVAL = new System.Windows.Forms.TextBox();
            this.IDSTDRPOFF = new System.Windows.Forms.Label();
            this.IDCHKAUXOFFSET = new System.Windows.Forms.CheckBox();
            this.IDAUXOFFSETVAL = new System.Windows.Forms.TextBox();
            this.IDSTAUXOFF = new System.Windows.Forms.Label();
            this.IDCHKCONOFFSET = new System.Windows.Forms.CheckBox();
            this.IDCONOFFSETVAL = new System.Windows.Forms.TextBox();
            this.IDSTCONOFF = new System.Windows.Forms.Label();
            this.IDCHKCANOFFSET = new System.Windows.Forms.CheckBox();
            this.IDCANOFFSETVAL = new System.Windows.Forms.TextBox();
            this.IDSTCANOFFSET = new System.Windows.Forms.Label();
            this.IDCHKSTEPOFFSET = new System.Windows.Forms.CheckBox();
            this.IDSTEPOFFSETVAL = new System.Windows.Forms.TextBox();
            this.IDSTSTEPOFFSET = new System.Windows.Forms.Label();
            this.IDSTEPOFFSETPAN = new System.Windows.Forms.Panel();
            this.label163 = new System.Windows.Forms.Label();
            this.IDTOTSETPOINTVAL = new System.Windows.Forms.TextBox();
            this.IDSTTOTSP = new System.Windows.Forms.Label();
            this.IDGBSTEPOFFSET = new System.Windows.Forms.GroupBox();
            this.IDAUXOFF = new System.Windows.Forms.RadioButton();
            this.IDAUXCONTROL = new System.Windows.Forms.RadioButton();
            this.IDAUXMETER = new System.Windows.Forms.RadioButton();
            this.IDAUXCONTROL420MILA = new System.Windows.Forms.RadioButton();
            this.IDAUXERR = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label164 = new System.Windows.Forms.Label();
            this.IDAUXIPSCALEFACTOR = new WELRELIO.vsrNumEdit();
            this.IDAUXMETERSFPAN = new System.Windows.Forms.Panel();
            this.label165 = new System.Windows.Forms.Label();
            this.IDAUXIPREG = new WELRELIO.vsrNumEdit();
            this.IDAUXIPREGSCROLL = new System.Windows.Forms.VScrollBar();
            this.IDAUXIPREGAPPLY = new System.Windows.Forms.Button();
            this.IDAUXIPREGUNDO = new System.Windows.Forms.Button();
            this.IDAUXIPREGPAN = new System.Windows.Forms.Panel();
            this.IDPROTGRIDVIEW = new System.Windows.Forms.DataGridView();
            this.IDCOLENABLE = new System.Windows.Forms.DataGridViewImageColumn();
            this.IDCOLDESC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDCOLTHRESHOLD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDCOLUNITS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDCOLRANGE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDCOLTIMER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDCOLTIMERUNITS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDCOLTIMERRANGE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDCOLBASIS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDPROTSETAPPLY = new System.Windows.Forms.Button();
            this.IDPROTUNDO = new System.Windows.Forms.Button();
            this.IDPROTREF = new System.Windows.Forms.Button();
            this.label166 = new System.Windows.Forms.Label();
            this.IDSSRT = new WELRELIO.vsrIntegerEdit();
            this.label167 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.IDPROTFCL = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.IDPROTFCLTIMER = new WELRELIO.vsrNumEdit();
            this.label170 = new System.Windows.Forms.Label();
            this.IDFCLTIMERPAN = new System.Windows.Forms.Panel();
            this.IDCHKPOWLIMENABLE = new System.Windows.Forms.CheckBox();
            this.label171 = new System.Windows.Forms.Label();
            this.IDPROTPOWLIMIT = new WELRELIO.vsrNumEdit();
            this.label172 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.IDPOWLIMBASIS = new WELRELIO.vsrNumEdit();
            this.label174 = new System.Windows.Forms.Label();
            this.IDSTATORCLPAN = new System.Windows.Forms.Panel();
            this.IDLIMITSPAN1 = new System.Windows.Forms.Panel();
            this.IDLIMITSETAPPLY = new System.Windows.Forms.Button();
            this.IDLIMITSETUNDO = new System.Windows.Forms.Button();
            this.IDLIMITSETREFRESH = new System.Windows.Forms.Button();
            this.label175 = new System.Windows.Forms.Label();
            this.IDVSRCANADD = new WELRELIO.vsrIntegerEdit();
            this.label176 = new System.Windows.Forms.Label();
            this.IDECU1AD = new WELRELIO.vsrIntegerEdit();
            this.label177 = new System.Windows.Forms.Label();
            this.IDECU2AD = new WELRELIO.vsrIntegerEdit();
            this.label178 = new System.Windows.Forms.Label();
            this.IDECU3AD = new WELRELIO.vsrIntegerEdit();
            this.label179 = new System.Windows.Forms.Label();
            this.IDMMRT = new WELRELIO.vsrNumEdit();
            this.label180 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.IDFMMT = new WELRELIO.vsrNumEdit();
            this.label182 = new System.Windows.Forms.Label();
            this.label183 = new System.Windows.Forms.Label();
            this.IDTMT = new WELRELIO.vsrNumEdit();
            this.label184 = new System.Windows.Forms.Label();
            this.label185 = new System.Windows.Forms.Label();
            this.IDSRMT = new WELRELIO.vsrNumEdit();
            this.label186 = new System.Windows.Forms.Label();
            this.IDCHKENABLEMSGTIMEOUT = new System.Windows.Forms.CheckBox();
            this.IDCANPAN3 = new System.Windows.Forms.Panel();
            this.label187 = new System.Windows.Forms.Label();
            this.IDMSGTOTIME = new WELRELIO.vsrNumEdit();
            this.IDMSGTORANGE = new System.Windows.Forms.Label();
            this.IDCANPAN2 = new System.Windows.Forms.Panel();
            this.label188 = new System.Windows.Forms.Label();
            this.IDCANTESTDATA = new WELRELIO.vsrIntegerEdit();
            this.IDCANTSTDATAPAN = new System.Windows.Forms.Panel();
            this.label189 = new System.Windows.Forms.Label();
            this.IDCBPRIMETER = new System.Windows.Forms.ComboBox();
            this.label190 = new System.Windows.Forms.Label();
            this.IDCBPRICONTROLLER = new System.Windows.Forms.ComboBox();
            this.label191 = new System.Windows.Forms.Label();
            this.IDCBPRITEMP = new System.Windows.Forms.ComboBox();
            this.label192 = new System.Windows.Forms.Label();
            this.IDCBPRISTATUS = new System.Windows.Forms.ComboBox();
            this.IDCANCFGAPPLY = new System.Windows.Forms.Button();
            this.IDCBCFGUNDO = new System.Windows.Forms.Button();
            this.IDCBREF = new System.Windows.Forms.Button();
            this.label193 = new System.Windows.Forms.Label();
            this.IDSERIALNUM = new WELRELIO.vsrNumEdit();
            this.label194 = new System.Windows.Forms.Label();
            this.IDSWVERSION = new WELRELIO.vsrNumEdit();
            this.label195 = new System.Windows.Forms.Label();
            this.IDSETTINGSVER = new WELRELIO.vsrNumEdit();
            this.label196 = new System.Windows.Forms.Label();
            this.IDMBADD = new WELRELIO.vsrNumEdit();
            this.label197 = new System.Windows.Forms.Label();
            this.IDCUSTOMERTAG1 = new System.Windows.Forms.TextBox();
            this.label198 = new System.Windows.Forms.Label();
            this.IDCUSTOMERTAG2 = new System.Windows.Forms.TextBox();
            this.IDWRITETAGS = new System.Windows.Forms.Button();
            this.label199 = new System.Windows.Forms.Label();
            this.IDCBGENIMB = new System.Windows.Forms.ComboBox();
            this.label200 = new System.Windows.Forms.Label();
            this.IDCBGENLOF = new System.Windows.Forms.ComboBox();
            this.label201 = new System.Windows.Forms.Label();
            this.IDCBGENREVKW = new System.Windows.Forms.ComboBox();
            this.label202 = new System.Windows.Forms.Label();
            this.IDCBGENOV = new System.Windows.Forms.ComboBox();
            this.label203 = new System.Windows.Forms.Label();
            this.IDCBGENUV = new System.Windows.Forms.ComboBox();
            this.label204 = new System.Windows.Forms.Label();
            this.IDCBGENLOS = new System.Windows.Forms.ComboBox();
            this.label205 = new System.Windows.Forms.Label();
            this.IDCBFCL = new System.Windows.Forms.ComboBox();
            this.label206 = new System.Windows.Forms.Label();
            this.IDCBFIOC = new System.Windows.Forms.ComboBox();
            this.label207 = new System.Windows.Forms.Label();
            this.IDCBFOEX = new System.Windows.Forms.ComboBox();
            this.label208 = new System.Windows.Forms.Label();
            this.IDCBVROT = new System.Windows.Forms.ComboBox();
            this.label209 = new System.Windows.Forms.Label();
            this.IDCBVRLOC = new System.Windows.Forms.ComboBox();
            this.label210 = new System.Windows.Forms.Label();
            this.IDCBVRCONTACT = new System.Windows.Forms.ComboBox();
            this.label211 = new System.Windows.Forms.Label();
            this.IDCBFIELDUE = new System.Windows.Forms.ComboBox();
            this.IDLBLCUSCFGSCL = new System.Windows.Forms.Label();
            this.IDCBSTATORCL = new System.Windows.Forms.ComboBox();
            this.IDLBLCUSCFGDIODEFAIL = new System.Windows.Forms.Label();
            this.IDCBDIODEFAIL = new System.Windows.Forms.ComboBox();
            this.IDPROTENABLEPAN1 = new System.Windows.Forms.Panel();
            this.label212 = new System.Windows.Forms.Label();
            this.IDCBGENLOTS = new System.Windows.Forms.ComboBox();
            this.label213 = new System.Windows.Forms.Label();
            this.IDCBRTD1OT = new System.Windows.Forms.ComboBox();
            this.label214 = new System.Windows.Forms.Label();
            this.IDCBRTD2OT = new System.Windows.Forms.ComboBox();
            this.label215 = new System.Windows.Forms.Label();
            this.IDCBRTD3OT = new System.Windows.Forms.ComboBox();
            this.label216 = new System.Windows.Forms.Label();
            this.IDCBESTOP = new System.Windows.Forms.ComboBox();
            this.label217 = new System.Windows.Forms.Label();
            this.IDCBGENIOV = new System.Windows.Forms.ComboBox();
            this.label218 = new System.Windows.Forms.Label();
            this.IDCBGENCONPANNEL = new System.Windows.Forms.ComboBox();
            this.label219 = new System.Windows.Forms.Label();
            this.IDCBGENBATTLEMODE = new System.Windows.Forms.ComboBox();
            this.label220 = new System.Windows.Forms.Label();
            this.IDCBHSUV = new System.Windows.Forms.ComboBox();
            this.label221 = new System.Windows.Forms.Label();
            this.IDCBVRUV = new System.Windows.Forms.ComboBox();
            this.label222 = new System.Windows.Forms.Label();
            this.IDCVAB = new WELRELIO.vsrNumEdit();
            this.label223 = new System.Windows.Forms.Label();
            this.IDCVBC = new WELRELIO.vsrNumEdit();
            this.label224 = new System.Windows.Forms.Label();
            this.IDCVCA = new WELRELIO.vsrNumEdit();
            this.label225 = new System.Windows.Forms.Label();
            this.IDCIA = new WELRELIO.vsrNumEdit();
            this.label226 = new System.Windows.Forms.Label();
            this.IDCIB = new WELRELIO.vsrNumEdit();
            this.label227 = new System.Windows.Forms.Label();
            this.IDCIC = new WELRELIO.vsrNumEdit();
            this.label228 = new System.Windows.Forms.Label();
            this.IDCPREAL = new WELRELIO.vsrNumEdit();
            this.label230 = new System.Windows.Forms.Label();
            this.IDCIFIELD = new WELRELIO.vsrNumEdit();
            this.label231 = new System.Windows.Forms.Label();
            this.IDCIEXOFFSET = new WELRELIO.vsrNumEdit();
            this.label232 = new System.Windows.Forms.Label();
            this.IDHALLVOLOFFSET = new WELRELIO.vsrNumEdit();
            this.label233 = new System.Windows.Forms.Label();
            this.IDCVANALOG = new WELRELIO.vsrNumEdit();
            this.label234 = new System.Windows.Forms.Label();
            this.IDAUXIPOFFSET = new WELRELIO.vsrNumEdit();
            this.label235 = new System.Windows.Forms.Label();
            this.IDCRTDA = new WELRELIO.vsrNumEdit();
            this.label236 = new System.Windows.Forms.Label();
            this.IDCRTDB = new WELRELIO.vsrNumEdit();
            this.label237 = new System.Windows.Forms.Label();
            this.IDCRTDC = new WELRELIO.vsrNumEdit();
            this.label238 = new System.Windows.Forms.Label();
            this.IDCTAOFFSET = new WELRELIO.vsrNumEdit();
            this.label239 = new System.Windows.Forms.Label();
            this.IDCTBOFFSET = new WELRELIO.vsrNumEdit();
            this.label240 = new System.Windows.Forms.Label();
            this.IDCTCOFFSET = new WELRELIO.vsrNumEdit();
            this.label241 = new System.Windows.Forms.Label();
            this.IDCVSRTEMP = new WELRELIO.vsrNumEdit();
            this.label243 = new System.Windows.Forms.Label();
            this.IDVSRTEMPOFFSET = new WELRELIO.vsrNumEdit();
            this.label244 = new System.Windows.Forms.Label();
            this.IDUUTFC = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label245 = new System.Windows.Forms.Label();
            this.IDFCRSTPT1 = new System.Windows.Forms.TextBox();
            this.A = new System.Windows.Forms.Label();
            this.IDSENDSTPT1 = new System.Windows.Forms.Button();
            this.label246 = new System.Windows.Forms.Label();
            this.IDFCRSTDSTPT1 = new System.Windows.Forms.TextBox();
            this.A = new System.Windows.Forms.Label();
            this.IDSENDFCRSTD1 = new System.Windows.Forms.Button();
            this.label247 = new System.Windows.Forms.Label();
            this.IDFCRSTPT2 = new System.Windows.Forms.TextBox();
            this.A = new System.Windows.Forms.Label();
            this.IDSENDFCRSTPT2 = new System.Windows.Forms.Button();
            this.label248 = new System.Windows.Forms.Label();
            this.IDFCRSTDSTPT2 = new System.Windows.Forms.TextBox();
            this.A = new System.Windows.Forms.Label();
            this.IDSENDFCRSTD2 = new System.Windows.Forms.Button();
            this.IDFCRCLEARCALBTN = new System.Windows.Forms.Button();
            this.IDFCREEPROM = new System.Windows.Forms.Button();
            this.label249 = new System.Windows.Forms.Label();
            this.IDFCRCALMSG = new System.Windows.Forms.TextBox();
            this.IDFCRRDYPB = new System.Windows.Forms.PictureBox();
            this.label250 = new System.Windows.Forms.Label();
            this.IDFCRBUSYPB = new System.Windows.Forms.PictureBox();
            this.label251 = new System.Windows.Forms.Label();
            this.IDFCRSTD1PB = new System.Windows.Forms.PictureBox();
            this.label252 = new System.Windows.Forms.Label();
            this.IDFCRSTD2PB = new System.Windows.Forms.PictureBox();
            this.label253 = new System.Windows.Forms.Label();
            this.IDFCRLOADFCPB = new System.Windows.Forms.PictureBox();
            this.label254 = new System.Windows.Forms.Label();
            this.IDFCRCLEAREDFCCALPB = new System.Windows.Forms.PictureBox();
            this.label255 = new System.Windows.Forms.Label();
            this.IDFCRSAVEDFCPB = new System.Windows.Forms.PictureBox();
            this.label256 = new System.Windows.Forms.Label();
            this.IDFCRCALTOPB = new System.Windows.Forms.PictureBox();
            this.label257 = new System.Windows.Forms.Label();
            this.IDFCRCALERRORPB = new System.Windows.Forms.PictureBox();
            this.label258 = new System.Windows.Forms.Label();
            this.IDFCRCALSATERRORPB = new System.Windows.Forms.PictureBox();
            this.label259 = new System.Windows.Forms.Label();
            this.label260 = new System.Windows.Forms.Label();
            this.IDUUTVAB = new WELRELIO.vsrNumEdit();
            this.label261 = new System.Windows.Forms.Label();
            this.label262 = new System.Windows.Forms.Label();
            this.IDUUTVBC = new WELRELIO.vsrNumEdit();
            this.label263 = new System.Windows.Forms.Label();
            this.label264 = new System.Windows.Forms.Label();
            this.IDUUTVCA = new WELRELIO.vsrNumEdit();
            this.label265 = new System.Windows.Forms.Label();
            this.label266 = new System.Windows.Forms.Label();
            this.IDUUTIA = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label267 = new System.Windows.Forms.Label();
            this.IDUUTIB = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.IDUUTIC = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.IDUUTPTOTAL = new WELRELIO.vsrNumEdit();
            this.label270 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.IDUUTPF = new WELRELIO.vsrNumEdit();
            this.label272 = new System.Windows.Forms.Label();
            this.IDSTDVAB = new WELRELIO.vsrNumEdit();
            this.label273 = new System.Windows.Forms.Label();
            this.IDSENDSTDVAB = new System.Windows.Forms.Button();
            this.label274 = new System.Windows.Forms.Label();
            this.IDSTDVBC = new WELRELIO.vsrNumEdit();
            this.label275 = new System.Windows.Forms.Label();
            this.IDSENDSTDVBC = new System.Windows.Forms.Button();
            this.label276 = new System.Windows.Forms.Label();
            this.IDSTDVCA = new WELRELIO.vsrNumEdit();
            this.label277 = new System.Windows.Forms.Label();
            this.IDSENDSTDVCA = new System.Windows.Forms.Button();
            this.label278 = new System.Windows.Forms.Label();
            this.IDSTDIA = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.IDSENDSTDIA = new System.Windows.Forms.Button();
            this.label279 = new System.Windows.Forms.Label();
            this.IDSTDIB = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.IDSENDSTDIB = new System.Windows.Forms.Button();
            this.label280 = new System.Windows.Forms.Label();
            this.IDSTDIC = new WELRELIO.vsrNumEdit();
            this.A = new System.Windows.Forms.Label();
            this.IDSENDSTDIC = new System.Windows.Forms.Button();
            this.IDCALVABTN = new System.Windows.Forms.Button();
            this.IDGDCLEARVACALBTN = new System.Windows.Forms.Button();
            this.IDVACALSAVEEEPROM = new System.Windows.Forms.Button();
            this.label281 = new System.Windows.Forms.Label();
            this.IDSTDPTOTAL = new WELRELIO.vsrNumEdit();
            this.label282 = new System.Windows.Forms.Label();
            this.label283 = new System.Windows.Forms.Label();
            this.IDSTDPF = new WELRELIO.vsrNumEdit();
            this.IDCALPTOTALBTN = new System.Windows.Forms.Button();
            this.IDGDCLEARPOWCALBTN = new System.Windows.Forms.Button();
            this.IDPTOTALCALSAVEEEPROM = new System.Windows.Forms.Button();
            this.label284 = new System.Windows.Forms.Label();
            this.IDGDCALCONTROLLMSG = new System.Windows.Forms.TextBox();
            this.IDGDCALRDYPB = new System.Windows.Forms.PictureBox();
            this.label285 = new System.Windows.Forms.Label();
            this.IDGDCALBUSYPB = new System.Windows.Forms.PictureBox();
            this.label286 = new System.Windows.Forms.Label();
            this.IDGDCALVABSTDPB = new System.Windows.Forms.PictureBox();
            this.label287 = new System.Windows.Forms.Label();
            this.IDGDCALVBCSTDPB = new System.Windows.Forms.PictureBox();
            this.label288 = new System.Windows.Forms.Label();
            this.IDGDCALVCASTDPB = new System.Windows.Forms.PictureBox();
            this.label289 = new System.Windows.Forms.Label();
            this.IDGENDATAIASTD = new System.Windows.Forms.PictureBox();
            this.label292 = new System.Windows.Forms.Label();
            this.IDGENDATAIBSTD = new System.Windows.Forms.PictureBox();
            this.label293 = new System.Windows.Forms.Label();
            this.IDGDCALICSTD = new System.Windows.Forms.PictureBox();
            this.label294 = new System.Windows.Forms.Label();
            this.IDGDCALKWSTD = new System.Windows.Forms.PictureBox();
            this.label295 = new System.Windows.Forms.Label();
            this.IDGDCALLOADEDVAPPB = new System.Windows.Forms.PictureBox();
            this.label296 = new System.Windows.Forms.Label();
            this.IDGDCALCLEAREDVAPPB = new System.Windows.Forms.PictureBox();
            this.label297 = new System.Windows.Forms.Label();
            this.IDGDCALSAVEDVAPPB = new System.Windows.Forms.PictureBox();
            this.label298 = new System.Windows.Forms.Label();
            this.IDGDCALTOPB = new System.Windows.Forms.PictureBox();
            this.label299 = new System.Windows.Forms.Label();
            this.IDGDCALERRORPB = new System.Windows.Forms.PictureBox();
            this.label300 = new System.Windows.Forms.Label();
            this.IDGDSATERRORPB = new System.Windows.Forms.PictureBox();
            this.label302 = new System.Windows.Forms.Label();
            this.label303 = new System.Windows.Forms.Label();
            this.IDRTD1 = new WELRELIO.vsrNumEdit();
            this.label304 = new System.Windows.Forms.Label();
            this.label305 = new System.Windows.Forms.Label();
            this.IDRTD2 = new WELRELIO.vsrNumEdit();
            this.label306 = new System.Windows.Forms.Label();
            this.label307 = new System.Windows.Forms.Label();
            this.IDRTD3 = new WELRELIO.vsrNumEdit();
            this.label308 = new System.Windows.Forms.Label();
            this.label309 = new System.Windows.Forms.Label();
            this.IDRTDCALTEMP1 = new WELRELIO.vsrNumEdit();
            this.label310 = new System.Windows.Forms.Label();
            this.IDRTDSENDTEMP1 = new System.Windows.Forms.Button();
            this.label311 = new System.Windows.Forms.Label();
            this.IDRTDCALTEMP2 = new WELRELIO.vsrNumEdit();
            this.label312 = new System.Windows.Forms.Label();
            this.IDSENDTEMP2 = new System.Windows.Forms.Button();
            this.IDCLEARRTDCALBTN = new System.Windows.Forms.Button();
            this.IDRTDCALSAVEEEPROM = new System.Windows.Forms.Button();
            this.label313 = new System.Windows.Forms.Label();
            this.IDTCCALMSG = new System.Windows.Forms.TextBox();
            this.IDTCRDYPB = new System.Windows.Forms.PictureBox();
            this.label314 = new System.Windows.Forms.Label();
            this.IDTCBUSYPB = new System.Windows.Forms.PictureBox();
            this.label315 = new System.Windows.Forms.Label();
            this.IDTCSTD1PB = new System.Windows.Forms.PictureBox();
            this.label316 = new System.Windows.Forms.Label();
            this.IDTCSTD2PB = new System.Windows.Forms.PictureBox();
            this.label317 = new System.Windows.Forms.Label();
            this.IDTCLOADEDPB = new System.Windows.Forms.PictureBox();
            this.label318 = new System.Windows.Forms.Label();
            this.IDTCCLAREDPB = new System.Windows.Forms.PictureBox();
            this.label319 = new System.Windows.Forms.Label();
            this.IDTCSAVEDPB = new System.Windows.Forms.PictureBox();
            this.label320 = new System.Windows.Forms.Label();
            this.IDTCCALTOPB = new System.Windows.Forms.PictureBox();
            this.label321 = new System.Windows.Forms.Label();
            this.IDRTDCALERRORPB = new System.Windows.Forms.PictureBox();
            this.label322 = new System.Windows.Forms.Label();
            this.IDRTDCALSATERRORPB = new System.Windows.Forms.PictureBox();
            this.label323 = new System.Windows.Forms.Label();
            this.label324 = new System.Windows.Forms.Label();
            this.IDUUTVAUX = new WELRELIO.vsrNumEdit();
            this.label325 = new System.Windows.Forms.Label();
            this.label326 = new System.Windows.Forms.Label();
            this.IDVAUXSTD1 = new WELRELIO.vsrNumEdit();
            this.label327 = new System.Windows.Forms.Label();
            this.IDSENDVAUXSTD1BTN = new System.Windows.Forms.Button();
            this.label328 = new System.Windows.Forms.Label();
            this.IDVAUXSTD2 = new WELRELIO.vsrNumEdit();
            this.label329 = new System.Windows.Forms.Label();
            this.IDSENDVAUXSTD2 = new System.Windows.Forms.Button();
            this.IDCLEARANAIPCALBTN = new System.Windows.Forms.Button();
            this.IDVAUXCALSAVEEEPROM = new System.Windows.Forms.Button();
            this.label330 = new System.Windows.Forms.Label();
            this.IDAIPCALMSG = new System.Windows.Forms.TextBox();
            this.IDAIPRDYPB = new System.Windows.Forms.PictureBox();
            this.label331 = new System.Windows.Forms.Label();
            this.IDAIPBUSYPB = new System.Windows.Forms.PictureBox();
            this.label332 = new System.Windows.Forms.Label();
            this.IDAIPSTD1PB = new System.Windows.Forms.PictureBox();
            this.label333 = new System.Windows.Forms.Label();
            this.IDAIPSTD2PB = new System.Windows.Forms.PictureBox();
            this.label334 = new System.Windows.Forms.Label();
            this.IDAIPLOADEDPB = new System.Windows.Forms.PictureBox();
            this.label335 = new System.Windows.Forms.Label();
            this.IDAIPCLEAREDPB = new System.Windows.Forms.PictureBox();
            this.label336 = new System.Windows.Forms.Label();
            this.IDAIPSAVEDPB = new System.Windows.Forms.PictureBox();
            this.label337 = new System.Windows.Forms.Label();
            this.IDAIPCALTOPB = new System.Windows.Forms.PictureBox();
            this.label338 = new System.Windows.Forms.Label();
            this.IDAUXCALERRORPB = new System.Windows.Forms.PictureBox();
            this.label339 = new System.Windows.Forms.Label();
            this.IDAUXCALSATERRORPB = new System.Windows.Forms.PictureBox();
            this.label340 = new System.Windows.Forms.Label();
            this.IDVSRTABS.SuspendLayout();
            this.GENPAGE.SuspendLayout();
            this.VSRCONFIG.SuspendLayout();
            this.IDVRIDENTITY.SuspendLayout();
            this.IDCUSTOMCFG.SuspendLayout();
            this.IDCalConstants.SuspendLayout();
            this.IDCalibration.SuspendLayout();
            this.VSRGENDATAPAGES.SuspendLayout();
            this.IDGENDATA1.SuspendLayout();
            this.IDGENDATA2.SuspendLayout();
            this.IDCURVOLDATA.SuspendLayout();
            this.IDPRIMARY.SuspendLayout();
            this.IDSECONDARY.SuspendLayout();
            this.IDFAPAGES.SuspendLayout();
            this.IDFACURRENTPG.SuspendLayout();
            this.IDFAHISTORICALPG.SuspendLayout();
            this.IDCUSFAPAGES.SuspendLayout();
            this.IDCURCUSTOMFAPG.SuspendLayout();
            this.IDHISCUSFAPG.SuspendLayout();
            this.IDVSRCONFIGPAGES.SuspendLayout();
            this.IDVSROPMODES.SuspendLayout();
            this.IDSETPOINTS.SuspendLayout();
            this.IDVSRPROTSETTINGS.SuspendLayout();
            this.IDCANBUSCFG.SuspendLayout();
            this.IDPROTDATATABS.SuspendLayout();
            this.IDPROTECTIONSPAGE.SuspendLayout();
            this.IDPROTLIMITSPAGE.SuspendLayout();
            this.IDALARMFAULTCFG.SuspendLayout();
            this.IDSTDALRMFLTCFG.SuspendLayout();
            this.IDCUSALRMFLTCFG.SuspendLayout();
            this.IDCALIBRATIONPAGES.SuspendLayout();
            this.IDFCRCAL.SuspendLayout();
            this.IDGENVAWPFCAL.SuspendLayout();
            this.IDRTDSCAL.SuspendLayout();
            this.IDANALOGINPUTCAL.SuspendLayout();
            this.IDFCPFDCPAN.SuspendLayout();
            this.IDSIMPFPAN.SuspendLayout();
            this.IDCURFLOWPAN.SuspendLayout();
            this.IDSCPANEL.SuspendLayout();
            this.IDOPMODPAN1.SuspendLayout();
            this.IDGRPBOXDEVMODE.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.IDOPMODEPAN2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.IDAVRPAN.SuspendLayout();
            this.IDFCRPAN.SuspendLayout();
            this.IDVARPAN.SuspendLayout();
            this.IDPFPAN.SuspendLayout();
            this.IDKWPAN.SuspendLayout();
            this.IDVARPFSEPTPAN.SuspendLayout();
            this.IDRATEDPOWPFPAN.SuspendLayout();
            this.IDSTEPOFFSETPAN.SuspendLayout();
            this.IDGBSTEPOFFSET.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.IDAUXMETERSFPAN.SuspendLayout();
            this.IDAUXIPREGPAN.SuspendLayout();
            this.IDFCLTIMERPAN.SuspendLayout();
            this.IDSTATORCLPAN.SuspendLayout();
            this.IDLIMITSPAN1.SuspendLayout();
            this.IDCANPAN3.SuspendLayout();
            this.IDCANPAN2.SuspendLayout();
            this.IDCANTSTDATAPAN.SuspendLayout();
            this.IDPROTENABLEPAN1.SuspendLayout();
            this.SuspendLayout();
            // 
            // IDINPUTSINDICATORCTL
            // 
            this.IDINPUTSINDICATORCTL.Location = new System.Drawing.Point(740, 1);
            this.IDINPUTSINDICATORCTL.Name = "IDINPUTSINDICATORCTL";
            // 
            // IDVSRTABS
            // 
            this.IDVSRTABS.Controls.Add(this.GENPAGE);
            this.IDVSRTABS.Controls.Add(this.VSRCONFIG);
            this.IDVSRTABS.Controls.Add(this.IDVRIDENTITY);
            this.IDVSRTABS.Controls.Add(this.IDCUSTOMCFG);
            this.IDVSRTABS.Controls.Add(this.IDCalConstants);
            this.IDVSRTABS.Controls.Add(this.IDCalibration);
            this.IDVSRTABS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IDVSRTABS.SelectedIndex = 0;
            this.IDVSRTABS.Name = "IDVSRTABS";
            this.IDVSRTABS.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.vsrDataPages_Selecting);
            this.IDVSRTABS.SelectedIndexChanged += new System.EventHandler(this.vsrDataPages_SelectedIndexChanged);
            // 
            // GENPAGE
            // 
            this.GENPAGE.Controls.Add(this.VSRGENDATAPAGES);
            this.GENPAGE.Controls.Add(this.NEEDCFGPB);
            this.GENPAGE.Controls.Add(this.label1);
            this.GENPAGE.Controls.Add(this.CFGOKPB);
            this.GENPAGE.Controls.Add(this.label2);
            this.GENPAGE.Controls.Add(this.COMMONFAILPB);
            this.GENPAGE.Controls.Add(this.label3);
            this.GENPAGE.Controls.Add(this.SOFTRESETPB);
            this.GENPAGE.Controls.Add(this.label4);
            this.GENPAGE.Controls.Add(this.HARDRESETPB);
            this.GENPAGE.Controls.Add(this.label5);
            this.GENPAGE.Text = "Generator";
            this.GENPAGE.UseVisualStyleBackColor = true;
            this.GENPAGE.AutoScroll = true;
            this.GENPAGE.Name = "GENPAGE";
            this.GENPAGE.Click += new System.EventHandler(this.GENPAGE_Click);
            // 
            // VSRCONFIG
            // 
            this.VSRCONFIG.Controls.Add(this.IDVSRCONFIGPAGES);
            this.VSRCONFIG.Text = "Config";
            this.VSRCONFIG.UseVisualStyleBackColor = true;
            this.VSRCONFIG.AutoScroll = true;
            this.VSRCONFIG.Name = "VSRCONFIG";
            // 
            // IDVRIDENTITY
            // 
            this.IDVRIDENTITY.Controls.Add(this.label193);
            this.IDVRIDENTITY.Controls.Add(this.IDSERIALNUM);
            this.IDVRIDENTITY.Controls.Add(this.label194);
            this.IDVRIDENTITY.Controls.Add(this.IDSWVERSION);
            this.IDVRIDENTITY.Controls.Add(this.label195);
            this.IDVRIDENTITY.Controls.Add(this.IDSETTINGSVER);
            this.IDVRIDENTITY.Controls.Add(this.label196);
            this.IDVRIDENTITY.Controls.Add(this.IDMBADD);
            this.IDVRIDENTITY.Controls.Add(this.label197);
            this.IDVRIDENTITY.Controls.Add(this.IDCUSTOMERTAG1);
            this.IDVRIDENTITY.Controls.Add(this.label198);
            this.IDVRIDENTITY.Controls.Add(this.IDCUSTOMERTAG2);
            this.IDVRIDENTITY.Controls.Add(this.IDWRITETAGS);
            this.IDVRIDENTITY.Text = "Identity";
            this.IDVRIDENTITY.UseVisualStyleBackColor = true;
            this.IDVRIDENTITY.AutoScroll = true;
            this.IDVRIDENTITY.Name = "IDVRIDENTITY";
            // 
            // IDCUSTOMCFG
            // 
            this.IDCUSTOMCFG.Controls.Add(this.IDALARMFAULTCFG);
            this.IDCUSTOMCFG.Text = "Custom Config";
            this.IDCUSTOMCFG.UseVisualStyleBackColor = true;
            this.IDCUSTOMCFG.AutoScroll = true;
            this.IDCUSTOMCFG.Name = "IDCUSTOMCFG";
            // 
            // IDCalConstants
            // 
            this.IDCalConstants.Controls.Add(this.label222);
            this.IDCalConstants.Controls.Add(this.IDCVAB);
            this.IDCalConstants.Controls.Add(this.label223);
            this.IDCalConstants.Controls.Add(this.IDCVBC);
            this.IDCalConstants.Controls.Add(this.label224);
            this.IDCalConstants.Controls.Add(this.IDCVCA);
            this.IDCalConstants.Controls.Add(this.label225);
            this.IDCalConstants.Controls.Add(this.IDCIA);
            this.IDCalConstants.Controls.Add(this.label226);
            this.IDCalConstants.Controls.Add(this.IDCIB);
            this.IDCalConstants.Controls.Add(this.label227);
            this.IDCalConstants.Controls.Add(this.IDCIC);
            this.IDCalConstants.Controls.Add(this.label228);
            this.IDCalConstants.Controls.Add(this.IDCPREAL);
            this.IDCalConstants.Controls.Add(this.label230);
            this.IDCalConstants.Controls.Add(this.IDCIFIELD);
            this.IDCalConstants.Controls.Add(this.label231);
            this.IDCalConstants.Controls.Add(this.IDCIEXOFFSET);
            this.IDCalConstants.Controls.Add(this.label232);
            this.IDCalConstants.Controls.Add(this.IDHALLVOLOFFSET);
            this.IDCalConstants.Controls.Add(this.label233);
            this.IDCalConstants.Controls.Add(this.IDCVANALOG);
            this.IDCalConstants.Controls.Add(this.label234);
            this.IDCalConstants.Controls.Add(this.IDAUXIPOFFSET);
            this.IDCalConstants.Controls.Add(this.label235);
            this.IDCalConstants.Controls.Add(this.IDCRTDA);
            this.IDCalConstants.Controls.Add(this.label236);
            this.IDCalConstants.Controls.Add(this.IDCRTDB);
            this.IDCalConstants.Controls.Add(this.label237);
            this.IDCalConstants.Controls.Add(this.IDCRTDC);
            this.IDCalConstants.Controls.Add(this.label238);
            this.IDCalConstants.Controls.Add(this.IDCTAOFFSET);
            this.IDCalConstants.Controls.Add(this.label239);
            this.IDCalConstants.Controls.Add(this.IDCTBOFFSET);
            this.IDCalConstants.Controls.Add(this.label240);
            this.IDCalConstants.Controls.Add(this.IDCTCOFFSET);
            this.IDCalConstants.Controls.Add(this.label241);
            this.IDCalConstants.Controls.Add(this.IDCVSRTEMP);
            this.IDCalConstants.Controls.Add(this.label243);
            this.IDCalConstants.Controls.Add(this.IDVSRTEMPOFFSET);
            this.IDCalConstants.Text = "Cal Constants";
            this.IDCalConstants.UseVisualStyleBackColor = true;
            this.IDCalConstants.AutoScroll = true;
            this.IDCalConstants.Name = "IDCalConstants";
            // 
            // IDCalibration
            // 
            this.IDCalibration.Controls.Add(this.IDCALIBRATIONPAGES);
            this.IDCalibration.Text = "Calibration";
            this.IDCalibration.UseVisualStyleBackColor = true;
            this.IDCalibration.AutoScroll = true;
            this.IDCalibration.Name = "IDCalibration";
            // 
            // VSRGENDATAPAGES
            // 
            this.VSRGENDATAPAGES.Controls.Add(this.IDGENDATA1);
            this.VSRGENDATAPAGES.Controls.Add(this.IDGENDATA2);
            this.VSRGENDATAPAGES.Location = new System.Drawing.Point(6, 30);
            this.VSRGENDATAPAGES.Size = new System.Drawing.Size(1010, 580);
            this.VSRGENDATAPAGES.SelectedIndex = 0;
            this.VSRGENDATAPAGES.Name = "VSRGENDATAPAGES";
            this.VSRGENDATAPAGES.SelectedIndexChanged += new System.EventHandler(this.VSRGENDATAPAGES_SelectedIndexChanged);
            // 
            // IDGENDATA1
            // 
            this.IDGENDATA1.Controls.Add(this.IDCURVOLDATA);
            this.IDGENDATA1.Controls.Add(this.IDFAPAGES);
            this.IDGENDATA1.Controls.Add(this.IDCUSFAPAGES);
            this.IDGENDATA1.Controls.Add(this.IDFCPFDCPAN);
            this.IDGENDATA1.Controls.Add(this.label52);
            this.IDGENDATA1.Controls.Add(this.IDSPEED);
            this.IDGENDATA1.Controls.Add(this.label53);
            this.IDGENDATA1.Controls.Add(this.label54);
            this.IDGENDATA1.Controls.Add(this.IDAUXIP);
            this.IDGENDATA1.Controls.Add(this.label55);
            this.IDGENDATA1.Controls.Add(this.label56);
            this.IDGENDATA1.Controls.Add(this.IDVSRTEMP);
            this.IDGENDATA1.Controls.Add(this.label57);
            this.IDGENDATA1.Controls.Add(this.label58);
            this.IDGENDATA1.Controls.Add(this.IDRTDA);
            this.IDGENDATA1.Controls.Add(this.label59);
            this.IDGENDATA1.Controls.Add(this.label60);
            this.IDGENDATA1.Controls.Add(this.IDRTDB);
            this.IDGENDATA1.Controls.Add(this.label61);
            this.IDGENDATA1.Controls.Add(this.label62);
            this.IDGENDATA1.Controls.Add(this.IDRTDC);
            this.IDGENDATA1.Controls.Add(this.label63);
            this.IDGENDATA1.Controls.Add(this.IDLBLGENSIM);
            this.IDGENDATA1.Controls.Add(this.IDLBLREGSIM);
            this.IDGENDATA1.Text = "Generator Data";
            this.IDGENDATA1.UseVisualStyleBackColor = true;
            this.IDGENDATA1.AutoScroll = true;
            this.IDGENDATA1.Name = "IDGENDATA1";
            // 
            // IDGENDATA2
            // 
            this.IDGENDATA2.Controls.Add(this.IDCURFLOWPAN);
            this.IDGENDATA2.Controls.Add(this.IDENABLESCFUNC);
            this.IDGENDATA2.Controls.Add(this.IDSCPANEL);
            this.IDGENDATA2.Text = "Step Change";
            this.IDGENDATA2.UseVisualStyleBackColor = true;
            this.IDGENDATA2.AutoScroll = true;
            this.IDGENDATA2.Name = "IDGENDATA2";
            this.IDGENDATA2.Click += new System.EventHandler(this.IDGENDATA2_Click);
            // 
            // IDCURVOLDATA
            // 
            this.IDCURVOLDATA.Controls.Add(this.IDPRIMARY);
            this.IDCURVOLDATA.Controls.Add(this.IDSECONDARY);
            this.IDCURVOLDATA.Location = new System.Drawing.Point(6, 4);
            this.IDCURVOLDATA.Size = new System.Drawing.Size(560, 250);
            this.IDCURVOLDATA.SelectedIndex = 0;
            this.IDCURVOLDATA.Name = "IDCURVOLDATA";
            // 
            // IDPRIMARY
            // 
            this.IDPRIMARY.Controls.Add(this.label6);
            this.IDPRIMARY.Controls.Add(this.IDPRIVAB);
            this.IDPRIMARY.Controls.Add(this.label7);
            this.IDPRIMARY.Controls.Add(this.label8);
            this.IDPRIMARY.Controls.Add(this.IDPRIVBC);
            this.IDPRIMARY.Controls.Add(this.label9);
            this.IDPRIMARY.Controls.Add(this.label10);
            this.IDPRIMARY.Controls.Add(this.IDPRIVCA);
            this.IDPRIMARY.Controls.Add(this.label11);
            this.IDPRIMARY.Controls.Add(this.label12);
            this.IDPRIMARY.Controls.Add(this.IDPRIVAN);
            this.IDPRIMARY.Controls.Add(this.label13);
            this.IDPRIMARY.Controls.Add(this.label14);
            this.IDPRIMARY.Controls.Add(this.IDPRIVBN);
            this.IDPRIMARY.Controls.Add(this.label15);
            this.IDPRIMARY.Controls.Add(this.label16);
            this.IDPRIMARY.Controls.Add(this.IDPRIVCN);
            this.IDPRIMARY.Controls.Add(this.label17);
            this.IDPRIMARY.Controls.Add(this.label18);
            this.IDPRIMARY.Controls.Add(this.IDPRIVAVG);
            this.IDPRIMARY.Controls.Add(this.label19);
            this.IDPRIMARY.Controls.Add(this.label20);
            this.IDPRIMARY.Controls.Add(this.IDPHIA);
            this.IDPRIMARY.Controls.Add(this.A);
            this.IDPRIMARY.Controls.Add(this.label21);
            this.IDPRIMARY.Controls.Add(this.IDPHIB);
            this.IDPRIMARY.Controls.Add(this.A);
            this.IDPRIMARY.Controls.Add(this.label22);
            this.IDPRIMARY.Controls.Add(this.IDPHIC);
            this.IDPRIMARY.Controls.Add(this.A);
            this.IDPRIMARY.Controls.Add(this.label23);
            this.IDPRIMARY.Controls.Add(this.IDPRIIAVG);
            this.IDPRIMARY.Controls.Add(this.A);
            this.IDPRIMARY.Controls.Add(this.label24);
            this.IDPRIMARY.Controls.Add(this.IDPRIREALPOW);
            this.IDPRIMARY.Controls.Add(this.label25);
            this.IDPRIMARY.Controls.Add(this.label26);
            this.IDPRIMARY.Controls.Add(this.IDPRIAPPPOW);
            this.IDPRIMARY.Controls.Add(this.label27);
            this.IDPRIMARY.Controls.Add(this.label28);
            this.IDPRIMARY.Controls.Add(this.IDPRIREAPOW);
            this.IDPRIMARY.Controls.Add(this.label29);
            this.IDPRIMARY.Text = "Primary";
            this.IDPRIMARY.UseVisualStyleBackColor = true;
            this.IDPRIMARY.AutoScroll = true;
            this.IDPRIMARY.Name = "IDPRIMARY";
            // 
            // IDSECONDARY
            // 
            this.IDSECONDARY.Controls.Add(this.label30);
            this.IDSECONDARY.Controls.Add(this.IDVBA);
            this.IDSECONDARY.Controls.Add(this.IDSTVAB);
            this.IDSECONDARY.Controls.Add(this.label31);
            this.IDSECONDARY.Controls.Add(this.IDVBC);
            this.IDSECONDARY.Controls.Add(this.IDSTVBC);
            this.IDSECONDARY.Controls.Add(this.label32);
            this.IDSECONDARY.Controls.Add(this.IDCA);
            this.IDSECONDARY.Controls.Add(this.IDSTVCA);
            this.IDSECONDARY.Controls.Add(this.label33);
            this.IDSECONDARY.Controls.Add(this.IDVAN);
            this.IDSECONDARY.Controls.Add(this.IDSTVAN);
            this.IDSECONDARY.Controls.Add(this.label34);
            this.IDSECONDARY.Controls.Add(this.IDVBN);
            this.IDSECONDARY.Controls.Add(this.IDSTVBN);
            this.IDSECONDARY.Controls.Add(this.label35);
            this.IDSECONDARY.Controls.Add(this.IDVCN);
            this.IDSECONDARY.Controls.Add(this.IDSTVCLN);
            this.IDSECONDARY.Controls.Add(this.label36);
            this.IDSECONDARY.Controls.Add(this.IDVAVG);
            this.IDSECONDARY.Controls.Add(this.IDSTVAVG);
            this.IDSECONDARY.Controls.Add(this.label37);
            this.IDSECONDARY.Controls.Add(this.IDIA);
            this.IDSECONDARY.Controls.Add(this.A);
            this.IDSECONDARY.Controls.Add(this.label38);
            this.IDSECONDARY.Controls.Add(this.IDIB);
            this.IDSECONDARY.Controls.Add(this.A);
            this.IDSECONDARY.Controls.Add(this.label39);
            this.IDSECONDARY.Controls.Add(this.IDIC);
            this.IDSECONDARY.Controls.Add(this.A);
            this.IDSECONDARY.Controls.Add(this.label40);
            this.IDSECONDARY.Controls.Add(this.IDIAVG);
            this.IDSECONDARY.Controls.Add(this.A);
            this.IDSECONDARY.Controls.Add(this.label41);
            this.IDSECONDARY.Controls.Add(this.IDPF);
            this.IDSECONDARY.Controls.Add(this.label42);
            this.IDSECONDARY.Controls.Add(this.IDPFSENSE);
            this.IDSECONDARY.Controls.Add(this.label43);
            this.IDSECONDARY.Controls.Add(this.IDREALPOW);
            this.IDSECONDARY.Controls.Add(this.label44);
            this.IDSECONDARY.Controls.Add(this.label45);
            this.IDSECONDARY.Controls.Add(this.IDPAPPPOW);
            this.IDSECONDARY.Controls.Add(this.label46);
            this.IDSECONDARY.Controls.Add(this.label47);
            this.IDSECONDARY.Controls.Add(this.IDSECREAPOW);
            this.IDSECONDARY.Controls.Add(this.label48);
            this.IDSECONDARY.Text = "Secondary";
            this.IDSECONDARY.UseVisualStyleBackColor = true;
            this.IDSECONDARY.AutoScroll = true;
            this.IDSECONDARY.Name = "IDSECONDARY";
            // 
            // IDFAPAGES
            // 
            this.IDFAPAGES.Controls.Add(this.IDFACURRENTPG);
            this.IDFAPAGES.Controls.Add(this.IDFAHISTORICALPG);
            this.IDFAPAGES.Location = new System.Drawing.Point(615, 4);
            this.IDFAPAGES.Size = new System.Drawing.Size(420, 230);
            this.IDFAPAGES.SelectedIndex = 0;
            this.IDFAPAGES.Name = "IDFAPAGES";
            // 
            // IDFACURRENTPG
            // 
            this.IDFACURRENTPG.Controls.Add(this.IDGENIMB);
            this.IDFACURRENTPG.Controls.Add(this.label64);
            this.IDFACURRENTPG.Controls.Add(this.IDGENLOF);
            this.IDFACURRENTPG.Controls.Add(this.label65);
            this.IDFACURRENTPG.Controls.Add(this.IDGENREVKW);
            this.IDFACURRENTPG.Controls.Add(this.label66);
            this.IDFACURRENTPG.Controls.Add(this.IDGENOV);
            this.IDFACURRENTPG.Controls.Add(this.label67);
            this.IDFACURRENTPG.Controls.Add(this.IDGENUV);
            this.IDFACURRENTPG.Controls.Add(this.label68);
            this.IDFACURRENTPG.Controls.Add(this.IDGENLOS);
            this.IDFACURRENTPG.Controls.Add(this.label69);
            this.IDFACURRENTPG.Controls.Add(this.IDFIELDCL);
            this.IDFACURRENTPG.Controls.Add(this.label70);
            this.IDFACURRENTPG.Controls.Add(this.IDFIELDIOC);
            this.IDFACURRENTPG.Controls.Add(this.label71);
            this.IDFACURRENTPG.Controls.Add(this.IDFIELDOE);
            this.IDFACURRENTPG.Controls.Add(this.label72);
            this.IDFACURRENTPG.Controls.Add(this.IDVROT);
            this.IDFACURRENTPG.Controls.Add(this.label73);
            this.IDFACURRENTPG.Controls.Add(this.IDVRLOCAN);
            this.IDFACURRENTPG.Controls.Add(this.label74);
            this.IDFACURRENTPG.Controls.Add(this.IDVRCONTACT);
            this.IDFACURRENTPG.Controls.Add(this.label75);
            this.IDFACURRENTPG.Controls.Add(this.IDSTATORCL);
            this.IDFACURRENTPG.Controls.Add(this.IDLBLSCL);
            this.IDFACURRENTPG.Controls.Add(this.IDDIODEFAIL);
            this.IDFACURRENTPG.Controls.Add(this.label76);
            this.IDFACURRENTPG.Controls.Add(this.IDFIELDUE);
            this.IDFACURRENTPG.Controls.Add(this.IDLBLFUE);
            this.IDFACURRENTPG.Controls.Add(this.IDPOWLIMALRM);
            this.IDFACURRENTPG.Controls.Add(this.IDLBLPOWLIMALRM);
            this.IDFACURRENTPG.Text = "Faults";
            this.IDFACURRENTPG.UseVisualStyleBackColor = true;
            this.IDFACURRENTPG.AutoScroll = true;
            this.IDFACURRENTPG.Name = "IDFACURRENTPG";
            // 
            // IDFAHISTORICALPG
            // 
            this.IDFAHISTORICALPG.Controls.Add(this.IDHISTIMB);
            this.IDFAHISTORICALPG.Controls.Add(this.label77);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHISTLOF);
            this.IDFAHISTORICALPG.Controls.Add(this.label78);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHISTREVPOW);
            this.IDFAHISTORICALPG.Controls.Add(this.label79);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHISTOV);
            this.IDFAHISTORICALPG.Controls.Add(this.label80);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHISTUV);
            this.IDFAHISTORICALPG.Controls.Add(this.label81);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHISTLOS);
            this.IDFAHISTORICALPG.Controls.Add(this.label82);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHISTFCL);
            this.IDFAHISTORICALPG.Controls.Add(this.label83);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHISTFIOC);
            this.IDFAHISTORICALPG.Controls.Add(this.label84);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHISTFOEX);
            this.IDFAHISTORICALPG.Controls.Add(this.label85);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHISTOT);
            this.IDFAHISTORICALPG.Controls.Add(this.label86);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHISTLOC);
            this.IDFAHISTORICALPG.Controls.Add(this.label87);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHISTOCON);
            this.IDFAHISTORICALPG.Controls.Add(this.label88);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHSTATORCL);
            this.IDFAHISTORICALPG.Controls.Add(this.IDLBLHSCL);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHDIODEFAIL);
            this.IDFAHISTORICALPG.Controls.Add(this.IDLBLHDIODEFAIL);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHFIELDUE);
            this.IDFAHISTORICALPG.Controls.Add(this.IDLBLHFUE);
            this.IDFAHISTORICALPG.Controls.Add(this.IDHPOWLIMALRM);
            this.IDFAHISTORICALPG.Controls.Add(this.IDLBLHPOWLIMALRM);
            this.IDFAHISTORICALPG.Text = "Fault History";
            this.IDFAHISTORICALPG.UseVisualStyleBackColor = true;
            this.IDFAHISTORICALPG.AutoScroll = true;
            this.IDFAHISTORICALPG.Name = "IDFAHISTORICALPG";
            // 
            // IDCUSFAPAGES
            // 
            this.IDCUSFAPAGES.Controls.Add(this.IDCURCUSTOMFAPG);
            this.IDCUSFAPAGES.Controls.Add(this.IDHISCUSFAPG);
            this.IDCUSFAPAGES.Location = new System.Drawing.Point(615, 238);
            this.IDCUSFAPAGES.Size = new System.Drawing.Size(420, 230);
            this.IDCUSFAPAGES.SelectedIndex = 0;
            this.IDCUSFAPAGES.Name = "IDCUSFAPAGES";
            // 
            // IDCURCUSTOMFAPG
            // 
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDGENRTDLOS);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label89);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDGENRTD1OT);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label90);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDRTD2OT);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label91);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDRTD3OT);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label92);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDGENESTOP);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label93);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDGENIOV);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label94);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDGENCONNECT);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label95);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDGENBATTLE);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label96);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDVRHALLUV);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label97);
            this.IDCURCUSTOMFAPG.Controls.Add(this.ID5VUV);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label98);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDCUSSIG6);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label99);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDCUSSIG5);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label100);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDCUSSIG4);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label101);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDCUSSIG3);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label102);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDCUSSIG2);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label103);
            this.IDCURCUSTOMFAPG.Controls.Add(this.IDCUSSIG1);
            this.IDCURCUSTOMFAPG.Controls.Add(this.label104);
            this.IDCURCUSTOMFAPG.Text = "Custom Faults";
            this.IDCURCUSTOMFAPG.UseVisualStyleBackColor = true;
            this.IDCURCUSTOMFAPG.AutoScroll = true;
            this.IDCURCUSTOMFAPG.Name = "IDCURCUSTOMFAPG";
            // 
            // IDHISCUSFAPG
            // 
            this.IDHISCUSFAPG.Controls.Add(this.IDHISTLOTS);
            this.IDHISCUSFAPG.Controls.Add(this.label105);
            this.IDHISCUSFAPG.Controls.Add(this.IDHISTRTD1OT);
            this.IDHISCUSFAPG.Controls.Add(this.label106);
            this.IDHISCUSFAPG.Controls.Add(this.IDHISTRTD2OT);
            this.IDHISCUSFAPG.Controls.Add(this.label107);
            this.IDHISCUSFAPG.Controls.Add(this.IDHISTRTD3OT);
            this.IDHISCUSFAPG.Controls.Add(this.label108);
            this.IDHISCUSFAPG.Controls.Add(this.IDHISTESTOP);
            this.IDHISCUSFAPG.Controls.Add(this.label109);
            this.IDHISCUSFAPG.Controls.Add(this.IDHISTIOV);
            this.IDHISCUSFAPG.Controls.Add(this.label110);
            this.IDHISCUSFAPG.Controls.Add(this.IDHISTCONPANEL);
            this.IDHISCUSFAPG.Controls.Add(this.label111);
            this.IDHISCUSFAPG.Controls.Add(this.IDHISTBM);
            this.IDHISCUSFAPG.Controls.Add(this.label112);
            this.IDHISCUSFAPG.Controls.Add(this.IDHISTHSUV);
            this.IDHISCUSFAPG.Controls.Add(this.label113);
            this.IDHISCUSFAPG.Controls.Add(this.IDHISTVRUV);
            this.IDHISCUSFAPG.Controls.Add(this.label114);
            this.IDHISCUSFAPG.Text = "Custom Fault History";
            this.IDHISCUSFAPG.UseVisualStyleBackColor = true;
            this.IDHISCUSFAPG.AutoScroll = true;
            this.IDHISCUSFAPG.Name = "IDHISCUSFAPG";
            // 
            // IDVSRCONFIGPAGES
            // 
            this.IDVSRCONFIGPAGES.Controls.Add(this.IDVSROPMODES);
            this.IDVSRCONFIGPAGES.Controls.Add(this.IDSETPOINTS);
            this.IDVSRCONFIGPAGES.Controls.Add(this.IDVSRPROTSETTINGS);
            this.IDVSRCONFIGPAGES.Controls.Add(this.IDCANBUSCFG);
            this.IDVSRCONFIGPAGES.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IDVSRCONFIGPAGES.SelectedIndex = 0;
            this.IDVSRCONFIGPAGES.Name = "IDVSRCONFIGPAGES";
            this.IDVSRCONFIGPAGES.SelectedIndexChanged += new System.EventHandler(this.IDVSRConfigPages_SelectedIndexChanged);
            // 
            // IDVSROPMODES
            // 
            this.IDVSROPMODES.Controls.Add(this.IDOPMODPAN1);
            this.IDVSROPMODES.Controls.Add(this.IDGRPBOXDEVMODE);
            this.IDVSROPMODES.Controls.Add(this.groupBox1);
            this.IDVSROPMODES.Controls.Add(this.IDOPMODEPAN2);
            this.IDVSROPMODES.Controls.Add(this.groupBox2);
            this.IDVSROPMODES.Controls.Add(this.groupBox3);
            this.IDVSROPMODES.Controls.Add(this.groupBox4);
            this.IDVSROPMODES.Controls.Add(this.label122);
            this.IDVSROPMODES.Controls.Add(this.IDCBFRAMESIZE);
            this.IDVSROPMODES.Controls.Add(this.IDAVRPAN);
            this.IDVSROPMODES.Controls.Add(this.IDFCRPAN);
            this.IDVSROPMODES.Controls.Add(this.IDVARPAN);
            this.IDVSROPMODES.Controls.Add(this.IDPFPAN);
            this.IDVSROPMODES.Controls.Add(this.IDKWPAN);
            this.IDVSROPMODES.Controls.Add(this.IDCNTCFGUNDO);
            this.IDVSROPMODES.Controls.Add(this.IDCNTCFGREF);
            this.IDVSROPMODES.Text = "Operating Modes";
            this.IDVSROPMODES.UseVisualStyleBackColor = true;
            this.IDVSROPMODES.AutoScroll = true;
            this.IDVSROPMODES.Name = "IDVSROPMODES";
            // 
            // IDSETPOINTS
            // 
            this.IDSETPOINTS.Controls.Add(this.IDLBLREGVOLSP);
            this.IDSETPOINTS.Controls.Add(this.IDNOMREG);
            this.IDSETPOINTS.Controls.Add(this.IDUNITREGVOLSP);
            this.IDSETPOINTS.Controls.Add(this.IDHINTREGVOLSP);
            this.IDSETPOINTS.Controls.Add(this.IDLBLMAXEXTCONTACT);
            this.IDSETPOINTS.Controls.Add(this.IDVOLTADJUST);
            this.IDSETPOINTS.Controls.Add(this.IDLBLMECUNIT);
            this.IDSETPOINTS.Controls.Add(this.IDHINTMECA);
            this.IDSETPOINTS.Controls.Add(this.IDLBLFCSP);
            this.IDSETPOINTS.Controls.Add(this.IDFCSP);
            this.IDSETPOINTS.Controls.Add(this.IDUNITFCSP);
            this.IDSETPOINTS.Controls.Add(this.IDHINTFCSP);
            this.IDSETPOINTS.Controls.Add(this.IDVARPFSEPTPAN);
            this.IDSETPOINTS.Controls.Add(this.label147);
            this.IDSETPOINTS.Controls.Add(this.IDPTRATIO);
            this.IDSETPOINTS.Controls.Add(this.label148);
            this.IDSETPOINTS.Controls.Add(this.IDCTRATIO);
            this.IDSETPOINTS.Controls.Add(this.label149);
            this.IDSETPOINTS.Controls.Add(this.IDUFKNEE);
            this.IDSETPOINTS.Controls.Add(this.label150);
            this.IDSETPOINTS.Controls.Add(this.label151);
            this.IDSETPOINTS.Controls.Add(this.IDUFSLOPE);
            this.IDSETPOINTS.Controls.Add(this.label152);
            this.IDSETPOINTS.Controls.Add(this.label153);
            this.IDSETPOINTS.Controls.Add(this.IDIDLEFREQKNEE);
            this.IDSETPOINTS.Controls.Add(this.label154);
            this.IDSETPOINTS.Controls.Add(this.label155);
            this.IDSETPOINTS.Controls.Add(this.IDIDLEFREQSLOPE);
            this.IDSETPOINTS.Controls.Add(this.label156);
            this.IDSETPOINTS.Controls.Add(this.label157);
            this.IDSETPOINTS.Controls.Add(this.IDDROOP);
            this.IDSETPOINTS.Controls.Add(this.label158);
            this.IDSETPOINTS.Controls.Add(this.label159);
            this.IDSETPOINTS.Controls.Add(this.IDRTDTYPE);
            this.IDSETPOINTS.Controls.Add(this.IDRATEDPOWPFPAN);
            this.IDSETPOINTS.Controls.Add(this.IDSPSETAPPLY);
            this.IDSETPOINTS.Controls.Add(this.IDSPUNDO);
            this.IDSETPOINTS.Controls.Add(this.IDSPREF);
            this.IDSETPOINTS.Controls.Add(this.IDGBSTEPOFFSET);
            this.IDSETPOINTS.Controls.Add(this.groupBox5);
            this.IDSETPOINTS.Controls.Add(this.IDAUXMETERSFPAN);
            this.IDSETPOINTS.Controls.Add(this.IDAUXIPREGPAN);
            this.IDSETPOINTS.Text = "Set Points";
            this.IDSETPOINTS.UseVisualStyleBackColor = true;
            this.IDSETPOINTS.AutoScroll = true;
            this.IDSETPOINTS.Name = "IDSETPOINTS";
            // 
            // IDVSRPROTSETTINGS
            // 
            this.IDVSRPROTSETTINGS.Controls.Add(this.IDPROTDATATABS);
            this.IDVSRPROTSETTINGS.Text = "Protections";
            this.IDVSRPROTSETTINGS.UseVisualStyleBackColor = true;
            this.IDVSRPROTSETTINGS.AutoScroll = true;
            this.IDVSRPROTSETTINGS.Name = "IDVSRPROTSETTINGS";
            // 
            // IDCANBUSCFG
            // 
            this.IDCANBUSCFG.Controls.Add(this.label175);
            this.IDCANBUSCFG.Controls.Add(this.IDVSRCANADD);
            this.IDCANBUSCFG.Controls.Add(this.label176);
            this.IDCANBUSCFG.Controls.Add(this.IDECU1AD);
            this.IDCANBUSCFG.Controls.Add(this.label177);
            this.IDCANBUSCFG.Controls.Add(this.IDECU2AD);
            this.IDCANBUSCFG.Controls.Add(this.label178);
            this.IDCANBUSCFG.Controls.Add(this.IDECU3AD);
            this.IDCANBUSCFG.Controls.Add(this.label179);
            this.IDCANBUSCFG.Controls.Add(this.IDMMRT);
            this.IDCANBUSCFG.Controls.Add(this.label180);
            this.IDCANBUSCFG.Controls.Add(this.label181);
            this.IDCANBUSCFG.Controls.Add(this.IDFMMT);
            this.IDCANBUSCFG.Controls.Add(this.label182);
            this.IDCANBUSCFG.Controls.Add(this.label183);
            this.IDCANBUSCFG.Controls.Add(this.IDTMT);
            this.IDCANBUSCFG.Controls.Add(this.label184);
            this.IDCANBUSCFG.Controls.Add(this.label185);
            this.IDCANBUSCFG.Controls.Add(this.IDSRMT);
            this.IDCANBUSCFG.Controls.Add(this.label186);
            this.IDCANBUSCFG.Controls.Add(this.IDCANPAN3);
            this.IDCANBUSCFG.Controls.Add(this.IDCANPAN2);
            this.IDCANBUSCFG.Controls.Add(this.IDCANTSTDATAPAN);
            this.IDCANBUSCFG.Controls.Add(this.label189);
            this.IDCANBUSCFG.Controls.Add(this.IDCBPRIMETER);
            this.IDCANBUSCFG.Controls.Add(this.label190);
            this.IDCANBUSCFG.Controls.Add(this.IDCBPRICONTROLLER);
            this.IDCANBUSCFG.Controls.Add(this.label191);
            this.IDCANBUSCFG.Controls.Add(this.IDCBPRITEMP);
            this.IDCANBUSCFG.Controls.Add(this.label192);
            this.IDCANBUSCFG.Controls.Add(this.IDCBPRISTATUS);
            this.IDCANBUSCFG.Controls.Add(this.IDCANCFGAPPLY);
            this.IDCANBUSCFG.Controls.Add(this.IDCBCFGUNDO);
            this.IDCANBUSCFG.Controls.Add(this.IDCBREF);
            this.IDCANBUSCFG.Text = "CAN Bus";
            this.IDCANBUSCFG.UseVisualStyleBackColor = true;
            this.IDCANBUSCFG.AutoScroll = true;
            this.IDCANBUSCFG.Name = "IDCANBUSCFG";
            this.IDCANBUSCFG.Click += new System.EventHandler(this.IDCANBUSCFG_Click);
            // 
            // IDPROTDATATABS
            // 
            this.IDPROTDATATABS.Controls.Add(this.IDPROTECTIONSPAGE);
            this.IDPROTDATATABS.Controls.Add(this.IDPROTLIMITSPAGE);
            this.IDPROTDATATABS.Location = new System.Drawing.Point(6, 4);
            this.IDPROTDATATABS.Size = new System.Drawing.Size(980, 500);
            this.IDPROTDATATABS.SelectedIndex = 0;
            this.IDPROTDATATABS.Name = "IDPROTDATATABS";
            // 
            // IDPROTECTIONSPAGE
            // 
            this.IDPROTECTIONSPAGE.Controls.Add(this.IDPROTGRIDVIEW);
            this.IDPROTECTIONSPAGE.Controls.Add(this.IDPROTSETAPPLY);
            this.IDPROTECTIONSPAGE.Controls.Add(this.IDPROTUNDO);
            this.IDPROTECTIONSPAGE.Controls.Add(this.IDPROTREF);
            this.IDPROTECTIONSPAGE.Text = "Protections";
            this.IDPROTECTIONSPAGE.UseVisualStyleBackColor = true;
            this.IDPROTECTIONSPAGE.AutoScroll = true;
            this.IDPROTECTIONSPAGE.Name = "IDPROTECTIONSPAGE";
            // 
            // IDPROTLIMITSPAGE
            // 
            this.IDPROTLIMITSPAGE.Controls.Add(this.label166);
            this.IDPROTLIMITSPAGE.Controls.Add(this.IDSSRT);
            this.IDPROTLIMITSPAGE.Controls.Add(this.label167);
            this.IDPROTLIMITSPAGE.Controls.Add(this.label168);
            this.IDPROTLIMITSPAGE.Controls.Add(this.IDPROTFCL);
            this.IDPROTLIMITSPAGE.Controls.Add(this.A);
            this.IDPROTLIMITSPAGE.Controls.Add(this.IDFCLTIMERPAN);
            this.IDPROTLIMITSPAGE.Controls.Add(this.IDLIMITSPAN1);
            this.IDPROTLIMITSPAGE.Controls.Add(this.IDLIMITSETAPPLY);
            this.IDPROTLIMITSPAGE.Controls.Add(this.IDLIMITSETUNDO);
            this.IDPROTLIMITSPAGE.Controls.Add(this.IDLIMITSETREFRESH);
            this.IDPROTLIMITSPAGE.Text = "Limits";
            this.IDPROTLIMITSPAGE.UseVisualStyleBackColor = true;
            this.IDPROTLIMITSPAGE.AutoScroll = true;
            this.IDPROTLIMITSPAGE.Name = "IDPROTLIMITSPAGE";
            // 
            // IDALARMFAULTCFG
            // 
            this.IDALARMFAULTCFG.Controls.Add(this.IDSTDALRMFLTCFG);
            this.IDALARMFAULTCFG.Controls.Add(this.IDCUSALRMFLTCFG);
            this.IDALARMFAULTCFG.Location = new System.Drawing.Point(6, 4);
            this.IDALARMFAULTCFG.Size = new System.Drawing.Size(980, 500);
            this.IDALARMFAULTCFG.SelectedIndex = 0;
            this.IDALARMFAULTCFG.Name = "IDALARMFAULTCFG";
            // 
            // IDSTDALRMFLTCFG
            // 
            this.IDSTDALRMFLTCFG.Controls.Add(this.label199);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDCBGENIMB);
            this.IDSTDALRMFLTCFG.Controls.Add(this.label200);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDCBGENLOF);
            this.IDSTDALRMFLTCFG.Controls.Add(this.label201);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDCBGENREVKW);
            this.IDSTDALRMFLTCFG.Controls.Add(this.label202);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDCBGENOV);
            this.IDSTDALRMFLTCFG.Controls.Add(this.label203);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDCBGENUV);
            this.IDSTDALRMFLTCFG.Controls.Add(this.label204);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDCBGENLOS);
            this.IDSTDALRMFLTCFG.Controls.Add(this.label205);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDCBFCL);
            this.IDSTDALRMFLTCFG.Controls.Add(this.label206);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDCBFIOC);
            this.IDSTDALRMFLTCFG.Controls.Add(this.label207);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDCBFOEX);
            this.IDSTDALRMFLTCFG.Controls.Add(this.label208);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDCBVROT);
            this.IDSTDALRMFLTCFG.Controls.Add(this.label209);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDCBVRLOC);
            this.IDSTDALRMFLTCFG.Controls.Add(this.label210);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDCBVRCONTACT);
            this.IDSTDALRMFLTCFG.Controls.Add(this.label211);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDCBFIELDUE);
            this.IDSTDALRMFLTCFG.Controls.Add(this.IDPROTENABLEPAN1);
            this.IDSTDALRMFLTCFG.Text = "Standard Alarms/Faults";
            this.IDSTDALRMFLTCFG.UseVisualStyleBackColor = true;
            this.IDSTDALRMFLTCFG.AutoScroll = true;
            this.IDSTDALRMFLTCFG.Name = "IDSTDALRMFLTCFG";
            // 
            // IDCUSALRMFLTCFG
            // 
            this.IDCUSALRMFLTCFG.Controls.Add(this.label212);
            this.IDCUSALRMFLTCFG.Controls.Add(this.IDCBGENLOTS);
            this.IDCUSALRMFLTCFG.Controls.Add(this.label213);
            this.IDCUSALRMFLTCFG.Controls.Add(this.IDCBRTD1OT);
            this.IDCUSALRMFLTCFG.Controls.Add(this.label214);
            this.IDCUSALRMFLTCFG.Controls.Add(this.IDCBRTD2OT);
            this.IDCUSALRMFLTCFG.Controls.Add(this.label215);
            this.IDCUSALRMFLTCFG.Controls.Add(this.IDCBRTD3OT);
            this.IDCUSALRMFLTCFG.Controls.Add(this.label216);
            this.IDCUSALRMFLTCFG.Controls.Add(this.IDCBESTOP);
            this.IDCUSALRMFLTCFG.Controls.Add(this.label217);
            this.IDCUSALRMFLTCFG.Controls.Add(this.IDCBGENIOV);
            this.IDCUSALRMFLTCFG.Controls.Add(this.label218);
            this.IDCUSALRMFLTCFG.Controls.Add(this.IDCBGENCONPANNEL);
            this.IDCUSALRMFLTCFG.Controls.Add(this.label219);
            this.IDCUSALRMFLTCFG.Controls.Add(this.IDCBGENBATTLEMODE);
            this.IDCUSALRMFLTCFG.Controls.Add(this.label220);
            this.IDCUSALRMFLTCFG.Controls.Add(this.IDCBHSUV);
            this.IDCUSALRMFLTCFG.Controls.Add(this.label221);
            this.IDCUSALRMFLTCFG.Controls.Add(this.IDCBVRUV);
            this.IDCUSALRMFLTCFG.Text = "Custom Alarms/Faults";
            this.IDCUSALRMFLTCFG.UseVisualStyleBackColor = true;
            this.IDCUSALRMFLTCFG.AutoScroll = true;
            this.IDCUSALRMFLTCFG.Name = "IDCUSALRMFLTCFG";
            // 
            // IDCALIBRATIONPAGES
            // 
            this.IDCALIBRATIONPAGES.Controls.Add(this.IDFCRCAL);
            this.IDCALIBRATIONPAGES.Controls.Add(this.IDGENVAWPFCAL);
            this.IDCALIBRATIONPAGES.Controls.Add(this.IDRTDSCAL);
            this.IDCALIBRATIONPAGES.Controls.Add(this.IDANALOGINPUTCAL);
            this.IDCALIBRATIONPAGES.Location = new System.Drawing.Point(6, 4);
            this.IDCALIBRATIONPAGES.Size = new System.Drawing.Size(980, 520);
            this.IDCALIBRATIONPAGES.SelectedIndex = 0;
            this.IDCALIBRATIONPAGES.Name = "IDCALIBRATIONPAGES";
            this.IDCALIBRATIONPAGES.SelectedIndexChanged += new System.EventHandler(this.IDCALIBRATIONPAGES_SelectedIndexChanged);
            // 
            // IDFCRCAL
            // 
            this.IDFCRCAL.Controls.Add(this.label244);
            this.IDFCRCAL.Controls.Add(this.IDUUTFC);
            this.IDFCRCAL.Controls.Add(this.A);
            this.IDFCRCAL.Controls.Add(this.label245);
            this.IDFCRCAL.Controls.Add(this.IDFCRSTPT1);
            this.IDFCRCAL.Controls.Add(this.A);
            this.IDFCRCAL.Controls.Add(this.IDSENDSTPT1);
            this.IDFCRCAL.Controls.Add(this.label246);
            this.IDFCRCAL.Controls.Add(this.IDFCRSTDSTPT1);
            this.IDFCRCAL.Controls.Add(this.A);
            this.IDFCRCAL.Controls.Add(this.IDSENDFCRSTD1);
            this.IDFCRCAL.Controls.Add(this.label247);
            this.IDFCRCAL.Controls.Add(this.IDFCRSTPT2);
            this.IDFCRCAL.Controls.Add(this.A);
            this.IDFCRCAL.Controls.Add(this.IDSENDFCRSTPT2);
            this.IDFCRCAL.Controls.Add(this.label248);
            this.IDFCRCAL.Controls.Add(this.IDFCRSTDSTPT2);
            this.IDFCRCAL.Controls.Add(this.A);
            this.IDFCRCAL.Controls.Add(this.IDSENDFCRSTD2);
            this.IDFCRCAL.Controls.Add(this.IDFCRCLEARCALBTN);
            this.IDFCRCAL.Controls.Add(this.IDFCREEPROM);
            this.IDFCRCAL.Controls.Add(this.label249);
            this.IDFCRCAL.Controls.Add(this.IDFCRCALMSG);
            this.IDFCRCAL.Controls.Add(this.IDFCRRDYPB);
            this.IDFCRCAL.Controls.Add(this.label250);
            this.IDFCRCAL.Controls.Add(this.IDFCRBUSYPB);
            this.IDFCRCAL.Controls.Add(this.label251);
            this.IDFCRCAL.Controls.Add(this.IDFCRSTD1PB);
            this.IDFCRCAL.Controls.Add(this.label252);
            this.IDFCRCAL.Controls.Add(this.IDFCRSTD2PB);
            this.IDFCRCAL.Controls.Add(this.label253);
            this.IDFCRCAL.Controls.Add(this.IDFCRLOADFCPB);
            this.IDFCRCAL.Controls.Add(this.label254);
            this.IDFCRCAL.Controls.Add(this.IDFCRCLEAREDFCCALPB);
            this.IDFCRCAL.Controls.Add(this.label255);
            this.IDFCRCAL.Controls.Add(this.IDFCRSAVEDFCPB);
            this.IDFCRCAL.Controls.Add(this.label256);
            this.IDFCRCAL.Controls.Add(this.IDFCRCALTOPB);
            this.IDFCRCAL.Controls.Add(this.label257);
            this.IDFCRCAL.Controls.Add(this.IDFCRCALERRORPB);
            this.IDFCRCAL.Controls.Add(this.label258);
            this.IDFCRCAL.Controls.Add(this.IDFCRCALSATERRORPB);
            this.IDFCRCAL.Controls.Add(this.label259);
            this.IDFCRCAL.Text = "Field Current";
            this.IDFCRCAL.UseVisualStyleBackColor = true;
            this.IDFCRCAL.AutoScroll = true;
            this.IDFCRCAL.Name = "IDFCRCAL";
            this.IDFCRCAL.Click += new System.EventHandler(this.IDFCRCAL_Click);
            // 
            // IDGENVAWPFCAL
            // 
            this.IDGENVAWPFCAL.Controls.Add(this.label260);
            this.IDGENVAWPFCAL.Controls.Add(this.IDUUTVAB);
            this.IDGENVAWPFCAL.Controls.Add(this.label261);
            this.IDGENVAWPFCAL.Controls.Add(this.label262);
            this.IDGENVAWPFCAL.Controls.Add(this.IDUUTVBC);
            this.IDGENVAWPFCAL.Controls.Add(this.label263);
            this.IDGENVAWPFCAL.Controls.Add(this.label264);
            this.IDGENVAWPFCAL.Controls.Add(this.IDUUTVCA);
            this.IDGENVAWPFCAL.Controls.Add(this.label265);
            this.IDGENVAWPFCAL.Controls.Add(this.label266);
            this.IDGENVAWPFCAL.Controls.Add(this.IDUUTIA);
            this.IDGENVAWPFCAL.Controls.Add(this.A);
            this.IDGENVAWPFCAL.Controls.Add(this.label267);
            this.IDGENVAWPFCAL.Controls.Add(this.IDUUTIB);
            this.IDGENVAWPFCAL.Controls.Add(this.A);
            this.IDGENVAWPFCAL.Controls.Add(this.label268);
            this.IDGENVAWPFCAL.Controls.Add(this.IDUUTIC);
            this.IDGENVAWPFCAL.Controls.Add(this.A);
            this.IDGENVAWPFCAL.Controls.Add(this.label269);
            this.IDGENVAWPFCAL.Controls.Add(this.IDUUTPTOTAL);
            this.IDGENVAWPFCAL.Controls.Add(this.label270);
            this.IDGENVAWPFCAL.Controls.Add(this.label271);
            this.IDGENVAWPFCAL.Controls.Add(this.IDUUTPF);
            this.IDGENVAWPFCAL.Controls.Add(this.label272);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSTDVAB);
            this.IDGENVAWPFCAL.Controls.Add(this.label273);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSENDSTDVAB);
            this.IDGENVAWPFCAL.Controls.Add(this.label274);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSTDVBC);
            this.IDGENVAWPFCAL.Controls.Add(this.label275);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSENDSTDVBC);
            this.IDGENVAWPFCAL.Controls.Add(this.label276);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSTDVCA);
            this.IDGENVAWPFCAL.Controls.Add(this.label277);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSENDSTDVCA);
            this.IDGENVAWPFCAL.Controls.Add(this.label278);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSTDIA);
            this.IDGENVAWPFCAL.Controls.Add(this.A);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSENDSTDIA);
            this.IDGENVAWPFCAL.Controls.Add(this.label279);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSTDIB);
            this.IDGENVAWPFCAL.Controls.Add(this.A);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSENDSTDIB);
            this.IDGENVAWPFCAL.Controls.Add(this.label280);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSTDIC);
            this.IDGENVAWPFCAL.Controls.Add(this.A);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSENDSTDIC);
            this.IDGENVAWPFCAL.Controls.Add(this.IDCALVABTN);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCLEARVACALBTN);
            this.IDGENVAWPFCAL.Controls.Add(this.IDVACALSAVEEEPROM);
            this.IDGENVAWPFCAL.Controls.Add(this.label281);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSTDPTOTAL);
            this.IDGENVAWPFCAL.Controls.Add(this.label282);
            this.IDGENVAWPFCAL.Controls.Add(this.label283);
            this.IDGENVAWPFCAL.Controls.Add(this.IDSTDPF);
            this.IDGENVAWPFCAL.Controls.Add(this.IDCALPTOTALBTN);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCLEARPOWCALBTN);
            this.IDGENVAWPFCAL.Controls.Add(this.IDPTOTALCALSAVEEEPROM);
            this.IDGENVAWPFCAL.Controls.Add(this.label284);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCALCONTROLLMSG);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCALRDYPB);
            this.IDGENVAWPFCAL.Controls.Add(this.label285);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCALBUSYPB);
            this.IDGENVAWPFCAL.Controls.Add(this.label286);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCALVABSTDPB);
            this.IDGENVAWPFCAL.Controls.Add(this.label287);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCALVBCSTDPB);
            this.IDGENVAWPFCAL.Controls.Add(this.label288);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCALVCASTDPB);
            this.IDGENVAWPFCAL.Controls.Add(this.label289);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGENDATAIASTD);
            this.IDGENVAWPFCAL.Controls.Add(this.label292);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGENDATAIBSTD);
            this.IDGENVAWPFCAL.Controls.Add(this.label293);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCALICSTD);
            this.IDGENVAWPFCAL.Controls.Add(this.label294);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCALKWSTD);
            this.IDGENVAWPFCAL.Controls.Add(this.label295);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCALLOADEDVAPPB);
            this.IDGENVAWPFCAL.Controls.Add(this.label296);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCALCLEAREDVAPPB);
            this.IDGENVAWPFCAL.Controls.Add(this.label297);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCALSAVEDVAPPB);
            this.IDGENVAWPFCAL.Controls.Add(this.label298);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCALTOPB);
            this.IDGENVAWPFCAL.Controls.Add(this.label299);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDCALERRORPB);
            this.IDGENVAWPFCAL.Controls.Add(this.label300);
            this.IDGENVAWPFCAL.Controls.Add(this.IDGDSATERRORPB);
            this.IDGENVAWPFCAL.Controls.Add(this.label302);
            this.IDGENVAWPFCAL.Text = "Generator V/A/W";
            this.IDGENVAWPFCAL.UseVisualStyleBackColor = true;
            this.IDGENVAWPFCAL.AutoScroll = true;
            this.IDGENVAWPFCAL.Name = "IDGENVAWPFCAL";
            // 
            // IDRTDSCAL
            // 
            this.IDRTDSCAL.Controls.Add(this.label303);
            this.IDRTDSCAL.Controls.Add(this.IDRTD1);
            this.IDRTDSCAL.Controls.Add(this.label304);
            this.IDRTDSCAL.Controls.Add(this.label305);
            this.IDRTDSCAL.Controls.Add(this.IDRTD2);
            this.IDRTDSCAL.Controls.Add(this.label306);
            this.IDRTDSCAL.Controls.Add(this.label307);
            this.IDRTDSCAL.Controls.Add(this.IDRTD3);
            this.IDRTDSCAL.Controls.Add(this.label308);
            this.IDRTDSCAL.Controls.Add(this.label309);
            this.IDRTDSCAL.Controls.Add(this.IDRTDCALTEMP1);
            this.IDRTDSCAL.Controls.Add(this.label310);
            this.IDRTDSCAL.Controls.Add(this.IDRTDSENDTEMP1);
            this.IDRTDSCAL.Controls.Add(this.label311);
            this.IDRTDSCAL.Controls.Add(this.IDRTDCALTEMP2);
            this.IDRTDSCAL.Controls.Add(this.label312);
            this.IDRTDSCAL.Controls.Add(this.IDSENDTEMP2);
            this.IDRTDSCAL.Controls.Add(this.IDCLEARRTDCALBTN);
            this.IDRTDSCAL.Controls.Add(this.IDRTDCALSAVEEEPROM);
            this.IDRTDSCAL.Controls.Add(this.label313);
            this.IDRTDSCAL.Controls.Add(this.IDTCCALMSG);
            this.IDRTDSCAL.Controls.Add(this.IDTCRDYPB);
            this.IDRTDSCAL.Controls.Add(this.label314);
            this.IDRTDSCAL.Controls.Add(this.IDTCBUSYPB);
            this.IDRTDSCAL.Controls.Add(this.label315);
            this.IDRTDSCAL.Controls.Add(this.IDTCSTD1PB);
            this.IDRTDSCAL.Controls.Add(this.label316);
            this.IDRTDSCAL.Controls.Add(this.IDTCSTD2PB);
            this.IDRTDSCAL.Controls.Add(this.label317);
            this.IDRTDSCAL.Controls.Add(this.IDTCLOADEDPB);
            this.IDRTDSCAL.Controls.Add(this.label318);
            this.IDRTDSCAL.Controls.Add(this.IDTCCLAREDPB);
            this.IDRTDSCAL.Controls.Add(this.label319);
            this.IDRTDSCAL.Controls.Add(this.IDTCSAVEDPB);
            this.IDRTDSCAL.Controls.Add(this.label320);
            this.IDRTDSCAL.Controls.Add(this.IDTCCALTOPB);
            this.IDRTDSCAL.Controls.Add(this.label321);
            this.IDRTDSCAL.Controls.Add(this.IDRTDCALERRORPB);
            this.IDRTDSCAL.Controls.Add(this.label322);
            this.IDRTDSCAL.Controls.Add(this.IDRTDCALSATERRORPB);
            this.IDRTDSCAL.Controls.Add(this.label323);
            this.IDRTDSCAL.Text = "RTDs";
            this.IDRTDSCAL.UseVisualStyleBackColor = true;
            this.IDRTDSCAL.AutoScroll = true;
            this.IDRTDSCAL.Name = "IDRTDSCAL";
            // 
            // IDANALOGINPUTCAL
            // 
            this.IDANALOGINPUTCAL.Controls.Add(this.label324);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDUUTVAUX);
            this.IDANALOGINPUTCAL.Controls.Add(this.label325);
            this.IDANALOGINPUTCAL.Controls.Add(this.label326);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDVAUXSTD1);
            this.IDANALOGINPUTCAL.Controls.Add(this.label327);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDSENDVAUXSTD1BTN);
            this.IDANALOGINPUTCAL.Controls.Add(this.label328);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDVAUXSTD2);
            this.IDANALOGINPUTCAL.Controls.Add(this.label329);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDSENDVAUXSTD2);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDCLEARANAIPCALBTN);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDVAUXCALSAVEEEPROM);
            this.IDANALOGINPUTCAL.Controls.Add(this.label330);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDAIPCALMSG);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDAIPRDYPB);
            this.IDANALOGINPUTCAL.Controls.Add(this.label331);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDAIPBUSYPB);
            this.IDANALOGINPUTCAL.Controls.Add(this.label332);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDAIPSTD1PB);
            this.IDANALOGINPUTCAL.Controls.Add(this.label333);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDAIPSTD2PB);
            this.IDANALOGINPUTCAL.Controls.Add(this.label334);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDAIPLOADEDPB);
            this.IDANALOGINPUTCAL.Controls.Add(this.label335);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDAIPCLEAREDPB);
            this.IDANALOGINPUTCAL.Controls.Add(this.label336);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDAIPSAVEDPB);
            this.IDANALOGINPUTCAL.Controls.Add(this.label337);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDAIPCALTOPB);
            this.IDANALOGINPUTCAL.Controls.Add(this.label338);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDAUXCALERRORPB);
            this.IDANALOGINPUTCAL.Controls.Add(this.label339);
            this.IDANALOGINPUTCAL.Controls.Add(this.IDAUXCALSATERRORPB);
            this.IDANALOGINPUTCAL.Controls.Add(this.label340);
            this.IDANALOGINPUTCAL.Text = "Auxiliary Input";
            this.IDANALOGINPUTCAL.UseVisualStyleBackColor = true;
            this.IDANALOGINPUTCAL.AutoScroll = true;
            this.IDANALOGINPUTCAL.Name = "IDANALOGINPUTCAL";
            // 
            // NEEDCFGPB
            // 
            this.NEEDCFGPB.Location = new System.Drawing.Point(6, 6);
            this.NEEDCFGPB.Size = new System.Drawing.Size(16, 16);
            this.NEEDCFGPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.NEEDCFGPB.Name = "NEEDCFGPB";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(26, 7);
            this.label1.Size = new System.Drawing.Size(170, 18);
            this.label1.Text = "Needs configuration";
            this.label1.Name = "label1";
            // 
            // CFGOKPB
            // 
            this.CFGOKPB.Location = new System.Drawing.Point(208, 6);
            this.CFGOKPB.Size = new System.Drawing.Size(16, 16);
            this.CFGOKPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CFGOKPB.Name = "CFGOKPB";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(228, 7);
            this.label2.Size = new System.Drawing.Size(170, 18);
            this.label2.Text = "Configuration OK";
            this.label2.Name = "label2";
            // 
            // COMMONFAILPB
            // 
            this.COMMONFAILPB.Location = new System.Drawing.Point(410, 6);
            this.COMMONFAILPB.Size = new System.Drawing.Size(16, 16);
            this.COMMONFAILPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.COMMONFAILPB.Name = "COMMONFAILPB";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(430, 7);
            this.label3.Size = new System.Drawing.Size(170, 18);
            this.label3.Text = "Common failure";
            this.label3.Name = "label3";
            // 
            // SOFTRESETPB
            // 
            this.SOFTRESETPB.Location = new System.Drawing.Point(612, 6);
            this.SOFTRESETPB.Size = new System.Drawing.Size(16, 16);
            this.SOFTRESETPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SOFTRESETPB.Name = "SOFTRESETPB";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(632, 7);
            this.label4.Size = new System.Drawing.Size(170, 18);
            this.label4.Text = "Soft reset";
            this.label4.Name = "label4";
            // 
            // HARDRESETPB
            // 
            this.HARDRESETPB.Location = new System.Drawing.Point(814, 6);
            this.HARDRESETPB.Size = new System.Drawing.Size(16, 16);
            this.HARDRESETPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HARDRESETPB.Name = "HARDRESETPB";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(834, 7);
            this.label5.Size = new System.Drawing.Size(170, 18);
            this.label5.Text = "Hard reset";
            this.label5.Name = "label5";
            // 
            // label6
            // 
            this.label6.AutoSize = false;
            this.label6.Location = new System.Drawing.Point(6, 7);
            this.label6.Size = new System.Drawing.Size(130, 20);
            this.label6.Text = "VAB";
            this.label6.Name = "label6";
            // 
            // IDPRIVAB
            // 
            this.IDPRIVAB.Location = new System.Drawing.Point(141, 4);
            this.IDPRIVAB.Size = new System.Drawing.Size(80, 20);
            this.IDPRIVAB.ReadOnly = true;
            this.IDPRIVAB.Name = "IDPRIVAB";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(226, 7);
            this.label7.Size = new System.Drawing.Size(55, 20);
            this.label7.Text = "V (rms)";
            this.label7.Name = "label7";
            // 
            // label8
            // 
            this.label8.AutoSize = false;
            this.label8.Location = new System.Drawing.Point(6, 37);
            this.label8.Size = new System.Drawing.Size(130, 20);
            this.label8.Text = "VBC";
            this.label8.Name = "label8";
            // 
            // IDPRIVBC
            // 
            this.IDPRIVBC.Location = new System.Drawing.Point(141, 34);
            this.IDPRIVBC.Size = new System.Drawing.Size(80, 20);
            this.IDPRIVBC.ReadOnly = true;
            this.IDPRIVBC.Name = "IDPRIVBC";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(226, 37);
            this.label9.Size = new System.Drawing.Size(55, 20);
            this.label9.Text = "V (rms)";
            this.label9.Name = "label9";
            // 
            // label10
            // 
            this.label10.AutoSize = false;
            this.label10.Location = new System.Drawing.Point(6, 67);
            this.label10.Size = new System.Drawing.Size(130, 20);
            this.label10.Text = "VCA";
            this.label10.Name = "label10";
            // 
            // IDPRIVCA
            // 
            this.IDPRIVCA.Location = new System.Drawing.Point(141, 64);
            this.IDPRIVCA.Size = new System.Drawing.Size(80, 20);
            this.IDPRIVCA.ReadOnly = true;
            this.IDPRIVCA.Name = "IDPRIVCA";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(226, 67);
            this.label11.Size = new System.Drawing.Size(55, 20);
            this.label11.Text = "V (rms)";
            this.label11.Name = "label11";
            // 
            // label12
            // 
            this.label12.AutoSize = false;
            this.label12.Location = new System.Drawing.Point(6, 97);
            this.label12.Size = new System.Drawing.Size(130, 20);
            this.label12.Text = "VAN";
            this.label12.Name = "label12";
            // 
            // IDPRIVAN
            // 
            this.IDPRIVAN.Location = new System.Drawing.Point(141, 94);
            this.IDPRIVAN.Size = new System.Drawing.Size(80, 20);
            this.IDPRIVAN.ReadOnly = true;
            this.IDPRIVAN.Name = "IDPRIVAN";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(226, 97);
            this.label13.Size = new System.Drawing.Size(55, 20);
            this.label13.Text = "V (rms)";
            this.label13.Name = "label13";
            // 
            // label14
            // 
            this.label14.AutoSize = false;
            this.label14.Location = new System.Drawing.Point(6, 127);
            this.label14.Size = new System.Drawing.Size(130, 20);
            this.label14.Text = "VBN";
            this.label14.Name = "label14";
            // 
            // IDPRIVBN
            // 
            this.IDPRIVBN.Location = new System.Drawing.Point(141, 124);
            this.IDPRIVBN.Size = new System.Drawing.Size(80, 20);
            this.IDPRIVBN.ReadOnly = true;
            this.IDPRIVBN.Name = "IDPRIVBN";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(226, 127);
            this.label15.Size = new System.Drawing.Size(55, 20);
            this.label15.Text = "V (rms)";
            this.label15.Name = "label15";
            // 
            // label16
            // 
            this.label16.AutoSize = false;
            this.label16.Location = new System.Drawing.Point(6, 157);
            this.label16.Size = new System.Drawing.Size(130, 20);
            this.label16.Text = "VCN";
            this.label16.Name = "label16";
            // 
            // IDPRIVCN
            // 
            this.IDPRIVCN.Location = new System.Drawing.Point(141, 154);
            this.IDPRIVCN.Size = new System.Drawing.Size(80, 20);
            this.IDPRIVCN.ReadOnly = true;
            this.IDPRIVCN.Name = "IDPRIVCN";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(226, 157);
            this.label17.Size = new System.Drawing.Size(55, 20);
            this.label17.Text = "V (rms)";
            this.label17.Name = "label17";
            // 
            // label18
            // 
            this.label18.AutoSize = false;
            this.label18.Location = new System.Drawing.Point(6, 187);
            this.label18.Size = new System.Drawing.Size(130, 20);
            this.label18.Text = "V average";
            this.label18.Name = "label18";
            // 
            // IDPRIVAVG
            // 
            this.IDPRIVAVG.Location = new System.Drawing.Point(141, 184);
            this.IDPRIVAVG.Size = new System.Drawing.Size(80, 20);
            this.IDPRIVAVG.ReadOnly = true;
            this.IDPRIVAVG.Name = "IDPRIVAVG";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(226, 187);
            this.label19.Size = new System.Drawing.Size(55, 20);
            this.label19.Text = "V (rms)";
            this.label19.Name = "label19";
            // 
            // label20
            // 
            this.label20.AutoSize = false;
            this.label20.Location = new System.Drawing.Point(301, 7);
            this.label20.Size = new System.Drawing.Size(130, 20);
            this.label20.Text = "IA";
            this.label20.Name = "label20";
            // 
            // IDPHIA
            // 
            this.IDPHIA.Location = new System.Drawing.Point(436, 4);
            this.IDPHIA.Size = new System.Drawing.Size(80, 20);
            this.IDPHIA.ReadOnly = true;
            this.IDPHIA.Name = "IDPHIA";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label21
            // 
            this.label21.AutoSize = false;
            this.label21.Location = new System.Drawing.Point(301, 37);
            this.label21.Size = new System.Drawing.Size(130, 20);
            this.label21.Text = "IB";
            this.label21.Name = "label21";
            // 
            // IDPHIB
            // 
            this.IDPHIB.Location = new System.Drawing.Point(436, 34);
            this.IDPHIB.Size = new System.Drawing.Size(80, 20);
            this.IDPHIB.ReadOnly = true;
            this.IDPHIB.Name = "IDPHIB";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label22
            // 
            this.label22.AutoSize = false;
            this.label22.Location = new System.Drawing.Point(301, 67);
            this.label22.Size = new System.Drawing.Size(130, 20);
            this.label22.Text = "IC";
            this.label22.Name = "label22";
            // 
            // IDPHIC
            // 
            this.IDPHIC.Location = new System.Drawing.Point(436, 64);
            this.IDPHIC.Size = new System.Drawing.Size(80, 20);
            this.IDPHIC.ReadOnly = true;
            this.IDPHIC.Name = "IDPHIC";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label23
            // 
            this.label23.AutoSize = false;
            this.label23.Location = new System.Drawing.Point(301, 97);
            this.label23.Size = new System.Drawing.Size(130, 20);
            this.label23.Text = "I average";
            this.label23.Name = "label23";
            // 
            // IDPRIIAVG
            // 
            this.IDPRIIAVG.Location = new System.Drawing.Point(436, 94);
            this.IDPRIIAVG.Size = new System.Drawing.Size(80, 20);
            this.IDPRIIAVG.ReadOnly = true;
            this.IDPRIIAVG.Name = "IDPRIIAVG";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label24
            // 
            this.label24.AutoSize = false;
            this.label24.Location = new System.Drawing.Point(301, 127);
            this.label24.Size = new System.Drawing.Size(130, 20);
            this.label24.Text = "Real power";
            this.label24.Name = "label24";
            // 
            // IDPRIREALPOW
            // 
            this.IDPRIREALPOW.Location = new System.Drawing.Point(436, 124);
            this.IDPRIREALPOW.Size = new System.Drawing.Size(80, 20);
            this.IDPRIREALPOW.ReadOnly = true;
            this.IDPRIREALPOW.Name = "IDPRIREALPOW";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(521, 127);
            this.label25.Size = new System.Drawing.Size(55, 20);
            this.label25.Text = "kW";
            this.label25.Name = "label25";
            // 
            // label26
            // 
            this.label26.AutoSize = false;
            this.label26.Location = new System.Drawing.Point(301, 157);
            this.label26.Size = new System.Drawing.Size(130, 20);
            this.label26.Text = "Apparent power";
            this.label26.Name = "label26";
            // 
            // IDPRIAPPPOW
            // 
            this.IDPRIAPPPOW.Location = new System.Drawing.Point(436, 154);
            this.IDPRIAPPPOW.Size = new System.Drawing.Size(80, 20);
            this.IDPRIAPPPOW.ReadOnly = true;
            this.IDPRIAPPPOW.Name = "IDPRIAPPPOW";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(521, 157);
            this.label27.Size = new System.Drawing.Size(55, 20);
            this.label27.Text = "kVA";
            this.label27.Name = "label27";
            // 
            // label28
            // 
            this.label28.AutoSize = false;
            this.label28.Location = new System.Drawing.Point(301, 187);
            this.label28.Size = new System.Drawing.Size(130, 20);
            this.label28.Text = "Reactive power";
            this.label28.Name = "label28";
            // 
            // IDPRIREAPOW
            // 
            this.IDPRIREAPOW.Location = new System.Drawing.Point(436, 184);
            this.IDPRIREAPOW.Size = new System.Drawing.Size(80, 20);
            this.IDPRIREAPOW.ReadOnly = true;
            this.IDPRIREAPOW.Name = "IDPRIREAPOW";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(521, 187);
            this.label29.Size = new System.Drawing.Size(55, 20);
            this.label29.Text = "kVAR";
            this.label29.Name = "label29";
            // 
            // label30
            // 
            this.label30.AutoSize = false;
            this.label30.Location = new System.Drawing.Point(6, 7);
            this.label30.Size = new System.Drawing.Size(130, 20);
            this.label30.Text = "VAB";
            this.label30.Name = "label30";
            // 
            // IDVBA
            // 
            this.IDVBA.Location = new System.Drawing.Point(141, 4);
            this.IDVBA.Size = new System.Drawing.Size(100, 20);
            this.IDVBA.ReadOnly = true;
            this.IDVBA.Name = "IDVBA";
            // 
            // IDSTVAB
            // 
            this.IDSTVAB.Location = new System.Drawing.Point(246, 7);
            this.IDSTVAB.Size = new System.Drawing.Size(55, 20);
            this.IDSTVAB.Text = "V (rms)";
            this.IDSTVAB.Name = "IDSTVAB";
            // 
            // label31
            // 
            this.label31.AutoSize = false;
            this.label31.Location = new System.Drawing.Point(6, 37);
            this.label31.Size = new System.Drawing.Size(130, 20);
            this.label31.Text = "VBC";
            this.label31.Name = "label31";
            // 
            // IDVBC
            // 
            this.IDVBC.Location = new System.Drawing.Point(141, 34);
            this.IDVBC.Size = new System.Drawing.Size(100, 20);
            this.IDVBC.ReadOnly = true;
            this.IDVBC.Name = "IDVBC";
            // 
            // IDSTVBC
            // 
            this.IDSTVBC.Location = new System.Drawing.Point(246, 37);
            this.IDSTVBC.Size = new System.Drawing.Size(55, 20);
            this.IDSTVBC.Text = "V (rms)";
            this.IDSTVBC.Name = "IDSTVBC";
            // 
            // label32
            // 
            this.label32.AutoSize = false;
            this.label32.Location = new System.Drawing.Point(6, 67);
            this.label32.Size = new System.Drawing.Size(130, 20);
            this.label32.Text = "VCA";
            this.label32.Name = "label32";
            // 
            // IDCA
            // 
            this.IDCA.Location = new System.Drawing.Point(141, 64);
            this.IDCA.Size = new System.Drawing.Size(100, 20);
            this.IDCA.ReadOnly = true;
            this.IDCA.Name = "IDCA";
            // 
            // IDSTVCA
            // 
            this.IDSTVCA.Location = new System.Drawing.Point(246, 67);
            this.IDSTVCA.Size = new System.Drawing.Size(55, 20);
            this.IDSTVCA.Text = "V (rms)";
            this.IDSTVCA.Name = "IDSTVCA";
            // 
            // label33
            // 
            this.label33.AutoSize = false;
            this.label33.Location = new System.Drawing.Point(6, 97);
            this.label33.Size = new System.Drawing.Size(130, 20);
            this.label33.Text = "VAN";
            this.label33.Name = "label33";
            // 
            // IDVAN
            // 
            this.IDVAN.Location = new System.Drawing.Point(141, 94);
            this.IDVAN.Size = new System.Drawing.Size(100, 20);
            this.IDVAN.ReadOnly = true;
            this.IDVAN.Name = "IDVAN";
            // 
            // IDSTVAN
            // 
            this.IDSTVAN.Location = new System.Drawing.Point(246, 97);
            this.IDSTVAN.Size = new System.Drawing.Size(55, 20);
            this.IDSTVAN.Text = "V (rms)";
            this.IDSTVAN.Name = "IDSTVAN";
            // 
            // label34
            // 
            this.label34.AutoSize = false;
            this.label34.Location = new System.Drawing.Point(6, 127);
            this.label34.Size = new System.Drawing.Size(130, 20);
            this.label34.Text = "VBN";
            this.label34.Name = "label34";
            // 
            // IDVBN
            // 
            this.IDVBN.Location = new System.Drawing.Point(141, 124);
            this.IDVBN.Size = new System.Drawing.Size(100, 20);
            this.IDVBN.ReadOnly = true;
            this.IDVBN.Name = "IDVBN";
            // 
            // IDSTVBN
            // 
            this.IDSTVBN.Location = new System.Drawing.Point(246, 127);
            this.IDSTVBN.Size = new System.Drawing.Size(55, 20);
            this.IDSTVBN.Text = "V (rms)";
            this.IDSTVBN.Name = "IDSTVBN";
            // 
            // label35
            // 
            this.label35.AutoSize = false;
            this.label35.Location = new System.Drawing.Point(6, 157);
            this.label35.Size = new System.Drawing.Size(130, 20);
            this.label35.Text = "VCN";
            this.label35.Name = "label35";
            // 
            // IDVCN
            // 
            this.IDVCN.Location = new System.Drawing.Point(141, 154);
            this.IDVCN.Size = new System.Drawing.Size(100, 20);
            this.IDVCN.ReadOnly = true;
            this.IDVCN.Name = "IDVCN";
            // 
            // IDSTVCLN
            // 
            this.IDSTVCLN.Location = new System.Drawing.Point(246, 157);
            this.IDSTVCLN.Size = new System.Drawing.Size(55, 20);
            this.IDSTVCLN.Text = "V (rms)";
            this.IDSTVCLN.Name = "IDSTVCLN";
            // 
            // label36
            // 
            this.label36.AutoSize = false;
            this.label36.Location = new System.Drawing.Point(6, 187);
            this.label36.Size = new System.Drawing.Size(130, 20);
            this.label36.Text = "V average";
            this.label36.Name = "label36";
            // 
            // IDVAVG
            // 
            this.IDVAVG.Location = new System.Drawing.Point(141, 184);
            this.IDVAVG.Size = new System.Drawing.Size(100, 20);
            this.IDVAVG.ReadOnly = true;
            this.IDVAVG.Name = "IDVAVG";
            // 
            // IDSTVAVG
            // 
            this.IDSTVAVG.Location = new System.Drawing.Point(246, 187);
            this.IDSTVAVG.Size = new System.Drawing.Size(55, 20);
            this.IDSTVAVG.Text = "V (rms)";
            this.IDSTVAVG.Name = "IDSTVAVG";
            // 
            // label37
            // 
            this.label37.AutoSize = false;
            this.label37.Location = new System.Drawing.Point(321, 7);
            this.label37.Size = new System.Drawing.Size(130, 20);
            this.label37.Text = "IA";
            this.label37.Name = "label37";
            // 
            // IDIA
            // 
            this.IDIA.Location = new System.Drawing.Point(456, 4);
            this.IDIA.Size = new System.Drawing.Size(80, 20);
            this.IDIA.ReadOnly = true;
            this.IDIA.Name = "IDIA";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label38
            // 
            this.label38.AutoSize = false;
            this.label38.Location = new System.Drawing.Point(321, 37);
            this.label38.Size = new System.Drawing.Size(130, 20);
            this.label38.Text = "IB";
            this.label38.Name = "label38";
            // 
            // IDIB
            // 
            this.IDIB.Location = new System.Drawing.Point(456, 34);
            this.IDIB.Size = new System.Drawing.Size(80, 20);
            this.IDIB.ReadOnly = true;
            this.IDIB.Name = "IDIB";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label39
            // 
            this.label39.AutoSize = false;
            this.label39.Location = new System.Drawing.Point(321, 67);
            this.label39.Size = new System.Drawing.Size(130, 20);
            this.label39.Text = "IC";
            this.label39.Name = "label39";
            // 
            // IDIC
            // 
            this.IDIC.Location = new System.Drawing.Point(456, 64);
            this.IDIC.Size = new System.Drawing.Size(80, 20);
            this.IDIC.ReadOnly = true;
            this.IDIC.Name = "IDIC";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label40
            // 
            this.label40.AutoSize = false;
            this.label40.Location = new System.Drawing.Point(321, 97);
            this.label40.Size = new System.Drawing.Size(130, 20);
            this.label40.Text = "I average";
            this.label40.Name = "label40";
            // 
            // IDIAVG
            // 
            this.IDIAVG.Location = new System.Drawing.Point(456, 94);
            this.IDIAVG.Size = new System.Drawing.Size(80, 20);
            this.IDIAVG.ReadOnly = true;
            this.IDIAVG.Name = "IDIAVG";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label41
            // 
            this.label41.AutoSize = false;
            this.label41.Location = new System.Drawing.Point(321, 127);
            this.label41.Size = new System.Drawing.Size(130, 20);
            this.label41.Text = "Power factor";
            this.label41.Name = "label41";
            // 
            // IDPF
            // 
            this.IDPF.Location = new System.Drawing.Point(456, 124);
            this.IDPF.Size = new System.Drawing.Size(80, 20);
            this.IDPF.ReadOnly = true;
            this.IDPF.Name = "IDPF";
            // 
            // label42
            // 
            this.label42.AutoSize = false;
            this.label42.Location = new System.Drawing.Point(321, 157);
            this.label42.Size = new System.Drawing.Size(130, 20);
            this.label42.Text = "PF sense";
            this.label42.Name = "label42";
            // 
            // IDPFSENSE
            // 
            this.IDPFSENSE.Location = new System.Drawing.Point(456, 154);
            this.IDPFSENSE.Size = new System.Drawing.Size(80, 20);
            this.IDPFSENSE.ReadOnly = true;
            this.IDPFSENSE.Name = "IDPFSENSE";
            // 
            // label43
            // 
            this.label43.AutoSize = false;
            this.label43.Location = new System.Drawing.Point(321, 187);
            this.label43.Size = new System.Drawing.Size(130, 20);
            this.label43.Text = "Real power";
            this.label43.Name = "label43";
            // 
            // IDREALPOW
            // 
            this.IDREALPOW.Location = new System.Drawing.Point(456, 184);
            this.IDREALPOW.Size = new System.Drawing.Size(80, 20);
            this.IDREALPOW.ReadOnly = true;
            this.IDREALPOW.Name = "IDREALPOW";
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(541, 187);
            this.label44.Size = new System.Drawing.Size(55, 20);
            this.label44.Text = "kW";
            this.label44.Name = "label44";
            // 
            // label45
            // 
            this.label45.AutoSize = false;
            this.label45.Location = new System.Drawing.Point(616, 7);
            this.label45.Size = new System.Drawing.Size(130, 20);
            this.label45.Text = "Apparent power";
            this.label45.Name = "label45";
            // 
            // IDPAPPPOW
            // 
            this.IDPAPPPOW.Location = new System.Drawing.Point(751, 4);
            this.IDPAPPPOW.Size = new System.Drawing.Size(80, 20);
            this.IDPAPPPOW.ReadOnly = true;
            this.IDPAPPPOW.Name = "IDPAPPPOW";
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(836, 7);
            this.label46.Size = new System.Drawing.Size(55, 20);
            this.label46.Text = "kVA";
            this.label46.Name = "label46";
            // 
            // label47
            // 
            this.label47.AutoSize = false;
            this.label47.Location = new System.Drawing.Point(616, 37);
            this.label47.Size = new System.Drawing.Size(130, 20);
            this.label47.Text = "Reactive power";
            this.label47.Name = "label47";
            // 
            // IDSECREAPOW
            // 
            this.IDSECREAPOW.Location = new System.Drawing.Point(751, 34);
            this.IDSECREAPOW.Size = new System.Drawing.Size(80, 20);
            this.IDSECREAPOW.ReadOnly = true;
            this.IDSECREAPOW.Name = "IDSECREAPOW";
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(836, 37);
            this.label48.Size = new System.Drawing.Size(55, 20);
            this.label48.Text = "kVAR";
            this.label48.Name = "label48";
            // 
            // label49
            // 
            this.label49.AutoSize = false;
            this.label49.Location = new System.Drawing.Point(6, 7);
            this.label49.Size = new System.Drawing.Size(130, 20);
            this.label49.Text = "Field current";
            this.label49.Name = "label49";
            // 
            // IDFIELDCUR
            // 
            this.IDFIELDCUR.Location = new System.Drawing.Point(141, 4);
            this.IDFIELDCUR.Size = new System.Drawing.Size(80, 20);
            this.IDFIELDCUR.ReadOnly = true;
            this.IDFIELDCUR.Name = "IDFIELDCUR";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label50
            // 
            this.label50.AutoSize = false;
            this.label50.Location = new System.Drawing.Point(6, 37);
            this.label50.Size = new System.Drawing.Size(130, 20);
            this.label50.Text = "Bus voltage";
            this.label50.Name = "label50";
            // 
            // IDBUSVOL
            // 
            this.IDBUSVOL.Location = new System.Drawing.Point(141, 34);
            this.IDBUSVOL.Size = new System.Drawing.Size(80, 20);
            this.IDBUSVOL.ReadOnly = true;
            this.IDBUSVOL.Name = "IDBUSVOL";
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(226, 37);
            this.label51.Size = new System.Drawing.Size(55, 20);
            this.label51.Text = "V";
            this.label51.Name = "label51";
            // 
            // IDFCPFDCPAN
            // 
            this.IDFCPFDCPAN.Controls.Add(this.label49);
            this.IDFCPFDCPAN.Controls.Add(this.IDFIELDCUR);
            this.IDFCPFDCPAN.Controls.Add(this.A);
            this.IDFCPFDCPAN.Controls.Add(this.label50);
            this.IDFCPFDCPAN.Controls.Add(this.IDBUSVOL);
            this.IDFCPFDCPAN.Controls.Add(this.label51);
            this.IDFCPFDCPAN.Location = new System.Drawing.Point(6, 258);
            this.IDFCPFDCPAN.Size = new System.Drawing.Size(294, 70);
            this.IDFCPFDCPAN.Name = "IDFCPFDCPAN";
            // 
            // label52
            // 
            this.label52.AutoSize = false;
            this.label52.Location = new System.Drawing.Point(6, 335);
            this.label52.Size = new System.Drawing.Size(130, 20);
            this.label52.Text = "Speed";
            this.label52.Name = "label52";
            // 
            // IDSPEED
            // 
            this.IDSPEED.Location = new System.Drawing.Point(141, 332);
            this.IDSPEED.Size = new System.Drawing.Size(80, 20);
            this.IDSPEED.ReadOnly = true;
            this.IDSPEED.Name = "IDSPEED";
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(226, 335);
            this.label53.Size = new System.Drawing.Size(55, 20);
            this.label53.Text = "rpm";
            this.label53.Name = "label53";
            // 
            // label54
            // 
            this.label54.AutoSize = false;
            this.label54.Location = new System.Drawing.Point(6, 365);
            this.label54.Size = new System.Drawing.Size(130, 20);
            this.label54.Text = "Auxiliary input";
            this.label54.Name = "label54";
            // 
            // IDAUXIP
            // 
            this.IDAUXIP.Location = new System.Drawing.Point(141, 362);
            this.IDAUXIP.Size = new System.Drawing.Size(80, 20);
            this.IDAUXIP.ReadOnly = true;
            this.IDAUXIP.Name = "IDAUXIP";
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(226, 365);
            this.label55.Size = new System.Drawing.Size(55, 20);
            this.label55.Text = "V";
            this.label55.Name = "label55";
            // 
            // label56
            // 
            this.label56.AutoSize = false;
            this.label56.Location = new System.Drawing.Point(6, 395);
            this.label56.Size = new System.Drawing.Size(130, 20);
            this.label56.Text = "Regulator temperature";
            this.label56.Name = "label56";
            // 
            // IDVSRTEMP
            // 
            this.IDVSRTEMP.Location = new System.Drawing.Point(141, 392);
            this.IDVSRTEMP.Size = new System.Drawing.Size(80, 20);
            this.IDVSRTEMP.ReadOnly = true;
            this.IDVSRTEMP.Name = "IDVSRTEMP";
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(226, 395);
            this.label57.Size = new System.Drawing.Size(55, 20);
            this.label57.Text = "°C";
            this.label57.Name = "label57";
            // 
            // label58
            // 
            this.label58.AutoSize = false;
            this.label58.Location = new System.Drawing.Point(310, 261);
            this.label58.Size = new System.Drawing.Size(130, 20);
            this.label58.Text = "RTD A";
            this.label58.Name = "label58";
            // 
            // IDRTDA
            // 
            this.IDRTDA.Location = new System.Drawing.Point(445, 258);
            this.IDRTDA.Size = new System.Drawing.Size(80, 20);
            this.IDRTDA.ReadOnly = true;
            this.IDRTDA.Name = "IDRTDA";
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(530, 261);
            this.label59.Size = new System.Drawing.Size(55, 20);
            this.label59.Text = "°C";
            this.label59.Name = "label59";
            // 
            // label60
            // 
            this.label60.AutoSize = false;
            this.label60.Location = new System.Drawing.Point(310, 291);
            this.label60.Size = new System.Drawing.Size(130, 20);
            this.label60.Text = "RTD B";
            this.label60.Name = "label60";
            // 
            // IDRTDB
            // 
            this.IDRTDB.Location = new System.Drawing.Point(445, 288);
            this.IDRTDB.Size = new System.Drawing.Size(80, 20);
            this.IDRTDB.ReadOnly = true;
            this.IDRTDB.Name = "IDRTDB";
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(530, 291);
            this.label61.Size = new System.Drawing.Size(55, 20);
            this.label61.Text = "°C";
            this.label61.Name = "label61";
            // 
            // label62
            // 
            this.label62.AutoSize = false;
            this.label62.Location = new System.Drawing.Point(310, 321);
            this.label62.Size = new System.Drawing.Size(130, 20);
            this.label62.Text = "RTD C";
            this.label62.Name = "label62";
            // 
            // IDRTDC
            // 
            this.IDRTDC.Location = new System.Drawing.Point(445, 318);
            this.IDRTDC.Size = new System.Drawing.Size(80, 20);
            this.IDRTDC.ReadOnly = true;
            this.IDRTDC.Name = "IDRTDC";
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(530, 321);
            this.label63.Size = new System.Drawing.Size(55, 20);
            this.label63.Text = "°C";
            this.label63.Name = "label63";
            // 
            // IDLBLGENSIM
            // 
            this.IDLBLGENSIM.Location = new System.Drawing.Point(310, 348);
            this.IDLBLGENSIM.Size = new System.Drawing.Size(200, 24);
            this.IDLBLGENSIM.Text = "Generator currents simulated";
            this.IDLBLGENSIM.Name = "IDLBLGENSIM";
            // 
            // IDLBLREGSIM
            // 
            this.IDLBLREGSIM.Location = new System.Drawing.Point(310, 378);
            this.IDLBLREGSIM.Size = new System.Drawing.Size(200, 24);
            this.IDLBLREGSIM.Text = "Regulator currents simulated";
            this.IDLBLREGSIM.Name = "IDLBLREGSIM";
            // 
            // IDGENIMB
            // 
            this.IDGENIMB.Location = new System.Drawing.Point(6, 6);
            this.IDGENIMB.Size = new System.Drawing.Size(16, 16);
            this.IDGENIMB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENIMB.Name = "IDGENIMB";
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(26, 7);
            this.label64.Size = new System.Drawing.Size(170, 18);
            this.label64.Text = "Voltage imbalance";
            this.label64.Name = "label64";
            // 
            // IDGENLOF
            // 
            this.IDGENLOF.Location = new System.Drawing.Point(6, 32);
            this.IDGENLOF.Size = new System.Drawing.Size(16, 16);
            this.IDGENLOF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENLOF.Name = "IDGENLOF";
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(26, 33);
            this.label65.Size = new System.Drawing.Size(170, 18);
            this.label65.Text = "Loss of field";
            this.label65.Name = "label65";
            // 
            // IDGENREVKW
            // 
            this.IDGENREVKW.Location = new System.Drawing.Point(6, 58);
            this.IDGENREVKW.Size = new System.Drawing.Size(16, 16);
            this.IDGENREVKW.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENREVKW.Name = "IDGENREVKW";
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(26, 59);
            this.label66.Size = new System.Drawing.Size(170, 18);
            this.label66.Text = "Reverse power";
            this.label66.Name = "label66";
            // 
            // IDGENOV
            // 
            this.IDGENOV.Location = new System.Drawing.Point(6, 84);
            this.IDGENOV.Size = new System.Drawing.Size(16, 16);
            this.IDGENOV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENOV.Name = "IDGENOV";
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(26, 85);
            this.label67.Size = new System.Drawing.Size(170, 18);
            this.label67.Text = "Generator over voltage";
            this.label67.Name = "label67";
            // 
            // IDGENUV
            // 
            this.IDGENUV.Location = new System.Drawing.Point(6, 110);
            this.IDGENUV.Size = new System.Drawing.Size(16, 16);
            this.IDGENUV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENUV.Name = "IDGENUV";
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(26, 111);
            this.label68.Size = new System.Drawing.Size(170, 18);
            this.label68.Text = "Generator under voltage";
            this.label68.Name = "label68";
            // 
            // IDGENLOS
            // 
            this.IDGENLOS.Location = new System.Drawing.Point(6, 136);
            this.IDGENLOS.Size = new System.Drawing.Size(16, 16);
            this.IDGENLOS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENLOS.Name = "IDGENLOS";
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(26, 137);
            this.label69.Size = new System.Drawing.Size(170, 18);
            this.label69.Text = "Loss of sensing";
            this.label69.Name = "label69";
            // 
            // IDFIELDCL
            // 
            this.IDFIELDCL.Location = new System.Drawing.Point(6, 162);
            this.IDFIELDCL.Size = new System.Drawing.Size(16, 16);
            this.IDFIELDCL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFIELDCL.Name = "IDFIELDCL";
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(26, 163);
            this.label70.Size = new System.Drawing.Size(170, 18);
            this.label70.Text = "Field current limit";
            this.label70.Name = "label70";
            // 
            // IDFIELDIOC
            // 
            this.IDFIELDIOC.Location = new System.Drawing.Point(213, 6);
            this.IDFIELDIOC.Size = new System.Drawing.Size(16, 16);
            this.IDFIELDIOC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFIELDIOC.Name = "IDFIELDIOC";
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(233, 7);
            this.label71.Size = new System.Drawing.Size(170, 18);
            this.label71.Text = "Field instantaneous over current";
            this.label71.Name = "label71";
            // 
            // IDFIELDOE
            // 
            this.IDFIELDOE.Location = new System.Drawing.Point(213, 32);
            this.IDFIELDOE.Size = new System.Drawing.Size(16, 16);
            this.IDFIELDOE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFIELDOE.Name = "IDFIELDOE";
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(233, 33);
            this.label72.Size = new System.Drawing.Size(170, 18);
            this.label72.Text = "Field over excitation";
            this.label72.Name = "label72";
            // 
            // IDVROT
            // 
            this.IDVROT.Location = new System.Drawing.Point(213, 58);
            this.IDVROT.Size = new System.Drawing.Size(16, 16);
            this.IDVROT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDVROT.Name = "IDVROT";
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(233, 59);
            this.label73.Size = new System.Drawing.Size(170, 18);
            this.label73.Text = "Regulator over temperature";
            this.label73.Name = "label73";
            // 
            // IDVRLOCAN
            // 
            this.IDVRLOCAN.Location = new System.Drawing.Point(213, 84);
            this.IDVRLOCAN.Size = new System.Drawing.Size(16, 16);
            this.IDVRLOCAN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDVRLOCAN.Name = "IDVRLOCAN";
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(233, 85);
            this.label74.Size = new System.Drawing.Size(170, 18);
            this.label74.Text = "Loss of CAN";
            this.label74.Name = "label74";
            // 
            // IDVRCONTACT
            // 
            this.IDVRCONTACT.Location = new System.Drawing.Point(213, 110);
            this.IDVRCONTACT.Size = new System.Drawing.Size(16, 16);
            this.IDVRCONTACT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDVRCONTACT.Name = "IDVRCONTACT";
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(233, 111);
            this.label75.Size = new System.Drawing.Size(170, 18);
            this.label75.Text = "Contact input";
            this.label75.Name = "label75";
            // 
            // IDSTATORCL
            // 
            this.IDSTATORCL.Location = new System.Drawing.Point(213, 136);
            this.IDSTATORCL.Size = new System.Drawing.Size(16, 16);
            this.IDSTATORCL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDSTATORCL.Name = "IDSTATORCL";
            // 
            // IDLBLSCL
            // 
            this.IDLBLSCL.Location = new System.Drawing.Point(233, 137);
            this.IDLBLSCL.Size = new System.Drawing.Size(170, 18);
            this.IDLBLSCL.Text = "Stator current limit";
            this.IDLBLSCL.Name = "IDLBLSCL";
            // 
            // IDDIODEFAIL
            // 
            this.IDDIODEFAIL.Location = new System.Drawing.Point(213, 162);
            this.IDDIODEFAIL.Size = new System.Drawing.Size(16, 16);
            this.IDDIODEFAIL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDDIODEFAIL.Name = "IDDIODEFAIL";
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(233, 163);
            this.label76.Size = new System.Drawing.Size(170, 18);
            this.label76.Text = "Diode failure";
            this.label76.Name = "label76";
            // 
            // IDFIELDUE
            // 
            this.IDFIELDUE.Location = new System.Drawing.Point(420, 6);
            this.IDFIELDUE.Size = new System.Drawing.Size(16, 16);
            this.IDFIELDUE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFIELDUE.Name = "IDFIELDUE";
            // 
            // IDLBLFUE
            // 
            this.IDLBLFUE.Location = new System.Drawing.Point(440, 7);
            this.IDLBLFUE.Size = new System.Drawing.Size(170, 18);
            this.IDLBLFUE.Text = "Field under excitation";
            this.IDLBLFUE.Name = "IDLBLFUE";
            // 
            // IDPOWLIMALRM
            // 
            this.IDPOWLIMALRM.Location = new System.Drawing.Point(420, 32);
            this.IDPOWLIMALRM.Size = new System.Drawing.Size(16, 16);
            this.IDPOWLIMALRM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDPOWLIMALRM.Name = "IDPOWLIMALRM";
            // 
            // IDLBLPOWLIMALRM
            // 
            this.IDLBLPOWLIMALRM.Location = new System.Drawing.Point(440, 33);
            this.IDLBLPOWLIMALRM.Size = new System.Drawing.Size(170, 18);
            this.IDLBLPOWLIMALRM.Text = "Power limit";
            this.IDLBLPOWLIMALRM.Name = "IDLBLPOWLIMALRM";
            // 
            // IDHISTIMB
            // 
            this.IDHISTIMB.Location = new System.Drawing.Point(6, 6);
            this.IDHISTIMB.Size = new System.Drawing.Size(16, 16);
            this.IDHISTIMB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTIMB.Name = "IDHISTIMB";
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(26, 7);
            this.label77.Size = new System.Drawing.Size(170, 18);
            this.label77.Text = "Voltage imbalance";
            this.label77.Name = "label77";
            // 
            // IDHISTLOF
            // 
            this.IDHISTLOF.Location = new System.Drawing.Point(6, 32);
            this.IDHISTLOF.Size = new System.Drawing.Size(16, 16);
            this.IDHISTLOF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTLOF.Name = "IDHISTLOF";
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(26, 33);
            this.label78.Size = new System.Drawing.Size(170, 18);
            this.label78.Text = "Loss of field";
            this.label78.Name = "label78";
            // 
            // IDHISTREVPOW
            // 
            this.IDHISTREVPOW.Location = new System.Drawing.Point(6, 58);
            this.IDHISTREVPOW.Size = new System.Drawing.Size(16, 16);
            this.IDHISTREVPOW.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTREVPOW.Name = "IDHISTREVPOW";
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(26, 59);
            this.label79.Size = new System.Drawing.Size(170, 18);
            this.label79.Text = "Reverse power";
            this.label79.Name = "label79";
            // 
            // IDHISTOV
            // 
            this.IDHISTOV.Location = new System.Drawing.Point(6, 84);
            this.IDHISTOV.Size = new System.Drawing.Size(16, 16);
            this.IDHISTOV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTOV.Name = "IDHISTOV";
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(26, 85);
            this.label80.Size = new System.Drawing.Size(170, 18);
            this.label80.Text = "Generator over voltage";
            this.label80.Name = "label80";
            // 
            // IDHISTUV
            // 
            this.IDHISTUV.Location = new System.Drawing.Point(6, 110);
            this.IDHISTUV.Size = new System.Drawing.Size(16, 16);
            this.IDHISTUV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTUV.Name = "IDHISTUV";
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(26, 111);
            this.label81.Size = new System.Drawing.Size(170, 18);
            this.label81.Text = "Generator under voltage";
            this.label81.Name = "label81";
            // 
            // IDHISTLOS
            // 
            this.IDHISTLOS.Location = new System.Drawing.Point(6, 136);
            this.IDHISTLOS.Size = new System.Drawing.Size(16, 16);
            this.IDHISTLOS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTLOS.Name = "IDHISTLOS";
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(26, 137);
            this.label82.Size = new System.Drawing.Size(170, 18);
            this.label82.Text = "Loss of sensing";
            this.label82.Name = "label82";
            // 
            // IDHISTFCL
            // 
            this.IDHISTFCL.Location = new System.Drawing.Point(6, 162);
            this.IDHISTFCL.Size = new System.Drawing.Size(16, 16);
            this.IDHISTFCL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTFCL.Name = "IDHISTFCL";
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(26, 163);
            this.label83.Size = new System.Drawing.Size(170, 18);
            this.label83.Text = "Field current limit";
            this.label83.Name = "label83";
            // 
            // IDHISTFIOC
            // 
            this.IDHISTFIOC.Location = new System.Drawing.Point(213, 6);
            this.IDHISTFIOC.Size = new System.Drawing.Size(16, 16);
            this.IDHISTFIOC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTFIOC.Name = "IDHISTFIOC";
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(233, 7);
            this.label84.Size = new System.Drawing.Size(170, 18);
            this.label84.Text = "Field instantaneous over current";
            this.label84.Name = "label84";
            // 
            // IDHISTFOEX
            // 
            this.IDHISTFOEX.Location = new System.Drawing.Point(213, 32);
            this.IDHISTFOEX.Size = new System.Drawing.Size(16, 16);
            this.IDHISTFOEX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTFOEX.Name = "IDHISTFOEX";
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(233, 33);
            this.label85.Size = new System.Drawing.Size(170, 18);
            this.label85.Text = "Field over excitation";
            this.label85.Name = "label85";
            // 
            // IDHISTOT
            // 
            this.IDHISTOT.Location = new System.Drawing.Point(213, 58);
            this.IDHISTOT.Size = new System.Drawing.Size(16, 16);
            this.IDHISTOT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTOT.Name = "IDHISTOT";
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(233, 59);
            this.label86.Size = new System.Drawing.Size(170, 18);
            this.label86.Text = "Regulator over temperature";
            this.label86.Name = "label86";
            // 
            // IDHISTLOC
            // 
            this.IDHISTLOC.Location = new System.Drawing.Point(213, 84);
            this.IDHISTLOC.Size = new System.Drawing.Size(16, 16);
            this.IDHISTLOC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTLOC.Name = "IDHISTLOC";
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(233, 85);
            this.label87.Size = new System.Drawing.Size(170, 18);
            this.label87.Text = "Loss of CAN";
            this.label87.Name = "label87";
            // 
            // IDHISTOCON
            // 
            this.IDHISTOCON.Location = new System.Drawing.Point(213, 110);
            this.IDHISTOCON.Size = new System.Drawing.Size(16, 16);
            this.IDHISTOCON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTOCON.Name = "IDHISTOCON";
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(233, 111);
            this.label88.Size = new System.Drawing.Size(170, 18);
            this.label88.Text = "Contact input";
            this.label88.Name = "label88";
            // 
            // IDHSTATORCL
            // 
            this.IDHSTATORCL.Location = new System.Drawing.Point(213, 136);
            this.IDHSTATORCL.Size = new System.Drawing.Size(16, 16);
            this.IDHSTATORCL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHSTATORCL.Name = "IDHSTATORCL";
            // 
            // IDLBLHSCL
            // 
            this.IDLBLHSCL.Location = new System.Drawing.Point(233, 137);
            this.IDLBLHSCL.Size = new System.Drawing.Size(170, 18);
            this.IDLBLHSCL.Text = "Stator current limit";
            this.IDLBLHSCL.Name = "IDLBLHSCL";
            // 
            // IDHDIODEFAIL
            // 
            this.IDHDIODEFAIL.Location = new System.Drawing.Point(213, 162);
            this.IDHDIODEFAIL.Size = new System.Drawing.Size(16, 16);
            this.IDHDIODEFAIL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHDIODEFAIL.Name = "IDHDIODEFAIL";
            // 
            // IDLBLHDIODEFAIL
            // 
            this.IDLBLHDIODEFAIL.Location = new System.Drawing.Point(233, 163);
            this.IDLBLHDIODEFAIL.Size = new System.Drawing.Size(170, 18);
            this.IDLBLHDIODEFAIL.Text = "Diode failure";
            this.IDLBLHDIODEFAIL.Name = "IDLBLHDIODEFAIL";
            // 
            // IDHFIELDUE
            // 
            this.IDHFIELDUE.Location = new System.Drawing.Point(420, 6);
            this.IDHFIELDUE.Size = new System.Drawing.Size(16, 16);
            this.IDHFIELDUE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHFIELDUE.Name = "IDHFIELDUE";
            // 
            // IDLBLHFUE
            // 
            this.IDLBLHFUE.Location = new System.Drawing.Point(440, 7);
            this.IDLBLHFUE.Size = new System.Drawing.Size(170, 18);
            this.IDLBLHFUE.Text = "Field under excitation";
            this.IDLBLHFUE.Name = "IDLBLHFUE";
            // 
            // IDHPOWLIMALRM
            // 
            this.IDHPOWLIMALRM.Location = new System.Drawing.Point(420, 32);
            this.IDHPOWLIMALRM.Size = new System.Drawing.Size(16, 16);
            this.IDHPOWLIMALRM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHPOWLIMALRM.Name = "IDHPOWLIMALRM";
            // 
            // IDLBLHPOWLIMALRM
            // 
            this.IDLBLHPOWLIMALRM.Location = new System.Drawing.Point(440, 33);
            this.IDLBLHPOWLIMALRM.Size = new System.Drawing.Size(170, 18);
            this.IDLBLHPOWLIMALRM.Text = "Power limit";
            this.IDLBLHPOWLIMALRM.Name = "IDLBLHPOWLIMALRM";
            // 
            // IDGENRTDLOS
            // 
            this.IDGENRTDLOS.Location = new System.Drawing.Point(6, 6);
            this.IDGENRTDLOS.Size = new System.Drawing.Size(16, 16);
            this.IDGENRTDLOS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENRTDLOS.Name = "IDGENRTDLOS";
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(26, 7);
            this.label89.Size = new System.Drawing.Size(170, 18);
            this.label89.Text = "Loss of RTD sensing";
            this.label89.Name = "label89";
            // 
            // IDGENRTD1OT
            // 
            this.IDGENRTD1OT.Location = new System.Drawing.Point(6, 32);
            this.IDGENRTD1OT.Size = new System.Drawing.Size(16, 16);
            this.IDGENRTD1OT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENRTD1OT.Name = "IDGENRTD1OT";
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(26, 33);
            this.label90.Size = new System.Drawing.Size(170, 18);
            this.label90.Text = "RTD 1 over temperature";
            this.label90.Name = "label90";
            // 
            // IDRTD2OT
            // 
            this.IDRTD2OT.Location = new System.Drawing.Point(6, 58);
            this.IDRTD2OT.Size = new System.Drawing.Size(16, 16);
            this.IDRTD2OT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDRTD2OT.Name = "IDRTD2OT";
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(26, 59);
            this.label91.Size = new System.Drawing.Size(170, 18);
            this.label91.Text = "RTD 2 over temperature";
            this.label91.Name = "label91";
            // 
            // IDRTD3OT
            // 
            this.IDRTD3OT.Location = new System.Drawing.Point(6, 84);
            this.IDRTD3OT.Size = new System.Drawing.Size(16, 16);
            this.IDRTD3OT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDRTD3OT.Name = "IDRTD3OT";
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(26, 85);
            this.label92.Size = new System.Drawing.Size(170, 18);
            this.label92.Text = "RTD 3 over temperature";
            this.label92.Name = "label92";
            // 
            // IDGENESTOP
            // 
            this.IDGENESTOP.Location = new System.Drawing.Point(6, 110);
            this.IDGENESTOP.Size = new System.Drawing.Size(16, 16);
            this.IDGENESTOP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENESTOP.Name = "IDGENESTOP";
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(26, 111);
            this.label93.Size = new System.Drawing.Size(170, 18);
            this.label93.Text = "Emergency stop";
            this.label93.Name = "label93";
            // 
            // IDGENIOV
            // 
            this.IDGENIOV.Location = new System.Drawing.Point(6, 136);
            this.IDGENIOV.Size = new System.Drawing.Size(16, 16);
            this.IDGENIOV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENIOV.Name = "IDGENIOV";
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(26, 137);
            this.label94.Size = new System.Drawing.Size(170, 18);
            this.label94.Text = "Generator instantaneous over voltage";
            this.label94.Name = "label94";
            // 
            // IDGENCONNECT
            // 
            this.IDGENCONNECT.Location = new System.Drawing.Point(6, 162);
            this.IDGENCONNECT.Size = new System.Drawing.Size(16, 16);
            this.IDGENCONNECT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENCONNECT.Name = "IDGENCONNECT";
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(26, 163);
            this.label95.Size = new System.Drawing.Size(170, 18);
            this.label95.Text = "Control panel";
            this.label95.Name = "label95";
            // 
            // IDGENBATTLE
            // 
            this.IDGENBATTLE.Location = new System.Drawing.Point(213, 6);
            this.IDGENBATTLE.Size = new System.Drawing.Size(16, 16);
            this.IDGENBATTLE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENBATTLE.Name = "IDGENBATTLE";
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(233, 7);
            this.label96.Size = new System.Drawing.Size(170, 18);
            this.label96.Text = "Battle mode";
            this.label96.Name = "label96";
            // 
            // IDVRHALLUV
            // 
            this.IDVRHALLUV.Location = new System.Drawing.Point(213, 32);
            this.IDVRHALLUV.Size = new System.Drawing.Size(16, 16);
            this.IDVRHALLUV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDVRHALLUV.Name = "IDVRHALLUV";
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(233, 33);
            this.label97.Size = new System.Drawing.Size(170, 18);
            this.label97.Text = "Hall sensor under voltage";
            this.label97.Name = "label97";
            // 
            // ID5VUV
            // 
            this.ID5VUV.Location = new System.Drawing.Point(213, 58);
            this.ID5VUV.Size = new System.Drawing.Size(16, 16);
            this.ID5VUV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ID5VUV.Name = "ID5VUV";
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(233, 59);
            this.label98.Size = new System.Drawing.Size(170, 18);
            this.label98.Text = "5 V under voltage";
            this.label98.Name = "label98";
            // 
            // IDCUSSIG6
            // 
            this.IDCUSSIG6.Location = new System.Drawing.Point(213, 84);
            this.IDCUSSIG6.Size = new System.Drawing.Size(16, 16);
            this.IDCUSSIG6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDCUSSIG6.Name = "IDCUSSIG6";
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(233, 85);
            this.label99.Size = new System.Drawing.Size(170, 18);
            this.label99.Text = "Custom signal 6";
            this.label99.Name = "label99";
            // 
            // IDCUSSIG5
            // 
            this.IDCUSSIG5.Location = new System.Drawing.Point(213, 110);
            this.IDCUSSIG5.Size = new System.Drawing.Size(16, 16);
            this.IDCUSSIG5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDCUSSIG5.Name = "IDCUSSIG5";
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(233, 111);
            this.label100.Size = new System.Drawing.Size(170, 18);
            this.label100.Text = "Custom signal 5";
            this.label100.Name = "label100";
            // 
            // IDCUSSIG4
            // 
            this.IDCUSSIG4.Location = new System.Drawing.Point(213, 136);
            this.IDCUSSIG4.Size = new System.Drawing.Size(16, 16);
            this.IDCUSSIG4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDCUSSIG4.Name = "IDCUSSIG4";
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(233, 137);
            this.label101.Size = new System.Drawing.Size(170, 18);
            this.label101.Text = "Custom signal 4";
            this.label101.Name = "label101";
            // 
            // IDCUSSIG3
            // 
            this.IDCUSSIG3.Location = new System.Drawing.Point(213, 162);
            this.IDCUSSIG3.Size = new System.Drawing.Size(16, 16);
            this.IDCUSSIG3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDCUSSIG3.Name = "IDCUSSIG3";
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(233, 163);
            this.label102.Size = new System.Drawing.Size(170, 18);
            this.label102.Text = "Custom signal 3";
            this.label102.Name = "label102";
            // 
            // IDCUSSIG2
            // 
            this.IDCUSSIG2.Location = new System.Drawing.Point(420, 6);
            this.IDCUSSIG2.Size = new System.Drawing.Size(16, 16);
            this.IDCUSSIG2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDCUSSIG2.Name = "IDCUSSIG2";
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(440, 7);
            this.label103.Size = new System.Drawing.Size(170, 18);
            this.label103.Text = "Custom signal 2";
            this.label103.Name = "label103";
            // 
            // IDCUSSIG1
            // 
            this.IDCUSSIG1.Location = new System.Drawing.Point(420, 32);
            this.IDCUSSIG1.Size = new System.Drawing.Size(16, 16);
            this.IDCUSSIG1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDCUSSIG1.Name = "IDCUSSIG1";
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(440, 33);
            this.label104.Size = new System.Drawing.Size(170, 18);
            this.label104.Text = "Custom signal 1";
            this.label104.Name = "label104";
            // 
            // IDHISTLOTS
            // 
            this.IDHISTLOTS.Location = new System.Drawing.Point(6, 6);
            this.IDHISTLOTS.Size = new System.Drawing.Size(16, 16);
            this.IDHISTLOTS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTLOTS.Name = "IDHISTLOTS";
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(26, 7);
            this.label105.Size = new System.Drawing.Size(170, 18);
            this.label105.Text = "Loss of RTD sensing";
            this.label105.Name = "label105";
            // 
            // IDHISTRTD1OT
            // 
            this.IDHISTRTD1OT.Location = new System.Drawing.Point(6, 32);
            this.IDHISTRTD1OT.Size = new System.Drawing.Size(16, 16);
            this.IDHISTRTD1OT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTRTD1OT.Name = "IDHISTRTD1OT";
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(26, 33);
            this.label106.Size = new System.Drawing.Size(170, 18);
            this.label106.Text = "RTD 1 over temperature";
            this.label106.Name = "label106";
            // 
            // IDHISTRTD2OT
            // 
            this.IDHISTRTD2OT.Location = new System.Drawing.Point(6, 58);
            this.IDHISTRTD2OT.Size = new System.Drawing.Size(16, 16);
            this.IDHISTRTD2OT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTRTD2OT.Name = "IDHISTRTD2OT";
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(26, 59);
            this.label107.Size = new System.Drawing.Size(170, 18);
            this.label107.Text = "RTD 2 over temperature";
            this.label107.Name = "label107";
            // 
            // IDHISTRTD3OT
            // 
            this.IDHISTRTD3OT.Location = new System.Drawing.Point(6, 84);
            this.IDHISTRTD3OT.Size = new System.Drawing.Size(16, 16);
            this.IDHISTRTD3OT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTRTD3OT.Name = "IDHISTRTD3OT";
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(26, 85);
            this.label108.Size = new System.Drawing.Size(170, 18);
            this.label108.Text = "RTD 3 over temperature";
            this.label108.Name = "label108";
            // 
            // IDHISTESTOP
            // 
            this.IDHISTESTOP.Location = new System.Drawing.Point(6, 110);
            this.IDHISTESTOP.Size = new System.Drawing.Size(16, 16);
            this.IDHISTESTOP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTESTOP.Name = "IDHISTESTOP";
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(26, 111);
            this.label109.Size = new System.Drawing.Size(170, 18);
            this.label109.Text = "Emergency stop";
            this.label109.Name = "label109";
            // 
            // IDHISTIOV
            // 
            this.IDHISTIOV.Location = new System.Drawing.Point(6, 136);
            this.IDHISTIOV.Size = new System.Drawing.Size(16, 16);
            this.IDHISTIOV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTIOV.Name = "IDHISTIOV";
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(26, 137);
            this.label110.Size = new System.Drawing.Size(170, 18);
            this.label110.Text = "Generator instantaneous over voltage";
            this.label110.Name = "label110";
            // 
            // IDHISTCONPANEL
            // 
            this.IDHISTCONPANEL.Location = new System.Drawing.Point(6, 162);
            this.IDHISTCONPANEL.Size = new System.Drawing.Size(16, 16);
            this.IDHISTCONPANEL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTCONPANEL.Name = "IDHISTCONPANEL";
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(26, 163);
            this.label111.Size = new System.Drawing.Size(170, 18);
            this.label111.Text = "Control panel";
            this.label111.Name = "label111";
            // 
            // IDHISTBM
            // 
            this.IDHISTBM.Location = new System.Drawing.Point(213, 6);
            this.IDHISTBM.Size = new System.Drawing.Size(16, 16);
            this.IDHISTBM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTBM.Name = "IDHISTBM";
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(233, 7);
            this.label112.Size = new System.Drawing.Size(170, 18);
            this.label112.Text = "Battle mode";
            this.label112.Name = "label112";
            // 
            // IDHISTHSUV
            // 
            this.IDHISTHSUV.Location = new System.Drawing.Point(213, 32);
            this.IDHISTHSUV.Size = new System.Drawing.Size(16, 16);
            this.IDHISTHSUV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTHSUV.Name = "IDHISTHSUV";
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(233, 33);
            this.label113.Size = new System.Drawing.Size(170, 18);
            this.label113.Text = "Hall sensor under voltage";
            this.label113.Name = "label113";
            // 
            // IDHISTVRUV
            // 
            this.IDHISTVRUV.Location = new System.Drawing.Point(213, 58);
            this.IDHISTVRUV.Size = new System.Drawing.Size(16, 16);
            this.IDHISTVRUV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDHISTVRUV.Name = "IDHISTVRUV";
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(233, 59);
            this.label114.Size = new System.Drawing.Size(170, 18);
            this.label114.Text = "5 V under voltage";
            this.label114.Name = "label114";
            // 
            // IDNORMALCUR
            // 
            this.IDNORMALCUR.Location = new System.Drawing.Point(6, 4);
            this.IDNORMALCUR.Size = new System.Drawing.Size(130, 24);
            this.IDNORMALCUR.Text = "Normal currents";
            this.IDNORMALCUR.Name = "IDNORMALCUR";
            this.IDNORMALCUR.Click += new System.EventHandler(this.IDNORMALCUR_Click);
            // 
            // IDSIMCUR
            // 
            this.IDSIMCUR.Location = new System.Drawing.Point(6, 34);
            this.IDSIMCUR.Size = new System.Drawing.Size(130, 24);
            this.IDSIMCUR.Text = "Simulated currents";
            this.IDSIMCUR.Name = "IDSIMCUR";
            this.IDSIMCUR.Click += new System.EventHandler(this.IDSIMCUR_Click);
            // 
            // label115
            // 
            this.label115.AutoSize = false;
            this.label115.Location = new System.Drawing.Point(6, 7);
            this.label115.Size = new System.Drawing.Size(130, 20);
            this.label115.Text = "Simulated power factor";
            this.label115.Name = "label115";
            // 
            // IDSIMPF
            // 
            this.IDSIMPF.Location = new System.Drawing.Point(141, 4);
            this.IDSIMPF.Size = new System.Drawing.Size(100, 20);
            this.IDSIMPF.Name = "IDSIMPF";
            // 
            // IDSIMPFPAN
            // 
            this.IDSIMPFPAN.Controls.Add(this.label115);
            this.IDSIMPFPAN.Controls.Add(this.IDSIMPF);
            this.IDSIMPFPAN.Location = new System.Drawing.Point(6, 64);
            this.IDSIMPFPAN.Size = new System.Drawing.Size(254, 40);
            this.IDSIMPFPAN.Name = "IDSIMPFPAN";
            // 
            // IDCURFLOWPAN
            // 
            this.IDCURFLOWPAN.Controls.Add(this.IDNORMALCUR);
            this.IDCURFLOWPAN.Controls.Add(this.IDSIMCUR);
            this.IDCURFLOWPAN.Controls.Add(this.IDSIMPFPAN);
            this.IDCURFLOWPAN.Location = new System.Drawing.Point(6, 4);
            this.IDCURFLOWPAN.Size = new System.Drawing.Size(268, 114);
            this.IDCURFLOWPAN.Name = "IDCURFLOWPAN";
            // 
            // IDENABLESCFUNC
            // 
            this.IDENABLESCFUNC.Location = new System.Drawing.Point(6, 122);
            this.IDENABLESCFUNC.Size = new System.Drawing.Size(160, 24);
            this.IDENABLESCFUNC.Text = "Enable step change";
            this.IDENABLESCFUNC.Name = "IDENABLESCFUNC";
            this.IDENABLESCFUNC.CheckedChanged += new System.EventHandler(this.IDENABLESCFUNC_CheckedChanged);
            this.IDENABLESCFUNC.Click += new System.EventHandler(this.IDENABLESCFUNC_Click);
            // 
            // label116
            // 
            this.label116.AutoSize = false;
            this.label116.Location = new System.Drawing.Point(6, 7);
            this.label116.Size = new System.Drawing.Size(130, 20);
            this.label116.Text = "Regulator voltage set point";
            this.label116.Name = "label116";
            // 
            // IDMETREGVOLSP
            // 
            this.IDMETREGVOLSP.Location = new System.Drawing.Point(141, 4);
            this.IDMETREGVOLSP.Size = new System.Drawing.Size(100, 20);
            this.IDMETREGVOLSP.Name = "IDMETREGVOLSP";
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(246, 7);
            this.label117.Size = new System.Drawing.Size(55, 20);
            this.label117.Text = "V";
            this.label117.Name = "label117";
            // 
            // IDREGVOLSPSCROLL
            // 
            this.IDREGVOLSPSCROLL.Location = new System.Drawing.Point(6, 34);
            this.IDREGVOLSPSCROLL.Size = new System.Drawing.Size(17, 48);
            this.IDREGVOLSPSCROLL.Name = "IDREGVOLSPSCROLL";
            this.IDREGVOLSPSCROLL.Scroll += new System.Windows.Forms.ScrollEventHandler(this.IDREGVOLSPSCROLL_Scroll);
            // 
            // IDMETREGVOLSPAPPLY
            // 
            this.IDMETREGVOLSPAPPLY.Location = new System.Drawing.Point(6, 90);
            this.IDMETREGVOLSPAPPLY.Size = new System.Drawing.Size(80, 24);
            this.IDMETREGVOLSPAPPLY.Text = "Apply";
            this.IDMETREGVOLSPAPPLY.Name = "IDMETREGVOLSPAPPLY";
            this.IDMETREGVOLSPAPPLY.Click += new System.EventHandler(this.IDMETREGVOLSPAPPLY_Click);
            // 
            // IDMETREGVOLSPUNDO
            // 
            this.IDMETREGVOLSPUNDO.Location = new System.Drawing.Point(91, 90);
            this.IDMETREGVOLSPUNDO.Size = new System.Drawing.Size(80, 24);
            this.IDMETREGVOLSPUNDO.Text = "Undo";
            this.IDMETREGVOLSPUNDO.Name = "IDMETREGVOLSPUNDO";
            this.IDMETREGVOLSPUNDO.Click += new System.EventHandler(this.IDMETREGVOLSPUNDO_Click);
            // 
            // label118
            // 
            this.label118.AutoSize = false;
            this.label118.Location = new System.Drawing.Point(6, 123);
            this.label118.Size = new System.Drawing.Size(130, 20);
            this.label118.Text = "Step change";
            this.label118.Name = "label118";
            // 
            // IDSTEPCHANGE
            // 
            this.IDSTEPCHANGE.Location = new System.Drawing.Point(141, 120);
            this.IDSTEPCHANGE.Size = new System.Drawing.Size(100, 20);
            this.IDSTEPCHANGE.Name = "IDSTEPCHANGE";
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(246, 123);
            this.label119.Size = new System.Drawing.Size(55, 20);
            this.label119.Text = "%";
            this.label119.Name = "label119";
            // 
            // IDMETSCSCROLL
            // 
            this.IDMETSCSCROLL.Location = new System.Drawing.Point(6, 150);
            this.IDMETSCSCROLL.Size = new System.Drawing.Size(17, 48);
            this.IDMETSCSCROLL.Name = "IDMETSCSCROLL";
            this.IDMETSCSCROLL.Scroll += new System.Windows.Forms.ScrollEventHandler(this.IDMETSCSCROLL_Scroll);
            // 
            // IDSTEPCHANGEAPPLY
            // 
            this.IDSTEPCHANGEAPPLY.Location = new System.Drawing.Point(6, 206);
            this.IDSTEPCHANGEAPPLY.Size = new System.Drawing.Size(80, 24);
            this.IDSTEPCHANGEAPPLY.Text = "Apply";
            this.IDSTEPCHANGEAPPLY.Name = "IDSTEPCHANGEAPPLY";
            this.IDSTEPCHANGEAPPLY.Click += new System.EventHandler(this.IDSTEPCHANGEAPPLY_Click);
            // 
            // IDSTEPCHANGECLEAR
            // 
            this.IDSTEPCHANGECLEAR.Location = new System.Drawing.Point(91, 206);
            this.IDSTEPCHANGECLEAR.Size = new System.Drawing.Size(80, 24);
            this.IDSTEPCHANGECLEAR.Text = "Clear";
            this.IDSTEPCHANGECLEAR.Name = "IDSTEPCHANGECLEAR";
            this.IDSTEPCHANGECLEAR.Click += new System.EventHandler(this.IDSTEPCHANGECLEAR_Click);
            // 
            // IDSCPANEL
            // 
            this.IDSCPANEL.Controls.Add(this.label116);
            this.IDSCPANEL.Controls.Add(this.IDMETREGVOLSP);
            this.IDSCPANEL.Controls.Add(this.label117);
            this.IDSCPANEL.Controls.Add(this.IDREGVOLSPSCROLL);
            this.IDSCPANEL.Controls.Add(this.IDMETREGVOLSPAPPLY);
            this.IDSCPANEL.Controls.Add(this.IDMETREGVOLSPUNDO);
            this.IDSCPANEL.Controls.Add(this.label118);
            this.IDSCPANEL.Controls.Add(this.IDSTEPCHANGE);
            this.IDSCPANEL.Controls.Add(this.label119);
            this.IDSCPANEL.Controls.Add(this.IDMETSCSCROLL);
            this.IDSCPANEL.Controls.Add(this.IDSTEPCHANGEAPPLY);
            this.IDSCPANEL.Controls.Add(this.IDSTEPCHANGECLEAR);
            this.IDSCPANEL.Location = new System.Drawing.Point(6, 152);
            this.IDSCPANEL.Size = new System.Drawing.Size(314, 242);
            this.IDSCPANEL.Name = "IDSCPANEL";
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(6, 4);
            this.label120.Size = new System.Drawing.Size(130, 18);
            this.label120.Text = "Generator mode";
            this.label120.Name = "label120";
            // 
            // IDEXP1
            // 
            this.IDEXP1.Location = new System.Drawing.Point(6, 24);
            this.IDEXP1.Size = new System.Drawing.Size(130, 24);
            this.IDEXP1.Text = "Exponential 1";
            this.IDEXP1.Name = "IDEXP1";
            this.IDEXP1.CheckedChanged += new System.EventHandler(this.IDEXP1_CheckedChanged);
            // 
            // IDEXP2
            // 
            this.IDEXP2.Location = new System.Drawing.Point(6, 54);
            this.IDEXP2.Size = new System.Drawing.Size(130, 24);
            this.IDEXP2.Text = "Exponential 2";
            this.IDEXP2.Name = "IDEXP2";
            this.IDEXP2.CheckedChanged += new System.EventHandler(this.IDEXP2_CheckedChanged);
            // 
            // IDEXP3
            // 
            this.IDEXP3.Location = new System.Drawing.Point(6, 84);
            this.IDEXP3.Size = new System.Drawing.Size(130, 24);
            this.IDEXP3.Text = "Exponential 3";
            this.IDEXP3.Name = "IDEXP3";
            this.IDEXP3.CheckedChanged += new System.EventHandler(this.IDEXP3_CheckedChanged);
            // 
            // IDEXP4
            // 
            this.IDEXP4.Location = new System.Drawing.Point(6, 114);
            this.IDEXP4.Size = new System.Drawing.Size(130, 24);
            this.IDEXP4.Text = "Exponential 4";
            this.IDEXP4.Name = "IDEXP4";
            this.IDEXP4.CheckedChanged += new System.EventHandler(this.IDEXP4_CheckedChanged);
            // 
            // IDEXP5
            // 
            this.IDEXP5.Location = new System.Drawing.Point(6, 144);
            this.IDEXP5.Size = new System.Drawing.Size(130, 24);
            this.IDEXP5.Text = "Exponential 5";
            this.IDEXP5.Name = "IDEXP5";
            this.IDEXP5.CheckedChanged += new System.EventHandler(this.IDEXP5_CheckedChanged);
            // 
            // IDEXP6
            // 
            this.IDEXP6.Location = new System.Drawing.Point(6, 174);
            this.IDEXP6.Size = new System.Drawing.Size(130, 24);
            this.IDEXP6.Text = "Exponential 6";
            this.IDEXP6.Name = "IDEXP6";
            this.IDEXP6.CheckedChanged += new System.EventHandler(this.IDEXP6_CheckedChanged);
            // 
            // IDEXP7
            // 
            this.IDEXP7.Location = new System.Drawing.Point(6, 204);
            this.IDEXP7.Size = new System.Drawing.Size(130, 24);
            this.IDEXP7.Text = "Exponential 7";
            this.IDEXP7.Name = "IDEXP7";
            this.IDEXP7.CheckedChanged += new System.EventHandler(this.IDEXP7_CheckedChanged);
            // 
            // IDGMCUS8
            // 
            this.IDGMCUS8.Location = new System.Drawing.Point(6, 234);
            this.IDGMCUS8.Size = new System.Drawing.Size(130, 24);
            this.IDGMCUS8.Text = "Custom";
            this.IDGMCUS8.Name = "IDGMCUS8";
            this.IDGMCUS8.CheckedChanged += new System.EventHandler(this.IDGMCUS8_CheckedChanged);
            // 
            // IDSTANDARD
            // 
            this.IDSTANDARD.Location = new System.Drawing.Point(6, 264);
            this.IDSTANDARD.Size = new System.Drawing.Size(130, 24);
            this.IDSTANDARD.Text = "Standard";
            this.IDSTANDARD.Name = "IDSTANDARD";
            this.IDSTANDARD.CheckedChanged += new System.EventHandler(this.IDSTANDARD_CheckedChanged);
            // 
            // IDVPHZERR
            // 
            this.IDVPHZERR.Location = new System.Drawing.Point(6, 294);
            this.IDVPHZERR.Size = new System.Drawing.Size(130, 24);
            this.IDVPHZERR.Text = "Error";
            this.IDVPHZERR.Name = "IDVPHZERR";
            this.IDVPHZERR.CheckedChanged += new System.EventHandler(this.IDVPHZERR_CheckedChanged);
            // 
            // IDOPMODPAN1
            // 
            this.IDOPMODPAN1.Controls.Add(this.label120);
            this.IDOPMODPAN1.Controls.Add(this.IDEXP1);
            this.IDOPMODPAN1.Controls.Add(this.IDEXP2);
            this.IDOPMODPAN1.Controls.Add(this.IDEXP3);
            this.IDOPMODPAN1.Controls.Add(this.IDEXP4);
            this.IDOPMODPAN1.Controls.Add(this.IDEXP5);
            this.IDOPMODPAN1.Controls.Add(this.IDEXP6);
            this.IDOPMODPAN1.Controls.Add(this.IDEXP7);
            this.IDOPMODPAN1.Controls.Add(this.IDGMCUS8);
            this.IDOPMODPAN1.Controls.Add(this.IDSTANDARD);
            this.IDOPMODPAN1.Controls.Add(this.IDVPHZERR);
            this.IDOPMODPAN1.Location = new System.Drawing.Point(6, 4);
            this.IDOPMODPAN1.Size = new System.Drawing.Size(144, 330);
            this.IDOPMODPAN1.Name = "IDOPMODPAN1";
            // 
            // IDVRDMOFF
            // 
            this.IDVRDMOFF.Location = new System.Drawing.Point(6, 18);
            this.IDVRDMOFF.Size = new System.Drawing.Size(130, 24);
            this.IDVRDMOFF.Text = "Off";
            this.IDVRDMOFF.Name = "IDVRDMOFF";
            this.IDVRDMOFF.Click += new System.EventHandler(this.IDVRDMOFF_Click);
            this.IDVRDMOFF.CheckedChanged += new System.EventHandler(this.IDDEVOFF_CheckedChanged);
            // 
            // IDVRDMON
            // 
            this.IDVRDMON.Location = new System.Drawing.Point(6, 48);
            this.IDVRDMON.Size = new System.Drawing.Size(130, 24);
            this.IDVRDMON.Text = "On";
            this.IDVRDMON.Name = "IDVRDMON";
            this.IDVRDMON.CheckedChanged += new System.EventHandler(this.IDVRDMON_CheckedChanged);
            this.IDVRDMON.Click += new System.EventHandler(this.IDVRDMON_Click);
            // 
            // IDVRDMFAULT
            // 
            this.IDVRDMFAULT.Location = new System.Drawing.Point(6, 78);
            this.IDVRDMFAULT.Size = new System.Drawing.Size(130, 24);
            this.IDVRDMFAULT.Text = "Fault";
            this.IDVRDMFAULT.Name = "IDVRDMFAULT";
            this.IDVRDMFAULT.Click += new System.EventHandler(this.IDVRDMFAULT_Click);
            this.IDVRDMFAULT.CheckedChanged += new System.EventHandler(this.IDDEVFAULT_CheckedChanged);
            // 
            // IDVRCAL
            // 
            this.IDVRCAL.Location = new System.Drawing.Point(6, 108);
            this.IDVRCAL.Size = new System.Drawing.Size(130, 24);
            this.IDVRCAL.Text = "Calibration";
            this.IDVRCAL.Name = "IDVRCAL";
            this.IDVRCAL.Click += new System.EventHandler(this.IDVRCAL_Click);
            this.IDVRCAL.CheckedChanged += new System.EventHandler(this.IDDEVCAL_CheckedChanged);
            // 
            // IDVRFCT
            // 
            this.IDVRFCT.Location = new System.Drawing.Point(6, 138);
            this.IDVRFCT.Size = new System.Drawing.Size(130, 24);
            this.IDVRFCT.Text = "Programming";
            this.IDVRFCT.Name = "IDVRFCT";
            this.IDVRFCT.CheckedChanged += new System.EventHandler(this.IDVRFCT_CheckedChanged);
            this.IDVRFCT.Click += new System.EventHandler(this.IDVRFCT_Click);
            // 
            // IDVRBURNIN
            // 
            this.IDVRBURNIN.Location = new System.Drawing.Point(6, 168);
            this.IDVRBURNIN.Size = new System.Drawing.Size(130, 24);
            this.IDVRBURNIN.Text = "User application";
            this.IDVRBURNIN.Name = "IDVRBURNIN";
            this.IDVRBURNIN.CheckedChanged += new System.EventHandler(this.IDVRBURNIN_CheckedChanged);
            this.IDVRBURNIN.Click += new System.EventHandler(this.IDVRBURNIN_Click);
            // 
            // IDVRDMALARM
            // 
            this.IDVRDMALARM.Location = new System.Drawing.Point(6, 198);
            this.IDVRDMALARM.Size = new System.Drawing.Size(130, 24);
            this.IDVRDMALARM.Text = "Alarm";
            this.IDVRDMALARM.Name = "IDVRDMALARM";
            this.IDVRDMALARM.CheckedChanged += new System.EventHandler(this.IDVRDMALARM_CheckedChanged);
            this.IDVRDMALARM.Click += new System.EventHandler(this.IDVRDMALARM_Click);
            // 
            // IDVRDMHISTSTATE
            // 
            this.IDVRDMHISTSTATE.Location = new System.Drawing.Point(6, 228);
            this.IDVRDMHISTSTATE.Size = new System.Drawing.Size(130, 24);
            this.IDVRDMHISTSTATE.Text = "History state";
            this.IDVRDMHISTSTATE.Name = "IDVRDMHISTSTATE";
            this.IDVRDMHISTSTATE.CheckedChanged += new System.EventHandler(this.IDVRDMHISTSTATE_CheckedChanged);
            this.IDVRDMHISTSTATE.Click += new System.EventHandler(this.IDVRDMHISTSTATE_Click);
            // 
            // IDVRDMEMC
            // 
            this.IDVRDMEMC.Location = new System.Drawing.Point(6, 258);
            this.IDVRDMEMC.Size = new System.Drawing.Size(130, 24);
            this.IDVRDMEMC.Text = "EMC";
            this.IDVRDMEMC.Name = "IDVRDMEMC";
            this.IDVRDMEMC.CheckedChanged += new System.EventHandler(this.IDVRDMEMC_CheckedChanged);
            this.IDVRDMEMC.Click += new System.EventHandler(this.IDVRDMEMC_Click);
            // 
            // IDVRERROR
            // 
            this.IDVRERROR.Location = new System.Drawing.Point(6, 288);
            this.IDVRERROR.Size = new System.Drawing.Size(130, 24);
            this.IDVRERROR.Text = "Error";
            this.IDVRERROR.Name = "IDVRERROR";
            // 
            // IDGRPBOXDEVMODE
            // 
            this.IDGRPBOXDEVMODE.Controls.Add(this.IDVRDMOFF);
            this.IDGRPBOXDEVMODE.Controls.Add(this.IDVRDMON);
            this.IDGRPBOXDEVMODE.Controls.Add(this.IDVRDMFAULT);
            this.IDGRPBOXDEVMODE.Controls.Add(this.IDVRCAL);
            this.IDGRPBOXDEVMODE.Controls.Add(this.IDVRFCT);
            this.IDGRPBOXDEVMODE.Controls.Add(this.IDVRBURNIN);
            this.IDGRPBOXDEVMODE.Controls.Add(this.IDVRDMALARM);
            this.IDGRPBOXDEVMODE.Controls.Add(this.IDVRDMHISTSTATE);
            this.IDGRPBOXDEVMODE.Controls.Add(this.IDVRDMEMC);
            this.IDGRPBOXDEVMODE.Controls.Add(this.IDVRERROR);
            this.IDGRPBOXDEVMODE.Location = new System.Drawing.Point(165, 4);
            this.IDGRPBOXDEVMODE.Size = new System.Drawing.Size(144, 324);
            this.IDGRPBOXDEVMODE.Text = "Device mode";
            this.IDGRPBOXDEVMODE.Name = "IDGRPBOXDEVMODE";
            // 
            // IDAVR3
            // 
            this.IDAVR3.Location = new System.Drawing.Point(6, 18);
            this.IDAVR3.Size = new System.Drawing.Size(130, 24);
            this.IDAVR3.Text = "AVR 3 phase";
            this.IDAVR3.Name = "IDAVR3";
            this.IDAVR3.Click += new System.EventHandler(this.IDAVR3_Click);
            // 
            // IDFCR
            // 
            this.IDFCR.Location = new System.Drawing.Point(6, 48);
            this.IDFCR.Size = new System.Drawing.Size(130, 24);
            this.IDFCR.Text = "FCR";
            this.IDFCR.Name = "IDFCR";
            this.IDFCR.CheckedChanged += new System.EventHandler(this.IDFCR_CheckedChanged);
            this.IDFCR.Click += new System.EventHandler(this.IDFCR_Click);
            // 
            // IDKVAR
            // 
            this.IDKVAR.Location = new System.Drawing.Point(6, 78);
            this.IDKVAR.Size = new System.Drawing.Size(130, 24);
            this.IDKVAR.Text = "kVAR";
            this.IDKVAR.Name = "IDKVAR";
            this.IDKVAR.CheckedChanged += new System.EventHandler(this.IDKVAR_CheckedChanged);
            this.IDKVAR.Click += new System.EventHandler(this.IDKVAR_Click);
            // 
            // IDPFMODE
            // 
            this.IDPFMODE.Location = new System.Drawing.Point(6, 108);
            this.IDPFMODE.Size = new System.Drawing.Size(130, 24);
            this.IDPFMODE.Text = "Power factor";
            this.IDPFMODE.Name = "IDPFMODE";
            this.IDPFMODE.CheckedChanged += new System.EventHandler(this.IDPFMODE_CheckedChanged);
            this.IDPFMODE.Click += new System.EventHandler(this.IDPFMODE_Click);
            // 
            // IDAVR1
            // 
            this.IDAVR1.Location = new System.Drawing.Point(6, 138);
            this.IDAVR1.Size = new System.Drawing.Size(130, 24);
            this.IDAVR1.Text = "AVR 1 phase";
            this.IDAVR1.Name = "IDAVR1";
            this.IDAVR1.Click += new System.EventHandler(this.IDAVR1_Click);
            // 
            // IDREGERR
            // 
            this.IDREGERR.Location = new System.Drawing.Point(6, 168);
            this.IDREGERR.Size = new System.Drawing.Size(130, 24);
            this.IDREGERR.Text = "Error";
            this.IDREGERR.Name = "IDREGERR";
            this.IDREGERR.CheckedChanged += new System.EventHandler(this.IDREGERR_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.IDAVR3);
            this.groupBox1.Controls.Add(this.IDFCR);
            this.groupBox1.Controls.Add(this.IDKVAR);
            this.groupBox1.Controls.Add(this.IDPFMODE);
            this.groupBox1.Controls.Add(this.IDAVR1);
            this.groupBox1.Controls.Add(this.IDREGERR);
            this.groupBox1.Location = new System.Drawing.Point(324, 4);
            this.groupBox1.Size = new System.Drawing.Size(144, 204);
            this.groupBox1.Text = "Regulation mode";
            this.groupBox1.Name = "groupBox1";
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(6, 4);
            this.label121.Size = new System.Drawing.Size(130, 18);
            this.label121.Text = "Controller mode";
            this.label121.Name = "label121";
            // 
            // IDADAPTIVEGAIN
            // 
            this.IDADAPTIVEGAIN.Location = new System.Drawing.Point(6, 24);
            this.IDADAPTIVEGAIN.Size = new System.Drawing.Size(130, 24);
            this.IDADAPTIVEGAIN.Text = "Adaptive gain";
            this.IDADAPTIVEGAIN.Name = "IDADAPTIVEGAIN";
            this.IDADAPTIVEGAIN.CheckedChanged += new System.EventHandler(this.IDADAPTIVEGAIN_CheckedChanged);
            // 
            // IDFIXEDGAIN
            // 
            this.IDFIXEDGAIN.Location = new System.Drawing.Point(6, 54);
            this.IDFIXEDGAIN.Size = new System.Drawing.Size(130, 24);
            this.IDFIXEDGAIN.Text = "Fixed gain";
            this.IDFIXEDGAIN.Name = "IDFIXEDGAIN";
            this.IDFIXEDGAIN.CheckedChanged += new System.EventHandler(this.IDFIXEDGAIN_CheckedChanged);
            // 
            // IDADAPTIVEGAINFF
            // 
            this.IDADAPTIVEGAINFF.Location = new System.Drawing.Point(6, 84);
            this.IDADAPTIVEGAINFF.Size = new System.Drawing.Size(180, 24);
            this.IDADAPTIVEGAINFF.Text = "Adaptive gain, feed forward";
            this.IDADAPTIVEGAINFF.Name = "IDADAPTIVEGAINFF";
            this.IDADAPTIVEGAINFF.CheckedChanged += new System.EventHandler(this.IDADAPTIVEGAINFF_CheckedChanged);
            // 
            // IDFIXEDGAINFF
            // 
            this.IDFIXEDGAINFF.Location = new System.Drawing.Point(6, 114);
            this.IDFIXEDGAINFF.Size = new System.Drawing.Size(180, 24);
            this.IDFIXEDGAINFF.Text = "Fixed gain, feed forward";
            this.IDFIXEDGAINFF.Name = "IDFIXEDGAINFF";
            this.IDFIXEDGAINFF.CheckedChanged += new System.EventHandler(this.IDFIXEDGAINFF_CheckedChanged);
            // 
            // IDCNTRLERROR
            // 
            this.IDCNTRLERROR.Location = new System.Drawing.Point(6, 144);
            this.IDCNTRLERROR.Size = new System.Drawing.Size(130, 24);
            this.IDCNTRLERROR.Text = "Error";
            this.IDCNTRLERROR.Name = "IDCNTRLERROR";
            this.IDCNTRLERROR.CheckedChanged += new System.EventHandler(this.IDCNTRLERROR_CheckedChanged);
            // 
            // IDOPMODEPAN2
            // 
            this.IDOPMODEPAN2.Controls.Add(this.label121);
            this.IDOPMODEPAN2.Controls.Add(this.IDADAPTIVEGAIN);
            this.IDOPMODEPAN2.Controls.Add(this.IDFIXEDGAIN);
            this.IDOPMODEPAN2.Controls.Add(this.IDADAPTIVEGAINFF);
            this.IDOPMODEPAN2.Controls.Add(this.IDFIXEDGAINFF);
            this.IDOPMODEPAN2.Controls.Add(this.IDCNTRLERROR);
            this.IDOPMODEPAN2.Location = new System.Drawing.Point(324, 212);
            this.IDOPMODEPAN2.Size = new System.Drawing.Size(194, 180);
            this.IDOPMODEPAN2.Name = "IDOPMODEPAN2";
            // 
            // ID3PHASE
            // 
            this.ID3PHASE.Location = new System.Drawing.Point(6, 18);
            this.ID3PHASE.Size = new System.Drawing.Size(130, 24);
            this.ID3PHASE.Text = "Three phase";
            this.ID3PHASE.Name = "ID3PHASE";
            this.ID3PHASE.CheckedChanged += new System.EventHandler(this.ID3PHASE_CheckedChanged);
            this.ID3PHASE.Click += new System.EventHandler(this.ID3PHASE_Click);
            // 
            // IDSINGLEPHASE
            // 
            this.IDSINGLEPHASE.Location = new System.Drawing.Point(6, 48);
            this.IDSINGLEPHASE.Size = new System.Drawing.Size(130, 24);
            this.IDSINGLEPHASE.Text = "Single phase";
            this.IDSINGLEPHASE.Name = "IDSINGLEPHASE";
            this.IDSINGLEPHASE.CheckedChanged += new System.EventHandler(this.IDSINGLEPHASE_CheckedChanged);
            this.IDSINGLEPHASE.Click += new System.EventHandler(this.IDSINGLEPHASE_Click);
            // 
            // IDSENSINGERROR
            // 
            this.IDSENSINGERROR.Location = new System.Drawing.Point(6, 78);
            this.IDSENSINGERROR.Size = new System.Drawing.Size(130, 24);
            this.IDSENSINGERROR.Text = "Error";
            this.IDSENSINGERROR.Name = "IDSENSINGERROR";
            this.IDSENSINGERROR.CheckedChanged += new System.EventHandler(this.IDSENSINGERROR_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ID3PHASE);
            this.groupBox2.Controls.Add(this.IDSINGLEPHASE);
            this.groupBox2.Controls.Add(this.IDSENSINGERROR);
            this.groupBox2.Location = new System.Drawing.Point(324, 396);
            this.groupBox2.Size = new System.Drawing.Size(144, 114);
            this.groupBox2.Text = "Sensing";
            this.groupBox2.Name = "groupBox2";
            // 
            // IDIPSRCSHUNT
            // 
            this.IDIPSRCSHUNT.Location = new System.Drawing.Point(6, 18);
            this.IDIPSRCSHUNT.Size = new System.Drawing.Size(130, 24);
            this.IDIPSRCSHUNT.Text = "Shunt";
            this.IDIPSRCSHUNT.Name = "IDIPSRCSHUNT";
            this.IDIPSRCSHUNT.Click += new System.EventHandler(this.IDIPSRCSHUNT_Click);
            this.IDIPSRCSHUNT.CheckedChanged += new System.EventHandler(this.IDHMIENABLE_CheckedChanged);
            // 
            // IDIPSRCPMGEN
            // 
            this.IDIPSRCPMGEN.Location = new System.Drawing.Point(6, 48);
            this.IDIPSRCPMGEN.Size = new System.Drawing.Size(130, 24);
            this.IDIPSRCPMGEN.Text = "PMG";
            this.IDIPSRCPMGEN.Name = "IDIPSRCPMGEN";
            this.IDIPSRCPMGEN.Click += new System.EventHandler(this.IDIPSRCPMGEN_Click);
            this.IDIPSRCPMGEN.CheckedChanged += new System.EventHandler(this.IDHMIDISABLE_CheckedChanged);
            // 
            // IDHMIERROR
            // 
            this.IDHMIERROR.Location = new System.Drawing.Point(6, 78);
            this.IDHMIERROR.Size = new System.Drawing.Size(130, 24);
            this.IDHMIERROR.Text = "Error";
            this.IDHMIERROR.Name = "IDHMIERROR";
            this.IDHMIERROR.CheckedChanged += new System.EventHandler(this.IDHMIERROR_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.IDIPSRCSHUNT);
            this.groupBox3.Controls.Add(this.IDIPSRCPMGEN);
            this.groupBox3.Controls.Add(this.IDHMIERROR);
            this.groupBox3.Location = new System.Drawing.Point(533, 4);
            this.groupBox3.Size = new System.Drawing.Size(144, 114);
            this.groupBox3.Text = "Input source";
            this.groupBox3.Name = "groupBox3";
            // 
            // IDEXCITATIONOFF
            // 
            this.IDEXCITATIONOFF.Location = new System.Drawing.Point(6, 18);
            this.IDEXCITATIONOFF.Size = new System.Drawing.Size(130, 24);
            this.IDEXCITATIONOFF.Text = "Excitation off";
            this.IDEXCITATIONOFF.Name = "IDEXCITATIONOFF";
            this.IDEXCITATIONOFF.CheckedChanged += new System.EventHandler(this.IDEXCITATIONOFF_CheckedChanged);
            this.IDEXCITATIONOFF.Click += new System.EventHandler(this.IDEXCITATIONOFF_Click);
            // 
            // IDEXCITATIONON
            // 
            this.IDEXCITATIONON.Location = new System.Drawing.Point(6, 48);
            this.IDEXCITATIONON.Size = new System.Drawing.Size(130, 24);
            this.IDEXCITATIONON.Text = "Excitation on";
            this.IDEXCITATIONON.Name = "IDEXCITATIONON";
            this.IDEXCITATIONON.CheckedChanged += new System.EventHandler(this.IDEXCITATIONON_CheckedChanged);
            this.IDEXCITATIONON.Click += new System.EventHandler(this.IDEXCITATIONON_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.IDEXCITATIONOFF);
            this.groupBox4.Controls.Add(this.IDEXCITATIONON);
            this.groupBox4.Location = new System.Drawing.Point(533, 122);
            this.groupBox4.Size = new System.Drawing.Size(144, 84);
            this.groupBox4.Text = "Excitation";
            this.groupBox4.Name = "groupBox4";
            // 
            // label122
            // 
            this.label122.AutoSize = false;
            this.label122.Location = new System.Drawing.Point(533, 213);
            this.label122.Size = new System.Drawing.Size(130, 20);
            this.label122.Text = "Frame size";
            this.label122.Name = "label122";
            // 
            // IDCBFRAMESIZE
            // 
            this.IDCBFRAMESIZE.Location = new System.Drawing.Point(668, 210);
            this.IDCBFRAMESIZE.Size = new System.Drawing.Size(100, 20);
            this.IDCBFRAMESIZE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBFRAMESIZE.Items.AddRange(new object[] {
            "281",
            "282",
            "283",
            "284",
            "285",
            "286",
            "287",
            "361",
            "362",
            "363",
            "431",
            "432",
            "433",
            "500",
            "571",
            "572",
            "573",
            "574",
            "575",
            "740",
            "741",
            "742",
            "743",
            "744",
            "1020",
            "1030",
            "1040",
            "CUSTOM"});
            this.IDCBFRAMESIZE.Name = "IDCBFRAMESIZE";
            this.IDCBFRAMESIZE.SelectedIndexChanged += new System.EventHandler(this.IDCBFRAMESIZE_SelectedIndexChanged);
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(6, 4);
            this.label123.Size = new System.Drawing.Size(130, 18);
            this.label123.Text = "AVR gains";
            this.label123.Name = "label123";
            // 
            // label124
            // 
            this.label124.AutoSize = false;
            this.label124.Location = new System.Drawing.Point(6, 27);
            this.label124.Size = new System.Drawing.Size(130, 20);
            this.label124.Text = "Kp";
            this.label124.Name = "label124";
            // 
            // IDAVRKP
            // 
            this.IDAVRKP.Location = new System.Drawing.Point(141, 24);
            this.IDAVRKP.Size = new System.Drawing.Size(100, 20);
            this.IDAVRKP.Name = "IDAVRKP";
            // 
            // label125
            // 
            this.label125.AutoSize = false;
            this.label125.Location = new System.Drawing.Point(6, 57);
            this.label125.Size = new System.Drawing.Size(130, 20);
            this.label125.Text = "Ki";
            this.label125.Name = "label125";
            // 
            // IDAVRKI
            // 
            this.IDAVRKI.Location = new System.Drawing.Point(141, 54);
            this.IDAVRKI.Size = new System.Drawing.Size(100, 20);
            this.IDAVRKI.Name = "IDAVRKI";
            // 
            // label126
            // 
            this.label126.AutoSize = false;
            this.label126.Location = new System.Drawing.Point(6, 87);
            this.label126.Size = new System.Drawing.Size(130, 20);
            this.label126.Text = "Kd";
            this.label126.Name = "label126";
            // 
            // IDAVRKD
            // 
            this.IDAVRKD.Location = new System.Drawing.Point(141, 84);
            this.IDAVRKD.Size = new System.Drawing.Size(100, 20);
            this.IDAVRKD.Name = "IDAVRKD";
            // 
            // CNTRLCFGAPPLY
            // 
            this.CNTRLCFGAPPLY.Location = new System.Drawing.Point(6, 114);
            this.CNTRLCFGAPPLY.Size = new System.Drawing.Size(80, 24);
            this.CNTRLCFGAPPLY.Text = "Apply";
            this.CNTRLCFGAPPLY.Name = "CNTRLCFGAPPLY";
            this.CNTRLCFGAPPLY.Click += new System.EventHandler(this.CNTRLCFGAPPLY_Click);
            // 
            // IDAVRPAN
            // 
            this.IDAVRPAN.Controls.Add(this.label123);
            this.IDAVRPAN.Controls.Add(this.label124);
            this.IDAVRPAN.Controls.Add(this.IDAVRKP);
            this.IDAVRPAN.Controls.Add(this.label125);
            this.IDAVRPAN.Controls.Add(this.IDAVRKI);
            this.IDAVRPAN.Controls.Add(this.label126);
            this.IDAVRPAN.Controls.Add(this.IDAVRKD);
            this.IDAVRPAN.Controls.Add(this.CNTRLCFGAPPLY);
            this.IDAVRPAN.Location = new System.Drawing.Point(533, 240);
            this.IDAVRPAN.Size = new System.Drawing.Size(254, 150);
            this.IDAVRPAN.Name = "IDAVRPAN";
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(6, 4);
            this.label127.Size = new System.Drawing.Size(130, 18);
            this.label127.Text = "FCR gains";
            this.label127.Name = "label127";
            // 
            // label128
            // 
            this.label128.AutoSize = false;
            this.label128.Location = new System.Drawing.Point(6, 27);
            this.label128.Size = new System.Drawing.Size(130, 20);
            this.label128.Text = "Kp";
            this.label128.Name = "label128";
            // 
            // IDFCRKP
            // 
            this.IDFCRKP.Location = new System.Drawing.Point(141, 24);
            this.IDFCRKP.Size = new System.Drawing.Size(100, 20);
            this.IDFCRKP.Name = "IDFCRKP";
            // 
            // label129
            // 
            this.label129.AutoSize = false;
            this.label129.Location = new System.Drawing.Point(6, 57);
            this.label129.Size = new System.Drawing.Size(130, 20);
            this.label129.Text = "Ki";
            this.label129.Name = "label129";
            // 
            // IDFCRKI
            // 
            this.IDFCRKI.Location = new System.Drawing.Point(141, 54);
            this.IDFCRKI.Size = new System.Drawing.Size(100, 20);
            this.IDFCRKI.Name = "IDFCRKI";
            // 
            // IDFIELDCURCONAPPLY
            // 
            this.IDFIELDCURCONAPPLY.Location = new System.Drawing.Point(6, 84);
            this.IDFIELDCURCONAPPLY.Size = new System.Drawing.Size(80, 24);
            this.IDFIELDCURCONAPPLY.Text = "Apply";
            this.IDFIELDCURCONAPPLY.Name = "IDFIELDCURCONAPPLY";
            this.IDFIELDCURCONAPPLY.Click += new System.EventHandler(this.IDFIELDCURCONAPPLY_Click);
            // 
            // IDFCRPAN
            // 
            this.IDFCRPAN.Controls.Add(this.label127);
            this.IDFCRPAN.Controls.Add(this.label128);
            this.IDFCRPAN.Controls.Add(this.IDFCRKP);
            this.IDFCRPAN.Controls.Add(this.label129);
            this.IDFCRPAN.Controls.Add(this.IDFCRKI);
            this.IDFCRPAN.Controls.Add(this.IDFIELDCURCONAPPLY);
            this.IDFCRPAN.Location = new System.Drawing.Point(533, 394);
            this.IDFCRPAN.Size = new System.Drawing.Size(254, 120);
            this.IDFCRPAN.Name = "IDFCRPAN";
            // 
            // label130
            // 
            this.label130.Location = new System.Drawing.Point(6, 4);
            this.label130.Size = new System.Drawing.Size(130, 18);
            this.label130.Text = "kVAR gains";
            this.label130.Name = "label130";
            // 
            // label131
            // 
            this.label131.AutoSize = false;
            this.label131.Location = new System.Drawing.Point(6, 27);
            this.label131.Size = new System.Drawing.Size(130, 20);
            this.label131.Text = "Kp";
            this.label131.Name = "label131";
            // 
            // IDKVARKP
            // 
            this.IDKVARKP.Location = new System.Drawing.Point(141, 24);
            this.IDKVARKP.Size = new System.Drawing.Size(100, 20);
            this.IDKVARKP.Name = "IDKVARKP";
            // 
            // label132
            // 
            this.label132.AutoSize = false;
            this.label132.Location = new System.Drawing.Point(6, 57);
            this.label132.Size = new System.Drawing.Size(130, 20);
            this.label132.Text = "Ki";
            this.label132.Name = "label132";
            // 
            // IDKVARKI
            // 
            this.IDKVARKI.Location = new System.Drawing.Point(141, 54);
            this.IDKVARKI.Size = new System.Drawing.Size(100, 20);
            this.IDKVARKI.Name = "IDKVARKI";
            // 
            // label133
            // 
            this.label133.AutoSize = false;
            this.label133.Location = new System.Drawing.Point(6, 87);
            this.label133.Size = new System.Drawing.Size(130, 20);
            this.label133.Text = "Kd";
            this.label133.Name = "label133";
            // 
            // IDKVARKD
            // 
            this.IDKVARKD.Location = new System.Drawing.Point(141, 84);
            this.IDKVARKD.Size = new System.Drawing.Size(100, 20);
            this.IDKVARKD.Name = "IDKVARKD";
            // 
            // IDKVARCONAPPLY
            // 
            this.IDKVARCONAPPLY.Location = new System.Drawing.Point(6, 114);
            this.IDKVARCONAPPLY.Size = new System.Drawing.Size(80, 24);
            this.IDKVARCONAPPLY.Text = "Apply";
            this.IDKVARCONAPPLY.Name = "IDKVARCONAPPLY";
            this.IDKVARCONAPPLY.Click += new System.EventHandler(this.IDKVARCONAPPLY_Click);
            // 
            // IDVARPAN
            // 
            this.IDVARPAN.Controls.Add(this.label130);
            this.IDVARPAN.Controls.Add(this.label131);
            this.IDVARPAN.Controls.Add(this.IDKVARKP);
            this.IDVARPAN.Controls.Add(this.label132);
            this.IDVARPAN.Controls.Add(this.IDKVARKI);
            this.IDVARPAN.Controls.Add(this.label133);
            this.IDVARPAN.Controls.Add(this.IDKVARKD);
            this.IDVARPAN.Controls.Add(this.IDKVARCONAPPLY);
            this.IDVARPAN.Location = new System.Drawing.Point(802, 4);
            this.IDVARPAN.Size = new System.Drawing.Size(254, 150);
            this.IDVARPAN.Name = "IDVARPAN";
            // 
            // label134
            // 
            this.label134.Location = new System.Drawing.Point(6, 4);
            this.label134.Size = new System.Drawing.Size(130, 18);
            this.label134.Text = "PF gains";
            this.label134.Name = "label134";
            // 
            // label135
            // 
            this.label135.AutoSize = false;
            this.label135.Location = new System.Drawing.Point(6, 27);
            this.label135.Size = new System.Drawing.Size(130, 20);
            this.label135.Text = "Kp";
            this.label135.Name = "label135";
            // 
            // IDPFKP
            // 
            this.IDPFKP.Location = new System.Drawing.Point(141, 24);
            this.IDPFKP.Size = new System.Drawing.Size(100, 20);
            this.IDPFKP.Name = "IDPFKP";
            // 
            // label136
            // 
            this.label136.AutoSize = false;
            this.label136.Location = new System.Drawing.Point(6, 57);
            this.label136.Size = new System.Drawing.Size(130, 20);
            this.label136.Text = "Ki";
            this.label136.Name = "label136";
            // 
            // IDPFKI
            // 
            this.IDPFKI.Location = new System.Drawing.Point(141, 54);
            this.IDPFKI.Size = new System.Drawing.Size(100, 20);
            this.IDPFKI.Name = "IDPFKI";
            // 
            // label137
            // 
            this.label137.AutoSize = false;
            this.label137.Location = new System.Drawing.Point(6, 87);
            this.label137.Size = new System.Drawing.Size(130, 20);
            this.label137.Text = "Kd";
            this.label137.Name = "label137";
            // 
            // IDPFKD
            // 
            this.IDPFKD.Location = new System.Drawing.Point(141, 84);
            this.IDPFKD.Size = new System.Drawing.Size(100, 20);
            this.IDPFKD.Name = "IDPFKD";
            // 
            // IDPFAPPLY
            // 
            this.IDPFAPPLY.Location = new System.Drawing.Point(6, 114);
            this.IDPFAPPLY.Size = new System.Drawing.Size(80, 24);
            this.IDPFAPPLY.Text = "Apply";
            this.IDPFAPPLY.Name = "IDPFAPPLY";
            this.IDPFAPPLY.Click += new System.EventHandler(this.IDPFAPPLY_Click);
            // 
            // IDPFPAN
            // 
            this.IDPFPAN.Controls.Add(this.label134);
            this.IDPFPAN.Controls.Add(this.label135);
            this.IDPFPAN.Controls.Add(this.IDPFKP);
            this.IDPFPAN.Controls.Add(this.label136);
            this.IDPFPAN.Controls.Add(this.IDPFKI);
            this.IDPFPAN.Controls.Add(this.label137);
            this.IDPFPAN.Controls.Add(this.IDPFKD);
            this.IDPFPAN.Controls.Add(this.IDPFAPPLY);
            this.IDPFPAN.Location = new System.Drawing.Point(802, 158);
            this.IDPFPAN.Size = new System.Drawing.Size(254, 150);
            this.IDPFPAN.Name = "IDPFPAN";
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(6, 4);
            this.label138.Size = new System.Drawing.Size(130, 18);
            this.label138.Text = "kW gains";
            this.label138.Name = "label138";
            // 
            // label139
            // 
            this.label139.AutoSize = false;
            this.label139.Location = new System.Drawing.Point(6, 27);
            this.label139.Size = new System.Drawing.Size(130, 20);
            this.label139.Text = "Kp";
            this.label139.Name = "label139";
            // 
            // IDKWKP
            // 
            this.IDKWKP.Location = new System.Drawing.Point(141, 24);
            this.IDKWKP.Size = new System.Drawing.Size(100, 20);
            this.IDKWKP.Name = "IDKWKP";
            // 
            // label140
            // 
            this.label140.AutoSize = false;
            this.label140.Location = new System.Drawing.Point(6, 57);
            this.label140.Size = new System.Drawing.Size(130, 20);
            this.label140.Text = "Ki";
            this.label140.Name = "label140";
            // 
            // IDKWKI
            // 
            this.IDKWKI.Location = new System.Drawing.Point(141, 54);
            this.IDKWKI.Size = new System.Drawing.Size(100, 20);
            this.IDKWKI.Name = "IDKWKI";
            // 
            // label141
            // 
            this.label141.AutoSize = false;
            this.label141.Location = new System.Drawing.Point(6, 87);
            this.label141.Size = new System.Drawing.Size(130, 20);
            this.label141.Text = "Kd";
            this.label141.Name = "label141";
            // 
            // IDKWKD
            // 
            this.IDKWKD.Location = new System.Drawing.Point(141, 84);
            this.IDKWKD.Size = new System.Drawing.Size(100, 20);
            this.IDKWKD.Name = "IDKWKD";
            // 
            // IDPOWLIMITAPPLY
            // 
            this.IDPOWLIMITAPPLY.Location = new System.Drawing.Point(6, 114);
            this.IDPOWLIMITAPPLY.Size = new System.Drawing.Size(80, 24);
            this.IDPOWLIMITAPPLY.Text = "Apply";
            this.IDPOWLIMITAPPLY.Name = "IDPOWLIMITAPPLY";
            this.IDPOWLIMITAPPLY.Click += new System.EventHandler(this.IDPOWLIMITAPPLY_Click);
            // 
            // IDKWPAN
            // 
            this.IDKWPAN.Controls.Add(this.label138);
            this.IDKWPAN.Controls.Add(this.label139);
            this.IDKWPAN.Controls.Add(this.IDKWKP);
            this.IDKWPAN.Controls.Add(this.label140);
            this.IDKWPAN.Controls.Add(this.IDKWKI);
            this.IDKWPAN.Controls.Add(this.label141);
            this.IDKWPAN.Controls.Add(this.IDKWKD);
            this.IDKWPAN.Controls.Add(this.IDPOWLIMITAPPLY);
            this.IDKWPAN.Location = new System.Drawing.Point(802, 312);
            this.IDKWPAN.Size = new System.Drawing.Size(254, 150);
            this.IDKWPAN.Name = "IDKWPAN";
            // 
            // IDCNTCFGUNDO
            // 
            this.IDCNTCFGUNDO.Location = new System.Drawing.Point(802, 466);
            this.IDCNTCFGUNDO.Size = new System.Drawing.Size(80, 24);
            this.IDCNTCFGUNDO.Text = "Undo";
            this.IDCNTCFGUNDO.Name = "IDCNTCFGUNDO";
            this.IDCNTCFGUNDO.Click += new System.EventHandler(this.IDCNTCFGUNDO_Click);
            // 
            // IDCNTCFGREF
            // 
            this.IDCNTCFGREF.Location = new System.Drawing.Point(887, 466);
            this.IDCNTCFGREF.Size = new System.Drawing.Size(80, 24);
            this.IDCNTCFGREF.Text = "Refresh";
            this.IDCNTCFGREF.Name = "IDCNTCFGREF";
            this.IDCNTCFGREF.Click += new System.EventHandler(this.IDCNTCFGREF_Click);
            // 
            // IDLBLREGVOLSP
            // 
            this.IDLBLREGVOLSP.AutoSize = false;
            this.IDLBLREGVOLSP.Location = new System.Drawing.Point(6, 7);
            this.IDLBLREGVOLSP.Size = new System.Drawing.Size(130, 20);
            this.IDLBLREGVOLSP.Text = "Regulator voltage set point";
            this.IDLBLREGVOLSP.Name = "IDLBLREGVOLSP";
            // 
            // IDNOMREG
            // 
            this.IDNOMREG.Location = new System.Drawing.Point(141, 4);
            this.IDNOMREG.Size = new System.Drawing.Size(100, 20);
            this.IDNOMREG.Name = "IDNOMREG";
            // 
            // IDUNITREGVOLSP
            // 
            this.IDUNITREGVOLSP.Location = new System.Drawing.Point(246, 7);
            this.IDUNITREGVOLSP.Size = new System.Drawing.Size(55, 20);
            this.IDUNITREGVOLSP.Text = "V";
            this.IDUNITREGVOLSP.Name = "IDUNITREGVOLSP";
            // 
            // IDHINTREGVOLSP
            // 
            this.IDHINTREGVOLSP.Location = new System.Drawing.Point(306, 7);
            this.IDHINTREGVOLSP.Size = new System.Drawing.Size(55, 20);
            this.IDHINTREGVOLSP.Text = "";
            this.IDHINTREGVOLSP.Name = "IDHINTREGVOLSP";
            // 
            // IDLBLMAXEXTCONTACT
            // 
            this.IDLBLMAXEXTCONTACT.AutoSize = false;
            this.IDLBLMAXEXTCONTACT.Location = new System.Drawing.Point(6, 37);
            this.IDLBLMAXEXTCONTACT.Size = new System.Drawing.Size(130, 20);
            this.IDLBLMAXEXTCONTACT.Text = "Maximum voltage adjust";
            this.IDLBLMAXEXTCONTACT.Name = "IDLBLMAXEXTCONTACT";
            // 
            // IDVOLTADJUST
            // 
            this.IDVOLTADJUST.Location = new System.Drawing.Point(141, 34);
            this.IDVOLTADJUST.Size = new System.Drawing.Size(100, 20);
            this.IDVOLTADJUST.Name = "IDVOLTADJUST";
            // 
            // IDLBLMECUNIT
            // 
            this.IDLBLMECUNIT.Location = new System.Drawing.Point(246, 37);
            this.IDLBLMECUNIT.Size = new System.Drawing.Size(55, 20);
            this.IDLBLMECUNIT.Text = "%";
            this.IDLBLMECUNIT.Name = "IDLBLMECUNIT";
            // 
            // IDHINTMECA
            // 
            this.IDHINTMECA.Location = new System.Drawing.Point(306, 37);
            this.IDHINTMECA.Size = new System.Drawing.Size(55, 20);
            this.IDHINTMECA.Text = "";
            this.IDHINTMECA.Name = "IDHINTMECA";
            // 
            // IDLBLFCSP
            // 
            this.IDLBLFCSP.AutoSize = false;
            this.IDLBLFCSP.Location = new System.Drawing.Point(6, 67);
            this.IDLBLFCSP.Size = new System.Drawing.Size(130, 20);
            this.IDLBLFCSP.Text = "Field current set point";
            this.IDLBLFCSP.Name = "IDLBLFCSP";
            // 
            // IDFCSP
            // 
            this.IDFCSP.Location = new System.Drawing.Point(141, 64);
            this.IDFCSP.Size = new System.Drawing.Size(100, 20);
            this.IDFCSP.Name = "IDFCSP";
            // 
            // IDUNITFCSP
            // 
            this.IDUNITFCSP.Location = new System.Drawing.Point(246, 67);
            this.IDUNITFCSP.Size = new System.Drawing.Size(55, 20);
            this.IDUNITFCSP.Text = "A";
            this.IDUNITFCSP.Name = "IDUNITFCSP";
            // 
            // IDHINTFCSP
            // 
            this.IDHINTFCSP.Location = new System.Drawing.Point(306, 67);
            this.IDHINTFCSP.Size = new System.Drawing.Size(55, 20);
            this.IDHINTFCSP.Text = "";
            this.IDHINTFCSP.Name = "IDHINTFCSP";
            // 
            // label142
            // 
            this.label142.AutoSize = false;
            this.label142.Location = new System.Drawing.Point(6, 7);
            this.label142.Size = new System.Drawing.Size(130, 20);
            this.label142.Text = "kVAR set point";
            this.label142.Name = "label142";
            // 
            // IDKVARSP
            // 
            this.IDKVARSP.Location = new System.Drawing.Point(141, 4);
            this.IDKVARSP.Size = new System.Drawing.Size(100, 20);
            this.IDKVARSP.Name = "IDKVARSP";
            // 
            // label143
            // 
            this.label143.Location = new System.Drawing.Point(246, 7);
            this.label143.Size = new System.Drawing.Size(55, 20);
            this.label143.Text = "%";
            this.label143.Name = "label143";
            // 
            // IDHINTVARSP
            // 
            this.IDHINTVARSP.Location = new System.Drawing.Point(306, 7);
            this.IDHINTVARSP.Size = new System.Drawing.Size(55, 20);
            this.IDHINTVARSP.Text = "";
            this.IDHINTVARSP.Name = "IDHINTVARSP";
            // 
            // label144
            // 
            this.label144.AutoSize = false;
            this.label144.Location = new System.Drawing.Point(6, 37);
            this.label144.Size = new System.Drawing.Size(130, 20);
            this.label144.Text = "kVAR set point value";
            this.label144.Name = "label144";
            // 
            // IDKVARSPVAL
            // 
            this.IDKVARSPVAL.Location = new System.Drawing.Point(141, 34);
            this.IDKVARSPVAL.Size = new System.Drawing.Size(100, 20);
            this.IDKVARSPVAL.ReadOnly = true;
            this.IDKVARSPVAL.Name = "IDKVARSPVAL";
            // 
            // label145
            // 
            this.label145.Location = new System.Drawing.Point(246, 37);
            this.label145.Size = new System.Drawing.Size(55, 20);
            this.label145.Text = "kVAR";
            this.label145.Name = "label145";
            // 
            // label146
            // 
            this.label146.AutoSize = false;
            this.label146.Location = new System.Drawing.Point(6, 67);
            this.label146.Size = new System.Drawing.Size(130, 20);
            this.label146.Text = "Power factor set point";
            this.label146.Name = "label146";
            // 
            // IDPFSP
            // 
            this.IDPFSP.Location = new System.Drawing.Point(141, 64);
            this.IDPFSP.Size = new System.Drawing.Size(100, 20);
            this.IDPFSP.Name = "IDPFSP";
            // 
            // IDHINTPFSP
            // 
            this.IDHINTPFSP.Location = new System.Drawing.Point(246, 67);
            this.IDHINTPFSP.Size = new System.Drawing.Size(55, 20);
            this.IDHINTPFSP.Text = "";
            this.IDHINTPFSP.Name = "IDHINTPFSP";
            // 
            // IDVARPFSEPTPAN
            // 
            this.IDVARPFSEPTPAN.Controls.Add(this.label142);
            this.IDVARPFSEPTPAN.Controls.Add(this.IDKVARSP);
            this.IDVARPFSEPTPAN.Controls.Add(this.label143);
            this.IDVARPFSEPTPAN.Controls.Add(this.IDHINTVARSP);
            this.IDVARPFSEPTPAN.Controls.Add(this.label144);
            this.IDVARPFSEPTPAN.Controls.Add(this.IDKVARSPVAL);
            this.IDVARPFSEPTPAN.Controls.Add(this.label145);
            this.IDVARPFSEPTPAN.Controls.Add(this.label146);
            this.IDVARPFSEPTPAN.Controls.Add(this.IDPFSP);
            this.IDVARPFSEPTPAN.Controls.Add(this.IDHINTPFSP);
            this.IDVARPFSEPTPAN.Location = new System.Drawing.Point(6, 94);
            this.IDVARPFSEPTPAN.Size = new System.Drawing.Size(374, 100);
            this.IDVARPFSEPTPAN.Name = "IDVARPFSEPTPAN";
            // 
            // label147
            // 
            this.label147.AutoSize = false;
            this.label147.Location = new System.Drawing.Point(6, 201);
            this.label147.Size = new System.Drawing.Size(130, 20);
            this.label147.Text = "PT ratio";
            this.label147.Name = "label147";
            // 
            // IDPTRATIO
            // 
            this.IDPTRATIO.Location = new System.Drawing.Point(141, 198);
            this.IDPTRATIO.Size = new System.Drawing.Size(100, 20);
            this.IDPTRATIO.Name = "IDPTRATIO";
            // 
            // label148
            // 
            this.label148.AutoSize = false;
            this.label148.Location = new System.Drawing.Point(6, 231);
            this.label148.Size = new System.Drawing.Size(130, 20);
            this.label148.Text = "CT ratio";
            this.label148.Name = "label148";
            // 
            // IDCTRATIO
            // 
            this.IDCTRATIO.Location = new System.Drawing.Point(141, 228);
            this.IDCTRATIO.Size = new System.Drawing.Size(100, 20);
            this.IDCTRATIO.Name = "IDCTRATIO";
            // 
            // label149
            // 
            this.label149.AutoSize = false;
            this.label149.Location = new System.Drawing.Point(6, 261);
            this.label149.Size = new System.Drawing.Size(130, 20);
            this.label149.Text = "Under frequency knee";
            this.label149.Name = "label149";
            // 
            // IDUFKNEE
            // 
            this.IDUFKNEE.Location = new System.Drawing.Point(141, 258);
            this.IDUFKNEE.Size = new System.Drawing.Size(100, 20);
            this.IDUFKNEE.Name = "IDUFKNEE";
            // 
            // label150
            // 
            this.label150.Location = new System.Drawing.Point(246, 261);
            this.label150.Size = new System.Drawing.Size(55, 20);
            this.label150.Text = "Hz";
            this.label150.Name = "label150";
            // 
            // label151
            // 
            this.label151.AutoSize = false;
            this.label151.Location = new System.Drawing.Point(6, 291);
            this.label151.Size = new System.Drawing.Size(130, 20);
            this.label151.Text = "Under frequency slope";
            this.label151.Name = "label151";
            // 
            // IDUFSLOPE
            // 
            this.IDUFSLOPE.Location = new System.Drawing.Point(141, 288);
            this.IDUFSLOPE.Size = new System.Drawing.Size(100, 20);
            this.IDUFSLOPE.Name = "IDUFSLOPE";
            // 
            // label152
            // 
            this.label152.Location = new System.Drawing.Point(246, 291);
            this.label152.Size = new System.Drawing.Size(55, 20);
            this.label152.Text = "V/Hz";
            this.label152.Name = "label152";
            // 
            // label153
            // 
            this.label153.AutoSize = false;
            this.label153.Location = new System.Drawing.Point(6, 321);
            this.label153.Size = new System.Drawing.Size(130, 20);
            this.label153.Text = "Idle frequency knee";
            this.label153.Name = "label153";
            // 
            // IDIDLEFREQKNEE
            // 
            this.IDIDLEFREQKNEE.Location = new System.Drawing.Point(141, 318);
            this.IDIDLEFREQKNEE.Size = new System.Drawing.Size(100, 20);
            this.IDIDLEFREQKNEE.Name = "IDIDLEFREQKNEE";
            // 
            // label154
            // 
            this.label154.Location = new System.Drawing.Point(246, 321);
            this.label154.Size = new System.Drawing.Size(55, 20);
            this.label154.Text = "Hz";
            this.label154.Name = "label154";
            // 
            // label155
            // 
            this.label155.AutoSize = false;
            this.label155.Location = new System.Drawing.Point(6, 351);
            this.label155.Size = new System.Drawing.Size(130, 20);
            this.label155.Text = "Idle frequency slope";
            this.label155.Name = "label155";
            // 
            // IDIDLEFREQSLOPE
            // 
            this.IDIDLEFREQSLOPE.Location = new System.Drawing.Point(141, 348);
            this.IDIDLEFREQSLOPE.Size = new System.Drawing.Size(100, 20);
            this.IDIDLEFREQSLOPE.Name = "IDIDLEFREQSLOPE";
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(246, 351);
            this.label156.Size = new System.Drawing.Size(55, 20);
            this.label156.Text = "V/Hz";
            this.label156.Name = "label156";
            // 
            // label157
            // 
            this.label157.AutoSize = false;
            this.label157.Location = new System.Drawing.Point(6, 381);
            this.label157.Size = new System.Drawing.Size(130, 20);
            this.label157.Text = "Droop";
            this.label157.Name = "label157";
            // 
            // IDDROOP
            // 
            this.IDDROOP.Location = new System.Drawing.Point(141, 378);
            this.IDDROOP.Size = new System.Drawing.Size(100, 20);
            this.IDDROOP.Name = "IDDROOP";
            // 
            // label158
            // 
            this.label158.Location = new System.Drawing.Point(246, 381);
            this.label158.Size = new System.Drawing.Size(55, 20);
            this.label158.Text = "%";
            this.label158.Name = "label158";
            // 
            // label159
            // 
            this.label159.AutoSize = false;
            this.label159.Location = new System.Drawing.Point(6, 411);
            this.label159.Size = new System.Drawing.Size(130, 20);
            this.label159.Text = "RTD type";
            this.label159.Name = "label159";
            // 
            // IDRTDTYPE
            // 
            this.IDRTDTYPE.Location = new System.Drawing.Point(141, 408);
            this.IDRTDTYPE.Size = new System.Drawing.Size(100, 20);
            this.IDRTDTYPE.ReadOnly = true;
            this.IDRTDTYPE.Name = "IDRTDTYPE";
            // 
            // label160
            // 
            this.label160.AutoSize = false;
            this.label160.Location = new System.Drawing.Point(6, 7);
            this.label160.Size = new System.Drawing.Size(130, 20);
            this.label160.Text = "Rated power";
            this.label160.Name = "label160";
            // 
            // IDSTPTRATEDPOW
            // 
            this.IDSTPTRATEDPOW.Location = new System.Drawing.Point(141, 4);
            this.IDSTPTRATEDPOW.Size = new System.Drawing.Size(100, 20);
            this.IDSTPTRATEDPOW.Name = "IDSTPTRATEDPOW";
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(246, 7);
            this.label161.Size = new System.Drawing.Size(55, 20);
            this.label161.Text = "kW";
            this.label161.Name = "label161";
            // 
            // label162
            // 
            this.label162.AutoSize = false;
            this.label162.Location = new System.Drawing.Point(6, 37);
            this.label162.Size = new System.Drawing.Size(130, 20);
            this.label162.Text = "Rated power factor";
            this.label162.Name = "label162";
            // 
            // IDSTPTRATEDPF
            // 
            this.IDSTPTRATEDPF.Location = new System.Drawing.Point(141, 34);
            this.IDSTPTRATEDPF.Size = new System.Drawing.Size(100, 20);
            this.IDSTPTRATEDPF.Name = "IDSTPTRATEDPF";
            // 
            // IDRPOWSRCFLAG
            // 
            this.IDRPOWSRCFLAG.Location = new System.Drawing.Point(6, 64);
            this.IDRPOWSRCFLAG.Size = new System.Drawing.Size(200, 24);
            this.IDRPOWSRCFLAG.Text = "Default nameplate ratings";
            this.IDRPOWSRCFLAG.Name = "IDRPOWSRCFLAG";
            // 
            // IDRATEDPOWPFPAN
            // 
            this.IDRATEDPOWPFPAN.Controls.Add(this.label160);
            this.IDRATEDPOWPFPAN.Controls.Add(this.IDSTPTRATEDPOW);
            this.IDRATEDPOWPFPAN.Controls.Add(this.label161);
            this.IDRATEDPOWPFPAN.Controls.Add(this.label162);
            this.IDRATEDPOWPFPAN.Controls.Add(this.IDSTPTRATEDPF);
            this.IDRATEDPOWPFPAN.Controls.Add(this.IDRPOWSRCFLAG);
            this.IDRATEDPOWPFPAN.Location = new System.Drawing.Point(395, 4);
            this.IDRATEDPOWPFPAN.Size = new System.Drawing.Size(314, 100);
            this.IDRATEDPOWPFPAN.Name = "IDRATEDPOWPFPAN";
            // 
            // IDSPSETAPPLY
            // 
            this.IDSPSETAPPLY.Location = new System.Drawing.Point(395, 108);
            this.IDSPSETAPPLY.Size = new System.Drawing.Size(80, 24);
            this.IDSPSETAPPLY.Text = "Apply";
            this.IDSPSETAPPLY.Name = "IDSPSETAPPLY";
            this.IDSPSETAPPLY.Click += new System.EventHandler(this.ConfigSTPSApply_Click);
            // 
            // IDSPUNDO
            // 
            this.IDSPUNDO.Location = new System.Drawing.Point(480, 108);
            this.IDSPUNDO.Size = new System.Drawing.Size(80, 24);
            this.IDSPUNDO.Text = "Undo";
            this.IDSPUNDO.Name = "IDSPUNDO";
            this.IDSPUNDO.Click += new System.EventHandler(this.IDSPUNDO_Click);
            // 
            // IDSPREF
            // 
            this.IDSPREF.Location = new System.Drawing.Point(565, 108);
            this.IDSPREF.Size = new System.Drawing.Size(80, 24);
            this.IDSPREF.Text = "Refresh";
            this.IDSPREF.Name = "IDSPREF";
            this.IDSPREF.Click += new System.EventHandler(this.IDSPREF_Click);
            // 
            // IDCHKDRPOFFSET
            // 
            this.IDCHKDRPOFFSET.Location = new System.Drawing.Point(6, 18);
            this.IDCHKDRPOFFSET.Size = new System.Drawing.Size(150, 24);
            this.IDCHKDRPOFFSET.Text = "Droop offset";
            this.IDCHKDRPOFFSET.Name = "IDCHKDRPOFFSET";
            this.IDCHKDRPOFFSET.CheckedChanged += new System.EventHandler(this.IDCHKDRPOFFSET_CheckedChanged);
            // 
            // IDDROOPVAL
            // 
            this.IDDROOPVAL.Location = new System.Drawing.Point(161, 18);
            this.IDDROOPVAL.Size = new System.Drawing.Size(80, 20);
            this.IDDROOPVAL.ReadOnly = true;
            this.IDDROOPVAL.Name = "IDDROOPVAL";
            // 
            // IDSTDRPOFF
            // 
            this.IDSTDRPOFF.Location = new System.Drawing.Point(246, 21);
            this.IDSTDRPOFF.Size = new System.Drawing.Size(55, 20);
            this.IDSTDRPOFF.Text = "V";
            this.IDSTDRPOFF.Name = "IDSTDRPOFF";
            // 
            // IDCHKAUXOFFSET
            // 
            this.IDCHKAUXOFFSET.Location = new System.Drawing.Point(6, 48);
            this.IDCHKAUXOFFSET.Size = new System.Drawing.Size(150, 24);
            this.IDCHKAUXOFFSET.Text = "Auxiliary offset";
            this.IDCHKAUXOFFSET.Name = "IDCHKAUXOFFSET";
            this.IDCHKAUXOFFSET.CheckedChanged += new System.EventHandler(this.IDCHKAUXOFFSET_CheckedChanged);
            // 
            // IDAUXOFFSETVAL
            // 
            this.IDAUXOFFSETVAL.Location = new System.Drawing.Point(161, 48);
            this.IDAUXOFFSETVAL.Size = new System.Drawing.Size(80, 20);
            this.IDAUXOFFSETVAL.ReadOnly = true;
            this.IDAUXOFFSETVAL.Name = "IDAUXOFFSETVAL";
            // 
            // IDSTAUXOFF
            // 
            this.IDSTAUXOFF.Location = new System.Drawing.Point(246, 51);
            this.IDSTAUXOFF.Size = new System.Drawing.Size(55, 20);
            this.IDSTAUXOFF.Text = "V";
            this.IDSTAUXOFF.Name = "IDSTAUXOFF";
            // 
            // IDCHKCONOFFSET
            // 
            this.IDCHKCONOFFSET.Location = new System.Drawing.Point(6, 78);
            this.IDCHKCONOFFSET.Size = new System.Drawing.Size(150, 24);
            this.IDCHKCONOFFSET.Text = "Contact offset";
            this.IDCHKCONOFFSET.Name = "IDCHKCONOFFSET";
            this.IDCHKCONOFFSET.CheckedChanged += new System.EventHandler(this.IDCHKCONOFFSET_CheckedChanged);
            // 
            // IDCONOFFSETVAL
            // 
            this.IDCONOFFSETVAL.Location = new System.Drawing.Point(161, 78);
            this.IDCONOFFSETVAL.Size = new System.Drawing.Size(80, 20);
            this.IDCONOFFSETVAL.ReadOnly = true;
            this.IDCONOFFSETVAL.Name = "IDCONOFFSETVAL";
            // 
            // IDSTCONOFF
            // 
            this.IDSTCONOFF.Location = new System.Drawing.Point(246, 81);
            this.IDSTCONOFF.Size = new System.Drawing.Size(55, 20);
            this.IDSTCONOFF.Text = "V";
            this.IDSTCONOFF.Name = "IDSTCONOFF";
            // 
            // IDCHKCANOFFSET
            // 
            this.IDCHKCANOFFSET.Location = new System.Drawing.Point(6, 108);
            this.IDCHKCANOFFSET.Size = new System.Drawing.Size(150, 24);
            this.IDCHKCANOFFSET.Text = "CAN offset";
            this.IDCHKCANOFFSET.Name = "IDCHKCANOFFSET";
            this.IDCHKCANOFFSET.CheckedChanged += new System.EventHandler(this.IDCHKCANOFFSET_CheckedChanged);
            // 
            // IDCANOFFSETVAL
            // 
            this.IDCANOFFSETVAL.Location = new System.Drawing.Point(161, 108);
            this.IDCANOFFSETVAL.Size = new System.Drawing.Size(80, 20);
            this.IDCANOFFSETVAL.ReadOnly = true;
            this.IDCANOFFSETVAL.Name = "IDCANOFFSETVAL";
            // 
            // IDSTCANOFFSET
            // 
            this.IDSTCANOFFSET.Location = new System.Drawing.Point(246, 111);
            this.IDSTCANOFFSET.Size = new System.Drawing.Size(55, 20);
            this.IDSTCANOFFSET.Text = "V";
            this.IDSTCANOFFSET.Name = "IDSTCANOFFSET";
            // 
            // IDCHKSTEPOFFSET
            // 
            this.IDCHKSTEPOFFSET.Location = new System.Drawing.Point(6, 4);
            this.IDCHKSTEPOFFSET.Size = new System.Drawing.Size(150, 24);
            this.IDCHKSTEPOFFSET.Text = "Step offset";
            this.IDCHKSTEPOFFSET.Name = "IDCHKSTEPOFFSET";
            // 
            // IDSTEPOFFSETVAL
            // 
            this.IDSTEPOFFSETVAL.Location = new System.Drawing.Point(161, 4);
            this.IDSTEPOFFSETVAL.Size = new System.Drawing.Size(80, 20);
            this.IDSTEPOFFSETVAL.ReadOnly = true;
            this.IDSTEPOFFSETVAL.Name = "IDSTEPOFFSETVAL";
            // 
            // IDSTSTEPOFFSET
            // 
            this.IDSTSTEPOFFSET.Location = new System.Drawing.Point(246, 7);
            this.IDSTSTEPOFFSET.Size = new System.Drawing.Size(55, 20);
            this.IDSTSTEPOFFSET.Text = "%";
            this.IDSTSTEPOFFSET.Name = "IDSTSTEPOFFSET";
            // 
            // IDSTEPOFFSETPAN
            // 
            this.IDSTEPOFFSETPAN.Controls.Add(this.IDCHKSTEPOFFSET);
            this.IDSTEPOFFSETPAN.Controls.Add(this.IDSTEPOFFSETVAL);
            this.IDSTEPOFFSETPAN.Controls.Add(this.IDSTSTEPOFFSET);
            this.IDSTEPOFFSETPAN.Location = new System.Drawing.Point(6, 138);
            this.IDSTEPOFFSETPAN.Size = new System.Drawing.Size(319, 40);
            this.IDSTEPOFFSETPAN.Name = "IDSTEPOFFSETPAN";
            // 
            // label163
            // 
            this.label163.AutoSize = false;
            this.label163.Location = new System.Drawing.Point(6, 185);
            this.label163.Size = new System.Drawing.Size(130, 20);
            this.label163.Text = "Total set point";
            this.label163.Name = "label163";
            // 
            // IDTOTSETPOINTVAL
            // 
            this.IDTOTSETPOINTVAL.Location = new System.Drawing.Point(141, 182);
            this.IDTOTSETPOINTVAL.Size = new System.Drawing.Size(80, 20);
            this.IDTOTSETPOINTVAL.ReadOnly = true;
            this.IDTOTSETPOINTVAL.Name = "IDTOTSETPOINTVAL";
            // 
            // IDSTTOTSP
            // 
            this.IDSTTOTSP.Location = new System.Drawing.Point(226, 185);
            this.IDSTTOTSP.Size = new System.Drawing.Size(55, 20);
            this.IDSTTOTSP.Text = "V";
            this.IDSTTOTSP.Name = "IDSTTOTSP";
            // 
            // IDGBSTEPOFFSET
            // 
            this.IDGBSTEPOFFSET.Controls.Add(this.IDCHKDRPOFFSET);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDDROOPVAL);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDSTDRPOFF);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDCHKAUXOFFSET);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDAUXOFFSETVAL);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDSTAUXOFF);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDCHKCONOFFSET);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDCONOFFSETVAL);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDSTCONOFF);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDCHKCANOFFSET);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDCANOFFSETVAL);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDSTCANOFFSET);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDSTEPOFFSETPAN);
            this.IDGBSTEPOFFSET.Controls.Add(this.label163);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDTOTSETPOINTVAL);
            this.IDGBSTEPOFFSET.Controls.Add(this.IDSTTOTSP);
            this.IDGBSTEPOFFSET.Location = new System.Drawing.Point(395, 138);
            this.IDGBSTEPOFFSET.Size = new System.Drawing.Size(333, 218);
            this.IDGBSTEPOFFSET.Text = "Offsets";
            this.IDGBSTEPOFFSET.Name = "IDGBSTEPOFFSET";
            // 
            // IDAUXOFF
            // 
            this.IDAUXOFF.Location = new System.Drawing.Point(6, 18);
            this.IDAUXOFF.Size = new System.Drawing.Size(130, 24);
            this.IDAUXOFF.Text = "Off";
            this.IDAUXOFF.Name = "IDAUXOFF";
            // 
            // IDAUXCONTROL
            // 
            this.IDAUXCONTROL.Location = new System.Drawing.Point(6, 48);
            this.IDAUXCONTROL.Size = new System.Drawing.Size(130, 24);
            this.IDAUXCONTROL.Text = "Control";
            this.IDAUXCONTROL.Name = "IDAUXCONTROL";
            // 
            // IDAUXMETER
            // 
            this.IDAUXMETER.Location = new System.Drawing.Point(6, 78);
            this.IDAUXMETER.Size = new System.Drawing.Size(130, 24);
            this.IDAUXMETER.Text = "Meter";
            this.IDAUXMETER.Name = "IDAUXMETER";
            // 
            // IDAUXCONTROL420MILA
            // 
            this.IDAUXCONTROL420MILA.Location = new System.Drawing.Point(6, 108);
            this.IDAUXCONTROL420MILA.Size = new System.Drawing.Size(130, 24);
            this.IDAUXCONTROL420MILA.Text = "Control 4-20 mA";
            this.IDAUXCONTROL420MILA.Name = "IDAUXCONTROL420MILA";
            this.IDAUXCONTROL420MILA.CheckedChanged += new System.EventHandler(this.IDAUXCONTROL420MILA_CheckedChanged);
            // 
            // IDAUXERR
            // 
            this.IDAUXERR.Location = new System.Drawing.Point(6, 138);
            this.IDAUXERR.Size = new System.Drawing.Size(130, 24);
            this.IDAUXERR.Text = "Error";
            this.IDAUXERR.Name = "IDAUXERR";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.IDAUXOFF);
            this.groupBox5.Controls.Add(this.IDAUXCONTROL);
            this.groupBox5.Controls.Add(this.IDAUXMETER);
            this.groupBox5.Controls.Add(this.IDAUXCONTROL420MILA);
            this.groupBox5.Controls.Add(this.IDAUXERR);
            this.groupBox5.Location = new System.Drawing.Point(743, 4);
            this.groupBox5.Size = new System.Drawing.Size(144, 174);
            this.groupBox5.Text = "Auxiliary input";
            this.groupBox5.Name = "groupBox5";
            // 
            // label164
            // 
            this.label164.AutoSize = false;
            this.label164.Location = new System.Drawing.Point(6, 7);
            this.label164.Size = new System.Drawing.Size(130, 20);
            this.label164.Text = "Auxiliary input scale factor";
            this.label164.Name = "label164";
            // 
            // IDAUXIPSCALEFACTOR
            // 
            this.IDAUXIPSCALEFACTOR.Location = new System.Drawing.Point(141, 4);
            this.IDAUXIPSCALEFACTOR.Size = new System.Drawing.Size(100, 20);
            this.IDAUXIPSCALEFACTOR.Name = "IDAUXIPSCALEFACTOR";
            this.IDAUXIPSCALEFACTOR.Validated += new System.EventHandler(this.IDAUXIPSCALEFACTOR_Validated);
            this.IDAUXIPSCALEFACTOR.Validating += new System.ComponentModel.CancelEventHandler(this.IDAUXIPSCALEFACTOR_Validating);
            // 
            // IDAUXMETERSFPAN
            // 
            this.IDAUXMETERSFPAN.Controls.Add(this.label164);
            this.IDAUXMETERSFPAN.Controls.Add(this.IDAUXIPSCALEFACTOR);
            this.IDAUXMETERSFPAN.Location = new System.Drawing.Point(743, 182);
            this.IDAUXMETERSFPAN.Size = new System.Drawing.Size(254, 40);
            this.IDAUXMETERSFPAN.Name = "IDAUXMETERSFPAN";
            // 
            // label165
            // 
            this.label165.AutoSize = false;
            this.label165.Location = new System.Drawing.Point(6, 7);
            this.label165.Size = new System.Drawing.Size(130, 20);
            this.label165.Text = "Auxiliary input regulation";
            this.label165.Name = "label165";
            // 
            // IDAUXIPREG
            // 
            this.IDAUXIPREG.Location = new System.Drawing.Point(141, 4);
            this.IDAUXIPREG.Size = new System.Drawing.Size(100, 20);
            this.IDAUXIPREG.Name = "IDAUXIPREG";
            // 
            // IDAUXIPREGSCROLL
            // 
            this.IDAUXIPREGSCROLL.Location = new System.Drawing.Point(6, 34);
            this.IDAUXIPREGSCROLL.Size = new System.Drawing.Size(17, 48);
            this.IDAUXIPREGSCROLL.Name = "IDAUXIPREGSCROLL";
            this.IDAUXIPREGSCROLL.Scroll += new System.Windows.Forms.ScrollEventHandler(this.IDAUXIPREGSCROLL_Scroll);
            // 
            // IDAUXIPREGAPPLY
            // 
            this.IDAUXIPREGAPPLY.Location = new System.Drawing.Point(6, 90);
            this.IDAUXIPREGAPPLY.Size = new System.Drawing.Size(80, 24);
            this.IDAUXIPREGAPPLY.Text = "Apply";
            this.IDAUXIPREGAPPLY.Name = "IDAUXIPREGAPPLY";
            this.IDAUXIPREGAPPLY.Click += new System.EventHandler(this.IDAUXIPREGAPPLY_Click);
            // 
            // IDAUXIPREGUNDO
            // 
            this.IDAUXIPREGUNDO.Location = new System.Drawing.Point(91, 90);
            this.IDAUXIPREGUNDO.Size = new System.Drawing.Size(80, 24);
            this.IDAUXIPREGUNDO.Text = "Undo";
            this.IDAUXIPREGUNDO.Name = "IDAUXIPREGUNDO";
            this.IDAUXIPREGUNDO.Click += new System.EventHandler(this.IDAUXIPREGUNDO_Click);
            // 
            // IDAUXIPREGPAN
            // 
            this.IDAUXIPREGPAN.Controls.Add(this.label165);
            this.IDAUXIPREGPAN.Controls.Add(this.IDAUXIPREG);
            this.IDAUXIPREGPAN.Controls.Add(this.IDAUXIPREGSCROLL);
            this.IDAUXIPREGPAN.Controls.Add(this.IDAUXIPREGAPPLY);
            this.IDAUXIPREGPAN.Controls.Add(this.IDAUXIPREGUNDO);
            this.IDAUXIPREGPAN.Location = new System.Drawing.Point(743, 226);
            this.IDAUXIPREGPAN.Size = new System.Drawing.Size(254, 126);
            this.IDAUXIPREGPAN.Name = "IDAUXIPREGPAN";
            // 
            // IDPROTGRIDVIEW
            // 
            this.IDPROTGRIDVIEW.Location = new System.Drawing.Point(6, 4);
            this.IDPROTGRIDVIEW.Size = new System.Drawing.Size(940, 280);
            this.IDPROTGRIDVIEW.AllowUserToAddRows = false;
            this.IDPROTGRIDVIEW.AllowUserToDeleteRows = false;
            this.IDPROTGRIDVIEW.AutoGenerateColumns = false;
            this.IDPROTGRIDVIEW.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDCOLENABLE,
            this.IDCOLDESC,
            this.IDCOLTHRESHOLD,
            this.IDCOLUNITS,
            this.IDCOLRANGE,
            this.IDCOLTIMER,
            this.IDCOLTIMERUNITS,
            this.IDCOLTIMERRANGE,
            this.IDCOLBASIS});
            this.IDPROTGRIDVIEW.Name = "IDPROTGRIDVIEW";
            this.IDPROTGRIDVIEW.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.IDPROTGRIDVIEW_CellValidating);
            // 
            // IDCOLENABLE
            // 
            this.IDCOLENABLE.DataPropertyName = "Enable";
            this.IDCOLENABLE.HeaderText = "Enable";
            this.IDCOLENABLE.ReadOnly = true;
            this.IDCOLENABLE.Name = "IDCOLENABLE";
            // 
            // IDCOLDESC
            // 
            this.IDCOLDESC.DataPropertyName = "Description";
            this.IDCOLDESC.HeaderText = "Description";
            this.IDCOLDESC.ReadOnly = true;
            this.IDCOLDESC.Name = "IDCOLDESC";
            // 
            // IDCOLTHRESHOLD
            // 
            this.IDCOLTHRESHOLD.DataPropertyName = "Threshold";
            this.IDCOLTHRESHOLD.HeaderText = "Threshold";
            this.IDCOLTHRESHOLD.Name = "IDCOLTHRESHOLD";
            // 
            // IDCOLUNITS
            // 
            this.IDCOLUNITS.DataPropertyName = "Units";
            this.IDCOLUNITS.HeaderText = "Units";
            this.IDCOLUNITS.ReadOnly = true;
            this.IDCOLUNITS.Name = "IDCOLUNITS";
            // 
            // IDCOLRANGE
            // 
            this.IDCOLRANGE.DataPropertyName = "Range";
            this.IDCOLRANGE.HeaderText = "Range";
            this.IDCOLRANGE.ReadOnly = true;
            this.IDCOLRANGE.Name = "IDCOLRANGE";
            // 
            // IDCOLTIMER
            // 
            this.IDCOLTIMER.DataPropertyName = "Timer";
            this.IDCOLTIMER.HeaderText = "Timer";
            this.IDCOLTIMER.Name = "IDCOLTIMER";
            // 
            // IDCOLTIMERUNITS
            // 
            this.IDCOLTIMERUNITS.DataPropertyName = "TimerUnits";
            this.IDCOLTIMERUNITS.HeaderText = "Units";
            this.IDCOLTIMERUNITS.ReadOnly = true;
            this.IDCOLTIMERUNITS.Name = "IDCOLTIMERUNITS";
            // 
            // IDCOLTIMERRANGE
            // 
            this.IDCOLTIMERRANGE.DataPropertyName = "TimerRange";
            this.IDCOLTIMERRANGE.HeaderText = "Range";
            this.IDCOLTIMERRANGE.ReadOnly = true;
            this.IDCOLTIMERRANGE.Name = "IDCOLTIMERRANGE";
            // 
            // IDCOLBASIS
            // 
            this.IDCOLBASIS.DataPropertyName = "Basis";
            this.IDCOLBASIS.HeaderText = "Basis";
            this.IDCOLBASIS.ReadOnly = true;
            this.IDCOLBASIS.Name = "IDCOLBASIS";
            // 
            // IDPROTSETAPPLY
            // 
            this.IDPROTSETAPPLY.Location = new System.Drawing.Point(6, 298);
            this.IDPROTSETAPPLY.Size = new System.Drawing.Size(80, 24);
            this.IDPROTSETAPPLY.Text = "Apply";
            this.IDPROTSETAPPLY.Name = "IDPROTSETAPPLY";
            this.IDPROTSETAPPLY.Click += new System.EventHandler(this.ProtSettingsApply_Click);
            // 
            // IDPROTUNDO
            // 
            this.IDPROTUNDO.Location = new System.Drawing.Point(91, 298);
            this.IDPROTUNDO.Size = new System.Drawing.Size(80, 24);
            this.IDPROTUNDO.Text = "Undo";
            this.IDPROTUNDO.Name = "IDPROTUNDO";
            this.IDPROTUNDO.Click += new System.EventHandler(this.IDPROTUNDO_Click);
            // 
            // IDPROTREF
            // 
            this.IDPROTREF.Location = new System.Drawing.Point(176, 298);
            this.IDPROTREF.Size = new System.Drawing.Size(80, 24);
            this.IDPROTREF.Text = "Refresh";
            this.IDPROTREF.Name = "IDPROTREF";
            this.IDPROTREF.Click += new System.EventHandler(this.IDPROTREF_Click);
            // 
            // label166
            // 
            this.label166.AutoSize = false;
            this.label166.Location = new System.Drawing.Point(6, 7);
            this.label166.Size = new System.Drawing.Size(130, 20);
            this.label166.Text = "Soft start ramp time";
            this.label166.Name = "label166";
            // 
            // IDSSRT
            // 
            this.IDSSRT.Location = new System.Drawing.Point(141, 4);
            this.IDSSRT.Size = new System.Drawing.Size(100, 20);
            this.IDSSRT.Name = "IDSSRT";
            // 
            // label167
            // 
            this.label167.Location = new System.Drawing.Point(246, 7);
            this.label167.Size = new System.Drawing.Size(55, 20);
            this.label167.Text = "s";
            this.label167.Name = "label167";
            // 
            // label168
            // 
            this.label168.AutoSize = false;
            this.label168.Location = new System.Drawing.Point(6, 37);
            this.label168.Size = new System.Drawing.Size(130, 20);
            this.label168.Text = "Field current limit";
            this.label168.Name = "label168";
            // 
            // IDPROTFCL
            // 
            this.IDPROTFCL.Location = new System.Drawing.Point(141, 34);
            this.IDPROTFCL.Size = new System.Drawing.Size(100, 20);
            this.IDPROTFCL.Name = "IDPROTFCL";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label169
            // 
            this.label169.AutoSize = false;
            this.label169.Location = new System.Drawing.Point(6, 7);
            this.label169.Size = new System.Drawing.Size(130, 20);
            this.label169.Text = "Field current limit timer";
            this.label169.Name = "label169";
            // 
            // IDPROTFCLTIMER
            // 
            this.IDPROTFCLTIMER.Location = new System.Drawing.Point(141, 4);
            this.IDPROTFCLTIMER.Size = new System.Drawing.Size(100, 20);
            this.IDPROTFCLTIMER.Name = "IDPROTFCLTIMER";
            // 
            // label170
            // 
            this.label170.Location = new System.Drawing.Point(246, 7);
            this.label170.Size = new System.Drawing.Size(55, 20);
            this.label170.Text = "s";
            this.label170.Name = "label170";
            // 
            // IDFCLTIMERPAN
            // 
            this.IDFCLTIMERPAN.Controls.Add(this.label169);
            this.IDFCLTIMERPAN.Controls.Add(this.IDPROTFCLTIMER);
            this.IDFCLTIMERPAN.Controls.Add(this.label170);
            this.IDFCLTIMERPAN.Location = new System.Drawing.Point(6, 64);
            this.IDFCLTIMERPAN.Size = new System.Drawing.Size(314, 40);
            this.IDFCLTIMERPAN.Name = "IDFCLTIMERPAN";
            // 
            // IDCHKPOWLIMENABLE
            // 
            this.IDCHKPOWLIMENABLE.Location = new System.Drawing.Point(6, 4);
            this.IDCHKPOWLIMENABLE.Size = new System.Drawing.Size(160, 24);
            this.IDCHKPOWLIMENABLE.Text = "Enable power limit";
            this.IDCHKPOWLIMENABLE.Name = "IDCHKPOWLIMENABLE";
            // 
            // label171
            // 
            this.label171.AutoSize = false;
            this.label171.Location = new System.Drawing.Point(6, 7);
            this.label171.Size = new System.Drawing.Size(130, 20);
            this.label171.Text = "Power limit";
            this.label171.Name = "label171";
            // 
            // IDPROTPOWLIMIT
            // 
            this.IDPROTPOWLIMIT.Location = new System.Drawing.Point(141, 4);
            this.IDPROTPOWLIMIT.Size = new System.Drawing.Size(100, 20);
            this.IDPROTPOWLIMIT.Name = "IDPROTPOWLIMIT";
            // 
            // label172
            // 
            this.label172.Location = new System.Drawing.Point(246, 7);
            this.label172.Size = new System.Drawing.Size(55, 20);
            this.label172.Text = "kW";
            this.label172.Name = "label172";
            // 
            // label173
            // 
            this.label173.AutoSize = false;
            this.label173.Location = new System.Drawing.Point(6, 37);
            this.label173.Size = new System.Drawing.Size(130, 20);
            this.label173.Text = "Power limit basis";
            this.label173.Name = "label173";
            // 
            // IDPOWLIMBASIS
            // 
            this.IDPOWLIMBASIS.Location = new System.Drawing.Point(141, 34);
            this.IDPOWLIMBASIS.Size = new System.Drawing.Size(100, 20);
            this.IDPOWLIMBASIS.Name = "IDPOWLIMBASIS";
            // 
            // label174
            // 
            this.label174.Location = new System.Drawing.Point(246, 37);
            this.label174.Size = new System.Drawing.Size(55, 20);
            this.label174.Text = "kW";
            this.label174.Name = "label174";
            // 
            // IDSTATORCLPAN
            // 
            this.IDSTATORCLPAN.Controls.Add(this.label171);
            this.IDSTATORCLPAN.Controls.Add(this.IDPROTPOWLIMIT);
            this.IDSTATORCLPAN.Controls.Add(this.label172);
            this.IDSTATORCLPAN.Controls.Add(this.label173);
            this.IDSTATORCLPAN.Controls.Add(this.IDPOWLIMBASIS);
            this.IDSTATORCLPAN.Controls.Add(this.label174);
            this.IDSTATORCLPAN.Location = new System.Drawing.Point(6, 34);
            this.IDSTATORCLPAN.Size = new System.Drawing.Size(314, 70);
            this.IDSTATORCLPAN.Name = "IDSTATORCLPAN";
            // 
            // IDLIMITSPAN1
            // 
            this.IDLIMITSPAN1.Controls.Add(this.IDCHKPOWLIMENABLE);
            this.IDLIMITSPAN1.Controls.Add(this.IDSTATORCLPAN);
            this.IDLIMITSPAN1.Location = new System.Drawing.Point(6, 108);
            this.IDLIMITSPAN1.Size = new System.Drawing.Size(328, 114);
            this.IDLIMITSPAN1.Name = "IDLIMITSPAN1";
            // 
            // IDLIMITSETAPPLY
            // 
            this.IDLIMITSETAPPLY.Location = new System.Drawing.Point(6, 226);
            this.IDLIMITSETAPPLY.Size = new System.Drawing.Size(80, 24);
            this.IDLIMITSETAPPLY.Text = "Apply";
            this.IDLIMITSETAPPLY.Name = "IDLIMITSETAPPLY";
            this.IDLIMITSETAPPLY.Click += new System.EventHandler(this.IDLIMITSETAPPLY_Click);
            // 
            // IDLIMITSETUNDO
            // 
            this.IDLIMITSETUNDO.Location = new System.Drawing.Point(91, 226);
            this.IDLIMITSETUNDO.Size = new System.Drawing.Size(80, 24);
            this.IDLIMITSETUNDO.Text = "Undo";
            this.IDLIMITSETUNDO.Name = "IDLIMITSETUNDO";
            this.IDLIMITSETUNDO.Click += new System.EventHandler(this.IDLIMITSETUNDO_Click);
            // 
            // IDLIMITSETREFRESH
            // 
            this.IDLIMITSETREFRESH.Location = new System.Drawing.Point(176, 226);
            this.IDLIMITSETREFRESH.Size = new System.Drawing.Size(80, 24);
            this.IDLIMITSETREFRESH.Text = "Refresh";
            this.IDLIMITSETREFRESH.Name = "IDLIMITSETREFRESH";
            this.IDLIMITSETREFRESH.Click += new System.EventHandler(this.IDLIMITSETREFRESH_Click);
            // 
            // label175
            // 
            this.label175.AutoSize = false;
            this.label175.Location = new System.Drawing.Point(6, 7);
            this.label175.Size = new System.Drawing.Size(130, 20);
            this.label175.Text = "Regulator CAN address";
            this.label175.Name = "label175";
            // 
            // IDVSRCANADD
            // 
            this.IDVSRCANADD.Location = new System.Drawing.Point(141, 4);
            this.IDVSRCANADD.Size = new System.Drawing.Size(100, 20);
            this.IDVSRCANADD.Name = "IDVSRCANADD";
            // 
            // label176
            // 
            this.label176.AutoSize = false;
            this.label176.Location = new System.Drawing.Point(6, 37);
            this.label176.Size = new System.Drawing.Size(130, 20);
            this.label176.Text = "ECU 1 source address";
            this.label176.Name = "label176";
            // 
            // IDECU1AD
            // 
            this.IDECU1AD.Location = new System.Drawing.Point(141, 34);
            this.IDECU1AD.Size = new System.Drawing.Size(100, 20);
            this.IDECU1AD.Name = "IDECU1AD";
            // 
            // label177
            // 
            this.label177.AutoSize = false;
            this.label177.Location = new System.Drawing.Point(6, 67);
            this.label177.Size = new System.Drawing.Size(130, 20);
            this.label177.Text = "ECU 2 source address";
            this.label177.Name = "label177";
            // 
            // IDECU2AD
            // 
            this.IDECU2AD.Location = new System.Drawing.Point(141, 64);
            this.IDECU2AD.Size = new System.Drawing.Size(100, 20);
            this.IDECU2AD.Name = "IDECU2AD";
            // 
            // label178
            // 
            this.label178.AutoSize = false;
            this.label178.Location = new System.Drawing.Point(6, 97);
            this.label178.Size = new System.Drawing.Size(130, 20);
            this.label178.Text = "ECU 3 source address";
            this.label178.Name = "label178";
            // 
            // IDECU3AD
            // 
            this.IDECU3AD.Location = new System.Drawing.Point(141, 94);
            this.IDECU3AD.Size = new System.Drawing.Size(100, 20);
            this.IDECU3AD.Name = "IDECU3AD";
            // 
            // label179
            // 
            this.label179.AutoSize = false;
            this.label179.Location = new System.Drawing.Point(6, 127);
            this.label179.Size = new System.Drawing.Size(130, 20);
            this.label179.Text = "Meter message rate";
            this.label179.Name = "label179";
            // 
            // IDMMRT
            // 
            this.IDMMRT.Location = new System.Drawing.Point(141, 124);
            this.IDMMRT.Size = new System.Drawing.Size(100, 20);
            this.IDMMRT.Name = "IDMMRT";
            // 
            // label180
            // 
            this.label180.Location = new System.Drawing.Point(246, 127);
            this.label180.Size = new System.Drawing.Size(55, 20);
            this.label180.Text = "ms";
            this.label180.Name = "label180";
            // 
            // label181
            // 
            this.label181.AutoSize = false;
            this.label181.Location = new System.Drawing.Point(6, 157);
            this.label181.Size = new System.Drawing.Size(130, 20);
            this.label181.Text = "Fast meter message rate";
            this.label181.Name = "label181";
            // 
            // IDFMMT
            // 
            this.IDFMMT.Location = new System.Drawing.Point(141, 154);
            this.IDFMMT.Size = new System.Drawing.Size(100, 20);
            this.IDFMMT.Name = "IDFMMT";
            // 
            // label182
            // 
            this.label182.Location = new System.Drawing.Point(246, 157);
            this.label182.Size = new System.Drawing.Size(55, 20);
            this.label182.Text = "ms";
            this.label182.Name = "label182";
            // 
            // label183
            // 
            this.label183.AutoSize = false;
            this.label183.Location = new System.Drawing.Point(6, 187);
            this.label183.Size = new System.Drawing.Size(130, 20);
            this.label183.Text = "Temperature message rate";
            this.label183.Name = "label183";
            // 
            // IDTMT
            // 
            this.IDTMT.Location = new System.Drawing.Point(141, 184);
            this.IDTMT.Size = new System.Drawing.Size(100, 20);
            this.IDTMT.Name = "IDTMT";
            // 
            // label184
            // 
            this.label184.Location = new System.Drawing.Point(246, 187);
            this.label184.Size = new System.Drawing.Size(55, 20);
            this.label184.Text = "ms";
            this.label184.Name = "label184";
            // 
            // label185
            // 
            this.label185.AutoSize = false;
            this.label185.Location = new System.Drawing.Point(6, 217);
            this.label185.Size = new System.Drawing.Size(130, 20);
            this.label185.Text = "Status message rate";
            this.label185.Name = "label185";
            // 
            // IDSRMT
            // 
            this.IDSRMT.Location = new System.Drawing.Point(141, 214);
            this.IDSRMT.Size = new System.Drawing.Size(100, 20);
            this.IDSRMT.Name = "IDSRMT";
            // 
            // label186
            // 
            this.label186.Location = new System.Drawing.Point(246, 217);
            this.label186.Size = new System.Drawing.Size(55, 20);
            this.label186.Text = "ms";
            this.label186.Name = "label186";
            // 
            // IDCHKENABLEMSGTIMEOUT
            // 
            this.IDCHKENABLEMSGTIMEOUT.Location = new System.Drawing.Point(6, 4);
            this.IDCHKENABLEMSGTIMEOUT.Size = new System.Drawing.Size(180, 24);
            this.IDCHKENABLEMSGTIMEOUT.Text = "Enable message timeout";
            this.IDCHKENABLEMSGTIMEOUT.Name = "IDCHKENABLEMSGTIMEOUT";
            // 
            // IDCANPAN3
            // 
            this.IDCANPAN3.Controls.Add(this.IDCHKENABLEMSGTIMEOUT);
            this.IDCANPAN3.Location = new System.Drawing.Point(6, 244);
            this.IDCANPAN3.Size = new System.Drawing.Size(194, 40);
            this.IDCANPAN3.Name = "IDCANPAN3";
            // 
            // label187
            // 
            this.label187.AutoSize = false;
            this.label187.Location = new System.Drawing.Point(6, 7);
            this.label187.Size = new System.Drawing.Size(130, 20);
            this.label187.Text = "Message timeout";
            this.label187.Name = "label187";
            // 
            // IDMSGTOTIME
            // 
            this.IDMSGTOTIME.Location = new System.Drawing.Point(141, 4);
            this.IDMSGTOTIME.Size = new System.Drawing.Size(100, 20);
            this.IDMSGTOTIME.Name = "IDMSGTOTIME";
            // 
            // IDMSGTORANGE
            // 
            this.IDMSGTORANGE.Location = new System.Drawing.Point(246, 7);
            this.IDMSGTORANGE.Size = new System.Drawing.Size(55, 20);
            this.IDMSGTORANGE.Text = "1.0 - 45.0";
            this.IDMSGTORANGE.Name = "IDMSGTORANGE";
            // 
            // IDCANPAN2
            // 
            this.IDCANPAN2.Controls.Add(this.label187);
            this.IDCANPAN2.Controls.Add(this.IDMSGTOTIME);
            this.IDCANPAN2.Controls.Add(this.IDMSGTORANGE);
            this.IDCANPAN2.Location = new System.Drawing.Point(6, 288);
            this.IDCANPAN2.Size = new System.Drawing.Size(314, 40);
            this.IDCANPAN2.Name = "IDCANPAN2";
            // 
            // label188
            // 
            this.label188.AutoSize = false;
            this.label188.Location = new System.Drawing.Point(6, 7);
            this.label188.Size = new System.Drawing.Size(130, 20);
            this.label188.Text = "CAN test data";
            this.label188.Name = "label188";
            // 
            // IDCANTESTDATA
            // 
            this.IDCANTESTDATA.Location = new System.Drawing.Point(141, 4);
            this.IDCANTESTDATA.Size = new System.Drawing.Size(100, 20);
            this.IDCANTESTDATA.Name = "IDCANTESTDATA";
            // 
            // IDCANTSTDATAPAN
            // 
            this.IDCANTSTDATAPAN.Controls.Add(this.label188);
            this.IDCANTSTDATAPAN.Controls.Add(this.IDCANTESTDATA);
            this.IDCANTSTDATAPAN.Location = new System.Drawing.Point(6, 332);
            this.IDCANTSTDATAPAN.Size = new System.Drawing.Size(254, 40);
            this.IDCANTSTDATAPAN.Name = "IDCANTSTDATAPAN";
            // 
            // label189
            // 
            this.label189.AutoSize = false;
            this.label189.Location = new System.Drawing.Point(6, 379);
            this.label189.Size = new System.Drawing.Size(130, 20);
            this.label189.Text = "Meter message priority";
            this.label189.Name = "label189";
            // 
            // IDCBPRIMETER
            // 
            this.IDCBPRIMETER.Location = new System.Drawing.Point(141, 376);
            this.IDCBPRIMETER.Size = new System.Drawing.Size(100, 20);
            this.IDCBPRIMETER.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.IDCBPRIMETER.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBPRIMETER.Name = "IDCBPRIMETER";
            this.IDCBPRIMETER.SelectedIndexChanged += new System.EventHandler(this.IDCBPRIMETER_SelectedIndexChanged);
            // 
            // label190
            // 
            this.label190.AutoSize = false;
            this.label190.Location = new System.Drawing.Point(335, 7);
            this.label190.Size = new System.Drawing.Size(130, 20);
            this.label190.Text = "Controller message priority";
            this.label190.Name = "label190";
            // 
            // IDCBPRICONTROLLER
            // 
            this.IDCBPRICONTROLLER.Location = new System.Drawing.Point(470, 4);
            this.IDCBPRICONTROLLER.Size = new System.Drawing.Size(100, 20);
            this.IDCBPRICONTROLLER.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.IDCBPRICONTROLLER.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBPRICONTROLLER.Name = "IDCBPRICONTROLLER";
            this.IDCBPRICONTROLLER.SelectedIndexChanged += new System.EventHandler(this.IDCBPRICONTROLLER_SelectedIndexChanged);
            // 
            // label191
            // 
            this.label191.AutoSize = false;
            this.label191.Location = new System.Drawing.Point(335, 37);
            this.label191.Size = new System.Drawing.Size(130, 20);
            this.label191.Text = "Temperature message priority";
            this.label191.Name = "label191";
            // 
            // IDCBPRITEMP
            // 
            this.IDCBPRITEMP.Location = new System.Drawing.Point(470, 34);
            this.IDCBPRITEMP.Size = new System.Drawing.Size(100, 20);
            this.IDCBPRITEMP.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.IDCBPRITEMP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBPRITEMP.Name = "IDCBPRITEMP";
            this.IDCBPRITEMP.SelectedIndexChanged += new System.EventHandler(this.IDCBPRITEMP_SelectedIndexChanged);
            // 
            // label192
            // 
            this.label192.AutoSize = false;
            this.label192.Location = new System.Drawing.Point(335, 67);
            this.label192.Size = new System.Drawing.Size(130, 20);
            this.label192.Text = "Status message priority";
            this.label192.Name = "label192";
            // 
            // IDCBPRISTATUS
            // 
            this.IDCBPRISTATUS.Location = new System.Drawing.Point(470, 64);
            this.IDCBPRISTATUS.Size = new System.Drawing.Size(100, 20);
            this.IDCBPRISTATUS.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.IDCBPRISTATUS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBPRISTATUS.Name = "IDCBPRISTATUS";
            this.IDCBPRISTATUS.SelectedIndexChanged += new System.EventHandler(this.IDCBPRISTATUS_SelectedIndexChanged);
            // 
            // IDCANCFGAPPLY
            // 
            this.IDCANCFGAPPLY.Location = new System.Drawing.Point(335, 94);
            this.IDCANCFGAPPLY.Size = new System.Drawing.Size(80, 24);
            this.IDCANCFGAPPLY.Text = "Apply";
            this.IDCANCFGAPPLY.Name = "IDCANCFGAPPLY";
            // 
            // IDCBCFGUNDO
            // 
            this.IDCBCFGUNDO.Location = new System.Drawing.Point(420, 94);
            this.IDCBCFGUNDO.Size = new System.Drawing.Size(80, 24);
            this.IDCBCFGUNDO.Text = "Undo";
            this.IDCBCFGUNDO.Name = "IDCBCFGUNDO";
            this.IDCBCFGUNDO.Click += new System.EventHandler(this.IDCBCFGUNDO_Click);
            // 
            // IDCBREF
            // 
            this.IDCBREF.Location = new System.Drawing.Point(505, 94);
            this.IDCBREF.Size = new System.Drawing.Size(80, 24);
            this.IDCBREF.Text = "Refresh";
            this.IDCBREF.Name = "IDCBREF";
            this.IDCBREF.Click += new System.EventHandler(this.IDCBREF_Click);
            // 
            // label193
            // 
            this.label193.AutoSize = false;
            this.label193.Location = new System.Drawing.Point(6, 7);
            this.label193.Size = new System.Drawing.Size(130, 20);
            this.label193.Text = "Serial number";
            this.label193.Name = "label193";
            // 
            // IDSERIALNUM
            // 
            this.IDSERIALNUM.Location = new System.Drawing.Point(141, 4);
            this.IDSERIALNUM.Size = new System.Drawing.Size(150, 20);
            this.IDSERIALNUM.ReadOnly = true;
            this.IDSERIALNUM.Name = "IDSERIALNUM";
            // 
            // label194
            // 
            this.label194.AutoSize = false;
            this.label194.Location = new System.Drawing.Point(6, 37);
            this.label194.Size = new System.Drawing.Size(130, 20);
            this.label194.Text = "Software version";
            this.label194.Name = "label194";
            // 
            // IDSWVERSION
            // 
            this.IDSWVERSION.Location = new System.Drawing.Point(141, 34);
            this.IDSWVERSION.Size = new System.Drawing.Size(150, 20);
            this.IDSWVERSION.ReadOnly = true;
            this.IDSWVERSION.Name = "IDSWVERSION";
            // 
            // label195
            // 
            this.label195.AutoSize = false;
            this.label195.Location = new System.Drawing.Point(6, 67);
            this.label195.Size = new System.Drawing.Size(130, 20);
            this.label195.Text = "Settings version";
            this.label195.Name = "label195";
            // 
            // IDSETTINGSVER
            // 
            this.IDSETTINGSVER.Location = new System.Drawing.Point(141, 64);
            this.IDSETTINGSVER.Size = new System.Drawing.Size(150, 20);
            this.IDSETTINGSVER.ReadOnly = true;
            this.IDSETTINGSVER.Name = "IDSETTINGSVER";
            // 
            // label196
            // 
            this.label196.AutoSize = false;
            this.label196.Location = new System.Drawing.Point(6, 97);
            this.label196.Size = new System.Drawing.Size(130, 20);
            this.label196.Text = "Modbus address";
            this.label196.Name = "label196";
            // 
            // IDMBADD
            // 
            this.IDMBADD.Location = new System.Drawing.Point(141, 94);
            this.IDMBADD.Size = new System.Drawing.Size(150, 20);
            this.IDMBADD.ReadOnly = true;
            this.IDMBADD.Name = "IDMBADD";
            // 
            // label197
            // 
            this.label197.AutoSize = false;
            this.label197.Location = new System.Drawing.Point(6, 127);
            this.label197.Size = new System.Drawing.Size(130, 20);
            this.label197.Text = "Customer tag 1";
            this.label197.Name = "label197";
            // 
            // IDCUSTOMERTAG1
            // 
            this.IDCUSTOMERTAG1.Location = new System.Drawing.Point(141, 124);
            this.IDCUSTOMERTAG1.Size = new System.Drawing.Size(150, 20);
            this.IDCUSTOMERTAG1.Name = "IDCUSTOMERTAG1";
            // 
            // label198
            // 
            this.label198.AutoSize = false;
            this.label198.Location = new System.Drawing.Point(6, 157);
            this.label198.Size = new System.Drawing.Size(130, 20);
            this.label198.Text = "Customer tag 2";
            this.label198.Name = "label198";
            // 
            // IDCUSTOMERTAG2
            // 
            this.IDCUSTOMERTAG2.Location = new System.Drawing.Point(141, 154);
            this.IDCUSTOMERTAG2.Size = new System.Drawing.Size(150, 20);
            this.IDCUSTOMERTAG2.Name = "IDCUSTOMERTAG2";
            // 
            // IDWRITETAGS
            // 
            this.IDWRITETAGS.Location = new System.Drawing.Point(6, 184);
            this.IDWRITETAGS.Size = new System.Drawing.Size(100, 24);
            this.IDWRITETAGS.Text = "Write tags";
            this.IDWRITETAGS.Name = "IDWRITETAGS";
            this.IDWRITETAGS.Click += new System.EventHandler(this.IDWRITETAGS_Click);
            // 
            // label199
            // 
            this.label199.AutoSize = false;
            this.label199.Location = new System.Drawing.Point(6, 7);
            this.label199.Size = new System.Drawing.Size(130, 20);
            this.label199.Text = "Voltage imbalance";
            this.label199.Name = "label199";
            // 
            // IDCBGENIMB
            // 
            this.IDCBGENIMB.Location = new System.Drawing.Point(141, 4);
            this.IDCBGENIMB.Size = new System.Drawing.Size(110, 20);
            this.IDCBGENIMB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBGENIMB.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBGENIMB.Name = "IDCBGENIMB";
            this.IDCBGENIMB.SelectedIndexChanged += new System.EventHandler(this.IDCBGENIMB_SelectedIndexChanged);
            // 
            // label200
            // 
            this.label200.AutoSize = false;
            this.label200.Location = new System.Drawing.Point(6, 37);
            this.label200.Size = new System.Drawing.Size(130, 20);
            this.label200.Text = "Loss of field";
            this.label200.Name = "label200";
            // 
            // IDCBGENLOF
            // 
            this.IDCBGENLOF.Location = new System.Drawing.Point(141, 34);
            this.IDCBGENLOF.Size = new System.Drawing.Size(110, 20);
            this.IDCBGENLOF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBGENLOF.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBGENLOF.Name = "IDCBGENLOF";
            this.IDCBGENLOF.SelectedIndexChanged += new System.EventHandler(this.IDCBGENLOF_SelectedIndexChanged);
            // 
            // label201
            // 
            this.label201.AutoSize = false;
            this.label201.Location = new System.Drawing.Point(6, 67);
            this.label201.Size = new System.Drawing.Size(130, 20);
            this.label201.Text = "Reverse power";
            this.label201.Name = "label201";
            // 
            // IDCBGENREVKW
            // 
            this.IDCBGENREVKW.Location = new System.Drawing.Point(141, 64);
            this.IDCBGENREVKW.Size = new System.Drawing.Size(110, 20);
            this.IDCBGENREVKW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBGENREVKW.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBGENREVKW.Name = "IDCBGENREVKW";
            this.IDCBGENREVKW.SelectedIndexChanged += new System.EventHandler(this.IDCBGENREVKW_SelectedIndexChanged);
            // 
            // label202
            // 
            this.label202.AutoSize = false;
            this.label202.Location = new System.Drawing.Point(6, 97);
            this.label202.Size = new System.Drawing.Size(130, 20);
            this.label202.Text = "Generator over voltage";
            this.label202.Name = "label202";
            // 
            // IDCBGENOV
            // 
            this.IDCBGENOV.Location = new System.Drawing.Point(141, 94);
            this.IDCBGENOV.Size = new System.Drawing.Size(110, 20);
            this.IDCBGENOV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBGENOV.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBGENOV.Name = "IDCBGENOV";
            this.IDCBGENOV.SelectedIndexChanged += new System.EventHandler(this.IDCBGENOV_SelectedIndexChanged);
            // 
            // label203
            // 
            this.label203.AutoSize = false;
            this.label203.Location = new System.Drawing.Point(6, 127);
            this.label203.Size = new System.Drawing.Size(130, 20);
            this.label203.Text = "Generator under voltage";
            this.label203.Name = "label203";
            // 
            // IDCBGENUV
            // 
            this.IDCBGENUV.Location = new System.Drawing.Point(141, 124);
            this.IDCBGENUV.Size = new System.Drawing.Size(110, 20);
            this.IDCBGENUV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBGENUV.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBGENUV.Name = "IDCBGENUV";
            this.IDCBGENUV.SelectedIndexChanged += new System.EventHandler(this.IDCBGENUV_SelectedIndexChanged);
            // 
            // label204
            // 
            this.label204.AutoSize = false;
            this.label204.Location = new System.Drawing.Point(6, 157);
            this.label204.Size = new System.Drawing.Size(130, 20);
            this.label204.Text = "Loss of sensing";
            this.label204.Name = "label204";
            // 
            // IDCBGENLOS
            // 
            this.IDCBGENLOS.Location = new System.Drawing.Point(141, 154);
            this.IDCBGENLOS.Size = new System.Drawing.Size(110, 20);
            this.IDCBGENLOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBGENLOS.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBGENLOS.Name = "IDCBGENLOS";
            this.IDCBGENLOS.SelectedIndexChanged += new System.EventHandler(this.IDCBGENLOS_SelectedIndexChanged);
            // 
            // label205
            // 
            this.label205.AutoSize = false;
            this.label205.Location = new System.Drawing.Point(6, 187);
            this.label205.Size = new System.Drawing.Size(130, 20);
            this.label205.Text = "Field current limit";
            this.label205.Name = "label205";
            // 
            // IDCBFCL
            // 
            this.IDCBFCL.Location = new System.Drawing.Point(141, 184);
            this.IDCBFCL.Size = new System.Drawing.Size(110, 20);
            this.IDCBFCL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBFCL.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBFCL.Name = "IDCBFCL";
            this.IDCBFCL.SelectedIndexChanged += new System.EventHandler(this.IDCBFCL_SelectedIndexChanged);
            // 
            // label206
            // 
            this.label206.AutoSize = false;
            this.label206.Location = new System.Drawing.Point(6, 217);
            this.label206.Size = new System.Drawing.Size(130, 20);
            this.label206.Text = "Field instantaneous over current";
            this.label206.Name = "label206";
            // 
            // IDCBFIOC
            // 
            this.IDCBFIOC.Location = new System.Drawing.Point(141, 214);
            this.IDCBFIOC.Size = new System.Drawing.Size(110, 20);
            this.IDCBFIOC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBFIOC.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBFIOC.Name = "IDCBFIOC";
            this.IDCBFIOC.SelectedIndexChanged += new System.EventHandler(this.IDCBFIOC_SelectedIndexChanged);
            // 
            // label207
            // 
            this.label207.AutoSize = false;
            this.label207.Location = new System.Drawing.Point(6, 247);
            this.label207.Size = new System.Drawing.Size(130, 20);
            this.label207.Text = "Field over excitation";
            this.label207.Name = "label207";
            // 
            // IDCBFOEX
            // 
            this.IDCBFOEX.Location = new System.Drawing.Point(141, 244);
            this.IDCBFOEX.Size = new System.Drawing.Size(110, 20);
            this.IDCBFOEX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBFOEX.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBFOEX.Name = "IDCBFOEX";
            this.IDCBFOEX.SelectedIndexChanged += new System.EventHandler(this.IDCBFOEX_SelectedIndexChanged);
            // 
            // label208
            // 
            this.label208.AutoSize = false;
            this.label208.Location = new System.Drawing.Point(6, 277);
            this.label208.Size = new System.Drawing.Size(130, 20);
            this.label208.Text = "Regulator over temperature";
            this.label208.Name = "label208";
            // 
            // IDCBVROT
            // 
            this.IDCBVROT.Location = new System.Drawing.Point(141, 274);
            this.IDCBVROT.Size = new System.Drawing.Size(110, 20);
            this.IDCBVROT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBVROT.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBVROT.Name = "IDCBVROT";
            this.IDCBVROT.SelectedIndexChanged += new System.EventHandler(this.IDCBVROT_SelectedIndexChanged);
            // 
            // label209
            // 
            this.label209.AutoSize = false;
            this.label209.Location = new System.Drawing.Point(6, 307);
            this.label209.Size = new System.Drawing.Size(130, 20);
            this.label209.Text = "Loss of CAN";
            this.label209.Name = "label209";
            // 
            // IDCBVRLOC
            // 
            this.IDCBVRLOC.Location = new System.Drawing.Point(141, 304);
            this.IDCBVRLOC.Size = new System.Drawing.Size(110, 20);
            this.IDCBVRLOC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBVRLOC.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBVRLOC.Name = "IDCBVRLOC";
            this.IDCBVRLOC.SelectedIndexChanged += new System.EventHandler(this.IDCBVRLOC_SelectedIndexChanged);
            // 
            // label210
            // 
            this.label210.AutoSize = false;
            this.label210.Location = new System.Drawing.Point(6, 337);
            this.label210.Size = new System.Drawing.Size(130, 20);
            this.label210.Text = "Contact input";
            this.label210.Name = "label210";
            // 
            // IDCBVRCONTACT
            // 
            this.IDCBVRCONTACT.Location = new System.Drawing.Point(141, 334);
            this.IDCBVRCONTACT.Size = new System.Drawing.Size(110, 20);
            this.IDCBVRCONTACT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBVRCONTACT.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBVRCONTACT.Name = "IDCBVRCONTACT";
            this.IDCBVRCONTACT.SelectedIndexChanged += new System.EventHandler(this.IDCBVRCONTACT_SelectedIndexChanged);
            // 
            // label211
            // 
            this.label211.AutoSize = false;
            this.label211.Location = new System.Drawing.Point(6, 367);
            this.label211.Size = new System.Drawing.Size(130, 20);
            this.label211.Text = "Field under excitation";
            this.label211.Name = "label211";
            // 
            // IDCBFIELDUE
            // 
            this.IDCBFIELDUE.Location = new System.Drawing.Point(141, 364);
            this.IDCBFIELDUE.Size = new System.Drawing.Size(110, 20);
            this.IDCBFIELDUE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBFIELDUE.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBFIELDUE.Name = "IDCBFIELDUE";
            this.IDCBFIELDUE.SelectedIndexChanged += new System.EventHandler(this.IDCBFIELDUE_SelectedIndexChanged);
            // 
            // IDLBLCUSCFGSCL
            // 
            this.IDLBLCUSCFGSCL.AutoSize = false;
            this.IDLBLCUSCFGSCL.Location = new System.Drawing.Point(6, 7);
            this.IDLBLCUSCFGSCL.Size = new System.Drawing.Size(130, 20);
            this.IDLBLCUSCFGSCL.Text = "Stator current limit";
            this.IDLBLCUSCFGSCL.Name = "IDLBLCUSCFGSCL";
            // 
            // IDCBSTATORCL
            // 
            this.IDCBSTATORCL.Location = new System.Drawing.Point(141, 4);
            this.IDCBSTATORCL.Size = new System.Drawing.Size(110, 20);
            this.IDCBSTATORCL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBSTATORCL.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBSTATORCL.Name = "IDCBSTATORCL";
            this.IDCBSTATORCL.SelectedIndexChanged += new System.EventHandler(this.IDCBSTATORCL_SelectedIndexChanged);
            // 
            // IDLBLCUSCFGDIODEFAIL
            // 
            this.IDLBLCUSCFGDIODEFAIL.AutoSize = false;
            this.IDLBLCUSCFGDIODEFAIL.Location = new System.Drawing.Point(6, 37);
            this.IDLBLCUSCFGDIODEFAIL.Size = new System.Drawing.Size(130, 20);
            this.IDLBLCUSCFGDIODEFAIL.Text = "Diode failure";
            this.IDLBLCUSCFGDIODEFAIL.Name = "IDLBLCUSCFGDIODEFAIL";
            // 
            // IDCBDIODEFAIL
            // 
            this.IDCBDIODEFAIL.Location = new System.Drawing.Point(141, 34);
            this.IDCBDIODEFAIL.Size = new System.Drawing.Size(110, 20);
            this.IDCBDIODEFAIL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBDIODEFAIL.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBDIODEFAIL.Name = "IDCBDIODEFAIL";
            this.IDCBDIODEFAIL.SelectedIndexChanged += new System.EventHandler(this.IDCBDIODEFAIL_SelectedIndexChanged);
            // 
            // IDPROTENABLEPAN1
            // 
            this.IDPROTENABLEPAN1.Controls.Add(this.IDLBLCUSCFGSCL);
            this.IDPROTENABLEPAN1.Controls.Add(this.IDCBSTATORCL);
            this.IDPROTENABLEPAN1.Controls.Add(this.IDLBLCUSCFGDIODEFAIL);
            this.IDPROTENABLEPAN1.Controls.Add(this.IDCBDIODEFAIL);
            this.IDPROTENABLEPAN1.Location = new System.Drawing.Point(271, 4);
            this.IDPROTENABLEPAN1.Size = new System.Drawing.Size(264, 70);
            this.IDPROTENABLEPAN1.Name = "IDPROTENABLEPAN1";
            // 
            // label212
            // 
            this.label212.AutoSize = false;
            this.label212.Location = new System.Drawing.Point(6, 7);
            this.label212.Size = new System.Drawing.Size(130, 20);
            this.label212.Text = "Loss of RTD sensing";
            this.label212.Name = "label212";
            // 
            // IDCBGENLOTS
            // 
            this.IDCBGENLOTS.Location = new System.Drawing.Point(141, 4);
            this.IDCBGENLOTS.Size = new System.Drawing.Size(110, 20);
            this.IDCBGENLOTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBGENLOTS.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBGENLOTS.Name = "IDCBGENLOTS";
            this.IDCBGENLOTS.SelectedIndexChanged += new System.EventHandler(this.IDCBGENLOTS_SelectedIndexChanged);
            // 
            // label213
            // 
            this.label213.AutoSize = false;
            this.label213.Location = new System.Drawing.Point(6, 37);
            this.label213.Size = new System.Drawing.Size(130, 20);
            this.label213.Text = "RTD 1 over temperature";
            this.label213.Name = "label213";
            // 
            // IDCBRTD1OT
            // 
            this.IDCBRTD1OT.Location = new System.Drawing.Point(141, 34);
            this.IDCBRTD1OT.Size = new System.Drawing.Size(110, 20);
            this.IDCBRTD1OT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBRTD1OT.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBRTD1OT.Name = "IDCBRTD1OT";
            this.IDCBRTD1OT.SelectedIndexChanged += new System.EventHandler(this.IDCBRTD1OT_SelectedIndexChanged);
            // 
            // label214
            // 
            this.label214.AutoSize = false;
            this.label214.Location = new System.Drawing.Point(6, 67);
            this.label214.Size = new System.Drawing.Size(130, 20);
            this.label214.Text = "RTD 2 over temperature";
            this.label214.Name = "label214";
            // 
            // IDCBRTD2OT
            // 
            this.IDCBRTD2OT.Location = new System.Drawing.Point(141, 64);
            this.IDCBRTD2OT.Size = new System.Drawing.Size(110, 20);
            this.IDCBRTD2OT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBRTD2OT.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBRTD2OT.Name = "IDCBRTD2OT";
            this.IDCBRTD2OT.SelectedIndexChanged += new System.EventHandler(this.IDCBRTD2OT_SelectedIndexChanged);
            // 
            // label215
            // 
            this.label215.AutoSize = false;
            this.label215.Location = new System.Drawing.Point(6, 97);
            this.label215.Size = new System.Drawing.Size(130, 20);
            this.label215.Text = "RTD 3 over temperature";
            this.label215.Name = "label215";
            // 
            // IDCBRTD3OT
            // 
            this.IDCBRTD3OT.Location = new System.Drawing.Point(141, 94);
            this.IDCBRTD3OT.Size = new System.Drawing.Size(110, 20);
            this.IDCBRTD3OT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBRTD3OT.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBRTD3OT.Name = "IDCBRTD3OT";
            this.IDCBRTD3OT.SelectedIndexChanged += new System.EventHandler(this.IDCBRTD3OT_SelectedIndexChanged);
            // 
            // label216
            // 
            this.label216.AutoSize = false;
            this.label216.Location = new System.Drawing.Point(6, 127);
            this.label216.Size = new System.Drawing.Size(130, 20);
            this.label216.Text = "Emergency stop";
            this.label216.Name = "label216";
            // 
            // IDCBESTOP
            // 
            this.IDCBESTOP.Location = new System.Drawing.Point(141, 124);
            this.IDCBESTOP.Size = new System.Drawing.Size(110, 20);
            this.IDCBESTOP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBESTOP.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBESTOP.Name = "IDCBESTOP";
            this.IDCBESTOP.SelectedIndexChanged += new System.EventHandler(this.IDCBESTOP_SelectedIndexChanged);
            // 
            // label217
            // 
            this.label217.AutoSize = false;
            this.label217.Location = new System.Drawing.Point(6, 157);
            this.label217.Size = new System.Drawing.Size(130, 20);
            this.label217.Text = "Generator instantaneous over voltage";
            this.label217.Name = "label217";
            // 
            // IDCBGENIOV
            // 
            this.IDCBGENIOV.Location = new System.Drawing.Point(141, 154);
            this.IDCBGENIOV.Size = new System.Drawing.Size(110, 20);
            this.IDCBGENIOV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBGENIOV.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBGENIOV.Name = "IDCBGENIOV";
            this.IDCBGENIOV.SelectedIndexChanged += new System.EventHandler(this.IDCBGENIOV_SelectedIndexChanged);
            // 
            // label218
            // 
            this.label218.AutoSize = false;
            this.label218.Location = new System.Drawing.Point(6, 187);
            this.label218.Size = new System.Drawing.Size(130, 20);
            this.label218.Text = "Control panel";
            this.label218.Name = "label218";
            // 
            // IDCBGENCONPANNEL
            // 
            this.IDCBGENCONPANNEL.Location = new System.Drawing.Point(141, 184);
            this.IDCBGENCONPANNEL.Size = new System.Drawing.Size(110, 20);
            this.IDCBGENCONPANNEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBGENCONPANNEL.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBGENCONPANNEL.Name = "IDCBGENCONPANNEL";
            this.IDCBGENCONPANNEL.SelectedIndexChanged += new System.EventHandler(this.IDCBGENCONPANNEL_SelectedIndexChanged);
            // 
            // label219
            // 
            this.label219.AutoSize = false;
            this.label219.Location = new System.Drawing.Point(6, 217);
            this.label219.Size = new System.Drawing.Size(130, 20);
            this.label219.Text = "Battle mode";
            this.label219.Name = "label219";
            // 
            // IDCBGENBATTLEMODE
            // 
            this.IDCBGENBATTLEMODE.Location = new System.Drawing.Point(141, 214);
            this.IDCBGENBATTLEMODE.Size = new System.Drawing.Size(110, 20);
            this.IDCBGENBATTLEMODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBGENBATTLEMODE.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBGENBATTLEMODE.Name = "IDCBGENBATTLEMODE";
            this.IDCBGENBATTLEMODE.SelectedIndexChanged += new System.EventHandler(this.IDCBGENBATTLEMODE_SelectedIndexChanged);
            // 
            // label220
            // 
            this.label220.AutoSize = false;
            this.label220.Location = new System.Drawing.Point(6, 247);
            this.label220.Size = new System.Drawing.Size(130, 20);
            this.label220.Text = "Hall sensor under voltage";
            this.label220.Name = "label220";
            // 
            // IDCBHSUV
            // 
            this.IDCBHSUV.Location = new System.Drawing.Point(141, 244);
            this.IDCBHSUV.Size = new System.Drawing.Size(110, 20);
            this.IDCBHSUV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBHSUV.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBHSUV.Name = "IDCBHSUV";
            this.IDCBHSUV.SelectedIndexChanged += new System.EventHandler(this.IDCBHSUV_SelectedIndexChanged);
            // 
            // label221
            // 
            this.label221.AutoSize = false;
            this.label221.Location = new System.Drawing.Point(6, 277);
            this.label221.Size = new System.Drawing.Size(130, 20);
            this.label221.Text = "5 V under voltage";
            this.label221.Name = "label221";
            // 
            // IDCBVRUV
            // 
            this.IDCBVRUV.Location = new System.Drawing.Point(141, 274);
            this.IDCBVRUV.Size = new System.Drawing.Size(110, 20);
            this.IDCBVRUV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDCBVRUV.Items.AddRange(new object[] {
            "Normal",
            "Alarm",
            "Fault",
            "Disabled"});
            this.IDCBVRUV.Name = "IDCBVRUV";
            this.IDCBVRUV.SelectedIndexChanged += new System.EventHandler(this.IDCBVRUV_SelectedIndexChanged);
            // 
            // label222
            // 
            this.label222.AutoSize = false;
            this.label222.Location = new System.Drawing.Point(6, 7);
            this.label222.Size = new System.Drawing.Size(130, 20);
            this.label222.Text = "VAB";
            this.label222.Name = "label222";
            // 
            // IDCVAB
            // 
            this.IDCVAB.Location = new System.Drawing.Point(141, 4);
            this.IDCVAB.Size = new System.Drawing.Size(80, 20);
            this.IDCVAB.ReadOnly = true;
            this.IDCVAB.Name = "IDCVAB";
            // 
            // label223
            // 
            this.label223.AutoSize = false;
            this.label223.Location = new System.Drawing.Point(6, 37);
            this.label223.Size = new System.Drawing.Size(130, 20);
            this.label223.Text = "VBC";
            this.label223.Name = "label223";
            // 
            // IDCVBC
            // 
            this.IDCVBC.Location = new System.Drawing.Point(141, 34);
            this.IDCVBC.Size = new System.Drawing.Size(80, 20);
            this.IDCVBC.ReadOnly = true;
            this.IDCVBC.Name = "IDCVBC";
            // 
            // label224
            // 
            this.label224.AutoSize = false;
            this.label224.Location = new System.Drawing.Point(6, 67);
            this.label224.Size = new System.Drawing.Size(130, 20);
            this.label224.Text = "VCA";
            this.label224.Name = "label224";
            // 
            // IDCVCA
            // 
            this.IDCVCA.Location = new System.Drawing.Point(141, 64);
            this.IDCVCA.Size = new System.Drawing.Size(80, 20);
            this.IDCVCA.ReadOnly = true;
            this.IDCVCA.Name = "IDCVCA";
            // 
            // label225
            // 
            this.label225.AutoSize = false;
            this.label225.Location = new System.Drawing.Point(6, 97);
            this.label225.Size = new System.Drawing.Size(130, 20);
            this.label225.Text = "IA";
            this.label225.Name = "label225";
            // 
            // IDCIA
            // 
            this.IDCIA.Location = new System.Drawing.Point(141, 94);
            this.IDCIA.Size = new System.Drawing.Size(80, 20);
            this.IDCIA.ReadOnly = true;
            this.IDCIA.Name = "IDCIA";
            // 
            // label226
            // 
            this.label226.AutoSize = false;
            this.label226.Location = new System.Drawing.Point(6, 127);
            this.label226.Size = new System.Drawing.Size(130, 20);
            this.label226.Text = "IB";
            this.label226.Name = "label226";
            // 
            // IDCIB
            // 
            this.IDCIB.Location = new System.Drawing.Point(141, 124);
            this.IDCIB.Size = new System.Drawing.Size(80, 20);
            this.IDCIB.ReadOnly = true;
            this.IDCIB.Name = "IDCIB";
            // 
            // label227
            // 
            this.label227.AutoSize = false;
            this.label227.Location = new System.Drawing.Point(6, 157);
            this.label227.Size = new System.Drawing.Size(130, 20);
            this.label227.Text = "IC";
            this.label227.Name = "label227";
            // 
            // IDCIC
            // 
            this.IDCIC.Location = new System.Drawing.Point(141, 154);
            this.IDCIC.Size = new System.Drawing.Size(80, 20);
            this.IDCIC.ReadOnly = true;
            this.IDCIC.Name = "IDCIC";
            // 
            // label228
            // 
            this.label228.AutoSize = false;
            this.label228.Location = new System.Drawing.Point(6, 187);
            this.label228.Size = new System.Drawing.Size(130, 20);
            this.label228.Text = "Real power";
            this.label228.Name = "label228";
            // 
            // IDCPREAL
            // 
            this.IDCPREAL.Location = new System.Drawing.Point(141, 184);
            this.IDCPREAL.Size = new System.Drawing.Size(80, 20);
            this.IDCPREAL.ReadOnly = true;
            this.IDCPREAL.Name = "IDCPREAL";
            // 
            // label230
            // 
            this.label230.AutoSize = false;
            this.label230.Location = new System.Drawing.Point(6, 217);
            this.label230.Size = new System.Drawing.Size(130, 20);
            this.label230.Text = "Field current";
            this.label230.Name = "label230";
            // 
            // IDCIFIELD
            // 
            this.IDCIFIELD.Location = new System.Drawing.Point(141, 214);
            this.IDCIFIELD.Size = new System.Drawing.Size(80, 20);
            this.IDCIFIELD.ReadOnly = true;
            this.IDCIFIELD.Name = "IDCIFIELD";
            // 
            // label231
            // 
            this.label231.AutoSize = false;
            this.label231.Location = new System.Drawing.Point(6, 247);
            this.label231.Size = new System.Drawing.Size(130, 20);
            this.label231.Text = "Field current offset";
            this.label231.Name = "label231";
            // 
            // IDCIEXOFFSET
            // 
            this.IDCIEXOFFSET.Location = new System.Drawing.Point(141, 244);
            this.IDCIEXOFFSET.Size = new System.Drawing.Size(80, 20);
            this.IDCIEXOFFSET.ReadOnly = true;
            this.IDCIEXOFFSET.Name = "IDCIEXOFFSET";
            // 
            // label232
            // 
            this.label232.AutoSize = false;
            this.label232.Location = new System.Drawing.Point(6, 277);
            this.label232.Size = new System.Drawing.Size(130, 20);
            this.label232.Text = "Hall sensor voltage";
            this.label232.Name = "label232";
            // 
            // IDHALLVOLOFFSET
            // 
            this.IDHALLVOLOFFSET.Location = new System.Drawing.Point(141, 274);
            this.IDHALLVOLOFFSET.Size = new System.Drawing.Size(80, 20);
            this.IDHALLVOLOFFSET.ReadOnly = true;
            this.IDHALLVOLOFFSET.Name = "IDHALLVOLOFFSET";
            // 
            // label233
            // 
            this.label233.AutoSize = false;
            this.label233.Location = new System.Drawing.Point(241, 7);
            this.label233.Size = new System.Drawing.Size(130, 20);
            this.label233.Text = "Auxiliary input";
            this.label233.Name = "label233";
            // 
            // IDCVANALOG
            // 
            this.IDCVANALOG.Location = new System.Drawing.Point(376, 4);
            this.IDCVANALOG.Size = new System.Drawing.Size(80, 20);
            this.IDCVANALOG.ReadOnly = true;
            this.IDCVANALOG.Name = "IDCVANALOG";
            // 
            // label234
            // 
            this.label234.AutoSize = false;
            this.label234.Location = new System.Drawing.Point(241, 37);
            this.label234.Size = new System.Drawing.Size(130, 20);
            this.label234.Text = "Auxiliary input offset";
            this.label234.Name = "label234";
            // 
            // IDAUXIPOFFSET
            // 
            this.IDAUXIPOFFSET.Location = new System.Drawing.Point(376, 34);
            this.IDAUXIPOFFSET.Size = new System.Drawing.Size(80, 20);
            this.IDAUXIPOFFSET.ReadOnly = true;
            this.IDAUXIPOFFSET.Name = "IDAUXIPOFFSET";
            // 
            // label235
            // 
            this.label235.AutoSize = false;
            this.label235.Location = new System.Drawing.Point(241, 67);
            this.label235.Size = new System.Drawing.Size(130, 20);
            this.label235.Text = "RTD A";
            this.label235.Name = "label235";
            // 
            // IDCRTDA
            // 
            this.IDCRTDA.Location = new System.Drawing.Point(376, 64);
            this.IDCRTDA.Size = new System.Drawing.Size(80, 20);
            this.IDCRTDA.ReadOnly = true;
            this.IDCRTDA.Name = "IDCRTDA";
            // 
            // label236
            // 
            this.label236.AutoSize = false;
            this.label236.Location = new System.Drawing.Point(241, 97);
            this.label236.Size = new System.Drawing.Size(130, 20);
            this.label236.Text = "RTD B";
            this.label236.Name = "label236";
            // 
            // IDCRTDB
            // 
            this.IDCRTDB.Location = new System.Drawing.Point(376, 94);
            this.IDCRTDB.Size = new System.Drawing.Size(80, 20);
            this.IDCRTDB.ReadOnly = true;
            this.IDCRTDB.Name = "IDCRTDB";
            // 
            // label237
            // 
            this.label237.AutoSize = false;
            this.label237.Location = new System.Drawing.Point(241, 127);
            this.label237.Size = new System.Drawing.Size(130, 20);
            this.label237.Text = "RTD C";
            this.label237.Name = "label237";
            // 
            // IDCRTDC
            // 
            this.IDCRTDC.Location = new System.Drawing.Point(376, 124);
            this.IDCRTDC.Size = new System.Drawing.Size(80, 20);
            this.IDCRTDC.ReadOnly = true;
            this.IDCRTDC.Name = "IDCRTDC";
            // 
            // label238
            // 
            this.label238.AutoSize = false;
            this.label238.Location = new System.Drawing.Point(241, 157);
            this.label238.Size = new System.Drawing.Size(130, 20);
            this.label238.Text = "RTD A offset";
            this.label238.Name = "label238";
            // 
            // IDCTAOFFSET
            // 
            this.IDCTAOFFSET.Location = new System.Drawing.Point(376, 154);
            this.IDCTAOFFSET.Size = new System.Drawing.Size(80, 20);
            this.IDCTAOFFSET.ReadOnly = true;
            this.IDCTAOFFSET.Name = "IDCTAOFFSET";
            // 
            // label239
            // 
            this.label239.AutoSize = false;
            this.label239.Location = new System.Drawing.Point(241, 187);
            this.label239.Size = new System.Drawing.Size(130, 20);
            this.label239.Text = "RTD B offset";
            this.label239.Name = "label239";
            // 
            // IDCTBOFFSET
            // 
            this.IDCTBOFFSET.Location = new System.Drawing.Point(376, 184);
            this.IDCTBOFFSET.Size = new System.Drawing.Size(80, 20);
            this.IDCTBOFFSET.ReadOnly = true;
            this.IDCTBOFFSET.Name = "IDCTBOFFSET";
            // 
            // label240
            // 
            this.label240.AutoSize = false;
            this.label240.Location = new System.Drawing.Point(241, 217);
            this.label240.Size = new System.Drawing.Size(130, 20);
            this.label240.Text = "RTD C offset";
            this.label240.Name = "label240";
            // 
            // IDCTCOFFSET
            // 
            this.IDCTCOFFSET.Location = new System.Drawing.Point(376, 214);
            this.IDCTCOFFSET.Size = new System.Drawing.Size(80, 20);
            this.IDCTCOFFSET.ReadOnly = true;
            this.IDCTCOFFSET.Name = "IDCTCOFFSET";
            // 
            // label241
            // 
            this.label241.AutoSize = false;
            this.label241.Location = new System.Drawing.Point(241, 247);
            this.label241.Size = new System.Drawing.Size(130, 20);
            this.label241.Text = "Regulator temperature";
            this.label241.Name = "label241";
            // 
            // IDCVSRTEMP
            // 
            this.IDCVSRTEMP.Location = new System.Drawing.Point(376, 244);
            this.IDCVSRTEMP.Size = new System.Drawing.Size(80, 20);
            this.IDCVSRTEMP.ReadOnly = true;
            this.IDCVSRTEMP.Name = "IDCVSRTEMP";
            // 
            // label243
            // 
            this.label243.AutoSize = false;
            this.label243.Location = new System.Drawing.Point(241, 277);
            this.label243.Size = new System.Drawing.Size(130, 20);
            this.label243.Text = "Regulator temperature offset";
            this.label243.Name = "label243";
            // 
            // IDVSRTEMPOFFSET
            // 
            this.IDVSRTEMPOFFSET.Location = new System.Drawing.Point(376, 274);
            this.IDVSRTEMPOFFSET.Size = new System.Drawing.Size(80, 20);
            this.IDVSRTEMPOFFSET.ReadOnly = true;
            this.IDVSRTEMPOFFSET.Name = "IDVSRTEMPOFFSET";
            // 
            // label244
            // 
            this.label244.AutoSize = false;
            this.label244.Location = new System.Drawing.Point(6, 7);
            this.label244.Size = new System.Drawing.Size(130, 20);
            this.label244.Text = "Field current";
            this.label244.Name = "label244";
            // 
            // IDUUTFC
            // 
            this.IDUUTFC.Location = new System.Drawing.Point(141, 4);
            this.IDUUTFC.Size = new System.Drawing.Size(100, 20);
            this.IDUUTFC.ReadOnly = true;
            this.IDUUTFC.Name = "IDUUTFC";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label245
            // 
            this.label245.AutoSize = false;
            this.label245.Location = new System.Drawing.Point(6, 37);
            this.label245.Size = new System.Drawing.Size(130, 20);
            this.label245.Text = "Set point 1";
            this.label245.Name = "label245";
            // 
            // IDFCRSTPT1
            // 
            this.IDFCRSTPT1.Location = new System.Drawing.Point(141, 34);
            this.IDFCRSTPT1.Size = new System.Drawing.Size(100, 20);
            this.IDFCRSTPT1.Name = "IDFCRSTPT1";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // IDSENDSTPT1
            // 
            this.IDSENDSTPT1.Location = new System.Drawing.Point(6, 64);
            this.IDSENDSTPT1.Size = new System.Drawing.Size(140, 24);
            this.IDSENDSTPT1.Text = "Send set point 1";
            this.IDSENDSTPT1.Name = "IDSENDSTPT1";
            this.IDSENDSTPT1.Click += new System.EventHandler(this.IDSENDSTPT1_Click);
            // 
            // label246
            // 
            this.label246.AutoSize = false;
            this.label246.Location = new System.Drawing.Point(6, 97);
            this.label246.Size = new System.Drawing.Size(130, 20);
            this.label246.Text = "Standard 1";
            this.label246.Name = "label246";
            // 
            // IDFCRSTDSTPT1
            // 
            this.IDFCRSTDSTPT1.Location = new System.Drawing.Point(141, 94);
            this.IDFCRSTDSTPT1.Size = new System.Drawing.Size(100, 20);
            this.IDFCRSTDSTPT1.Name = "IDFCRSTDSTPT1";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // IDSENDFCRSTD1
            // 
            this.IDSENDFCRSTD1.Location = new System.Drawing.Point(6, 124);
            this.IDSENDFCRSTD1.Size = new System.Drawing.Size(140, 24);
            this.IDSENDFCRSTD1.Text = "Send standard 1";
            this.IDSENDFCRSTD1.Name = "IDSENDFCRSTD1";
            this.IDSENDFCRSTD1.Click += new System.EventHandler(this.IDSENDFCRSTD1_Click);
            // 
            // label247
            // 
            this.label247.AutoSize = false;
            this.label247.Location = new System.Drawing.Point(6, 157);
            this.label247.Size = new System.Drawing.Size(130, 20);
            this.label247.Text = "Set point 2";
            this.label247.Name = "label247";
            // 
            // IDFCRSTPT2
            // 
            this.IDFCRSTPT2.Location = new System.Drawing.Point(141, 154);
            this.IDFCRSTPT2.Size = new System.Drawing.Size(100, 20);
            this.IDFCRSTPT2.Name = "IDFCRSTPT2";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // IDSENDFCRSTPT2
            // 
            this.IDSENDFCRSTPT2.Location = new System.Drawing.Point(6, 184);
            this.IDSENDFCRSTPT2.Size = new System.Drawing.Size(140, 24);
            this.IDSENDFCRSTPT2.Text = "Send set point 2";
            this.IDSENDFCRSTPT2.Name = "IDSENDFCRSTPT2";
            this.IDSENDFCRSTPT2.Click += new System.EventHandler(this.IDSENDFCRSTPT2_Click);
            // 
            // label248
            // 
            this.label248.AutoSize = false;
            this.label248.Location = new System.Drawing.Point(6, 217);
            this.label248.Size = new System.Drawing.Size(130, 20);
            this.label248.Text = "Standard 2";
            this.label248.Name = "label248";
            // 
            // IDFCRSTDSTPT2
            // 
            this.IDFCRSTDSTPT2.Location = new System.Drawing.Point(141, 214);
            this.IDFCRSTDSTPT2.Size = new System.Drawing.Size(100, 20);
            this.IDFCRSTDSTPT2.Name = "IDFCRSTDSTPT2";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // IDSENDFCRSTD2
            // 
            this.IDSENDFCRSTD2.Location = new System.Drawing.Point(6, 244);
            this.IDSENDFCRSTD2.Size = new System.Drawing.Size(140, 24);
            this.IDSENDFCRSTD2.Text = "Send standard 2";
            this.IDSENDFCRSTD2.Name = "IDSENDFCRSTD2";
            this.IDSENDFCRSTD2.Click += new System.EventHandler(this.IDSENDFCRSTD2_Click);
            // 
            // IDFCRCLEARCALBTN
            // 
            this.IDFCRCLEARCALBTN.Location = new System.Drawing.Point(6, 274);
            this.IDFCRCLEARCALBTN.Size = new System.Drawing.Size(80, 24);
            this.IDFCRCLEARCALBTN.Text = "Clear";
            this.IDFCRCLEARCALBTN.Name = "IDFCRCLEARCALBTN";
            this.IDFCRCLEARCALBTN.Click += new System.EventHandler(this.IDFCRCLEARCALBTN_Click);
            // 
            // IDFCREEPROM
            // 
            this.IDFCREEPROM.Location = new System.Drawing.Point(91, 274);
            this.IDFCREEPROM.Size = new System.Drawing.Size(80, 24);
            this.IDFCREEPROM.Text = "Save";
            this.IDFCREEPROM.Name = "IDFCREEPROM";
            this.IDFCREEPROM.Click += new System.EventHandler(this.IDFCREEPROM_Click);
            // 
            // label249
            // 
            this.label249.AutoSize = false;
            this.label249.Location = new System.Drawing.Point(6, 307);
            this.label249.Size = new System.Drawing.Size(130, 20);
            this.label249.Text = "Step";
            this.label249.Name = "label249";
            // 
            // IDFCRCALMSG
            // 
            this.IDFCRCALMSG.Location = new System.Drawing.Point(141, 304);
            this.IDFCRCALMSG.Size = new System.Drawing.Size(220, 20);
            this.IDFCRCALMSG.ReadOnly = true;
            this.IDFCRCALMSG.Name = "IDFCRCALMSG";
            // 
            // IDFCRRDYPB
            // 
            this.IDFCRRDYPB.Location = new System.Drawing.Point(381, 6);
            this.IDFCRRDYPB.Size = new System.Drawing.Size(16, 16);
            this.IDFCRRDYPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFCRRDYPB.Name = "IDFCRRDYPB";
            // 
            // label250
            // 
            this.label250.Location = new System.Drawing.Point(401, 7);
            this.label250.Size = new System.Drawing.Size(170, 18);
            this.label250.Text = "Ready";
            this.label250.Name = "label250";
            // 
            // IDFCRBUSYPB
            // 
            this.IDFCRBUSYPB.Location = new System.Drawing.Point(381, 32);
            this.IDFCRBUSYPB.Size = new System.Drawing.Size(16, 16);
            this.IDFCRBUSYPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFCRBUSYPB.Name = "IDFCRBUSYPB";
            // 
            // label251
            // 
            this.label251.Location = new System.Drawing.Point(401, 33);
            this.label251.Size = new System.Drawing.Size(170, 18);
            this.label251.Text = "Busy";
            this.label251.Name = "label251";
            // 
            // IDFCRSTD1PB
            // 
            this.IDFCRSTD1PB.Location = new System.Drawing.Point(381, 58);
            this.IDFCRSTD1PB.Size = new System.Drawing.Size(16, 16);
            this.IDFCRSTD1PB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFCRSTD1PB.Name = "IDFCRSTD1PB";
            // 
            // label252
            // 
            this.label252.Location = new System.Drawing.Point(401, 59);
            this.label252.Size = new System.Drawing.Size(170, 18);
            this.label252.Text = "Standard 1";
            this.label252.Name = "label252";
            // 
            // IDFCRSTD2PB
            // 
            this.IDFCRSTD2PB.Location = new System.Drawing.Point(381, 84);
            this.IDFCRSTD2PB.Size = new System.Drawing.Size(16, 16);
            this.IDFCRSTD2PB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFCRSTD2PB.Name = "IDFCRSTD2PB";
            // 
            // label253
            // 
            this.label253.Location = new System.Drawing.Point(401, 85);
            this.label253.Size = new System.Drawing.Size(170, 18);
            this.label253.Text = "Standard 2";
            this.label253.Name = "label253";
            // 
            // IDFCRLOADFCPB
            // 
            this.IDFCRLOADFCPB.Location = new System.Drawing.Point(381, 110);
            this.IDFCRLOADFCPB.Size = new System.Drawing.Size(16, 16);
            this.IDFCRLOADFCPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFCRLOADFCPB.Name = "IDFCRLOADFCPB";
            // 
            // label254
            // 
            this.label254.Location = new System.Drawing.Point(401, 111);
            this.label254.Size = new System.Drawing.Size(170, 18);
            this.label254.Text = "Loaded";
            this.label254.Name = "label254";
            // 
            // IDFCRCLEAREDFCCALPB
            // 
            this.IDFCRCLEAREDFCCALPB.Location = new System.Drawing.Point(381, 136);
            this.IDFCRCLEAREDFCCALPB.Size = new System.Drawing.Size(16, 16);
            this.IDFCRCLEAREDFCCALPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFCRCLEAREDFCCALPB.Name = "IDFCRCLEAREDFCCALPB";
            // 
            // label255
            // 
            this.label255.Location = new System.Drawing.Point(401, 137);
            this.label255.Size = new System.Drawing.Size(170, 18);
            this.label255.Text = "Cleared";
            this.label255.Name = "label255";
            // 
            // IDFCRSAVEDFCPB
            // 
            this.IDFCRSAVEDFCPB.Location = new System.Drawing.Point(381, 162);
            this.IDFCRSAVEDFCPB.Size = new System.Drawing.Size(16, 16);
            this.IDFCRSAVEDFCPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFCRSAVEDFCPB.Name = "IDFCRSAVEDFCPB";
            // 
            // label256
            // 
            this.label256.Location = new System.Drawing.Point(401, 163);
            this.label256.Size = new System.Drawing.Size(170, 18);
            this.label256.Text = "Saved";
            this.label256.Name = "label256";
            // 
            // IDFCRCALTOPB
            // 
            this.IDFCRCALTOPB.Location = new System.Drawing.Point(381, 188);
            this.IDFCRCALTOPB.Size = new System.Drawing.Size(16, 16);
            this.IDFCRCALTOPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFCRCALTOPB.Name = "IDFCRCALTOPB";
            // 
            // label257
            // 
            this.label257.Location = new System.Drawing.Point(401, 189);
            this.label257.Size = new System.Drawing.Size(170, 18);
            this.label257.Text = "Timed out";
            this.label257.Name = "label257";
            // 
            // IDFCRCALERRORPB
            // 
            this.IDFCRCALERRORPB.Location = new System.Drawing.Point(381, 214);
            this.IDFCRCALERRORPB.Size = new System.Drawing.Size(16, 16);
            this.IDFCRCALERRORPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFCRCALERRORPB.Name = "IDFCRCALERRORPB";
            // 
            // label258
            // 
            this.label258.Location = new System.Drawing.Point(401, 215);
            this.label258.Size = new System.Drawing.Size(170, 18);
            this.label258.Text = "Error";
            this.label258.Name = "label258";
            // 
            // IDFCRCALSATERRORPB
            // 
            this.IDFCRCALSATERRORPB.Location = new System.Drawing.Point(381, 240);
            this.IDFCRCALSATERRORPB.Size = new System.Drawing.Size(16, 16);
            this.IDFCRCALSATERRORPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDFCRCALSATERRORPB.Name = "IDFCRCALSATERRORPB";
            // 
            // label259
            // 
            this.label259.Location = new System.Drawing.Point(401, 241);
            this.label259.Size = new System.Drawing.Size(170, 18);
            this.label259.Text = "Saturation error";
            this.label259.Name = "label259";
            // 
            // label260
            // 
            this.label260.AutoSize = false;
            this.label260.Location = new System.Drawing.Point(6, 7);
            this.label260.Size = new System.Drawing.Size(130, 20);
            this.label260.Text = "VAB";
            this.label260.Name = "label260";
            // 
            // IDUUTVAB
            // 
            this.IDUUTVAB.Location = new System.Drawing.Point(141, 4);
            this.IDUUTVAB.Size = new System.Drawing.Size(100, 20);
            this.IDUUTVAB.ReadOnly = true;
            this.IDUUTVAB.Name = "IDUUTVAB";
            // 
            // label261
            // 
            this.label261.Location = new System.Drawing.Point(246, 7);
            this.label261.Size = new System.Drawing.Size(55, 20);
            this.label261.Text = "V";
            this.label261.Name = "label261";
            // 
            // label262
            // 
            this.label262.AutoSize = false;
            this.label262.Location = new System.Drawing.Point(6, 37);
            this.label262.Size = new System.Drawing.Size(130, 20);
            this.label262.Text = "VBC";
            this.label262.Name = "label262";
            // 
            // IDUUTVBC
            // 
            this.IDUUTVBC.Location = new System.Drawing.Point(141, 34);
            this.IDUUTVBC.Size = new System.Drawing.Size(100, 20);
            this.IDUUTVBC.ReadOnly = true;
            this.IDUUTVBC.Name = "IDUUTVBC";
            // 
            // label263
            // 
            this.label263.Location = new System.Drawing.Point(246, 37);
            this.label263.Size = new System.Drawing.Size(55, 20);
            this.label263.Text = "V";
            this.label263.Name = "label263";
            // 
            // label264
            // 
            this.label264.AutoSize = false;
            this.label264.Location = new System.Drawing.Point(6, 67);
            this.label264.Size = new System.Drawing.Size(130, 20);
            this.label264.Text = "VCA";
            this.label264.Name = "label264";
            // 
            // IDUUTVCA
            // 
            this.IDUUTVCA.Location = new System.Drawing.Point(141, 64);
            this.IDUUTVCA.Size = new System.Drawing.Size(100, 20);
            this.IDUUTVCA.ReadOnly = true;
            this.IDUUTVCA.Name = "IDUUTVCA";
            // 
            // label265
            // 
            this.label265.Location = new System.Drawing.Point(246, 67);
            this.label265.Size = new System.Drawing.Size(55, 20);
            this.label265.Text = "V";
            this.label265.Name = "label265";
            // 
            // label266
            // 
            this.label266.AutoSize = false;
            this.label266.Location = new System.Drawing.Point(6, 97);
            this.label266.Size = new System.Drawing.Size(130, 20);
            this.label266.Text = "IA";
            this.label266.Name = "label266";
            // 
            // IDUUTIA
            // 
            this.IDUUTIA.Location = new System.Drawing.Point(141, 94);
            this.IDUUTIA.Size = new System.Drawing.Size(100, 20);
            this.IDUUTIA.ReadOnly = true;
            this.IDUUTIA.Name = "IDUUTIA";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label267
            // 
            this.label267.AutoSize = false;
            this.label267.Location = new System.Drawing.Point(6, 127);
            this.label267.Size = new System.Drawing.Size(130, 20);
            this.label267.Text = "IB";
            this.label267.Name = "label267";
            // 
            // IDUUTIB
            // 
            this.IDUUTIB.Location = new System.Drawing.Point(141, 124);
            this.IDUUTIB.Size = new System.Drawing.Size(100, 20);
            this.IDUUTIB.ReadOnly = true;
            this.IDUUTIB.Name = "IDUUTIB";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label268
            // 
            this.label268.AutoSize = false;
            this.label268.Location = new System.Drawing.Point(6, 157);
            this.label268.Size = new System.Drawing.Size(130, 20);
            this.label268.Text = "IC";
            this.label268.Name = "label268";
            // 
            // IDUUTIC
            // 
            this.IDUUTIC.Location = new System.Drawing.Point(141, 154);
            this.IDUUTIC.Size = new System.Drawing.Size(100, 20);
            this.IDUUTIC.ReadOnly = true;
            this.IDUUTIC.Name = "IDUUTIC";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // label269
            // 
            this.label269.AutoSize = false;
            this.label269.Location = new System.Drawing.Point(6, 187);
            this.label269.Size = new System.Drawing.Size(130, 20);
            this.label269.Text = "Real power";
            this.label269.Name = "label269";
            // 
            // IDUUTPTOTAL
            // 
            this.IDUUTPTOTAL.Location = new System.Drawing.Point(141, 184);
            this.IDUUTPTOTAL.Size = new System.Drawing.Size(100, 20);
            this.IDUUTPTOTAL.ReadOnly = true;
            this.IDUUTPTOTAL.Name = "IDUUTPTOTAL";
            // 
            // label270
            // 
            this.label270.Location = new System.Drawing.Point(246, 187);
            this.label270.Size = new System.Drawing.Size(55, 20);
            this.label270.Text = "kW";
            this.label270.Name = "label270";
            // 
            // label271
            // 
            this.label271.AutoSize = false;
            this.label271.Location = new System.Drawing.Point(6, 217);
            this.label271.Size = new System.Drawing.Size(130, 20);
            this.label271.Text = "Power factor";
            this.label271.Name = "label271";
            // 
            // IDUUTPF
            // 
            this.IDUUTPF.Location = new System.Drawing.Point(141, 214);
            this.IDUUTPF.Size = new System.Drawing.Size(100, 20);
            this.IDUUTPF.ReadOnly = true;
            this.IDUUTPF.Name = "IDUUTPF";
            // 
            // label272
            // 
            this.label272.AutoSize = false;
            this.label272.Location = new System.Drawing.Point(321, 7);
            this.label272.Size = new System.Drawing.Size(130, 20);
            this.label272.Text = "VAB standard";
            this.label272.Name = "label272";
            // 
            // IDSTDVAB
            // 
            this.IDSTDVAB.Location = new System.Drawing.Point(456, 4);
            this.IDSTDVAB.Size = new System.Drawing.Size(100, 20);
            this.IDSTDVAB.Name = "IDSTDVAB";
            // 
            // label273
            // 
            this.label273.Location = new System.Drawing.Point(561, 7);
            this.label273.Size = new System.Drawing.Size(55, 20);
            this.label273.Text = "V";
            this.label273.Name = "label273";
            // 
            // IDSENDSTDVAB
            // 
            this.IDSENDSTDVAB.Location = new System.Drawing.Point(626, 4);
            this.IDSENDSTDVAB.Size = new System.Drawing.Size(50, 24);
            this.IDSENDSTDVAB.Text = "Set";
            this.IDSENDSTDVAB.Name = "IDSENDSTDVAB";
            this.IDSENDSTDVAB.Click += new System.EventHandler(this.IDSENDSTDVAB_Click);
            // 
            // label274
            // 
            this.label274.AutoSize = false;
            this.label274.Location = new System.Drawing.Point(321, 37);
            this.label274.Size = new System.Drawing.Size(130, 20);
            this.label274.Text = "VBC standard";
            this.label274.Name = "label274";
            // 
            // IDSTDVBC
            // 
            this.IDSTDVBC.Location = new System.Drawing.Point(456, 34);
            this.IDSTDVBC.Size = new System.Drawing.Size(100, 20);
            this.IDSTDVBC.Name = "IDSTDVBC";
            // 
            // label275
            // 
            this.label275.Location = new System.Drawing.Point(561, 37);
            this.label275.Size = new System.Drawing.Size(55, 20);
            this.label275.Text = "V";
            this.label275.Name = "label275";
            // 
            // IDSENDSTDVBC
            // 
            this.IDSENDSTDVBC.Location = new System.Drawing.Point(626, 34);
            this.IDSENDSTDVBC.Size = new System.Drawing.Size(50, 24);
            this.IDSENDSTDVBC.Text = "Set";
            this.IDSENDSTDVBC.Name = "IDSENDSTDVBC";
            this.IDSENDSTDVBC.Click += new System.EventHandler(this.IDSENDSTDVBC_Click);
            // 
            // label276
            // 
            this.label276.AutoSize = false;
            this.label276.Location = new System.Drawing.Point(321, 67);
            this.label276.Size = new System.Drawing.Size(130, 20);
            this.label276.Text = "VCA standard";
            this.label276.Name = "label276";
            // 
            // IDSTDVCA
            // 
            this.IDSTDVCA.Location = new System.Drawing.Point(456, 64);
            this.IDSTDVCA.Size = new System.Drawing.Size(100, 20);
            this.IDSTDVCA.Name = "IDSTDVCA";
            // 
            // label277
            // 
            this.label277.Location = new System.Drawing.Point(561, 67);
            this.label277.Size = new System.Drawing.Size(55, 20);
            this.label277.Text = "V";
            this.label277.Name = "label277";
            // 
            // IDSENDSTDVCA
            // 
            this.IDSENDSTDVCA.Location = new System.Drawing.Point(626, 64);
            this.IDSENDSTDVCA.Size = new System.Drawing.Size(50, 24);
            this.IDSENDSTDVCA.Text = "Set";
            this.IDSENDSTDVCA.Name = "IDSENDSTDVCA";
            this.IDSENDSTDVCA.Click += new System.EventHandler(this.IDSENDSTDVCA_Click);
            // 
            // label278
            // 
            this.label278.AutoSize = false;
            this.label278.Location = new System.Drawing.Point(321, 97);
            this.label278.Size = new System.Drawing.Size(130, 20);
            this.label278.Text = "IA standard";
            this.label278.Name = "label278";
            // 
            // IDSTDIA
            // 
            this.IDSTDIA.Location = new System.Drawing.Point(456, 94);
            this.IDSTDIA.Size = new System.Drawing.Size(100, 20);
            this.IDSTDIA.Name = "IDSTDIA";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // IDSENDSTDIA
            // 
            this.IDSENDSTDIA.Location = new System.Drawing.Point(626, 94);
            this.IDSENDSTDIA.Size = new System.Drawing.Size(50, 24);
            this.IDSENDSTDIA.Text = "Set";
            this.IDSENDSTDIA.Name = "IDSENDSTDIA";
            this.IDSENDSTDIA.Click += new System.EventHandler(this.IDSENDSTDIA_Click);
            // 
            // label279
            // 
            this.label279.AutoSize = false;
            this.label279.Location = new System.Drawing.Point(321, 127);
            this.label279.Size = new System.Drawing.Size(130, 20);
            this.label279.Text = "IB standard";
            this.label279.Name = "label279";
            // 
            // IDSTDIB
            // 
            this.IDSTDIB.Location = new System.Drawing.Point(456, 124);
            this.IDSTDIB.Size = new System.Drawing.Size(100, 20);
            this.IDSTDIB.Name = "IDSTDIB";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // IDSENDSTDIB
            // 
            this.IDSENDSTDIB.Location = new System.Drawing.Point(626, 124);
            this.IDSENDSTDIB.Size = new System.Drawing.Size(50, 24);
            this.IDSENDSTDIB.Text = "Set";
            this.IDSENDSTDIB.Name = "IDSENDSTDIB";
            this.IDSENDSTDIB.Click += new System.EventHandler(this.IDSENDSTDIB_Click);
            // 
            // label280
            // 
            this.label280.AutoSize = false;
            this.label280.Location = new System.Drawing.Point(321, 157);
            this.label280.Size = new System.Drawing.Size(130, 20);
            this.label280.Text = "IC standard";
            this.label280.Name = "label280";
            // 
            // IDSTDIC
            // 
            this.IDSTDIC.Location = new System.Drawing.Point(456, 154);
            this.IDSTDIC.Size = new System.Drawing.Size(100, 20);
            this.IDSTDIC.Name = "IDSTDIC";
            // 
            // A
            // 
            this.A.Location = new System.Drawing.Point(521, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(521, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 67);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(541, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(226, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 7);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 37);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 217);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(246, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 97);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 127);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Location = new System.Drawing.Point(561, 157);
            this.A.Size = new System.Drawing.Size(55, 20);
            this.A.Text = "";
            this.A.Name = "A";
            // 
            // IDSENDSTDIC
            // 
            this.IDSENDSTDIC.Location = new System.Drawing.Point(626, 154);
            this.IDSENDSTDIC.Size = new System.Drawing.Size(50, 24);
            this.IDSENDSTDIC.Text = "Set";
            this.IDSENDSTDIC.Name = "IDSENDSTDIC";
            this.IDSENDSTDIC.Click += new System.EventHandler(this.IDSENDSTDIC_Click);
            // 
            // IDCALVABTN
            // 
            this.IDCALVABTN.Location = new System.Drawing.Point(321, 184);
            this.IDCALVABTN.Size = new System.Drawing.Size(80, 24);
            this.IDCALVABTN.Text = "Send V/A";
            this.IDCALVABTN.Name = "IDCALVABTN";
            this.IDCALVABTN.Click += new System.EventHandler(this.IDCALVABTN_Click);
            // 
            // IDGDCLEARVACALBTN
            // 
            this.IDGDCLEARVACALBTN.Location = new System.Drawing.Point(406, 184);
            this.IDGDCLEARVACALBTN.Size = new System.Drawing.Size(80, 24);
            this.IDGDCLEARVACALBTN.Text = "Clear V/A";
            this.IDGDCLEARVACALBTN.Name = "IDGDCLEARVACALBTN";
            this.IDGDCLEARVACALBTN.Click += new System.EventHandler(this.IDGDCLEARVACALBTN_Click);
            // 
            // IDVACALSAVEEEPROM
            // 
            this.IDVACALSAVEEEPROM.Location = new System.Drawing.Point(491, 184);
            this.IDVACALSAVEEEPROM.Size = new System.Drawing.Size(80, 24);
            this.IDVACALSAVEEEPROM.Text = "Save V/A";
            this.IDVACALSAVEEEPROM.Name = "IDVACALSAVEEEPROM";
            this.IDVACALSAVEEEPROM.Click += new System.EventHandler(this.IDVACALSAVEEEPROM_Click);
            // 
            // label281
            // 
            this.label281.AutoSize = false;
            this.label281.Location = new System.Drawing.Point(321, 217);
            this.label281.Size = new System.Drawing.Size(130, 20);
            this.label281.Text = "Real power standard";
            this.label281.Name = "label281";
            // 
            // IDSTDPTOTAL
            // 
            this.IDSTDPTOTAL.Location = new System.Drawing.Point(456, 214);
            this.IDSTDPTOTAL.Size = new System.Drawing.Size(100, 20);
            this.IDSTDPTOTAL.Name = "IDSTDPTOTAL";
            // 
            // label282
            // 
            this.label282.Location = new System.Drawing.Point(561, 217);
            this.label282.Size = new System.Drawing.Size(55, 20);
            this.label282.Text = "kW";
            this.label282.Name = "label282";
            // 
            // label283
            // 
            this.label283.AutoSize = false;
            this.label283.Location = new System.Drawing.Point(321, 247);
            this.label283.Size = new System.Drawing.Size(130, 20);
            this.label283.Text = "Power factor standard";
            this.label283.Name = "label283";
            // 
            // IDSTDPF
            // 
            this.IDSTDPF.Location = new System.Drawing.Point(456, 244);
            this.IDSTDPF.Size = new System.Drawing.Size(100, 20);
            this.IDSTDPF.Name = "IDSTDPF";
            // 
            // IDCALPTOTALBTN
            // 
            this.IDCALPTOTALBTN.Location = new System.Drawing.Point(321, 274);
            this.IDCALPTOTALBTN.Size = new System.Drawing.Size(80, 24);
            this.IDCALPTOTALBTN.Text = "Send kW";
            this.IDCALPTOTALBTN.Name = "IDCALPTOTALBTN";
            this.IDCALPTOTALBTN.Click += new System.EventHandler(this.IDCALPTOTALBTN_Click);
            // 
            // IDGDCLEARPOWCALBTN
            // 
            this.IDGDCLEARPOWCALBTN.Location = new System.Drawing.Point(406, 274);
            this.IDGDCLEARPOWCALBTN.Size = new System.Drawing.Size(80, 24);
            this.IDGDCLEARPOWCALBTN.Text = "Clear kW";
            this.IDGDCLEARPOWCALBTN.Name = "IDGDCLEARPOWCALBTN";
            this.IDGDCLEARPOWCALBTN.Click += new System.EventHandler(this.IDGDCLEARPOWCALBTN_Click);
            // 
            // IDPTOTALCALSAVEEEPROM
            // 
            this.IDPTOTALCALSAVEEEPROM.Location = new System.Drawing.Point(491, 274);
            this.IDPTOTALCALSAVEEEPROM.Size = new System.Drawing.Size(80, 24);
            this.IDPTOTALCALSAVEEEPROM.Text = "Save kW";
            this.IDPTOTALCALSAVEEEPROM.Name = "IDPTOTALCALSAVEEEPROM";
            this.IDPTOTALCALSAVEEEPROM.Click += new System.EventHandler(this.IDPTOTALCALSAVEEEPROM_Click);
            // 
            // label284
            // 
            this.label284.AutoSize = false;
            this.label284.Location = new System.Drawing.Point(321, 307);
            this.label284.Size = new System.Drawing.Size(130, 20);
            this.label284.Text = "Step";
            this.label284.Name = "label284";
            // 
            // IDGDCALCONTROLLMSG
            // 
            this.IDGDCALCONTROLLMSG.Location = new System.Drawing.Point(456, 304);
            this.IDGDCALCONTROLLMSG.Size = new System.Drawing.Size(220, 20);
            this.IDGDCALCONTROLLMSG.ReadOnly = true;
            this.IDGDCALCONTROLLMSG.Name = "IDGDCALCONTROLLMSG";
            // 
            // IDGDCALRDYPB
            // 
            this.IDGDCALRDYPB.Location = new System.Drawing.Point(696, 6);
            this.IDGDCALRDYPB.Size = new System.Drawing.Size(16, 16);
            this.IDGDCALRDYPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGDCALRDYPB.Name = "IDGDCALRDYPB";
            // 
            // label285
            // 
            this.label285.Location = new System.Drawing.Point(716, 7);
            this.label285.Size = new System.Drawing.Size(170, 18);
            this.label285.Text = "Ready";
            this.label285.Name = "label285";
            // 
            // IDGDCALBUSYPB
            // 
            this.IDGDCALBUSYPB.Location = new System.Drawing.Point(696, 32);
            this.IDGDCALBUSYPB.Size = new System.Drawing.Size(16, 16);
            this.IDGDCALBUSYPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGDCALBUSYPB.Name = "IDGDCALBUSYPB";
            // 
            // label286
            // 
            this.label286.Location = new System.Drawing.Point(716, 33);
            this.label286.Size = new System.Drawing.Size(170, 18);
            this.label286.Text = "Busy";
            this.label286.Name = "label286";
            // 
            // IDGDCALVABSTDPB
            // 
            this.IDGDCALVABSTDPB.Location = new System.Drawing.Point(696, 58);
            this.IDGDCALVABSTDPB.Size = new System.Drawing.Size(16, 16);
            this.IDGDCALVABSTDPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGDCALVABSTDPB.Name = "IDGDCALVABSTDPB";
            // 
            // label287
            // 
            this.label287.Location = new System.Drawing.Point(716, 59);
            this.label287.Size = new System.Drawing.Size(170, 18);
            this.label287.Text = "VAB standard";
            this.label287.Name = "label287";
            // 
            // IDGDCALVBCSTDPB
            // 
            this.IDGDCALVBCSTDPB.Location = new System.Drawing.Point(696, 84);
            this.IDGDCALVBCSTDPB.Size = new System.Drawing.Size(16, 16);
            this.IDGDCALVBCSTDPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGDCALVBCSTDPB.Name = "IDGDCALVBCSTDPB";
            // 
            // label288
            // 
            this.label288.Location = new System.Drawing.Point(716, 85);
            this.label288.Size = new System.Drawing.Size(170, 18);
            this.label288.Text = "VBC standard";
            this.label288.Name = "label288";
            // 
            // IDGDCALVCASTDPB
            // 
            this.IDGDCALVCASTDPB.Location = new System.Drawing.Point(696, 110);
            this.IDGDCALVCASTDPB.Size = new System.Drawing.Size(16, 16);
            this.IDGDCALVCASTDPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGDCALVCASTDPB.Name = "IDGDCALVCASTDPB";
            // 
            // label289
            // 
            this.label289.Location = new System.Drawing.Point(716, 111);
            this.label289.Size = new System.Drawing.Size(170, 18);
            this.label289.Text = "VCA standard";
            this.label289.Name = "label289";
            // 
            // IDGENDATAIASTD
            // 
            this.IDGENDATAIASTD.Location = new System.Drawing.Point(696, 136);
            this.IDGENDATAIASTD.Size = new System.Drawing.Size(16, 16);
            this.IDGENDATAIASTD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENDATAIASTD.Name = "IDGENDATAIASTD";
            // 
            // label292
            // 
            this.label292.Location = new System.Drawing.Point(716, 137);
            this.label292.Size = new System.Drawing.Size(170, 18);
            this.label292.Text = "IA standard";
            this.label292.Name = "label292";
            // 
            // IDGENDATAIBSTD
            // 
            this.IDGENDATAIBSTD.Location = new System.Drawing.Point(696, 162);
            this.IDGENDATAIBSTD.Size = new System.Drawing.Size(16, 16);
            this.IDGENDATAIBSTD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGENDATAIBSTD.Name = "IDGENDATAIBSTD";
            // 
            // label293
            // 
            this.label293.Location = new System.Drawing.Point(716, 163);
            this.label293.Size = new System.Drawing.Size(170, 18);
            this.label293.Text = "IB standard";
            this.label293.Name = "label293";
            // 
            // IDGDCALICSTD
            // 
            this.IDGDCALICSTD.Location = new System.Drawing.Point(696, 188);
            this.IDGDCALICSTD.Size = new System.Drawing.Size(16, 16);
            this.IDGDCALICSTD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGDCALICSTD.Name = "IDGDCALICSTD";
            // 
            // label294
            // 
            this.label294.Location = new System.Drawing.Point(716, 189);
            this.label294.Size = new System.Drawing.Size(170, 18);
            this.label294.Text = "IC standard";
            this.label294.Name = "label294";
            // 
            // IDGDCALKWSTD
            // 
            this.IDGDCALKWSTD.Location = new System.Drawing.Point(696, 214);
            this.IDGDCALKWSTD.Size = new System.Drawing.Size(16, 16);
            this.IDGDCALKWSTD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGDCALKWSTD.Name = "IDGDCALKWSTD";
            // 
            // label295
            // 
            this.label295.Location = new System.Drawing.Point(716, 215);
            this.label295.Size = new System.Drawing.Size(170, 18);
            this.label295.Text = "kW standard";
            this.label295.Name = "label295";
            // 
            // IDGDCALLOADEDVAPPB
            // 
            this.IDGDCALLOADEDVAPPB.Location = new System.Drawing.Point(696, 240);
            this.IDGDCALLOADEDVAPPB.Size = new System.Drawing.Size(16, 16);
            this.IDGDCALLOADEDVAPPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGDCALLOADEDVAPPB.Name = "IDGDCALLOADEDVAPPB";
            // 
            // label296
            // 
            this.label296.Location = new System.Drawing.Point(716, 241);
            this.label296.Size = new System.Drawing.Size(170, 18);
            this.label296.Text = "Loaded";
            this.label296.Name = "label296";
            // 
            // IDGDCALCLEAREDVAPPB
            // 
            this.IDGDCALCLEAREDVAPPB.Location = new System.Drawing.Point(903, 6);
            this.IDGDCALCLEAREDVAPPB.Size = new System.Drawing.Size(16, 16);
            this.IDGDCALCLEAREDVAPPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGDCALCLEAREDVAPPB.Name = "IDGDCALCLEAREDVAPPB";
            // 
            // label297
            // 
            this.label297.Location = new System.Drawing.Point(923, 7);
            this.label297.Size = new System.Drawing.Size(170, 18);
            this.label297.Text = "Cleared";
            this.label297.Name = "label297";
            // 
            // IDGDCALSAVEDVAPPB
            // 
            this.IDGDCALSAVEDVAPPB.Location = new System.Drawing.Point(903, 32);
            this.IDGDCALSAVEDVAPPB.Size = new System.Drawing.Size(16, 16);
            this.IDGDCALSAVEDVAPPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGDCALSAVEDVAPPB.Name = "IDGDCALSAVEDVAPPB";
            // 
            // label298
            // 
            this.label298.Location = new System.Drawing.Point(923, 33);
            this.label298.Size = new System.Drawing.Size(170, 18);
            this.label298.Text = "Saved";
            this.label298.Name = "label298";
            // 
            // IDGDCALTOPB
            // 
            this.IDGDCALTOPB.Location = new System.Drawing.Point(903, 58);
            this.IDGDCALTOPB.Size = new System.Drawing.Size(16, 16);
            this.IDGDCALTOPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGDCALTOPB.Name = "IDGDCALTOPB";
            // 
            // label299
            // 
            this.label299.Location = new System.Drawing.Point(923, 59);
            this.label299.Size = new System.Drawing.Size(170, 18);
            this.label299.Text = "Timed out";
            this.label299.Name = "label299";
            // 
            // IDGDCALERRORPB
            // 
            this.IDGDCALERRORPB.Location = new System.Drawing.Point(903, 84);
            this.IDGDCALERRORPB.Size = new System.Drawing.Size(16, 16);
            this.IDGDCALERRORPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGDCALERRORPB.Name = "IDGDCALERRORPB";
            // 
            // label300
            // 
            this.label300.Location = new System.Drawing.Point(923, 85);
            this.label300.Size = new System.Drawing.Size(170, 18);
            this.label300.Text = "Error";
            this.label300.Name = "label300";
            // 
            // IDGDSATERRORPB
            // 
            this.IDGDSATERRORPB.Location = new System.Drawing.Point(903, 110);
            this.IDGDSATERRORPB.Size = new System.Drawing.Size(16, 16);
            this.IDGDSATERRORPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDGDSATERRORPB.Name = "IDGDSATERRORPB";
            // 
            // label302
            // 
            this.label302.Location = new System.Drawing.Point(923, 111);
            this.label302.Size = new System.Drawing.Size(170, 18);
            this.label302.Text = "Saturation error";
            this.label302.Name = "label302";
            // 
            // label303
            // 
            this.label303.AutoSize = false;
            this.label303.Location = new System.Drawing.Point(6, 7);
            this.label303.Size = new System.Drawing.Size(130, 20);
            this.label303.Text = "RTD 1";
            this.label303.Name = "label303";
            // 
            // IDRTD1
            // 
            this.IDRTD1.Location = new System.Drawing.Point(141, 4);
            this.IDRTD1.Size = new System.Drawing.Size(100, 20);
            this.IDRTD1.ReadOnly = true;
            this.IDRTD1.Name = "IDRTD1";
            // 
            // label304
            // 
            this.label304.Location = new System.Drawing.Point(246, 7);
            this.label304.Size = new System.Drawing.Size(55, 20);
            this.label304.Text = "°C";
            this.label304.Name = "label304";
            // 
            // label305
            // 
            this.label305.AutoSize = false;
            this.label305.Location = new System.Drawing.Point(6, 37);
            this.label305.Size = new System.Drawing.Size(130, 20);
            this.label305.Text = "RTD 2";
            this.label305.Name = "label305";
            // 
            // IDRTD2
            // 
            this.IDRTD2.Location = new System.Drawing.Point(141, 34);
            this.IDRTD2.Size = new System.Drawing.Size(100, 20);
            this.IDRTD2.ReadOnly = true;
            this.IDRTD2.Name = "IDRTD2";
            // 
            // label306
            // 
            this.label306.Location = new System.Drawing.Point(246, 37);
            this.label306.Size = new System.Drawing.Size(55, 20);
            this.label306.Text = "°C";
            this.label306.Name = "label306";
            // 
            // label307
            // 
            this.label307.AutoSize = false;
            this.label307.Location = new System.Drawing.Point(6, 67);
            this.label307.Size = new System.Drawing.Size(130, 20);
            this.label307.Text = "RTD 3";
            this.label307.Name = "label307";
            // 
            // IDRTD3
            // 
            this.IDRTD3.Location = new System.Drawing.Point(141, 64);
            this.IDRTD3.Size = new System.Drawing.Size(100, 20);
            this.IDRTD3.ReadOnly = true;
            this.IDRTD3.Name = "IDRTD3";
            // 
            // label308
            // 
            this.label308.Location = new System.Drawing.Point(246, 67);
            this.label308.Size = new System.Drawing.Size(55, 20);
            this.label308.Text = "°C";
            this.label308.Name = "label308";
            // 
            // label309
            // 
            this.label309.AutoSize = false;
            this.label309.Location = new System.Drawing.Point(6, 97);
            this.label309.Size = new System.Drawing.Size(130, 20);
            this.label309.Text = "Standard 1";
            this.label309.Name = "label309";
            // 
            // IDRTDCALTEMP1
            // 
            this.IDRTDCALTEMP1.Location = new System.Drawing.Point(141, 94);
            this.IDRTDCALTEMP1.Size = new System.Drawing.Size(100, 20);
            this.IDRTDCALTEMP1.Name = "IDRTDCALTEMP1";
            // 
            // label310
            // 
            this.label310.Location = new System.Drawing.Point(246, 97);
            this.label310.Size = new System.Drawing.Size(55, 20);
            this.label310.Text = "°C";
            this.label310.Name = "label310";
            // 
            // IDRTDSENDTEMP1
            // 
            this.IDRTDSENDTEMP1.Location = new System.Drawing.Point(6, 124);
            this.IDRTDSENDTEMP1.Size = new System.Drawing.Size(140, 24);
            this.IDRTDSENDTEMP1.Text = "Send standard 1";
            this.IDRTDSENDTEMP1.Name = "IDRTDSENDTEMP1";
            this.IDRTDSENDTEMP1.Click += new System.EventHandler(this.IDRTDSENDTEMP1_Click);
            // 
            // label311
            // 
            this.label311.AutoSize = false;
            this.label311.Location = new System.Drawing.Point(6, 157);
            this.label311.Size = new System.Drawing.Size(130, 20);
            this.label311.Text = "Standard 2";
            this.label311.Name = "label311";
            // 
            // IDRTDCALTEMP2
            // 
            this.IDRTDCALTEMP2.Location = new System.Drawing.Point(141, 154);
            this.IDRTDCALTEMP2.Size = new System.Drawing.Size(100, 20);
            this.IDRTDCALTEMP2.Name = "IDRTDCALTEMP2";
            // 
            // label312
            // 
            this.label312.Location = new System.Drawing.Point(246, 157);
            this.label312.Size = new System.Drawing.Size(55, 20);
            this.label312.Text = "°C";
            this.label312.Name = "label312";
            // 
            // IDSENDTEMP2
            // 
            this.IDSENDTEMP2.Location = new System.Drawing.Point(6, 184);
            this.IDSENDTEMP2.Size = new System.Drawing.Size(140, 24);
            this.IDSENDTEMP2.Text = "Send standard 2";
            this.IDSENDTEMP2.Name = "IDSENDTEMP2";
            this.IDSENDTEMP2.Click += new System.EventHandler(this.IDSENDTEMP2_Click);
            // 
            // IDCLEARRTDCALBTN
            // 
            this.IDCLEARRTDCALBTN.Location = new System.Drawing.Point(6, 214);
            this.IDCLEARRTDCALBTN.Size = new System.Drawing.Size(80, 24);
            this.IDCLEARRTDCALBTN.Text = "Clear";
            this.IDCLEARRTDCALBTN.Name = "IDCLEARRTDCALBTN";
            this.IDCLEARRTDCALBTN.Click += new System.EventHandler(this.IDCLEARRTDCALBTN_Click);
            // 
            // IDRTDCALSAVEEEPROM
            // 
            this.IDRTDCALSAVEEEPROM.Location = new System.Drawing.Point(91, 214);
            this.IDRTDCALSAVEEEPROM.Size = new System.Drawing.Size(80, 24);
            this.IDRTDCALSAVEEEPROM.Text = "Save";
            this.IDRTDCALSAVEEEPROM.Name = "IDRTDCALSAVEEEPROM";
            this.IDRTDCALSAVEEEPROM.Click += new System.EventHandler(this.IDRTDCALSAVEEEPROM_Click);
            // 
            // label313
            // 
            this.label313.AutoSize = false;
            this.label313.Location = new System.Drawing.Point(6, 247);
            this.label313.Size = new System.Drawing.Size(130, 20);
            this.label313.Text = "Step";
            this.label313.Name = "label313";
            // 
            // IDTCCALMSG
            // 
            this.IDTCCALMSG.Location = new System.Drawing.Point(141, 244);
            this.IDTCCALMSG.Size = new System.Drawing.Size(220, 20);
            this.IDTCCALMSG.ReadOnly = true;
            this.IDTCCALMSG.Name = "IDTCCALMSG";
            // 
            // IDTCRDYPB
            // 
            this.IDTCRDYPB.Location = new System.Drawing.Point(381, 6);
            this.IDTCRDYPB.Size = new System.Drawing.Size(16, 16);
            this.IDTCRDYPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDTCRDYPB.Name = "IDTCRDYPB";
            // 
            // label314
            // 
            this.label314.Location = new System.Drawing.Point(401, 7);
            this.label314.Size = new System.Drawing.Size(170, 18);
            this.label314.Text = "Ready";
            this.label314.Name = "label314";
            // 
            // IDTCBUSYPB
            // 
            this.IDTCBUSYPB.Location = new System.Drawing.Point(381, 32);
            this.IDTCBUSYPB.Size = new System.Drawing.Size(16, 16);
            this.IDTCBUSYPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDTCBUSYPB.Name = "IDTCBUSYPB";
            // 
            // label315
            // 
            this.label315.Location = new System.Drawing.Point(401, 33);
            this.label315.Size = new System.Drawing.Size(170, 18);
            this.label315.Text = "Busy";
            this.label315.Name = "label315";
            // 
            // IDTCSTD1PB
            // 
            this.IDTCSTD1PB.Location = new System.Drawing.Point(381, 58);
            this.IDTCSTD1PB.Size = new System.Drawing.Size(16, 16);
            this.IDTCSTD1PB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDTCSTD1PB.Name = "IDTCSTD1PB";
            // 
            // label316
            // 
            this.label316.Location = new System.Drawing.Point(401, 59);
            this.label316.Size = new System.Drawing.Size(170, 18);
            this.label316.Text = "Standard 1";
            this.label316.Name = "label316";
            // 
            // IDTCSTD2PB
            // 
            this.IDTCSTD2PB.Location = new System.Drawing.Point(381, 84);
            this.IDTCSTD2PB.Size = new System.Drawing.Size(16, 16);
            this.IDTCSTD2PB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDTCSTD2PB.Name = "IDTCSTD2PB";
            // 
            // label317
            // 
            this.label317.Location = new System.Drawing.Point(401, 85);
            this.label317.Size = new System.Drawing.Size(170, 18);
            this.label317.Text = "Standard 2";
            this.label317.Name = "label317";
            // 
            // IDTCLOADEDPB
            // 
            this.IDTCLOADEDPB.Location = new System.Drawing.Point(381, 110);
            this.IDTCLOADEDPB.Size = new System.Drawing.Size(16, 16);
            this.IDTCLOADEDPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDTCLOADEDPB.Name = "IDTCLOADEDPB";
            // 
            // label318
            // 
            this.label318.Location = new System.Drawing.Point(401, 111);
            this.label318.Size = new System.Drawing.Size(170, 18);
            this.label318.Text = "Loaded";
            this.label318.Name = "label318";
            // 
            // IDTCCLAREDPB
            // 
            this.IDTCCLAREDPB.Location = new System.Drawing.Point(381, 136);
            this.IDTCCLAREDPB.Size = new System.Drawing.Size(16, 16);
            this.IDTCCLAREDPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDTCCLAREDPB.Name = "IDTCCLAREDPB";
            // 
            // label319
            // 
            this.label319.Location = new System.Drawing.Point(401, 137);
            this.label319.Size = new System.Drawing.Size(170, 18);
            this.label319.Text = "Cleared";
            this.label319.Name = "label319";
            // 
            // IDTCSAVEDPB
            // 
            this.IDTCSAVEDPB.Location = new System.Drawing.Point(381, 162);
            this.IDTCSAVEDPB.Size = new System.Drawing.Size(16, 16);
            this.IDTCSAVEDPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDTCSAVEDPB.Name = "IDTCSAVEDPB";
            // 
            // label320
            // 
            this.label320.Location = new System.Drawing.Point(401, 163);
            this.label320.Size = new System.Drawing.Size(170, 18);
            this.label320.Text = "Saved";
            this.label320.Name = "label320";
            // 
            // IDTCCALTOPB
            // 
            this.IDTCCALTOPB.Location = new System.Drawing.Point(381, 188);
            this.IDTCCALTOPB.Size = new System.Drawing.Size(16, 16);
            this.IDTCCALTOPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDTCCALTOPB.Name = "IDTCCALTOPB";
            // 
            // label321
            // 
            this.label321.Location = new System.Drawing.Point(401, 189);
            this.label321.Size = new System.Drawing.Size(170, 18);
            this.label321.Text = "Timed out";
            this.label321.Name = "label321";
            // 
            // IDRTDCALERRORPB
            // 
            this.IDRTDCALERRORPB.Location = new System.Drawing.Point(381, 214);
            this.IDRTDCALERRORPB.Size = new System.Drawing.Size(16, 16);
            this.IDRTDCALERRORPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDRTDCALERRORPB.Name = "IDRTDCALERRORPB";
            // 
            // label322
            // 
            this.label322.Location = new System.Drawing.Point(401, 215);
            this.label322.Size = new System.Drawing.Size(170, 18);
            this.label322.Text = "Error";
            this.label322.Name = "label322";
            // 
            // IDRTDCALSATERRORPB
            // 
            this.IDRTDCALSATERRORPB.Location = new System.Drawing.Point(381, 240);
            this.IDRTDCALSATERRORPB.Size = new System.Drawing.Size(16, 16);
            this.IDRTDCALSATERRORPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDRTDCALSATERRORPB.Name = "IDRTDCALSATERRORPB";
            // 
            // label323
            // 
            this.label323.Location = new System.Drawing.Point(401, 241);
            this.label323.Size = new System.Drawing.Size(170, 18);
            this.label323.Text = "Saturation error";
            this.label323.Name = "label323";
            // 
            // label324
            // 
            this.label324.AutoSize = false;
            this.label324.Location = new System.Drawing.Point(6, 7);
            this.label324.Size = new System.Drawing.Size(130, 20);
            this.label324.Text = "Auxiliary input";
            this.label324.Name = "label324";
            // 
            // IDUUTVAUX
            // 
            this.IDUUTVAUX.Location = new System.Drawing.Point(141, 4);
            this.IDUUTVAUX.Size = new System.Drawing.Size(100, 20);
            this.IDUUTVAUX.ReadOnly = true;
            this.IDUUTVAUX.Name = "IDUUTVAUX";
            // 
            // label325
            // 
            this.label325.Location = new System.Drawing.Point(246, 7);
            this.label325.Size = new System.Drawing.Size(55, 20);
            this.label325.Text = "V";
            this.label325.Name = "label325";
            // 
            // label326
            // 
            this.label326.AutoSize = false;
            this.label326.Location = new System.Drawing.Point(6, 37);
            this.label326.Size = new System.Drawing.Size(130, 20);
            this.label326.Text = "Standard 1";
            this.label326.Name = "label326";
            // 
            // IDVAUXSTD1
            // 
            this.IDVAUXSTD1.Location = new System.Drawing.Point(141, 34);
            this.IDVAUXSTD1.Size = new System.Drawing.Size(100, 20);
            this.IDVAUXSTD1.Name = "IDVAUXSTD1";
            // 
            // label327
            // 
            this.label327.Location = new System.Drawing.Point(246, 37);
            this.label327.Size = new System.Drawing.Size(55, 20);
            this.label327.Text = "V";
            this.label327.Name = "label327";
            // 
            // IDSENDVAUXSTD1BTN
            // 
            this.IDSENDVAUXSTD1BTN.Location = new System.Drawing.Point(6, 64);
            this.IDSENDVAUXSTD1BTN.Size = new System.Drawing.Size(140, 24);
            this.IDSENDVAUXSTD1BTN.Text = "Send standard 1";
            this.IDSENDVAUXSTD1BTN.Name = "IDSENDVAUXSTD1BTN";
            this.IDSENDVAUXSTD1BTN.Click += new System.EventHandler(this.IDSENDVAUXSTD1BTN_Click);
            // 
            // label328
            // 
            this.label328.AutoSize = false;
            this.label328.Location = new System.Drawing.Point(6, 97);
            this.label328.Size = new System.Drawing.Size(130, 20);
            this.label328.Text = "Standard 2";
            this.label328.Name = "label328";
            // 
            // IDVAUXSTD2
            // 
            this.IDVAUXSTD2.Location = new System.Drawing.Point(141, 94);
            this.IDVAUXSTD2.Size = new System.Drawing.Size(100, 20);
            this.IDVAUXSTD2.Name = "IDVAUXSTD2";
            // 
            // label329
            // 
            this.label329.Location = new System.Drawing.Point(246, 97);
            this.label329.Size = new System.Drawing.Size(55, 20);
            this.label329.Text = "V";
            this.label329.Name = "label329";
            // 
            // IDSENDVAUXSTD2
            // 
            this.IDSENDVAUXSTD2.Location = new System.Drawing.Point(6, 124);
            this.IDSENDVAUXSTD2.Size = new System.Drawing.Size(140, 24);
            this.IDSENDVAUXSTD2.Text = "Send standard 2";
            this.IDSENDVAUXSTD2.Name = "IDSENDVAUXSTD2";
            this.IDSENDVAUXSTD2.Click += new System.EventHandler(this.IDSENDVAUXSTD2_Click);
            // 
            // IDCLEARANAIPCALBTN
            // 
            this.IDCLEARANAIPCALBTN.Location = new System.Drawing.Point(6, 154);
            this.IDCLEARANAIPCALBTN.Size = new System.Drawing.Size(80, 24);
            this.IDCLEARANAIPCALBTN.Text = "Clear";
            this.IDCLEARANAIPCALBTN.Name = "IDCLEARANAIPCALBTN";
            this.IDCLEARANAIPCALBTN.Click += new System.EventHandler(this.IDCLEARANAIPCALBTN_Click);
            // 
            // IDVAUXCALSAVEEEPROM
            // 
            this.IDVAUXCALSAVEEEPROM.Location = new System.Drawing.Point(91, 154);
            this.IDVAUXCALSAVEEEPROM.Size = new System.Drawing.Size(80, 24);
            this.IDVAUXCALSAVEEEPROM.Text = "Save";
            this.IDVAUXCALSAVEEEPROM.Name = "IDVAUXCALSAVEEEPROM";
            this.IDVAUXCALSAVEEEPROM.Click += new System.EventHandler(this.IDVAUXCALSAVEEEPROM_Click);
            // 
            // label330
            // 
            this.label330.AutoSize = false;
            this.label330.Location = new System.Drawing.Point(6, 187);
            this.label330.Size = new System.Drawing.Size(130, 20);
            this.label330.Text = "Step";
            this.label330.Name = "label330";
            // 
            // IDAIPCALMSG
            // 
            this.IDAIPCALMSG.Location = new System.Drawing.Point(141, 184);
            this.IDAIPCALMSG.Size = new System.Drawing.Size(220, 20);
            this.IDAIPCALMSG.ReadOnly = true;
            this.IDAIPCALMSG.Name = "IDAIPCALMSG";
            // 
            // IDAIPRDYPB
            // 
            this.IDAIPRDYPB.Location = new System.Drawing.Point(381, 6);
            this.IDAIPRDYPB.Size = new System.Drawing.Size(16, 16);
            this.IDAIPRDYPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDAIPRDYPB.Name = "IDAIPRDYPB";
            // 
            // label331
            // 
            this.label331.Location = new System.Drawing.Point(401, 7);
            this.label331.Size = new System.Drawing.Size(170, 18);
            this.label331.Text = "Ready";
            this.label331.Name = "label331";
            // 
            // IDAIPBUSYPB
            // 
            this.IDAIPBUSYPB.Location = new System.Drawing.Point(381, 32);
            this.IDAIPBUSYPB.Size = new System.Drawing.Size(16, 16);
            this.IDAIPBUSYPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDAIPBUSYPB.Name = "IDAIPBUSYPB";
            // 
            // label332
            // 
            this.label332.Location = new System.Drawing.Point(401, 33);
            this.label332.Size = new System.Drawing.Size(170, 18);
            this.label332.Text = "Busy";
            this.label332.Name = "label332";
            // 
            // IDAIPSTD1PB
            // 
            this.IDAIPSTD1PB.Location = new System.Drawing.Point(381, 58);
            this.IDAIPSTD1PB.Size = new System.Drawing.Size(16, 16);
            this.IDAIPSTD1PB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDAIPSTD1PB.Name = "IDAIPSTD1PB";
            // 
            // label333
            // 
            this.label333.Location = new System.Drawing.Point(401, 59);
            this.label333.Size = new System.Drawing.Size(170, 18);
            this.label333.Text = "Standard 1";
            this.label333.Name = "label333";
            // 
            // IDAIPSTD2PB
            // 
            this.IDAIPSTD2PB.Location = new System.Drawing.Point(381, 84);
            this.IDAIPSTD2PB.Size = new System.Drawing.Size(16, 16);
            this.IDAIPSTD2PB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDAIPSTD2PB.Name = "IDAIPSTD2PB";
            // 
            // label334
            // 
            this.label334.Location = new System.Drawing.Point(401, 85);
            this.label334.Size = new System.Drawing.Size(170, 18);
            this.label334.Text = "Standard 2";
            this.label334.Name = "label334";
            // 
            // IDAIPLOADEDPB
            // 
            this.IDAIPLOADEDPB.Location = new System.Drawing.Point(381, 110);
            this.IDAIPLOADEDPB.Size = new System.Drawing.Size(16, 16);
            this.IDAIPLOADEDPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDAIPLOADEDPB.Name = "IDAIPLOADEDPB";
            // 
            // label335
            // 
            this.label335.Location = new System.Drawing.Point(401, 111);
            this.label335.Size = new System.Drawing.Size(170, 18);
            this.label335.Text = "Loaded";
            this.label335.Name = "label335";
            // 
            // IDAIPCLEAREDPB
            // 
            this.IDAIPCLEAREDPB.Location = new System.Drawing.Point(381, 136);
            this.IDAIPCLEAREDPB.Size = new System.Drawing.Size(16, 16);
            this.IDAIPCLEAREDPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDAIPCLEAREDPB.Name = "IDAIPCLEAREDPB";
            // 
            // label336
            // 
            this.label336.Location = new System.Drawing.Point(401, 137);
            this.label336.Size = new System.Drawing.Size(170, 18);
            this.label336.Text = "Cleared";
            this.label336.Name = "label336";
            // 
            // IDAIPSAVEDPB
            // 
            this.IDAIPSAVEDPB.Location = new System.Drawing.Point(381, 162);
            this.IDAIPSAVEDPB.Size = new System.Drawing.Size(16, 16);
            this.IDAIPSAVEDPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDAIPSAVEDPB.Name = "IDAIPSAVEDPB";
            // 
            // label337
            // 
            this.label337.Location = new System.Drawing.Point(401, 163);
            this.label337.Size = new System.Drawing.Size(170, 18);
            this.label337.Text = "Saved";
            this.label337.Name = "label337";
            // 
            // IDAIPCALTOPB
            // 
            this.IDAIPCALTOPB.Location = new System.Drawing.Point(381, 188);
            this.IDAIPCALTOPB.Size = new System.Drawing.Size(16, 16);
            this.IDAIPCALTOPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDAIPCALTOPB.Name = "IDAIPCALTOPB";
            // 
            // label338
            // 
            this.label338.Location = new System.Drawing.Point(401, 189);
            this.label338.Size = new System.Drawing.Size(170, 18);
            this.label338.Text = "Timed out";
            this.label338.Name = "label338";
            // 
            // IDAUXCALERRORPB
            // 
            this.IDAUXCALERRORPB.Location = new System.Drawing.Point(381, 214);
            this.IDAUXCALERRORPB.Size = new System.Drawing.Size(16, 16);
            this.IDAUXCALERRORPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDAUXCALERRORPB.Name = "IDAUXCALERRORPB";
            // 
            // label339
            // 
            this.label339.Location = new System.Drawing.Point(401, 215);
            this.label339.Size = new System.Drawing.Size(170, 18);
            this.label339.Text = "Error";
            this.label339.Name = "label339";
            // 
            // IDAUXCALSATERRORPB
            // 
            this.IDAUXCALSATERRORPB.Location = new System.Drawing.Point(381, 240);
            this.IDAUXCALSATERRORPB.Size = new System.Drawing.Size(16, 16);
            this.IDAUXCALSATERRORPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IDAUXCALSATERRORPB.Name = "IDAUXCALSATERRORPB";
            // 
            // label340
            // 
            this.label340.Location = new System.Drawing.Point(401, 241);
            this.label340.Size = new System.Drawing.Size(170, 18);
            this.label340.Text = "Saturation error";
            this.label340.Name = "label340";
            // 
            // frm_siteview
            // 
            this.ClientSize = new System.Drawing.Size(1024, 666);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Text = "frm_siteview";
            this.Controls.Add(this.IDINPUTSINDICATORCTL);
            this.Controls.Add(this.IDVSRTABS);
            this.Load += new System.EventHandler(this.frm_siteview_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frm_siteview_Paint);
            this.IDVSRTABS.ResumeLayout(false);
            this.GENPAGE.ResumeLayout(false);
            this.VSRCONFIG.ResumeLayout(false);
            this.IDVRIDENTITY.ResumeLayout(false);
            this.IDCUSTOMCFG.ResumeLayout(false);
            this.IDCalConstants.ResumeLayout(false);
            this.IDCalibration.ResumeLayout(false);
            this.VSRGENDATAPAGES.ResumeLayout(false);
            this.IDGENDATA1.ResumeLayout(false);
            this.IDGENDATA2.ResumeLayout(false);
            this.IDCURVOLDATA.ResumeLayout(false);
            this.IDPRIMARY.ResumeLayout(false);
            this.IDSECONDARY.ResumeLayout(false);
            this.IDFAPAGES.ResumeLayout(false);
            this.IDFACURRENTPG.ResumeLayout(false);
            this.IDFAHISTORICALPG.ResumeLayout(false);
            this.IDCUSFAPAGES.ResumeLayout(false);
            this.IDCURCUSTOMFAPG.ResumeLayout(false);
            this.IDHISCUSFAPG.ResumeLayout(false);
            this.IDVSRCONFIGPAGES.ResumeLayout(false);
            this.IDVSROPMODES.ResumeLayout(false);
            this.IDSETPOINTS.ResumeLayout(false);
            this.IDVSRPROTSETTINGS.ResumeLayout(false);
            this.IDCANBUSCFG.ResumeLayout(false);
            this.IDPROTDATATABS.ResumeLayout(false);
            this.IDPROTECTIONSPAGE.ResumeLayout(false);
            this.IDPROTLIMITSPAGE.ResumeLayout(false);
            this.IDALARMFAULTCFG.ResumeLayout(false);
            this.IDSTDALRMFLTCFG.ResumeLayout(false);
            this.IDCUSALRMFLTCFG.ResumeLayout(false);
            this.IDCALIBRATIONPAGES.ResumeLayout(false);
            this.IDFCRCAL.ResumeLayout(false);
            this.IDGENVAWPFCAL.ResumeLayout(false);
            this.IDRTDSCAL.ResumeLayout(false);
            this.IDANALOGINPUTCAL.ResumeLayout(false);
            this.IDFCPFDCPAN.ResumeLayout(false);
            this.IDSIMPFPAN.ResumeLayout(false);
            this.IDCURFLOWPAN.ResumeLayout(false);
            this.IDSCPANEL.ResumeLayout(false);
            this.IDOPMODPAN1.ResumeLayout(false);
            this.IDGRPBOXDEVMODE.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.IDOPMODEPAN2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.IDAVRPAN.ResumeLayout(false);
            this.IDFCRPAN.ResumeLayout(false);
            this.IDVARPAN.ResumeLayout(false);
            this.IDPFPAN.ResumeLayout(false);
            this.IDKWPAN.ResumeLayout(false);
            this.IDVARPFSEPTPAN.ResumeLayout(false);
            this.IDRATEDPOWPFPAN.ResumeLayout(false);
            this.IDSTEPOFFSETPAN.ResumeLayout(false);
            this.IDGBSTEPOFFSET.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.IDAUXMETERSFPAN.ResumeLayout(false);
            this.IDAUXIPREGPAN.ResumeLayout(false);
            this.IDFCLTIMERPAN.ResumeLayout(false);
            this.IDSTATORCLPAN.ResumeLayout(false);
            this.IDLIMITSPAN1.ResumeLayout(false);
            this.IDCANPAN3.ResumeLayout(false);
            this.IDCANPAN2.ResumeLayout(false);
            this.IDCANTSTDATAPAN.ResumeLayout(false);
            this.IDPROTENABLEPAN1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private global::WELRELIO.vsrTabControl IDVSRTABS;
        private System.Windows.Forms.TabPage GENPAGE;
        private global::System.Windows.Forms.TabPage IDCUSTOMCFG;
        private global::System.Windows.Forms.TabPage IDCalConstants;
        private global::System.Windows.Forms.ComboBox comboBox2;
        private global::System.Windows.Forms.Label label9;
        private global::System.Windows.Forms.Label label10;
        private global::System.Windows.Forms.Button button3;
        private global::System.Windows.Forms.Button button4;
        private global::System.Windows.Forms.ComboBox comboBox3;
        private global::System.Windows.Forms.Label label11;
        private global::System.Windows.Forms.Label label12;
        private global::System.Windows.Forms.Button button5;
        private global::System.Windows.Forms.Button button6;
        private System.Windows.Forms.TabPage VSRCONFIG;
        private global::System.Windows.Forms.CheckBox checkBox1;
        private global::System.Windows.Forms.CheckBox checkBox2;
        private global::System.Windows.Forms.CheckBox checkBox3;
        private global::System.Windows.Forms.CheckBox checkBox4;
        private global::System.Windows.Forms.CheckBox checkBox6;
        private global::System.Windows.Forms.CheckBox checkBox7;
        private global::System.Windows.Forms.CheckBox checkBox5;
        private global::System.Windows.Forms.Label label14;
        private global::WELRELIO.vsrNumEdit textBox7;
        private global::System.Windows.Forms.TabPage tabPage1;
        private global::System.Windows.Forms.Label label69;
        private global::System.Windows.Forms.Label label70;
        private global::System.Windows.Forms.Label label71;
        private global::System.Windows.Forms.Label label72;
        private global::System.Windows.Forms.Label label73;
        private global::System.Windows.Forms.Label label84;
        private global::System.Windows.Forms.Label label85;
        private global::System.Windows.Forms.Label label86;
        private global::System.Windows.Forms.Label label87;
        private global::System.Windows.Forms.Label label88;
        private global::System.Windows.Forms.Label label89;
        private global::System.Windows.Forms.Label label90;
        private global::System.Windows.Forms.Label label91;
        private global::System.Windows.Forms.Label label92;
        private global::System.Windows.Forms.Label label93;
        private global::System.Windows.Forms.Label label94;
        private global::System.Windows.Forms.Label label95;
        private global::WELRELIO.vsrNumEdit textBox5;
        private global::System.Windows.Forms.Label label96;
        private global::System.Windows.Forms.CheckBox checkBox8;
        private global::WELRELIO.vsrNumEdit textBox6;
        private global::System.Windows.Forms.Label label97;
        private global::WELRELIO.vsrNumEdit textBox8;
        private global::System.Windows.Forms.Label label98;
        private global::WELRELIO.vsrNumEdit textBox13;
        private global::System.Windows.Forms.Label label99;
        private global::WELRELIO.vsrNumEdit textBox14;
        private global::System.Windows.Forms.Label label100;
        private global::WELRELIO.vsrNumEdit textBox15;
        private global::System.Windows.Forms.Label label101;
        private global::WELRELIO.vsrNumEdit textBox16;
        private global::System.Windows.Forms.Label label102;
        private global::WELRELIO.vsrNumEdit textBox17;
        private global::System.Windows.Forms.Label label103;
        private global::System.Windows.Forms.CheckBox checkBox9;
        private global::System.Windows.Forms.CheckBox checkBox10;
        private global::System.Windows.Forms.CheckBox checkBox11;
        private global::WELRELIO.vsrNumEdit textBox18;
        private global::System.Windows.Forms.Label label104;
        private global::WELRELIO.vsrNumEdit textBox19;
        private global::System.Windows.Forms.Label label105;
        private global::WELRELIO.vsrNumEdit textBox20;
        private global::System.Windows.Forms.Label label106;
        private global::WELRELIO.vsrNumEdit textBox21;
        private global::System.Windows.Forms.Label label107;
        private global::WELRELIO.vsrNumEdit textBox22;
        private global::System.Windows.Forms.Label label108;
        private global::WELRELIO.vsrNumEdit textBox23;
        private global::System.Windows.Forms.Label label109;
        private global::WELRELIO.vsrNumEdit textBox24;
        private global::System.Windows.Forms.Label label110;
        private global::WELRELIO.vsrNumEdit textBox25;
        private global::System.Windows.Forms.Label label111;
        private global::WELRELIO.vsrNumEdit textBox26;
        private global::System.Windows.Forms.Label label112;
        private global::WELRELIO.vsrNumEdit textBox27;
        private global::System.Windows.Forms.Label label113;
        private global::WELRELIO.vsrNumEdit textBox28;
        private global::System.Windows.Forms.Label label114;
        private global::WELRELIO.vsrNumEdit textBox29;
        private global::System.Windows.Forms.Label label115;
        private global::WELRELIO.vsrNumEdit textBox30;
        private global::System.Windows.Forms.Label label116;
        private global::WELRELIO.vsrNumEdit textBox31;
        private global::System.Windows.Forms.Label label117;
        private global::WELRELIO.vsrNumEdit textBox32;
        private global::System.Windows.Forms.Label label118;
        private global::WELRELIO.vsrNumEdit textBox33;
        private global::System.Windows.Forms.Label label119;
        private global::System.Windows.Forms.TabPage tabPage2;
        private global::System.Windows.Forms.Label label120;
        private global::System.Windows.Forms.Label label121;
        private global::WELRELIO.vsrNumEdit textBox34;
        private global::System.Windows.Forms.Label label122;
        private global::System.Windows.Forms.CheckBox checkBox12;
        private global::WELRELIO.vsrNumEdit textBox35;
        private global::System.Windows.Forms.Label label123;
        private global::WELRELIO.vsrNumEdit textBox36;
        private global::System.Windows.Forms.Label label124;
        private global::WELRELIO.vsrNumEdit textBox37;
        private global::System.Windows.Forms.Label label125;
        private global::WELRELIO.vsrNumEdit textBox38;
        private global::System.Windows.Forms.Label label126;
        private global::WELRELIO.vsrNumEdit textBox39;
        private global::System.Windows.Forms.Label label127;
        private global::WELRELIO.vsrNumEdit textBox40;
        private global::System.Windows.Forms.Label label128;
        private global::WELRELIO.vsrNumEdit textBox41;
        private global::System.Windows.Forms.Label label129;
        private global::WELRELIO.vsrNumEdit textBox42;
        private global::System.Windows.Forms.Label label130;
        private global::WELRELIO.vsrNumEdit textBox43;
        private global::System.Windows.Forms.Label label131;
        private global::WELRELIO.vsrNumEdit textBox44;
        private global::System.Windows.Forms.Label label132;
        private global::WELRELIO.vsrNumEdit textBox45;
        private global::System.Windows.Forms.Label label133;
        private global::WELRELIO.vsrNumEdit textBox46;
        private global::System.Windows.Forms.Label label134;
        private global::WELRELIO.vsrNumEdit textBox47;
        private global::System.Windows.Forms.Label label135;
        private global::WELRELIO.vsrNumEdit textBox48;
        private global::System.Windows.Forms.Label label136;
        private global::WELRELIO.vsrNumEdit textBox49;
        private global::System.Windows.Forms.Label label137;
        private global::WELRELIO.vsrNumEdit textBox50;
        private global::System.Windows.Forms.Label label138;
        private global::WELRELIO.vsrNumEdit textBox51;
        private global::System.Windows.Forms.Label label139;
        private global::WELRELIO.vsrNumEdit textBox52;
        private global::System.Windows.Forms.Label label140;
        private global::WELRELIO.vsrNumEdit textBox53;
        private global::System.Windows.Forms.Label label141;
        private global::WELRELIO.vsrNumEdit textBox54;
        private global::System.Windows.Forms.Label label142;
        private global::WELRELIO.vsrNumEdit textBox55;
        private global::System.Windows.Forms.Label label143;
        private global::WELRELIO.vsrNumEdit textBox56;
        private global::System.Windows.Forms.Label label144;
        private global::WELRELIO.vsrNumEdit textBox57;
        private global::System.Windows.Forms.Label label145;
        private global::WELRELIO.vsrNumEdit textBox58;
        private global::System.Windows.Forms.Label label146;
        private global::WELRELIO.vsrNumEdit textBox59;
        private global::System.Windows.Forms.Label label147;
        private global::WELRELIO.vsrNumEdit textBox60;
        private global::System.Windows.Forms.Label label148;
        private global::WELRELIO.vsrNumEdit textBox61;
        private global::System.Windows.Forms.Label label149;
        private global::System.Windows.Forms.TabPage tabPage3;
        private global::WELRELIO.vsrNumEdit textBox62;
        private global::System.Windows.Forms.Label label150;
        private global::WELRELIO.vsrNumEdit textBox63;
        private global::System.Windows.Forms.Label label151;
        private global::WELRELIO.vsrNumEdit textBox64;
        private global::System.Windows.Forms.Label label152;
        private global::WELRELIO.vsrTabControl IDVSRCONFIGPAGES;
        private global::System.Windows.Forms.TabPage IDVSROPMODES;
        private global::System.Windows.Forms.TabPage IDSETPOINTS;
        private global::System.Windows.Forms.TabPage IDVSRPROTSETTINGS;
        private global::System.Windows.Forms.TabPage IDCANBUSCFG;
        private global::System.Windows.Forms.GroupBox groupBox3;
        private global::System.Windows.Forms.RadioButton IDAVR1;
        private global::System.Windows.Forms.RadioButton IDKVAR;
        private global::System.Windows.Forms.RadioButton IDFCR;
        private global::System.Windows.Forms.RadioButton IDAVR3;
        private global::System.Windows.Forms.Label IDLBLMAXEXTCONTACT;
        private global::WELRELIO.vsrNumEdit IDVOLTADJUST;
        private global::System.Windows.Forms.Label IDLBLREGVOLSP;
        private global::System.Windows.Forms.Label IDLBLFCSP;
        private global::WELRELIO.vsrNumEdit IDFCSP;
        private global::System.Windows.Forms.Label label159;
        private global::WELRELIO.vsrNumEdit IDCTRATIO;
        private global::System.Windows.Forms.Label label158;
        private global::WELRELIO.vsrNumEdit IDPTRATIO;
        private global::System.Windows.Forms.Label label161;
        private global::WELRELIO.vsrNumEdit IDUFKNEE;
        private global::System.Windows.Forms.Label label164;
        private global::WELRELIO.vsrNumEdit IDDROOP;
        private global::System.Windows.Forms.Label label163;
        private global::WELRELIO.vsrNumEdit IDRTDTYPE;
        private global::System.Windows.Forms.Label label162;
        private global::WELRELIO.vsrNumEdit IDUFSLOPE;
        private global::System.Windows.Forms.Label IDUNITFCSP;
        private global::System.Windows.Forms.Label IDLBLMECUNIT;
        private global::System.Windows.Forms.Label IDUNITREGVOLSP;
        private global::System.Windows.Forms.Label label169;
        private global::System.Windows.Forms.Label label200;
        private global::WELRELIO.vsrNumEdit IDSRMT;
        private global::System.Windows.Forms.Label label201;
        private global::WELRELIO.vsrNumEdit IDTMT;
        private global::System.Windows.Forms.Label label202;
        private global::WELRELIO.vsrNumEdit IDFMMT;
        private global::System.Windows.Forms.Label label203;
        private global::WELRELIO.vsrNumEdit IDMMRT;
        private global::System.Windows.Forms.Label label204;
        private global::System.Windows.Forms.Button IDSPSETAPPLY;
        private System.Windows.Forms.Button IDPROTSETAPPLY;
        private global::System.Windows.Forms.Label label219;
        private global::System.Windows.Forms.Label label218;
        private global::System.Windows.Forms.Label label217;
        private global::System.Windows.Forms.Label label216;
        private global::System.Windows.Forms.Button IDCANCFGAPPLY;
        private global::WELRELIO.vsrNumEdit IDNOMREG;
        private global::System.Windows.Forms.GroupBox groupBox7;
        private global::System.Windows.Forms.Label label222;
        private global::System.Windows.Forms.Label label199;
        private global::System.Windows.Forms.PictureBox NEEDCFGPB;
        private global::System.Windows.Forms.PictureBox HARDRESETPB;
        private global::System.Windows.Forms.Label label224;
        private global::System.Windows.Forms.Label label221;
        private global::System.Windows.Forms.PictureBox CFGOKPB;
        private global::System.Windows.Forms.PictureBox SOFTRESETPB;
        private global::System.Windows.Forms.Label label223;
        private global::System.Windows.Forms.PictureBox COMMONFAILPB;
        private global::System.Windows.Forms.Label IDHINTFCSP;
        private global::System.Windows.Forms.Label IDHINTMECA;
        private global::System.Windows.Forms.Label IDHINTREGVOLSP;
        private global::System.Windows.Forms.Label label231;
        private global::System.Windows.Forms.Label label230;
        private global::System.Windows.Forms.Label label233;
        private global::System.Windows.Forms.Label label232;
        private global::System.Windows.Forms.Label label246;
        private global::System.Windows.Forms.Label label245;
        private global::System.Windows.Forms.Label label244;
        private global::System.Windows.Forms.Label label243;
        private global::System.Windows.Forms.Button IDSPUNDO;
        private global::System.Windows.Forms.Button IDSPREF;
        private global::System.Windows.Forms.Button IDPROTREF;
        private global::System.Windows.Forms.Button IDPROTUNDO;
        private global::System.Windows.Forms.Button IDCBREF;
        private global::System.Windows.Forms.Button IDCBCFGUNDO;
        private global::System.Windows.Forms.TabPage IDCalibration;
        private global::WELRELIO.vsrTabControl IDCALIBRATIONPAGES;
        private global::System.Windows.Forms.TabPage IDFCRCAL;
        private global::System.Windows.Forms.TabPage IDGENVAWPFCAL;
        private global::System.Windows.Forms.TabPage IDANALOGINPUTCAL;
        private global::System.Windows.Forms.Button IDSENDSTPT1;
        private global::System.Windows.Forms.Button IDSENDFCRSTD1;
        private global::System.Windows.Forms.TextBox IDFCRSTDSTPT1;
        private global::System.Windows.Forms.Label label317;
        private global::System.Windows.Forms.TextBox IDFCRSTDSTPT2;
        private global::System.Windows.Forms.Label label327;
        private global::System.Windows.Forms.Button IDSENDFCRSTD2;
        private global::System.Windows.Forms.TextBox IDFCRSTPT1;
        private global::System.Windows.Forms.Label label329;
        private global::System.Windows.Forms.Button IDSENDFCRSTPT2;
        private global::System.Windows.Forms.TextBox IDFCRSTPT2;
        private global::System.Windows.Forms.Label label330;
        private global::System.Windows.Forms.Button IDFCREEPROM;
        private global::System.Windows.Forms.Button IDFCRCALSUMMARY;
        private global::System.Windows.Forms.Label label335;
        private global::System.Windows.Forms.Label label336;
        private global::System.Windows.Forms.Label label337;
        private global::WELRELIO.vsrNumEdit IDUUTVCA;
        private global::System.Windows.Forms.Label label338;
        private global::WELRELIO.vsrNumEdit IDUUTVBC;
        private global::System.Windows.Forms.Label label339;
        private global::WELRELIO.vsrNumEdit IDUUTVAB;
        private global::System.Windows.Forms.Label label340;
        private global::System.Windows.Forms.Label label341;
        private global::System.Windows.Forms.Label label342;
        private global::System.Windows.Forms.Label label343;
        private global::WELRELIO.vsrNumEdit IDUUTIC;
        private global::System.Windows.Forms.Label label344;
        private global::WELRELIO.vsrNumEdit IDUUTIB;
        private global::System.Windows.Forms.Label label345;
        private global::WELRELIO.vsrNumEdit IDUUTIA;
        private global::System.Windows.Forms.Label label346;
        private global::System.Windows.Forms.Label label353;
        private global::System.Windows.Forms.Label label354;
        private global::System.Windows.Forms.Label label355;
        private global::WELRELIO.vsrNumEdit IDSTDIC;
        private global::System.Windows.Forms.Label label356;
        private global::WELRELIO.vsrNumEdit IDSTDIB;
        private global::System.Windows.Forms.Label label357;
        private global::WELRELIO.vsrNumEdit IDSTDIA;
        private global::System.Windows.Forms.Label label358;
        private global::System.Windows.Forms.Label label347;
        private global::System.Windows.Forms.Label label348;
        private global::System.Windows.Forms.Label label349;
        private global::WELRELIO.vsrNumEdit IDSTDVCA;
        private global::System.Windows.Forms.Label label350;
        private global::WELRELIO.vsrNumEdit IDSTDVBC;
        private global::System.Windows.Forms.Label label351;
        private global::WELRELIO.vsrNumEdit IDSTDVAB;
        private global::System.Windows.Forms.Label label352;
        private global::System.Windows.Forms.GroupBox groupBox13;
        private global::System.Windows.Forms.Button IDVACALSAVEEEPROM;
        private global::System.Windows.Forms.Button IDCALVABTN;
        private global::WELRELIO.vsrNumEdit IDSTDPTOTAL;
        private global::System.Windows.Forms.Label label363;
        private global::System.Windows.Forms.Label label359;
        private global::System.Windows.Forms.Label label360;
        private global::WELRELIO.vsrNumEdit IDUUTPF;
        private global::System.Windows.Forms.Label label361;
        private global::WELRELIO.vsrNumEdit IDUUTPTOTAL;
        private global::System.Windows.Forms.Label label362;
        private global::System.Windows.Forms.GroupBox groupBox14;
        private global::System.Windows.Forms.Button IDPTOTALCALSAVEEEPROM;
        private global::System.Windows.Forms.Button IDCALPTOTALBTN;
        private global::System.Windows.Forms.Label label379;
        private global::System.Windows.Forms.Label label380;
        private global::WELRELIO.vsrNumEdit IDVAUXSTD1;
        private global::System.Windows.Forms.Label label377;
        private global::System.Windows.Forms.Label label378;
        private global::WELRELIO.vsrNumEdit IDUUTVAUX;
        private global::System.Windows.Forms.Button IDVAUXCALBTN;
        private global::System.Windows.Forms.Button IDSENDVAUXSTD2;
        private global::System.Windows.Forms.Label label382;
        private global::WELRELIO.vsrNumEdit IDVAUXSTD2;
        private global::System.Windows.Forms.Button IDSENDVAUXSTD1BTN;
        private global::System.Windows.Forms.Button IDVAUXCALSAVEEEPROM;
        private global::System.Windows.Forms.Label label318;
        private global::System.Windows.Forms.Label label391;
        private global::WELRELIO.vsrNumEdit IDUUTFC;
        private global::System.Windows.Forms.Label label390;
        private global::System.Windows.Forms.Label label381;
        private global::System.Windows.Forms.Label label328;
        private global::System.Windows.Forms.Label label316;
        private global::System.Windows.Forms.Label label332;
        private global::System.Windows.Forms.Label label331;
        private global::System.Windows.Forms.Button IDGDCLEARVACALBTN;
        private global::System.Windows.Forms.Button IDFCRCLEARCALBTN;
        private global::System.Windows.Forms.Button IDGDCLEARPOWCALBTN;
        private global::System.Windows.Forms.Label label333;
        private global::WELRELIO.vsrNumEdit IDSTDPF;
        private global::System.Windows.Forms.Label label334;
        private global::System.Windows.Forms.Button IDCLEARANAIPCALBTN;
        private global::System.Windows.Forms.Label label365;
        private global::System.Windows.Forms.PictureBox IDFCRSTD1PB;
        private global::System.Windows.Forms.Label label366;
        private global::System.Windows.Forms.PictureBox IDFCRBUSYPB;
        private global::System.Windows.Forms.Label label367;
        private global::System.Windows.Forms.PictureBox IDFCRRDYPB;
        private global::System.Windows.Forms.Label label370;
        private global::System.Windows.Forms.PictureBox IDFCRSAVEDFCPB;
        private global::System.Windows.Forms.Label label369;
        private global::System.Windows.Forms.PictureBox IDFCRCLEAREDFCCALPB;
        private global::System.Windows.Forms.Label label368;
        private global::System.Windows.Forms.PictureBox IDFCRSTD2PB;
        private global::System.Windows.Forms.Label label371;
        private global::System.Windows.Forms.PictureBox IDGENDATAIASTD;
        private global::System.Windows.Forms.Label label372;
        private global::System.Windows.Forms.PictureBox IDGDCALVCASTDPB;
        private global::System.Windows.Forms.Label label376;
        private global::System.Windows.Forms.PictureBox IDGDCALVBCSTDPB;
        private global::System.Windows.Forms.Label label384;
        private global::System.Windows.Forms.PictureBox IDGDCALVABSTDPB;
        private global::System.Windows.Forms.Label label388;
        private global::System.Windows.Forms.PictureBox IDGDCALBUSYPB;
        private global::System.Windows.Forms.Label label389;
        private global::System.Windows.Forms.PictureBox IDGDCALRDYPB;
        private global::System.Windows.Forms.Label label392;
        private global::System.Windows.Forms.TextBox IDGDCALCONTROLLMSG;
        private global::System.Windows.Forms.Label label393;
        private global::System.Windows.Forms.PictureBox pictureBox10;
        private global::System.Windows.Forms.Label label394;
        private global::System.Windows.Forms.PictureBox pictureBox11;
        private global::System.Windows.Forms.Label label395;
        private global::System.Windows.Forms.PictureBox pictureBox12;
        private global::System.Windows.Forms.Label label396;
        private global::System.Windows.Forms.PictureBox pictureBox13;
        private global::System.Windows.Forms.Label label397;
        private global::System.Windows.Forms.PictureBox pictureBox14;
        private global::System.Windows.Forms.Label label398;
        private global::System.Windows.Forms.PictureBox pictureBox15;
        private global::System.Windows.Forms.Label label399;
        private global::System.Windows.Forms.TextBox textBox2;
        private global::System.Windows.Forms.GroupBox groupBox8;
        private global::System.Windows.Forms.Button button1;
        private global::System.Windows.Forms.Label label400;
        private global::WELRELIO.vsrNumEdit vsrNumEdit2;
        private global::System.Windows.Forms.Label label401;
        private global::System.Windows.Forms.Label label402;
        private global::System.Windows.Forms.Button button2;
        private global::System.Windows.Forms.Button button7;
        private global::WELRELIO.vsrNumEdit vsrNumEdit3;
        private global::System.Windows.Forms.Label label403;
        private global::System.Windows.Forms.Label label404;
        private global::System.Windows.Forms.Label label405;
        private global::WELRELIO.vsrNumEdit vsrNumEdit4;
        private global::System.Windows.Forms.Label label406;
        private global::WELRELIO.vsrNumEdit vsrNumEdit5;
        private global::System.Windows.Forms.Label label407;
        private global::System.Windows.Forms.GroupBox groupBox9;
        private global::System.Windows.Forms.Button button8;
        private global::System.Windows.Forms.Button button9;
        private global::System.Windows.Forms.Button button10;
        private global::System.Windows.Forms.Label label408;
        private global::System.Windows.Forms.Label label409;
        private global::System.Windows.Forms.Label label410;
        private global::WELRELIO.vsrNumEdit vsrNumEdit6;
        private global::System.Windows.Forms.Label label411;
        private global::WELRELIO.vsrNumEdit vsrNumEdit7;
        private global::System.Windows.Forms.Label label412;
        private global::WELRELIO.vsrNumEdit vsrNumEdit8;
        private global::System.Windows.Forms.Label label413;
        private global::System.Windows.Forms.Label label414;
        private global::System.Windows.Forms.Label label415;
        private global::System.Windows.Forms.Label label416;
        private global::WELRELIO.vsrNumEdit vsrNumEdit9;
        private global::System.Windows.Forms.Label label417;
        private global::WELRELIO.vsrNumEdit vsrNumEdit10;
        private global::System.Windows.Forms.Label label418;
        private global::WELRELIO.vsrNumEdit vsrNumEdit11;
        private global::System.Windows.Forms.Label label419;
        private global::System.Windows.Forms.Label label420;
        private global::System.Windows.Forms.Label label421;
        private global::System.Windows.Forms.Label label422;
        private global::WELRELIO.vsrNumEdit vsrNumEdit12;
        private global::System.Windows.Forms.Label label423;
        private global::WELRELIO.vsrNumEdit vsrNumEdit13;
        private global::System.Windows.Forms.Label label424;
        private global::WELRELIO.vsrNumEdit vsrNumEdit14;
        private global::System.Windows.Forms.Label label425;
        private global::System.Windows.Forms.Label label426;
        private global::System.Windows.Forms.Label label427;
        private global::System.Windows.Forms.Label label428;
        private global::WELRELIO.vsrNumEdit vsrNumEdit15;
        private global::System.Windows.Forms.Label label429;
        private global::WELRELIO.vsrNumEdit vsrNumEdit16;
        private global::System.Windows.Forms.Label label430;
        private global::WELRELIO.vsrNumEdit vsrNumEdit17;
        private global::System.Windows.Forms.Label label431;
        private global::System.Windows.Forms.Label label434;
        private global::System.Windows.Forms.PictureBox IDFCRLOADFCPB;
        private global::System.Windows.Forms.Label label433;
        private global::System.Windows.Forms.PictureBox IDGDCALICSTD;
        private global::System.Windows.Forms.Label label432;
        private global::System.Windows.Forms.PictureBox IDGENDATAIBSTD;
        private global::System.Windows.Forms.Label label436;
        private global::System.Windows.Forms.PictureBox IDGDCALSAVEDVAPPB;
        private global::System.Windows.Forms.Label label435;
        private global::System.Windows.Forms.PictureBox IDGDCALLOADEDVAPPB;
        private global::System.Windows.Forms.Label label437;
        private global::System.Windows.Forms.PictureBox IDFCRCALTOPB;
        private global::System.Windows.Forms.Label label438;
        private global::System.Windows.Forms.PictureBox IDGDCALTOPB;
        private System.Windows.Forms.TabPage IDRTDSCAL;
        private global::System.Windows.Forms.Label IDTCCALTO;
        private global::System.Windows.Forms.PictureBox IDTCCALTOPB;
        private global::System.Windows.Forms.Label label441;
        private global::System.Windows.Forms.PictureBox IDTCSAVEDPB;
        private global::System.Windows.Forms.Label label442;
        private global::System.Windows.Forms.PictureBox IDTCLOADEDPB;
        private global::System.Windows.Forms.Label label443;
        private global::System.Windows.Forms.PictureBox IDTCSTD2PB;
        private global::System.Windows.Forms.Label label444;
        private global::System.Windows.Forms.PictureBox IDTCSTD1PB;
        private global::System.Windows.Forms.Label label445;
        private global::System.Windows.Forms.PictureBox IDTCBUSYPB;
        private global::System.Windows.Forms.Label label446;
        private global::System.Windows.Forms.PictureBox IDTCRDYPB;
        private global::System.Windows.Forms.Label label447;
        private global::System.Windows.Forms.TextBox IDTCCALMSG;
        private global::System.Windows.Forms.Button IDCLEARRTDCALBTN;
        private global::System.Windows.Forms.Button IDSENDTEMP2;
        private global::System.Windows.Forms.Button IDRTDSENDTEMP1;
        private global::System.Windows.Forms.Label label386;
        private global::WELRELIO.vsrNumEdit IDRTDCALTEMP2;
        private global::System.Windows.Forms.Label label387;
        private global::System.Windows.Forms.Label label373;
        private global::System.Windows.Forms.Label label383;
        private global::System.Windows.Forms.Label label374;
        private global::WELRELIO.vsrNumEdit IDRTDCALTEMP1;
        private global::WELRELIO.vsrNumEdit IDRTD3;
        private global::System.Windows.Forms.Label label385;
        private global::WELRELIO.vsrNumEdit IDRTD2;
        private global::WELRELIO.vsrNumEdit IDRTD1;
        private global::System.Windows.Forms.Button IDRTDCALSAVEEEPROM;
        private global::System.Windows.Forms.Label label375;
        private global::System.Windows.Forms.Button IDRTDCALBTN;
        private global::System.Windows.Forms.Label label439;
        private global::System.Windows.Forms.PictureBox IDAIPCALTOPB;
        private global::System.Windows.Forms.Label label448;
        private global::System.Windows.Forms.PictureBox IDAIPSAVEDPB;
        private global::System.Windows.Forms.Label label449;
        private global::System.Windows.Forms.PictureBox IDAIPLOADEDPB;
        private global::System.Windows.Forms.Label label450;
        private global::System.Windows.Forms.PictureBox IDAIPSTD2PB;
        private global::System.Windows.Forms.Label label451;
        private global::System.Windows.Forms.PictureBox IDAIPSTD1PB;
        private global::System.Windows.Forms.Label label452;
        private global::System.Windows.Forms.PictureBox IDAIPBUSYPB;
        private global::System.Windows.Forms.Label label453;
        private global::System.Windows.Forms.PictureBox IDAIPRDYPB;
        private global::System.Windows.Forms.Label label454;
        private global::System.Windows.Forms.TextBox IDAIPCALMSG;
        private global::System.Windows.Forms.Label label364;
        private global::System.Windows.Forms.TextBox IDFCRCALMSG;
        private global::System.Windows.Forms.Label label457;
        private global::System.Windows.Forms.Label label456;
        private global::System.Windows.Forms.Label label455;
        private global::System.Windows.Forms.Label label440;
        private global::System.Windows.Forms.PictureBox IDGDCALCLEAREDVAPPB;
        private global::System.Windows.Forms.Label label458;
        private global::System.Windows.Forms.PictureBox IDTCCLAREDPB;
        private global::System.Windows.Forms.Label label459;
        private global::System.Windows.Forms.PictureBox IDAIPCLEAREDPB;
        private global::System.Windows.Forms.Label label462;
        private global::System.Windows.Forms.PictureBox IDFCRCALSATERRORPB;
        private global::System.Windows.Forms.Label label461;
        private global::System.Windows.Forms.PictureBox IDFCRCALERRORPB;
        private global::System.Windows.Forms.Label label463;
        private global::System.Windows.Forms.PictureBox IDGDSATERRORPB;
        private global::System.Windows.Forms.Label label464;
        private global::System.Windows.Forms.PictureBox IDGDCALERRORPB;
        private global::System.Windows.Forms.Label label465;
        private global::System.Windows.Forms.PictureBox IDRTDCALSATERRORPB;
        private global::System.Windows.Forms.Label label466;
        private global::System.Windows.Forms.PictureBox IDRTDCALERRORPB;
        private global::System.Windows.Forms.Label label467;
        private global::System.Windows.Forms.PictureBox IDAUXCALSATERRORPB;
        private global::System.Windows.Forms.Label label468;
        private global::System.Windows.Forms.PictureBox IDAUXCALERRORPB;
        private global::System.Windows.Forms.RadioButton IDREGERR;
        private global::System.Windows.Forms.GroupBox IDGRPBOXDEVMODE;
        private global::System.Windows.Forms.RadioButton IDVRFCT;
        private global::System.Windows.Forms.RadioButton IDVRCAL;
        private global::System.Windows.Forms.RadioButton IDVRDMFAULT;
        private global::System.Windows.Forms.RadioButton IDVRBURNIN;
        private global::System.Windows.Forms.RadioButton IDVRDMOFF;
        private global::System.Windows.Forms.GroupBox groupBox12;
        private global::System.Windows.Forms.RadioButton IDSENSINGERROR;
        private global::System.Windows.Forms.RadioButton IDSINGLEPHASE;
        private global::System.Windows.Forms.RadioButton ID3PHASE;
        private global::System.Windows.Forms.Button IDSENDSTDVAB;
        private global::System.Windows.Forms.Button IDSENDSTDIC;
        private global::System.Windows.Forms.Button IDSENDSTDIB;
        private global::System.Windows.Forms.Button IDSENDSTDIA;
        private global::System.Windows.Forms.Button IDSENDSTDVCA;
        private global::System.Windows.Forms.Button IDSENDSTDVBC;
        private global::System.Windows.Forms.Label label480;
        private global::System.Windows.Forms.PictureBox IDGDCALKWSTD;
        private global::System.Windows.Forms.RadioButton IDVRERROR;
        private global::System.Windows.Forms.GroupBox groupBox6;
        private global::System.Windows.Forms.RadioButton IDHMIERROR;
        private global::System.Windows.Forms.RadioButton IDIPSRCSHUNT;
        private global::System.Windows.Forms.RadioButton IDIPSRCPMGEN;
        private global::System.Windows.Forms.GroupBox groupBox16;
        private global::System.Windows.Forms.RadioButton IDAUXMETER;
        private global::System.Windows.Forms.RadioButton IDAUXCONTROL;
        private global::System.Windows.Forms.RadioButton IDAUXOFF;
        private global::System.Windows.Forms.RadioButton radioButton1;
        private global::System.Windows.Forms.RadioButton radioButton2;
        private global::System.Windows.Forms.RadioButton radioButton3;
        private global::System.Windows.Forms.RadioButton radioButton4;
        private global::System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label26;
        private vsrNumEdit IDIDLEFREQSLOPE;
        private System.Windows.Forms.Label label29;
        private vsrNumEdit IDIDLEFREQKNEE;
        private System.Windows.Forms.Label label1;
        private vsrNumEdit IDAUXIPSCALEFACTOR;
        private vsrTabControl VSRGENDATAPAGES;
        private System.Windows.Forms.TabPage IDGENDATA1;
        private System.Windows.Forms.TabPage IDGENDATA2;
        private System.Windows.Forms.Label label469;
        private System.Windows.Forms.Label label470;
        private vsrNumEdit IDAUXIP;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label48;
        private vsrNumEdit IDSPEED;
        private System.Windows.Forms.Label label6;
        private vsrNumEdit IDVSRTEMP;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label IDVbusLbl;
        private vsrNumEdit IDBUSVOL;
        private System.Windows.Forms.Label IDIexLbl;
        private vsrNumEdit IDFIELDCUR;
        private System.Windows.Forms.Label label220;
        private vsrNumEdit IDPF;
        private System.Windows.Forms.Label IDPFLBL;
        private vsrTabControl IDCURVOLDATA;
        private System.Windows.Forms.TabPage IDPRIMARY;
        private System.Windows.Forms.TabPage IDSECONDARY;
        private System.Windows.Forms.GroupBox IDLineCurrents;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private vsrNumEdit IDIC;
        private System.Windows.Forms.Label IDICLBL;
        private vsrNumEdit IDIAVG;
        private vsrNumEdit IDIB;
        private System.Windows.Forms.Label IDIAVGLBL;
        private System.Windows.Forms.Label IDIBLBL;
        private vsrNumEdit IDIA;
        private System.Windows.Forms.Label IDIALBL;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label15;
        private vsrNumEdit IDVCN;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label IDV3CLBL;
        private vsrNumEdit IDVBN;
        private System.Windows.Forms.Label ID3BLBL;
        private vsrNumEdit IDVAN;
        private System.Windows.Forms.Label IDV3ALBL;
        private System.Windows.Forms.GroupBox IDLinevoltages;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label LblUnit;
        private vsrNumEdit IDCA;
        private System.Windows.Forms.Label IDVCALBL;
        private vsrNumEdit IDVBC;
        private System.Windows.Forms.Label IDVBCLBL;
        private vsrNumEdit IDVBA;
        private System.Windows.Forms.Label IDVABLBL;
        private vsrNumEdit IDVAVG;
        private System.Windows.Forms.Label IDVAVGLBL;
        private System.Windows.Forms.GroupBox groupBox19;
        private vsrNumEdit IDPRIVCN;
        private System.Windows.Forms.Label IDSTVBN;
        private System.Windows.Forms.Label IDSTVAN;
        private System.Windows.Forms.Label label208;
        private vsrNumEdit IDPRIVBN;
        private System.Windows.Forms.Label label209;
        private vsrNumEdit IDPRIVAN;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Label IDSTVCA;
        private System.Windows.Forms.Label IDSTVBC;
        private System.Windows.Forms.Label IDSTVAVG;
        private System.Windows.Forms.Label IDSTVAB;
        private vsrNumEdit IDPRIVCA;
        private System.Windows.Forms.Label label215;
        private vsrNumEdit IDPRIVBC;
        private System.Windows.Forms.Label label248;
        private vsrNumEdit IDPRIVAB;
        private System.Windows.Forms.Label label250;
        private vsrNumEdit IDPRIVAVG;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label478;
        private System.Windows.Forms.Label label479;
        private System.Windows.Forms.Label label481;
        private System.Windows.Forms.Label label482;
        private vsrNumEdit IDPHIC;
        private System.Windows.Forms.Label label483;
        private vsrNumEdit IDPHIB;
        private System.Windows.Forms.Label label485;
        private vsrNumEdit IDPHIA;
        private System.Windows.Forms.Label label486;
        private System.Windows.Forms.Label label33;
        private vsrNumEdit IDPRIIAVG;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private vsrNumEdit IDPAPPPOW;
        private System.Windows.Forms.Label IDPAPPARENTLBL;
        private vsrNumEdit IDREALPOW;
        private System.Windows.Forms.Label IDPTOTALLBL;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private vsrNumEdit IDPRIAPPPOW;
        private System.Windows.Forms.Label label37;
        private vsrNumEdit IDPRIREALPOW;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private vsrNumEdit IDRTDC;
        private vsrNumEdit IDRTDB;
        private vsrNumEdit IDRTDA;
        private System.Windows.Forms.Label LBLRTDA;
        private System.Windows.Forms.Label IDSTVCLN;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton IDADAPTIVEGAINFF;
        private System.Windows.Forms.RadioButton IDCNTRLERROR;
        private System.Windows.Forms.RadioButton IDFIXEDGAINFF;
        private System.Windows.Forms.RadioButton IDADAPTIVEGAIN;
        private System.Windows.Forms.RadioButton IDFIXEDGAIN;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton IDGMCUS8;
        private System.Windows.Forms.RadioButton IDVPHZERR;
        private System.Windows.Forms.RadioButton IDSTANDARD;
        private System.Windows.Forms.RadioButton IDEXP7;
        private System.Windows.Forms.RadioButton IDEXP6;
        private System.Windows.Forms.RadioButton IDEXP5;
        private System.Windows.Forms.RadioButton IDEXP4;
        private System.Windows.Forms.RadioButton IDEXP3;
        private System.Windows.Forms.RadioButton IDEXP2;
        private System.Windows.Forms.RadioButton IDEXP1;
        private System.Windows.Forms.Label stframesize;
        private System.Windows.Forms.ComboBox IDCBFRAMESIZE;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton IDEXCITATIONON;
        private System.Windows.Forms.RadioButton IDEXCITATIONOFF;
        private System.Windows.Forms.Label label205;
        private vsrNumEdit IDPRIREAPOW;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.Label label207;
        private vsrNumEdit IDSECREAPOW;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.RadioButton IDPFMODE;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button IDCNTCFGREF;
        private System.Windows.Forms.Panel IDPFPAN;
        private vsrNumEdit IDPFKI;
        private vsrNumEdit IDPFKP;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label189;
        private vsrNumEdit IDPFKD;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Button CNTRLCFGAPPLY;
        private System.Windows.Forms.Panel IDVARPAN;
        private vsrNumEdit IDKVARKI;
        private vsrNumEdit IDKVARKP;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Label label192;
        private vsrNumEdit IDKVARKD;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Button IDCNTCFGUNDO;
        private System.Windows.Forms.Panel IDFCRPAN;
        private vsrNumEdit IDFCRKI;
        private vsrNumEdit IDFCRKP;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Panel IDAVRPAN;
        private vsrNumEdit IDAVRKI;
        private vsrNumEdit IDAVRKP;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label label197;
        private vsrNumEdit IDAVRKD;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel IDSETPOINTSPAN;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.TextBox IDDROOPVAL;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.TextBox IDAUXOFFSETVAL;
        private System.Windows.Forms.TextBox IDCONOFFSETVAL;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.TextBox IDTOTSETPOINTVAL;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.Label IDSTTOTSP;
        private System.Windows.Forms.Label IDSTDRPOFF;
        private System.Windows.Forms.Label IDSTAUXOFF;
        private System.Windows.Forms.Label IDSTCONOFF;
        private System.Windows.Forms.CheckBox IDCHKDRPOFFSET;
        private System.Windows.Forms.CheckBox IDCHKAUXOFFSET;
        private System.Windows.Forms.CheckBox IDCHKCONOFFSET;
        private System.Windows.Forms.TabPage IDVRIDENTITY;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label IDMBCommVersion;
        private vsrNumEdit IDMBADD;
        private System.Windows.Forms.Label IDLblUnitType;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.Label IDLblSWVersion;
        private System.Windows.Forms.Label IDcustag1;
        private System.Windows.Forms.Label label247;
        private vsrNumEdit IDSERIALNUM;
        private vsrNumEdit IDSWVERSION;
        private vsrNumEdit IDSETTINGSVER;
        private vsrNumEdit IDAUXIPOFFSET;
        private System.Windows.Forms.Label label477;
        private vsrNumEdit IDCIEXOFFSET;
        private System.Windows.Forms.Label label476;
        private vsrNumEdit IDCTCOFFSET;
        private System.Windows.Forms.Label label475;
        private vsrNumEdit IDCTBOFFSET;
        private System.Windows.Forms.Label label474;
        private vsrNumEdit IDCTAOFFSET;
        private System.Windows.Forms.Label label473;
        private vsrNumEdit IDCPREAL;
        private System.Windows.Forms.Label label472;
        private vsrNumEdit IDHALLVOLOFFSET;
        private System.Windows.Forms.Label label471;
        private vsrNumEdit IDVSRTEMPOFFSET;
        private System.Windows.Forms.Label label325;
        private vsrNumEdit IDCVANALOG;
        private System.Windows.Forms.Label label326;
        private vsrNumEdit IDCVBC;
        private System.Windows.Forms.Label IDLblAlphaVBC;
        private vsrNumEdit IDCVCA;
        private System.Windows.Forms.Label IDLblAlphaVCA;
        private vsrNumEdit IDCIA;
        private System.Windows.Forms.Label IDLblAlphaIA;
        private vsrNumEdit IDCIB;
        private System.Windows.Forms.Label IDLblAlphaIB;
        private vsrNumEdit IDCIC;
        private System.Windows.Forms.Label IDLblAlphaIC;
        private vsrNumEdit IDCIFIELD;
        private System.Windows.Forms.Label IDLblAlphaIEX;
        private vsrNumEdit IDCVSRTEMP;
        private System.Windows.Forms.Label IDLblAlphaRTD1;
        private vsrNumEdit IDCRTDA;
        private System.Windows.Forms.Label IDLblAlphaRTD2;
        private vsrNumEdit IDCRTDB;
        private System.Windows.Forms.Label IDLblAlphaRTD3;
        private vsrNumEdit IDCRTDC;
        private System.Windows.Forms.Label IDLblAlphaDSPTEMP;
        private vsrNumEdit IDCVAB;
        private System.Windows.Forms.Label IDLblAlphaVBA;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.Label label299;
        private System.Windows.Forms.Label label298;
        private System.Windows.Forms.Label IDMSGTORANGE;
        private vsrNumEdit IDMSGTOTIME;
        private System.Windows.Forms.Label label302;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.Label label304;
        private vsrIntegerEdit IDVSRCANADD;
        private vsrIntegerEdit IDECU3AD;
        private vsrIntegerEdit IDECU2AD;
        private vsrIntegerEdit IDECU1AD;
        private vsrIntegerEdit IDCANTESTDATA;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.PictureBox IDFAAVAIL4;
        private System.Windows.Forms.Label IDLBLPOWLIMALRM;
        private System.Windows.Forms.PictureBox IDPOWLIMALRM;
        private System.Windows.Forms.Label IDLBLDIODEFAIL;
        private System.Windows.Forms.PictureBox IDDIODEFAIL;
        private System.Windows.Forms.Label IDLBLSCL;
        private System.Windows.Forms.PictureBox IDSTATORCL;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.PictureBox IDGENLOS;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.PictureBox IDVRCONTACT;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.PictureBox IDVRLOCAN;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.PictureBox IDVROT;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.PictureBox IDFIELDOE;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.PictureBox IDFIELDIOC;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.PictureBox IDFIELDCL;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.PictureBox IDGENUV;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.PictureBox IDGENOV;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.PictureBox IDGENREVKW;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.PictureBox IDGENLOF;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.PictureBox IDGENIMB;
        private System.Windows.Forms.Label label305;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label306;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.PictureBox IDCUSSIG1;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.PictureBox IDCUSSIG2;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.PictureBox IDCUSSIG3;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.PictureBox IDCUSSIG4;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.PictureBox IDGENIOV;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.PictureBox IDCUSSIG5;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.PictureBox IDCUSSIG6;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.PictureBox ID5VUV;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.PictureBox IDVRHALLUV;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.PictureBox IDGENBATTLE;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.PictureBox IDGENCONNECT;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.PictureBox IDGENESTOP;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.PictureBox IDRTD3OT;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.PictureBox IDRTD2OT;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.PictureBox IDGENRTD1OT;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.PictureBox IDGENRTDLOS;
        private System.Windows.Forms.TextBox IDCUSTOMERTAG2;
        private System.Windows.Forms.TextBox IDCUSTOMERTAG1;
        private System.Windows.Forms.Button IDWRITETAGS;
        private System.Windows.Forms.Label label307;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.Label label310;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.Label label308;
        private System.Windows.Forms.ComboBox IDCBPRISTATUS;
        private System.Windows.Forms.ComboBox IDCBPRITEMP;
        private System.Windows.Forms.ComboBox IDCBPRICONTROLLER;
        private System.Windows.Forms.ComboBox IDCBPRIMETER;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.Label label313;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.Label label315;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.RadioButton IDVRDMON;
        private System.Windows.Forms.RadioButton IDVRDMALARM;
        private System.Windows.Forms.RadioButton IDVRDMEMC;
        private System.Windows.Forms.Label label319;
        private System.Windows.Forms.Label label320;
        private System.Windows.Forms.Label label321;
        private System.Windows.Forms.Panel IDCANTSTDATAPAN;
        private System.Windows.Forms.RadioButton IDAUXERR;
        private System.Windows.Forms.TextBox IDPFSENSE;
        private vsrTabControl IDFAPAGES;
        private System.Windows.Forms.TabPage IDFACURRENTPG;
        private System.Windows.Forms.TabPage IDFAHISTORICALPG;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.Label label292;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.Label label322;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.Label label323;
        private System.Windows.Forms.PictureBox pictureBox18;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.PictureBox pictureBox19;
        private System.Windows.Forms.Label IDLBLHPOWLIMALRM;
        private System.Windows.Forms.PictureBox IDHPOWLIMALRM;
        private System.Windows.Forms.Label IDLBLHDIODEFAIL;
        private System.Windows.Forms.PictureBox IDHDIODEFAIL;
        private System.Windows.Forms.Label IDLBLHSCL;
        private System.Windows.Forms.PictureBox IDHSTATORCL;
        private System.Windows.Forms.Label label488;
        private System.Windows.Forms.PictureBox IDHISTLOS;
        private System.Windows.Forms.Label label489;
        private System.Windows.Forms.PictureBox IDHISTOCON;
        private System.Windows.Forms.Label label490;
        private System.Windows.Forms.PictureBox IDHISTLOC;
        private System.Windows.Forms.Label label491;
        private System.Windows.Forms.PictureBox IDHISTOT;
        private System.Windows.Forms.Label label492;
        private System.Windows.Forms.PictureBox IDHISTFOEX;
        private System.Windows.Forms.Label label493;
        private System.Windows.Forms.PictureBox IDHISTFIOC;
        private System.Windows.Forms.Label label494;
        private System.Windows.Forms.PictureBox IDHISTFCL;
        private System.Windows.Forms.Label label495;
        private System.Windows.Forms.PictureBox IDHISTUV;
        private System.Windows.Forms.Label label496;
        private System.Windows.Forms.PictureBox IDHISTOV;
        private System.Windows.Forms.Label label497;
        private System.Windows.Forms.PictureBox IDHISTREVPOW;
        private System.Windows.Forms.Label label498;
        private System.Windows.Forms.PictureBox IDHISTLOF;
        private System.Windows.Forms.Label label499;
        private System.Windows.Forms.PictureBox IDHISTIMB;
        private vsrTabControl IDCUSFAPAGES;
        private System.Windows.Forms.TabPage IDCURCUSTOMFAPG;
        private System.Windows.Forms.TabPage IDHISCUSFAPG;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Label label500;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label501;
        private System.Windows.Forms.PictureBox pictureBox35;
        private System.Windows.Forms.Label label502;
        private System.Windows.Forms.PictureBox pictureBox36;
        private System.Windows.Forms.Label label503;
        private System.Windows.Forms.PictureBox pictureBox37;
        private System.Windows.Forms.Label label504;
        private System.Windows.Forms.PictureBox pictureBox38;
        private System.Windows.Forms.Label label505;
        private System.Windows.Forms.PictureBox pictureBox39;
        private System.Windows.Forms.Label label506;
        private System.Windows.Forms.PictureBox pictureBox40;
        private System.Windows.Forms.Label label507;
        private System.Windows.Forms.PictureBox pictureBox41;
        private System.Windows.Forms.Label label508;
        private System.Windows.Forms.PictureBox pictureBox42;
        private System.Windows.Forms.Label label509;
        private System.Windows.Forms.PictureBox IDHISTIOV;
        private System.Windows.Forms.Label label510;
        private System.Windows.Forms.PictureBox pictureBox44;
        private System.Windows.Forms.Label label511;
        private System.Windows.Forms.PictureBox pictureBox45;
        private System.Windows.Forms.Label label512;
        private System.Windows.Forms.PictureBox IDHISTVRUV;
        private System.Windows.Forms.Label label513;
        private System.Windows.Forms.PictureBox IDHISTHSUV;
        private System.Windows.Forms.Label label514;
        private System.Windows.Forms.PictureBox IDHISTBM;
        private System.Windows.Forms.Label label515;
        private System.Windows.Forms.PictureBox IDHISTCONPANEL;
        private System.Windows.Forms.Label label516;
        private System.Windows.Forms.PictureBox IDHISTESTOP;
        private System.Windows.Forms.Label label517;
        private System.Windows.Forms.PictureBox IDHISTRTD3OT;
        private System.Windows.Forms.Label label518;
        private System.Windows.Forms.PictureBox IDHISTRTD2OT;
        private System.Windows.Forms.Label label519;
        private System.Windows.Forms.PictureBox IDHISTRTD1OT;
        private System.Windows.Forms.Label label520;
        private System.Windows.Forms.PictureBox IDHISTLOTS;
        private System.Windows.Forms.RadioButton IDVRDMHISTSTATE;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox IDCHKCANOFFSET;
        private System.Windows.Forms.Label IDSTCANOFFSET;
        private System.Windows.Forms.TextBox IDCANOFFSETVAL;
        private System.Windows.Forms.Panel IDOPMODPAN1;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel IDSCPANEL;
        private System.Windows.Forms.Label IDLBLMETVOLSP;
        private System.Windows.Forms.Label IDMETVOLSPHINT;
        private vsrNumEdit IDMETREGVOLSP;
        private System.Windows.Forms.Label IDMETVOLSPUNIT;
        private System.Windows.Forms.VScrollBar IDREGVOLSPSCROLL;
        private System.Windows.Forms.Label label167;
        private vsrNumEdit IDSTEPCHANGE;
        private System.Windows.Forms.Button IDMETREGVOLSPUNDO;
        private System.Windows.Forms.Button IDMETREGVOLSPAPPLY;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Button IDSTEPCHANGECLEAR;
        private System.Windows.Forms.Button IDSTEPCHANGEAPPLY;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.CheckBox IDENABLESCFUNC;
        private System.Windows.Forms.VScrollBar IDMETSCSCROLL;
        private vsrTabControl IDALARMFAULTCFG;
        private System.Windows.Forms.TabPage IDSTDALRMFLTCFG;
        private System.Windows.Forms.ComboBox IDCBDIODEFAIL;
        private System.Windows.Forms.ComboBox IDCBSTATORCL;
        private System.Windows.Forms.ComboBox IDCBVRCONTACT;
        private System.Windows.Forms.ComboBox IDCBVRLOC;
        private System.Windows.Forms.ComboBox IDCBVROT;
        private System.Windows.Forms.ComboBox IDCBFOEX;
        private System.Windows.Forms.ComboBox IDCBFIOC;
        private System.Windows.Forms.ComboBox IDCBFCL;
        private System.Windows.Forms.ComboBox IDCBGENLOS;
        private System.Windows.Forms.ComboBox IDCBGENUV;
        private System.Windows.Forms.ComboBox IDCBGENOV;
        private System.Windows.Forms.ComboBox IDCBGENREVKW;
        private System.Windows.Forms.ComboBox IDCBGENLOF;
        private System.Windows.Forms.ComboBox IDCBGENIMB;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label IDLBLFIELDUE;
        private System.Windows.Forms.Label IDLBLCUSCFGDIODEFAIL;
        private System.Windows.Forms.Label IDLBLCUSCFGSCL;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.TabPage IDCUSALRMFLTCFG;
        private System.Windows.Forms.ComboBox IDCBVRUV;
        private System.Windows.Forms.ComboBox IDCBHSUV;
        private System.Windows.Forms.ComboBox IDCBGENBATTLEMODE;
        private System.Windows.Forms.ComboBox IDCBGENCONPANNEL;
        private System.Windows.Forms.ComboBox IDCBGENIOV;
        private System.Windows.Forms.ComboBox IDCBESTOP;
        private System.Windows.Forms.ComboBox IDCBRTD3OT;
        private System.Windows.Forms.ComboBox IDCBRTD2OT;
        private System.Windows.Forms.ComboBox IDCBRTD1OT;
        private System.Windows.Forms.ComboBox IDCBGENLOTS;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.Label label285;
        private vsrTabControl IDPROTDATATABS;
        private System.Windows.Forms.TabPage IDPROTECTIONSPAGE;
        private System.Windows.Forms.TabPage IDPROTLIMITSPAGE;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label160;
        private vsrNumEdit IDPROTFCLTIMER;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label A;
        private vsrNumEdit IDPROTFCL;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Panel IDSTATORCLPAN;
        private System.Windows.Forms.ComboBox IDCBPROTSCLTIMER;
        private System.Windows.Forms.Label label522;
        private vsrNumEdit IDPROTSCLTIMER;
        private vsrNumEdit IDPROTSTATORCL;
        private vsrNumEdit IDPROTPOWLIMIT;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label293;
        private System.Windows.Forms.Label label294;
        private System.Windows.Forms.Label label521;
        private System.Windows.Forms.DataGridView IDPROTGRIDVIEW;
        private vsrIntegerEdit IDSSRT;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Button IDLIMITSETUNDO;
        private System.Windows.Forms.Button IDLIMITSETAPPLY;
        private System.Windows.Forms.Button IDLIMITSETREFRESH;
        private System.Windows.Forms.Panel IDKWPAN;
        private vsrNumEdit IDKWKI;
        private vsrNumEdit IDKWKP;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private vsrNumEdit IDKWKD;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Panel IDOPMODEPAN2;
        private System.Windows.Forms.Button IDPFAPPLY;
        private System.Windows.Forms.Button IDPOWLIMITAPPLY;
        private System.Windows.Forms.Button IDKVARCONAPPLY;
        private System.Windows.Forms.Button IDFIELDCURCONAPPLY;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label IDHINTPFSP;
        private System.Windows.Forms.Label IDHINTVARSP;
        private System.Windows.Forms.Label label156;
        private vsrNumEdit IDKVARSP;
        private vsrNumEdit IDPFSP;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Panel IDRATEDPOWPFPAN;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label IDLBLRATEDPOW;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label182;
        private vsrNumEdit IDSTPTRATEDPF;
        private System.Windows.Forms.Label label183;
        private vsrNumEdit IDSTPTRATEDPOW;
        private System.Windows.Forms.Panel IDVARPFSEPTPAN;
        private System.Windows.Forms.Panel IDAUXIPREGPAN;
        private System.Windows.Forms.Button IDAUXIPREGUNDO;
        private System.Windows.Forms.Button IDAUXIPREGAPPLY;
        private System.Windows.Forms.VScrollBar IDAUXIPREGSCROLL;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label235;
        private vsrNumEdit IDAUXIPREG;
        private System.Windows.Forms.Label label237;
        private vsrInputsIndicator IDINPUTSINDICATORCTL;
        private System.Windows.Forms.Panel IDPROTLEGENDPAN;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.PictureBox pictureBox21;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.PictureBox pictureBox22;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.PictureBox pictureBox23;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.DataGridViewImageColumn IDCOLENABLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDCOLDESC;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDCOLTHRESHOLD;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDCOLUNITS;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDCOLRANGE;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDCOLTIMER;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDCOLTIMERUNITS;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDCOLTIMERRANGE;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDCOLBASIS;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.PictureBox pictureBox24;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.TextBox IDKVARSPVAL;
        private System.Windows.Forms.ComboBox IDCBFIELDUE;
        private System.Windows.Forms.Label IDLBLFUE;
        private System.Windows.Forms.PictureBox IDFIELDUE;
        private System.Windows.Forms.Label IDLBLHFUE;
        private System.Windows.Forms.PictureBox IDHFIELDUE;
        private System.Windows.Forms.Panel IDPROTENABLEPAN1;
        private System.Windows.Forms.Panel IDSTEPOFFSETPAN;
        private System.Windows.Forms.GroupBox IDGBSTEPOFFSET;
        private System.Windows.Forms.CheckBox IDCHKSTEPOFFSET;
        private System.Windows.Forms.Label IDSTSTEPOFFSET;
        private System.Windows.Forms.TextBox IDSTEPOFFSETVAL;
        private System.Windows.Forms.Panel IDCURFLOWPAN;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton IDSIMCUR;
        private System.Windows.Forms.RadioButton IDNORMALCUR;
        private vsrStatic IDLBLREGSIM;
        private vsrStatic IDLBLGENSIM;
        private System.Windows.Forms.RadioButton IDAUXCONTROL420MILA;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label228;
        private vsrNumEdit IDPOWLIMBASIS;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel IDFCPFDCPAN;
        private System.Windows.Forms.Panel IDLIMITSPAN1;
        private System.Windows.Forms.CheckBox IDCHKPOWLIMENABLE;
        private System.Windows.Forms.Panel IDAUXMETERSFPAN;
        private System.Windows.Forms.Button IDAUXMETSFUNDO;
        private System.Windows.Forms.Button IDAUXMETSFAPPLY;
        private System.Windows.Forms.Panel IDCANPAN2;
        private System.Windows.Forms.CheckBox IDCHKENABLEMSGTIMEOUT;
        private System.Windows.Forms.Panel IDCANPAN3;
        private System.Windows.Forms.Label IDRPOWSRCFLAG;
        private System.Windows.Forms.Panel IDSIMPFPAN;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label166;
        private vsrNumEdit IDSIMPF;
        private System.Windows.Forms.Button IDSIMPFAPPLY;
        private System.Windows.Forms.Panel IDPFPANEL;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Panel IDFCLTIMERPAN;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label257;
        private vsrNumEdit vsrNumEdit18;
        private vsrNumEdit vsrNumEdit19;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.Label label297;
        private System.Windows.Forms.Label label484;
        private System.Windows.Forms.Label label487;
    }
}
