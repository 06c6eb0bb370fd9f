/*
 * Holds one row of the TEXTANWENDUNG table as typed fields and writes it back with SQL built as
 * text. A string array given to Dataset fills the ROWID (position 0) and the 39 columns (positions
 * 1 to 39), and clears one change flag per column. The named properties and the two indexers then
 * set values and raise those flags. Insert writes every column regardless of the flags. Update
 * writes only flagged columns and, when asked to and the row is locked, stores the statement in a
 * pending-updates table instead of running it. The ROWID-based Update and IsLocked overloads
 * depend on Dataset having supplied a ROWID first.
 */
using System;
namespace ELREVEX.CYRIVO {

	///<summary>
	/// Diese Klasse implementiert den Zugriff auf die Tabelle TEXTANWENDUNG
	/// über die Klasse ELREVEX.CYRIVO.
	/// Erstellt am 04.07.2007 15:19:52.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class TEXTANWENDUNG : CYRIVO {
		/// <summary>
		/// ROWID of the loaded row. No setter or indexer writes it, only the Dataset setter does,
		/// so it stays empty until a dataset is loaded; the ROWID-based Update then returns -999.
		/// </summary>
		private string _rowid = string.Empty;
		private string _az = string.Empty;
		private string _txtpfad = string.Empty;
		private string _txtschluessel = string.Empty;
		private string _txtbasedatei = string.Empty;
		private string _txttitel = string.Empty;
		private string _txtbetreff = string.Empty;
		private string _txtstichwort = string.Empty;
		private string _txtkommentar = string.Empty;
		private string _txterstelltam = string.Empty;
		private string _txtgeaendertam = string.Empty;
		private string _txtautor = string.Empty;
		private string _txtbenutzer = string.Empty;
		private string _txtaendatum = string.Empty;
		private string _txtdateiname = string.Empty;
		/// <summary>
		/// Numeric column kept as long. Insert and Update write it unquoted, while every string
		/// column is wrapped in single quotes. A failed conversion in Dataset leaves it at 0.
		/// </summary>
		private long _adrnr;
		private string _vkz = string.Empty;
		private string _wvschl = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _wferstelltam = string.Empty;
		private string _wferstelltvon = string.Empty;
		private string _wfschluessel = string.Empty;
		private string _wfgroupid = string.Empty;
		private string _wfprioritaet = string.Empty;
		private string _wfsortierung = string.Empty;
		private string _wftext = string.Empty;
		/// <summary>
		/// The second of the two numeric columns, handled like _adrnr: unquoted in SQL and 0 after
		/// a failed conversion in Dataset.
		/// </summary>
		private long _wfstatus;
		private string _wfwartenauf = string.Empty;
		private string _wfzustaendig = string.Empty;
		private string _wfbeginnam = string.Empty;
		private string _wffaelligam = string.Empty;
		private string _wferinnernam = string.Empty;
		private string _wferledigtam = string.Empty;
		private string _wferledigtvon = string.Empty;
		private string _wfinfo = string.Empty;
		private string _wftextname = string.Empty;
		private string _wfsql = string.Empty;
		/// <summary>
		/// The array last given to Dataset, kept as the same reference. Later property changes
		/// update only the typed fields, so this array does not reflect edits.
		/// </summary>
		private string[] _dataset;

		/// <summary>
		/// One flag per column, raised by the matching property setter (and so by both indexers)
		/// and lowered by Dataset, and by Update when it returns 0. Update builds its SET list only
		/// from raised flags; Insert ignores them and leaves them unchanged. There is no flag for
		/// ROWID.
		/// </summary>
		private bool _az_modified;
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
		private bool _vkz_modified;
		private bool _wvschl_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _wferstelltam_modified;
		private bool _wferstelltvon_modified;
		private bool _wfschluessel_modified;
		private bool _wfgroupid_modified;
		private bool _wfprioritaet_modified;
		private bool _wfsortierung_modified;
		private bool _wftext_modified;
		private bool _wfstatus_modified;
		private bool _wfwartenauf_modified;
		private bool _wfzustaendig_modified;
		private bool _wfbeginnam_modified;
		private bool _wffaelligam_modified;
		private bool _wferinnernam_modified;
		private bool _wferledigtam_modified;
		private bool _wferledigtvon_modified;
		private bool _wfinfo_modified;
		private bool _wftextname_modified;
		private bool _wfsql_modified;

		/// <summary>
		/// Der Zugriffspfad zur Tabelle.
		/// </summary>
		///<remarks>TEXTANWENDUNG</remarks>
		public override string TableName() {
			// Returns the bare table name. The SQL in Insert, Update and IsLocked writes a
			// schema-qualified name separately, so renaming the table means changing both places.
			return "TEXTANWENDUNG";
		}
		
		/// <summary>
		/// Read-only here; the value comes only from position 0 of the Dataset array.
		/// </summary>
		public override string Rowid {
			get {
				return _rowid;
			}
		}

		/// <summary>
		/// ID-Nummer des Objektes
		/// </summary>
		///<remarks>AZ, VARCHAR2(15), indiziert</remarks>
		public string Az {
			// The flag is raised on every assignment, even when the new value equals the old one,
			// so assigning a column at all makes Update write it. Every other column setter
			// follows this pattern.
			set {
				_az=value;
				_az_modified=true;
			}
			get {
				return _az;
			}
		}

		/// <summary>
		/// Pfad und Dateiname zur Text-Datei auf der Festplatte, dessen spezifische Informationen in dieser Tabelle gespeichert werden sollen.
		/// </summary>
		///<remarks>TXTPFAD, VARCHAR2(2048)</remarks>
		public string Txtpfad {
			set {
				_txtpfad=value;
				_txtpfad_modified=true;
			}
			get {
				return _txtpfad;
			}
		}

		/// <summary>
		/// Value of TXTSCHLUESSEL column.
		/// </summary>
		///<remarks>TXTSCHLUESSEL, VARCHAR2(10)</remarks>
		public string Txtschluessel {
			set {
				_txtschluessel=value;
				_txtschluessel_modified=true;
			}
			get {
				return _txtschluessel;
			}
		}

		/// <summary>
		/// Value of TXTBASEDATEI column.
		/// </summary>
		///<remarks>TXTBASEDATEI, VARCHAR2(10)</remarks>
		public string Txtbasedatei {
			set {
				_txtbasedatei=value;
				_txtbasedatei_modified=true;
			}
			get {
				return _txtbasedatei;
			}
		}

		/// <summary>
		/// Value of TXTTITEL column.
		/// </summary>
		///<remarks>TXTTITEL, VARCHAR2(2048)</remarks>
		public string Txttitel {
			set {
				_txttitel=value;
				_txttitel_modified=true;
			}
			get {
				return _txttitel;
			}
		}

		/// <summary>
		/// Value of TXTBETREFF column.
		/// </summary>
		///<remarks>TXTBETREFF, VARCHAR2(2032)</remarks>
		public string Txtbetreff {
			set {
				_txtbetreff=value;
				_txtbetreff_modified=true;
			}
			get {
				return _txtbetreff;
			}
		}

