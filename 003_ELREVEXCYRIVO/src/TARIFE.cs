namespace ELREVEX.CYRIVO {
    using System;
    using System.Linq.Expressions;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public partial class TARIFE : CYRIVO {

        private string[] _dataset;
        private Int64 _tnr;
        private Int64 _geb01;
        private Int64 _geb02;
        private Int64 _geb03;
        private Int64 _geb04;
        private Int64 _geb05;
        private Int64 _geb06;
        private Int64 _geb07;
        private Int64 _geb08;
        private Int64 _geb09;
        private Int64 _geb10;
        private Int64 _geb11;
        private Int64 _geb12;
        private Int64 _geb13;
        private Int64 _geb14;
        private Int64 _kostenindex1;
        private Int64 _kostenindex2;
        private Int64 _kostenindex3;
        private Int64 _kostenindex4;
        private Int64 _kostenindex5;
        private Int64 _kostenindex6;
        private Int64 _gebindex1;
        private Int64 _gebindex2;
        private Int64 _gebindex3;
        private Int64 _gebindex4;
        private Int64 _gebindex5;
        private Int64 _gebindex6;
        private Int64 _faktora01;
        private Int64 _faktora02;
        private Int64 _faktora03;
        private Int64 _faktora04;
        private Int64 _faktora05;
        private Int64 _faktora06;
        private Int64 _faktora07;
        private Int64 _faktora08;
        private Int64 _faktora09;
        private Int64 _faktora10;
        private Int64 _faktora11;
        private Int64 _faktora12;
        private Int64 _faktora13;
        private Int64 _faktora14;
        private Int64 _faktorb01;
        private Int64 _faktorb02;
        private Int64 _faktorb03;
        private Int64 _faktorb04;
        private Int64 _faktorb05;
        private Int64 _faktorb06;
        private Int64 _faktorb07;
        private Int64 _faktorb08;
        private Int64 _faktorb09;
        private Int64 _faktorb10;
        private Int64 _faktorb11;
        private Int64 _faktorb12;
        private Int64 _faktorb13;
        private Int64 _faktorb14;
        private Int64 _grundgeb2;
        private Int64 _min01;
        private Int64 _min02;
        private Int64 _min03;
        private Int64 _min04;
        private Int64 _min05;
        private Int64 _min06;
        private Int64 _min07;
        private Int64 _min08;
        private Int64 _min09;
        private Int64 _min10;
        private Int64 _min11;
        private Int64 _min12;
        private Int64 _min13;
        private Int64 _min14;
        private Int64 _max01;
        private Int64 _max02;
        private Int64 _max03;
        private Int64 _max04;
        private Int64 _max05;
        private Int64 _max06;
        private Int64 _max07;
        private Int64 _max08;
        private Int64 _max09;
        private Int64 _max10;
        private Int64 _max11;
        private Int64 _max12;
        private Int64 _max13;
        private Int64 _max14;
        private Int64 _minz;
        private Int64 _mine;
        private Int64 _maxz;
        private Int64 _maxe;
        private Int64 _faktora15;
        private Int64 _faktora16;
        private Int64 _faktora6a;
        private Int64 _faktora6b;
        private Int64 _geb15;
        private Int64 _geb16;
        private Int64 _geb6a;
        private Int64 _geb6b;
        private Int64 _min15;
        private Int64 _min16;
        private Int64 _min6a;
        private Int64 _min6b;
        private Int64 _max15;
        private Int64 _max16;
        private Int64 _max6a;
        private Int64 _max6b;
        private Int64 _faktorb15;
        private Int64 _faktorb16;
        private Int64 _faktorb6a;
        private Int64 _faktorb6b;
        private bool _tnr_modified;
        private bool _blocknr_modified;
        private bool _blocktext_modified;
        private bool _gebtitel_modified;
        private bool _personenkonto_modified;
        private bool _bankeinzug_modified;
        private bool _besondere_modified;
        private bool _zp_modified;
        private bool _maske_modified;
        private bool _produktart_modified;
        private bool _freigabe_modified;
        private bool _antragsart_modified;
        private bool _xservertext_modified;
        private bool _gebuehrenfrei_modified;
        private bool _xfaellig_modified;
        private bool _bkz1_modified;
        private bool _bkz2_modified;
        private bool _buchungstext_modified;
        private bool _gebtext01_modified;
        private bool _gebtext02_modified;
        private bool _gebtext03_modified;
        private bool _gebtext04_modified;
        private bool _gebtext05_modified;
        private bool _gebtext06_modified;
        private bool _gebtext07_modified;
        private bool _gebtext08_modified;
        private bool _gebtext09_modified;
        private bool _gebtext10_modified;
        private bool _gebtext11_modified;
        private bool _gebtext12_modified;
        private bool _gebtext13_modified;
        private bool _gebtext14_modified;
        private bool _geb01_modified;
        private bool _geb02_modified;
        private bool _geb03_modified;
        private bool _geb04_modified;
        private bool _geb05_modified;
        private bool _geb06_modified;
        private bool _geb07_modified;
        private bool _geb08_modified;
        private bool _geb09_modified;
        private bool _geb10_modified;
        private bool _geb11_modified;
        private bool _geb12_modified;
        private bool _geb13_modified;
        private bool _geb14_modified;
        private bool _kostenindex1_modified;
        private bool _kostenindex2_modified;
        private bool _kostenindex3_modified;
        private bool _kostenindex4_modified;
        private bool _kostenindex5_modified;
        private bool _kostenindex6_modified;
        private bool _gebindex1_modified;
        private bool _gebindex2_modified;
        private bool _gebindex3_modified;
        private bool _gebindex4_modified;
        private bool _gebindex5_modified;
        private bool _gebindex6_modified;
        private bool _faktora01_modified;
        private bool _faktora02_modified;
        private bool _faktora03_modified;
        private bool _faktora04_modified;
        private bool _faktora05_modified;
        private bool _faktora06_modified;
        private bool _faktora07_modified;
        private bool _faktora08_modified;
        private bool _faktora09_modified;
        private bool _faktora10_modified;
        private bool _faktora11_modified;
        private bool _faktora12_modified;
        private bool _faktora13_modified;
        private bool _faktora14_modified;
        private bool _k01_modified;
        private bool _k02_modified;
        private bool _k03_modified;
        private bool _k04_modified;
        private bool _k05_modified;
        private bool _k06_modified;
        private bool _k07_modified;
        private bool _k08_modified;
        private bool _k09_modified;
        private bool _k10_modified;
        private bool _k11_modified;
        private bool _k12_modified;
        private bool _k13_modified;
        private bool _k14_modified;
        private bool _btext1_modified;
        private bool _btext2_modified;
        private bool _btext3_modified;
        private bool _btext4_modified;
        private bool _btext5_modified;
        private bool _btext6_modified;
        private bool _faktorb01_modified;
        private bool _faktorb02_modified;
        private bool _faktorb03_modified;
        private bool _faktorb04_modified;
        private bool _faktorb05_modified;
        private bool _faktorb06_modified;
        private bool _faktorb07_modified;
        private bool _faktorb08_modified;
        private bool _faktorb09_modified;
        private bool _faktorb10_modified;
        private bool _faktorb11_modified;
        private bool _faktorb12_modified;
        private bool _faktorb13_modified;
        private bool _faktorb14_modified;
        private bool _operand01_modified;
        private bool _operand02_modified;
        private bool _operand03_modified;
        private bool _operand04_modified;
        private bool _operand05_modified;
        private bool _operand06_modified;
        private bool _operand07_modified;
        private bool _operand08_modified;
        private bool _operand09_modified;
        private bool _operand10_modified;
        private bool _operand11_modified;
        private bool _operand12_modified;
        private bool _operand13_modified;
        private bool _operand14_modified;
        private bool _grundgeb2_modified;
        private bool _tarifnr01_modified;
        private bool _tarifnr02_modified;
        private bool _tarifnr03_modified;
        private bool _tarifnr04_modified;
        private bool _tarifnr05_modified;
        private bool _tarifnr06_modified;
        private bool _tarifnr07_modified;
        private bool _tarifnr08_modified;
        private bool _tarifnr09_modified;
        private bool _tarifnr10_modified;
        private bool _tarifnr11_modified;
        private bool _tarifnr12_modified;
        private bool _tarifnr13_modified;
        private bool _tarifnr14_modified;
        private bool _min01_modified;
        private bool _min02_modified;
        private bool _min03_modified;
        private bool _min04_modified;
        private bool _min05_modified;
        private bool _min06_modified;
        private bool _min07_modified;
        private bool _min08_modified;
        private bool _min09_modified;
        private bool _min10_modified;
        private bool _min11_modified;
        private bool _min12_modified;
        private bool _min13_modified;
        private bool _min14_modified;
        private bool _max01_modified;
        private bool _max02_modified;
        private bool _max03_modified;
        private bool _max04_modified;
        private bool _max05_modified;
        private bool _max06_modified;
        private bool _max07_modified;
        private bool _max08_modified;
        private bool _max09_modified;
        private bool _max10_modified;
        private bool _max11_modified;
        private bool _max12_modified;
        private bool _max13_modified;
        private bool _max14_modified;
        private bool _buchungsst01_modified;
        private bool _buchungsst02_modified;
        private bool _buchungsst03_modified;
        private bool _buchungsst04_modified;
        private bool _buchungsst05_modified;
        private bool _buchungsst06_modified;
        private bool _buchungsst07_modified;
        private bool _buchungsst08_modified;
        private bool _buchungsst09_modified;
        private bool _buchungsst10_modified;
        private bool _buchungsst11_modified;
        private bool _buchungsst12_modified;
        private bool _buchungsst13_modified;
        private bool _buchungsst14_modified;
        private bool _steuerfeld01_modified;
        private bool _steuerfeld02_modified;
        private bool _steuerfeld03_modified;
        private bool _steuerfeld04_modified;
        private bool _steuerfeld05_modified;
        private bool _steuerfeld06_modified;
        private bool _steuerfeld07_modified;
        private bool _steuerfeld08_modified;
        private bool _steuerfeld09_modified;
        private bool _steuerfeld10_modified;
        private bool _steuerfeld11_modified;
        private bool _steuerfeld12_modified;
        private bool _steuerfeld13_modified;
        private bool _steuerfeld14_modified;
        private bool _minz_modified;
        private bool _mine_modified;
        private bool _maxz_modified;
        private bool _maxe_modified;
        private bool _negativz_modified;
        private bool _negative_modified;
        private bool _rundungz_modified;
        private bool _rundunge_modified;
        private bool _waehrung_modified;
        private bool _gebtext15_modified;
        private bool _gebtext16_modified;
        private bool _gebtext6a_modified;
        private bool _gebtext6b_modified;
        private bool _faktora15_modified;
        private bool _faktora16_modified;
        private bool _faktora6a_modified;
        private bool _faktora6b_modified;
        private bool _geb15_modified;
        private bool _geb16_modified;
        private bool _geb6a_modified;
        private bool _geb6b_modified;
        private bool _min15_modified;
        private bool _min16_modified;
        private bool _min6a_modified;
        private bool _min6b_modified;
        private bool _max15_modified;
        private bool _max16_modified;
        private bool _max6a_modified;
        private bool _max6b_modified;
        private bool _k15_modified;
        private bool _k16_modified;
        private bool _k6a_modified;
        private bool _k6b_modified;
        private bool _faktorb15_modified;
        private bool _faktorb16_modified;
        private bool _faktorb6a_modified;
        private bool _faktorb6b_modified;
        private bool _operand15_modified;
        private bool _operand16_modified;
        private bool _operand6a_modified;
        private bool _operand6b_modified;
        private bool _art15_modified;
        private bool _art16_modified;
        private bool _art6a_modified;
        private bool _art6b_modified;
        private bool _tarifnr15_modified;
        private bool _tarifnr16_modified;
        private bool _tarifnr6a_modified;
        private bool _tarifnr6b_modified;
        private bool _buchungsst15_modified;
        private bool _buchungsst16_modified;
        private bool _buchungsst6a_modified;
        private bool _buchungsst6b_modified;
        private bool _steuerfeld15_modified;
        private bool _steuerfeld16_modified;
        private bool _steuerfeld6a_modified;
        private bool _steuerfeld6b_modified;
        private bool _festsetzungsart_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _vkz_modified;
        private bool _statustext_modified;

        public override string TableName() {
            return "TARIFE";
        }

        public override string Rowid {
            get {
                return this._rowid;
            }
        }

        public Int64 Tnr {
            get {
                return this._tnr;
            }
            set {
                this._tnr = value;
                this._tnr_modified = true;
            }
        }

        public string Blocknr {
            get {
                return this._blocknr;
            }
            set {
                this._blocknr = value;
                this._blocknr_modified = true;
            }
        }

        public string Blocktext {
            get {
                return this._blocktext;
            }
            set {
                this._blocktext = value;
                this._blocktext_modified = true;
            }
        }

        public string Gebtitel {
            get {
                return this._gebtitel;
            }
            set {
                this._gebtitel = value;
                this._gebtitel_modified = true;
            }
        }

        public string Personenkonto {
            get {
                return this._personenkonto;
            }
            set {
                this._personenkonto = value;
                this._personenkonto_modified = true;
            }
        }

        public string Bankeinzug {
            get {
                return this._bankeinzug;
            }
            set {
                this._bankeinzug = value;
                this._bankeinzug_modified = true;
            }
        }

        public string Besondere {
            get {
                return this._besondere;
            }
            set {
                this._besondere = value;
                this._besondere_modified = true;
            }
        }

        public string Zp {
            get {
                return this._zp;
            }
            set {
                this._zp = value;
                this._zp_modified = true;
            }
        }

        public string Maske {
            get {
                return this._maske;
            }
            set {
                this._maske = value;
                this._maske_modified = true;
            }
        }

        public string Produktart {
            get {
                return this._produktart;
            }
            set {
                this._produktart = value;
                this._produktart_modified = true;
            }
        }

        public string Freigabe {
            get {
                return this._freigabe;
            }
            set {
                this._freigabe = value;
                this._freigabe_modified = true;
            }
        }

        public string Antragsart {
            get {
                return this._antragsart;
            }
            set {
                this._antragsart = value;
                this._antragsart_modified = true;
            }
        }

        public string Xservertext {
            get {
                return this._xservertext;
            }
            set {
                this._xservertext = value;
                this._xservertext_modified = true;
            }
        }

        public string Gebuehrenfrei {
            get {
                return this._gebuehrenfrei;
            }
            set {
                this._gebuehrenfrei = value;
                this._gebuehrenfrei_modified = true;
            }
        }

        public string Xfaellig {
            get {
                return this._xfaellig;
            }
            set {
                this._xfaellig = value;
                this._xfaellig_modified = true;
            }
        }

        public string Bkz1 {
            get {
                return this._bkz1;
            }
            set {
                this._bkz1 = value;
                this._bkz1_modified = true;
            }
        }

        public string Bkz2 {
            get {
                return this._bkz2;
            }
            set {
                this._bkz2 = value;
                this._bkz2_modified = true;
            }
        }

        public string Buchungstext {
            get {
                return this._buchungstext;
            }
            set {
                this._buchungstext = value;
                this._buchungstext_modified = true;
            }
        }

        public string Gebtext01 {
            get {
                return this._gebtext01;
            }
            set {
                this._gebtext01 = value;
                this._gebtext01_modified = true;
            }
        }

        public string Gebtext02 {
            get {
                return this._gebtext02;
            }
            set {
                this._gebtext02 = value;
                this._gebtext02_modified = true;
            }
        }

        public string Gebtext03 {
            get {
                return this._gebtext03;
            }
            set {
                this._gebtext03 = value;
                this._gebtext03_modified = true;
            }
        }

        public string Gebtext04 {
            get {
                return this._gebtext04;
            }
            set {
                this._gebtext04 = value;
                this._gebtext04_modified = true;
            }
        }

        public string Gebtext05 {
            get {
                return this._gebtext05;
            }
            set {
                this._gebtext05 = value;
                this._gebtext05_modified = true;
            }
        }

        public string Gebtext06 {
            get {
                return this._gebtext06;
            }
            set {
                this._gebtext06 = value;
                this._gebtext06_modified = true;
            }
        }

        public string Gebtext07 {
            get {
                return this._gebtext07;
            }
            set {
                this._gebtext07 = value;
                this._gebtext07_modified = true;
            }
        }

        public string Gebtext08 {
            get {
                return this._gebtext08;
            }
            set {
                this._gebtext08 = value;
                this._gebtext08_modified = true;
            }
        }

        public string Gebtext09 {
            get {
                return this._gebtext09;
            }
            set {
                this._gebtext09 = value;
                this._gebtext09_modified = true;
            }
        }

        public string Gebtext10 {
            get {
                return this._gebtext10;
            }
            set {
                this._gebtext10 = value;
                this._gebtext10_modified = true;
            }
        }

        public string Gebtext11 {
            get {
                return this._gebtext11;
            }
            set {
                this._gebtext11 = value;
                this._gebtext11_modified = true;
            }
        }

        public string Gebtext12 {
            get {
                return this._gebtext12;
            }
            set {
                this._gebtext12 = value;
                this._gebtext12_modified = true;
            }
        }

        public string Gebtext13 {
            get {
                return this._gebtext13;
            }
            set {
                this._gebtext13 = value;
                this._gebtext13_modified = true;
            }
        }

        public string Gebtext14 {
            get {
                return this._gebtext14;
            }
            set {
                this._gebtext14 = value;
                this._gebtext14_modified = true;
            }
        }

        public Int64 Geb01 {
            get {
                return this._geb01;
            }
            set {
                this._geb01 = value;
                this._geb01_modified = true;
            }
        }

        public Int64 Geb02 {
            get {
                return this._geb02;
            }
            set {
                this._geb02 = value;
                this._geb02_modified = true;
            }
        }

        public Int64 Geb03 {
            get {
                return this._geb03;
            }
            set {
                this._geb03 = value;
                this._geb03_modified = true;
            }
        }

        public Int64 Geb04 {
            get {
                return this._geb04;
            }
            set {
                this._geb04 = value;
                this._geb04_modified = true;
            }
        }

        public Int64 Geb05 {
            get {
                return this._geb05;
            }
            set {
                this._geb05 = value;
                this._geb05_modified = true;
            }
        }

        public Int64 Geb06 {
            get {
                return this._geb06;
            }
            set {
                this._geb06 = value;
                this._geb06_modified = true;
            }
        }

        public Int64 Geb07 {
            get {
                return this._geb07;
            }
            set {
                this._geb07 = value;
                this._geb07_modified = true;
            }
        }

        public Int64 Geb08 {
            get {
                return this._geb08;
            }
            set {
                this._geb08 = value;
                this._geb08_modified = true;
            }
        }

        public Int64 Geb09 {
            get {
                return this._geb09;
            }
            set {
                this._geb09 = value;
                this._geb09_modified = true;
            }
        }

        public Int64 Geb10 {
            get {
                return this._geb10;
            }
            set {
                this._geb10 = value;
                this._geb10_modified = true;
            }
        }

        public Int64 Geb11 {
            get {
                return this._geb11;
            }
            set {
                this._geb11 = value;
                this._geb11_modified = true;
            }
        }

        public Int64 Geb12 {
            get {
                return this._geb12;
            }
            set {
                this._geb12 = value;
                this._geb12_modified = true;
            }
        }

        public Int64 Geb13 {
            get {
                return this._geb13;
            }
            set {
                this._geb13 = value;
                this._geb13_modified = true;
            }
        }

        public Int64 Geb14 {
            get {
                return this._geb14;
            }
            set {
                this._geb14 = value;
                this._geb14_modified = true;
            }
        }

        public Int64 Kostenindex1 {
            get {
                return this._kostenindex1;
            }
            set {
                this._kostenindex1 = value;
                this._kostenindex1_modified = true;
            }
        }

        public Int64 Kostenindex2 {
            get {
                return this._kostenindex2;
            }
            set {
                this._kostenindex2 = value;
                this._kostenindex2_modified = true;
            }
        }

        public Int64 Kostenindex3 {
            get {
                return this._kostenindex3;
            }
            set {
                this._kostenindex3 = value;
                this._kostenindex3_modified = true;
            }
        }

        public Int64 Kostenindex4 {
            get {
                return this._kostenindex4;
            }
            set {
                this._kostenindex4 = value;
                this._kostenindex4_modified = true;
            }
        }

        public Int64 Kostenindex5 {
            get {
                return this._kostenindex5;
            }
            set {
                this._kostenindex5 = value;
                this._kostenindex5_modified = true;
            }
        }

        public Int64 Kostenindex6 {
            get {
                return this._kostenindex6;
            }
            set {
                this._kostenindex6 = value;
                this._kostenindex6_modified = true;
            }
        }

        public Int64 Gebindex1 {
            get {
                return this._gebindex1;
            }
            set {
                this._gebindex1 = value;
                this._gebindex1_modified = true;
            }
        }

        public Int64 Gebindex2 {
            get {
                return this._gebindex2;
            }
            set {
                this._gebindex2 = value;
                this._gebindex2_modified = true;
            }
        }

        public Int64 Gebindex3 {
            get {
                return this._gebindex3;
            }
            set {
                this._gebindex3 = value;
                this._gebindex3_modified = true;
            }
        }

        public Int64 Gebindex4 {
            get {
                return this._gebindex4;
            }
            set {
                this._gebindex4 = value;
                this._gebindex4_modified = true;
            }
        }

        public Int64 Gebindex5 {
            get {
                return this._gebindex5;
            }
            set {
                this._gebindex5 = value;
                this._gebindex5_modified = true;
            }
        }

        public Int64 Gebindex6 {
            get {
                return this._gebindex6;
            }
            set {
                this._gebindex6 = value;
                this._gebindex6_modified = true;
            }
        }

        public Int64 Faktora01 {
            get {
                return this._faktora01;
            }
            set {
                this._faktora01 = value;
                this._faktora01_modified = true;
            }
        }

        public Int64 Faktora02 {
            get {
                return this._faktora02;
            }
            set {
                this._faktora02 = value;
                this._faktora02_modified = true;
            }
        }

        public Int64 Faktora03 {
            get {
                return this._faktora03;
            }
            set {
                this._faktora03 = value;
                this._faktora03_modified = true;
            }
        }

        public Int64 Faktora04 {
            get {
                return this._faktora04;
            }
            set {
                this._faktora04 = value;
                this._faktora04_modified = true;
            }
        }

        public Int64 Faktora05 {
            get {
                return this._faktora05;
            }
            set {
                this._faktora05 = value;
                this._faktora05_modified = true;
            }
        }

        public Int64 Faktora06 {
            get {
                return this._faktora06;
            }
            set {
                this._faktora06 = value;
                this._faktora06_modified = true;
            }
        }

        public Int64 Faktora07 {
            get {
                return this._faktora07;
            }
            set {
                this._faktora07 = value;
                this._faktora07_modified = true;
            }
        }

        public Int64 Faktora08 {
            get {
                return this._faktora08;
            }
            set {
                this._faktora08 = value;
                this._faktora08_modified = true;
            }
        }

        public Int64 Faktora09 {
            get {
                return this._faktora09;
            }
            set {
                this._faktora09 = value;
                this._faktora09_modified = true;
            }
        }

        public Int64 Faktora10 {
            get {
                return this._faktora10;
            }
            set {
                this._faktora10 = value;
                this._faktora10_modified = true;
            }
        }

        public Int64 Faktora11 {
            get {
                return this._faktora11;
            }
            set {
                this._faktora11 = value;
                this._faktora11_modified = true;
            }
        }

        public Int64 Faktora12 {
            get {
                return this._faktora12;
            }
            set {
                this._faktora12 = value;
                this._faktora12_modified = true;
            }
        }

        public Int64 Faktora13 {
            get {
                return this._faktora13;
            }
            set {
                this._faktora13 = value;
                this._faktora13_modified = true;
            }
        }

        public Int64 Faktora14 {
            get {
                return this._faktora14;
            }
            set {
                this._faktora14 = value;
                this._faktora14_modified = true;
            }
        }

        public string K01 {
            get {
                return this._k01;
            }
            set {
                this._k01 = value;
                this._k01_modified = true;
            }
        }

        public string K02 {
            get {
                return this._k02;
            }
            set {
                this._k02 = value;
                this._k02_modified = true;
            }
        }

        public string K03 {
            get {
                return this._k03;
            }
            set {
                this._k03 = value;
                this._k03_modified = true;
            }
        }

        public string K04 {
            get {
                return this._k04;
            }
            set {
                this._k04 = value;
                this._k04_modified = true;
            }
        }

        public string K05 {
            get {
                return this._k05;
            }
            set {
                this._k05 = value;
                this._k05_modified = true;
            }
        }

        public string K06 {
            get {
                return this._k06;
            }
            set {
                this._k06 = value;
                this._k06_modified = true;
            }
        }

        public string K07 {
            get {
                return this._k07;
            }
            set {
                this._k07 = value;
                this._k07_modified = true;
            }
        }

        public string K08 {
            get {
                return this._k08;
            }
            set {
                this._k08 = value;
                this._k08_modified = true;
            }
        }

        public string K09 {
            get {
                return this._k09;
            }
            set {
                this._k09 = value;
                this._k09_modified = true;
            }
        }

        public string K10 {
            get {
                return this._k10;
            }
            set {
                this._k10 = value;
                this._k10_modified = true;
            }
        }

        public string K11 {
            get {
                return this._k11;
            }
            set {
                this._k11 = value;
                this._k11_modified = true;
            }
        }

        public string K12 {
            get {
                return this._k12;
            }
            set {
                this._k12 = value;
                this._k12_modified = true;
            }
        }

        public string K13 {
            get {
                return this._k13;
            }
            set {
                this._k13 = value;
                this._k13_modified = true;
            }
        }

        public string K14 {
            get {
                return this._k14;
            }
            set {
                this._k14 = value;
                this._k14_modified = true;
            }
        }

        public string Btext1 {
            get {
                return this._btext1;
            }
            set {
                this._btext1 = value;
                this._btext1_modified = true;
            }
        }

        public string Btext2 {
            get {
                return this._btext2;
            }
            set {
                this._btext2 = value;
                this._btext2_modified = true;
            }
        }

        public string Btext3 {
            get {
                return this._btext3;
            }
            set {
                this._btext3 = value;
                this._btext3_modified = true;
            }
        }

        public string Btext4 {
            get {
                return this._btext4;
            }
            set {
                this._btext4 = value;
                this._btext4_modified = true;
            }
        }

        public string Btext5 {
            get {
                return this._btext5;
            }
            set {
                this._btext5 = value;
                this._btext5_modified = true;
            }
        }

        public string Btext6 {
            get {
                return this._btext6;
            }
            set {
                this._btext6 = value;
                this._btext6_modified = true;
            }
        }

        public Int64 Faktorb01 {
            get {
                return this._faktorb01;
            }
            set {
                this._faktorb01 = value;
                this._faktorb01_modified = true;
            }
        }

        public Int64 Faktorb02 {
            get {
                return this._faktorb02;
            }
            set {
                this._faktorb02 = value;
                this._faktorb02_modified = true;
            }
        }

        public Int64 Faktorb03 {
            get {
                return this._faktorb03;
            }
            set {
                this._faktorb03 = value;
                this._faktorb03_modified = true;
            }
        }

        public Int64 Faktorb04 {
            get {
                return this._faktorb04;
            }
            set {
                this._faktorb04 = value;
                this._faktorb04_modified = true;
            }
        }

        public Int64 Faktorb05 {
            get {
                return this._faktorb05;
            }
            set {
                this._faktorb05 = value;
                this._faktorb05_modified = true;
            }
        }

        public Int64 Faktorb06 {
            get {
                return this._faktorb06;
            }
            set {
                this._faktorb06 = value;
                this._faktorb06_modified = true;
            }
        }

        public Int64 Faktorb07 {
            get {
                return this._faktorb07;
            }
            set {
                this._faktorb07 = value;
                this._faktorb07_modified = true;
            }
        }

        public Int64 Faktorb08 {
            get {
                return this._faktorb08;
            }
            set {
                this._faktorb08 = value;
                this._faktorb08_modified = true;
            }
        }

        public Int64 Faktorb09 {
            get {
                return this._faktorb09;
            }
            set {
                this._faktorb09 = value;
                this._faktorb09_modified = true;
            }
        }

        public Int64 Faktorb10 {
            get {
                return this._faktorb10;
            }
            set {
                this._faktorb10 = value;
                this._faktorb10_modified = true;
            }
        }

        public Int64 Faktorb11 {
            get {
                return this._faktorb11;
            }
            set {
                this._faktorb11 = value;
                this._faktorb11_modified = true;
            }
        }

        public Int64 Faktorb12 {
            get {
                return this._faktorb12;
            }
            set {
                this._faktorb12 = value;
                this._faktorb12_modified = true;
            }
        }

        public Int64 Faktorb13 {
            get {
                return this._faktorb13;
            }
            set {
                this._faktorb13 = value;
                this._faktorb13_modified = true;
            }
        }

        public Int64 Faktorb14 {
            get {
                return this._faktorb14;
            }
            set {
                this._faktorb14 = value;
                this._faktorb14_modified = true;
            }
        }

        public string Operand01 {
            get {
                return this._operand01;
            }
            set {
                this._operand01 = value;
                this._operand01_modified = true;
            }
        }

        public string Operand02 {
            get {
                return this._operand02;
            }
            set {
                this._operand02 = value;
                this._operand02_modified = true;
            }
        }

        public string Operand03 {
            get {
                return this._operand03;
            }
            set {
                this._operand03 = value;
                this._operand03_modified = true;
            }
        }

        public string Operand04 {
            get {
                return this._operand04;
            }
            set {
                this._operand04 = value;
                this._operand04_modified = true;
            }
        }

        public string Operand05 {
            get {
                return this._operand05;
            }
            set {
                this._operand05 = value;
                this._operand05_modified = true;
            }
        }

        public string Operand06 {
            get {
                return this._operand06;
            }
            set {
                this._operand06 = value;
                this._operand06_modified = true;
            }
        }

        public string Operand07 {
            get {
                return this._operand07;
            }
            set {
                this._operand07 = value;
                this._operand07_modified = true;
            }
        }

        public string Operand08 {
            get {
                return this._operand08;
            }
            set {
                this._operand08 = value;
                this._operand08_modified = true;
            }
        }

        public string Operand09 {
            get {
                return this._operand09;
            }
            set {
                this._operand09 = value;
                this._operand09_modified = true;
            }
        }

        public string Operand10 {
            get {
                return this._operand10;
            }
            set {
                this._operand10 = value;
                this._operand10_modified = true;
            }
        }

        public string Operand11 {
            get {
                return this._operand11;
            }
            set {
                this._operand11 = value;
                this._operand11_modified = true;
            }
        }

        public string Operand12 {
            get {
                return this._operand12;
            }
            set {
                this._operand12 = value;
                this._operand12_modified = true;
            }
        }

        public string Operand13 {
            get {
                return this._operand13;
            }
            set {
                this._operand13 = value;
                this._operand13_modified = true;
            }
        }

        public string Operand14 {
            get {
                return this._operand14;
            }
            set {
                this._operand14 = value;
                this._operand14_modified = true;
            }
        }

        public Int64 Grundgeb2 {
            get {
                return this._grundgeb2;
            }
            set {
                this._grundgeb2 = value;
                this._grundgeb2_modified = true;
            }
        }

        public string Tarifnr01 {
            get {
                return this._tarifnr01;
            }
            set {
                this._tarifnr01 = value;
                this._tarifnr01_modified = true;
            }
        }

        public string Tarifnr02 {
            get {
                return this._tarifnr02;
            }
            set {
                this._tarifnr02 = value;
                this._tarifnr02_modified = true;
            }
        }

        public string Tarifnr03 {
            get {
                return this._tarifnr03;
            }
            set {
                this._tarifnr03 = value;
                this._tarifnr03_modified = true;
            }
        }

        public string Tarifnr04 {
            get {
                return this._tarifnr04;
            }
            set {
                this._tarifnr04 = value;
                this._tarifnr04_modified = true;
            }
        }

        public string Tarifnr05 {
            get {
                return this._tarifnr05;
            }
            set {
                this._tarifnr05 = value;
                this._tarifnr05_modified = true;
            }
        }

        public string Tarifnr06 {
            get {
                return this._tarifnr06;
            }
            set {
                this._tarifnr06 = value;
                this._tarifnr06_modified = true;
            }
        }

        public string Tarifnr07 {
            get {
                return this._tarifnr07;
            }
            set {
                this._tarifnr07 = value;
                this._tarifnr07_modified = true;
            }
        }

        public string Tarifnr08 {
            get {
                return this._tarifnr08;
            }
            set {
                this._tarifnr08 = value;
                this._tarifnr08_modified = true;
            }
        }

        public string Tarifnr09 {
            get {
                return this._tarifnr09;
            }
            set {
                this._tarifnr09 = value;
                this._tarifnr09_modified = true;
            }
        }

        public string Tarifnr10 {
            get {
                return this._tarifnr10;
            }
            set {
                this._tarifnr10 = value;
                this._tarifnr10_modified = true;
            }
        }

        public string Tarifnr11 {
            get {
                return this._tarifnr11;
            }
            set {
                this._tarifnr11 = value;
                this._tarifnr11_modified = true;
            }
        }

        public string Tarifnr12 {
            get {
                return this._tarifnr12;
            }
            set {
                this._tarifnr12 = value;
                this._tarifnr12_modified = true;
            }
        }

        public string Tarifnr13 {
            get {
                return this._tarifnr13;
            }
            set {
                this._tarifnr13 = value;
                this._tarifnr13_modified = true;
            }
        }

        public string Tarifnr14 {
            get {
                return this._tarifnr14;
            }
            set {
                this._tarifnr14 = value;
                this._tarifnr14_modified = true;
            }
        }

        public Int64 Min01 {
            get {
                return this._min01;
            }
            set {
                this._min01 = value;
                this._min01_modified = true;
            }
        }

        public Int64 Min02 {
            get {
                return this._min02;
            }
            set {
                this._min02 = value;
                this._min02_modified = true;
            }
        }

        public Int64 Min03 {
            get {
                return this._min03;
            }
            set {
                this._min03 = value;
                this._min03_modified = true;
            }
        }

        public Int64 Min04 {
            get {
                return this._min04;
            }
            set {
                this._min04 = value;
                this._min04_modified = true;
            }
        }

        public Int64 Min05 {
            get {
                return this._min05;
            }
            set {
                this._min05 = value;
                this._min05_modified = true;
            }
        }
    }
}
