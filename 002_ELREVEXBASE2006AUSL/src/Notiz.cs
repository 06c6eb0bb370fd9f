using System;

namespace ELREVEX.BASE2006AUSL
{
    /// <summary>
    /// Klasse für die Datenbanktabelle NOTIZ
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class NOTIZ : BASE2006AUSL
    {
        private string[] _dataset = null;  // zuletzt uebergebene Datenzeile
        private long _persnr = 0;  // Aktenzeichen
        private string _notiznr = String.Empty;  // Nummer der Notiz
        private string _datum = String.Empty;  // Datum der Notiz
        private string _wiedervorlage = String.Empty;  // Wiedervorlagedatum
        private string _zeile01 = String.Empty;  // Zeile 01 der Notiz
        private string _zeile02 = String.Empty;  // Zeile 02 der Notiz
        private string _zeile03 = String.Empty;  // Zeile 03 der Notiz
        private string _zeile04 = String.Empty;  // Zeile 04 der Notiz
        private string _zeile05 = String.Empty;  // Zeile 05 der Notiz
        private string _zeile06 = String.Empty;  // Zeile 06 der Notiz
        private string _zeile07 = String.Empty;  // Zeile 07 der Notiz
        private string _zeile08 = String.Empty;  // Zeile 08 der Notiz
        private string _zeile09 = String.Empty;  // Zeile 09 der Notiz
        private string _zeile10 = String.Empty;  // Zeile 10 der Notiz
        private string _zeile11 = String.Empty;  // Zeile 11 der Notiz
        private string _aenddatum = String.Empty;  // Aenderungsdatum
        private string _sachbearbeiter = String.Empty;  // in Verwendung Notiztext
        private long _passnr = 0;  // Passnummer des Sachbearbeiters
        private string _vschl = String.Empty;  // Verwendungsschlüssel der Notiz
        private string _ltext1 = String.Empty;  // Ergaenzung 1 des Verwendungsschluessels 
        private string _ltext2 = String.Empty;  // Ergaenzung 2 des Verwendungsschluessels 
        private string _veroeffentl = String.Empty;
        private string _loeschdatum = String.Empty;  // nicht in Verwendung Loeschdatum
        private string _changedate = String.Empty;  // Datum der letzten Aenderung
        private string _changeuser = String.Empty;  // Mitarbeiter der letzten Aenderung
        private string _chronokey = String.Empty;  // in Verwendung Chronologiekey
        private string _ampel = String.Empty;  // Ampelkennzeichen
        private string _auskunftsperre = String.Empty;  // in Verwendung Behoerde
        private long _apersnr = 0;  // in Verwendung Akteneigentuemer
        private long _epersnr = 0;  // in Verwendung Erfasser
        private long _id = 0;  // in Verwendung DV-ID
        private bool _persnr_modified;
        private bool _notiznr_modified;
        private bool _datum_modified;
        private bool _wiedervorlage_modified;
        private bool _zeile01_modified;
        private bool _zeile02_modified;
        private bool _zeile03_modified;
        private bool _zeile04_modified;
        private bool _zeile05_modified;
        private bool _zeile06_modified;
        private bool _zeile07_modified;
        private bool _zeile08_modified;
        private bool _zeile09_modified;
        private bool _zeile10_modified;
        private bool _zeile11_modified;
        private bool _aenddatum_modified;
        private bool _sachbearbeiter_modified;
        private bool _passnr_modified;
        private bool _vschl_modified;
        private bool _ltext1_modified;
        private bool _ltext2_modified;
        private bool _veroeffentl_modified;
        private bool _loeschdatum_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _auskunftsperre_modified;
        private bool _apersnr_modified;
        private bool _epersnr_modified;
        private bool _id_modified;


        /// <summary>
        /// Methode, die den Namen der Tabelle wiedergibt
        /// </summary>

        public override String TableName()
        {
            return "NOTIZ";
        }

        /// <summary>
        /// Eigenschaft Datenbankzeilenkennung
        /// </summary>

        public override String Rowid
        {
            get
            {
                return _rowid;
            }
        }

        /// <summary>
        /// Eigenschaft Aktenzeichen
        /// </summary>

        public long Persnr
        {
            get
            {
                return _persnr;
            }
            set
            {
                _persnr = value;
                _persnr_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Nummer der Notiz
        /// </summary>

        public String Notiznr
        {
            get
            {
                return _notiznr;
            }
            set
            {
                _notiznr = value;
                _notiznr_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Datum der Notiz
        /// </summary>

        public String Datum
        {
            get
            {
                return _datum;
            }
            set
            {
                _datum = value;
                _datum_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Wiedervorlagedatum
        /// </summary>

        public String Wiedervorlage
        {
            get
            {
                return _wiedervorlage;
            }
            set
            {
                _wiedervorlage = value;
                _wiedervorlage_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Zeile 01 der Notiz
        /// </summary>

        public String Zeile01
        {
            get
            {
                return _zeile01;
            }
            set
            {
                _zeile01 = value;
                _zeile01_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Zeile 02 der Notiz
        /// </summary>

        public String Zeile02
        {
            get
            {
                return _zeile02;
            }
            set
            {
                _zeile02 = value;
                _zeile02_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Zeile 03 der Notiz
        /// </summary>

        public String Zeile03
        {
            get
            {
                return _zeile03;
            }
            set
            {
                _zeile03 = value;
                _zeile03_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Zeile 04 der Notiz
        /// </summary>

        public String Zeile04
        {
            get
            {
                return _zeile04;
            }
            set
            {
                _zeile04 = value;
                _zeile04_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Zeile 05 der Notiz
        /// </summary>

        public String Zeile05
        {
            get
            {
                return _zeile05;
            }
            set
            {
                _zeile05 = value;
                _zeile05_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Zeile 06 der Notiz
        /// </summary>

        public String Zeile06
        {
            get
            {
                return _zeile06;
            }
            set
            {
                _zeile06 = value;
                _zeile06_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Zeile 07 der Notiz
        /// </summary>

        public String Zeile07
        {
            get
            {
                return _zeile07;
            }
            set
            {
                _zeile07 = value;
                _zeile07_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Zeile 08 der Notiz
        /// </summary>

        public String Zeile08
        {
            get
            {
                return _zeile08;
            }
            set
            {
                _zeile08 = value;
                _zeile08_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Zeile 09 der Notiz
        /// </summary>

        public String Zeile09
        {
            get
            {
                return _zeile09;
            }
            set
            {
                _zeile09 = value;
                _zeile09_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Zeile 10 der Notiz
        /// </summary>

        public String Zeile10
        {
            get
            {
                return _zeile10;
            }
            set
            {
                _zeile10 = value;
                _zeile10_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Zeile 11 der Notiz
        /// </summary>

        public String Zeile11
        {
            get
            {
                return _zeile11;
            }
            set
            {
                _zeile11 = value;
                _zeile11_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Aenderungsdatum
        /// </summary>

        public String Aenddatum
        {
            get
            {
                return _aenddatum;
            }
            set
            {
                _aenddatum = value;
                _aenddatum_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft in Verwendung Notiztext
        /// </summary>

        public String Sachbearbeiter
        {
            get
            {
                return _sachbearbeiter;
            }
            set
            {
                _sachbearbeiter = value;
                _sachbearbeiter_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Passnummer des Sachbearbeiters
        /// </summary>

        public long Passnr
        {
            get
            {
                return _passnr;
            }
            set
            {
                _passnr = value;
                _passnr_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Verwendungsschlüssel der Notiz
        /// </summary>

        public String Vschl
        {
            get
            {
                return _vschl;
            }
            set
            {
                _vschl = value;
                _vschl_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Ergaenzung 1 des Verwendungsschluessels 
        /// </summary>

        public String Ltext1
        {
            get
            {
                return _ltext1;
            }
            set
            {
                _ltext1 = value;
                _ltext1_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Ergaenzung 2 des Verwendungsschluessels 
        /// </summary>

        public String Ltext2
        {
            get
            {
                return _ltext2;
            }
            set
            {
                _ltext2 = value;
                _ltext2_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Veroeffentl
        /// </summary>

        public String Veroeffentl
        {
            get
            {
                return _veroeffentl;
            }
            set
            {
                _veroeffentl = value;
                _veroeffentl_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft nicht in Verwendung Loeschdatum
        /// </summary>

        public String Loeschdatum
        {
            get
            {
                return _loeschdatum;
            }
            set
            {
                _loeschdatum = value;
                _loeschdatum_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Datum der letzten Aenderung
        /// </summary>

        public String Changedate
        {
            get
            {
                return _changedate;
            }
            set
            {
                _changedate = value;
                _changedate_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Mitarbeiter der letzten Aenderung
        /// </summary>

        public String Changeuser
        {
            get
            {
                return _changeuser;
            }
            set
            {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft in Verwendung Chronologiekey
        /// </summary>

        public String Chronokey
        {
            get
            {
                return _chronokey;
            }
            set
            {
                _chronokey = value;
                _chronokey_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft Ampelkennzeichen
        /// </summary>

        public String Ampel
        {
            get
            {
                return _ampel;
            }
            set
            {
                _ampel = value;
                _ampel_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft in Verwendung Behoerde
        /// </summary>

        public String Auskunftsperre
        {
            get
            {
                return _auskunftsperre;
            }
            set
            {
                _auskunftsperre = value;
                _auskunftsperre_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft in Verwendung Akteneigentuemer
        /// </summary>

        public long Apersnr
        {
            get
            {
                return _apersnr;
            }
            set
            {
                _apersnr = value;
                _apersnr_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft in Verwendung Erfasser
        /// </summary>

        public long Epersnr
        {
            get
            {
                return _epersnr;
            }
            set
            {
                _epersnr = value;
                _epersnr_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft in Verwendung DV-ID
        /// </summary>

        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                _id_modified = true;
            }
        }

        #region Zugriff mittels Datensatzindex 0..?
        /// <summary>
        /// Liefert den Feldinhalt des betreffenden Feldindex
        /// </summary>
        /// <returns>Feldinhalt mit entsprechendem Datentyp, kann bei Decimal-Feldern Null sein</returns>

        public override Object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0:  // Datenbankzeilenkennung
                        {
                            return _rowid;
                        }
                    case 1:  // Aktenzeichen
                        {
                            return _persnr;
                        }
                    case 2:  // Nummer der Notiz
                        {
                            return _notiznr;
                        }
                    case 3:  // Datum der Notiz
                        {
                            return _datum;
                        }
                    case 4:  // Wiedervorlagedatum
                        {
                            return _wiedervorlage;
                        }
                    case 5:  // Zeile 01 der Notiz
                        {
                            return _zeile01;
                        }
                    case 6:  // Zeile 02 der Notiz
                        {
                            return _zeile02;
                        }
                    case 7:  // Zeile 03 der Notiz
                        {
                            return _zeile03;
                        }
                    case 8:  // Zeile 04 der Notiz
                        {
                            return _zeile04;
                        }
                    case 9:  // Zeile 05 der Notiz
                        {
                            return _zeile05;
                        }
                    case 10:  // Zeile 06 der Notiz
                        {
                            return _zeile06;
                        }
                    case 11:  // Zeile 07 der Notiz
                        {
                            return _zeile07;
                        }
                    case 12:  // Zeile 08 der Notiz
                        {
                            return _zeile08;
                        }
                    case 13:  // Zeile 09 der Notiz
                        {
                            return _zeile09;
                        }
                    case 14:  // Zeile 10 der Notiz
                        {
                            return _zeile10;
                        }
                    case 15:  // Zeile 11 der Notiz
                        {
                            return _zeile11;
                        }
                    case 16:  // Aenderungsdatum
                        {
                            return _aenddatum;
                        }
                    case 17:  // in Verwendung Notiztext
                        {
                            return _sachbearbeiter;
                        }
                    case 18:  // Passnummer des Sachbearbeiters
                        {
                            return _passnr;
                        }
                    case 19:  // Verwendungsschlüssel der Notiz
                        {
                            return _vschl;
                        }
                    case 20:  // Ergaenzung 1 des Verwendungsschluessels 
                        {
                            return _ltext1;
                        }
                    case 21:  // Ergaenzung 2 des Verwendungsschluessels 
                        {
                            return _ltext2;
                        }
                    case 22:
                        {
                            return _veroeffentl;
                        }
                    case 23:  // nicht in Verwendung Loeschdatum
                        {
                            return _loeschdatum;
                        }
                    case 24:  // Datum der letzten Aenderung
                        {
                            return _changedate;
                        }
                    case 25:  // Mitarbeiter der letzten Aenderung
                        {
                            return _changeuser;
                        }
                    case 26:  // in Verwendung Chronologiekey
                        {
                            return _chronokey;
                        }
                    case 27:  // Ampelkennzeichen
                        {
                            return _ampel;
                        }
                    case 28:  // in Verwendung Behoerde
                        {
                            return _auskunftsperre;
                        }
                    case 29:  // in Verwendung Akteneigentuemer
                        {
                            return _apersnr;
                        }
                    case 30:  // in Verwendung Erfasser
                        {
                            return _epersnr;
                        }
                    case 31:  // in Verwendung DV-ID
                        {
                            return _id;
                        }
                }

                throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb " +
                    "des Tabellenbereichs von NOTIZ");
            }

            set
            {
                if (index == 0)
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

                switch (index)
                {
                    case 1:
                        {
                            _persnr = (long)value;
                            _persnr_modified = true;
                            break;
                        }
                    case 2:
                        {
                            _notiznr = (string)value;
                            _notiznr_modified = true;
                            break;
                        }
                    case 3:
                        {
                            _datum = (string)value;
                            _datum_modified = true;
                            break;
                        }
                    case 4:
                        {
                            _wiedervorlage = (string)value;
                            _wiedervorlage_modified = true;
                            break;
                        }
                    case 5:
                        {
                            _zeile01 = (string)value;
                            _zeile01_modified = true;
                            break;
                        }
                    case 6:
                        {
                            _zeile02 = (string)value;
                            _zeile02_modified = true;
                            break;
                        }
                    case 7:
                        {
                            _zeile03 = (string)value;
                            _zeile03_modified = true;
                            break;
                        }
                    case 8:
                        {
                            _zeile04 = (string)value;
                            _zeile04_modified = true;
                            break;
                        }
                    case 9:
                        {
                            _zeile05 = (string)value;
                            _zeile05_modified = true;
                            break;
                        }
                    case 10:
                        {
                            _zeile06 = (string)value;
                            _zeile06_modified = true;
                            break;
                        }
                    case 11:
                        {
                            _zeile07 = (string)value;
                            _zeile07_modified = true;
                            break;
                        }
                    case 12:
                        {
                            _zeile08 = (string)value;
                            _zeile08_modified = true;
                            break;
                        }
                    case 13:
                        {
                            _zeile09 = (string)value;
                            _zeile09_modified = true;
                            break;
                        }
                    case 14:
                        {
                            _zeile10 = (string)value;
                            _zeile10_modified = true;
                            break;
                        }
                    case 15:
                        {
                            _zeile11 = (string)value;
                            _zeile11_modified = true;
                            break;
                        }
                    case 16:
                        {
                            _aenddatum = (string)value;
                            _aenddatum_modified = true;
                            break;
                        }
                    case 17:
                        {
                            _sachbearbeiter = (string)value;
                            _sachbearbeiter_modified = true;
                            break;
                        }
                    case 18:
                        {
                            _passnr = (long)value;
                            _passnr_modified = true;
                            break;
                        }
                    case 19:
                        {
                            _vschl = (string)value;
                            _vschl_modified = true;
                            break;
                        }
                    case 20:
                        {
                            _ltext1 = (string)value;
                            _ltext1_modified = true;
                            break;
                        }
                    case 21:
                        {
                            _ltext2 = (string)value;
                            _ltext2_modified = true;
                            break;
                        }
                    case 22:
                        {
                            _veroeffentl = (string)value;
                            _veroeffentl_modified = true;
                            break;
                        }
                    case 23:
                        {
                            _loeschdatum = (string)value;
                            _loeschdatum_modified = true;
                            break;
                        }
                    case 24:
                        {
                            _changedate = (string)value;
                            _changedate_modified = true;
                            break;
                        }
                    case 25:
                        {
                            _changeuser = (string)value;
                            _changeuser_modified = true;
                            break;
                        }
                    case 26:
                        {
                            _chronokey = (string)value;
                            _chronokey_modified = true;
                            break;
                        }
                    case 27:
                        {
                            _ampel = (string)value;
                            _ampel_modified = true;
                            break;
                        }
                    case 28:
                        {
                            _auskunftsperre = (string)value;
                            _auskunftsperre_modified = true;
                            break;
                        }
                    case 29:
                        {
                            _apersnr = (long)value;
                            _apersnr_modified = true;
                            break;
                        }
                    case 30:
                        {
                            _epersnr = (long)value;
                            _epersnr_modified = true;
                            break;
                        }
                    case 31:
                        {
                            _id = (long)value;
                            _id_modified = true;
                            break;
                        }
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb " +
                            "des Tabellenbereichs von NOTIZ");
                }
                return;
            }
        }
        #endregion

        #region Zugriff mittels Feldname

        /// <summary>
        /// Liefert den Feldinhalt des betreffenden Feldnamens
        /// </summary>
        /// <returns>Feldinhalt mit entsprechendem Datentyp, kann bei Decimal-Feldern Null sein</returns>

        public override Object this[String index]
        {
            get
            {
                if (index == null)
                    throw new ArgumentNullException();

                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        return _rowid;
                    case "PERSNR":
                        return _persnr;
                    case "NOTIZNR":
                        return _notiznr;
                    case "DATUM":
                        return _datum;
                    case "WIEDERVORLAGE":
                        return _wiedervorlage;
                    case "ZEILE01":
                        return _zeile01;
                    case "ZEILE02":
                        return _zeile02;
                    case "ZEILE03":
                        return _zeile03;
                    case "ZEILE04":
                        return _zeile04;
                    case "ZEILE05":
                        return _zeile05;
                    case "ZEILE06":
                        return _zeile06;
                    case "ZEILE07":
                        return _zeile07;
                    case "ZEILE08":
                        return _zeile08;
                    case "ZEILE09":
                        return _zeile09;
                    case "ZEILE10":
                        return _zeile10;
                    case "ZEILE11":
                        return _zeile11;
                    case "AENDDATUM":
                        return _aenddatum;
                    case "SACHBEARBEITER":
                        return _sachbearbeiter;
                    case "PASSNR":
                        return _passnr;
                    case "VSCHL":
                        return _vschl;
                    case "LTEXT1":
                        return _ltext1;
                    case "LTEXT2":
                        return _ltext2;
                    case "VEROEFFENTL":
                        return _veroeffentl;
                    case "LOESCHDATUM":
                        return _loeschdatum;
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
                    case "APERSNR":
                        return _apersnr;
                    case "EPERSNR":
                        return _epersnr;
                    case "ID":
                        return _id;
                }

                throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle NOTIZ");
            }

            set
            {
                if (index == null)
                    throw new ArgumentNullException();

                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "persnr":
                        _persnr = (long)value;
                        _persnr_modified = true;
                        break;
                    case "notiznr":
                        _notiznr = (string)value;
                        _notiznr_modified = true;
                        break;
                    case "datum":
                        _datum = (string)value;
                        _datum_modified = true;
                        break;
                    case "wiedervorlage":
                        _wiedervorlage = (string)value;
                        _wiedervorlage_modified = true;
                        break;
                    case "zeile01":
                        _zeile01 = (string)value;
                        _zeile01_modified = true;
                        break;
                    case "zeile02":
                        _zeile02 = (string)value;
                        _zeile02_modified = true;
                        break;
                    case "zeile03":
                        _zeile03 = (string)value;
                        _zeile03_modified = true;
                        break;
                    case "zeile04":
                        _zeile04 = (string)value;
                        _zeile04_modified = true;
                        break;
                    case "zeile05":
                        _zeile05 = (string)value;
                        _zeile05_modified = true;
                        break;
                    case "zeile06":
                        _zeile06 = (string)value;
                        _zeile06_modified = true;
                        break;
                    case "zeile07":
                        _zeile07 = (string)value;
                        _zeile07_modified = true;
                        break;
                    case "zeile08":
                        _zeile08 = (string)value;
                        _zeile08_modified = true;
                        break;
                    case "zeile09":
                        _zeile09 = (string)value;
                        _zeile09_modified = true;
                        break;
                    case "zeile10":
                        _zeile10 = (string)value;
                        _zeile10_modified = true;
                        break;
                    case "zeile11":
                        _zeile11 = (string)value;
                        _zeile11_modified = true;
                        break;
                    case "aenddatum":
                        _aenddatum = (string)value;
                        _aenddatum_modified = true;
                        break;
                    case "sachbearbeiter":
                        _sachbearbeiter = (string)value;
                        _sachbearbeiter_modified = true;
                        break;
                    case "passnr":
                        _passnr = (long)value;
                        _passnr_modified = true;
                        break;
                    case "vschl":
                        _vschl = (string)value;
                        _vschl_modified = true;
                        break;
                    case "ltext1":
                        _ltext1 = (string)value;
                        _ltext1_modified = true;
                        break;
                    case "ltext2":
                        _ltext2 = (string)value;
                        _ltext2_modified = true;
                        break;
                    case "veroeffentl":
                        _veroeffentl = (string)value;
                        _veroeffentl_modified = true;
                        break;
                    case "loeschdatum":
                        _loeschdatum = (string)value;
                        _loeschdatum_modified = true;
                        break;
                    case "changedate":
                        _changedate = (string)value;
                        _changedate_modified = true;
                        break;
                    case "changeuser":
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        break;
                    case "chronokey":
                        _chronokey = (string)value;
                        _chronokey_modified = true;
                        break;
                    case "ampel":
                        _ampel = (string)value;
                        _ampel_modified = true;
                        break;
                    case "auskunftsperre":
                        _auskunftsperre = (string)value;
                        _auskunftsperre_modified = true;
                        break;
                    case "apersnr":
                        _apersnr = (long)value;
                        _apersnr_modified = true;
                        break;
                    case "epersnr":
                        _epersnr = (long)value;
                        _epersnr_modified = true;
                        break;
                    case "id":
                        _id = (long)value;
                        _id_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle NOTIZ");
                }
                return;

            }

        }

        #endregion

        ///<summary>
        /// Uebergabe einer kompletten Datenzeile als Feldarray
        ///</summary>
        public String[] Dataset
        {
            get
            {
                return _dataset;
            }
            set
            {
                this._dataset = value;

                // reset modification flags and take over transferred data
                _persnr_modified = false;
                _notiznr_modified = false;
                _datum_modified = false;
                _wiedervorlage_modified = false;
                _zeile01_modified = false;
                _zeile02_modified = false;
                _zeile03_modified = false;
                _zeile04_modified = false;
                _zeile05_modified = false;
                _zeile06_modified = false;
                _zeile07_modified = false;
                _zeile08_modified = false;
                _zeile09_modified = false;
                _zeile10_modified = false;
                _zeile11_modified = false;
                _aenddatum_modified = false;
                _sachbearbeiter_modified = false;
                _passnr_modified = false;
                _vschl_modified = false;
                _ltext1_modified = false;
                _ltext2_modified = false;
                _veroeffentl_modified = false;
                _loeschdatum_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _apersnr_modified = false;
                _epersnr_modified = false;
                _id_modified = false;
                try
                {
                    _rowid = value[0];
                }
                catch
                {
                    _rowid = String.Empty;
                }
                try
                {
                    _persnr = Convert.ToInt64(value[1]);
                }
                catch
                {
                    _persnr = default(long);
                }
                try
                {
                    _notiznr = value[2];
                }
                catch
                {
                    _notiznr = String.Empty;
                }
                try
                {
                    _datum = value[3];
                }
                catch
                {
                    _datum = String.Empty;
                }
                try
                {
                    _wiedervorlage = value[4];
                }
                catch
                {
                    _wiedervorlage = String.Empty;
                }
                try
                {
                    _zeile01 = value[5];
                }
                catch
                {
                    _zeile01 = String.Empty;
                }
                try
                {
                    _zeile02 = value[6];
                }
                catch
                {
                    _zeile02 = String.Empty;
                }
                try
                {
                    _zeile03 = value[7];
                }
                catch
                {
                    _zeile03 = String.Empty;
                }
                try
                {
                    _zeile04 = value[8];
                }
                catch
                {
                    _zeile04 = String.Empty;
                }
                try
                {
                    _zeile05 = value[9];
                }
                catch
                {
                    _zeile05 = String.Empty;
                }
                try
                {
                    _zeile06 = value[10];
                }
                catch
                {
                    _zeile06 = String.Empty;
                }
                try
                {
                    _zeile07 = value[11];
                }
                catch
                {
                    _zeile07 = String.Empty;
                }
                try
                {
                    _zeile08 = value[12];
                }
                catch
                {
                    _zeile08 = String.Empty;
                }
                try
                {
                    _zeile09 = value[13];
                }
                catch
                {
                    _zeile09 = String.Empty;
                }
                try
                {
                    _zeile10 = value[14];
                }
                catch
                {
                    _zeile10 = String.Empty;
                }
                try
                {
                    _zeile11 = value[15];
                }
                catch
                {
                    _zeile11 = String.Empty;
                }
                try
                {
                    _aenddatum = value[16];
                }
                catch
                {
                    _aenddatum = String.Empty;
                }
                try
                {
                    _sachbearbeiter = value[17];
                }
                catch
                {
                    _sachbearbeiter = String.Empty;
                }
                try
                {
                    _passnr = Convert.ToInt64(value[18]);
                }
                catch
                {
                    _passnr = default(long);
                }
                try
                {
                    _vschl = value[19];
                }
                catch
                {
                    _vschl = String.Empty;
                }
                try
                {
                    _ltext1 = value[20];
                }
                catch
                {
                    _ltext1 = String.Empty;
                }
                try
                {
                    _ltext2 = value[21];
                }
                catch
                {
                    _ltext2 = String.Empty;
                }
                try
                {
                    _veroeffentl = value[22];
                }
                catch
                {
                    _veroeffentl = String.Empty;
                }
                try
                {
                    _loeschdatum = value[23];
                }
                catch
                {
                    _loeschdatum = String.Empty;
                }
                try
                {
                    _changedate = value[24];
                }
                catch
                {
                    _changedate = String.Empty;
                }
                try
                {
                    _changeuser = value[25];
                }
                catch
                {
                    _changeuser = String.Empty;
                }
                try
                {
                    _chronokey = value[26];
                }
                catch
                {
                    _chronokey = String.Empty;
                }
                try
                {
                    _ampel = value[27];
                }
                catch
                {
                    _ampel = String.Empty;
                }
                try
                {
                    _auskunftsperre = value[28];
                }
                catch
                {
                    _auskunftsperre = String.Empty;
                }
                try
                {
                    _apersnr = Convert.ToInt64(value[29]);
                }
                catch
                {
                    _apersnr = default(long);
                }
                try
                {
                    _epersnr = Convert.ToInt64(value[30]);
                }
                catch
                {
                    _epersnr = default(long);
                }
                try
                {
                    _id = Convert.ToInt64(value[31]);
                }
                catch
                {
                    _id = default(long);
                }
            }
        }


        /// <summary>
        /// Methode fuer den Datenbank-Insert fuer die Tabelle NOTIZ
        /// alle Felder werden mit ihrem aktuellen Inhalt geschrieben
        /// </summary>
        /// <param name="Dbe">Datenbankzugriffsklasse</param>
        /// <returns>Fehlercode</returns>

        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string sqlString = "insert into AUSL.NOTIZ (";
            sqlString += "PERSNR,";  // Aktenzeichen
            sqlString += "NOTIZNR,";  // Nummer der Notiz
            sqlString += "DATUM,";  // Datum der Notiz
            sqlString += "WIEDERVORLAGE,";  // Wiedervorlagedatum
            sqlString += "ZEILE01,";  // Zeile 01 der Notiz
            sqlString += "ZEILE02,";  // Zeile 02 der Notiz
            sqlString += "ZEILE03,";  // Zeile 03 der Notiz
            sqlString += "ZEILE04,";  // Zeile 04 der Notiz
            sqlString += "ZEILE05,";  // Zeile 05 der Notiz
            sqlString += "ZEILE06,";  // Zeile 06 der Notiz
            sqlString += "ZEILE07,";  // Zeile 07 der Notiz
            sqlString += "ZEILE08,";  // Zeile 08 der Notiz
            sqlString += "ZEILE09,";  // Zeile 09 der Notiz
            sqlString += "ZEILE10,";  // Zeile 10 der Notiz
            sqlString += "ZEILE11,";  // Zeile 11 der Notiz
            sqlString += "AENDDATUM,";  // Aenderungsdatum
            sqlString += "SACHBEARBEITER,";  // in Verwendung Notiztext
            sqlString += "PASSNR,";  // Passnummer des Sachbearbeiters
            sqlString += "VSCHL,";  // Verwendungsschlüssel der Notiz
            sqlString += "LTEXT1,";  // Ergaenzung 1 des Verwendungsschluessels 
            sqlString += "LTEXT2,";  // Ergaenzung 2 des Verwendungsschluessels 
            sqlString += "VEROEFFENTL,";
            sqlString += "LOESCHDATUM,";  // nicht in Verwendung Loeschdatum
            sqlString += "CHANGEDATE,";  // Datum der letzten Aenderung
            sqlString += "CHANGEUSER,";  // Mitarbeiter der letzten Aenderung
            sqlString += "CHRONOKEY,";  // in Verwendung Chronologiekey
            sqlString += "AMPEL,";  // Ampelkennzeichen
            sqlString += "AUSKUNFTSPERRE,";  // in Verwendung Behoerde
            sqlString += "APERSNR,";  // in Verwendung Akteneigentuemer
            sqlString += "EPERSNR,";  // in Verwendung Erfasser
            sqlString += "ID";  // in Verwendung DV-ID
            sqlString += ") values (";
            sqlString += _persnr + ",";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notiznr) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlage) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zeile01) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zeile02) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zeile03) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zeile04) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zeile05) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zeile06) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zeile07) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zeile08) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zeile09) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zeile10) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zeile11) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_aenddatum) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_sachbearbeiter) + "',";
            sqlString += _passnr + ",";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ltext1) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ltext2) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
            sqlString += "'" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
            sqlString += _apersnr + ",";
            sqlString += _epersnr + ",";
            sqlString += _id;
            sqlString += ")";

            return Dbe.DBEExecute(ref sqlString);
        }  // method


        /// <summary>
        /// Methode fuer den Datenbank-Update mit Condition
        /// </summary>
        /// <param name="Dbe">Datenbankzugriffsklasse</param>
        /// <param name="WhereClause">WHERE-Statement ohne WHERE, das eine eindeutige Zeile adressiert</param>
        /// <param name="pendingUpdates">Bei TRUE wird bei einem gesperrten Satz statt des Updates
        /// ein Datensatz in PENDINGUPDATES erzeugt, bei FALSE wird
        /// der Satz ohne Sperrpruefung geschrieben</param>
        /// <param name="ProgId">Kennung des schreibenden Programms fuer die Datenkonfliktprogrammierung</param>
        /// <returns>Fehlercode</returns>

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, String WhereClause, bool pendingUpdates, String ProgId)
        {
            string stmt = null;  // pending management
            string uDate = null;  // pending management
            string uTime = null;  // pending management

            // Iniitalize SQL
            string sqlString = "update AUSL.NOTIZ set ";

            // composing SQL
            int mod = 0;
            if (_persnr_modified)
            {  // Aktenzeichen
                sqlString += "PERSNR=" + _persnr + ",";
                mod = 1;
            }
            if (_notiznr_modified)
            {  // Nummer der Notiz
                sqlString += "NOTIZNR='" + ELREVEX.DBE.DBEInterface.prepareData(_notiznr) + "',";
                mod = 1;
            }
            if (_datum_modified)
            {  // Datum der Notiz
                sqlString += "DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
                mod = 1;
            }
            if (_wiedervorlage_modified)
            {  // Wiedervorlagedatum
                sqlString += "WIEDERVORLAGE='" + ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlage) + "',";
                mod = 1;
            }
            if (_zeile01_modified)
            {  // Zeile 01 der Notiz
                sqlString += "ZEILE01='" + ELREVEX.DBE.DBEInterface.prepareData(_zeile01) + "',";
                mod = 1;
            }
            if (_zeile02_modified)
            {  // Zeile 02 der Notiz
                sqlString += "ZEILE02='" + ELREVEX.DBE.DBEInterface.prepareData(_zeile02) + "',";
                mod = 1;
            }
            if (_zeile03_modified)
            {  // Zeile 03 der Notiz
                sqlString += "ZEILE03='" + ELREVEX.DBE.DBEInterface.prepareData(_zeile03) + "',";
                mod = 1;
            }
            if (_zeile04_modified)
            {  // Zeile 04 der Notiz
                sqlString += "ZEILE04='" + ELREVEX.DBE.DBEInterface.prepareData(_zeile04) + "',";
                mod = 1;
            }
            if (_zeile05_modified)
            {  // Zeile 05 der Notiz
                sqlString += "ZEILE05='" + ELREVEX.DBE.DBEInterface.prepareData(_zeile05) + "',";
                mod = 1;
            }
            if (_zeile06_modified)
            {  // Zeile 06 der Notiz
                sqlString += "ZEILE06='" + ELREVEX.DBE.DBEInterface.prepareData(_zeile06) + "',";
                mod = 1;
            }
            if (_zeile07_modified)
            {  // Zeile 07 der Notiz
                sqlString += "ZEILE07='" + ELREVEX.DBE.DBEInterface.prepareData(_zeile07) + "',";
                mod = 1;
            }
            if (_zeile08_modified)
            {  // Zeile 08 der Notiz
                sqlString += "ZEILE08='" + ELREVEX.DBE.DBEInterface.prepareData(_zeile08) + "',";
                mod = 1;
            }
            if (_zeile09_modified)
            {  // Zeile 09 der Notiz
                sqlString += "ZEILE09='" + ELREVEX.DBE.DBEInterface.prepareData(_zeile09) + "',";
                mod = 1;
            }
            if (_zeile10_modified)
            {  // Zeile 10 der Notiz
                sqlString += "ZEILE10='" + ELREVEX.DBE.DBEInterface.prepareData(_zeile10) + "',";
                mod = 1;
            }
            if (_zeile11_modified)
            {  // Zeile 11 der Notiz
                sqlString += "ZEILE11='" + ELREVEX.DBE.DBEInterface.prepareData(_zeile11) + "',";
                mod = 1;
            }
            if (_aenddatum_modified)
            {  // Aenderungsdatum
                sqlString += "AENDDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_aenddatum) + "',";
                mod = 1;
            }
            if (_sachbearbeiter_modified)
            {  // in Verwendung Notiztext
                sqlString += "SACHBEARBEITER='" + ELREVEX.DBE.DBEInterface.prepareData(_sachbearbeiter) + "',";
                mod = 1;
            }
            if (_passnr_modified)
            {  // Passnummer des Sachbearbeiters
                sqlString += "PASSNR=" + _passnr + ",";
                mod = 1;
            }
            if (_vschl_modified)
            {  // Verwendungsschlüssel der Notiz
                sqlString += "VSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "',";
                mod = 1;
            }
            if (_ltext1_modified)
            {  // Ergaenzung 1 des Verwendungsschluessels 
                sqlString += "LTEXT1='" + ELREVEX.DBE.DBEInterface.prepareData(_ltext1) + "',";
                mod = 1;
            }
            if (_ltext2_modified)
            {  // Ergaenzung 2 des Verwendungsschluessels 
                sqlString += "LTEXT2='" + ELREVEX.DBE.DBEInterface.prepareData(_ltext2) + "',";
                mod = 1;
            }
            if (_veroeffentl_modified)
            {
                sqlString += "VEROEFFENTL='" + ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl) + "',";
                mod = 1;
            }
            if (_loeschdatum_modified)
            {  // nicht in Verwendung Loeschdatum
                sqlString += "LOESCHDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "',";
                mod = 1;
            }
            if (_changedate_modified)
            {  // Datum der letzten Aenderung
                sqlString += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
                mod = 1;
            }
            if (_changeuser_modified)
            {  // Mitarbeiter der letzten Aenderung
                sqlString += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
                mod = 1;
            }
            if (_chronokey_modified)
            {  // in Verwendung Chronologiekey
                sqlString += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
                mod = 1;
            }
            if (_ampel_modified)
            {  // Ampelkennzeichen
                sqlString += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
                mod = 1;
            }
            if (_auskunftsperre_modified)
            {  // in Verwendung Behoerde
                sqlString += "AUSKUNFTSPERRE='" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
                mod = 1;
            }
            if (_apersnr_modified)
            {  // in Verwendung Akteneigentuemer
                sqlString += "APERSNR=" + _apersnr + ",";
                mod = 1;
            }
            if (_epersnr_modified)
            {  // in Verwendung Erfasser
                sqlString += "EPERSNR=" + _epersnr + ",";
                mod = 1;
            }
            if (_id_modified)
            {  // in Verwendung DV-ID
                sqlString += "ID=" + _id + ",";
                mod = 1;
            }

            // perform pending check and insert pending if appliable
            int retCode = -1;  // do not update yet
            if (mod == 1)
            {  // do not check if no modifications
                if (pendingUpdates && IsLocked(Dbe, WhereClause))
                {  // write only pending, do not update
                    mod = -1;
                }
            }

            // remove last comma
            sqlString = sqlString.TrimEnd(new Char[] { ',' });
            sqlString += " where " + WhereClause;

            // perform dbe action
            retCode = -1;
            if (mod == 1)
            {  // ordinary update
                retCode = Dbe.DBEExecute(ref sqlString);
            }
            else if (mod == -1)
            {  // write pending update
                stmt = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                stmt += _persnr + ",";
                uDate = DateTime.Now.ToString("yyyyMMdd");
                uTime = DateTime.Now.ToString("HHmmssfff");
                stmt += "'" + uDate + "',";
                stmt += "'" + uTime + "',";
                stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
                stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(sqlString) + "',";
                stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
                stmt += "'NOTIZ')";
                retCode = Dbe.DBEExecute(ref stmt);
            }
            else
            {  // no modification
                retCode = 0;
            }

            // release fields if return code is ok
            if (retCode == 0)
            {
                _persnr_modified = false;
                _notiznr_modified = false;
                _datum_modified = false;
                _wiedervorlage_modified = false;
                _zeile01_modified = false;
                _zeile02_modified = false;
                _zeile03_modified = false;
                _zeile04_modified = false;
                _zeile05_modified = false;
                _zeile06_modified = false;
                _zeile07_modified = false;
                _zeile08_modified = false;
                _zeile09_modified = false;
                _zeile10_modified = false;
                _zeile11_modified = false;
                _aenddatum_modified = false;
                _sachbearbeiter_modified = false;
                _passnr_modified = false;
                _vschl_modified = false;
                _ltext1_modified = false;
                _ltext2_modified = false;
                _veroeffentl_modified = false;
                _loeschdatum_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _apersnr_modified = false;
                _epersnr_modified = false;
                _id_modified = false;
            }

            // return
            return retCode;
        }


        /// <summary>
        /// Methode fuer den Locktest fuer die Tabelle NOTIZ
        /// </summary>
        /// <param name="Dbe">Datenbankzugriffsklasse</param>
        /// <param name="WhereClause">WHERE-Anweisung fuer die Selektierung des Satzes (ohne WHERE!)</param>
        /// <returns>Ergebnis des Tests als boolscher Wert, gelockt wird nur bei einer Sperrmeldung der Datenbank gemeldet</returns>

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, String WhereClause)
        {
            // statement
            string sqlString;
            sqlString = "select * from AUSL.NOTIZ where " + WhereClause + " for update nowait";

            // process request
            short handleCursor = 0;
            long sqlRows = 0;
            Dbe.DBEQuery(ref sqlString, out handleCursor, out sqlRows);
            if (sqlString.StartsWith("ORA-00054") ||    // ORACLE
                sqlString.StartsWith("SQL-1222") ||
                sqlString.StartsWith("SQL-01222") ||
                sqlString.StartsWith("SQL-16945"))
            {
                return true;
            }
            Dbe.DBECloseCursor(handleCursor);

            // false as default
            return false;

        }

        /// <summary>
        /// Methode fuer den Locktest fuer den gelesenen Satz aus der Tabelle NOTIZ per ROWID.
        /// </summary>
        /// <param name="Dbe">Datenbankzugriffsklasse</param>
        /// <returns>Ergebnis des Tests als boolscher Wert, gelockt wird nur bei einer Sperrmeldung der Datenbank gemeldet</returns>

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
        }


        /// <summary>
        /// Methode fuer den Datenbank-Update per ROWID fuer den gelesenen Datensatz in der Tabelle NOTIZ
        /// </summary>
        /// <param name="Dbe">Datenbankzugriffsklasse</param>
        /// <param name="pendingUpdates">Bei TRUE wird bei einem gesperrten Satz statt des Updates
        /// ein Datensatz in PENDINGUPDATES erzeugt, bei FALSE wird
        /// der Satz ohne Sperrpruefung geschrieben</param>
        /// <param name="ProgId">Kennung des schreibenden Programms fuer die Datenkonfliktprogrammierung</param>
        /// <returns>Fehlercode, -999 wenn kein Satz gelesen wurde</returns>

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, String ProgId)
        {
            if (_rowid == String.Empty)
            {
                return -999;
            }
            return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }


        //  Felder ---------------------------
        private String _rowid = String.Empty;  // hidden, internal use only

    }  // class
}
