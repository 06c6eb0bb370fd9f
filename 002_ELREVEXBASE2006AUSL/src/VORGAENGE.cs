namespace ELREVEX.BASE2006AUSL
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class VORGAENGE : BASE2006AUSL
    {
        string _rowid=string.Empty;
        long _persnr;
        string _x4=string.Empty;
        string _datum=string.Empty;
        string _erledigt=string.Empty;
        string _wiedervorlage=string.Empty;
        string _sachbearbeiter=string.Empty;
        string _textname=string.Empty;
        string _text1=string.Empty;
        string _text2=string.Empty;
        long _passnr;
        string _frist=string.Empty;
        string _rechtskraft=string.Empty;
        string _vschl=string.Empty;
        string _aenddatum=string.Empty;
        string _veroeffentl=string.Empty;
        string _loeschdatum=string.Empty;
        long _apersnr;
        long _epersnr;
        string _ltext1=string.Empty;
        string _ltext2=string.Empty;
        string _changedate=string.Empty;
        string _changeuser=string.Empty;
        string _chronokey=string.Empty;
        string _ampel=string.Empty;
        string _auskunftsperre=string.Empty;
        string _azrschluessel=string.Empty;
        string _azrkennziffer=string.Empty;
        string _azrdatum=string.Empty;
        string _azrdta=string.Empty;
        string _rechtskraftk=string.Empty;
        string _azrzusatz=string.Empty;
        string _liefernr=string.Empty;
        string _azrinfotext=string.Empty;
        string _vgaz=string.Empty;
        long _id;

        bool _persnr_modified;
        bool _x4_modified;
        bool _datum_modified;
        bool _erledigt_modified;
        bool _wiedervorlage_modified;
        bool _sachbearbeiter_modified;
        bool _textname_modified;
        bool _text1_modified;
        bool _text2_modified;
        bool _passnr_modified;
        bool _frist_modified;
        bool _rechtskraft_modified;
        bool _vschl_modified;
        bool _aenddatum_modified;
        bool _veroeffentl_modified;
        bool _loeschdatum_modified;
        bool _apersnr_modified;
        bool _epersnr_modified;
        bool _ltext1_modified;
        bool _ltext2_modified;
        bool _changedate_modified;
        bool _changeuser_modified;
        bool _chronokey_modified;
        bool _ampel_modified;
        bool _auskunftsperre_modified;
        bool _azrschluessel_modified;
        bool _azrkennziffer_modified;
        bool _azrdatum_modified;
        bool _azrdta_modified;
        bool _rechtskraftk_modified;
        bool _azrzusatz_modified;
        bool _liefernr_modified;
        bool _azrinfotext_modified;
        bool _vgaz_modified;
        bool _id_modified;

        public override string TableName()
        {
            return "VORGAENGE";
        }

        public override string Rowid
        {
            get { return _rowid; }
        }

        public long Persnr
        {
            get { return _persnr; }
            set
            {
                _persnr=value;
                _persnr_modified=true;
            }
        }

        public string X4
        {
            get { return _x4; }
            set
            {
                _x4=value;
                _x4_modified=true;
            }
        }

        public string Datum
        {
            get { return _datum; }
            set
            {
                _datum=value;
                _datum_modified=true;
            }
        }

        public string Erledigt
        {
            get { return _erledigt; }
            set
            {
                _erledigt=value;
                _erledigt_modified=true;
            }
        }

        public string Wiedervorlage
        {
            get { return _wiedervorlage; }
            set
            {
                _wiedervorlage=value;
                _wiedervorlage_modified=true;
            }
        }

        public string Sachbearbeiter
        {
            get { return _sachbearbeiter; }
            set
            {
                _sachbearbeiter=value;
                _sachbearbeiter_modified=true;
            }
        }

        public string Textname
        {
            get { return _textname; }
            set
            {
                _textname=value;
                _textname_modified=true;
            }
        }

        public string Text1
        {
            get { return _text1; }
            set
            {
                _text1=value;
                _text1_modified=true;
            }
        }

        public string Text2
        {
            get { return _text2; }
            set
            {
                _text2=value;
                _text2_modified=true;
            }
        }

        public long Passnr
        {
            get { return _passnr; }
            set
            {
                _passnr=value;
                _passnr_modified=true;
            }
        }

        public string Frist
        {
            get { return _frist; }
            set
            {
                _frist=value;
                _frist_modified=true;
            }
        }

        public string Rechtskraft
        {
            get { return _rechtskraft; }
            set
            {
                _rechtskraft=value;
                _rechtskraft_modified=true;
            }
        }

        public string Vschl
        {
            get { return _vschl; }
            set
            {
                _vschl=value;
                _vschl_modified=true;
            }
        }

        public string Aenddatum
        {
            get { return _aenddatum; }
            set
            {
                _aenddatum=value;
                _aenddatum_modified=true;
            }
        }

        public string Veroeffentl
        {
            get { return _veroeffentl; }
            set
            {
                _veroeffentl=value;
                _veroeffentl_modified=true;
            }
        }

        public string Loeschdatum
        {
            get { return _loeschdatum; }
            set
            {
                _loeschdatum=value;
                _loeschdatum_modified=true;
            }
        }

        public long Apersnr
        {
            get { return _apersnr; }
            set
            {
                _apersnr=value;
                _apersnr_modified=true;
            }
        }

        public long Epersnr
        {
            get { return _epersnr; }
            set
            {
                _epersnr=value;
                _epersnr_modified=true;
            }
        }

        public string Ltext1
        {
            get { return _ltext1; }
            set
            {
                _ltext1=value;
                _ltext1_modified=true;
            }
        }

        public string Ltext2
        {
            get { return _ltext2; }
            set
            {
                _ltext2=value;
                _ltext2_modified=true;
            }
        }

        public string Changedate
        {
            get { return _changedate; }
            set
            {
                _changedate=value;
                _changedate_modified=true;
            }
        }

        public string Changeuser
        {
            get { return _changeuser; }
            set
            {
                _changeuser=value;
                _changeuser_modified=true;
            }
        }

        public string Chronokey
        {
            get { return _chronokey; }
            set
            {
                _chronokey=value;
                _chronokey_modified=true;
            }
        }

        public string Ampel
        {
            get { return _ampel; }
            set
            {
                _ampel=value;
                _ampel_modified=true;
            }
        }

        public string Auskunftsperre
        {
            get { return _auskunftsperre; }
            set
            {
                _auskunftsperre=value;
                _auskunftsperre_modified=true;
            }
        }

        public string Azrschluessel
        {
            get { return _azrschluessel; }
            set
            {
                _azrschluessel=value;
                _azrschluessel_modified=true;
            }
        }

        public string Azrkennziffer
        {
            get { return _azrkennziffer; }
            set
            {
                _azrkennziffer=value;
                _azrkennziffer_modified=true;
            }
        }

        public string Azrdatum
        {
            get { return _azrdatum; }
            set
            {
                _azrdatum=value;
                _azrdatum_modified=true;
            }
        }

        public string Azrdta
        {
            get { return _azrdta; }
            set
            {
                _azrdta=value;
                _azrdta_modified=true;
            }
        }

        public string Rechtskraftk
        {
            get { return _rechtskraftk; }
            set
            {
                _rechtskraftk=value;
                _rechtskraftk_modified=true;
            }
        }

        public string Azrzusatz
        {
            get { return _azrzusatz; }
            set
            {
                _azrzusatz=value;
                _azrzusatz_modified=true;
            }
        }

        public string Liefernr
        {
            get { return _liefernr; }
            set
            {
                _liefernr=value;
                _liefernr_modified=true;
            }
        }

        public string Azrinfotext
        {
            get { return _azrinfotext; }
            set
            {
                _azrinfotext=value;
                _azrinfotext_modified=true;
            }
        }

        public string Vgaz
        {
            get { return _vgaz; }
            set
            {
                _vgaz=value;
                _vgaz_modified=true;
            }
        }

        public long Id
        {
            get { return _id; }
            set
            {
                _id=value;
                _id_modified=true;
            }
        }

        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1:
                        return _persnr;
                    case 2:
                        return _x4;
                    case 3:
                        return _datum;
                    case 4:
                        return _erledigt;
                    case 5:
                        return _wiedervorlage;
                    case 6:
                        return _sachbearbeiter;
                    case 7:
                        return _textname;
                    case 8:
                        return _text1;
                    case 9:
                        return _text2;
                    case 10:
                        return _passnr;
                    case 11:
                        return _frist;
                    case 12:
                        return _rechtskraft;
                    case 13:
                        return _vschl;
                    case 14:
                        return _aenddatum;
                    case 15:
                        return _veroeffentl;
                    case 16:
                        return _loeschdatum;
                    case 17:
                        return _apersnr;
                    case 18:
                        return _epersnr;
                    case 19:
                        return _ltext1;
                    case 20:
                        return _ltext2;
                    case 21:
                        return _changedate;
                    case 22:
                        return _changeuser;
                    case 23:
                        return _chronokey;
                    case 24:
                        return _ampel;
                    case 25:
                        return _auskunftsperre;
                    case 26:
                        return _azrschluessel;
                    case 27:
                        return _azrkennziffer;
                    case 28:
                        return _azrdatum;
                    case 29:
                        return _azrdta;
                    case 30:
                        return _rechtskraftk;
                    case 31:
                        return _azrzusatz;
                    case 32:
                        return _liefernr;
                    case 33:
                        return _azrinfotext;
                    case 34:
                        return _vgaz;
                    case 35:
                        return _id;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von VORGAENGE");
                }
            }
            set
            {
                if (index==0) {
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch (index)
                {
                    case 1:
                        _persnr=(long)value;
                        _persnr_modified=true;
                        break;
                    case 2:
                        _x4=(string)value;
                        _x4_modified=true;
                        break;
                    case 3:
                        _datum=(string)value;
                        _datum_modified=true;
                        break;
                    case 4:
                        _erledigt=(string)value;
                        _erledigt_modified=true;
                        break;
                    case 5:
                        _wiedervorlage=(string)value;
                        _wiedervorlage_modified=true;
                        break;
                    case 6:
                        _sachbearbeiter=(string)value;
                        _sachbearbeiter_modified=true;
                        break;
                    case 7:
                        _textname=(string)value;
                        _textname_modified=true;
                        break;
                    case 8:
                        _text1=(string)value;
                        _text1_modified=true;
                        break;
                    case 9:
                        _text2=(string)value;
                        _text2_modified=true;
                        break;
                    case 10:
                        _passnr=(long)value;
                        _passnr_modified=true;
                        break;
                    case 11:
                        _frist=(string)value;
                        _frist_modified=true;
                        break;
                    case 12:
                        _rechtskraft=(string)value;
                        _rechtskraft_modified=true;
                        break;
                    case 13:
                        _vschl=(string)value;
                        _vschl_modified=true;
                        break;
                    case 14:
                        _aenddatum=(string)value;
                        _aenddatum_modified=true;
                        break;
                    case 15:
                        _veroeffentl=(string)value;
                        _veroeffentl_modified=true;
                        break;
                    case 16:
                        _loeschdatum=(string)value;
                        _loeschdatum_modified=true;
                        break;
                    case 17:
                        _apersnr=(long)value;
                        _apersnr_modified=true;
                        break;
                    case 18:
                        _epersnr=(long)value;
                        _epersnr_modified=true;
                        break;
                    case 19:
                        _ltext1=(string)value;
                        _ltext1_modified=true;
                        break;
                    case 20:
                        _ltext2=(string)value;
                        _ltext2_modified=true;
                        break;
                    case 21:
                        _changedate=(string)value;
                        _changedate_modified=true;
                        break;
                    case 22:
                        _changeuser=(string)value;
                        _changeuser_modified=true;
                        break;
                    case 23:
                        _chronokey=(string)value;
                        _chronokey_modified=true;
                        break;
                    case 24:
                        _ampel=(string)value;
                        _ampel_modified=true;
                        break;
                    case 25:
                        _auskunftsperre=(string)value;
                        _auskunftsperre_modified=true;
                        break;
                    case 26:
                        _azrschluessel=(string)value;
                        _azrschluessel_modified=true;
                        break;
                    case 27:
                        _azrkennziffer=(string)value;
                        _azrkennziffer_modified=true;
                        break;
                    case 28:
                        _azrdatum=(string)value;
                        _azrdatum_modified=true;
                        break;
                    case 29:
                        _azrdta=(string)value;
                        _azrdta_modified=true;
                        break;
                    case 30:
                        _rechtskraftk=(string)value;
                        _rechtskraftk_modified=true;
                        break;
                    case 31:
                        _azrzusatz=(string)value;
                        _azrzusatz_modified=true;
                        break;
                    case 32:
                        _liefernr=(string)value;
                        _liefernr_modified=true;
                        break;
                    case 33:
                        _azrinfotext=(string)value;
                        _azrinfotext_modified=true;
                        break;
                    case 34:
                        _vgaz=(string)value;
                        _vgaz_modified=true;
                        break;
                    case 35:
                        _id=(long)value;
                        _id_modified=true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von VORGAENGE");
                }
            }
        }

        public override object this[string index]
        {
            get
            {
                if (null==index) {
                    throw new System.ArgumentNullException();
                }
                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        return _rowid;
                    case "PERSNR":
                        return _persnr;
                    case "X4":
                        return _x4;
                    case "DATUM":
                        return _datum;
                    case "ERLEDIGT":
                        return _erledigt;
                    case "WIEDERVORLAGE":
                        return _wiedervorlage;
                    case "SACHBEARBEITER":
                        return _sachbearbeiter;
                    case "TEXTNAME":
                        return _textname;
                    case "TEXT1":
                        return _text1;
                    case "TEXT2":
                        return _text2;
                    case "PASSNR":
                        return _passnr;
                    case "FRIST":
                        return _frist;
                    case "RECHTSKRAFT":
                        return _rechtskraft;
                    case "VSCHL":
                        return _vschl;
                    case "AENDDATUM":
                        return _aenddatum;
                    case "VEROEFFENTL":
                        return _veroeffentl;
                    case "LOESCHDATUM":
                        return _loeschdatum;
                    case "APERSNR":
                        return _apersnr;
                    case "EPERSNR":
                        return _epersnr;
                    case "LTEXT1":
                        return _ltext1;
                    case "LTEXT2":
                        return _ltext2;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    case "CHRONOKEY":
                        return _chronokey;
                    case "AMPEL":
                        return _ampel;
                    case "AUSKUNFTSPERRE":
                        return _auskunftsperre;
                    case "AZRSCHLUESSEL":
                        return _azrschluessel;
                    case "AZRKENNZIFFER":
                        return _azrkennziffer;
                    case "AZRDATUM":
                        return _azrdatum;
                    case "AZRDTA":
                        return _azrdta;
                    case "RECHTSKRAFTK":
                        return _rechtskraftk;
                    case "AZRZUSATZ":
                        return _azrzusatz;
                    case "LIEFERNR":
                        return _liefernr;
                    case "AZRINFOTEXT":
                        return _azrinfotext;
                    case "VGAZ":
                        return _vgaz;
                    case "ID":
                        return _id;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle VORGAENGE");
                }
            }
            set
            {
                if (null==index) {
                    throw new System.ArgumentNullException();
                }
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "persnr":
                        _persnr=(long)value;
                        _persnr_modified=true;
                        break;
                    case "x4":
                        _x4=(string)value;
                        _x4_modified=true;
                        break;
                    case "datum":
                        _datum=(string)value;
                        _datum_modified=true;
                        break;
                    case "erledigt":
                        _erledigt=(string)value;
                        _erledigt_modified=true;
                        break;
                    case "wiedervorlage":
                        _wiedervorlage=(string)value;
                        _wiedervorlage_modified=true;
                        break;
                    case "sachbearbeiter":
                        _sachbearbeiter=(string)value;
                        _sachbearbeiter_modified=true;
                        break;
                    case "textname":
                        _textname=(string)value;
                        _textname_modified=true;
                        break;
                    case "text1":
                        _text1=(string)value;
                        _text1_modified=true;
                        break;
                    case "text2":
                        _text2=(string)value;
                        _text2_modified=true;
                        break;
                    case "passnr":
                        _passnr=(long)value;
                        _passnr_modified=true;
                        break;
                    case "frist":
                        _frist=(string)value;
                        _frist_modified=true;
                        break;
                    case "rechtskraft":
                        _rechtskraft=(string)value;
                        _rechtskraft_modified=true;
                        break;
                    case "vschl":
                        _vschl=(string)value;
                        _vschl_modified=true;
                        break;
                    case "aenddatum":
                        _aenddatum=(string)value;
                        _aenddatum_modified=true;
                        break;
                    case "veroeffentl":
                        _veroeffentl=(string)value;
                        _veroeffentl_modified=true;
                        break;
                    case "loeschdatum":
                        _loeschdatum=(string)value;
                        _loeschdatum_modified=true;
                        break;
                    case "apersnr":
                        _apersnr=(long)value;
                        _apersnr_modified=true;
                        break;
                    case "epersnr":
                        _epersnr=(long)value;
                        _epersnr_modified=true;
                        break;
                    case "ltext1":
                        _ltext1=(string)value;
                        _ltext1_modified=true;
                        break;
                    case "ltext2":
                        _ltext2=(string)value;
                        _ltext2_modified=true;
                        break;
                    case "changedate":
                        _changedate=(string)value;
                        _changedate_modified=true;
                        break;
                    case "changeuser":
                        _changeuser=(string)value;
                        _changeuser_modified=true;
                        break;
                    case "chronokey":
                        _chronokey=(string)value;
                        _chronokey_modified=true;
                        break;
                    case "ampel":
                        _ampel=(string)value;
                        _ampel_modified=true;
                        break;
                    case "auskunftsperre":
                        _auskunftsperre=(string)value;
                        _auskunftsperre_modified=true;
                        break;
                    case "azrschluessel":
                        _azrschluessel=(string)value;
                        _azrschluessel_modified=true;
                        break;
                    case "azrkennziffer":
                        _azrkennziffer=(string)value;
                        _azrkennziffer_modified=true;
                        break;
                    case "azrdatum":
                        _azrdatum=(string)value;
                        _azrdatum_modified=true;
                        break;
                    case "azrdta":
                        _azrdta=(string)value;
                        _azrdta_modified=true;
                        break;
                    case "rechtskraftk":
                        _rechtskraftk=(string)value;
                        _rechtskraftk_modified=true;
                        break;
                    case "azrzusatz":
                        _azrzusatz=(string)value;
                        _azrzusatz_modified=true;
                        break;
                    case "liefernr":
                        _liefernr=(string)value;
                        _liefernr_modified=true;
                        break;
                    case "azrinfotext":
                        _azrinfotext=(string)value;
                        _azrinfotext_modified=true;
                        break;
                    case "vgaz":
                        _vgaz=(string)value;
                        _vgaz_modified=true;
                        break;
                    case "id":
                        _id=(long)value;
                        _id_modified=true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle VORGAENGE");
                }
            }
        }

        string[] _dataset;
        public string[] Dataset
        {
            get{ return _dataset; }
            set {
                _dataset=value;

                // Alle Spaltenänderungen zurücksetzen
                _persnr_modified=false;
                _x4_modified=false;
                _datum_modified=false;
                _erledigt_modified=false;
                _wiedervorlage_modified=false;
                _sachbearbeiter_modified=false;
                _textname_modified=false;
                _text1_modified=false;
                _text2_modified=false;
                _passnr_modified=false;
                _frist_modified=false;
                _rechtskraft_modified=false;
                _vschl_modified=false;
                _aenddatum_modified=false;
                _veroeffentl_modified=false;
                _loeschdatum_modified=false;
                _apersnr_modified=false;
                _epersnr_modified=false;
                _ltext1_modified=false;
                _ltext2_modified=false;
                _changedate_modified=false;
                _changeuser_modified=false;
                _chronokey_modified=false;
                _ampel_modified=false;
                _auskunftsperre_modified=false;
                _azrschluessel_modified=false;
                _azrkennziffer_modified=false;
                _azrdatum_modified=false;
                _azrdta_modified=false;
                _rechtskraftk_modified=false;
                _azrzusatz_modified=false;
                _liefernr_modified=false;
                _azrinfotext_modified=false;
                _vgaz_modified=false;
                _id_modified=false;

                try { _rowid=value[0]; } catch { _rowid=string.Empty; }
                try { _persnr=System.Convert.ToInt64(value[1]); } catch { _persnr=0; }
                try { _x4=value[2]; } catch { _x4=string.Empty; }
                try { _datum=value[3]; } catch { _datum=string.Empty; }
                try { _erledigt=value[4]; } catch { _erledigt=string.Empty; }
                try { _wiedervorlage=value[5]; } catch { _wiedervorlage=string.Empty; }
                try { _sachbearbeiter=value[6]; } catch { _sachbearbeiter=string.Empty; }
                try { _textname=value[7]; } catch { _textname=string.Empty; }
                try { _text1=value[8]; } catch { _text1=string.Empty; }
                try { _text2=value[9]; } catch { _text2=string.Empty; }
                try { _passnr=System.Convert.ToInt64(value[10]); } catch { _passnr=0; }
                try { _frist=value[11]; } catch { _frist=string.Empty; }
                try { _rechtskraft=value[12]; } catch { _rechtskraft=string.Empty; }
                try { _vschl=value[13]; } catch { _vschl=string.Empty; }
                try { _aenddatum=value[14]; } catch { _aenddatum=string.Empty; }
                try { _veroeffentl=value[15]; } catch { _veroeffentl=string.Empty; }
                try { _loeschdatum=value[16]; } catch { _loeschdatum=string.Empty; }
                try { _apersnr=System.Convert.ToInt64(value[17]); } catch { _apersnr=0; }
                try { _epersnr=System.Convert.ToInt64(value[18]); } catch { _epersnr=0; }
                try { _ltext1=value[19]; } catch { _ltext1=string.Empty; }
                try { _ltext2=value[20]; } catch { _ltext2=string.Empty; }
                try { _changedate=value[21]; } catch { _changedate=string.Empty; }
                try { _changeuser=value[22]; } catch { _changeuser=string.Empty; }
                try { _chronokey=value[23]; } catch { _chronokey=string.Empty; }
                try { _ampel=value[24]; } catch { _ampel=string.Empty; }
                try { _auskunftsperre=value[25]; } catch { _auskunftsperre=string.Empty; }
                try { _azrschluessel=value[26]; } catch { _azrschluessel=string.Empty; }
                try { _azrkennziffer=value[27]; } catch { _azrkennziffer=string.Empty; }
                try { _azrdatum=value[28]; } catch { _azrdatum=string.Empty; }
                try { _azrdta=value[29]; } catch { _azrdta=string.Empty; }
                try { _rechtskraftk=value[30]; } catch { _rechtskraftk=string.Empty; }
                try { _azrzusatz=value[31]; } catch { _azrzusatz=string.Empty; }
                try { _liefernr=value[32]; } catch { _liefernr=string.Empty; }
                try { _azrinfotext=value[33]; } catch { _azrinfotext=string.Empty; }
                try { _vgaz=value[34]; } catch { _vgaz=string.Empty; }
                try { _id=System.Convert.ToInt64(value[35]); } catch { _id=0; }
            }
        }

        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string SqlStmt;
            SqlStmt="insert into AUSL.VORGAENGE (";
                SqlStmt+="PERSNR,";
                SqlStmt+="X4,";
                SqlStmt+="DATUM,";
                SqlStmt+="ERLEDIGT,";
                SqlStmt+="WIEDERVORLAGE,";
                SqlStmt+="SACHBEARBEITER,";
                SqlStmt+="TEXTNAME,";
                SqlStmt+="TEXT1,";
                SqlStmt+="TEXT2,";
                SqlStmt+="PASSNR,";
                SqlStmt+="FRIST,";
                SqlStmt+="RECHTSKRAFT,";
                SqlStmt+="VSCHL,";
                SqlStmt+="AENDDATUM,";
                SqlStmt+="VEROEFFENTL,";
                SqlStmt+="LOESCHDATUM,";
                SqlStmt+="APERSNR,";
                SqlStmt+="EPERSNR,";
                SqlStmt+="LTEXT1,";
                SqlStmt+="LTEXT2,";
                SqlStmt+="CHANGEDATE,";
                SqlStmt+="CHANGEUSER,";
                SqlStmt+="CHRONOKEY,";
                SqlStmt+="AMPEL,";
                SqlStmt+="AUSKUNFTSPERRE,";
                SqlStmt+="AZRSCHLUESSEL,";
                SqlStmt+="AZRKENNZIFFER,";
                SqlStmt+="AZRDATUM,";
                SqlStmt+="AZRDTA,";
                SqlStmt+="RECHTSKRAFTK,";
                SqlStmt+="AZRZUSATZ,";
                SqlStmt+="LIEFERNR,";
                SqlStmt+="AZRINFOTEXT,";
                SqlStmt+="VGAZ,";
                SqlStmt+="ID";
            SqlStmt+=") values (";
            SqlStmt+=_persnr+",";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_x4)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_datum)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_erledigt)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlage)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_sachbearbeiter)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_textname)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_text1)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_text2)+"',";
            SqlStmt+=_passnr+",";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_frist)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_rechtskraft)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_vschl)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_aenddatum)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum)+"',";
            SqlStmt+=_apersnr+",";
            SqlStmt+=_epersnr+",";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ltext1)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ltext2)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_azrschluessel)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_azrkennziffer)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_azrdatum)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_azrdta)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_rechtskraftk)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_azrzusatz)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_liefernr)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_azrinfotext)+"',";
            SqlStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_vgaz)+"',";
            SqlStmt+=_id;
            SqlStmt+=")";
            return Dbe.DBEExecute(ref SqlStmt);
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string SqlStmt;
            string SqlPending;
            string TmpDatum;
            string TmpZeit;
            string SqlUpdate="update AUSL.VORGAENGE set ";
            int SqlData=0;
            int SqlRes=-1;
            if (_persnr_modified) {
                SqlUpdate+="PERSNR="+_persnr+",";
                SqlData=1;
            }
            if (_x4_modified) {
                SqlUpdate+="X4='"+ELREVEX.DBE.DBEInterface.prepareData(_x4)+"',";
                SqlData=1;
            }
            if (_datum_modified) {
                SqlUpdate+="DATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_datum)+"',";
                SqlData=1;
            }
            if (_erledigt_modified) {
                SqlUpdate+="ERLEDIGT='"+ELREVEX.DBE.DBEInterface.prepareData(_erledigt)+"',";
                SqlData=1;
            }
            if (_wiedervorlage_modified) {
                SqlUpdate+="WIEDERVORLAGE='"+ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlage)+"',";
                SqlData=1;
            }
            if (_sachbearbeiter_modified) {
                SqlUpdate+="SACHBEARBEITER='"+ELREVEX.DBE.DBEInterface.prepareData(_sachbearbeiter)+"',";
                SqlData=1;
            }
            if (_textname_modified) {
                SqlUpdate+="TEXTNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_textname)+"',";
                SqlData=1;
            }
            if (_text1_modified) {
                SqlUpdate+="TEXT1='"+ELREVEX.DBE.DBEInterface.prepareData(_text1)+"',";
                SqlData=1;
            }
            if (_text2_modified) {
                SqlUpdate+="TEXT2='"+ELREVEX.DBE.DBEInterface.prepareData(_text2)+"',";
                SqlData=1;
            }
            if (_passnr_modified) {
                SqlUpdate+="PASSNR="+_passnr+",";
                SqlData=1;
            }
            if (_frist_modified) {
                SqlUpdate+="FRIST='"+ELREVEX.DBE.DBEInterface.prepareData(_frist)+"',";
                SqlData=1;
            }
            if (_rechtskraft_modified) {
                SqlUpdate+="RECHTSKRAFT='"+ELREVEX.DBE.DBEInterface.prepareData(_rechtskraft)+"',";
                SqlData=1;
            }
            if (_vschl_modified) {
                SqlUpdate+="VSCHL='"+ELREVEX.DBE.DBEInterface.prepareData(_vschl)+"',";
                SqlData=1;
            }
            if (_aenddatum_modified) {
                SqlUpdate+="AENDDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_aenddatum)+"',";
                SqlData=1;
            }
            if (_veroeffentl_modified) {
                SqlUpdate+="VEROEFFENTL='"+ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl)+"',";
                SqlData=1;
            }
            if (_loeschdatum_modified) {
                SqlUpdate+="LOESCHDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum)+"',";
                SqlData=1;
            }
            if (_apersnr_modified) {
                SqlUpdate+="APERSNR="+_apersnr+",";
                SqlData=1;
            }
            if (_epersnr_modified) {
                SqlUpdate+="EPERSNR="+_epersnr+",";
                SqlData=1;
            }
            if (_ltext1_modified) {
                SqlUpdate+="LTEXT1='"+ELREVEX.DBE.DBEInterface.prepareData(_ltext1)+"',";
                SqlData=1;
            }
            if (_ltext2_modified) {
                SqlUpdate+="LTEXT2='"+ELREVEX.DBE.DBEInterface.prepareData(_ltext2)+"',";
                SqlData=1;
            }
            if (_changedate_modified) {
                SqlUpdate+="CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
                SqlData=1;
            }
            if (_changeuser_modified) {
                SqlUpdate+="CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
                SqlData=1;
            }
            if (_chronokey_modified) {
                SqlUpdate+="CHRONOKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
                SqlData=1;
            }
            if (_ampel_modified) {
                SqlUpdate+="AMPEL='"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
                SqlData=1;
            }
            if (_auskunftsperre_modified) {
                SqlUpdate+="AUSKUNFTSPERRE='"+ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre)+"',";
                SqlData=1;
            }
            if (_azrschluessel_modified) {
                SqlUpdate+="AZRSCHLUESSEL='"+ELREVEX.DBE.DBEInterface.prepareData(_azrschluessel)+"',";
                SqlData=1;
            }
            if (_azrkennziffer_modified) {
                SqlUpdate+="AZRKENNZIFFER='"+ELREVEX.DBE.DBEInterface.prepareData(_azrkennziffer)+"',";
                SqlData=1;
            }
            if (_azrdatum_modified) {
                SqlUpdate+="AZRDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_azrdatum)+"',";
                SqlData=1;
            }
            if (_azrdta_modified) {
                SqlUpdate+="AZRDTA='"+ELREVEX.DBE.DBEInterface.prepareData(_azrdta)+"',";
                SqlData=1;
            }
            if (_rechtskraftk_modified) {
                SqlUpdate+="RECHTSKRAFTK='"+ELREVEX.DBE.DBEInterface.prepareData(_rechtskraftk)+"',";
                SqlData=1;
            }
            if (_azrzusatz_modified) {
                SqlUpdate+="AZRZUSATZ='"+ELREVEX.DBE.DBEInterface.prepareData(_azrzusatz)+"',";
                SqlData=1;
            }
            if (_liefernr_modified) {
                SqlUpdate+="LIEFERNR='"+ELREVEX.DBE.DBEInterface.prepareData(_liefernr)+"',";
                SqlData=1;
            }
            if (_azrinfotext_modified) {
                SqlUpdate+="AZRINFOTEXT='"+ELREVEX.DBE.DBEInterface.prepareData(_azrinfotext)+"',";
                SqlData=1;
            }
            if (_vgaz_modified) {
                SqlUpdate+="VGAZ='"+ELREVEX.DBE.DBEInterface.prepareData(_vgaz)+"',";
                SqlData=1;
            }
            if (_id_modified) {
                SqlUpdate+="ID="+_id+",";
                SqlData=1;
            }
            SqlRes=-1;
            if (SqlData==1) {
                if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
                    SqlData=-1;
                }
            }
            SqlStmt=SqlUpdate.TrimEnd(',');
            SqlStmt+=" where "+WhereClause;
            SqlRes=-1;
            if (SqlData==1) {
                SqlRes=Dbe.DBEExecute(ref SqlStmt);
            } else if (SqlData==-1) {
                // Ist gesperrt, also Pending-Update anlegen
                SqlPending="insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                SqlPending+=_persnr+",";
                TmpDatum=System.DateTime.Now.ToString("yyyyMMdd");
                TmpZeit=System.DateTime.Now.ToString("HHmmssfff");
                SqlPending+="'"+TmpDatum+"',";
                SqlPending+="'"+TmpZeit+"',";
                SqlPending+="'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
                SqlPending+="'"+ELREVEX.DBE.DBEInterface.prepareData(SqlStmt)+"',";
                SqlPending+="'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
                SqlPending+="'VORGAENGE')";
                SqlRes=Dbe.DBEExecute(ref SqlPending);
            } else {
                // Nichts zu aktualisieren
                SqlRes=0;
            }
            if (SqlRes==0) {
                // Erfolg, keine Spalten gelten mehr als verändert
                _persnr_modified=false;
                _x4_modified=false;
                _datum_modified=false;
                _erledigt_modified=false;
                _wiedervorlage_modified=false;
                _sachbearbeiter_modified=false;
                _textname_modified=false;
                _text1_modified=false;
                _text2_modified=false;
                _passnr_modified=false;
                _frist_modified=false;
                _rechtskraft_modified=false;
                _vschl_modified=false;
                _aenddatum_modified=false;
                _veroeffentl_modified=false;
                _loeschdatum_modified=false;
                _apersnr_modified=false;
                _epersnr_modified=false;
                _ltext1_modified=false;
                _ltext2_modified=false;
                _changedate_modified=false;
                _changeuser_modified=false;
                _chronokey_modified=false;
                _ampel_modified=false;
                _auskunftsperre_modified=false;
                _azrschluessel_modified=false;
                _azrkennziffer_modified=false;
                _azrdatum_modified=false;
                _azrdta_modified=false;
                _rechtskraftk_modified=false;
                _azrzusatz_modified=false;
                _liefernr_modified=false;
                _azrinfotext_modified=false;
                _vgaz_modified=false;
                _id_modified=false;
            }
            return SqlRes;
        }

        /// <summary>Prüft, ob die von einer Where-Bedingung erfassten Zeilen gesperrt sind.
        /// Die Prüfung wird nur für diese Tabelle durchgeführt.</summary>
        /// <param name="Dbe">Für die DB-Zugriffe wird DBInterface benötigt.</param>
        /// <param name="WhereClause">Where-Klausel wird in select * from AUSL.VORGAENGE where WhereClause for update nowait eingesetzt.</param>
        /// <returns>true, wenn eine Sperre erkannt wird</returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            string SqlStmt;
            short DbCursor;
            long DbAffected;
            SqlStmt="select * from AUSL.VORGAENGE where "+WhereClause+" for update nowait";
            DbCursor=0;
            DbAffected=0;
            Dbe.DBEQuery(ref SqlStmt, out DbCursor, out DbAffected);
            if (SqlStmt.StartsWith("ORA-00054")) { // Ressource busy und Acquisition with NOWAIT
                return true;
            } else if (SqlStmt.StartsWith("SQL-1222")) {
                return true;
            } else if (SqlStmt.StartsWith("SQL-01222")) {
                return true;
            } else if (SqlStmt.StartsWith("SQL-16945")) {
                return true;
            }
            // Sperre freigeben
            Dbe.DBECloseCursor(DbCursor);
            return false;
        }

        /// <summary>Prüft, ob der aktuelle Datensatz gesperrt ist.
        /// Hierzu muss die Tabelle mit einer ROWID geladen worden sein.
        /// Die Prüfung wird nur für diese eine Zeile durchgeführt.</summary>
        /// <param name="Dbe">Für die DB-Zugriffe wird DBInterface benötigt.</param>
        /// <returns>true, wenn Sperre erkannt wird</returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='"+_rowid+"'");
        }

        /// <summary>Aktualisiert den aktuellen Datensatz.
        /// Eine Where-Bedingung existiert nicht, es wird nur die einzelne Zeile
        /// über die ROWID aktualisiert, d.h. es muss vorher load gemacht 
        /// worden sein. Fehlt die ROWID, wird -999 zurückgegeben.</summary>
        /// <param name="Dbe">Für die DB-Zugriffe wird DBInterface benötigt.</param>
        /// <param name="pendingUpdates">Bei true werden Aktualisierungen aufgeschoben, wenn der Datensatz gesperrt ist.</param>
        /// <param name="ProgId">Programmbezeichnung für das Pending-Update</param>
        /// <returns>Ergebnis der Datenbankausführung, -999 ohne ROWID.</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            // Wichtigste Regel: ohne ROWID kein Update!
            if (_rowid==string.Empty) {
                return -999;
            }
            // Hilfsmethode Update() aufrufen
            return Update(Dbe, "ROWID='"+_rowid+"'", pendingUpdates, ProgId);
        }

        public VORGAENGE Vergleichsvorgang { get; set; }
        public void LoadAZRReferenz(ELREVEX.DBE.DBEInterface Dbe)
        {
            AZRReferenz.Startwert = Id.ToString();
            AZRReferenz.LoadFromDB(Dbe);
        }
        public string Ltext_gesamt { 
            get { 
                return (Ltext1 + Ltext2).Replace("{{", "\n");
            } 
            set {
                string LtextUmbruch = (value == null) ? string.Empty : value.Replace("\n", "{{"); 
                if (LtextUmbruch.Length <= 250) { 
                    Ltext1 = LtextUmbruch; 
                    LtextUmbruch = string.Empty; 
                } else { 
                    Ltext1 = LtextUmbruch.Substring(0, 250); 
                    LtextUmbruch = LtextUmbruch.Substring(250); 
                } 
                if (LtextUmbruch.Length <= 250) { 
                    Ltext2 = LtextUmbruch; 
                } else { 
                    Ltext2 = LtextUmbruch.Substring(0, 250); 
                } 
            } 
        }

        public AZRREFERENZ AZRReferenz = new AZRREFERENZ() { 
            Starttabelle = "VORGAENGE", Startfeld = "ID" 
        };
        public string XAUSL_BisherigerFamilienname() {
            System.Text.RegularExpressions.Regex rgx = new System.Text.RegularExpressions.Regex(@"[Bb]isheriger [Ff]amilienname:\s*([^\{\n]+)");
            if (rgx.IsMatch(Ltext_gesamt)) {
                return rgx.Match(Ltext_gesamt).Groups[1].Value.Trim();
            } else {
                return string.Empty;
            }
        }
        public string XAUSL_BisherigerVorname() {
            System.Text.RegularExpressions.Regex rgx = new System.Text.RegularExpressions.Regex(@"[Bb]isheriger [Vv]orname:\s*([^\{\n]+)");
            if (rgx.IsMatch(Ltext_gesamt)) {
                return rgx.Match(Ltext_gesamt).Groups[1].Value.Trim();
            } else {
                return string.Empty;
            }
        }
        public string XAUSL_BisherigerGeburtsname() {
            System.Text.RegularExpressions.Regex rgx = new System.Text.RegularExpressions.Regex(@"[Bb]isheriger [Gg]eburtsname:\s*([^\{\n]+)");
            if (rgx.IsMatch(Ltext_gesamt)) {
                return rgx.Match(Ltext_gesamt).Groups[1].Value.Trim();
            } else {
                return string.Empty;
            }
        }
        public string[] XAUSL_BisherigeStaatsangehoerigkeiten() {
            System.Text.RegularExpressions.Regex rgx = new System.Text.RegularExpressions.Regex(@"[Bb]isherige [Ss]taatsangehörigkeite?n?:\s*([^\{\n]+)");
            if (rgx.IsMatch(Ltext_gesamt)) {
                string taText=rgx.Match(Ltext_gesamt).Groups[1].Value.Trim();
                System.Text.RegularExpressions.MatchCollection mc=System.Text.RegularExpressions.Regex.Matches(taText, @"(\d\d\d)[\s,]*");
                System.Collections.Generic.List<string> tlExt=new System.Collections.Generic.List<string>();
                for (int tiMatch=0; tiMatch<mc.Count; tiMatch++) {
                    string tExt=mc[tiMatch].Groups[1].Value;
                    tlExt.Add(tExt);
                }
                if (tlExt.Count>0) return tlExt.ToArray();
            }
            return null;
        }
        public string XAUSL_BisherigesGeburtsdatum() {
            System.Text.RegularExpressions.Regex rgx = new System.Text.RegularExpressions.Regex(@"[Bb]isheriges [Gg]eburtsdatum:\s*([^\{\n]+)");
            string tText="";
            if (rgx.IsMatch(Ltext_gesamt)) {
                tText=rgx.Match(Ltext_gesamt).Groups[1].Value.Trim();
                if (System.Text.RegularExpressions.Regex.IsMatch(tText, @"^\d\d\.\d\d\.\d\d\d\d$")) {
                    return tText.Substring(6, 4)+tText.Substring(3, 2)+tText.Substring(0, 2);
                }
            }
            return "00000000";
        }
        public string XAUSL_BisherigerGeburtsort() {
            System.Text.RegularExpressions.Regex rgx = new System.Text.RegularExpressions.Regex(@"[Bb]isheriger [Gg]eburtsort:\s*([^\{\n]+)");
            if (rgx.IsMatch(Ltext_gesamt)) {
                return rgx.Match(Ltext_gesamt).Groups[1].Value.Trim();
            } else {
                return string.Empty;
            }
        }
        public string XAUSL_Dokumente() {
            System.Text.RegularExpressions.Regex rgx = new System.Text.RegularExpressions.Regex(@"[Dd]okumente:\s*([^\{\n]+)");
            if (rgx.IsMatch(Ltext_gesamt)) {
                return rgx.Match(Ltext_gesamt).Groups[1].Value.Trim();
            } else {
                return string.Empty;
            }
        }
    }
}
// Ende von Klasse VORGAENGE