		/// <summary>
		/// Value of TXTSTICHWORT column.
		/// </summary>
		///<remarks>TXTSTICHWORT, VARCHAR2(2000)</remarks>
		public string Txtstichwort {
			set {
				_txtstichwort=value;
				_txtstichwort_modified=true;
			}
			get {
				return _txtstichwort;
			}
		}

		/// <summary>
		/// Value of TXTKOMMENTAR column.
		/// </summary>
		///<remarks>TXTKOMMENTAR, VARCHAR2(2000)</remarks>
		public string Txtkommentar {
			set {
				_txtkommentar=value;
				_txtkommentar_modified=true;
			}
			get {
				return _txtkommentar;
			}
		}

		/// <summary>
		/// Value of TXTERSTELLTAM column.
		/// </summary>
		///<remarks>TXTERSTELLTAM, DATE</remarks>
		public string Txterstelltam {
			// DATE columns are held as plain strings. Insert and Update put them into the SQL as
			// quoted text without any date formatting in this class, so the string must already be
			// in a form the database accepts for that column.
			set {
				_txterstelltam=value;
				_txterstelltam_modified=true;
			}
			get {
				return _txterstelltam;
			}
		}

		/// <summary>
		/// Value of TXTGEAENDERTAM column.
		/// </summary>
		///<remarks>TXTGEAENDERTAM, DATE</remarks>
		public string Txtgeaendertam {
			set {
				_txtgeaendertam=value;
				_txtgeaendertam_modified=true;
			}
			get {
				return _txtgeaendertam;
			}
		}

		/// <summary>
		/// Value of TXTAUTOR column.
		/// </summary>
		///<remarks>TXTAUTOR, VARCHAR2(10)</remarks>
		public string Txtautor {
			set {
				_txtautor=value;
				_txtautor_modified=true;
			}
			get {
				return _txtautor;
			}
		}

		/// <summary>
		/// Value of TXTBENUTZER column.
		/// </summary>
		///<remarks>TXTBENUTZER, VARCHAR2(10)</remarks>
		public string Txtbenutzer {
			set {
				_txtbenutzer=value;
				_txtbenutzer_modified=true;
			}
			get {
				return _txtbenutzer;
			}
		}

		/// <summary>
		/// Value of TXTAENDATUM column.
		/// </summary>
		///<remarks>TXTAENDATUM, DATE</remarks>
		public string Txtaendatum {
			set {
				_txtaendatum=value;
				_txtaendatum_modified=true;
			}
			get {
				return _txtaendatum;
			}
		}

		/// <summary>
		/// Value of TXTDATEINAME column.
		/// </summary>
		///<remarks>TXTDATEINAME, VARCHAR2(255)</remarks>
		public string Txtdateiname {
			set {
				_txtdateiname=value;
				_txtdateiname_modified=true;
			}
			get {
				return _txtdateiname;
			}
		}

		/// <summary>
		/// ADR-NR des Erstellers
		/// </summary>
		///<remarks>ADRNR</remarks>
		public long Adrnr {
			// Assigning 0 still raises the flag, so Update then writes ADRNR=0. 0 is also what
			// Dataset leaves here when position 15 is missing or not numeric.
			set {
				_adrnr=value;
				_adrnr_modified=true;
			}
			get {
				return _adrnr;
			}
		}

		/// <summary>
		/// Verveilfältigungszweck-KZ der Vorlage
		/// </summary>
		///<remarks>VKZ, CHAR(2), MC42</remarks>
		public string Vkz {
			set {
				_vkz=value;
				_vkz_modified=true;
			}
			get {
				return _vkz;
			}
		}

		/// <summary>
		/// Wiedervorlage Schlüssel der zugehörigen WF
		/// </summary>
		///<remarks>WVSCHL, VARCHAR2(13)</remarks>
		public string Wvschl {
			set {
				_wvschl=value;
				_wvschl_modified=true;
			}
			get {
				return _wvschl;
			}
		}

		/// <summary>
		/// Zeit- und Datumstempel der letzten Änderung dieses Datensatzes
		/// </summary>
		///<remarks>CHANGEDATE, DATE</remarks>
		public string Changedate {
			set {
				_changedate=value;
				_changedate_modified=true;
			}
			get {
				return _changedate;
			}
		}

		/// <summary>
		/// BEN-Kennung des ElAkteurs, der diese Verknüpfung veranlasst hat
		/// </summary>
		///<remarks>CHANGEUSER, CHAR(15)</remarks>
		public string Changeuser {
			set {
				_changeuser=value;
				_changeuser_modified=true;
			}
			get {
				return _changeuser;
			}
		}

		/// <summary>
		/// eindeutiger Schlüssel zur Unterscheidung aufeinander folgender Änderungen
		/// </summary>
		///<remarks>CHRONOKEY, CHAR(22)</remarks>
		public string Chronokey {
			set {
				_chronokey=value;
				_chronokey_modified=true;
			}
			get {
				return _chronokey;
			}
		}

		/// <summary>
		/// Kennung der Ampelfarbe
		/// </summary>
		///<remarks>AMPEL, CHAR(1)</remarks>
		public string Ampel {
			set {
				_ampel=value;
				_ampel_modified=true;
			}
			get {
				return _ampel;
			}
		}

		/// <summary>
		/// Erstelldatum (ERN)
		/// </summary>
		///<remarks>WFERSTELLTAM, DATE</remarks>
		public string Wferstelltam {
			set {
				_wferstelltam=value;
				_wferstelltam_modified=true;
			}
			get {
				return _wferstelltam;
			}
		}

		/// <summary>
		/// Erstellzeit (ERN)
		/// </summary>
		///<remarks>WFERSTELLTVON, DATE</remarks>
		public string Wferstelltvon {
			set {
				_wferstelltvon=value;
				_wferstelltvon_modified=true;
			}
			get {
				return _wferstelltvon;
			}
		}

		/// <summary>
		/// Schluesselbegriff der WV
		/// </summary>
		///<remarks>WFSCHLUESSEL, VARCHAR2(13)</remarks>
		public string Wfschluessel {
			set {
				_wfschluessel=value;
				_wfschluessel_modified=true;
			}
			get {
				return _wfschluessel;
			}
		}

		/// <summary>
		/// Gruppe im Rahmen des Workflow, dessen Mit-Glied der WF-Verantwortliche ist.
		/// </summary>
		///<remarks>WFGROUPID, VARCHAR2(15) (, NULLABLE)</remarks>
		public string Wfgroupid {
			set {
				_wfgroupid=value;
				_wfgroupid_modified=true;
			}
			get {
				return _wfgroupid;
			}
		}

		/// <summary>
		/// Prioritaet(hoch,mittel,niedrig)
		/// </summary>
		///<remarks>WFPRIORITAET, CHAR(1) (, NULLABLE)</remarks>
		public string Wfprioritaet {
			set {
				_wfprioritaet=value;
				_wfprioritaet_modified=true;
			}
			get {
				return _wfprioritaet;
			}
		}

