using System;
using ELREVEX.Logging.HTML;
using ELREVEX.Tools;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
    // ---- Allgemeine Vorbemerkung ----------------------------------------
    // BASE/2006 erzeugt Get-Properties immer von FeldId 1 bis n.
    // Hinter jede Get-Property wird ein privates Feld <Tabellenname_Feldname>, kleingeschrieben erzeugt.
    // Eine Set-Property existiert nur für Felder mit FeldKz != 'S' bzw. ROWID.
    // Hinter jede Set-Property wird ein privates Feld <Tabellenname_Feldname>_modified" initialisiert mit false erzeugt.
    // Beim Attribute schreiben (Set) wird zusätzlich die Modified-Flag auf true gesetzt.
    // Tabellennname, Feldname, Feldnummer und FeldKz stammen aus der ADMS/2006-Datenbank.
    // ------------------------------------------------------------------------

    #region Person Entity-Class

    /// <summary>
    /// A type-safe intermediate class for the table TEXTANWENDUNG
    ///
    /// Projekt         : JVA Stammdatenmodul 2003
    /// Version         : A03.09
    ///
    /// Comments        :
    ///		Textanwendung des Stammdatenmoduls
    ///
    /// Comes from ADMS/2006-database as of 25.01.2008
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class TEXTANWENDUNG : ELREVEX.NORDEREL.NORDEREL
    {
        // --- Datenbankrecord
        private string[] _dataset;

        // --- 
        private string _rowid = String.Empty;
        private string _txtpfad = String.Empty;
        private string _txtschluessel = String.Empty;
        private string _txtbasedatei = String.Empty;
        private string _txttitel = String.Empty;
        private string _txtbetreff = String.Empty;
        private string _txtstichwort = String.Empty;
        private string _txtkommentar = String.Empty;
        private string _txterstelltam = String.Empty;
        private string _txtgeaendertam = String.Empty;
        private string _txtautor = String.Empty;
        private string _txtbenutzer = String.Empty;
        private string _txtaendatum = String.Empty;
        private string _txtdateiname = String.Empty;
        private string _changedate = String.Empty;
        private string _changeuser = String.Empty;
        private string _chronokey = String.Empty;
        private string _ampel = String.Empty;
        private string _vschl = String.Empty;
        private string _auskunftsperre = String.Empty;

        private long _personennummer;
        private long _adrnr;

        private bool _personennummer_modified;
        private bool _txtpfad_modified;
        private bool _txtschluessel_modified;
        private bool _txtbasedatei_modified;
        private bool _txttitel_modified;
        private bool _txtbetreff_modified;
        private bool _txtstichwort_modified;
        private bool _txtkommentar_modified;
        private bool _txterstelltam_modified;
        private bool _txtgeaendertam_modified;
        private bool _txtautor_modified;
        private bool _txtbenutzer_modified;
        private bool _txtaendatum_modified;
        private bool _txtdateiname_modified;
        private bool _adrnr_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _vschl_modified;
        private bool _auskunftsperre_modified;

        public override string TableName()
        {
            return "TEXTANWENDUNG";
        }

        /// <summary>
        /// AttributeGroup Person: Rowid
        /// </summary>
        public override string Rowid
        {
            get
            {
                return _rowid;
            }
        }

        /// <summary>Personennummer im Zentralsystem PERSON</summary>
        public Int64 Personennummer
        {
            get
            {
                return _personennummer;
            }
            set
            {
                _personennummer = value;
                _personennummer_modified = true;
            }
        }

        /// <summary>Textdateipfad</summary>
        public String Txtpfad
        {
            get
            {
                return _txtpfad;
            }
            set
            {
                _txtpfad = value;
                _txtpfad_modified = true;
            }
        }

        /// <summary>Textschlüssel</summary>
        public String Txtschluessel
        {
            get
            {
                return _txtschluessel;
            }
            set
            {
                _txtschluessel = value;
                _txtschluessel_modified = true;
            }
        }

        /// <summary>Pfad und Dateiname der BasisTextdatei</summary>
        public String Txtbasedatei
        {
            get
            {
                return _txtbasedatei;
            }
            set
            {
                _txtbasedatei = value;
                _txtbasedatei_modified = true;
            }
        }

        /// <summary>Titel der Word-Datei</summary>
        public String Txttitel
        {
            get
            {
                return _txttitel;
            }
            set
            {
                _txttitel = value;
                _txttitel_modified = true;
            }
        }
        /// <summary>Subject</summary>
        public String Txtbetreff
        {
            get
            {
                return _txtbetreff;
            }
            set
            {
                _txtbetreff = value;
                _txtbetreff_modified = true;
            }
        }
        /// <summary>Keywords</summary>
        public String Txtstichwort
        {
            get
            {
                return _txtstichwort;
            }
            set
            {
                _txtstichwort = value;
                _txtstichwort_modified = true;
            }
        }
        /// <summary>Notes</summary>
        public String Txtkommentar
        {
            get
            {
                return _txtkommentar;
            }
            set
            {
                _txtkommentar = value;
                _txtkommentar_modified = true;
            }
        }

        /// <summary>Erstelltam</summary>
        public String Txterstelltam
        {
            get
            {
                return _txterstelltam;
            }
            set
            {
                _txterstelltam = value;
                _txterstelltam_modified = true;
            }
        }

        /// <summary>Geändert am</summary>
        public String Txtgeaendertam
        {
            get
            {
                return _txtgeaendertam;
            }
            set
            {
                _txtgeaendertam = value;
                _txtgeaendertam_modified = true;
            }
        }

        /// <summary>Verfasser</summary>
        public String Txtautor
        {
            get
            {
                return _txtautor;
            }
            set
            {
                _txtautor = value;
                _txtautor_modified = true;
            }
        }

        /// <summary>Benutzer</summary>
        public String Txtbenutzer
        {
            get
            {
                return _txtbenutzer;
            }
            set
            {
                _txtbenutzer = value;
                _txtbenutzer_modified = true;
            }
        }

        /// <summary>Aenderungsdatum</summary>
        public String Txtaendatum
        {
            get
            {
                return _txtaendatum;
            }
            set
            {
                _txtaendatum = value;
                _txtaendatum_modified = true;
            }
        }

        /// <summary>Dateiname bzw. Identifikationsname einer Textanwendung</summary>
        public String Txtdateiname
        {
            get
            {
                return _txtdateiname;
            }
            set
            {
                _txtdateiname = value;
                _txtdateiname_modified = true;
            }
        }

        // Get/Set number Field ADRNR of type DECIMAL
        public Int64 Adrnr
        {
            get
            {
                return _adrnr;
            }
            set
            {
                _adrnr = value;
                _adrnr_modified = true;
            }
        }

        // Get/Set date Field CHANGEDATE of type CHAR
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

        // Get/Set date Field CHANGEUSER of type CHAR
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

        // Get/Set date Field CHRONOKEY of type CHAR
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

        // Get/Set date Field AMPEL of type CHAR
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

        // Get/Set date Field VSCHL of type CHAR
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

        // Get/Set date Field AUSKUNFTSPERRE of type CHAR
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
        #endregion


        // -- Int Accesor for columns = Get, due the fields are string type --------
        public override Object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1: return _personennummer; // Column 1 of type DECIMAL
                    case 2: return _txtpfad; // Column 2 of type CHAR
                    case 3: return _txtschluessel; // Column 3 of type CHAR
                    case 4: return _txtbasedatei; // Column 4 of type CHAR
                    case 5: return _txttitel; // Column 5 of type CHAR
                    case 6: return _txtbetreff; // Column 6 of type CHAR
                    case 7: return _txtstichwort; // Column 7 of type CHAR
                    case 8: return _txtkommentar; // Column 8 of type CHAR
                    case 9: return _txterstelltam; // Column 9 of type CHAR
                    case 10: return _txtgeaendertam; // Column 10 of type CHAR
                    case 11: return _txtautor; // Column 11 of type CHAR
                    case 12: return _txtbenutzer; // Column 12 of type CHAR
                    case 13: return _txtaendatum; // Column 13 of type CHAR
                    case 14: return _txtdateiname; // Column 14 of type CHAR
                    case 15: return _adrnr; // Column 15 of type DECIMAL
                    case 16: return _changedate; // Column 16 of type CHAR
                    case 17: return _changeuser; // Column 17 of type CHAR
                    case 18: return _chronokey; // Column 18 of type CHAR
                    case 19: return _ampel; // Column 19 of type CHAR
                    case 20: return _vschl; // Column 20 of type CHAR
                    case 21: return _auskunftsperre; // Column 21 of type CHAR
                    default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TEXTANWENDUNG");
                }
            }
            set
            {
                switch (index)
                {
                    case 0: // Column 0 of type ROWID
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case 1: _personennummer = (Int64)value;
                        _personennummer_modified = true;
                        break; // Column 1 of type DECIMAL
                    case 2: _txtpfad = (String)value;
                        _txtpfad_modified = true;
                        break; // Column 2 of type CHAR
                    case 3: _txtschluessel = (String)value;
                        _txtschluessel_modified = true;
                        break; // Column 3 of type CHAR
                    case 4: _txtbasedatei = (String)value;
                        _txtbasedatei_modified = true;
                        break; // Column 4 of type CHAR
                    case 5: _txttitel = (String)value;
                        _txttitel_modified = true;
                        break; // Column 5 of type CHAR
                    case 6: _txtbetreff = (String)value;
                        _txtbetreff_modified = true;
                        break; // Column 6 of type CHAR
                    case 7: _txtstichwort = (String)value;
                        _txtstichwort_modified = true;
                        break; // Column 7 of type CHAR
                    case 8: _txtkommentar = (String)value;
                        _txtkommentar_modified = true;
                        break; // Column 8 of type CHAR
                    case 9: _txterstelltam = (String)value;
                        _txterstelltam_modified = true;
                        break; // Column 9 of type CHAR
                    case 10: _txtgeaendertam = (String)value;
                        _txtgeaendertam_modified = true;
                        break; // Column 10 of type CHAR
                    case 11: _txtautor = (String)value;
                        _txtautor_modified = true;
                        break; // Column 11 of type CHAR
                    case 12: _txtbenutzer = (String)value;
                        _txtbenutzer_modified = true;
                        break; // Column 12 of type CHAR
                    case 13: _txtaendatum = (String)value;
                        _txtaendatum_modified = true;
                        break; // Column 13 of type CHAR
                    case 14: _txtdateiname = (String)value;
                        _txtdateiname_modified = true;
                        break; // Column 14 of type CHAR
                    case 15: _adrnr = (Int64)value;
                        _adrnr_modified = true;
                        break; // Column 15 of type DECIMAL
                    case 16: _changedate = (String)value;
                        _changedate_modified = true;
                        break; // Column 16 of type CHAR
                    case 17: _changeuser = (String)value;
                        _changeuser_modified = true;
                        break; // Column 17 of type CHAR
                    case 18: _chronokey = (String)value;
                        _chronokey_modified = true;
                        break; // Column 18 of type CHAR
                    case 19: _ampel = (String)value;
                        _ampel_modified = true;
                        break; // Column 19 of type CHAR
                    case 20: _vschl = (String)value;
                        _vschl_modified = true;
                        break; // Column 20 of type CHAR
                    case 21: _auskunftsperre = (String)value;
                        _auskunftsperre_modified = true;
                        break; // Column 21 of type CHAR
                    default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TEXTANWENDUNG");
                }
            }
        }

        // -- String Accesor for columns = Get ---
        public override Object this[string index]
        {
            get
            {
                if (index == null)
                    throw new System.ArgumentNullException();

                switch (index.ToUpperInvariant())
                {
                    case "ROWID": return _rowid;
                    case "PERSONENNUMMER": return _personennummer; // Column 1 of type DECIMAL
                    case "TXTPFAD": return _txtpfad; // Column 2 of type CHAR
                    case "TXTSCHLUESSEL": return _txtschluessel; // Column 3 of type CHAR
                    case "TXTBASEDATEI": return _txtbasedatei; // Column 4 of type CHAR
                    case "TXTTITEL": return _txttitel; // Column 5 of type CHAR
                    case "TXTBETREFF": return _txtbetreff; // Column 6 of type CHAR
                    case "TXTSTICHWORT": return _txtstichwort; // Column 7 of type CHAR
                    case "TXTKOMMENTAR": return _txtkommentar; // Column 8 of type CHAR
                    case "TXTERSTELLTAM": return _txterstelltam; // Column 9 of type CHAR
                    case "TXTGEAENDERTAM": return _txtgeaendertam; // Column 10 of type CHAR
                    case "TXTAUTOR": return _txtautor; // Column 11 of type CHAR
                    case "TXTBENUTZER": return _txtbenutzer; // Column 12 of type CHAR
                    case "TXTAENDATUM": return _txtaendatum; // Column 13 of type CHAR
                    case "TXTDATEINAME": return _txtdateiname; // Column 14 of type CHAR
                    case "ADRNR": return _adrnr; // Column 15 of type DECIMAL
                    case "CHANGEDATE": return _changedate; // Column 16 of type CHAR
                    case "CHANGEUSER": return _changeuser; // Column 17 of type CHAR
                    case "CHRONOKEY": return _chronokey; // Column 18 of type CHAR
                    case "AMPEL": return _ampel; // Column 19 of type CHAR
                    case "VSCHL": return _vschl; // Column 20 of type CHAR
                    case "AUSKUNFTSPERRE": return _auskunftsperre; // Column 21 of type CHAR
                    default: throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TEXTANWENDUNG");
                }
            }
            set
            {
                if (index == null)
                    throw new System.ArgumentNullException();

                switch (index.ToLowerInvariant())
                {
                    case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "personennummer": _personennummer = (Int64)value;
                        _personennummer_modified = true;
                        break; // Column 1 of type DECIMAL
                    case "txtpfad": _txtpfad = (String)value;
                        _txtpfad_modified = true;
                        break; // Column 2 of type CHAR
                    case "txtschluessel": _txtschluessel = (String)value;
                        _txtschluessel_modified = true;
                        break; // Column 3 of type CHAR
                    case "txtbasedatei": _txtbasedatei = (String)value;
                        _txtbasedatei_modified = true;
                        break; // Column 4 of type CHAR
                    case "txttitel": _txttitel = (String)value;
                        _txttitel_modified = true;
                        break; // Column 5 of type CHAR
                    case "txtbetreff": _txtbetreff = (String)value;

                        _txtbetreff_modified = true;
                        break; // Column 6 of type CHAR
                    case "txtstichwort": _txtstichwort = (String)value;

                        _txtstichwort_modified = true;
                        break; // Column 7 of type CHAR
                    case "txtkommentar": _txtkommentar = (String)value;

                        _txtkommentar_modified = true;
                        break; // Column 8 of type CHAR
                    case "txterstelltam": _txterstelltam = (String)value;

                        _txterstelltam_modified = true;
                        break; // Column 9 of type CHAR
                    case "txtgeaendertam": _txtgeaendertam = (String)value;
                        _txtgeaendertam_modified = true;
                        break; // Column 10 of type CHAR
                    case "txtautor": _txtautor = (String)value;
                        _txtautor_modified = true;
                        break; // Column 11 of type CHAR
                    case "txtbenutzer": _txtbenutzer = (String)value;
                        _txtbenutzer_modified = true;
                        break; // Column 12 of type CHAR
                    case "txtaendatum": _txtaendatum = (String)value;
                        _txtaendatum_modified = true;
                        break; // Column 13 of type CHAR
                    case "txtdateiname": _txtdateiname = (String)value;
                        _txtdateiname_modified = true;
                        break; // Column 14 of type CHAR
                    case "adrnr": _adrnr = (Int64)value;
                        _adrnr_modified = true;
                        break; // Column 15 of type DECIMAL
                    case "changedate": _changedate = (String)value;
                        _changedate_modified = true;
                        break; // Column 16 of type CHAR
                    case "changeuser": _changeuser = (String)value;
                        _changeuser_modified = true;
                        break; // Column 17 of type CHAR
                    case "chronokey": _chronokey = (String)value;
                        _chronokey_modified = true;
                        break; // Column 18 of type CHAR
                    case "ampel": _ampel = (String)value;
                        _ampel_modified = true;
                        break; // Column 19 of type CHAR
                    case "vschl": _vschl = (String)value;
                        _vschl_modified = true;
                        break; // Column 20 of type CHAR
                    case "auskunftsperre": _auskunftsperre = (String)value;
                        _auskunftsperre_modified = true;
                        break; // Column 21 of type CHAR
                    default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TEXTANWENDUNG");
                }
            }
        }

        /// <summary>Array mit Feldern eines geholten Datasets</summary>
        public string[] Dataset
        {
            get
            {
                return _dataset;
            }
            set
            {
                _dataset = value;
                _personennummer_modified = false;
                _txtpfad_modified = false;
                _txtschluessel_modified = false;
                _txtbasedatei_modified = false;
                _txttitel_modified = false;
                _txtbetreff_modified = false;
                _txtstichwort_modified = false;
                _txtkommentar_modified = false;
                _txterstelltam_modified = false;
                _txtgeaendertam_modified = false;
                _txtautor_modified = false;
                _txtbenutzer_modified = false;
                _txtaendatum_modified = false;
                _txtdateiname_modified = false;
                _adrnr_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _vschl_modified = false;
                _auskunftsperre_modified = false;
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
                    _personennummer = Convert.ToInt64(value[1]);
                }
                catch
                {
                    _personennummer = 0L;
                }
                try
                {
                    _txtpfad = value[2];
                }
                catch
                {
                    _txtpfad = String.Empty;
                }
                try
                {
                    _txtschluessel = value[3];
                }
                catch
                {
                    _txtschluessel = String.Empty;
                }
                try
                {
                    _txtbasedatei = value[4];
                }
                catch
                {
                    _txtbasedatei = String.Empty;
                }
                try
                {
                    _txttitel = value[5];
                }
                catch
                {
                    _txttitel = String.Empty;
                }
                try
                {
                    _txtbetreff = value[6];
                }
                catch
                {
                    _txtbetreff = String.Empty;
                }
                try
                {
                    _txtstichwort = value[7];
                }
                catch
                {
                    _txtstichwort = String.Empty;
                }
                try
                {
                    _txtkommentar = value[8];
                }
                catch
                {
                    _txtkommentar = String.Empty;
                }
                try
                {
                    _txterstelltam = value[9];
                }
                catch
                {
                    _txterstelltam = String.Empty;
                }
                try
                {
                    _txtgeaendertam = value[10];
                }
                catch
                {
                    _txtgeaendertam = String.Empty;
                }
                try
                {
                    _txtautor = value[11];
                }
                catch
                {
                    _txtautor = String.Empty;
                }
                try
                {
                    _txtbenutzer = value[12];
                }
                catch
                {
                    _txtbenutzer = String.Empty;
                }
                try
                {
                    _txtaendatum = value[13];
                }
                catch
                {
                    _txtaendatum = String.Empty;
                }
                try
                {
                    _txtdateiname = value[14];
                }
                catch
                {
                    _txtdateiname = String.Empty;
                }
                try
                {
                    _adrnr = Convert.ToInt64(value[15]);
                }
                catch
                {
                    _adrnr = 0L;
                }
                try
                {
                    _changedate = value[16];
                }
                catch
                {
                    _changedate = String.Empty;
                }
                try
                {
                    _changeuser = value[17];
                }
                catch
                {
                    _changeuser = String.Empty;
                }
                try
                {
                    _chronokey = value[18];
                }
                catch
                {
                    _chronokey = String.Empty;
                }
                try
                {
                    _ampel = value[19];
                }
                catch
                {
                    _ampel = String.Empty;
                }
                try
                {
                    _vschl = value[20];
                }
                catch
                {
                    _vschl = String.Empty;
                }
                try
                {
                    _auskunftsperre = value[21];
                }
                catch
                {
                    _auskunftsperre = String.Empty;
                }
            }
        }

        /// <summary>
        /// Funktion zum Speichern eines Recordsets der Tabelle TEXTANWENDUNG
        /// </summary>
        /// <param name="Dbe">DBEInterface-Objekt</param>
        /// <returns>0=ok, -2=sqlError (im zurückgegebenen string steht der SQL-Befehl)</returns>
        public override int Insert(DBEInterface Dbe)
        {
            // --- Insert new Record into TEXTANWENDUNG

            // -- Compose Insert-Statement ------------------------
            string stmtInsert = "insert into FS.TEXTANWENDUNG (";
            stmtInsert = stmtInsert + "PERSONENNUMMER,";
            stmtInsert = stmtInsert + "TXTPFAD,";
            stmtInsert = stmtInsert + "TXTSCHLUESSEL,";
            stmtInsert = stmtInsert + "TXTBASEDATEI,";
            stmtInsert = stmtInsert + "TXTTITEL,";
            stmtInsert = stmtInsert + "TXTBETREFF,";
            stmtInsert = stmtInsert + "TXTSTICHWORT,";
            stmtInsert = stmtInsert + "TXTKOMMENTAR,";
            stmtInsert = stmtInsert + "TXTERSTELLTAM,";
            stmtInsert = stmtInsert + "TXTGEAENDERTAM,";
            stmtInsert = stmtInsert + "TXTAUTOR,";
            stmtInsert = stmtInsert + "TXTBENUTZER,";
            stmtInsert = stmtInsert + "TXTAENDATUM,";
            stmtInsert = stmtInsert + "TXTDATEINAME,";
            stmtInsert = stmtInsert + "ADRNR,";
            stmtInsert = stmtInsert + "CHANGEDATE,";
            stmtInsert = stmtInsert + "CHANGEUSER,";
            stmtInsert = stmtInsert + "CHRONOKEY,";
            stmtInsert = stmtInsert + "AMPEL,";
            stmtInsert = stmtInsert + "VSCHL,";
            stmtInsert = stmtInsert + "AUSKUNFTSPERRE";
            stmtInsert = stmtInsert + ") values (";
            stmtInsert = stmtInsert + _personennummer + ",";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_txtpfad) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_txtschluessel) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_txtbasedatei) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_txttitel) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_txtbetreff) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_txtstichwort) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_txtkommentar) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_txterstelltam) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_txtgeaendertam) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_txtautor) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_txtbenutzer) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_txtaendatum) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_txtdateiname) + "',";
            stmtInsert = stmtInsert + _adrnr + ",";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_changedate) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_changeuser) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_chronokey) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_ampel) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_vschl) + "',";
            stmtInsert = stmtInsert + "'" + DBEInterface.prepareData(_auskunftsperre) + "'";
            stmtInsert = stmtInsert + ")";

            // -- Execute Insert ----------------------------------
	    	return Dbe.DBEExecute(ref stmtInsert);
        }

        /// <summary>
        /// Funktion zur Änderung eines bestehenden Records der Tabelle TEXTANWENDUNG
        /// </summary>
        /// <param name="Dbe">DBEInterface-Objekt</param>
        /// <param name="WhereClause">whereClause</param>
        /// <returns>0=ok, -2=sqlError (im zurückgegebenen string steht der SQL-Befehl)</returns>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string stmtInsPU = null;
            string pDatum = null;
            string pUhrzeit = null;

            // --- Update existing Record of TEXTANWENDUNG

            string stmtUpdate = "update FS.TEXTANWENDUNG set ";

            int makeupdate = 0;

            if(_personennummer_modified) { stmtUpdate = stmtUpdate + "PERSONENNUMMER=" + _personennummer + ","; makeupdate=1; }
            if(_txtpfad_modified) { stmtUpdate = stmtUpdate + "TXTPFAD='" + DBEInterface.prepareData(_txtpfad) + "',"; makeupdate=1; }
            if(_txtschluessel_modified) { stmtUpdate = stmtUpdate + "TXTSCHLUESSEL='" + DBEInterface.prepareData(_txtschluessel) + "',"; makeupdate=1; }
            if(_txtbasedatei_modified) { stmtUpdate = stmtUpdate + "TXTBASEDATEI='" + DBEInterface.prepareData(_txtbasedatei) + "',"; makeupdate=1; }
            if(_txttitel_modified) { stmtUpdate = stmtUpdate + "TXTTITEL='" + DBEInterface.prepareData(_txttitel) + "',"; makeupdate=1; }
            if(_txtbetreff_modified) { stmtUpdate = stmtUpdate + "TXTBETREFF='" + DBEInterface.prepareData(_txtbetreff) + "',"; makeupdate=1; }
            if(_txtstichwort_modified) { stmtUpdate = stmtUpdate + "TXTSTICHWORT='" + DBEInterface.prepareData(_txtstichwort) + "',"; makeupdate=1; }
            if(_txtkommentar_modified) { stmtUpdate = stmtUpdate + "TXTKOMMENTAR='" + DBEInterface.prepareData(_txtkommentar) + "',"; makeupdate=1; }
            if(_txterstelltam_modified) { stmtUpdate = stmtUpdate + "TXTERSTELLTAM='" + DBEInterface.prepareData(_txterstelltam) + "',"; makeupdate=1; }
            if(_txtgeaendertam_modified) { stmtUpdate = stmtUpdate + "TXTGEAENDERTAM='" + DBEInterface.prepareData(_txtgeaendertam) + "',"; makeupdate=1; }
            if(_txtautor_modified) { stmtUpdate = stmtUpdate + "TXTAUTOR='" + DBEInterface.prepareData(_txtautor) + "',"; makeupdate=1; }
            if(_txtbenutzer_modified) { stmtUpdate = stmtUpdate + "TXTBENUTZER='" + DBEInterface.prepareData(_txtbenutzer) + "',"; makeupdate=1; }
            if(_txtaendatum_modified) { stmtUpdate = stmtUpdate + "TXTAENDATUM='" + DBEInterface.prepareData(_txtaendatum) + "',"; makeupdate=1; }
            if(_txtdateiname_modified) { stmtUpdate = stmtUpdate + "TXTDATEINAME='" + DBEInterface.prepareData(_txtdateiname) + "',"; makeupdate=1; }
            if(_adrnr_modified) { stmtUpdate = stmtUpdate + "ADRNR=" + _adrnr + ","; makeupdate=1; }
            if(_changedate_modified) { stmtUpdate = stmtUpdate + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; makeupdate=1; }
            if(_changeuser_modified) { stmtUpdate = stmtUpdate + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; makeupdate=1; }
            if(_chronokey_modified) { stmtUpdate = stmtUpdate + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; makeupdate=1; }
            if(_ampel_modified) { stmtUpdate = stmtUpdate + "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; makeupdate=1; }
            if(_vschl_modified) { stmtUpdate = stmtUpdate + "VSCHL='" + DBEInterface.prepareData(_vschl) + "',"; makeupdate=1; }
            if(_auskunftsperre_modified) { stmtUpdate = stmtUpdate + "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',"; makeupdate=1; }

            int returnValue = -1;

            // -- Check RecordLock --
            if(makeupdate == 1)
            {
                // -- Check Lock ----------------------------------
                if(pendingUpdates && IsLocked(Dbe,WhereClause) == true)
                {
                    makeupdate = -1;
                }
            }

            // -- Finalize updatestatement ------------------------
            stmtUpdate=stmtUpdate.TrimEnd(new char[] { ',' });
            stmtUpdate=stmtUpdate + " where " + WhereClause;

            returnValue=-1;

            if(makeupdate == 1)
            {
                // -- Execute Update ------------------------------
                returnValue=Dbe.DBEExecute(ref stmtUpdate);
            }
            else
            {
                if(makeupdate == -1)
                {
                    // -- RecordLock: Insert statement for later processing in pending updates
                    stmtInsPU = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                    stmtInsPU = stmtInsPU + _personennummer + ",";
                    DateTime dtm = DateTime.Now;
                    pDatum = dtm.ToString("yyyyMMdd");
                    pUhrzeit = DateTime.Now.ToString("HHmmssfff");
                    stmtInsPU = stmtInsPU + "'" + pDatum + "',";
                    stmtInsPU = stmtInsPU + "'" + pUhrzeit + "',";
                    stmtInsPU=stmtInsPU + "'" + DBEInterface.prepareData(ProgId) + "',";
                    stmtInsPU=stmtInsPU + "'" + DBEInterface.prepareData(stmtUpdate) + "',";
                    stmtInsPU=stmtInsPU + "'" + DBEInterface.prepareData(WhereClause) + "',";
                    stmtInsPU = stmtInsPU + "'TEXTANWENDUNG')";

                      // -- Execute statement inside transaction
		            returnValue = Dbe.DBEExecute(ref stmtInsPU);
                }
                else
                {
                    // -- No updatable changes found
                    returnValue = 0;
                }
            }

            if(returnValue == 0)
            {
                // -- Update was successful, set Modified-Flag to 0
                _personennummer_modified = false;
                _txtpfad_modified = false;
                _txtschluessel_modified = false;
                _txtbasedatei_modified = false;
                _txttitel_modified = false;
                _txtbetreff_modified = false;
                _txtstichwort_modified = false;
                _txtkommentar_modified = false;
                _txterstelltam_modified = false;
                _txtgeaendertam_modified = false;
                _txtautor_modified = false;
                _txtbenutzer_modified = false;
                _txtaendatum_modified = false;
                _txtdateiname_modified = false;
                _adrnr_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _vschl_modified = false;
                _auskunftsperre_modified = false;
            }
            return returnValue;
        }

        // boolean is locked
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            // -- look if record is locked by this same dbconnection
            short cursor = 0;
            long lRows = 0;
            string rKey = "select * from FS.TEXTANWENDUNG where " + WhereClause + " for update nowait";
            Dbe.DBEQuery(ref rKey, out cursor, out lRows);
            if (rKey.StartsWith("ORA-00054") || rKey.StartsWith("SQL-1222") || rKey.StartsWith("SQL-01222") || rKey.StartsWith("SQL-16945"))
            {
                    return(true);
            }
            Dbe.DBECloseCursor(cursor);
            return(false);
        }

        // boolean is locked
        public override bool IsLocked(DBEInterface Dbe)
        {
            // -- look if record is locked by this same dbconnection
            return this.IsLocked(Dbe,"ROWID='" + _rowid + "'");
        }


        /// <summary>
        /// Funktion zur Änderung eines bestehenden Records der Tabelle TEXTANWENDUNG anhand der ROWID
        ///  Das Record muss zuvor mit get geholt werden.
        /// </summary>
        /// <param name="Dbe">DBEInterface-Objekt</param>
        /// <returns>0=ok, -2=sqlError (im zurückgegebenen string steht der SQL-Befehl), -999=keine ROWID</returns>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if(_rowid == String.Empty)
                return -999;

            return this.Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
        }

		public static TEXTANWENDUNG CreateFromHTMLLog(ELREVEX.Logging.HTML.HTMLLog Html, long Personennummer, string TxtPfad, string Changeuser, string TxtAutor, string TxtBasedatei, string TxtBetreff, string TxtTitel)
		{
			DateTime dtm = DateTime.Now;
			TEXTANWENDUNG ta = new TEXTANWENDUNG();

			ta.Personennummer = Personennummer;
			ta.Txtpfad = ELREVEX.Tools.Textanwendung.TxtpfadAnlegen(TxtPfad, Personennummer);
			ta.Txtdateiname = System.Guid.NewGuid().ToString() +".html";
			ta.Txtaendatum = dtm.ToString("yyyyMMdd");
			ta.Adrnr = 0;
			ta.Changedate = dtm.ToString("yyyyMMddHHmmssfff");
			ta.Chronokey = dtm.ToString("yyyyMMddHHmmssfff") + ":TEXTANWENDUNG";
			ta.Changeuser = Changeuser;
			ta.Txtautor = TxtAutor;
			ta.Txtbasedatei = TxtBasedatei;
			ta.Txtbenutzer = Changeuser;
			if(ta.Txtbenutzer == null)
				ta.Txtbenutzer = String.Empty;
			if(ta.Txtbenutzer.Length > 8)
				ta.Txtbenutzer = ta.Txtbenutzer.Substring(0, 8);
			ta.Txtbetreff = TxtBetreff;
			ta.Txterstelltam = dtm.ToString("yyyyMMdd");
			ta.Txtgeaendertam = dtm.ToString("yyyyMMdd");
			ta.Txtkommentar = "Automatisch erstellt";
			ta.Txtschluessel = String.Empty;
			string zeitstempel = dtm.ToString("yyyyMMddHHmmssfff");
			for(int i=0; i < zeitstempel.Length; i++)
			{
				int j = 9 - Int32.Parse(zeitstempel.Substring(i,1));
				ta.Txtschluessel = ta.Txtschluessel + j.ToString();
			}
			ta.Vschl = ta.Txtschluessel;
			ta.Txtschluessel = ta.Txtschluessel + Personennummer.ToString("00000000");
			ta.Vschl = ta.Vschl + Personennummer.ToString("#");
			ta.Txtstichwort = String.Empty;
			if(TxtTitel == null)
				ta.Txttitel = ta.Txtdateiname;
			else
				ta.Txttitel = TxtTitel;

			Html.Save(ta.Txtpfad + ta.Txtdateiname);

			return ta;

		}

		public static TEXTANWENDUNG CreateFromStream(System.IO.Stream str, long Personennummer, string TxtPfad, string Changeuser, string TxtAutor, string TxtBasedatei, string TxtBetreff, string TxtTitel)
		{
			DateTime dtm = DateTime.Now;
			TEXTANWENDUNG ta = new TEXTANWENDUNG();

			ta.Personennummer = Personennummer;
			ta.Txtpfad = ELREVEX.Tools.Textanwendung.TxtpfadAnlegen(TxtPfad, Personennummer);
			ta.Txtdateiname = System.Guid.NewGuid().ToString() +".html";
			ta.Txtaendatum = dtm.ToString("yyyyMMdd");
			ta.Adrnr = 0;
			ta.Changedate = dtm.ToString("yyyyMMddHHmmssfff");
			ta.Chronokey = dtm.ToString("yyyyMMddHHmmssfff") + ":TEXTANWENDUNG";
			ta.Changeuser = Changeuser;
			ta.Txtautor = TxtAutor;
			ta.Txtbasedatei = TxtBasedatei;
			ta.Txtbenutzer = Changeuser;
			if(ta.Txtbenutzer == null)
				ta.Txtbenutzer = String.Empty;
			if(ta.Txtbenutzer.Length > 8)
				ta.Txtbenutzer = ta.Txtbenutzer.Substring(0, 8);
			ta.Txtbetreff = TxtBetreff;
			ta.Txterstelltam = dtm.ToString("yyyyMMdd");
			ta.Txtgeaendertam = dtm.ToString("yyyyMMdd");
			ta.Txtkommentar = "Automatisch erstellt";
			ta.Txtschluessel = String.Empty;
			string zeitstempel = dtm.ToString("yyyyMMddHHmmssfff");
			for(int i=0; i < zeitstempel.Length; i++)
			{
				int j = 9 - Int32.Parse(zeitstempel.Substring(i,1));
				ta.Txtschluessel = ta.Txtschluessel + j.ToString();
			}
			ta.Vschl = ta.Txtschluessel;
			ta.Txtschluessel = ta.Txtschluessel + Personennummer.ToString("00000000");
			ta.Vschl = ta.Vschl + Personennummer.ToString("#");
			ta.Txtstichwort = String.Empty;
			if(TxtTitel == null)
				ta.Txttitel = ta.Txtdateiname;
			else
				ta.Txttitel = TxtTitel;

			if(!IstDateiname(ta.Txttitel))
				throw new System.ArgumentException("Titel " + ta.Txttitel + " ist kein gültiger Dateiname", "TxtTitel");

			// ---- Stream to file
			if(str.CanSeek) str.Seek(0, System.IO.SeekOrigin.Begin);
			using (System.IO.FileStream datei = new System.IO.FileStream(ta.Txtpfad + ta.Txtdateiname, System.IO.FileMode.Create))
			{
				byte[] oBuffer = new byte[4096];
				int iBytesRead;

				while ((iBytesRead = str.Read(oBuffer, 0, oBuffer.Length)) != 0)
					datei.Write(oBuffer, 0, iBytesRead);

				datei.Close();
			}

			return ta;
		}

		private static bool IstDateiname(string name)
		{
			return name.Length > 0 && name != "." && name != ".."
				&& name.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) < 0;
		}
	}
}
