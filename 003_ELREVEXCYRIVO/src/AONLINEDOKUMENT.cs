/*
 * Holds one row of the RENNELIO.AONLINEDOKUMENT table in memory and writes it back with SQL built
 * from the field values. Loading a string array through Dataset fills every field and clears every
 * modified flag. Each property setter or indexer assignment then marks its column as changed.
 * Insert writes every column except ROWID, while Update writes only the marked columns and clears
 * the flags when it succeeds. If the caller asks for pending updates and IsLocked finds the row
 * held elsewhere, Update stores the finished statement in RENNELIO.PENDINGUPDATES instead of
 * running it.
 */
using System;
using ELREVEX;
using ELREVEX.DBE;
//===============================================================================================================
//
//      DO NOT MODIFY!!! This is a generated file. Any changes will be lost the next time it is updated.
//
//===============================================================================================================

namespace ELREVEX.CYRIVO
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
public class AONLINEDOKUMENT : CYRIVO 
	{
		/// <summary>
		/// Returns the bare table name without the RENNELIO schema prefix that the SQL statements
		/// below use.
		/// </summary>
		public override string TableName()
		{
			return "AONLINEDOKUMENT";
		}
		
		
		/// <summary>
		/// The array last assigned through Dataset, kept as given; later property or indexer writes
		/// change only the typed fields, never this array.
		/// </summary>
		String[] _dataset;
		
		/// <summary>
		/// Filled only from slot 0 of Dataset, because neither the property nor the indexers allow
		/// it to be written; Update(Dbe, bool, string) and IsLocked(Dbe) use it to address the row.
		/// </summary>
		private string _rowid= string.Empty;
		private string _az= string.Empty;   //link AVORGANG
		private string _txtpfad= string.Empty;   //Pfad (inkl. Dateiname)
		private string _txtschluessel= string.Empty;   //Schlüssel
		private string _txtbasedatei= string.Empty;   //Name der BASEDatei
		private string _txttitel= string.Empty;   //Titel
		private string _txtbetreff= string.Empty;   //Betreff
		private string _txtstichwort= string.Empty;   //Stichworte
		private string _txtkommentar= string.Empty;   //Kommentar
		private string _txterstelltam= string.Empty;   //Erstelltam
		private string _txtgeaendertam= string.Empty;   //Geaendertam
		private string _txtautor= string.Empty;   //Autor
		private string _txtbenutzer= string.Empty;   //Benutzer
		private string _txtaendatum= string.Empty;   //Aendatum
		private string _txtdateiname= string.Empty;   //Benutzer Kurzbezeichnung für dorten abgelegte Datei
		/// <summary>
		/// The only numeric column; Insert and Update write it without quotes, and Dataset parses
		/// it from text.
		/// </summary>
		private long _adrnr;   //RENNELIO Adresse des Origniators (der Datei, nie Search-Profil, f. i. vom Austauschverzeichnis)
		private string _vkz= string.Empty;   //Kurzzeichen des Originators (zur Sortierung d. Suchdateien)
		private string _wvschl= string.Empty;   //Wiedervorlagekey
		private string _changedate= string.Empty;   //Datum der letzen Änderung
		private string _changeuser= string.Empty;   //Kurzzeichen Benutzer der letzen Änderung
		private string _chronokey= string.Empty;   //Eindeutiger Schlüssel zu Dokument duch Serverprozess vergeben
		private string _ampel= string.Empty;   //Ampelkennung
		private string _xb= string.Empty;   //Extern bearbeiten
		
		/// <summary>
		/// One flag per writable column; Update includes a column in its SET list only while its
		/// flag is true, so a value assigned straight to a backing field would never be saved.
		/// </summary>
		private bool _az_modified = false;
		private bool _txtpfad_modified = false;
		private bool _txtschluessel_modified = false;
		private bool _txtbasedatei_modified = false;
		private bool _txttitel_modified = false;
		private bool _txtbetreff_modified = false;
		private bool _txtstichwort_modified = false;
		private bool _txtkommentar_modified = false;
		private bool _txterstelltam_modified = false;
		private bool _txtgeaendertam_modified = false;
		private bool _txtautor_modified = false;
		private bool _txtbenutzer_modified = false;
		private bool _txtaendatum_modified = false;
		private bool _txtdateiname_modified = false;
		private bool _adrnr_modified = false;
		private bool _vkz_modified = false;
		private bool _wvschl_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		private bool _chronokey_modified = false;
		private bool _ampel_modified = false;
		private bool _xb_modified = false;
		
		// Für alle Felder Eigenschaften zum Zugriff: Lesen, wenn der Setter weggelassen wird - Lesen und Schreiben bei Vorhandensein beider
		
		public override string Rowid { 
			// Read-only; the only way to change it is to load a new array through Dataset.
			get { return _rowid; }
		}
				
		/// <summary>
		/// Every writable property follows this pattern: the setter stores the value and raises the
		/// flag, even when the new value equals the old one, so the column is still written on the
		/// next Update.
		/// </summary>
		public string Az { 
			get { return _az; }
			set { _az = value; _az_modified = true; }
		}
	
		public string Txtpfad { 
			get { return _txtpfad; }
			set { _txtpfad = value; _txtpfad_modified = true; }
		}
	
		public string Txtschluessel { 
			get { return _txtschluessel; }
			set { _txtschluessel = value; _txtschluessel_modified = true; }
		}
	
		public string Txtbasedatei { 
			get { return _txtbasedatei; }
			set { _txtbasedatei = value; _txtbasedatei_modified = true; }
		}
	
		public string Txttitel { 
			get { return _txttitel; }
			set { _txttitel = value; _txttitel_modified = true; }
		}
	
		public string Txtbetreff { 
			get { return _txtbetreff; }
			set { _txtbetreff = value; _txtbetreff_modified = true; }
		}
	
		public string Txtstichwort { 
			get { return _txtstichwort; }
			set { _txtstichwort = value; _txtstichwort_modified = true; }
		}
	
		public string Txtkommentar { 
			get { return _txtkommentar; }
			set { _txtkommentar = value; _txtkommentar_modified = true; }
		}
	
		public string Txterstelltam { 
			get { return _txterstelltam; }
			set { _txterstelltam = value; _txterstelltam_modified = true; }
		}
	
		public string Txtgeaendertam { 
			get { return _txtgeaendertam; }
			set { _txtgeaendertam = value; _txtgeaendertam_modified = true; }
		}
	
		public string Txtautor { 
			get { return _txtautor; }
			set { _txtautor = value; _txtautor_modified = true; }
		}
	
		public string Txtbenutzer { 
			get { return _txtbenutzer; }
			set { _txtbenutzer = value; _txtbenutzer_modified = true; }
		}
	
		public string Txtaendatum { 
			get { return _txtaendatum; }
			set { _txtaendatum = value; _txtaendatum_modified = true; }
		}
	
		public string Txtdateiname { 
			get { return _txtdateiname; }
			set { _txtdateiname = value; _txtdateiname_modified = true; }
		}
	
		/// <summary>
		/// Unlike the other properties this holds a long, so the indexers below need a boxed long
		/// for it rather than a string.
		/// </summary>
		public long Adrnr { 
			get { return _adrnr; }
			set { _adrnr = value; _adrnr_modified = true; }
		}
	
		public string Vkz { 
			get { return _vkz; }
			set { _vkz = value; _vkz_modified = true; }
		}
	
		public string Wvschl { 
			get { return _wvschl; }
			set { _wvschl = value; _wvschl_modified = true; }
		}
	
		public string Changedate { 
			get { return _changedate; }
			set { _changedate = value; _changedate_modified = true; }
		}
	
		public string Changeuser { 
			get { return _changeuser; }
			set { _changeuser = value; _changeuser_modified = true; }
		}
	
		public string Chronokey { 
			get { return _chronokey; }
			set { _chronokey = value; _chronokey_modified = true; }
		}
	
		public string Ampel { 
			get { return _ampel; }
			set { _ampel = value; _ampel_modified = true; }
		}
	
		public string Xb { 
			get { return _xb; }
			set { _xb = value; _xb_modified = true; }
		}
	
		// Felder per Index ansprechen
		public override object this[int index] {
			get {
				switch(index)
				{
					case 0: return _rowid;
					case 1: return _az;
					case 2: return _txtpfad;
					case 3: return _txtschluessel;
					case 4: return _txtbasedatei;
					case 5: return _txttitel;
					case 6: return _txtbetreff;
					case 7: return _txtstichwort;
					case 8: return _txtkommentar;
					case 9: return _txterstelltam;
					case 10: return _txtgeaendertam;
					case 11: return _txtautor;
					case 12: return _txtbenutzer;
					case 13: return _txtaendatum;
					case 14: return _txtdateiname;
					case 15: return _adrnr;
					case 16: return _vkz;
					case 17: return _wvschl;
					case 18: return _changedate;
					case 19: return _changeuser;
					case 20: return _chronokey;
					case 21: return _ampel;
					case 22: return _xb;
					// Any index outside 0 to 22, including negatives, ends here.
					default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von AONLINEDOKUMENT");
				}
			}
			set {
				// ROWID is refused before the switch, so index 0 never reaches the cases below.
				if ( index == 0) { throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."); }
				switch(index)
				{
					// The cast requires a string or null; any other boxed type throws
					// InvalidCastException before the field or flag changes.
					case 1: _az = (string)value; _az_modified = true; break;
					case 2: _txtpfad = (string)value; _txtpfad_modified = true; break;
					case 3: _txtschluessel = (string)value; _txtschluessel_modified = true; break;
					case 4: _txtbasedatei = (string)value; _txtbasedatei_modified = true; break;
					case 5: _txttitel = (string)value; _txttitel_modified = true; break;
					case 6: _txtbetreff = (string)value; _txtbetreff_modified = true; break;
					case 7: _txtstichwort = (string)value; _txtstichwort_modified = true; break;
					case 8: _txtkommentar = (string)value; _txtkommentar_modified = true; break;
					case 9: _txterstelltam = (string)value; _txterstelltam_modified = true; break;
					case 10: _txtgeaendertam = (string)value; _txtgeaendertam_modified = true; break;
					case 11: _txtautor = (string)value; _txtautor_modified = true; break;
					case 12: _txtbenutzer = (string)value; _txtbenutzer_modified = true; break;
					case 13: _txtaendatum = (string)value; _txtaendatum_modified = true; break;
					case 14: _txtdateiname = (string)value; _txtdateiname_modified = true; break;
					// Unboxing needs exactly a boxed long; a boxed int such as (object)5 throws
					// InvalidCastException instead of converting.
					case 15: _adrnr = (long)value; _adrnr_modified = true; break;
					case 16: _vkz = (string)value; _vkz_modified = true; break;
					case 17: _wvschl = (string)value; _wvschl_modified = true; break;
					case 18: _changedate = (string)value; _changedate_modified = true; break;
					case 19: _changeuser = (string)value; _changeuser_modified = true; break;
					case 20: _chronokey = (string)value; _chronokey_modified = true; break;
					case 21: _ampel = (string)value; _ampel_modified = true; break;
					case 22: _xb = (string)value; _xb_modified = true; break;
					default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von AONLINEDOKUMENT");
				}
			}
			
		}
				
		// Felder per Name ansprechen

		public override object this[string index] {
			get {
				if (index == null) {throw new ArgumentNullException();}
				// Upper-casing makes the lookup case-insensitive; for example "TxtTitel" becomes
				// "TXTTITEL" and returns _txttitel.
				switch(index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "AZ": return _az;
					case "TXTPFAD": return _txtpfad;
					case "TXTSCHLUESSEL": return _txtschluessel;
					case "TXTBASEDATEI": return _txtbasedatei;
					case "TXTTITEL": return _txttitel;
					case "TXTBETREFF": return _txtbetreff;
					case "TXTSTICHWORT": return _txtstichwort;
					case "TXTKOMMENTAR": return _txtkommentar;
					case "TXTERSTELLTAM": return _txterstelltam;
					case "TXTGEAENDERTAM": return _txtgeaendertam;
					case "TXTAUTOR": return _txtautor;
					case "TXTBENUTZER": return _txtbenutzer;
					case "TXTAENDATUM": return _txtaendatum;
					case "TXTDATEINAME": return _txtdateiname;
					case "ADRNR": return _adrnr;
					case "VKZ": return _vkz;
					case "WVSCHL": return _wvschl;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "XB": return _xb;
					default: throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle AONLINEDOKUMENT");
				}
				
			}
			set {
				if (index == null) {throw new ArgumentNullException();}
				// The setter folds to lower case where the getter folds to upper case; both accept
				// any casing of the same names.
				switch(index.ToLowerInvariant())
				{
					// Refusing "rowid" here keeps the row identity tied to the value loaded
					// through Dataset.
					case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "az": _az = (string)value; _az_modified = true; break;
					case "txtpfad": _txtpfad = (string)value; _txtpfad_modified = true; break;
					case "txtschluessel": _txtschluessel = (string)value; _txtschluessel_modified = true; break;
					case "txtbasedatei": _txtbasedatei = (string)value; _txtbasedatei_modified = true; break;
					case "txttitel": _txttitel = (string)value; _txttitel_modified = true; break;
					case "txtbetreff": _txtbetreff = (string)value; _txtbetreff_modified = true; break;
					case "txtstichwort": _txtstichwort = (string)value; _txtstichwort_modified = true; break;
					case "txtkommentar": _txtkommentar = (string)value; _txtkommentar_modified = true; break;
					case "txterstelltam": _txterstelltam = (string)value; _txterstelltam_modified = true; break;
					case "txtgeaendertam": _txtgeaendertam = (string)value; _txtgeaendertam_modified = true; break;
					case "txtautor": _txtautor = (string)value; _txtautor_modified = true; break;
					case "txtbenutzer": _txtbenutzer = (string)value; _txtbenutzer_modified = true; break;
					case "txtaendatum": _txtaendatum = (string)value; _txtaendatum_modified = true; break;
					case "txtdateiname": _txtdateiname = (string)value; _txtdateiname_modified = true; break;
					case "adrnr": _adrnr = (long)value; _adrnr_modified = true; break;
					case "vkz": _vkz = (string)value; _vkz_modified = true; break;
					case "wvschl": _wvschl = (string)value; _wvschl_modified = true; break;
					case "changedate": _changedate = (string)value; _changedate_modified = true; break;
					case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
					case "chronokey": _chronokey = (string)value; _chronokey_modified = true; break;
					case "ampel": _ampel = (string)value; _ampel_modified = true; break;
					case "xb": _xb = (string)value; _xb_modified = true; break;
					// The message repeats the rejected name in upper case, whatever casing the
					// caller used.
					default: throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle AONLINEDOKUMENT");
					}
			}
		}
		
		public string[] Dataset { 
			get { return _dataset; }
			// Loading a row counts as a fresh, unchanged state, so all flags are cleared before
			// the fields are filled.
			set { 
				_dataset = value;
				
				_az_modified = false;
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
				_vkz_modified = false;
				_wvschl_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_xb_modified = false;
				
				// Each slot is read in its own try block, so a short or missing array fails field
				// by field. A 5-element array fills slots 0 to 4 and leaves the rest empty, with
				// Adrnr at 0. A null array leaves every field empty. A null element is not an
				// exception, so it is stored as null.
				try { _rowid = (string)value[0]; } catch { _rowid = string.Empty; }
				try { _az = (string)value[1]; } catch { _az = string.Empty; }
				try { _txtpfad = (string)value[2]; } catch { _txtpfad = string.Empty; }
				try { _txtschluessel = (string)value[3]; } catch { _txtschluessel = string.Empty; }
				try { _txtbasedatei = (string)value[4]; } catch { _txtbasedatei = string.Empty; }
				try { _txttitel = (string)value[5]; } catch { _txttitel = string.Empty; }
				try { _txtbetreff = (string)value[6]; } catch { _txtbetreff = string.Empty; }
				try { _txtstichwort = (string)value[7]; } catch { _txtstichwort = string.Empty; }
				try { _txtkommentar = (string)value[8]; } catch { _txtkommentar = string.Empty; }
				try { _txterstelltam = (string)value[9]; } catch { _txterstelltam = string.Empty; }
				try { _txtgeaendertam = (string)value[10]; } catch { _txtgeaendertam = string.Empty; }
				try { _txtautor = (string)value[11]; } catch { _txtautor = string.Empty; }
				try { _txtbenutzer = (string)value[12]; } catch { _txtbenutzer = string.Empty; }
				try { _txtaendatum = (string)value[13]; } catch { _txtaendatum = string.Empty; }
				try { _txtdateiname = (string)value[14]; } catch { _txtdateiname = string.Empty; }
				// Convert.ToInt64 parses text, so "4711" becomes 4711; text that is not a number,
				// or out of range for long, falls to 0, and a null element also yields 0.
				try { _adrnr = Convert.ToInt64(value[15]); } catch { _adrnr = 0; }
				try { _vkz = (string)value[16]; } catch { _vkz = string.Empty; }
				try { _wvschl = (string)value[17]; } catch { _wvschl = string.Empty; }
				try { _changedate = (string)value[18]; } catch { _changedate = string.Empty; }
				try { _changeuser = (string)value[19]; } catch { _changeuser = string.Empty; }
				try { _chronokey = (string)value[20]; } catch { _chronokey = string.Empty; }
				try { _ampel = (string)value[21]; } catch { _ampel = string.Empty; }
				try { _xb = (string)value[22]; } catch { _xb = string.Empty; }
			}
		}
		

        /// <summary>
        /// Einfügen eines neuen Datensatzes in die Tabelle AONLINEDOKUMENT
        /// (Wert der Eigenschaft ROWID wird ignoriert)
        /// </summary>
        /// <param name="Dbe">Datenbank-Schnittstellen-Objekt für den MDB-Zugriff</param>
        /// <returns>0, wenn der Datensatz wie angegeben eingefügt wurde, sonst (negativer) Fehlerkode.</returns>
		public override int Insert(DBEInterface Dbe) {
			// The column list and the value list below are built in the same order and must stay
			// aligned, because the database pairs them by position.
			string sql = "insert into RENNELIO.AONLINEDOKUMENT (";
			
				// ROWID is left out on purpose; the XML summary says its value is ignored on
				// insert.
				sql += "AZ,";
				sql += "TXTPFAD,";
				sql += "TXTSCHLUESSEL,";
				sql += "TXTBASEDATEI,";
				sql += "TXTTITEL,";
				sql += "TXTBETREFF,";
				sql += "TXTSTICHWORT,";
				sql += "TXTKOMMENTAR,";
				sql += "TXTERSTELLTAM,";
				sql += "TXTGEAENDERTAM,";
				sql += "TXTAUTOR,";
				sql += "TXTBENUTZER,";
				sql += "TXTAENDATUM,";
				sql += "TXTDATEINAME,";
				sql += "ADRNR,";
				sql += "VKZ,";
				sql += "WVSCHL,";
				sql += "CHANGEDATE,";
				sql += "CHANGEUSER,";
				sql += "CHRONOKEY,";
				sql += "AMPEL,";
				sql += "XB";
				sql += ") values (";
			// Every text value goes through DBEInterface.prepareData before it is wrapped in
			// single quotes.
			sql += "'" + DBEInterface.prepareData( _az) + "',";
			sql += "'" + DBEInterface.prepareData( _txtpfad) + "',";
			sql += "'" + DBEInterface.prepareData( _txtschluessel) + "',";
			sql += "'" + DBEInterface.prepareData( _txtbasedatei) + "',";
			sql += "'" + DBEInterface.prepareData( _txttitel) + "',";
			sql += "'" + DBEInterface.prepareData( _txtbetreff) + "',";
			sql += "'" + DBEInterface.prepareData( _txtstichwort) + "',";
			sql += "'" + DBEInterface.prepareData( _txtkommentar) + "',";
			sql += "'" + DBEInterface.prepareData( _txterstelltam) + "',";
			sql += "'" + DBEInterface.prepareData( _txtgeaendertam) + "',";
			sql += "'" + DBEInterface.prepareData( _txtautor) + "',";
			sql += "'" + DBEInterface.prepareData( _txtbenutzer) + "',";
			sql += "'" + DBEInterface.prepareData( _txtaendatum) + "',";
			sql += "'" + DBEInterface.prepareData( _txtdateiname) + "',";
			// ADRNR is appended as a bare number, for example 4711, with no quotes.
			sql += _adrnr + ",";
			sql += "'" + DBEInterface.prepareData( _vkz) + "',";
			sql += "'" + DBEInterface.prepareData( _wvschl) + "',";
			sql += "'" + DBEInterface.prepareData( _changedate) + "',";
			sql += "'" + DBEInterface.prepareData( _changeuser) + "',";
			sql += "'" + DBEInterface.prepareData( _chronokey) + "',";
			sql += "'" + DBEInterface.prepareData( _ampel) + "',";
			sql += "'" + DBEInterface.prepareData( _xb) + "'";
			sql += ")";
			
			// Returns whatever DBEExecute reports; the modified flags are not cleared here, so a
			// later Update on the same object still resends any columns set before the insert.
			return Dbe.DBEExecute(ref sql); 
		}
		

        /// <summary>
        /// Ändert den Datensatz, der der Bedingung entspricht, auf die aktuellen Eigenschaftswerte.
        /// </summary>
        /// <param name="Dbe">Datenbank-Schnittstellen-Objekt für den MDB-Zugriff</param>
		/// <param name="WhereClause">Bedingung zur Identifizierung des Datensatzes</param>
        /// <returns>0, wenn ein Datensatz geändert wurde, sonst (negativer) Fehlerkode.</returns>
		public override int Update (DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			// sql, day and time are only filled on the pending-updates path.
			string sql = null;
			string day = null;
			string time = null;
			string s = "update RENNELIO.AONLINEDOKUMENT set ";
			// anz works as a three-state marker: 0 means nothing changed, 1 means at least one
			// column changed, and -1 (set later) means the change must be queued.
			int anz = 0;

			// Each changed column adds "NAME='value'," to the SET list, so the list always ends
			// with a trailing comma that is removed later.
			if (_az_modified) { 
				s += "AZ='" + DBEInterface.prepareData(_az) + "',";
				anz = 1;
			}
			if (_txtpfad_modified) { 
				s += "TXTPFAD='" + DBEInterface.prepareData(_txtpfad) + "',";
				anz = 1;
			}
			if (_txtschluessel_modified) { 
				s += "TXTSCHLUESSEL='" + DBEInterface.prepareData(_txtschluessel) + "',";
				anz = 1;
			}
			if (_txtbasedatei_modified) { 
				s += "TXTBASEDATEI='" + DBEInterface.prepareData(_txtbasedatei) + "',";
				anz = 1;
			}
			if (_txttitel_modified) { 
				s += "TXTTITEL='" + DBEInterface.prepareData(_txttitel) + "',";
				anz = 1;
			}
			if (_txtbetreff_modified) { 
				s += "TXTBETREFF='" + DBEInterface.prepareData(_txtbetreff) + "',";
				anz = 1;
			}
			if (_txtstichwort_modified) { 
				s += "TXTSTICHWORT='" + DBEInterface.prepareData(_txtstichwort) + "',";
				anz = 1;
			}
			if (_txtkommentar_modified) { 
				s += "TXTKOMMENTAR='" + DBEInterface.prepareData(_txtkommentar) + "',";
				anz = 1;
			}
			if (_txterstelltam_modified) { 
				s += "TXTERSTELLTAM='" + DBEInterface.prepareData(_txterstelltam) + "',";
				anz = 1;
			}
			if (_txtgeaendertam_modified) { 
				s += "TXTGEAENDERTAM='" + DBEInterface.prepareData(_txtgeaendertam) + "',";
				anz = 1;
			}
			if (_txtautor_modified) { 
				s += "TXTAUTOR='" + DBEInterface.prepareData(_txtautor) + "',";
				anz = 1;
			}
			if (_txtbenutzer_modified) { 
				s += "TXTBENUTZER='" + DBEInterface.prepareData(_txtbenutzer) + "',";
				anz = 1;
			}
			if (_txtaendatum_modified) { 
				s += "TXTAENDATUM='" + DBEInterface.prepareData(_txtaendatum) + "',";
				anz = 1;
			}
			if (_txtdateiname_modified) { 
				s += "TXTDATEINAME='" + DBEInterface.prepareData(_txtdateiname) + "',";
				anz = 1;
			}
			if (_adrnr_modified) { 
				// Numeric column, appended without quotes, unlike every other SET entry.
				s += "ADRNR="+_adrnr+",";
				anz = 1;
			}
			if (_vkz_modified) { 
				s += "VKZ='" + DBEInterface.prepareData(_vkz) + "',";
				anz = 1;
			}
			if (_wvschl_modified) { 
				s += "WVSCHL='" + DBEInterface.prepareData(_wvschl) + "',";
				anz = 1;
			}
			if (_changedate_modified) { 
				s += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				anz = 1;
			}
			if (_changeuser_modified) { 
				s += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				anz = 1;
			}
			if (_chronokey_modified) { 
				s += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				anz = 1;
			}
			if (_ampel_modified) { 
				s += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
				anz = 1;
			}
			if (_xb_modified) { 
				s += "XB='" + DBEInterface.prepareData(_xb) + "',";
				anz = 1;
			}

			int ret = -1;

			if (anz == 1) {
				// The lock probe runs only when there is something to save and the caller asked
				// for pending updates. When nothing changed, IsLocked is never called.
				if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
					anz = -1;
				}
			}

			// Removes the trailing comma left by the last SET entry, for example "set AZ='x',"
			// becomes "set AZ='x'", and then appends the caller's condition unchanged.
			s = s.TrimEnd(',');
			s = s + " where " + WhereClause;

			// Änderung direkt in Datenbank oder in die tabelle pendingUpdates schreiben?
			ret = -1;
			if (anz == 1) {
				ret = Dbe.DBEExecute(ref s);
			} else if( anz == -1) {
				sql = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sql += "'" + DBEInterface.prepareData(_az) + "',";
				// The date is stored as yyyyMMdd and the time as HHmmssfff, so 14:03:07.250
				// becomes "140307250".
				day = System.DateTime.Now.ToString("yyyyMMdd");
				time = System.DateTime.Now.ToString("HHmmssfff");
				sql += "'" + day + "',";
				sql += "'" + time + "',";
				sql += "'" + DBEInterface.prepareData(ProgId) + "',";
				// The whole UPDATE statement, condition included, is passed through prepareData so
				// it can be stored inside a quoted text value.
				sql += "'" + DBEInterface.prepareData(s) + "',";
				sql += "'" + DBEInterface.prepareData(WhereClause) + "',";
				sql += "'AONLINEDOKUMENT')";
				ret = Dbe.DBEExecute(ref sql);
			} else { 
				// Nothing was changed, so no statement is sent and the call counts as success.
				ret = 0; // False Aufruf, weil nix geändert zu speichern.
			}
				

			// Flags are cleared only on 0, which covers a direct update, a successfully queued
			// update and the nothing-changed case. On any other return the flags stay set, so a
			// retry sends the same columns again.
			if(ret == 0) {
				_az_modified = false;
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
				_vkz_modified = false;
				_wvschl_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_xb_modified = false;
			}
			return ret;
		}
		
        /// <summary>
        /// Testet, ob der Datensatz, der der Bedingung/den Eigenschaftswerten entspricht, "gelockt" ist, also von 
        /// einem anderen Benutzer geändert werden gerade geändert wird.
        /// </summary>
        /// <param name="Dbe">Datenbank-Schnittstellen-Objekt für den MDB-Zugriff</param>
		/// <param name="WhereClause">Bedingung zur Identifizierung des Datensatzes</param>
        public override bool IsLocked (DBEInterface Dbe, string WhereClause)
		{
			// "for update nowait" asks the database to lock the matching rows without waiting, so
			// a row already held by another session produces an error at once instead of blocking.
			string msg = "select * from RENNELIO.AONLINEDOKUMENT where " + WhereClause + " for update nowait";
			short cno = 0;
			long rows = 0;
			
			// msg is passed by reference and checked afterwards, so this code depends on DBEQuery
			// writing the error text back into it. cno receives the cursor number that is closed
			// below.
			Dbe.DBEQuery(ref msg, out cno, out rows);
			
			// ORA-00054 im cmdErrorMsg und ORA-01003 im fillErrorMsg --> OK, wird dann von der prüfenden Anwendung auch so interpretiert, im Fall anderer Nutzer
			if(msg.StartsWith("ORA-00054") || msg.StartsWith ("SQL-1222") || msg.StartsWith ("SQL-01222") || msg.StartsWith ("SQL-16945")) {
				// Client 1: update, ohne commit. Client 2: select * ... -> "select-abbruch"
				return true;
			}
			// The cursor is closed only on the not-locked path; when a lock error was detected the
			// method returns before reaching this line.
			Dbe.DBECloseCursor(cno);
			return false;
		}
		
		
        /// <summary>
        /// Testet, ob der Datensatz, der die aktuellen Eigenschaftswerte hat, "gelockt" ist, also von 
        /// einem anderen Benutzer geändert wird gerade geändert wird.
        /// </summary>
        /// <param name="Dbe">Datenbank-Schnittstellen-Objekt für den MDB-Zugriff</param>
        public override bool IsLocked (DBEInterface Dbe)
		{
			// Addresses the row by the loaded ROWID. Unlike Update, this overload does not check
			// for an empty ROWID before querying.
			return IsLocked(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'");
		}		

        /// <summary>
        /// Ändert den Datensatz, der dem Wert in der Eigenschaft ROWID entspricht.
        /// </summary>
        /// <param name="Dbe">Datenbank-Schnittstellen-Objekt für den MDB-Zugriff</param>
        /// <returns>0, wenn ein Datensatz geändert wurde, sonst (negativer) Fehlerkode.</returns>
		public override int Update (DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			// With no ROWID loaded there is no row to address, so -999 is returned without
			// touching the database and the modified flags are kept.
			if(_rowid == string.Empty)
			{
				return -999;
			}
			// Builds the same ROWID condition that IsLocked(Dbe) uses and hands off to the general
			// Update, which handles the lock check, the queuing and the clearing of flags.
			return Update (Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
		}
//===============================================================================================================
   }
}