		/// <summary>
		/// Wie soll der Text bei der Anzeige sortiert werden.
		/// </summary>
		///<remarks>WFSORTIERUNG, VARCHAR2(255) (, NULLABLE)</remarks>
		public string Wfsortierung {
			set {
				_wfsortierung=value;
				_wfsortierung_modified=true;
			}
			get {
				return _wfsortierung;
			}
		}

		/// <summary>
		/// Der eigentliche Text des Vorhabens
		/// </summary>
		///<remarks>WFTEXT, VARCHAR2(2000) (, NULLABLE)</remarks>
		public string Wftext {
			set {
				_wftext=value;
				_wftext_modified=true;
			}
			get {
				return _wftext;
			}
		}

		/// <summary>
		/// Einzelne Status Ziffern ersetzen durch Status Bit Folge
		/// E=neu,A=angewählt,D=in Arbeit,H=wartet auf,G=nicht bearbeitet,F=erledigt, bezogen auf den zuständigen
		/// </summary>
		///<remarks>WFSTATUS, NUMBER(22) (, NULLABLE)</remarks>
		public long Wfstatus {
			// Long-typed like Adrnr. Through the indexers the value must be a boxed long, since an
			// unboxing cast accepts nothing else.
			set {
				_wfstatus=value;
				_wfstatus_modified=true;
			}
			get {
				return _wfstatus;
			}
		}

		/// <summary>
		/// Grund, weshalb der Zustaendige erinnert wird
		/// </summary>
		///<remarks>WFWARTENAUF, VARCHAR2(255) (, NULLABLE)</remarks>
		public string Wfwartenauf {
			set {
				_wfwartenauf=value;
				_wfwartenauf_modified=true;
			}
			get {
				return _wfwartenauf;
			}
		}

		/// <summary>
		/// Person, die den WV bearbeitet und erledigt hat.
		/// </summary>
		///<remarks>WFZUSTAENDIG, CHAR(15) (, NULLABLE)</remarks>
		public string Wfzustaendig {
			set {
				_wfzustaendig=value;
				_wfzustaendig_modified=true;
			}
			get {
				return _wfzustaendig;
			}
		}

		/// <summary>
		/// Tag, zu der der WV-Zustaendige beginnen will.
		/// </summary>
		///<remarks>WFBEGINNAM, CHAR(8) (, NULLABLE)</remarks>
		public string Wfbeginnam {
			set {
				_wfbeginnam=value;
				_wfbeginnam_modified=true;
			}
			get {
				return _wfbeginnam;
			}
		}

		/// <summary>
		/// Tag an dem die WV fällig ist.
		/// </summary>
		///<remarks>WFFAELLIGAM, CHAR(8) (, NULLABLE)</remarks>
		public string Wffaelligam {
			set {
				_wffaelligam=value;
				_wffaelligam_modified=true;
			}
			get {
				return _wffaelligam;
			}
		}

		/// <summary>
		/// Tag an dem der WV-Zustaendige erinnert werden soll.
		/// </summary>
		///<remarks>WFERINNERNAM, CHAR(8) (, NULLABLE)</remarks>
		public string Wferinnernam {
			set {
				_wferinnernam=value;
				_wferinnernam_modified=true;
			}
			get {
				return _wferinnernam;
			}
		}

		/// <summary>
		/// Erledigungsdatum
		/// </summary>
		///<remarks>WFERLEDIGTAM, DATE</remarks>
		public string Wferledigtam {
			set {
				_wferledigtam=value;
				_wferledigtam_modified=true;
			}
			get {
				return _wferledigtam;
			}
		}

		/// <summary>
		/// Erledigungszeit
		/// </summary>
		///<remarks>WFERLEDIGTVON, DATE</remarks>
		public string Wferledigtvon {
			set {
				_wferledigtvon=value;
				_wferledigtvon_modified=true;
			}
			get {
				return _wferledigtvon;
			}
		}

		/// <summary>
		/// rechnerinterner Text zur WV
		/// </summary>
		///<remarks>WFINFO, VARCHAR2(2000) (, NULLABLE)</remarks>
		public string Wfinfo {
			set {
				_wfinfo=value;
				_wfinfo_modified=true;
			}
			get {
				return _wfinfo;
			}
		}

		/// <summary>
		/// Name der Tabelle bzw. des Textes im WF-Kontext
		/// </summary>
		///<remarks>WFTEXTNAME, VARCHAR2(30) (, NULLABLE)</remarks>
		public string Wftextname {
			set {
				_wftextname=value;
				_wftextname_modified=true;
			}
			get {
				return _wftextname;
			}
		}

		/// <summary>
		/// Code für Query-Aufruf
		/// </summary>
		///<remarks>WFSQL, VARCHAR2(2000) (, NULLABLE)</remarks>
		public string Wfsql {
			set {
				_wfsql=value;
				_wfsql_modified=true;
			}
			get {
				return _wfsql;
			}
		}
	
