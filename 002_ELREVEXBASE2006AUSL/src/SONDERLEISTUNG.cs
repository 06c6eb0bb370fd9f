using System.CodeDom.Compiler;

// ReSharper disable All
namespace ELREVEX.BASE2006AUSL {
	/// <summary>
	/// BASE-Tabelle AUSL.SONDERLEISTUNG
	/// </summary>
	[GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class SONDERLEISTUNG : BASE2006AUSL {
        string _rowid = string.Empty;
        string[] _dataset;
        long _persnr;
        long _famverband;
        string _datum = string.Empty;
        string _monate = string.Empty;
        string _artkosten = string.Empty;
        long _betrag;
        string _statistik1 = string.Empty;
        string _statistik2 = string.Empty;
        string _antragsdatum = string.Empty;
        string _bescheiddatum = string.Empty;
        string _ausgabedatum = string.Empty;
        string _artauszahlung = string.Empty;
        string _vschl = string.Empty;
        string _veroeffentl = string.Empty;
        string _loeschdatum = string.Empty;
        long _apersnr;
        long _epersnr;
        string _hinweistext = string.Empty;
        string _changedate = string.Empty;
        string _changeuser = string.Empty;
        string _chronokey = string.Empty;
        string _ampel = string.Empty;
        string _auskunftsperre = string.Empty;
        string _rechtsgrund = string.Empty;
        long _id;
        string _name = string.Empty;
        string _vorname = string.Empty;
        string _gebdatum = string.Empty;

        bool _persnr_modified;
        bool _famverband_modified;
        bool _datum_modified;
        bool _monate_modified;
        bool _artkosten_modified;
        bool _betrag_modified;
        bool _statistik1_modified;
        bool _statistik2_modified;
        bool _antragsdatum_modified;
        bool _bescheiddatum_modified;
        bool _ausgabedatum_modified;
        bool _artauszahlung_modified;
        bool _vschl_modified;
        bool _veroeffentl_modified;
        bool _loeschdatum_modified;
        bool _apersnr_modified;
        bool _epersnr_modified;
        bool _hinweistext_modified;
        bool _changedate_modified;
        bool _changeuser_modified;
        bool _chronokey_modified;
        bool _ampel_modified;
        bool _auskunftsperre_modified;
        bool _rechtsgrund_modified;
        bool _id_modified;
        bool _name_modified;
        bool _vorname_modified;
        bool _gebdatum_modified;

        /// <summary>Liefert den Namen der BASE-Tabelle.</summary>
        /// <returns>Tabellenname.</returns>
		public override string TableName() { return "SONDERLEISTUNG"; }

        /// <summary>Liefert die ROWID des Datensatzes.</summary>
        public override string Rowid { get { return _rowid; } }
        /// <summary>Feldinhalt von PERSNR</summary>
        public long Persnr { get { return _persnr; } set { _persnr = value; _persnr_modified = true; } }
        /// <summary>Feldinhalt von FAMVERBAND</summary>
        public long Famverband { get { return _famverband; } set { _famverband = value; _famverband_modified = true; } }
        /// <summary>Feldinhalt von DATUM</summary>
        public string Datum { get { return _datum; } set { _datum = value; _datum_modified = true; } }
        /// <summary>Feldinhalt von MONATE</summary>
        public string Monate { get { return _monate; } set { _monate = value; _monate_modified = true; } }
        /// <summary>Feldinhalt von ARTKOSTEN</summary>
        public string Artkosten { get { return _artkosten; } set { _artkosten = value; _artkosten_modified = true; } }
        /// <summary>Feldinhalt von BETRAG</summary>
        public long Betrag { get { return _betrag; } set { _betrag = value; _betrag_modified = true; } }
        /// <summary>Feldinhalt von STATISTIK1</summary>
        public string Statistik1 { get { return _statistik1; } set { _statistik1 = value; _statistik1_modified = true; } }
        /// <summary>Feldinhalt von STATISTIK2</summary>
        public string Statistik2 { get { return _statistik2; } set { _statistik2 = value; _statistik2_modified = true; } }
        /// <summary>Feldinhalt von ANTRAGSDATUM</summary>
        public string Antragsdatum { get { return _antragsdatum; } set { _antragsdatum = value; _antragsdatum_modified = true; } }
        /// <summary>Feldinhalt von BESCHEIDDATUM</summary>
        public string Bescheiddatum { get { return _bescheiddatum; } set { _bescheiddatum = value; _bescheiddatum_modified = true; } }
        /// <summary>Feldinhalt von AUSGABEDATUM</summary>
        public string Ausgabedatum { get { return _ausgabedatum; } set { _ausgabedatum = value; _ausgabedatum_modified = true; } }
        /// <summary>Feldinhalt von ARTAUSZAHLUNG</summary>
        public string Artauszahlung { get { return _artauszahlung; } set { _artauszahlung = value; _artauszahlung_modified = true; } }
        /// <summary>Feldinhalt von VSCHL</summary>
        public string Vschl { get { return _vschl; } set { _vschl = value; _vschl_modified = true; } }
        /// <summary>Feldinhalt von VEROEFFENTL</summary>
        public string Veroeffentl { get { return _veroeffentl; } set { _veroeffentl = value; _veroeffentl_modified = true; } }
        /// <summary>Feldinhalt von LOESCHDATUM</summary>
        public string Loeschdatum { get { return _loeschdatum; } set { _loeschdatum = value; _loeschdatum_modified = true; } }
        /// <summary>Feldinhalt von APERSNR</summary>
        public long Apersnr { get { return _apersnr; } set { _apersnr = value; _apersnr_modified = true; } }
        /// <summary>Feldinhalt von EPERSNR</summary>
        public long Epersnr { get { return _epersnr; } set { _epersnr = value; _epersnr_modified = true; } }
        /// <summary>Feldinhalt von HINWEISTEXT</summary>
        public string Hinweistext { get { return _hinweistext; } set { _hinweistext = value; _hinweistext_modified = true; } }
        /// <summary>Feldinhalt von CHANGEDATE</summary>
        public string Changedate { get { return _changedate; } set { _changedate = value; _changedate_modified = true; } }
        /// <summary>Feldinhalt von CHANGEUSER</summary>
        public string Changeuser { get { return _changeuser; } set { _changeuser = value; _changeuser_modified = true; } }
        /// <summary>Feldinhalt von CHRONOKEY</summary>
        public string Chronokey { get { return _chronokey; } set { _chronokey = value; _chronokey_modified = true; } }
        /// <summary>Feldinhalt von AMPEL</summary>
        public string Ampel { get { return _ampel; } set { _ampel = value; _ampel_modified = true; } }
        /// <summary>Feldinhalt von AUSKUNFTSPERRE</summary>
        public string Auskunftsperre { get { return _auskunftsperre; } set { _auskunftsperre = value; _auskunftsperre_modified = true; } }
        /// <summary>Feldinhalt von RECHTSGRUND</summary>
        public string Rechtsgrund { get { return _rechtsgrund; } set { _rechtsgrund = value; _rechtsgrund_modified = true; } }
        /// <summary>Feldinhalt von ID</summary>
        public long Id { get { return _id; } set { _id = value; _id_modified = true; } }
        /// <summary>Feldinhalt von NAME</summary>
        public string Name { get { return _name; } set { _name = value; _name_modified = true; } }
        /// <summary>Feldinhalt von VORNAME</summary>
        public string Vorname { get { return _vorname; } set { _vorname = value; _vorname_modified = true; } }
        /// <summary>Feldinhalt von GEBDATUM</summary>
        public string Gebdatum { get { return _gebdatum; } set { _gebdatum = value; _gebdatum_modified = true; } }
        /// <summary>
        /// Liefert den Feldinhalt des Tabellen-Datensatzes mit angegebenem Feldnamen.
        /// </summary>
        /// <param name="index">Der Feldname.</param>
        /// <returns>Gibt den Inhalt des Tabellenfeldes zurück.</returns>
        public override object this[string index] {
            get {
                if (index == null) throw new System.ArgumentNullException();
                switch (index.ToUpperInvariant()) {
                    case "ROWID":           return _rowid;
                    case "PERSNR":           return _persnr;
                    case "FAMVERBAND":           return _famverband;
                    case "DATUM":           return _datum;
                    case "MONATE":           return _monate;
                    case "ARTKOSTEN":           return _artkosten;
                    case "BETRAG":           return _betrag;
                    case "STATISTIK1":           return _statistik1;
                    case "STATISTIK2":           return _statistik2;
                    case "ANTRAGSDATUM":           return _antragsdatum;
                    case "BESCHEIDDATUM":           return _bescheiddatum;
                    case "AUSGABEDATUM":           return _ausgabedatum;
                    case "ARTAUSZAHLUNG":           return _artauszahlung;
                    case "VSCHL":           return _vschl;
                    case "VEROEFFENTL":           return _veroeffentl;
                    case "LOESCHDATUM":           return _loeschdatum;
                    case "APERSNR":           return _apersnr;
                    case "EPERSNR":           return _epersnr;
                    case "HINWEISTEXT":           return _hinweistext;
                    case "CHANGEDATE":           return _changedate;
                    case "CHANGEUSER":           return _changeuser;
                    case "CHRONOKEY":           return _chronokey;
                    case "AMPEL":           return _ampel;
                    case "AUSKUNFTSPERRE":           return _auskunftsperre;
                    case "RECHTSGRUND":           return _rechtsgrund;
                    case "ID":           return _id;
                    case "NAME":           return _name;
                    case "VORNAME":           return _vorname;
                    case "GEBDATUM":           return _gebdatum;
                    default:		throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle " + "SONDERLEISTUNG");
                }
                
            }

            set {
                if (index == null) throw new System.ArgumentNullException();
                switch (index.ToLowerInvariant()) {
                    case "rowid":           throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "persnr":          _persnr = (long)value; _persnr_modified = true; break;
                    case "famverband":          _famverband = (long)value; _famverband_modified = true; break;
                    case "datum":          _datum = (string)value; _datum_modified = true; break;
                    case "monate":          _monate = (string)value; _monate_modified = true; break;
                    case "artkosten":          _artkosten = (string)value; _artkosten_modified = true; break;
                    case "betrag":          _betrag = (long)value; _betrag_modified = true; break;
                    case "statistik1":          _statistik1 = (string)value; _statistik1_modified = true; break;
                    case "statistik2":          _statistik2 = (string)value; _statistik2_modified = true; break;
                    case "antragsdatum":          _antragsdatum = (string)value; _antragsdatum_modified = true; break;
                    case "bescheiddatum":          _bescheiddatum = (string)value; _bescheiddatum_modified = true; break;
                    case "ausgabedatum":          _ausgabedatum = (string)value; _ausgabedatum_modified = true; break;
                    case "artauszahlung":          _artauszahlung = (string)value; _artauszahlung_modified = true; break;
                    case "vschl":          _vschl = (string)value; _vschl_modified = true; break;
                    case "veroeffentl":          _veroeffentl = (string)value; _veroeffentl_modified = true; break;
                    case "loeschdatum":          _loeschdatum = (string)value; _loeschdatum_modified = true; break;
                    case "apersnr":          _apersnr = (long)value; _apersnr_modified = true; break;
                    case "epersnr":          _epersnr = (long)value; _epersnr_modified = true; break;
                    case "hinweistext":          _hinweistext = (string)value; _hinweistext_modified = true; break;
                    case "changedate":          _changedate = (string)value; _changedate_modified = true; break;
                    case "changeuser":          _changeuser = (string)value; _changeuser_modified = true; break;
                    case "chronokey":          _chronokey = (string)value; _chronokey_modified = true; break;
                    case "ampel":          _ampel = (string)value; _ampel_modified = true; break;
                    case "auskunftsperre":          _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
                    case "rechtsgrund":          _rechtsgrund = (string)value; _rechtsgrund_modified = true; break;
                    case "id":          _id = (long)value; _id_modified = true; break;
                    case "name":          _name = (string)value; _name_modified = true; break;
                    case "vorname":          _vorname = (string)value; _vorname_modified = true; break;
                    case "gebdatum":          _gebdatum = (string)value; _gebdatum_modified = true; break;
                    default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle " + "SONDERLEISTUNG");
                }
                
            }

        }

        /// <summary>
        /// Liefert den Feldinhalt des Tabellen-Datensatzes mit angegebenem Feldindex.
        /// </summary>
        /// <param name="index">Feldindex 1..n.</param>
        /// <returns>Gibt den Inhalt des Tabellenfeldes zurück.</returns>
        public override object this[int index] {
            get {
                switch (index) {
                    case 1:           return _persnr;
                    case 2:           return _famverband;
                    case 3:           return _datum;
                    case 4:           return _monate;
                    case 5:           return _artkosten;
                    case 6:           return _betrag;
                    case 7:           return _statistik1;
                    case 8:           return _statistik2;
                    case 9:           return _antragsdatum;
                    case 10:           return _bescheiddatum;
                    case 11:           return _ausgabedatum;
                    case 12:           return _artauszahlung;
                    case 13:           return _vschl;
                    case 14:           return _veroeffentl;
                    case 15:           return _loeschdatum;
                    case 16:           return _apersnr;
                    case 17:           return _epersnr;
                    case 18:           return _hinweistext;
                    case 19:           return _changedate;
                    case 20:           return _changeuser;
                    case 21:           return _chronokey;
                    case 22:           return _ampel;
                    case 23:           return _auskunftsperre;
                    case 24:           return _rechtsgrund;
                    case 25:           return _id;
                    case 26:           return _name;
                    case 27:           return _vorname;
                    case 28:           return _gebdatum;
                    default:		throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "SONDERLEISTUNG");
                }
                
            }

            set {
                if (index == 0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch (index) {
                    case 1:          _persnr = (long)value; _persnr_modified = true; break;
                    case 2:          _famverband = (long)value; _famverband_modified = true; break;
                    case 3:          _datum = (string)value; _datum_modified = true; break;
                    case 4:          _monate = (string)value; _monate_modified = true; break;
                    case 5:          _artkosten = (string)value; _artkosten_modified = true; break;
                    case 6:          _betrag = (long)value; _betrag_modified = true; break;
                    case 7:          _statistik1 = (string)value; _statistik1_modified = true; break;
                    case 8:          _statistik2 = (string)value; _statistik2_modified = true; break;
                    case 9:          _antragsdatum = (string)value; _antragsdatum_modified = true; break;
                    case 10:          _bescheiddatum = (string)value; _bescheiddatum_modified = true; break;
                    case 11:          _ausgabedatum = (string)value; _ausgabedatum_modified = true; break;
                    case 12:          _artauszahlung = (string)value; _artauszahlung_modified = true; break;
                    case 13:          _vschl = (string)value; _vschl_modified = true; break;
                    case 14:          _veroeffentl = (string)value; _veroeffentl_modified = true; break;
                    case 15:          _loeschdatum = (string)value; _loeschdatum_modified = true; break;
                    case 16:          _apersnr = (long)value; _apersnr_modified = true; break;
                    case 17:          _epersnr = (long)value; _epersnr_modified = true; break;
                    case 18:          _hinweistext = (string)value; _hinweistext_modified = true; break;
                    case 19:          _changedate = (string)value; _changedate_modified = true; break;
                    case 20:          _changeuser = (string)value; _changeuser_modified = true; break;
                    case 21:          _chronokey = (string)value; _chronokey_modified = true; break;
                    case 22:          _ampel = (string)value; _ampel_modified = true; break;
                    case 23:          _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
                    case 24:          _rechtsgrund = (string)value; _rechtsgrund_modified = true; break;
                    case 25:          _id = (long)value; _id_modified = true; break;
                    case 26:          _name = (string)value; _name_modified = true; break;
                    case 27:          _vorname = (string)value; _vorname_modified = true; break;
                    case 28:          _gebdatum = (string)value; _gebdatum_modified = true; break;
                    default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "SONDERLEISTUNG");
                }
            }

        }

        /// <summary>
        /// Der Datensatz liegt in Form eines Array of String vor und wird der Tabellenklasse als Referenz übergeben. Ebenso wird die ROWID des Datensatzes in _rowid uebertragen.
        /// </summary>
        public string[] Dataset {
            get {
                return _dataset;
            }

            set {
                _dataset = value;
                _persnr_modified = false;
                _famverband_modified = false;
                _datum_modified = false;
                _monate_modified = false;
                _artkosten_modified = false;
                _betrag_modified = false;
                _statistik1_modified = false;
                _statistik2_modified = false;
                _antragsdatum_modified = false;
                _bescheiddatum_modified = false;
                _ausgabedatum_modified = false;
                _artauszahlung_modified = false;
                _vschl_modified = false;
                _veroeffentl_modified = false;
                _loeschdatum_modified = false;
                _apersnr_modified = false;
                _epersnr_modified = false;
                _hinweistext_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _rechtsgrund_modified = false;
                _id_modified = false;
                _name_modified = false;
                _vorname_modified = false;
                _gebdatum_modified = false;
                try { _rowid = value[0]; } catch { _rowid = string.Empty; }try { _persnr= System.Convert.ToInt64(value[1]); } catch { _persnr= 0; }try { _famverband= System.Convert.ToInt64(value[2]); } catch { _famverband= 0; }try { _datum= value[3]; } catch { _datum= string.Empty; }try { _monate= value[4]; } catch { _monate= string.Empty; }try { _artkosten= value[5]; } catch { _artkosten= string.Empty; }try { _betrag= System.Convert.ToInt64(value[6]); } catch { _betrag= 0; }try { _statistik1= value[7]; } catch { _statistik1= string.Empty; }try { _statistik2= value[8]; } catch { _statistik2= string.Empty; }try { _antragsdatum= value[9]; } catch { _antragsdatum= string.Empty; }try { _bescheiddatum= value[10]; } catch { _bescheiddatum= string.Empty; }try { _ausgabedatum= value[11]; } catch { _ausgabedatum= string.Empty; }try { _artauszahlung= value[12]; } catch { _artauszahlung= string.Empty; }try { _vschl= value[13]; } catch { _vschl= string.Empty; }try { _veroeffentl= value[14]; } catch { _veroeffentl= string.Empty; }try { _loeschdatum= value[15]; } catch { _loeschdatum= string.Empty; }try { _apersnr= System.Convert.ToInt64(value[16]); } catch { _apersnr= 0; }try { _epersnr= System.Convert.ToInt64(value[17]); } catch { _epersnr= 0; }try { _hinweistext= value[18]; } catch { _hinweistext= string.Empty; }try { _changedate= value[19]; } catch { _changedate= string.Empty; }try { _changeuser= value[20]; } catch { _changeuser= string.Empty; }try { _chronokey= value[21]; } catch { _chronokey= string.Empty; }try { _ampel= value[22]; } catch { _ampel= string.Empty; }try { _auskunftsperre= value[23]; } catch { _auskunftsperre= string.Empty; }try { _rechtsgrund= value[24]; } catch { _rechtsgrund= string.Empty; }try { _id= System.Convert.ToInt64(value[25]); } catch { _id= 0; }try { _name= value[26]; } catch { _name= string.Empty; }try { _vorname= value[27]; } catch { _vorname= string.Empty; }try { _gebdatum= value[28]; } catch { _gebdatum= string.Empty; }              }

			
		}

		/// <summary>Fügt den aktuellen Datensatz in die Tabelle ein.</summary>
		/// <param name="Dbe">DBE-Schnittstelle</param>
        /// <returns>BASE-Errorcode</returns>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
            string dbeparam = "insert into " + "AUSL.SONDERLEISTUNG" + " (";
            dbeparam += "PERSNR" + ",";
            dbeparam += "FAMVERBAND" + ",";
            dbeparam += "DATUM" + ",";
            dbeparam += "MONATE" + ",";
            dbeparam += "ARTKOSTEN" + ",";
            dbeparam += "BETRAG" + ",";
            dbeparam += "STATISTIK1" + ",";
            dbeparam += "STATISTIK2" + ",";
            dbeparam += "ANTRAGSDATUM" + ",";
            dbeparam += "BESCHEIDDATUM" + ",";
            dbeparam += "AUSGABEDATUM" + ",";
            dbeparam += "ARTAUSZAHLUNG" + ",";
            dbeparam += "VSCHL" + ",";
            dbeparam += "VEROEFFENTL" + ",";
            dbeparam += "LOESCHDATUM" + ",";
            dbeparam += "APERSNR" + ",";
            dbeparam += "EPERSNR" + ",";
            dbeparam += "HINWEISTEXT" + ",";
            dbeparam += "CHANGEDATE" + ",";
            dbeparam += "CHANGEUSER" + ",";
            dbeparam += "CHRONOKEY" + ",";
            dbeparam += "AMPEL" + ",";
            dbeparam += "AUSKUNFTSPERRE" + ",";
            dbeparam += "RECHTSGRUND" + ",";
            dbeparam += "ID" + ",";
            dbeparam += "NAME" + ",";
            dbeparam += "VORNAME" + ",";
            dbeparam += "GEBDATUM";

			dbeparam += ") values (";
            dbeparam += _persnr + ",";
            dbeparam += _famverband + ",";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_monate) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_artkosten) + "',";
            dbeparam += _betrag + ",";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_statistik1) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_statistik2) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_antragsdatum) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bescheiddatum) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ausgabedatum) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_artauszahlung) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "',";
            dbeparam += _apersnr + ",";
            dbeparam += _epersnr + ",";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_hinweistext) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_rechtsgrund) + "',";
            dbeparam += _id + ",";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_name) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vorname) + "',";
            dbeparam += "'" + ELREVEX.DBE.DBEInterface.prepareData(_gebdatum) + "'";

			dbeparam += ")";

			return Dbe.DBEExecute(ref dbeparam);
		}

		/// <summary>
		/// Ändert alle übergebenen Datensätze.<br />
		/// Die WhereClause muss in Oracle-Syntax formuliert sein.
		/// </summary>
		/// <param name="Dbe">DBE-Schnittstelle</param>
		/// <param name="WhereClause">WhereClause ohne das Schlüsselwort "WHERE".</param>
		/// <param name="pendingUpdates">Ist das Flag gesetzt, so wird der Befehl <b>nicht ausgeführt</b>, wenn der Datensatz gesperrt ist (für Select ... for update), sondern in AUSL.PENDINGUPDATES abgelegt, damit kann behelfsweise "blockierendes" UNDO simuliert werden.
		/// </param>
        /// <param name="ProgId">Name des Programms, welches den Befehl auslöst (für die Tabelle AUSL.PENDINGUPDATES).</param>
        /// <returns>BASE-Errorcode</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
            string sql = null;
            string datum = null;
            string uhrzeit = null;

            string dbeparam = "update " + "AUSL.SONDERLEISTUNG" + " set ";
            int _updates = 0;

			if(_persnr_modified) { dbeparam += "PERSNR=" + _persnr + ","; _updates = 1; }
			if(_famverband_modified) { dbeparam += "FAMVERBAND=" + _famverband + ","; _updates = 1; }
			if(_datum_modified) { dbeparam += "DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',"; _updates = 1; }
			if(_monate_modified) { dbeparam += "MONATE='" + ELREVEX.DBE.DBEInterface.prepareData(_monate) + "',"; _updates = 1; }
			if(_artkosten_modified) { dbeparam += "ARTKOSTEN='" + ELREVEX.DBE.DBEInterface.prepareData(_artkosten) + "',"; _updates = 1; }
			if(_betrag_modified) { dbeparam += "BETRAG=" + _betrag + ","; _updates = 1; }
			if(_statistik1_modified) { dbeparam += "STATISTIK1='" + ELREVEX.DBE.DBEInterface.prepareData(_statistik1) + "',"; _updates = 1; }
			if(_statistik2_modified) { dbeparam += "STATISTIK2='" + ELREVEX.DBE.DBEInterface.prepareData(_statistik2) + "',"; _updates = 1; }
			if(_antragsdatum_modified) { dbeparam += "ANTRAGSDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_antragsdatum) + "',"; _updates = 1; }
			if(_bescheiddatum_modified) { dbeparam += "BESCHEIDDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_bescheiddatum) + "',"; _updates = 1; }
			if(_ausgabedatum_modified) { dbeparam += "AUSGABEDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_ausgabedatum) + "',"; _updates = 1; }
			if(_artauszahlung_modified) { dbeparam += "ARTAUSZAHLUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_artauszahlung) + "',"; _updates = 1; }
			if(_vschl_modified) { dbeparam += "VSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "',"; _updates = 1; }
			if(_veroeffentl_modified) { dbeparam += "VEROEFFENTL='" + ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl) + "',"; _updates = 1; }
			if(_loeschdatum_modified) { dbeparam += "LOESCHDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "',"; _updates = 1; }
			if(_apersnr_modified) { dbeparam += "APERSNR=" + _apersnr + ","; _updates = 1; }
			if(_epersnr_modified) { dbeparam += "EPERSNR=" + _epersnr + ","; _updates = 1; }
			if(_hinweistext_modified) { dbeparam += "HINWEISTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_hinweistext) + "',"; _updates = 1; }
			if(_changedate_modified) { dbeparam += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',"; _updates = 1; }
			if(_changeuser_modified) { dbeparam += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',"; _updates = 1; }
			if(_chronokey_modified) { dbeparam += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',"; _updates = 1; }
			if(_ampel_modified) { dbeparam += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',"; _updates = 1; }
			if(_auskunftsperre_modified) { dbeparam += "AUSKUNFTSPERRE='" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',"; _updates = 1; }
			if(_rechtsgrund_modified) { dbeparam += "RECHTSGRUND='" + ELREVEX.DBE.DBEInterface.prepareData(_rechtsgrund) + "',"; _updates = 1; }
			if(_id_modified) { dbeparam += "ID=" + _id + ","; _updates = 1; }
			if(_name_modified) { dbeparam += "NAME='" + ELREVEX.DBE.DBEInterface.prepareData(_name) + "',"; _updates = 1; }
			if(_vorname_modified) { dbeparam += "VORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_vorname) + "',"; _updates = 1; }
			if(_gebdatum_modified) { dbeparam += "GEBDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_gebdatum) + "',"; _updates = 1; }

            int rc = -1;
            if (_updates == 1)
            {
                if (pendingUpdates && IsLocked(Dbe, WhereClause))
                {
                    _updates = -1;
                }
            }

            dbeparam = dbeparam.TrimEnd(new char[]{','});
			dbeparam += " where " + WhereClause;

            rc = -1;

            if (_updates == 1)
            {
                rc = Dbe.DBEExecute(ref dbeparam);
            }
            else if (_updates == -1)
            {
                // PendingUpdates
                sql = "insert into " + "AUSL.PENDINGUPDATES" + " (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                sql += _persnr + ",";
                datum = System.DateTime.Now.ToString("yyyyMMdd");
                uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
                sql += "'" + datum + "',";
                sql += "'" + uhrzeit + "',";
                sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
                sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(dbeparam) + "',";
                sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
                sql += "'" + "SONDERLEISTUNG" + "')";

                rc = Dbe.DBEExecute(ref sql);
            }
            else
            {
                rc = 0;
            }

            if (rc == 0)
            {
                _persnr_modified = false;
                _famverband_modified = false;
                _datum_modified = false;
                _monate_modified = false;
                _artkosten_modified = false;
                _betrag_modified = false;
                _statistik1_modified = false;
                _statistik2_modified = false;
                _antragsdatum_modified = false;
                _bescheiddatum_modified = false;
                _ausgabedatum_modified = false;
                _artauszahlung_modified = false;
                _vschl_modified = false;
                _veroeffentl_modified = false;
                _loeschdatum_modified = false;
                _apersnr_modified = false;
                _epersnr_modified = false;
                _hinweistext_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _rechtsgrund_modified = false;
                _id_modified = false;
                _name_modified = false;
                _vorname_modified = false;
                _gebdatum_modified = false;
            }


            return rc;
		}

        /// <summary>Prüft, ob der Datensatz mittels der WhereClause gesperrt ist.
        /// </summary>
        /// <param name="Dbe">DBE-Schnittstelle</param>
        /// <param name="WhereClause">WhereClause ohne das Schlüsselwort "WHERE".</param>
        /// <returns>True, wenn der Datensatz gesperrt ist.</returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            string sql = "select * from " + "AUSL.SONDERLEISTUNG" + " where " + WhereClause + " for update nowait";
            short hstmt;
            long recs;
            Dbe.DBEQuery(ref sql, out hstmt, out recs);
            if (sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945"))
            {
                return true;
            }
            Dbe.DBECloseCursor(hstmt);
            return false;
        }

        /// <summary>Prüft, ob der aktuelle Datensatz gesperrt ist.
        /// </summary>
        /// <param name="Dbe">DBE-Schnittstelle</param>
        /// <returns>True, wenn der Datensatz gesperrt ist.</returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID=" + "'" + _rowid + "'");
        }

		/// <summary>
		/// Ändert den übergebenen Datensatz.
		/// </summary>
		/// <param name="Dbe">DBE-Schnittstelle</param>
		/// <param name="pendingUpdates">Ist das Flag gesetzt, so wird der Befehl <b>nicht ausgeführt</b>, wenn der Datensatz gesperrt ist (für Select ... for update), sondern in AUSL.PENDINGUPDATES abgelegt, damit kann behelfsweise "blockierendes" UNDO simuliert werden.
		/// </param>
        /// <param name="ProgId">Name des Programms, welches den Befehl auslöst (für die Tabelle AUSL.PENDINGUPDATES).</param>
        /// <returns>BASE-Errorcode, -999 wenn keine ROWID vorhanden ist.</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if(_rowid == string.Empty) return -999;
			return Update(Dbe, "ROWID=" + "'" + _rowid + "'", pendingUpdates, ProgId);
		}

		/// <summary>Standard-Konstruktor</summary>
		public SONDERLEISTUNG(){
		}
	} // class
} // namespace