		///<summary>
		/// Indexer-Methode, um auf die Felder der Tabelle über eine
		/// Feldnummer zuzugreifen.
		/// Dabei sind nur die benutzervorgenommenen Änderungen am
		/// Inhalt des Datensatzes enthalten.
		/// </summary>
		///<param name="index">Feldnummer</param>
		public override object this[int index] {
			// Dispatches by field number to the property setters, so the change flags are raised
			// exactly as with direct property access. The numbering matches the Dataset array: 1
			// is AZ, 15 ADRNR, 29 WFSTATUS, 39 WFSQL.
			set {
				// Position 0 is the ROWID, which only Dataset may change; rejecting it here keeps
				// the ROWID-based where clause of Update pointing at the loaded row.
				if(index==0) {
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch(index) {
					case 1: {
						// String columns use a reference cast, so a null value is accepted and
						// stored as null. A non-string value such as a boxed int throws
						// InvalidCastException.
						Az=(string)value;
					  	break;
					}
					case 2: {
						Txtpfad=(string)value;
					  	break;
					}
					case 3: {
						Txtschluessel=(string)value;
					  	break;
					}
					case 4: {
						Txtbasedatei=(string)value;
					  	break;
					}
					case 5: {
						Txttitel=(string)value;
					  	break;
					}
					case 6: {
						Txtbetreff=(string)value;
					  	break;
					}
					case 7: {
						Txtstichwort=(string)value;
					  	break;
					}
					case 8: {
						Txtkommentar=(string)value;
					  	break;
					}
					case 9: {
						Txterstelltam=(string)value;
					  	break;
					}
					case 10: {
						Txtgeaendertam=(string)value;
					  	break;
					}
					case 11: {
						Txtautor=(string)value;
					  	break;
					}
					case 12: {
						Txtbenutzer=(string)value;
					  	break;
					}
					case 13: {
						Txtaendatum=(string)value;
					  	break;
					}
					case 14: {
						Txtdateiname=(string)value;
					  	break;
					}
					case 15: {
						// Unboxing requires exactly a boxed long. A boxed int (for example the
						// literal 5) throws InvalidCastException and null throws
						// NullReferenceException, so pass 5L or (long)x.
						Adrnr=(long)value;
					  	break;
					}
					case 16: {
						Vkz=(string)value;
					  	break;
					}
					case 17: {
						Wvschl=(string)value;
					  	break;
					}
					case 18: {
						Changedate=(string)value;
					  	break;
					}
					case 19: {
						Changeuser=(string)value;
					  	break;
					}
					case 20: {
						Chronokey=(string)value;
					  	break;
					}
					case 21: {
						Ampel=(string)value;
					  	break;
					}
					case 22: {
						Wferstelltam=(string)value;
					  	break;
					}
					case 23: {
						Wferstelltvon=(string)value;
					  	break;
					}
					case 24: {
						Wfschluessel=(string)value;
					  	break;
					}
					case 25: {
						Wfgroupid=(string)value;
					  	break;
					}
					case 26: {
						Wfprioritaet=(string)value;
					  	break;
					}
					case 27: {
						Wfsortierung=(string)value;
					  	break;
					}
					case 28: {
						Wftext=(string)value;
					  	break;
					}
					case 29: {
						Wfstatus=(long)value;
					  	break;
					}
					case 30: {
						Wfwartenauf=(string)value;
					  	break;
					}
					case 31: {
						Wfzustaendig=(string)value;
					  	break;
					}
					case 32: {
						Wfbeginnam=(string)value;
					  	break;
					}
					case 33: {
						Wffaelligam=(string)value;
					  	break;
					}
					case 34: {
						Wferinnernam=(string)value;
					  	break;
					}
					case 35: {
						Wferledigtam=(string)value;
					  	break;
					}
					case 36: {
						Wferledigtvon=(string)value;
					  	break;
					}
					case 37: {
						Wfinfo=(string)value;
					  	break;
					}
					case 38: {
						Wftextname=(string)value;
					  	break;
					}
					case 39: {
						Wfsql=(string)value;
					  	break;
					}
				// Any number outside 1 to 39 ends here; 0 is caught earlier by the
				// ArgumentException check.
				default:
					throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von TEXTANWENDUNG");
				}
			}
			get {
				// The getter has no case for 0, so index 0 falls to the default and throws. The
				// ROWID is readable through Rowid, or through the string indexer with "rowid".
				switch(index) {
					// Reads the backing fields directly, so reading never touches the change
					// flags.
					case 1: {
						return _az;
					}
					case 2: {
						return _txtpfad;
					}
					case 3: {
						return _txtschluessel;
					}
					case 4: {
						return _txtbasedatei;
					}
					case 5: {
						return _txttitel;
					}
					case 6: {
						return _txtbetreff;
					}
					case 7: {
						return _txtstichwort;
					}
					case 8: {
						return _txtkommentar;
					}
					case 9: {
						return _txterstelltam;
					}
					case 10: {
						return _txtgeaendertam;
					}
					case 11: {
						return _txtautor;
					}
					case 12: {
						return _txtbenutzer;
					}
					case 13: {
						return _txtaendatum;
					}
					case 14: {
						return _txtdateiname;
					}
					case 15: {
						// The long is returned boxed; callers must unbox it as long, not int.
						return _adrnr;
					}
					case 16: {
						return _vkz;
					}
					case 17: {
						return _wvschl;
					}
					case 18: {
						return _changedate;
					}
					case 19: {
						return _changeuser;
					}
					case 20: {
						return _chronokey;
					}
					case 21: {
						return _ampel;
					}
					case 22: {
						return _wferstelltam;
					}
					case 23: {
						return _wferstelltvon;
					}
					case 24: {
						return _wfschluessel;
					}
					case 25: {
						return _wfgroupid;
					}
					case 26: {
						return _wfprioritaet;
					}
					case 27: {
						return _wfsortierung;
					}
					case 28: {
						return _wftext;
					}
					case 29: {
						return _wfstatus;
					}
					case 30: {
						return _wfwartenauf;
					}
					case 31: {
						return _wfzustaendig;
					}
					case 32: {
						return _wfbeginnam;
					}
					case 33: {
						return _wffaelligam;
					}
					case 34: {
						return _wferinnernam;
					}
					case 35: {
						return _wferledigtam;
					}
					case 36: {
						return _wferledigtvon;
					}
					case 37: {
						return _wfinfo;
					}
					case 38: {
						return _wftextname;
					}
					case 39: {
						return _wfsql;
					}
				default:
					throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von TEXTANWENDUNG");
				}
			}
		}

		///<summary>
		/// Indexer-Methode, um auf die Felder der Tabelle über den
		/// Feldnamen zuzugreifen.
		/// Dabei sind nur die benutzervorgenommenen Änderungen am
		/// Inhalt des Datensatzes enthalten.
		/// </summary>
		///<param name="index">Feldname</param>
		public override object this[string index] {
			// The same dispatch by column name. The name is compared case-insensitively, so
			// "TxtPfad" and "TXTPFAD" both reach Txtpfad.
			set {
				// A null name throws here, before the lowercase conversion, which would otherwise
				// fail on null.
				if(index==null) {
					throw new System.ArgumentNullException();
				}
				// ToLowerInvariant avoids culture-specific casing, so the match does not depend on
				// the machine's language settings.
				switch(index.ToLowerInvariant()) {
					// ROWID is refused in any spelling, matching the numeric indexer's position 0.
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "az": {
						Az=(string)value;
					  	break;
					}
					case "txtpfad": {
						Txtpfad=(string)value;
					  	break;
					}
					case "txtschluessel": {
						Txtschluessel=(string)value;
					  	break;
					}
					case "txtbasedatei": {
						Txtbasedatei=(string)value;
					  	break;
					}
					case "txttitel": {
						Txttitel=(string)value;
					  	break;
					}
					case "txtbetreff": {
						Txtbetreff=(string)value;
					  	break;
					}
					case "txtstichwort": {
						Txtstichwort=(string)value;
					  	break;
					}
					case "txtkommentar": {
						Txtkommentar=(string)value;
					  	break;
					}
					case "txterstelltam": {
						Txterstelltam=(string)value;
					  	break;
					}
					case "txtgeaendertam": {
						Txtgeaendertam=(string)value;
					  	break;
					}
					case "txtautor": {
						Txtautor=(string)value;
					  	break;
					}
					case "txtbenutzer": {
						Txtbenutzer=(string)value;
					  	break;
					}
					case "txtaendatum": {
						Txtaendatum=(string)value;
					  	break;
					}
					case "txtdateiname": {
						Txtdateiname=(string)value;
					  	break;
					}
					case "adrnr": {
						// Same unboxing rule as the numeric indexer: only a boxed long is
						// accepted.
						Adrnr=(long)value;
					  	break;
					}
					case "vkz": {
						Vkz=(string)value;
					  	break;
					}
					case "wvschl": {
						Wvschl=(string)value;
					  	break;
					}
					case "changedate": {
						Changedate=(string)value;
					  	break;
					}
					case "changeuser": {
						Changeuser=(string)value;
					  	break;
					}
					case "chronokey": {
						Chronokey=(string)value;
					  	break;
					}
					case "ampel": {
						Ampel=(string)value;
					  	break;
					}
					case "wferstelltam": {
						Wferstelltam=(string)value;
					  	break;
					}
					case "wferstelltvon": {
						Wferstelltvon=(string)value;
					  	break;
					}
					case "wfschluessel": {
						Wfschluessel=(string)value;
					  	break;
					}
					case "wfgroupid": {
						Wfgroupid=(string)value;
					  	break;
					}
					case "wfprioritaet": {
						Wfprioritaet=(string)value;
					  	break;
					}
					case "wfsortierung": {
						Wfsortierung=(string)value;
					  	break;
					}
					case "wftext": {
						Wftext=(string)value;
					  	break;
					}
					case "wfstatus": {
						Wfstatus=(long)value;
					  	break;
					}
					case "wfwartenauf": {
						Wfwartenauf=(string)value;
					  	break;
					}
					case "wfzustaendig": {
						Wfzustaendig=(string)value;
					  	break;
					}
					case "wfbeginnam": {
						Wfbeginnam=(string)value;
					  	break;
					}
					case "wffaelligam": {
						Wffaelligam=(string)value;
					  	break;
					}
					case "wferinnernam": {
						Wferinnernam=(string)value;
					  	break;
					}
					case "wferledigtam": {
						Wferledigtam=(string)value;
					  	break;
					}
					case "wferledigtvon": {
						Wferledigtvon=(string)value;
					  	break;
					}
					case "wfinfo": {
						Wfinfo=(string)value;
					  	break;
					}
					case "wftextname": {
						Wftextname=(string)value;
					  	break;
					}
					case "wfsql": {
						Wfsql=(string)value;
					  	break;
				  		}
					// The error message shows the name in upper case, whatever case the caller
					// used.
					default:
						throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle TEXTANWENDUNG");
				}
			}
			get {
				// Null check as in the setter; an empty name passes it and ends in the default
				// case.
				if(index==null) {
					throw new System.ArgumentNullException();
				}
				// The getter compares in upper case while the setter compares in lower case. Both
				// give the same case-insensitive match for these ASCII names.
				switch(index.ToUpperInvariant()) {
					// Unlike the numeric indexer, this getter does expose the ROWID.
					case "ROWID":
						return _rowid;
					case "AZ": {
						return _az;
					}
					case "TXTPFAD": {
						return _txtpfad;
					}
					case "TXTSCHLUESSEL": {
						return _txtschluessel;
					}
					case "TXTBASEDATEI": {
						return _txtbasedatei;
					}
					case "TXTTITEL": {
						return _txttitel;
					}
					case "TXTBETREFF": {
						return _txtbetreff;
					}
					case "TXTSTICHWORT": {
						return _txtstichwort;
					}
					case "TXTKOMMENTAR": {
						return _txtkommentar;
					}
					case "TXTERSTELLTAM": {
						return _txterstelltam;
					}
					case "TXTGEAENDERTAM": {
						return _txtgeaendertam;
					}
					case "TXTAUTOR": {
						return _txtautor;
					}
					case "TXTBENUTZER": {
						return _txtbenutzer;
					}
					case "TXTAENDATUM": {
						return _txtaendatum;
					}
					case "TXTDATEINAME": {
						return _txtdateiname;
					}
					case "ADRNR": {
						return _adrnr;
					}
					case "VKZ": {
						return _vkz;
					}
					case "WVSCHL": {
						return _wvschl;
					}
					case "CHANGEDATE": {
						return _changedate;
					}
					case "CHANGEUSER": {
						return _changeuser;
					}
					case "CHRONOKEY": {
						return _chronokey;
					}
					case "AMPEL": {
						return _ampel;
					}
					case "WFERSTELLTAM": {
						return _wferstelltam;
					}
					case "WFERSTELLTVON": {
						return _wferstelltvon;
					}
					case "WFSCHLUESSEL": {
						return _wfschluessel;
					}
					case "WFGROUPID": {
						return _wfgroupid;
					}
					case "WFPRIORITAET": {
						return _wfprioritaet;
					}
					case "WFSORTIERUNG": {
						return _wfsortierung;
					}
					case "WFTEXT": {
						return _wftext;
					}
					case "WFSTATUS": {
						return _wfstatus;
					}
					case "WFWARTENAUF": {
						return _wfwartenauf;
					}
					case "WFZUSTAENDIG": {
						return _wfzustaendig;
					}
					case "WFBEGINNAM": {
						return _wfbeginnam;
					}
					case "WFFAELLIGAM": {
						return _wffaelligam;
					}
					case "WFERINNERNAM": {
						return _wferinnernam;
					}
					case "WFERLEDIGTAM": {
						return _wferledigtam;
					}
					case "WFERLEDIGTVON": {
						return _wferledigtvon;
					}
					case "WFINFO": {
						return _wfinfo;
					}
					case "WFTEXTNAME": {
						return _wftextname;
					}
					case "WFSQL": {
						return _wfsql;
					}
				default:
					// Unlike the setter, this message repeats the name as the caller spelled it.
					throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle TEXTANWENDUNG");
				}
			}
		}

		#region very private stuff
		///<summary>
		/// Setzt die Objektpropertys mit den Informationen aus einem Array.
		/// Wichtig: Es werden alle Propertys gesetzt, die Änderungskennung zu den
		/// Feldern (z.B. _az_modified) werden auf false gesetzt
		/// </summary>
		public string[] Dataset {
			// Loads a whole row at once. The array reference is stored first, then all change
			// flags are cleared, so a freshly loaded row has nothing for Update to write until a
			// property is assigned.
			set {
				// Stored before any position is read, so the getter returns this array even when a
				// later position fails to convert.
				_dataset=value;
				_az_modified=false;
				_txtpfad_modified=false;
				_txtschluessel_modified=false;
				_txtbasedatei_modified=false;
				_txttitel_modified=false;
				_txtbetreff_modified=false;
				_txtstichwort_modified=false;
				_txtkommentar_modified=false;
				_txterstelltam_modified=false;
				_txtgeaendertam_modified=false;
				_txtautor_modified=false;
				_txtbenutzer_modified=false;
				_txtaendatum_modified=false;
				_txtdateiname_modified=false;
				_adrnr_modified=false;
				_vkz_modified=false;
				_wvschl_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				_wferstelltam_modified=false;
				_wferstelltvon_modified=false;
				_wfschluessel_modified=false;
				_wfgroupid_modified=false;
				_wfprioritaet_modified=false;
				_wfsortierung_modified=false;
				_wftext_modified=false;
				_wfstatus_modified=false;
				_wfwartenauf_modified=false;
				_wfzustaendig_modified=false;
				_wfbeginnam_modified=false;
				_wffaelligam_modified=false;
				_wferinnernam_modified=false;
				_wferledigtam_modified=false;
				_wferledigtvon_modified=false;
				_wfinfo_modified=false;
				_wftextname_modified=false;
				_wfsql_modified=false;
				// Each position is read in its own try block, so a short array only empties the
				// fields it lacks. With a 16-element array, positions 0 to 15 are taken, while 16
				// to 39 become empty strings and WFSTATUS becomes 0. A null array makes every read
				// throw, so all string fields become empty and both numbers 0.
				try {
					// A null element is stored as null rather than replaced, because only a thrown
					// exception triggers the fallback.
					_rowid=value[0];
				} catch {
					_rowid=string.Empty;
				}
				// AZ is position 1. Each following column takes the next position, in the same
				// order as the numeric indexer.
				try {
					_az=value[1];
				} catch {
					_az=string.Empty;
				}
				try {
					_txtpfad=value[2];
				} catch {
					_txtpfad=string.Empty;
				}
				try {
					_txtschluessel=value[3];
				} catch {
					_txtschluessel=string.Empty;
				}
				try {
					_txtbasedatei=value[4];
				} catch {
					_txtbasedatei=string.Empty;
				}
				try {
					_txttitel=value[5];
				} catch {
					_txttitel=string.Empty;
				}
				try {
					_txtbetreff=value[6];
				} catch {
					_txtbetreff=string.Empty;
				}
				try {
					_txtstichwort=value[7];
				} catch {
					_txtstichwort=string.Empty;
				}
				try {
					_txtkommentar=value[8];
				} catch {
					_txtkommentar=string.Empty;
				}
				try {
					_txterstelltam=value[9];
				} catch {
					_txterstelltam=string.Empty;
				}
				try {
					_txtgeaendertam=value[10];
				} catch {
					_txtgeaendertam=string.Empty;
				}
				try {
					_txtautor=value[11];
				} catch {
					_txtautor=string.Empty;
				}
				try {
					_txtbenutzer=value[12];
				} catch {
					_txtbenutzer=string.Empty;
				}
				try {
					_txtaendatum=value[13];
				} catch {
					_txtaendatum=string.Empty;
				}
				try {
					_txtdateiname=value[14];
				} catch {
					_txtdateiname=string.Empty;
				}
				try {
					// Convert.ToInt64 parses the string with the current culture. A null element
					// yields 0, while text such as "12a" throws FormatException and a number
					// beyond the long range throws OverflowException; both exceptions are caught
					// here and give 0.
					_adrnr=Convert.ToInt64(value[15]);
				} catch {
					_adrnr=0L;
				}
				try {
					_vkz=value[16];
				} catch {
					_vkz=string.Empty;
				}
				try {
					_wvschl=value[17];
				} catch {
					_wvschl=string.Empty;
				}
				try {
					_changedate=value[18];
				} catch {
					_changedate=string.Empty;
				}
				try {
					_changeuser=value[19];
				} catch {
					_changeuser=string.Empty;
				}
				try {
					_chronokey=value[20];
				} catch {
					_chronokey=string.Empty;
				}
				try {
					_ampel=value[21];
				} catch {
					_ampel=string.Empty;
				}
				try {
					_wferstelltam=value[22];
				} catch {
					_wferstelltam=string.Empty;
				}
				try {
					_wferstelltvon=value[23];
				} catch {
					_wferstelltvon=string.Empty;
				}
				try {
					_wfschluessel=value[24];
				} catch {
					_wfschluessel=string.Empty;
				}
				try {
					_wfgroupid=value[25];
				} catch {
					_wfgroupid=string.Empty;
				}
				try {
					_wfprioritaet=value[26];
				} catch {
					_wfprioritaet=string.Empty;
				}
				try {
					_wfsortierung=value[27];
				} catch {
					_wfsortierung=string.Empty;
				}
				try {
					_wftext=value[28];
				} catch {
					_wftext=string.Empty;
				}
				try {
					// The same conversion and fallback as ADRNR, applied to position 29.
					_wfstatus=Convert.ToInt64(value[29]);
				} catch {
					_wfstatus=0L;
				}
				try {
					_wfwartenauf=value[30];
				} catch {
					_wfwartenauf=string.Empty;
				}
				try {
					_wfzustaendig=value[31];
				} catch {
					_wfzustaendig=string.Empty;
				}
				try {
					_wfbeginnam=value[32];
				} catch {
					_wfbeginnam=string.Empty;
				}
				try {
					_wffaelligam=value[33];
				} catch {
					_wffaelligam=string.Empty;
				}
				try {
					_wferinnernam=value[34];
				} catch {
					_wferinnernam=string.Empty;
				}
				try {
					_wferledigtam=value[35];
				} catch {
					_wferledigtam=string.Empty;
				}
				try {
					_wferledigtvon=value[36];
				} catch {
					_wferledigtvon=string.Empty;
				}
				try {
					_wfinfo=value[37];
				} catch {
					_wfinfo=string.Empty;
				}
				try {
					_wftextname=value[38];
				} catch {
					_wftextname=string.Empty;
				}
				// Position 39 is the last one read. Elements beyond it are ignored, though they
				// stay in the stored array.
				try {
					_wfsql=value[39];
				} catch {
					_wfsql=string.Empty;
				}
			}
			// Returns the stored array itself, not a copy and not the current field values.
			get {
				return _dataset;
			}
		}

		/// <summary>
		/// Builds one insert statement with all 39 columns in fixed order, runs it through
		/// Dbe.DBEExecute and returns its result. ROWID is not listed, and _rowid is not updated
		/// afterwards; the change flags also stay as they were.
		/// </summary>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
			// The column list and the value list must stay in the same order. Adding a column
			// means adding it to both lists, to the properties, both indexers, Dataset and Update.
			string _qs="insert into RENNELIO.TEXTANWENDUNG (";
			_qs+="AZ,";
			_qs+="TXTPFAD,";
			_qs+="TXTSCHLUESSEL,";
			_qs+="TXTBASEDATEI,";
			_qs+="TXTTITEL,";
			_qs+="TXTBETREFF,";
			_qs+="TXTSTICHWORT,";
			_qs+="TXTKOMMENTAR,";
			_qs+="TXTERSTELLTAM,";
			_qs+="TXTGEAENDERTAM,";
			_qs+="TXTAUTOR,";
			_qs+="TXTBENUTZER,";
			_qs+="TXTAENDATUM,";
			_qs+="TXTDATEINAME,";
			_qs+="ADRNR,";
			_qs+="VKZ,";
			_qs+="WVSCHL,";
			_qs+="CHANGEDATE,";
			_qs+="CHANGEUSER,";
			_qs+="CHRONOKEY,";
			_qs+="AMPEL,";
			_qs+="WFERSTELLTAM,";
			_qs+="WFERSTELLTVON,";
			_qs+="WFSCHLUESSEL,";
			_qs+="WFGROUPID,";
			_qs+="WFPRIORITAET,";
			_qs+="WFSORTIERUNG,";
			_qs+="WFTEXT,";
			_qs+="WFSTATUS,";
			_qs+="WFWARTENAUF,";
			_qs+="WFZUSTAENDIG,";
			_qs+="WFBEGINNAM,";
			_qs+="WFFAELLIGAM,";
			_qs+="WFERINNERNAM,";
			_qs+="WFERLEDIGTAM,";
			_qs+="WFERLEDIGTVON,";
			_qs+="WFINFO,";
			_qs+="WFTEXTNAME,";
			_qs+="WFSQL";
			// The value list follows; its 39 entries must line up one to one with the 39 column
			// names above.
			_qs+=") values (";
			// Each string value passes through prepareData and is then placed between single
			// quotes.
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_az)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_txtpfad)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_txtschluessel)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_txtbasedatei)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_txttitel)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_txtbetreff)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_txtstichwort)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_txtkommentar)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_txterstelltam)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_txtgeaendertam)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_txtautor)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_txtbenutzer)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_txtaendatum)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_txtdateiname)+"',";
			// Numeric columns are concatenated unquoted; a value of 42 adds the text 42, to the
			// list.
			_qs+=_adrnr+",";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_vkz)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wvschl)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wferstelltam)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wferstelltvon)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfgroupid)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfprioritaet)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext)+"',";
			// WFSTATUS is the second unquoted value; every other entry in the list is a quoted
			// string.
			_qs+=_wfstatus+",";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfwartenauf)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfbeginnam)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wffaelligam)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wferinnernam)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wferledigtam)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wferledigtvon)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfinfo)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftextname)+"',";
			_qs+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfsql)+"'";
			_qs+=")";
			// The statement is passed by ref, as DBEExecute requires; only the integer result goes
			// back to the caller.
			return(Dbe.DBEExecute(ref _qs));
		}

		/// <summary>
		/// Writes only the changed columns. WhereClause selects the target rows, pendingUpdates
		/// asks for a lock check first, and ProgId is stored with any deferred statement. The
		/// result is the code from whichever statement ran, or 0 when nothing was flagged.
		/// </summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			// These three are used only on the deferred path.
			string _ns=null;
			string _datum=null;
			string _zeit=null;
			// Each flagged column appends "COLUMN=value,", so the text ends with a comma whenever
			// anything was added. That comma is stripped later.
			string _qs="update RENNELIO.TEXTANWENDUNG set ";
			// Decides the path. 0 means nothing was flagged and no SQL runs, 1 means the update
			// runs directly, and -1 means it is deferred to the pending-updates table.
			int _updateAgainstDataTable=0;
			// Example: after Dataset, assigning only Txttitel and then Wfstatus gives the SET list
			// TXTTITEL='...',WFSTATUS=n. The list always follows column order, independent of the
			// order in which the properties were assigned.
			if(_az_modified) {
				_qs+="AZ='"+ELREVEX.DBE.DBEInterface.prepareData(_az)+"',";
				_updateAgainstDataTable=1;
			}
			if(_txtpfad_modified) {
				_qs+="TXTPFAD='"+ELREVEX.DBE.DBEInterface.prepareData(_txtpfad)+"',";
				_updateAgainstDataTable=1;
			}
			if(_txtschluessel_modified) {
				_qs+="TXTSCHLUESSEL='"+ELREVEX.DBE.DBEInterface.prepareData(_txtschluessel)+"',";
				_updateAgainstDataTable=1;
			}
			if(_txtbasedatei_modified) {
				_qs+="TXTBASEDATEI='"+ELREVEX.DBE.DBEInterface.prepareData(_txtbasedatei)+"',";
				_updateAgainstDataTable=1;
			}
			if(_txttitel_modified) {
				_qs+="TXTTITEL='"+ELREVEX.DBE.DBEInterface.prepareData(_txttitel)+"',";
				_updateAgainstDataTable=1;
			}
			if(_txtbetreff_modified) {
				_qs+="TXTBETREFF='"+ELREVEX.DBE.DBEInterface.prepareData(_txtbetreff)+"',";
				_updateAgainstDataTable=1;
			}
			if(_txtstichwort_modified) {
				_qs+="TXTSTICHWORT='"+ELREVEX.DBE.DBEInterface.prepareData(_txtstichwort)+"',";
				_updateAgainstDataTable=1;
			}
			if(_txtkommentar_modified) {
				_qs+="TXTKOMMENTAR='"+ELREVEX.DBE.DBEInterface.prepareData(_txtkommentar)+"',";
				_updateAgainstDataTable=1;
			}
			if(_txterstelltam_modified) {
				_qs+="TXTERSTELLTAM='"+ELREVEX.DBE.DBEInterface.prepareData(_txterstelltam)+"',";
				_updateAgainstDataTable=1;
			}
			if(_txtgeaendertam_modified) {
				_qs+="TXTGEAENDERTAM='"+ELREVEX.DBE.DBEInterface.prepareData(_txtgeaendertam)+"',";
				_updateAgainstDataTable=1;
			}
			if(_txtautor_modified) {
				_qs+="TXTAUTOR='"+ELREVEX.DBE.DBEInterface.prepareData(_txtautor)+"',";
				_updateAgainstDataTable=1;
			}
			if(_txtbenutzer_modified) {
				_qs+="TXTBENUTZER='"+ELREVEX.DBE.DBEInterface.prepareData(_txtbenutzer)+"',";
				_updateAgainstDataTable=1;
			}
			if(_txtaendatum_modified) {
				_qs+="TXTAENDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_txtaendatum)+"',";
				_updateAgainstDataTable=1;
			}
			if(_txtdateiname_modified) {
				_qs+="TXTDATEINAME='"+ELREVEX.DBE.DBEInterface.prepareData(_txtdateiname)+"',";
				_updateAgainstDataTable=1;
			}
			// Numeric columns are appended unquoted here, as in Insert.
			if(_adrnr_modified) {
				_qs+="ADRNR="+_adrnr+",";
				_updateAgainstDataTable=1;
			}
			if(_vkz_modified) {
				_qs+="VKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_vkz)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wvschl_modified) {
				_qs+="WVSCHL='"+ELREVEX.DBE.DBEInterface.prepareData(_wvschl)+"',";
				_updateAgainstDataTable=1;
			}
			if(_changedate_modified) {
				_qs+="CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
				_updateAgainstDataTable=1;
			}
			if(_changeuser_modified) {
				_qs+="CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
				_updateAgainstDataTable=1;
			}
			if(_chronokey_modified) {
				_qs+="CHRONOKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
				_updateAgainstDataTable=1;
			}
			if(_ampel_modified) {
				_qs+="AMPEL='"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wferstelltam_modified) {
				_qs+="WFERSTELLTAM='"+ELREVEX.DBE.DBEInterface.prepareData(_wferstelltam)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wferstelltvon_modified) {
				_qs+="WFERSTELLTVON='"+ELREVEX.DBE.DBEInterface.prepareData(_wferstelltvon)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wfschluessel_modified) {
				_qs+="WFSCHLUESSEL='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wfgroupid_modified) {
				_qs+="WFGROUPID='"+ELREVEX.DBE.DBEInterface.prepareData(_wfgroupid)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wfprioritaet_modified) {
				_qs+="WFPRIORITAET='"+ELREVEX.DBE.DBEInterface.prepareData(_wfprioritaet)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wfsortierung_modified) {
				_qs+="WFSORTIERUNG='"+ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wftext_modified) {
				_qs+="WFTEXT='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wfstatus_modified) {
				_qs+="WFSTATUS="+_wfstatus+",";
				_updateAgainstDataTable=1;
			}
			if(_wfwartenauf_modified) {
				_qs+="WFWARTENAUF='"+ELREVEX.DBE.DBEInterface.prepareData(_wfwartenauf)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wfzustaendig_modified) {
				_qs+="WFZUSTAENDIG='"+ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wfbeginnam_modified) {
				_qs+="WFBEGINNAM='"+ELREVEX.DBE.DBEInterface.prepareData(_wfbeginnam)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wffaelligam_modified) {
				_qs+="WFFAELLIGAM='"+ELREVEX.DBE.DBEInterface.prepareData(_wffaelligam)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wferinnernam_modified) {
				_qs+="WFERINNERNAM='"+ELREVEX.DBE.DBEInterface.prepareData(_wferinnernam)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wferledigtam_modified) {
				_qs+="WFERLEDIGTAM='"+ELREVEX.DBE.DBEInterface.prepareData(_wferledigtam)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wferledigtvon_modified) {
				_qs+="WFERLEDIGTVON='"+ELREVEX.DBE.DBEInterface.prepareData(_wferledigtvon)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wfinfo_modified) {
				_qs+="WFINFO='"+ELREVEX.DBE.DBEInterface.prepareData(_wfinfo)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wftextname_modified) {
				_qs+="WFTEXTNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_wftextname)+"',";
				_updateAgainstDataTable=1;
			}
			if(_wfsql_modified) {
				_qs+="WFSQL='"+ELREVEX.DBE.DBEInterface.prepareData(_wfsql)+"',";
				_updateAgainstDataTable=1;
			}
			int _retcode=-1;
			if(_updateAgainstDataTable==1) {
				// The lock check runs only when something is to be written and the caller asked
				// for it. With pendingUpdates false the update is executed directly without this
				// check.
				if(pendingUpdates && IsLocked(Dbe, WhereClause)) {
					// Datensatz ist geändert oder gesperrt
					// PendingUpdates auslösen
					_updateAgainstDataTable=-1;
				}
			}
			// Strips the trailing comma, so "set AZ='x'," becomes "set AZ='x'". With nothing
			// flagged the text ends in "set " and is left as it is, but it is not executed in that
			// case.
			_qs=_qs.TrimEnd(',');
			// The caller's where clause is appended verbatim, so it must be valid SQL for this
			// table; the ROWID overload passes ROWID='...'.
			_qs+=" where "+WhereClause;
			_retcode=-1;
			// Example: with only Az assigned and no lock check requested, the executed statement
			// sets just AZ on the rows matched by WhereClause.
			if(_updateAgainstDataTable==1) {
				_retcode=Dbe.DBEExecute(ref _qs);
			} else if(_updateAgainstDataTable==-1) {
				// In PendingUpdates speichern
				_ns="insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				// The deferred record stores the AZ, the current date as eight digits (yyyyMMdd)
				// and the time as nine digits (hours, minutes, seconds, milliseconds). The full
				// update text goes into BEFEHL and the where clause alone into BEDINGUNG.
				_ns+="'"+ELREVEX.DBE.DBEInterface.prepareData(_az)+"',";
				_datum=DateTime.Now.ToString("yyyyMMdd");
				_zeit=DateTime.Now.ToString("HHmmssfff");
				_ns+="'"+_datum+"',";
				_ns+="'"+_zeit+"',";
				_ns+="'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
				// The complete update statement, already ending in its where clause, is stored as
				// a quoted string, so it passes through prepareData like any other value.
				_ns+="'"+ELREVEX.DBE.DBEInterface.prepareData(_qs)+"',";
				_ns+="'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
				// The table name is written literally so the deferred record says which table its
				// stored statement belongs to.
				_ns+="'TEXTANWENDUNG')";
				_retcode=Dbe.DBEExecute(ref _ns);
			} else {
				// no update needed.
				_retcode=0;
			}
			// Flags are cleared only when the returned code is 0. That includes the case where
			// nothing was flagged, and the deferred path when the pending-updates insert returns
			// 0. Any other code keeps the flags, so a later Update writes the same columns again.
			if(_retcode==0) {
				_az_modified=false;
				_txtpfad_modified=false;
				_txtschluessel_modified=false;
				_txtbasedatei_modified=false;
				_txttitel_modified=false;
				_txtbetreff_modified=false;
				_txtstichwort_modified=false;
				_txtkommentar_modified=false;
				_txterstelltam_modified=false;
				_txtgeaendertam_modified=false;
				_txtautor_modified=false;
				_txtbenutzer_modified=false;
				_txtaendatum_modified=false;
				_txtdateiname_modified=false;
				_adrnr_modified=false;
				_vkz_modified=false;
				_wvschl_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				_wferstelltam_modified=false;
				_wferstelltvon_modified=false;
				_wfschluessel_modified=false;
				_wfgroupid_modified=false;
				_wfprioritaet_modified=false;
				_wfsortierung_modified=false;
				_wftext_modified=false;
				_wfstatus_modified=false;
				_wfwartenauf_modified=false;
				_wfzustaendig_modified=false;
				_wfbeginnam_modified=false;
				_wffaelligam_modified=false;
				_wferinnernam_modified=false;
				_wferledigtam_modified=false;
				_wferledigtvon_modified=false;
				_wfinfo_modified=false;
				_wftextname_modified=false;
				_wfsql_modified=false;
			}
			return(_retcode);
		}

		/// <summary>
		/// Returns true only when the query text, after the call, begins with one of the listed
		/// error prefixes.
		/// </summary>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
			// Asks for row locks without waiting; the where clause is appended verbatim, as in
			// Update.
			string _qs="select * from RENNELIO.TEXTANWENDUNG where "+WhereClause+" for update nowait";
			short _csr=0;
			long _rows=0;
			// DBEQuery receives the statement by ref, and the checks below read the same variable
			// afterwards, so a failed query is recognised by the text left in it.
			Dbe.DBEQuery(ref _qs, out _csr, out _rows);
			// ORA-00054 is the Oracle error for a busy resource under NOWAIT; the other three
			// prefixes are treated the same way. Any other outcome, including other errors, counts
			// as not locked.
			if(_qs.StartsWith("ORA-00054") || _qs.StartsWith("SQL-1222") || _qs.StartsWith("SQL-01222") || _qs.StartsWith("SQL-16945")) {
				// ressource busy
				return(true);
			}
			// Reached only on the not-locked path; the cursor opened by the query is closed before
			// returning false.
			Dbe.DBECloseCursor(_csr);
			return(false);
		}

		/// <summary>
		/// Lock check for the loaded row only. With an empty ROWID the where clause compares
		/// against an empty quoted value.
		/// </summary>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			return(IsLocked(Dbe, "ROWID='"+_rowid+"'"));
		}

		/// <summary>
		/// Convenience overload for the row loaded through Dataset.
		/// </summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			// An empty ROWID means no dataset was loaded or its first position was missing. -999
			// is returned without touching the database, and the change flags remain set.
			if(this._rowid==string.Empty) {
				return(-999); // ungültiges Select-Ergebnis
			}
			// Targets the loaded row by its ROWID, so this overload addresses a single row, while
			// the WhereClause overload can touch many.
			return(Update(Dbe, "ROWID='"+this._rowid+"'", pendingUpdates, ProgId));
		}
		#endregion
	}
}
