/*
 * Maps one row of AUSL.PASSERSATZ onto an object: 141 data columns (14 held as long, 127 as
 * string), each paired with a modified flag, plus a read-only ROWID. A row is loaded by assigning
 * a string array to Dataset, which converts each position, falls back to 0 or an empty string when
 * a read fails, and clears every flag. Callers change values through the typed properties or
 * through the position and name indexers, and all of them set the column's flag. Insert writes
 * every column. Update writes only flagged columns, or queues the statement in AUSL.PENDINGUPDATES
 * when pending updates are allowed and IsLocked reports the rows held.
 */
namespace ELREVEX.BASE2006AUSL
{
	using System;
using global::System.Diagnostics;
	using global::System.Runtime.InteropServices;
	using global::ELREVEX.DBE;

/// <summary>
/// Overrides TableName, Rowid, both indexers, Insert, both Update overloads and both IsLocked
/// overloads of BASE2006AUSL, so their signatures must keep matching that base type. Callers that
/// work through the base type reach the column values only through these overrides. All per-column
/// code in the class follows one fixed column order, position 0 for ROWID and 1 to 141 for the data
/// columns. That order is repeated in the fields, the indexers, Dataset, Insert and Update, and it
/// has to be kept identical in every one of those places.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]public class PASSERSATZ : BASE2006AUSL
	{
		#region Datenmember

		/// <summary>
		/// Holds the array last assigned to Dataset, kept as it was given. Later writes through
		/// properties or indexers change only the typed fields and never this array. Reading
		/// Dataset after an edit therefore returns the values as they were loaded, not as they now
		/// stand. It stays null on a fresh object until Dataset is assigned for the first time.
		/// </summary>
		private string[] _dataset;

		/// <summary>
		/// First of the fourteen long-typed columns. Dataset fills each of them with
		/// Convert.ToInt64 and stores 0 when conversion fails, so a stored 0 cannot be told apart
		/// from a missing or unparsable entry. Insert and Update write these columns as bare
		/// numbers without quotes and without passing them through prepareData.
		/// </summary>
		private long _lfdnr;
		/// <summary>
		/// Besides being an ordinary column at position 2, this field supplies the PERSNR value of
		/// the AUSL.PENDINGUPDATES row that Update writes when it defers a statement. That insert
		/// reads the field directly, whether or not it is flagged.
		/// </summary>
		private long _persnr;
		/// <summary>
		/// ZULFDNR at position 22 is numeric although every column around it is a string. Code that
		/// walks columns by position must switch to long handling at this one spot.
		/// </summary>
		private long _zulfdnr;
		private long _passnr;
		private long _apersnr;
		private long _epersnr;
		/// <summary>
		/// KPERSNR1 to KPERSNR6 sit at positions 92 to 97. Dataset converts each of them in its own
		/// try block, so a single unparsable entry zeroes only that one column and leaves the other
		/// five untouched.
		/// </summary>
		private long _kpersnr1;
		private long _kpersnr2;
		private long _kpersnr3;
		private long _kpersnr4;
		private long _kpersnr5;
		private long _kpersnr6;
		/// <summary>
		/// BIONR at position 135 is the only numeric column between BDSTATUS and the string block
		/// that closes the table.
		/// </summary>
		private long _bionr;
		/// <summary>
		/// ID is the last column, at position 141. This class never generates a value for it.
		/// Insert sends whatever the field holds, which is 0 on a fresh object, and Update changes
		/// it only when its flag is set.
		/// </summary>
		private long _id;
		/// <summary>
		/// One flag per data column, 141 in all; ROWID has none because neither indexer lets it be
		/// written. A flag turns true on any write through a property or indexer, even one that
		/// stores the value already held. It turns false when Dataset loads a row, or when Update
		/// returns 0. Update adds a SET entry only for columns whose flag is true.
		/// </summary>
		private bool _lfdnr_modified;
		private bool _persnr_modified;
		private bool _listennr_modified;
		private bool _ausweisart_modified;
		private bool _datum_modified;
		private bool _ausgestellt_modified;
		private bool _vordrucknr_modified;
		private bool _rechtsgru1_modified;
		private bool _rechtsgru2_modified;
		private bool _rechtsgru3_modified;
		private bool _rechtsgru4_modified;
		private bool _geltungsbereich_modified;
		private bool _geltungsb2_modified;
		private bool _groesse_modified;
		private bool _augenfarbe_modified;
		private bool _abholdatum_modified;
		private bool _antragsdatum_modified;
		private bool _rueckkehr_modified;
		private bool _asylberecht_modified;
		private bool _fluechtling_modified;
		private bool _aendwegen_modified;
		private bool _zulfdnr_modified;
		private bool _vernichtet_modified;
		private bool _sonst1_modified;
		private bool _sonst2_modified;
		private bool _sonst3_modified;
		private bool _sonst4_modified;
		private bool _sonst5_modified;
		private bool _sonst6_modified;
		private bool _sonst7_modified;
		private bool _sonst8_modified;
		private bool _gueltigbis_modified;
		private bool _sachbearbeiter_modified;
		private bool _aenddatum_modified;
		private bool _gueltigakt_modified;
		private bool _verlam1_modified;
		private bool _verlam2_modified;
		private bool _verlam3_modified;
		private bool _verlam4_modified;
		private bool _verlam5_modified;
		private bool _verlbis1_modified;
		private bool _verlbis2_modified;
		private bool _verlbis3_modified;
		private bool _verlbis4_modified;
		private bool _verlbis5_modified;
		private bool _eingezogen_modified;
		private bool _entwertet_modified;
		private bool _verlusterkl_modified;
		private bool _sachfahndung_modified;
		private bool _bemerkungen_modified;
		private bool _passnr_modified;
		private bool _kind1_modified;
		private bool _kind2_modified;
		private bool _kind3_modified;
		private bool _kind4_modified;
		private bool _kindname1_modified;
		private bool _kindname2_modified;
		private bool _kindname3_modified;
		private bool _kindname4_modified;
		private bool _kgebdat1_modified;
		private bool _kgebdat2_modified;
		private bool _kgebdat3_modified;
		private bool _kgebdat4_modified;
		private bool _kgeschlecht1_modified;
		private bool _kgeschlecht2_modified;
		private bool _kgeschlecht3_modified;
		private bool _kgeschlecht4_modified;
		private bool _kgebort1_modified;
		private bool _kgebort2_modified;
		private bool _kgebort3_modified;
		private bool _kgebort4_modified;
		private bool _veroeffentl_modified;
		private bool _loeschdatum_modified;
		private bool _apersnr_modified;
		private bool _epersnr_modified;
		private bool _kind5_modified;
		private bool _kind6_modified;
		private bool _kindname5_modified;
		private bool _kindname6_modified;
		private bool _kgebdat5_modified;
		private bool _kgebdat6_modified;
		private bool _kgeschlecht5_modified;
		private bool _kgeschlecht6_modified;
		private bool _kgebort5_modified;
		private bool _kgebort6_modified;
		private bool _maschinencode1_modified;
		private bool _maschinencode2_modified;
		private bool _anzausreise_modified;
		private bool _graphik_modified;
		private bool _eigangaben_modified;
		private bool _rueckkehrbis_modified;
		private bool _kpersnr1_modified;
		private bool _kpersnr2_modified;
		private bool _kpersnr3_modified;
		private bool _kpersnr4_modified;
		private bool _kpersnr5_modified;
		private bool _kpersnr6_modified;
		private bool _vordrucknr1_modified;
		private bool _vordrucknr2_modified;
		private bool _vordrucknr3_modified;
		private bool _vordrucknr4_modified;
		private bool _vordrucknr5_modified;
		private bool _vordrucknr6_modified;
		private bool _aend1_modified;
		private bool _aend2_modified;
		private bool _aend3_modified;
		private bool _aend4_modified;
		private bool _aend5_modified;
		private bool _aend6_modified;
		private bool _unterlagen_modified;
		private bool _vordrucknrp_modified;
		private bool _graphiku_modified;
		private bool _azrkennziffer_modified;
		private bool _azrdta_modified;
		private bool _azrdatum_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _auskunftsperre_modified;
		private bool _verdruckt_modified;
		private bool _zurueck_modified;
		private bool _erloschen_modified;
		private bool _aktuell_modified;
		private bool _ablauf_modified;
		private bool _liefernr_modified;
		private bool _bddatum_modified;
		private bool _bddatumz_modified;
		private bool _bddta_modified;
		private bool _infotext_modified;
		private bool _artvordruck_modified;
		private bool _verdrucktnr_modified;
		private bool _aussenstelle_modified;
		private bool _bdstatus_modified;
		private bool _bionr_modified;
		private bool _heimatlos_modified;
		private bool _humanitaer_modified;
		private bool _ausserhalb_modified;
		private bool _nationalpass_modified;
		private bool _geltungsstaaten_modified;
		/// <summary>
		/// Last flag. A new column needs its own flag here, plus matching lines in the property,
		/// both indexer setters, the Dataset reset, Update's SET builder and Update's reset block,
		/// or its changes will not be tracked consistently.
		/// </summary>
		private bool _id_modified;

		/// <summary>
		/// DBMS row key, taken from position 0 of Dataset. No setter exists, and both indexers
		/// throw when asked to write it. It starts as an empty string, which the three-argument
		/// Update treats as an object with no loaded row and answers with -999 before sending any
		/// SQL.
		/// </summary>
		private string _rowid = string.Empty;
		/// <summary>
		/// The 127 string columns start as empty strings, so a fresh object inserts '' for every
		/// column it does not set. Dataset copies array entries as they are, so a null entry leaves
		/// the field null rather than empty. Only an exception during the read makes it fall back
		/// to string.Empty.
		/// </summary>
		private string _listennr = string.Empty;
		private string _ausweisart = string.Empty;
		private string _datum = string.Empty;
		private string _ausgestellt = string.Empty;
		private string _vordrucknr = string.Empty;
		private string _rechtsgru1 = string.Empty;
		private string _rechtsgru2 = string.Empty;
		private string _rechtsgru3 = string.Empty;
		private string _rechtsgru4 = string.Empty;
		private string _geltungsbereich = string.Empty;
		private string _geltungsb2 = string.Empty;
		private string _groesse = string.Empty;
		private string _augenfarbe = string.Empty;
		private string _abholdatum = string.Empty;
		private string _antragsdatum = string.Empty;
		private string _rueckkehr = string.Empty;
		private string _asylberecht = string.Empty;
		private string _fluechtling = string.Empty;
		private string _aendwegen = string.Empty;
		private string _vernichtet = string.Empty;
		private string _sonst1 = string.Empty;
		private string _sonst2 = string.Empty;
		private string _sonst3 = string.Empty;
		private string _sonst4 = string.Empty;
		private string _sonst5 = string.Empty;
		private string _sonst6 = string.Empty;
		private string _sonst7 = string.Empty;
		private string _sonst8 = string.Empty;
		private string _gueltigbis = string.Empty;
		private string _sachbearbeiter = string.Empty;
		private string _aenddatum = string.Empty;
		private string _gueltigakt = string.Empty;
		private string _verlam1 = string.Empty;
		private string _verlam2 = string.Empty;
		private string _verlam3 = string.Empty;
		private string _verlam4 = string.Empty;
		private string _verlam5 = string.Empty;
		private string _verlbis1 = string.Empty;
		private string _verlbis2 = string.Empty;
		private string _verlbis3 = string.Empty;
		private string _verlbis4 = string.Empty;
		private string _verlbis5 = string.Empty;
		private string _eingezogen = string.Empty;
		private string _entwertet = string.Empty;
		private string _verlusterkl = string.Empty;
		private string _sachfahndung = string.Empty;
		private string _bemerkungen = string.Empty;
		private string _kind1 = string.Empty;
		private string _kind2 = string.Empty;
		private string _kind3 = string.Empty;
		private string _kind4 = string.Empty;
		private string _kindname1 = string.Empty;
		private string _kindname2 = string.Empty;
		private string _kindname3 = string.Empty;
		private string _kindname4 = string.Empty;
		private string _kgebdat1 = string.Empty;
		private string _kgebdat2 = string.Empty;
		private string _kgebdat3 = string.Empty;
		private string _kgebdat4 = string.Empty;
		private string _kgeschlecht1 = string.Empty;
		private string _kgeschlecht2 = string.Empty;
		private string _kgeschlecht3 = string.Empty;
		private string _kgeschlecht4 = string.Empty;
		private string _kgebort1 = string.Empty;
		private string _kgebort2 = string.Empty;
		private string _kgebort3 = string.Empty;
		private string _kgebort4 = string.Empty;
		private string _veroeffentl = string.Empty;
		private string _loeschdatum = string.Empty;
		private string _kind5 = string.Empty;
		private string _kind6 = string.Empty;
		private string _kindname5 = string.Empty;
		private string _kindname6 = string.Empty;
		private string _kgebdat5 = string.Empty;
		private string _kgebdat6 = string.Empty;
		private string _kgeschlecht5 = string.Empty;
		private string _kgeschlecht6 = string.Empty;
		private string _kgebort5 = string.Empty;
		private string _kgebort6 = string.Empty;
		private string _maschinencode1 = string.Empty;
		private string _maschinencode2 = string.Empty;
		private string _anzausreise = string.Empty;
		private string _graphik = string.Empty;
		private string _eigangaben = string.Empty;
		private string _rueckkehrbis = string.Empty;
		private string _vordrucknr1 = string.Empty;
		private string _vordrucknr2 = string.Empty;
		private string _vordrucknr3 = string.Empty;
		private string _vordrucknr4 = string.Empty;
		private string _vordrucknr5 = string.Empty;
		private string _vordrucknr6 = string.Empty;
		private string _aend1 = string.Empty;
		private string _aend2 = string.Empty;
		private string _aend3 = string.Empty;
		private string _aend4 = string.Empty;
		private string _aend5 = string.Empty;
		private string _aend6 = string.Empty;
		private string _unterlagen = string.Empty;
		private string _vordrucknrp = string.Empty;
		private string _graphiku = string.Empty;
		private string _azrkennziffer = string.Empty;
		private string _azrdta = string.Empty;
		private string _azrdatum = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _auskunftsperre = string.Empty;
		private string _verdruckt = string.Empty;
		private string _zurueck = string.Empty;
		private string _erloschen = string.Empty;
		private string _aktuell = string.Empty;
		private string _ablauf = string.Empty;
		private string _liefernr = string.Empty;
		private string _bddatum = string.Empty;
		private string _bddatumz = string.Empty;
		private string _bddta = string.Empty;
		private string _infotext = string.Empty;
		private string _artvordruck = string.Empty;
		private string _verdrucktnr = string.Empty;
		private string _aussenstelle = string.Empty;
		private string _bdstatus = string.Empty;
		private string _heimatlos = string.Empty;
		private string _humanitaer = string.Empty;
		private string _ausserhalb = string.Empty;
		private string _nationalpass = string.Empty;
		private string _geltungsstaaten = string.Empty;

		#endregion

		#region Konstruktor

		/// <summary>
		/// Leaves every field at its initializer: longs 0, strings empty, flags false and _dataset
		/// null. Until Dataset is assigned, Rowid is empty, the Dataset getter returns null, and
		/// Update(Dbe, pendingUpdates, ProgId) returns -999.
		/// </summary>
		public PASSERSATZ()
		{
		}

		#endregion

		#region Eigenschaften

		/// <summary>
		/// Ermittelt den Namen der Datenbanktabelle zu diesem Objekt.
		/// </summary>
		/// <returns>
		/// Der Name der Datenbanktabelle zu diesem Objekt.
		/// </returns>
		public override string TableName()
		{
			// Returns the bare table name. The SQL in Insert, Update and IsLocked uses the
			// schema-qualified literal AUSL.PASSERSATZ instead, and the deferral path writes
			// 'PASSERSATZ' as its own literal. Renaming the table therefore means changing each of
			// these strings, not just this one.
			return "PASSERSATZ";
		}

		/// <summary>
		/// Ermittelt den DBMS-internen Datensatzschlüssel (ROWID).
		/// </summary>
		/// <value>
		/// ROWID
		/// </value>
		public override string Rowid {get{return _rowid;}}

		/// <summary>
		/// Every column property follows this pattern: the getter returns the field, and the setter
		/// stores the value and sets the column's flag. There is no validation, range check or null
		/// check. A string property accepts null and still marks the column for the next Update.
		/// </summary>
		public long Lfdnr
		{
			get{return _lfdnr;}
			// The flag is set even when the new value equals the old one. Writing Lfdnr = Lfdnr
			// therefore puts LFDNR into the next UPDATE statement.
			set{_lfdnr=value;_lfdnr_modified=true;}
		}

		/// <summary>
		/// Changing Persnr also changes the PERSNR recorded with any statement that Update defers,
		/// because that insert reads _persnr as it stands at the moment Update runs.
		/// </summary>
		public long Persnr
		{
			get{return _persnr;}
			set{_persnr=value;_persnr_modified=true;}
		}

		/// <summary>
		/// String properties store exactly what they are given. The text is only adapted for SQL
		/// later, when Insert or Update passes it through prepareData and wraps it in quotes.
		/// </summary>
		public string Listennr
		{
			get{return _listennr;}
			// Storing null here is allowed. The indexer getter then returns null for position 3,
			// and the name "LISTENNR" does too, where an empty string would be returned otherwise.
			set{_listennr=value;_listennr_modified=true;}
		}

		public string Ausweisart
		{
			get{return _ausweisart;}
			set{_ausweisart=value;_ausweisart_modified=true;}
		}

		public string Datum
		{
			get{return _datum;}
			set{_datum=value;_datum_modified=true;}
		}

		public string Ausgestellt
		{
			get{return _ausgestellt;}
			set{_ausgestellt=value;_ausgestellt_modified=true;}
		}

		public string Vordrucknr
		{
			get{return _vordrucknr;}
			set{_vordrucknr=value;_vordrucknr_modified=true;}
		}

		public string Rechtsgru1
		{
			get{return _rechtsgru1;}
			set{_rechtsgru1=value;_rechtsgru1_modified=true;}
		}

		public string Rechtsgru2
		{
			get{return _rechtsgru2;}
			set{_rechtsgru2=value;_rechtsgru2_modified=true;}
		}

		public string Rechtsgru3
		{
			get{return _rechtsgru3;}
			set{_rechtsgru3=value;_rechtsgru3_modified=true;}
		}

		public string Rechtsgru4
		{
			get{return _rechtsgru4;}
			set{_rechtsgru4=value;_rechtsgru4_modified=true;}
		}

		public string Geltungsbereich
		{
			get{return _geltungsbereich;}
			set{_geltungsbereich=value;_geltungsbereich_modified=true;}
		}

		public string Geltungsb2
		{
			get{return _geltungsb2;}
			set{_geltungsb2=value;_geltungsb2_modified=true;}
		}

		public string Groesse
		{
			get{return _groesse;}
			set{_groesse=value;_groesse_modified=true;}
		}

		public string Augenfarbe
		{
			get{return _augenfarbe;}
			set{_augenfarbe=value;_augenfarbe_modified=true;}
		}

		public string Abholdatum
		{
			get{return _abholdatum;}
			set{_abholdatum=value;_abholdatum_modified=true;}
		}

		public string Antragsdatum
		{
			get{return _antragsdatum;}
			set{_antragsdatum=value;_antragsdatum_modified=true;}
		}

		public string Rueckkehr
		{
			get{return _rueckkehr;}
			set{_rueckkehr=value;_rueckkehr_modified=true;}
		}

		public string Asylberecht
		{
			get{return _asylberecht;}
			set{_asylberecht=value;_asylberecht_modified=true;}
		}

		public string Fluechtling
		{
			get{return _fluechtling;}
			set{_fluechtling=value;_fluechtling_modified=true;}
		}

		public string Aendwegen
		{
			get{return _aendwegen;}
			set{_aendwegen=value;_aendwegen_modified=true;}
		}

		/// <summary>
		/// Numeric property among string neighbours. Its value reaches SQL unquoted, and the
		/// indexers expect and return a boxed long for it.
		/// </summary>
		public long Zulfdnr
		{
			get{return _zulfdnr;}
			set{_zulfdnr=value;_zulfdnr_modified=true;}
		}

		public string Vernichtet
		{
			get{return _vernichtet;}
			set{_vernichtet=value;_vernichtet_modified=true;}
		}

		public string Sonst1
		{
			get{return _sonst1;}
			set{_sonst1=value;_sonst1_modified=true;}
		}

		public string Sonst2
		{
			get{return _sonst2;}
			set{_sonst2=value;_sonst2_modified=true;}
		}

		public string Sonst3
		{
			get{return _sonst3;}
			set{_sonst3=value;_sonst3_modified=true;}
		}

		public string Sonst4
		{
			get{return _sonst4;}
			set{_sonst4=value;_sonst4_modified=true;}
		}

		public string Sonst5
		{
			get{return _sonst5;}
			set{_sonst5=value;_sonst5_modified=true;}
		}

		public string Sonst6
		{
			get{return _sonst6;}
			set{_sonst6=value;_sonst6_modified=true;}
		}

		public string Sonst7
		{
			get{return _sonst7;}
			set{_sonst7=value;_sonst7_modified=true;}
		}

		public string Sonst8
		{
			get{return _sonst8;}
			set{_sonst8=value;_sonst8_modified=true;}
		}

		public string Gueltigbis
		{
			get{return _gueltigbis;}
			set{_gueltigbis=value;_gueltigbis_modified=true;}
		}

		public string Sachbearbeiter
		{
			get{return _sachbearbeiter;}
			set{_sachbearbeiter=value;_sachbearbeiter_modified=true;}
		}

		public string Aenddatum
		{
			get{return _aenddatum;}
			set{_aenddatum=value;_aenddatum_modified=true;}
		}

		public string Gueltigakt
		{
			get{return _gueltigakt;}
			set{_gueltigakt=value;_gueltigakt_modified=true;}
		}

		public string Verlam1
		{
			get{return _verlam1;}
			set{_verlam1=value;_verlam1_modified=true;}
		}

		public string Verlam2
		{
			get{return _verlam2;}
			set{_verlam2=value;_verlam2_modified=true;}
		}

		public string Verlam3
		{
			get{return _verlam3;}
			set{_verlam3=value;_verlam3_modified=true;}
		}

		public string Verlam4
		{
			get{return _verlam4;}
			set{_verlam4=value;_verlam4_modified=true;}
		}

		public string Verlam5
		{
			get{return _verlam5;}
			set{_verlam5=value;_verlam5_modified=true;}
		}

		public string Verlbis1
		{
			get{return _verlbis1;}
			set{_verlbis1=value;_verlbis1_modified=true;}
		}

		public string Verlbis2
		{
			get{return _verlbis2;}
			set{_verlbis2=value;_verlbis2_modified=true;}
		}

		public string Verlbis3
		{
			get{return _verlbis3;}
			set{_verlbis3=value;_verlbis3_modified=true;}
		}

		public string Verlbis4
		{
			get{return _verlbis4;}
			set{_verlbis4=value;_verlbis4_modified=true;}
		}

		public string Verlbis5
		{
			get{return _verlbis5;}
			set{_verlbis5=value;_verlbis5_modified=true;}
		}

		public string Eingezogen
		{
			get{return _eingezogen;}
			set{_eingezogen=value;_eingezogen_modified=true;}
		}

		public string Entwertet
		{
			get{return _entwertet;}
			set{_entwertet=value;_entwertet_modified=true;}
		}

		public string Verlusterkl
		{
			get{return _verlusterkl;}
			set{_verlusterkl=value;_verlusterkl_modified=true;}
		}

		public string Sachfahndung
		{
			get{return _sachfahndung;}
			set{_sachfahndung=value;_sachfahndung_modified=true;}
		}

		public string Bemerkungen
		{
			get{return _bemerkungen;}
			set{_bemerkungen=value;_bemerkungen_modified=true;}
		}

		/// <summary>
		/// PASSNR at position 51 is numeric. It ends the block of string columns that runs from
		/// VERNICHTET at 23 to BEMERKUNGEN at 50.
		/// </summary>
		public long Passnr
		{
			get{return _passnr;}
			set{_passnr=value;_passnr_modified=true;}
		}

		/// <summary>
		/// KIND1 to KIND4 and their KINDNAME, KGEBDAT, KGESCHLECHT and KGEBORT companions occupy
		/// positions 52 to 71. KIND5 and KIND6, with the same companions, occupy 76 to 85, after
		/// APERSNR and EPERSNR. Position-based code has to follow this gap rather than assume the
		/// six groups are contiguous.
		/// </summary>
		public string Kind1
		{
			get{return _kind1;}
			set{_kind1=value;_kind1_modified=true;}
		}

		public string Kind2
		{
			get{return _kind2;}
			set{_kind2=value;_kind2_modified=true;}
		}

		public string Kind3
		{
			get{return _kind3;}
			set{_kind3=value;_kind3_modified=true;}
		}

		public string Kind4
		{
			get{return _kind4;}
			set{_kind4=value;_kind4_modified=true;}
		}

		public string Kindname1
		{
			get{return _kindname1;}
			set{_kindname1=value;_kindname1_modified=true;}
		}

		public string Kindname2
		{
			get{return _kindname2;}
			set{_kindname2=value;_kindname2_modified=true;}
		}

		public string Kindname3
		{
			get{return _kindname3;}
			set{_kindname3=value;_kindname3_modified=true;}
		}

		public string Kindname4
		{
			get{return _kindname4;}
			set{_kindname4=value;_kindname4_modified=true;}
		}

		public string Kgebdat1
		{
			get{return _kgebdat1;}
			set{_kgebdat1=value;_kgebdat1_modified=true;}
		}

		public string Kgebdat2
		{
			get{return _kgebdat2;}
			set{_kgebdat2=value;_kgebdat2_modified=true;}
		}

		public string Kgebdat3
		{
			get{return _kgebdat3;}
			set{_kgebdat3=value;_kgebdat3_modified=true;}
		}

		public string Kgebdat4
		{
			get{return _kgebdat4;}
			set{_kgebdat4=value;_kgebdat4_modified=true;}
		}

		public string Kgeschlecht1
		{
			get{return _kgeschlecht1;}
			set{_kgeschlecht1=value;_kgeschlecht1_modified=true;}
		}

		public string Kgeschlecht2
		{
			get{return _kgeschlecht2;}
			set{_kgeschlecht2=value;_kgeschlecht2_modified=true;}
		}

		public string Kgeschlecht3
		{
			get{return _kgeschlecht3;}
			set{_kgeschlecht3=value;_kgeschlecht3_modified=true;}
		}

		public string Kgeschlecht4
		{
			get{return _kgeschlecht4;}
			set{_kgeschlecht4=value;_kgeschlecht4_modified=true;}
		}

		public string Kgebort1
		{
			get{return _kgebort1;}
			set{_kgebort1=value;_kgebort1_modified=true;}
		}

		public string Kgebort2
		{
			get{return _kgebort2;}
			set{_kgebort2=value;_kgebort2_modified=true;}
		}

		public string Kgebort3
		{
			get{return _kgebort3;}
			set{_kgebort3=value;_kgebort3_modified=true;}
		}

		public string Kgebort4
		{
			get{return _kgebort4;}
			set{_kgebort4=value;_kgebort4_modified=true;}
		}

		public string Veroeffentl
		{
			get{return _veroeffentl;}
			set{_veroeffentl=value;_veroeffentl_modified=true;}
		}

		public string Loeschdatum
		{
			get{return _loeschdatum;}
			set{_loeschdatum=value;_loeschdatum_modified=true;}
		}

		/// <summary>
		/// APERSNR at 74 and EPERSNR at 75 are numeric and separate the two KIND blocks. The
		/// indexers, Dataset, Insert and Update all treat them as long values.
		/// </summary>
		public long Apersnr
		{
			get{return _apersnr;}
			set{_apersnr=value;_apersnr_modified=true;}
		}

		/// <summary>
		/// Like the other long properties, this one stores a value without range checks. Any long,
		/// negative or zero, goes into SQL exactly as its string form.
		/// </summary>
		public long Epersnr
		{
			get{return _epersnr;}
			set{_epersnr=value;_epersnr_modified=true;}
		}

		public string Kind5
		{
			get{return _kind5;}
			set{_kind5=value;_kind5_modified=true;}
		}

		public string Kind6
		{
			get{return _kind6;}
			set{_kind6=value;_kind6_modified=true;}
		}

		public string Kindname5
		{
			get{return _kindname5;}
			set{_kindname5=value;_kindname5_modified=true;}
		}

		public string Kindname6
		{
			get{return _kindname6;}
			set{_kindname6=value;_kindname6_modified=true;}
		}

		public string Kgebdat5
		{
			get{return _kgebdat5;}
			set{_kgebdat5=value;_kgebdat5_modified=true;}
		}

		public string Kgebdat6
		{
			get{return _kgebdat6;}
			set{_kgebdat6=value;_kgebdat6_modified=true;}
		}

		public string Kgeschlecht5
		{
			get{return _kgeschlecht5;}
			set{_kgeschlecht5=value;_kgeschlecht5_modified=true;}
		}

		public string Kgeschlecht6
		{
			get{return _kgeschlecht6;}
			set{_kgeschlecht6=value;_kgeschlecht6_modified=true;}
		}

		public string Kgebort5
		{
			get{return _kgebort5;}
			set{_kgebort5=value;_kgebort5_modified=true;}
		}

		public string Kgebort6
		{
			get{return _kgebort6;}
			set{_kgebort6=value;_kgebort6_modified=true;}
		}

		public string Maschinencode1
		{
			get{return _maschinencode1;}
			set{_maschinencode1=value;_maschinencode1_modified=true;}
		}

		public string Maschinencode2
		{
			get{return _maschinencode2;}
			set{_maschinencode2=value;_maschinencode2_modified=true;}
		}

		public string Anzausreise
		{
			get{return _anzausreise;}
			set{_anzausreise=value;_anzausreise_modified=true;}
		}

		public string Graphik
		{
			get{return _graphik;}
			set{_graphik=value;_graphik_modified=true;}
		}

		public string Eigangaben
		{
			get{return _eigangaben;}
			set{_eigangaben=value;_eigangaben_modified=true;}
		}

		public string Rueckkehrbis
		{
			get{return _rueckkehrbis;}
			set{_rueckkehrbis=value;_rueckkehrbis_modified=true;}
		}

		/// <summary>
		/// First of the six numeric KPERSNR properties. Each carries its own flag, so Update sends
		/// only the ones that were set, for example KPERSNR2=... alone.
		/// </summary>
		public long Kpersnr1
		{
			get{return _kpersnr1;}
			set{_kpersnr1=value;_kpersnr1_modified=true;}
		}

		public long Kpersnr2
		{
			get{return _kpersnr2;}
			set{_kpersnr2=value;_kpersnr2_modified=true;}
		}

		public long Kpersnr3
		{
			get{return _kpersnr3;}
			set{_kpersnr3=value;_kpersnr3_modified=true;}
		}

		public long Kpersnr4
		{
			get{return _kpersnr4;}
			set{_kpersnr4=value;_kpersnr4_modified=true;}
		}

		public long Kpersnr5
		{
			get{return _kpersnr5;}
			set{_kpersnr5=value;_kpersnr5_modified=true;}
		}

		public long Kpersnr6
		{
			get{return _kpersnr6;}
			set{_kpersnr6=value;_kpersnr6_modified=true;}
		}

		/// <summary>
		/// VORDRUCKNR1 to VORDRUCKNR6 are strings at positions 98 to 103. They are separate columns
		/// from VORDRUCKNR at position 7 and VORDRUCKNRP at position 111.
		/// </summary>
		public string Vordrucknr1
		{
			get{return _vordrucknr1;}
			set{_vordrucknr1=value;_vordrucknr1_modified=true;}
		}

		public string Vordrucknr2
		{
			get{return _vordrucknr2;}
			set{_vordrucknr2=value;_vordrucknr2_modified=true;}
		}

		public string Vordrucknr3
		{
			get{return _vordrucknr3;}
			set{_vordrucknr3=value;_vordrucknr3_modified=true;}
		}

		public string Vordrucknr4
		{
			get{return _vordrucknr4;}
			set{_vordrucknr4=value;_vordrucknr4_modified=true;}
		}

		public string Vordrucknr5
		{
			get{return _vordrucknr5;}
			set{_vordrucknr5=value;_vordrucknr5_modified=true;}
		}

		public string Vordrucknr6
		{
			get{return _vordrucknr6;}
			set{_vordrucknr6=value;_vordrucknr6_modified=true;}
		}

		public string Aend1
		{
			get{return _aend1;}
			set{_aend1=value;_aend1_modified=true;}
		}

		public string Aend2
		{
			get{return _aend2;}
			set{_aend2=value;_aend2_modified=true;}
		}

		public string Aend3
		{
			get{return _aend3;}
			set{_aend3=value;_aend3_modified=true;}
		}

		public string Aend4
		{
			get{return _aend4;}
			set{_aend4=value;_aend4_modified=true;}
		}

		public string Aend5
		{
			get{return _aend5;}
			set{_aend5=value;_aend5_modified=true;}
		}

		public string Aend6
		{
			get{return _aend6;}
			set{_aend6=value;_aend6_modified=true;}
		}

		public string Unterlagen
		{
			get{return _unterlagen;}
			set{_unterlagen=value;_unterlagen_modified=true;}
		}

		public string Vordrucknrp
		{
			get{return _vordrucknrp;}
			set{_vordrucknrp=value;_vordrucknrp_modified=true;}
		}

		public string Graphiku
		{
			get{return _graphiku;}
			set{_graphiku=value;_graphiku_modified=true;}
		}

		public string Azrkennziffer
		{
			get{return _azrkennziffer;}
			set{_azrkennziffer=value;_azrkennziffer_modified=true;}
		}

		public string Azrdta
		{
			get{return _azrdta;}
			set{_azrdta=value;_azrdta_modified=true;}
		}

		public string Azrdatum
		{
			get{return _azrdatum;}
			set{_azrdatum=value;_azrdatum_modified=true;}
		}

		public string Changedate
		{
			get{return _changedate;}
			set{_changedate=value;_changedate_modified=true;}
		}

		public string Changeuser
		{
			get{return _changeuser;}
			set{_changeuser=value;_changeuser_modified=true;}
		}

		public string Chronokey
		{
			get{return _chronokey;}
			set{_chronokey=value;_chronokey_modified=true;}
		}

		public string Ampel
		{
			get{return _ampel;}
			set{_ampel=value;_ampel_modified=true;}
		}

		public string Auskunftsperre
		{
			get{return _auskunftsperre;}
			set{_auskunftsperre=value;_auskunftsperre_modified=true;}
		}

		public string Verdruckt
		{
			get{return _verdruckt;}
			set{_verdruckt=value;_verdruckt_modified=true;}
		}

		public string Zurueck
		{
			get{return _zurueck;}
			set{_zurueck=value;_zurueck_modified=true;}
		}

		public string Erloschen
		{
			get{return _erloschen;}
			set{_erloschen=value;_erloschen_modified=true;}
		}

		public string Aktuell
		{
			get{return _aktuell;}
			set{_aktuell=value;_aktuell_modified=true;}
		}

		public string Ablauf
		{
			get{return _ablauf;}
			set{_ablauf=value;_ablauf_modified=true;}
		}

		public string Liefernr
		{
			get{return _liefernr;}
			set{_liefernr=value;_liefernr_modified=true;}
		}

		public string Bddatum
		{
			get{return _bddatum;}
			set{_bddatum=value;_bddatum_modified=true;}
		}

		public string Bddatumz
		{
			get{return _bddatumz;}
			set{_bddatumz=value;_bddatumz_modified=true;}
		}

		public string Bddta
		{
			get{return _bddta;}
			set{_bddta=value;_bddta_modified=true;}
		}

		public string Infotext
		{
			get{return _infotext;}
			set{_infotext=value;_infotext_modified=true;}
		}

		public string Artvordruck
		{
			get{return _artvordruck;}
			set{_artvordruck=value;_artvordruck_modified=true;}
		}

		public string Verdrucktnr
		{
			get{return _verdrucktnr;}
			set{_verdrucktnr=value;_verdrucktnr_modified=true;}
		}

		public string Aussenstelle
		{
			get{return _aussenstelle;}
			set{_aussenstelle=value;_aussenstelle_modified=true;}
		}

		public string Bdstatus
		{
			get{return _bdstatus;}
			set{_bdstatus=value;_bdstatus_modified=true;}
		}

		/// <summary>
		/// Numeric property at position 135. Dataset converts its entry with Convert.ToInt64, and
		/// Insert places it unquoted between BDSTATUS and HEIMATLOS.
		/// </summary>
		public long Bionr
		{
			get{return _bionr;}
			set{_bionr=value;_bionr_modified=true;}
		}

		public string Heimatlos
		{
			get{return _heimatlos;}
			set{_heimatlos=value;_heimatlos_modified=true;}
		}

		public string Humanitaer
		{
			get{return _humanitaer;}
			set{_humanitaer=value;_humanitaer_modified=true;}
		}

		public string Ausserhalb
		{
			get{return _ausserhalb;}
			set{_ausserhalb=value;_ausserhalb_modified=true;}
		}

		public string Nationalpass
		{
			get{return _nationalpass;}
			set{_nationalpass=value;_nationalpass_modified=true;}
		}

		public string Geltungsstaaten
		{
			get{return _geltungsstaaten;}
			set{_geltungsstaaten=value;_geltungsstaaten_modified=true;}
		}

		/// <summary>
		/// ID can be written like any other column. Update puts ID=... into its SET clause when the
		/// flag is set, but the WHERE clause comes separately, so changing ID does not change which
		/// rows the update matches.
		/// </summary>
		public long Id
		{
			get{return _id;}
			// Setting Id marks it for the next Update. Insert ignores the flag and always writes
			// the current value.
			set{_id=value;_id_modified=true;}
		}

		/// <summary>
		/// Zugriff auf die Felder anhand der Position.
		/// </summary>
		/// <remarks>
		/// Wenn das Property mit einem numerischen Wert gelesen wird, dann liefert es die Daten in der 
		/// Reihenfolge der Spalten in der Datenbank.
		/// </remarks>
		/// <value>
		///	<list type="table">
		/// <item>
		/// <term>0</term>
		/// <description>rowid</description>
		/// </item>
		/// <item>
		/// <term>1</term>
		/// <description>LFDNR</description>
		/// </item>
		/// <item>
		/// <term>2</term>
		/// <description>PERSNR</description>
		/// </item>
		/// <item>
		/// <term>3</term>
		/// <description>LISTENNR</description>
		/// </item>
		/// <item>
		/// <term>4</term>
		/// <description>AUSWEISART</description>
		/// </item>
		/// <item>
		/// <term>5</term>
		/// <description>DATUM</description>
		/// </item>
		/// <item>
		/// <term>6</term>
		/// <description>AUSGESTELLT</description>
		/// </item>
		/// <item>
		/// <term>7</term>
		/// <description>VORDRUCKNR</description>
		/// </item>
		/// <item>
		/// <term>8</term>
		/// <description>RECHTSGRU1</description>
		/// </item>
		/// <item>
		/// <term>9</term>
		/// <description>RECHTSGRU2</description>
		/// </item>
		/// <item>
		/// <term>10</term>
		/// <description>RECHTSGRU3</description>
		/// </item>
		/// <item>
		/// <term>11</term>
		/// <description>RECHTSGRU4</description>
		/// </item>
		/// <item>
		/// <term>12</term>
		/// <description>GELTUNGSBEREICH</description>
		/// </item>
		/// <item>
		/// <term>13</term>
		/// <description>GELTUNGSB2</description>
		/// </item>
		/// <item>
		/// <term>14</term>
		/// <description>GROESSE</description>
		/// </item>
		/// <item>
		/// <term>15</term>
		/// <description>AUGENFARBE</description>
		/// </item>
		/// <item>
		/// <term>16</term>
		/// <description>ABHOLDATUM</description>
		/// </item>
		/// <item>
		/// <term>17</term>
		/// <description>ANTRAGSDATUM</description>
		/// </item>
		/// <item>
		/// <term>18</term>
		/// <description>RUECKKEHR</description>
		/// </item>
		/// <item>
		/// <term>19</term>
		/// <description>ASYLBERECHT</description>
		/// </item>
		/// <item>
		/// <term>20</term>
		/// <description>FLUECHTLING</description>
		/// </item>
		/// <item>
		/// <term>21</term>
		/// <description>AENDWEGEN</description>
		/// </item>
		/// <item>
		/// <term>22</term>
		/// <description>ZULFDNR</description>
		/// </item>
		/// <item>
		/// <term>23</term>
		/// <description>VERNICHTET</description>
		/// </item>
		/// <item>
		/// <term>24</term>
		/// <description>SONST1</description>
		/// </item>
		/// <item>
		/// <term>25</term>
		/// <description>SONST2</description>
		/// </item>
		/// <item>
		/// <term>26</term>
		/// <description>SONST3</description>
		/// </item>
		/// <item>
		/// <term>27</term>
		/// <description>SONST4</description>
		/// </item>
		/// <item>
		/// <term>28</term>
		/// <description>SONST5</description>
		/// </item>
		/// <item>
		/// <term>29</term>
		/// <description>SONST6</description>
		/// </item>
		/// <item>
		/// <term>30</term>
		/// <description>SONST7</description>
		/// </item>
		/// <item>
		/// <term>31</term>
		/// <description>SONST8</description>
		/// </item>
		/// <item>
		/// <term>32</term>
		/// <description>GUELTIGBIS</description>
		/// </item>
		/// <item>
		/// <term>33</term>
		/// <description>SACHBEARBEITER</description>
		/// </item>
		/// <item>
		/// <term>34</term>
		/// <description>AENDDATUM</description>
		/// </item>
		/// <item>
		/// <term>35</term>
		/// <description>GUELTIGAKT</description>
		/// </item>
		/// <item>
		/// <term>36</term>
		/// <description>VERLAM1</description>
		/// </item>
		/// <item>
		/// <term>37</term>
		/// <description>VERLAM2</description>
		/// </item>
		/// <item>
		/// <term>38</term>
		/// <description>VERLAM3</description>
		/// </item>
		/// <item>
		/// <term>39</term>
		/// <description>VERLAM4</description>
		/// </item>
		/// <item>
		/// <term>40</term>
		/// <description>VERLAM5</description>
		/// </item>
		/// <item>
		/// <term>41</term>
		/// <description>VERLBIS1</description>
		/// </item>
		/// <item>
		/// <term>42</term>
		/// <description>VERLBIS2</description>
		/// </item>
		/// <item>
		/// <term>43</term>
		/// <description>VERLBIS3</description>
		/// </item>
		/// <item>
		/// <term>44</term>
		/// <description>VERLBIS4</description>
		/// </item>
		/// <item>
		/// <term>45</term>
		/// <description>VERLBIS5</description>
		/// </item>
		/// <item>
		/// <term>46</term>
		/// <description>EINGEZOGEN</description>
		/// </item>
		/// <item>
		/// <term>47</term>
		/// <description>ENTWERTET</description>
		/// </item>
		/// <item>
		/// <term>48</term>
		/// <description>VERLUSTERKL</description>
		/// </item>
		/// <item>
		/// <term>49</term>
		/// <description>SACHFAHNDUNG</description>
		/// </item>
		/// <item>
		/// <term>50</term>
		/// <description>BEMERKUNGEN</description>
		/// </item>
		/// <item>
		/// <term>51</term>
		/// <description>PASSNR</description>
		/// </item>
		/// <item>
		/// <term>52</term>
		/// <description>KIND1</description>
		/// </item>
		/// <item>
		/// <term>53</term>
		/// <description>KIND2</description>
		/// </item>
		/// <item>
		/// <term>54</term>
		/// <description>KIND3</description>
		/// </item>
		/// <item>
		/// <term>55</term>
		/// <description>KIND4</description>
		/// </item>
		/// <item>
		/// <term>56</term>
		/// <description>KINDNAME1</description>
		/// </item>
		/// <item>
		/// <term>57</term>
		/// <description>KINDNAME2</description>
		/// </item>
		/// <item>
		/// <term>58</term>
		/// <description>KINDNAME3</description>
		/// </item>
		/// <item>
		/// <term>59</term>
		/// <description>KINDNAME4</description>
		/// </item>
		/// <item>
		/// <term>60</term>
		/// <description>KGEBDAT1</description>
		/// </item>
		/// <item>
		/// <term>61</term>
		/// <description>KGEBDAT2</description>
		/// </item>
		/// <item>
		/// <term>62</term>
		/// <description>KGEBDAT3</description>
		/// </item>
		/// <item>
		/// <term>63</term>
		/// <description>KGEBDAT4</description>
		/// </item>
		/// <item>
		/// <term>64</term>
		/// <description>KGESCHLECHT1</description>
		/// </item>
		/// <item>
		/// <term>65</term>
		/// <description>KGESCHLECHT2</description>
		/// </item>
		/// <item>
		/// <term>66</term>
		/// <description>KGESCHLECHT3</description>
		/// </item>
		/// <item>
		/// <term>67</term>
		/// <description>KGESCHLECHT4</description>
		/// </item>
		/// <item>
		/// <term>68</term>
		/// <description>KGEBORT1</description>
		/// </item>
		/// <item>
		/// <term>69</term>
		/// <description>KGEBORT2</description>
		/// </item>
		/// <item>
		/// <term>70</term>
		/// <description>KGEBORT3</description>
		/// </item>
		/// <item>
		/// <term>71</term>
		/// <description>KGEBORT4</description>
		/// </item>
		/// <item>
		/// <term>72</term>
		/// <description>VEROEFFENTL</description>
		/// </item>
		/// <item>
		/// <term>73</term>
		/// <description>LOESCHDATUM</description>
		/// </item>
		/// <item>
		/// <term>74</term>
		/// <description>APERSNR</description>
		/// </item>
		/// <item>
		/// <term>75</term>
		/// <description>EPERSNR</description>
		/// </item>
		/// <item>
		/// <term>76</term>
		/// <description>KIND5</description>
		/// </item>
		/// <item>
		/// <term>77</term>
		/// <description>KIND6</description>
		/// </item>
		/// <item>
		/// <term>78</term>
		/// <description>KINDNAME5</description>
		/// </item>
		/// <item>
		/// <term>79</term>
		/// <description>KINDNAME6</description>
		/// </item>
		/// <item>
		/// <term>80</term>
		/// <description>KGEBDAT5</description>
		/// </item>
		/// <item>
		/// <term>81</term>
		/// <description>KGEBDAT6</description>
		/// </item>
		/// <item>
		/// <term>82</term>
		/// <description>KGESCHLECHT5</description>
		/// </item>
		/// <item>
		/// <term>83</term>
		/// <description>KGESCHLECHT6</description>
		/// </item>
		/// <item>
		/// <term>84</term>
		/// <description>KGEBORT5</description>
		/// </item>
		/// <item>
		/// <term>85</term>
		/// <description>KGEBORT6</description>
		/// </item>
		/// <item>
		/// <term>86</term>
		/// <description>MASCHINENCODE1</description>
		/// </item>
		/// <item>
		/// <term>87</term>
		/// <description>MASCHINENCODE2</description>
		/// </item>
		/// <item>
		/// <term>88</term>
		/// <description>ANZAUSREISE</description>
		/// </item>
		/// <item>
		/// <term>89</term>
		/// <description>GRAPHIK</description>
		/// </item>
		/// <item>
		/// <term>90</term>
		/// <description>EIGANGABEN</description>
		/// </item>
		/// <item>
		/// <term>91</term>
		/// <description>RUECKKEHRBIS</description>
		/// </item>
		/// <item>
		/// <term>92</term>
		/// <description>KPERSNR1</description>
		/// </item>
		/// <item>
		/// <term>93</term>
		/// <description>KPERSNR2</description>
		/// </item>
		/// <item>
		/// <term>94</term>
		/// <description>KPERSNR3</description>
		/// </item>
		/// <item>
		/// <term>95</term>
		/// <description>KPERSNR4</description>
		/// </item>
		/// <item>
		/// <term>96</term>
		/// <description>KPERSNR5</description>
		/// </item>
		/// <item>
		/// <term>97</term>
		/// <description>KPERSNR6</description>
		/// </item>
		/// <item>
		/// <term>98</term>
		/// <description>VORDRUCKNR1</description>
		/// </item>
		/// <item>
		/// <term>99</term>
		/// <description>VORDRUCKNR2</description>
		/// </item>
		/// <item>
		/// <term>100</term>
		/// <description>VORDRUCKNR3</description>
		/// </item>
		/// <item>
		/// <term>101</term>
		/// <description>VORDRUCKNR4</description>
		/// </item>
		/// <item>
		/// <term>102</term>
		/// <description>VORDRUCKNR5</description>
		/// </item>
		/// <item>
		/// <term>103</term>
		/// <description>VORDRUCKNR6</description>
		/// </item>
		/// <item>
		/// <term>104</term>
		/// <description>AEND1</description>
		/// </item>
		/// <item>
		/// <term>105</term>
		/// <description>AEND2</description>
		/// </item>
		/// <item>
		/// <term>106</term>
		/// <description>AEND3</description>
		/// </item>
		/// <item>
		/// <term>107</term>
		/// <description>AEND4</description>
		/// </item>
		/// <item>
		/// <term>108</term>
		/// <description>AEND5</description>
		/// </item>
		/// <item>
		/// <term>109</term>
		/// <description>AEND6</description>
		/// </item>
		/// <item>
		/// <term>110</term>
		/// <description>UNTERLAGEN</description>
		/// </item>
		/// <item>
		/// <term>111</term>
		/// <description>VORDRUCKNRP</description>
		/// </item>
		/// <item>
		/// <term>112</term>
		/// <description>GRAPHIKU</description>
		/// </item>
		/// <item>
		/// <term>113</term>
		/// <description>AZRKENNZIFFER</description>
		/// </item>
		/// <item>
		/// <term>114</term>
		/// <description>AZRDTA</description>
		/// </item>
		/// <item>
		/// <term>115</term>
		/// <description>AZRDATUM</description>
		/// </item>
		/// <item>
		/// <term>116</term>
		/// <description>CHANGEDATE</description>
		/// </item>
		/// <item>
		/// <term>117</term>
		/// <description>CHANGEUSER</description>
		/// </item>
		/// <item>
		/// <term>118</term>
		/// <description>CHRONOKEY</description>
		/// </item>
		/// <item>
		/// <term>119</term>
		/// <description>AMPEL</description>
		/// </item>
		/// <item>
		/// <term>120</term>
		/// <description>AUSKUNFTSPERRE</description>
		/// </item>
		/// <item>
		/// <term>121</term>
		/// <description>VERDRUCKT</description>
		/// </item>
		/// <item>
		/// <term>122</term>
		/// <description>ZURUECK</description>
		/// </item>
		/// <item>
		/// <term>123</term>
		/// <description>ERLOSCHEN</description>
		/// </item>
		/// <item>
		/// <term>124</term>
		/// <description>AKTUELL</description>
		/// </item>
		/// <item>
		/// <term>125</term>
		/// <description>ABLAUF</description>
		/// </item>
		/// <item>
		/// <term>126</term>
		/// <description>LIEFERNR</description>
		/// </item>
		/// <item>
		/// <term>127</term>
		/// <description>BDDATUM</description>
		/// </item>
		/// <item>
		/// <term>128</term>
		/// <description>BDDATUMZ</description>
		/// </item>
		/// <item>
		/// <term>129</term>
		/// <description>BDDTA</description>
		/// </item>
		/// <item>
		/// <term>130</term>
		/// <description>INFOTEXT</description>
		/// </item>
		/// <item>
		/// <term>131</term>
		/// <description>ARTVORDRUCK</description>
		/// </item>
		/// <item>
		/// <term>132</term>
		/// <description>VERDRUCKTNR</description>
		/// </item>
		/// <item>
		/// <term>133</term>
		/// <description>AUSSENSTELLE</description>
		/// </item>
		/// <item>
		/// <term>134</term>
		/// <description>BDSTATUS</description>
		/// </item>
		/// <item>
		/// <term>135</term>
		/// <description>BIONR</description>
		/// </item>
		/// <item>
		/// <term>136</term>
		/// <description>HEIMATLOS</description>
		/// </item>
		/// <item>
		/// <term>137</term>
		/// <description>HUMANITAER</description>
		/// </item>
		/// <item>
		/// <term>138</term>
		/// <description>AUSSERHALB</description>
		/// </item>
		/// <item>
		/// <term>139</term>
		/// <description>NATIONALPASS</description>
		/// </item>
		/// <item>
		/// <term>140</term>
		/// <description>GELTUNGSSTAATEN</description>
		/// </item>
		/// <item>
		/// <term>141</term>
		/// <description>ID</description>
		/// </item>
		/// </list>
		/// </value>
		public override object this[int index]
		{
			// Returns the field for the column at that position, in the order of the table above.
			// Long columns come back boxed as long, and string columns as string, or as null if
			// null was stored. Any index outside 0 to 141, negatives included, reaches the default
			// case.
			get{
				switch(index)
				{
					// Position 0 is readable even though the setter refuses it. It returns the
					// ROWID loaded by Dataset, or an empty string.
					case 0:
						return _rowid;
					// Returns a boxed long. A caller must unbox it with (long): (int)this[1]
					// throws InvalidCastException even when the value is 5, because unboxing
					// requires the exact type.
					case 1:
						return _lfdnr;
					case 2:
						return _persnr;
					case 3:
						return _listennr;
					case 4:
						return _ausweisart;
					case 5:
						return _datum;
					case 6:
						return _ausgestellt;
					case 7:
						return _vordrucknr;
					case 8:
						return _rechtsgru1;
					case 9:
						return _rechtsgru2;
					case 10:
						return _rechtsgru3;
					case 11:
						return _rechtsgru4;
					case 12:
						return _geltungsbereich;
					case 13:
						return _geltungsb2;
					case 14:
						return _groesse;
					case 15:
						return _augenfarbe;
					case 16:
						return _abholdatum;
					case 17:
						return _antragsdatum;
					case 18:
						return _rueckkehr;
					case 19:
						return _asylberecht;
					case 20:
						return _fluechtling;
					case 21:
						return _aendwegen;
					// Numeric column inside the string run, so this case returns a boxed long
					// while cases 21 and 23 return strings.
					case 22:
						return _zulfdnr;
					case 23:
						return _vernichtet;
					case 24:
						return _sonst1;
					case 25:
						return _sonst2;
					case 26:
						return _sonst3;
					case 27:
						return _sonst4;
					case 28:
						return _sonst5;
					case 29:
						return _sonst6;
					case 30:
						return _sonst7;
					case 31:
						return _sonst8;
					case 32:
						return _gueltigbis;
					case 33:
						return _sachbearbeiter;
					case 34:
						return _aenddatum;
					case 35:
						return _gueltigakt;
					case 36:
						return _verlam1;
					case 37:
						return _verlam2;
					case 38:
						return _verlam3;
					case 39:
						return _verlam4;
					case 40:
						return _verlam5;
					case 41:
						return _verlbis1;
					case 42:
						return _verlbis2;
					case 43:
						return _verlbis3;
					case 44:
						return _verlbis4;
					case 45:
						return _verlbis5;
					case 46:
						return _eingezogen;
					case 47:
						return _entwertet;
					case 48:
						return _verlusterkl;
					case 49:
						return _sachfahndung;
					case 50:
						return _bemerkungen;
					// PASSNR comes back as a boxed long. The cases just before and after it return
					// strings.
					case 51:
						return _passnr;
					case 52:
						return _kind1;
					case 53:
						return _kind2;
					case 54:
						return _kind3;
					case 55:
						return _kind4;
					case 56:
						return _kindname1;
					case 57:
						return _kindname2;
					case 58:
						return _kindname3;
					case 59:
						return _kindname4;
					case 60:
						return _kgebdat1;
					case 61:
						return _kgebdat2;
					case 62:
						return _kgebdat3;
					case 63:
						return _kgebdat4;
					case 64:
						return _kgeschlecht1;
					case 65:
						return _kgeschlecht2;
					case 66:
						return _kgeschlecht3;
					case 67:
						return _kgeschlecht4;
					case 68:
						return _kgebort1;
					case 69:
						return _kgebort2;
					case 70:
						return _kgebort3;
					case 71:
						return _kgebort4;
					case 72:
						return _veroeffentl;
					case 73:
						return _loeschdatum;
					// Positions 74 and 75 return boxed longs, and the KIND5 block resumes at 76.
					case 74:
						return _apersnr;
					case 75:
						return _epersnr;
					case 76:
						return _kind5;
					case 77:
						return _kind6;
					case 78:
						return _kindname5;
					case 79:
						return _kindname6;
					case 80:
						return _kgebdat5;
					case 81:
						return _kgebdat6;
					case 82:
						return _kgeschlecht5;
					case 83:
						return _kgeschlecht6;
					case 84:
						return _kgebort5;
					case 85:
						return _kgebort6;
					case 86:
						return _maschinencode1;
					case 87:
						return _maschinencode2;
					case 88:
						return _anzausreise;
					case 89:
						return _graphik;
					case 90:
						return _eigangaben;
					case 91:
						return _rueckkehrbis;
					// Positions 92 to 97 form a run of six boxed longs, one for each KPERSNR
					// column.
					case 92:
						return _kpersnr1;
					case 93:
						return _kpersnr2;
					case 94:
						return _kpersnr3;
					case 95:
						return _kpersnr4;
					case 96:
						return _kpersnr5;
					case 97:
						return _kpersnr6;
					case 98:
						return _vordrucknr1;
					case 99:
						return _vordrucknr2;
					case 100:
						return _vordrucknr3;
					case 101:
						return _vordrucknr4;
					case 102:
						return _vordrucknr5;
					case 103:
						return _vordrucknr6;
					case 104:
						return _aend1;
					case 105:
						return _aend2;
					case 106:
						return _aend3;
					case 107:
						return _aend4;
					case 108:
						return _aend5;
					case 109:
						return _aend6;
					case 110:
						return _unterlagen;
					case 111:
						return _vordrucknrp;
					case 112:
						return _graphiku;
					case 113:
						return _azrkennziffer;
					case 114:
						return _azrdta;
					case 115:
						return _azrdatum;
					case 116:
						return _changedate;
					case 117:
						return _changeuser;
					case 118:
						return _chronokey;
					case 119:
						return _ampel;
					case 120:
						return _auskunftsperre;
					case 121:
						return _verdruckt;
					case 122:
						return _zurueck;
					case 123:
						return _erloschen;
					case 124:
						return _aktuell;
					case 125:
						return _ablauf;
					case 126:
						return _liefernr;
					case 127:
						return _bddatum;
					case 128:
						return _bddatumz;
					case 129:
						return _bddta;
					case 130:
						return _infotext;
					case 131:
						return _artvordruck;
					case 132:
						return _verdrucktnr;
					case 133:
						return _aussenstelle;
					case 134:
						return _bdstatus;
					// BIONR is the last numeric column before ID, and it returns a boxed long.
					case 135:
						return _bionr;
					case 136:
						return _heimatlos;
					case 137:
						return _humanitaer;
					case 138:
						return _ausserhalb;
					case 139:
						return _nationalpass;
					case 140:
						return _geltungsstaaten;
					// 141 is the highest valid position; 142 and above go to the default case.
					case 141:
						return _id;
					// The message reports the rejected number. IndexOutOfRangeException is thrown
					// for both negative and too-large positions.
					default:
						throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von PASSERSATZ");
				}
			}
			// Writes one column by position. It casts value to the column's exact type and then
			// sets the column's flag. The cast runs first, so a failed cast leaves both the field
			// and its flag unchanged.
			set{
				// Position 0 is turned away before the switch, with ArgumentException rather than
				// the out-of-range exception. ROWID can therefore only enter the object through
				// Dataset.
				if(index==0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

				// Positions 1 to 141 follow the same order as the getter. Negative numbers and
				// numbers above 141 throw IndexOutOfRangeException in the default case.
				switch(index)
				{
					// Unboxing cast: this[1] = 5L works, while this[1] = 5 passes a boxed int and
					// throws InvalidCastException. The same rule holds for every long column.
					case 1:
						_lfdnr = (long)value;
						_lfdnr_modified=true;
						break;
					case 2:
						_persnr = (long)value;
						_persnr_modified=true;
						break;
					// String cast: null is accepted and stored. Any other type, even a number,
					// throws InvalidCastException; no conversion to text takes place.
					case 3:
						_listennr = (string)value;
						_listennr_modified=true;
						break;
					case 4:
						_ausweisart = (string)value;
						_ausweisart_modified=true;
						break;
					case 5:
						_datum = (string)value;
						_datum_modified=true;
						break;
					case 6:
						_ausgestellt = (string)value;
						_ausgestellt_modified=true;
						break;
					case 7:
						_vordrucknr = (string)value;
						_vordrucknr_modified=true;
						break;
					case 8:
						_rechtsgru1 = (string)value;
						_rechtsgru1_modified=true;
						break;
					case 9:
						_rechtsgru2 = (string)value;
						_rechtsgru2_modified=true;
						break;
					case 10:
						_rechtsgru3 = (string)value;
						_rechtsgru3_modified=true;
						break;
					case 11:
						_rechtsgru4 = (string)value;
						_rechtsgru4_modified=true;
						break;
					case 12:
						_geltungsbereich = (string)value;
						_geltungsbereich_modified=true;
						break;
					case 13:
						_geltungsb2 = (string)value;
						_geltungsb2_modified=true;
						break;
					case 14:
						_groesse = (string)value;
						_groesse_modified=true;
						break;
					case 15:
						_augenfarbe = (string)value;
						_augenfarbe_modified=true;
						break;
					case 16:
						_abholdatum = (string)value;
						_abholdatum_modified=true;
						break;
					case 17:
						_antragsdatum = (string)value;
						_antragsdatum_modified=true;
						break;
					case 18:
						_rueckkehr = (string)value;
						_rueckkehr_modified=true;
						break;
					case 19:
						_asylberecht = (string)value;
						_asylberecht_modified=true;
						break;
					case 20:
						_fluechtling = (string)value;
						_fluechtling_modified=true;
						break;
					case 21:
						_aendwegen = (string)value;
						_aendwegen_modified=true;
						break;
					// Numeric position inside the string run, so a string such as "12" passed here
					// throws InvalidCastException instead of being parsed.
					case 22:
						_zulfdnr = (long)value;
						_zulfdnr_modified=true;
						break;
					case 23:
						_vernichtet = (string)value;
						_vernichtet_modified=true;
						break;
					case 24:
						_sonst1 = (string)value;
						_sonst1_modified=true;
						break;
					case 25:
						_sonst2 = (string)value;
						_sonst2_modified=true;
						break;
					case 26:
						_sonst3 = (string)value;
						_sonst3_modified=true;
						break;
					case 27:
						_sonst4 = (string)value;
						_sonst4_modified=true;
						break;
					case 28:
						_sonst5 = (string)value;
						_sonst5_modified=true;
						break;
					case 29:
						_sonst6 = (string)value;
						_sonst6_modified=true;
						break;
					case 30:
						_sonst7 = (string)value;
						_sonst7_modified=true;
						break;
					case 31:
						_sonst8 = (string)value;
						_sonst8_modified=true;
						break;
					case 32:
						_gueltigbis = (string)value;
						_gueltigbis_modified=true;
						break;
					case 33:
						_sachbearbeiter = (string)value;
						_sachbearbeiter_modified=true;
						break;
					case 34:
						_aenddatum = (string)value;
						_aenddatum_modified=true;
						break;
					case 35:
						_gueltigakt = (string)value;
						_gueltigakt_modified=true;
						break;
					case 36:
						_verlam1 = (string)value;
						_verlam1_modified=true;
						break;
					case 37:
						_verlam2 = (string)value;
						_verlam2_modified=true;
						break;
					case 38:
						_verlam3 = (string)value;
						_verlam3_modified=true;
						break;
					case 39:
						_verlam4 = (string)value;
						_verlam4_modified=true;
						break;
					case 40:
						_verlam5 = (string)value;
						_verlam5_modified=true;
						break;
					case 41:
						_verlbis1 = (string)value;
						_verlbis1_modified=true;
						break;
					case 42:
						_verlbis2 = (string)value;
						_verlbis2_modified=true;
						break;
					case 43:
						_verlbis3 = (string)value;
						_verlbis3_modified=true;
						break;
					case 44:
						_verlbis4 = (string)value;
						_verlbis4_modified=true;
						break;
					case 45:
						_verlbis5 = (string)value;
						_verlbis5_modified=true;
						break;
					case 46:
						_eingezogen = (string)value;
						_eingezogen_modified=true;
						break;
					case 47:
						_entwertet = (string)value;
						_entwertet_modified=true;
						break;
					case 48:
						_verlusterkl = (string)value;
						_verlusterkl_modified=true;
						break;
					case 49:
						_sachfahndung = (string)value;
						_sachfahndung_modified=true;
						break;
					case 50:
						_bemerkungen = (string)value;
						_bemerkungen_modified=true;
						break;
					// PASSNR needs a boxed long. Passing a value read from this[51] back in works,
					// because the getter returns a boxed long.
					case 51:
						_passnr = (long)value;
						_passnr_modified=true;
						break;
					case 52:
						_kind1 = (string)value;
						_kind1_modified=true;
						break;
					case 53:
						_kind2 = (string)value;
						_kind2_modified=true;
						break;
					case 54:
						_kind3 = (string)value;
						_kind3_modified=true;
						break;
					case 55:
						_kind4 = (string)value;
						_kind4_modified=true;
						break;
					case 56:
						_kindname1 = (string)value;
						_kindname1_modified=true;
						break;
					case 57:
						_kindname2 = (string)value;
						_kindname2_modified=true;
						break;
					case 58:
						_kindname3 = (string)value;
						_kindname3_modified=true;
						break;
					case 59:
						_kindname4 = (string)value;
						_kindname4_modified=true;
						break;
					case 60:
						_kgebdat1 = (string)value;
						_kgebdat1_modified=true;
						break;
					case 61:
						_kgebdat2 = (string)value;
						_kgebdat2_modified=true;
						break;
					case 62:
						_kgebdat3 = (string)value;
						_kgebdat3_modified=true;
						break;
					case 63:
						_kgebdat4 = (string)value;
						_kgebdat4_modified=true;
						break;
					case 64:
						_kgeschlecht1 = (string)value;
						_kgeschlecht1_modified=true;
						break;
					case 65:
						_kgeschlecht2 = (string)value;
						_kgeschlecht2_modified=true;
						break;
					case 66:
						_kgeschlecht3 = (string)value;
						_kgeschlecht3_modified=true;
						break;
					case 67:
						_kgeschlecht4 = (string)value;
						_kgeschlecht4_modified=true;
						break;
					case 68:
						_kgebort1 = (string)value;
						_kgebort1_modified=true;
						break;
					case 69:
						_kgebort2 = (string)value;
						_kgebort2_modified=true;
						break;
					case 70:
						_kgebort3 = (string)value;
						_kgebort3_modified=true;
						break;
					case 71:
						_kgebort4 = (string)value;
						_kgebort4_modified=true;
						break;
					case 72:
						_veroeffentl = (string)value;
						_veroeffentl_modified=true;
						break;
					case 73:
						_loeschdatum = (string)value;
						_loeschdatum_modified=true;
						break;
					// Positions 74 and 75 both unbox to long. Getting either one wrong throws
					// before the flag is set.
					case 74:
						_apersnr = (long)value;
						_apersnr_modified=true;
						break;
					case 75:
						_epersnr = (long)value;
						_epersnr_modified=true;
						break;
					case 76:
						_kind5 = (string)value;
						_kind5_modified=true;
						break;
					case 77:
						_kind6 = (string)value;
						_kind6_modified=true;
						break;
					case 78:
						_kindname5 = (string)value;
						_kindname5_modified=true;
						break;
					case 79:
						_kindname6 = (string)value;
						_kindname6_modified=true;
						break;
					case 80:
						_kgebdat5 = (string)value;
						_kgebdat5_modified=true;
						break;
					case 81:
						_kgebdat6 = (string)value;
						_kgebdat6_modified=true;
						break;
					case 82:
						_kgeschlecht5 = (string)value;
						_kgeschlecht5_modified=true;
						break;
					case 83:
						_kgeschlecht6 = (string)value;
						_kgeschlecht6_modified=true;
						break;
					case 84:
						_kgebort5 = (string)value;
						_kgebort5_modified=true;
						break;
					case 85:
						_kgebort6 = (string)value;
						_kgebort6_modified=true;
						break;
					case 86:
						_maschinencode1 = (string)value;
						_maschinencode1_modified=true;
						break;
					case 87:
						_maschinencode2 = (string)value;
						_maschinencode2_modified=true;
						break;
					case 88:
						_anzausreise = (string)value;
						_anzausreise_modified=true;
						break;
					case 89:
						_graphik = (string)value;
						_graphik_modified=true;
						break;
					case 90:
						_eigangaben = (string)value;
						_eigangaben_modified=true;
						break;
					case 91:
						_rueckkehrbis = (string)value;
						_rueckkehrbis_modified=true;
						break;
					// Each KPERSNR position sets only its own flag, so a later Update sends just
					// that column.
					case 92:
						_kpersnr1 = (long)value;
						_kpersnr1_modified=true;
						break;
					case 93:
						_kpersnr2 = (long)value;
						_kpersnr2_modified=true;
						break;
					case 94:
						_kpersnr3 = (long)value;
						_kpersnr3_modified=true;
						break;
					case 95:
						_kpersnr4 = (long)value;
						_kpersnr4_modified=true;
						break;
					case 96:
						_kpersnr5 = (long)value;
						_kpersnr5_modified=true;
						break;
					case 97:
						_kpersnr6 = (long)value;
						_kpersnr6_modified=true;
						break;
					case 98:
						_vordrucknr1 = (string)value;
						_vordrucknr1_modified=true;
						break;
					case 99:
						_vordrucknr2 = (string)value;
						_vordrucknr2_modified=true;
						break;
					case 100:
						_vordrucknr3 = (string)value;
						_vordrucknr3_modified=true;
						break;
					case 101:
						_vordrucknr4 = (string)value;
						_vordrucknr4_modified=true;
						break;
					case 102:
						_vordrucknr5 = (string)value;
						_vordrucknr5_modified=true;
						break;
					case 103:
						_vordrucknr6 = (string)value;
						_vordrucknr6_modified=true;
						break;
					case 104:
						_aend1 = (string)value;
						_aend1_modified=true;
						break;
					case 105:
						_aend2 = (string)value;
						_aend2_modified=true;
						break;
					case 106:
						_aend3 = (string)value;
						_aend3_modified=true;
						break;
					case 107:
						_aend4 = (string)value;
						_aend4_modified=true;
						break;
					case 108:
						_aend5 = (string)value;
						_aend5_modified=true;
						break;
					case 109:
						_aend6 = (string)value;
						_aend6_modified=true;
						break;
					case 110:
						_unterlagen = (string)value;
						_unterlagen_modified=true;
						break;
					case 111:
						_vordrucknrp = (string)value;
						_vordrucknrp_modified=true;
						break;
					case 112:
						_graphiku = (string)value;
						_graphiku_modified=true;
						break;
					case 113:
						_azrkennziffer = (string)value;
						_azrkennziffer_modified=true;
						break;
					case 114:
						_azrdta = (string)value;
						_azrdta_modified=true;
						break;
					case 115:
						_azrdatum = (string)value;
						_azrdatum_modified=true;
						break;
					case 116:
						_changedate = (string)value;
						_changedate_modified=true;
						break;
					case 117:
						_changeuser = (string)value;
						_changeuser_modified=true;
						break;
					case 118:
						_chronokey = (string)value;
						_chronokey_modified=true;
						break;
					case 119:
						_ampel = (string)value;
						_ampel_modified=true;
						break;
					case 120:
						_auskunftsperre = (string)value;
						_auskunftsperre_modified=true;
						break;
					case 121:
						_verdruckt = (string)value;
						_verdruckt_modified=true;
						break;
					case 122:
						_zurueck = (string)value;
						_zurueck_modified=true;
						break;
					case 123:
						_erloschen = (string)value;
						_erloschen_modified=true;
						break;
					case 124:
						_aktuell = (string)value;
						_aktuell_modified=true;
						break;
					case 125:
						_ablauf = (string)value;
						_ablauf_modified=true;
						break;
					case 126:
						_liefernr = (string)value;
						_liefernr_modified=true;
						break;
					case 127:
						_bddatum = (string)value;
						_bddatum_modified=true;
						break;
					case 128:
						_bddatumz = (string)value;
						_bddatumz_modified=true;
						break;
					case 129:
						_bddta = (string)value;
						_bddta_modified=true;
						break;
					case 130:
						_infotext = (string)value;
						_infotext_modified=true;
						break;
					case 131:
						_artvordruck = (string)value;
						_artvordruck_modified=true;
						break;
					case 132:
						_verdrucktnr = (string)value;
						_verdrucktnr_modified=true;
						break;
					case 133:
						_aussenstelle = (string)value;
						_aussenstelle_modified=true;
						break;
					case 134:
						_bdstatus = (string)value;
						_bdstatus_modified=true;
						break;
					// BIONR unboxes to long like the other numeric positions.
					case 135:
						_bionr = (long)value;
						_bionr_modified=true;
						break;
					case 136:
						_heimatlos = (string)value;
						_heimatlos_modified=true;
						break;
					case 137:
						_humanitaer = (string)value;
						_humanitaer_modified=true;
						break;
					case 138:
						_ausserhalb = (string)value;
						_ausserhalb_modified=true;
						break;
					case 139:
						_nationalpass = (string)value;
						_nationalpass_modified=true;
						break;
					case 140:
						_geltungsstaaten = (string)value;
						_geltungsstaaten_modified=true;
						break;
					// Last valid position. Anything beyond it falls to the default case below.
					case 141:
						_id = (long)value;
						_id_modified=true;
						break;
					// Throws for unknown positions without touching any field or flag.
					default:
						throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von PASSERSATZ");
				}
			}
		}
		/// <summary>
		/// Zugriff auf die Felder anhand der Feldnamen.
		/// </summary>
		/// <remarks>
		/// Wenn das Property mit einem String gelesen wird, so werden die Daten anhand der Feldnamen geliefert.
		/// Hierbei ist keine Rücksicht auf Groß- oder Kleinschreibung zu nehmen.
		/// </remarks>
		/// <exception cref="System.ArgumentNullException">Wird ausgelöst, wenn die übergebene Indexvariable leer ist.</exception>
		/// <exception cref="System.IndexOutOfRangeException">Wird ausgelöst, wenn der gewünschte Feldname nicht existiert.</exception>
		public override object this[string index]
		{
			// Looks up a column by name without regard to case, by upper-casing the name, so
			// "persnr", "PersNr" and "PERSNR" all reach _persnr. Only exact column names match. A
			// name with surrounding spaces or a schema prefix goes to the default case.
			get{
				// A null name throws ArgumentNullException before ToUpperInvariant could fail on
				// it.
				if(index==null) throw new System.ArgumentNullException();
				// Upper-casing uses the invariant culture, so the match does not depend on the
				// current culture's casing rules.
				switch(index.ToUpperInvariant())
				{
					// Unlike both setters, the getter serves ROWID by name and returns the stored
					// row key.
					case "ROWID":
						return _rowid;
					// Returns a boxed long, with the same unboxing rule as the position indexer.
					case "LFDNR":
						return _lfdnr;
					case "PERSNR":
						return _persnr;
					case "LISTENNR":
						return _listennr;
					case "AUSWEISART":
						return _ausweisart;
					case "DATUM":
						return _datum;
					case "AUSGESTELLT":
						return _ausgestellt;
					case "VORDRUCKNR":
						return _vordrucknr;
					case "RECHTSGRU1":
						return _rechtsgru1;
					case "RECHTSGRU2":
						return _rechtsgru2;
					case "RECHTSGRU3":
						return _rechtsgru3;
					case "RECHTSGRU4":
						return _rechtsgru4;
					case "GELTUNGSBEREICH":
						return _geltungsbereich;
					case "GELTUNGSB2":
						return _geltungsb2;
					case "GROESSE":
						return _groesse;
					case "AUGENFARBE":
						return _augenfarbe;
					case "ABHOLDATUM":
						return _abholdatum;
					case "ANTRAGSDATUM":
						return _antragsdatum;
					case "RUECKKEHR":
						return _rueckkehr;
					case "ASYLBERECHT":
						return _asylberecht;
					case "FLUECHTLING":
						return _fluechtling;
					case "AENDWEGEN":
						return _aendwegen;
					case "ZULFDNR":
						return _zulfdnr;
					case "VERNICHTET":
						return _vernichtet;
					case "SONST1":
						return _sonst1;
					case "SONST2":
						return _sonst2;
					case "SONST3":
						return _sonst3;
					case "SONST4":
						return _sonst4;
					case "SONST5":
						return _sonst5;
					case "SONST6":
						return _sonst6;
					case "SONST7":
						return _sonst7;
					case "SONST8":
						return _sonst8;
					case "GUELTIGBIS":
						return _gueltigbis;
					case "SACHBEARBEITER":
						return _sachbearbeiter;
					case "AENDDATUM":
						return _aenddatum;
					case "GUELTIGAKT":
						return _gueltigakt;
					case "VERLAM1":
						return _verlam1;
					case "VERLAM2":
						return _verlam2;
					case "VERLAM3":
						return _verlam3;
					case "VERLAM4":
						return _verlam4;
					case "VERLAM5":
						return _verlam5;
					case "VERLBIS1":
						return _verlbis1;
					case "VERLBIS2":
						return _verlbis2;
					case "VERLBIS3":
						return _verlbis3;
					case "VERLBIS4":
						return _verlbis4;
					case "VERLBIS5":
						return _verlbis5;
					case "EINGEZOGEN":
						return _eingezogen;
					case "ENTWERTET":
						return _entwertet;
					case "VERLUSTERKL":
						return _verlusterkl;
					case "SACHFAHNDUNG":
						return _sachfahndung;
					case "BEMERKUNGEN":
						return _bemerkungen;
					case "PASSNR":
						return _passnr;
					case "KIND1":
						return _kind1;
					case "KIND2":
						return _kind2;
					case "KIND3":
						return _kind3;
					case "KIND4":
						return _kind4;
					case "KINDNAME1":
						return _kindname1;
					case "KINDNAME2":
						return _kindname2;
					case "KINDNAME3":
						return _kindname3;
					case "KINDNAME4":
						return _kindname4;
					case "KGEBDAT1":
						return _kgebdat1;
					case "KGEBDAT2":
						return _kgebdat2;
					case "KGEBDAT3":
						return _kgebdat3;
					case "KGEBDAT4":
						return _kgebdat4;
					case "KGESCHLECHT1":
						return _kgeschlecht1;
					case "KGESCHLECHT2":
						return _kgeschlecht2;
					case "KGESCHLECHT3":
						return _kgeschlecht3;
					case "KGESCHLECHT4":
						return _kgeschlecht4;
					case "KGEBORT1":
						return _kgebort1;
					case "KGEBORT2":
						return _kgebort2;
					case "KGEBORT3":
						return _kgebort3;
					case "KGEBORT4":
						return _kgebort4;
					case "VEROEFFENTL":
						return _veroeffentl;
					case "LOESCHDATUM":
						return _loeschdatum;
					case "APERSNR":
						return _apersnr;
					case "EPERSNR":
						return _epersnr;
					case "KIND5":
						return _kind5;
					case "KIND6":
						return _kind6;
					case "KINDNAME5":
						return _kindname5;
					case "KINDNAME6":
						return _kindname6;
					case "KGEBDAT5":
						return _kgebdat5;
					case "KGEBDAT6":
						return _kgebdat6;
					case "KGESCHLECHT5":
						return _kgeschlecht5;
					case "KGESCHLECHT6":
						return _kgeschlecht6;
					case "KGEBORT5":
						return _kgebort5;
					case "KGEBORT6":
						return _kgebort6;
					case "MASCHINENCODE1":
						return _maschinencode1;
					case "MASCHINENCODE2":
						return _maschinencode2;
					case "ANZAUSREISE":
						return _anzausreise;
					case "GRAPHIK":
						return _graphik;
					case "EIGANGABEN":
						return _eigangaben;
					case "RUECKKEHRBIS":
						return _rueckkehrbis;
					case "KPERSNR1":
						return _kpersnr1;
					case "KPERSNR2":
						return _kpersnr2;
					case "KPERSNR3":
						return _kpersnr3;
					case "KPERSNR4":
						return _kpersnr4;
					case "KPERSNR5":
						return _kpersnr5;
					case "KPERSNR6":
						return _kpersnr6;
					case "VORDRUCKNR1":
						return _vordrucknr1;
					case "VORDRUCKNR2":
						return _vordrucknr2;
					case "VORDRUCKNR3":
						return _vordrucknr3;
					case "VORDRUCKNR4":
						return _vordrucknr4;
					case "VORDRUCKNR5":
						return _vordrucknr5;
					case "VORDRUCKNR6":
						return _vordrucknr6;
					case "AEND1":
						return _aend1;
					case "AEND2":
						return _aend2;
					case "AEND3":
						return _aend3;
					case "AEND4":
						return _aend4;
					case "AEND5":
						return _aend5;
					case "AEND6":
						return _aend6;
					case "UNTERLAGEN":
						return _unterlagen;
					case "VORDRUCKNRP":
						return _vordrucknrp;
					case "GRAPHIKU":
						return _graphiku;
					case "AZRKENNZIFFER":
						return _azrkennziffer;
					case "AZRDTA":
						return _azrdta;
					case "AZRDATUM":
						return _azrdatum;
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
					case "VERDRUCKT":
						return _verdruckt;
					case "ZURUECK":
						return _zurueck;
					case "ERLOSCHEN":
						return _erloschen;
					case "AKTUELL":
						return _aktuell;
					case "ABLAUF":
						return _ablauf;
					case "LIEFERNR":
						return _liefernr;
					case "BDDATUM":
						return _bddatum;
					case "BDDATUMZ":
						return _bddatumz;
					case "BDDTA":
						return _bddta;
					case "INFOTEXT":
						return _infotext;
					case "ARTVORDRUCK":
						return _artvordruck;
					case "VERDRUCKTNR":
						return _verdrucktnr;
					case "AUSSENSTELLE":
						return _aussenstelle;
					case "BDSTATUS":
						return _bdstatus;
					case "BIONR":
						return _bionr;
					case "HEIMATLOS":
						return _heimatlos;
					case "HUMANITAER":
						return _humanitaer;
					case "AUSSERHALB":
						return _ausserhalb;
					case "NATIONALPASS":
						return _nationalpass;
					case "GELTUNGSSTAATEN":
						return _geltungsstaaten;
					case "ID":
						return _id;
					// The message repeats the name exactly as the caller wrote it, not
					// upper-cased, unlike the setter's message.
					default:
						throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle PASSERSATZ");
				}
			}
			// Writes one column by name. Unlike the getter, it lower-cases the name and matches
			// lower-case labels. The result is the same case-insensitive lookup, but a label added
			// to one switch must use the matching case in the other.
			set{
				if(index==null) throw new System.ArgumentNullException();
				// Runs only after the null check above, so ToLowerInvariant always receives a real
				// string.
				switch(index.ToLowerInvariant())
				{
					// ROWID by name throws ArgumentException, just like position 0. Here the
					// refusal is a case label rather than a guard in front of the switch.
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					// As in the position setter, a numeric column needs a boxed long, and the flag
					// is set only after the cast succeeds.
					case "lfdnr":
						_lfdnr = (long)value;
						_lfdnr_modified=true;
						break;
					case "persnr":
						_persnr = (long)value;
						_persnr_modified=true;
						break;
					// A string column by name accepts null or a string, and anything else throws
					// InvalidCastException.
					case "listennr":
						_listennr = (string)value;
						_listennr_modified=true;
						break;
					case "ausweisart":
						_ausweisart = (string)value;
						_ausweisart_modified=true;
						break;
					case "datum":
						_datum = (string)value;
						_datum_modified=true;
						break;
					case "ausgestellt":
						_ausgestellt = (string)value;
						_ausgestellt_modified=true;
						break;
					case "vordrucknr":
						_vordrucknr = (string)value;
						_vordrucknr_modified=true;
						break;
					case "rechtsgru1":
						_rechtsgru1 = (string)value;
						_rechtsgru1_modified=true;
						break;
					case "rechtsgru2":
						_rechtsgru2 = (string)value;
						_rechtsgru2_modified=true;
						break;
					case "rechtsgru3":
						_rechtsgru3 = (string)value;
						_rechtsgru3_modified=true;
						break;
					case "rechtsgru4":
						_rechtsgru4 = (string)value;
						_rechtsgru4_modified=true;
						break;
					case "geltungsbereich":
						_geltungsbereich = (string)value;
						_geltungsbereich_modified=true;
						break;
					case "geltungsb2":
						_geltungsb2 = (string)value;
						_geltungsb2_modified=true;
						break;
					case "groesse":
						_groesse = (string)value;
						_groesse_modified=true;
						break;
					case "augenfarbe":
						_augenfarbe = (string)value;
						_augenfarbe_modified=true;
						break;
					case "abholdatum":
						_abholdatum = (string)value;
						_abholdatum_modified=true;
						break;
					case "antragsdatum":
						_antragsdatum = (string)value;
						_antragsdatum_modified=true;
						break;
					case "rueckkehr":
						_rueckkehr = (string)value;
						_rueckkehr_modified=true;
						break;
					case "asylberecht":
						_asylberecht = (string)value;
						_asylberecht_modified=true;
						break;
					case "fluechtling":
						_fluechtling = (string)value;
						_fluechtling_modified=true;
						break;
					case "aendwegen":
						_aendwegen = (string)value;
						_aendwegen_modified=true;
						break;
					case "zulfdnr":
						_zulfdnr = (long)value;
						_zulfdnr_modified=true;
						break;
					case "vernichtet":
						_vernichtet = (string)value;
						_vernichtet_modified=true;
						break;
					case "sonst1":
						_sonst1 = (string)value;
						_sonst1_modified=true;
						break;
					case "sonst2":
						_sonst2 = (string)value;
						_sonst2_modified=true;
						break;
					case "sonst3":
						_sonst3 = (string)value;
						_sonst3_modified=true;
						break;
					case "sonst4":
						_sonst4 = (string)value;
						_sonst4_modified=true;
						break;
					case "sonst5":
						_sonst5 = (string)value;
						_sonst5_modified=true;
						break;
					case "sonst6":
						_sonst6 = (string)value;
						_sonst6_modified=true;
						break;
					case "sonst7":
						_sonst7 = (string)value;
						_sonst7_modified=true;
						break;
					case "sonst8":
						_sonst8 = (string)value;
						_sonst8_modified=true;
						break;
					case "gueltigbis":
						_gueltigbis = (string)value;
						_gueltigbis_modified=true;
						break;
					case "sachbearbeiter":
						_sachbearbeiter = (string)value;
						_sachbearbeiter_modified=true;
						break;
					case "aenddatum":
						_aenddatum = (string)value;
						_aenddatum_modified=true;
						break;
					case "gueltigakt":
						_gueltigakt = (string)value;
						_gueltigakt_modified=true;
						break;
					case "verlam1":
						_verlam1 = (string)value;
						_verlam1_modified=true;
						break;
					case "verlam2":
						_verlam2 = (string)value;
						_verlam2_modified=true;
						break;
					case "verlam3":
						_verlam3 = (string)value;
						_verlam3_modified=true;
						break;
					case "verlam4":
						_verlam4 = (string)value;
						_verlam4_modified=true;
						break;
					case "verlam5":
						_verlam5 = (string)value;
						_verlam5_modified=true;
						break;
					case "verlbis1":
						_verlbis1 = (string)value;
						_verlbis1_modified=true;
						break;
					case "verlbis2":
						_verlbis2 = (string)value;
						_verlbis2_modified=true;
						break;
					case "verlbis3":
						_verlbis3 = (string)value;
						_verlbis3_modified=true;
						break;
					case "verlbis4":
						_verlbis4 = (string)value;
						_verlbis4_modified=true;
						break;
					case "verlbis5":
						_verlbis5 = (string)value;
						_verlbis5_modified=true;
						break;
					case "eingezogen":
						_eingezogen = (string)value;
						_eingezogen_modified=true;
						break;
					case "entwertet":
						_entwertet = (string)value;
						_entwertet_modified=true;
						break;
					case "verlusterkl":
						_verlusterkl = (string)value;
						_verlusterkl_modified=true;
						break;
					case "sachfahndung":
						_sachfahndung = (string)value;
						_sachfahndung_modified=true;
						break;
					case "bemerkungen":
						_bemerkungen = (string)value;
						_bemerkungen_modified=true;
						break;
					case "passnr":
						_passnr = (long)value;
						_passnr_modified=true;
						break;
					case "kind1":
						_kind1 = (string)value;
						_kind1_modified=true;
						break;
					case "kind2":
						_kind2 = (string)value;
						_kind2_modified=true;
						break;
					case "kind3":
						_kind3 = (string)value;
						_kind3_modified=true;
						break;
					case "kind4":
						_kind4 = (string)value;
						_kind4_modified=true;
						break;
					case "kindname1":
						_kindname1 = (string)value;
						_kindname1_modified=true;
						break;
					case "kindname2":
						_kindname2 = (string)value;
						_kindname2_modified=true;
						break;
					case "kindname3":
						_kindname3 = (string)value;
						_kindname3_modified=true;
						break;
					case "kindname4":
						_kindname4 = (string)value;
						_kindname4_modified=true;
						break;
					case "kgebdat1":
						_kgebdat1 = (string)value;
						_kgebdat1_modified=true;
						break;
					case "kgebdat2":
						_kgebdat2 = (string)value;
						_kgebdat2_modified=true;
						break;
					case "kgebdat3":
						_kgebdat3 = (string)value;
						_kgebdat3_modified=true;
						break;
					case "kgebdat4":
						_kgebdat4 = (string)value;
						_kgebdat4_modified=true;
						break;
					case "kgeschlecht1":
						_kgeschlecht1 = (string)value;
						_kgeschlecht1_modified=true;
						break;
					case "kgeschlecht2":
						_kgeschlecht2 = (string)value;
						_kgeschlecht2_modified=true;
						break;
					case "kgeschlecht3":
						_kgeschlecht3 = (string)value;
						_kgeschlecht3_modified=true;
						break;
					case "kgeschlecht4":
						_kgeschlecht4 = (string)value;
						_kgeschlecht4_modified=true;
						break;
					case "kgebort1":
						_kgebort1 = (string)value;
						_kgebort1_modified=true;
						break;
					case "kgebort2":
						_kgebort2 = (string)value;
						_kgebort2_modified=true;
						break;
					case "kgebort3":
						_kgebort3 = (string)value;
						_kgebort3_modified=true;
						break;
					case "kgebort4":
						_kgebort4 = (string)value;
						_kgebort4_modified=true;
						break;
					case "veroeffentl":
						_veroeffentl = (string)value;
						_veroeffentl_modified=true;
						break;
					case "loeschdatum":
						_loeschdatum = (string)value;
						_loeschdatum_modified=true;
						break;
					case "apersnr":
						_apersnr = (long)value;
						_apersnr_modified=true;
						break;
					case "epersnr":
						_epersnr = (long)value;
						_epersnr_modified=true;
						break;
					case "kind5":
						_kind5 = (string)value;
						_kind5_modified=true;
						break;
					case "kind6":
						_kind6 = (string)value;
						_kind6_modified=true;
						break;
					case "kindname5":
						_kindname5 = (string)value;
						_kindname5_modified=true;
						break;
					case "kindname6":
						_kindname6 = (string)value;
						_kindname6_modified=true;
						break;
					case "kgebdat5":
						_kgebdat5 = (string)value;
						_kgebdat5_modified=true;
						break;
					case "kgebdat6":
						_kgebdat6 = (string)value;
						_kgebdat6_modified=true;
						break;
					case "kgeschlecht5":
						_kgeschlecht5 = (string)value;
						_kgeschlecht5_modified=true;
						break;
					case "kgeschlecht6":
						_kgeschlecht6 = (string)value;
						_kgeschlecht6_modified=true;
						break;
					case "kgebort5":
						_kgebort5 = (string)value;
						_kgebort5_modified=true;
						break;
					case "kgebort6":
						_kgebort6 = (string)value;
						_kgebort6_modified=true;
						break;
					case "maschinencode1":
						_maschinencode1 = (string)value;
						_maschinencode1_modified=true;
						break;
					case "maschinencode2":
						_maschinencode2 = (string)value;
						_maschinencode2_modified=true;
						break;
					case "anzausreise":
						_anzausreise = (string)value;
						_anzausreise_modified=true;
						break;
					case "graphik":
						_graphik = (string)value;
						_graphik_modified=true;
						break;
					case "eigangaben":
						_eigangaben = (string)value;
						_eigangaben_modified=true;
						break;
					case "rueckkehrbis":
						_rueckkehrbis = (string)value;
						_rueckkehrbis_modified=true;
						break;
					case "kpersnr1":
						_kpersnr1 = (long)value;
						_kpersnr1_modified=true;
						break;
					case "kpersnr2":
						_kpersnr2 = (long)value;
						_kpersnr2_modified=true;
						break;
					case "kpersnr3":
						_kpersnr3 = (long)value;
						_kpersnr3_modified=true;
						break;
					case "kpersnr4":
						_kpersnr4 = (long)value;
						_kpersnr4_modified=true;
						break;
					case "kpersnr5":
						_kpersnr5 = (long)value;
						_kpersnr5_modified=true;
						break;
					case "kpersnr6":
						_kpersnr6 = (long)value;
						_kpersnr6_modified=true;
						break;
					case "vordrucknr1":
						_vordrucknr1 = (string)value;
						_vordrucknr1_modified=true;
						break;
					case "vordrucknr2":
						_vordrucknr2 = (string)value;
						_vordrucknr2_modified=true;
						break;
					case "vordrucknr3":
						_vordrucknr3 = (string)value;
						_vordrucknr3_modified=true;
						break;
					case "vordrucknr4":
						_vordrucknr4 = (string)value;
						_vordrucknr4_modified=true;
						break;
					case "vordrucknr5":
						_vordrucknr5 = (string)value;
						_vordrucknr5_modified=true;
						break;
					case "vordrucknr6":
						_vordrucknr6 = (string)value;
						_vordrucknr6_modified=true;
						break;
					case "aend1":
						_aend1 = (string)value;
						_aend1_modified=true;
						break;
					case "aend2":
						_aend2 = (string)value;
						_aend2_modified=true;
						break;
					case "aend3":
						_aend3 = (string)value;
						_aend3_modified=true;
						break;
					case "aend4":
						_aend4 = (string)value;
						_aend4_modified=true;
						break;
					case "aend5":
						_aend5 = (string)value;
						_aend5_modified=true;
						break;
					case "aend6":
						_aend6 = (string)value;
						_aend6_modified=true;
						break;
					case "unterlagen":
						_unterlagen = (string)value;
						_unterlagen_modified=true;
						break;
					case "vordrucknrp":
						_vordrucknrp = (string)value;
						_vordrucknrp_modified=true;
						break;
					case "graphiku":
						_graphiku = (string)value;
						_graphiku_modified=true;
						break;
					case "azrkennziffer":
						_azrkennziffer = (string)value;
						_azrkennziffer_modified=true;
						break;
					case "azrdta":
						_azrdta = (string)value;
						_azrdta_modified=true;
						break;
					case "azrdatum":
						_azrdatum = (string)value;
						_azrdatum_modified=true;
						break;
					case "changedate":
						_changedate = (string)value;
						_changedate_modified=true;
						break;
					case "changeuser":
						_changeuser = (string)value;
						_changeuser_modified=true;
						break;
					case "chronokey":
						_chronokey = (string)value;
						_chronokey_modified=true;
						break;
					case "ampel":
						_ampel = (string)value;
						_ampel_modified=true;
						break;
					case "auskunftsperre":
						_auskunftsperre = (string)value;
						_auskunftsperre_modified=true;
						break;
					case "verdruckt":
						_verdruckt = (string)value;
						_verdruckt_modified=true;
						break;
					case "zurueck":
						_zurueck = (string)value;
						_zurueck_modified=true;
						break;
					case "erloschen":
						_erloschen = (string)value;
						_erloschen_modified=true;
						break;
					case "aktuell":
						_aktuell = (string)value;
						_aktuell_modified=true;
						break;
					case "ablauf":
						_ablauf = (string)value;
						_ablauf_modified=true;
						break;
					case "liefernr":
						_liefernr = (string)value;
						_liefernr_modified=true;
						break;
					case "bddatum":
						_bddatum = (string)value;
						_bddatum_modified=true;
						break;
					case "bddatumz":
						_bddatumz = (string)value;
						_bddatumz_modified=true;
						break;
					case "bddta":
						_bddta = (string)value;
						_bddta_modified=true;
						break;
					case "infotext":
						_infotext = (string)value;
						_infotext_modified=true;
						break;
					case "artvordruck":
						_artvordruck = (string)value;
						_artvordruck_modified=true;
						break;
					case "verdrucktnr":
						_verdrucktnr = (string)value;
						_verdrucktnr_modified=true;
						break;
					case "aussenstelle":
						_aussenstelle = (string)value;
						_aussenstelle_modified=true;
						break;
					case "bdstatus":
						_bdstatus = (string)value;
						_bdstatus_modified=true;
						break;
					case "bionr":
						_bionr = (long)value;
						_bionr_modified=true;
						break;
					case "heimatlos":
						_heimatlos = (string)value;
						_heimatlos_modified=true;
						break;
					case "humanitaer":
						_humanitaer = (string)value;
						_humanitaer_modified=true;
						break;
					case "ausserhalb":
						_ausserhalb = (string)value;
						_ausserhalb_modified=true;
						break;
					case "nationalpass":
						_nationalpass = (string)value;
						_nationalpass_modified=true;
						break;
					case "geltungsstaaten":
						_geltungsstaaten = (string)value;
						_geltungsstaaten_modified=true;
						break;
					// Writing ID by name marks it for Update just as the Id property does.
					case "id":
						_id = (long)value;
						_id_modified=true;
						break;
					// The message upper-cases the rejected name, so "foo" is reported as FOO.
					default:
						throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle PASSERSATZ");
				}
			}
		}

		/// <summary>
		/// Liest und setzt alle Datenbankfelder anhand eines Feldarrays.
		/// </summary>
		/// <remarks>
		/// Das Feldarray muss genauso viele Felder beinhalten, wie es in der Tabelle gibt.
		/// Jedes Datenbankfeld wird entsprechend seiner Position in der Datenbanktabelle im Array je nach
		/// Bedarf konvertiert.
		/// Schlägt die Konvertierung fehl, so wird das Datenbankfeld mit dem Defaultwert des jeweiligen Typs
		/// gefüllt.
		/// </remarks>
		public string[] Dataset
		{
			// Returns the array last assigned, not a snapshot of the current field values, and
			// null before the first assignment.
			get{return _dataset;}
			// Loads a row. The array must follow the column order of the int indexer, 142 entries
			// for positions 0 to 141. Each position is read in its own try/catch. A short array of
			// length 100 fills positions 0 to 99 and leaves 100 to 141 at 0 or empty. A null array
			// makes every read fail, and every field takes its default without any exception
			// escaping.
			set
			{
				// The array is kept by reference, so later changes to its elements change what the
				// Dataset getter returns, but they do not change the typed fields.
				_dataset=value;
				// Every flag is cleared before the fields are filled, so a freshly loaded row
				// counts as unchanged. An Update right after loading therefore writes only what
				// the caller changes afterwards.
				_lfdnr_modified=false;
				_persnr_modified=false;
				_listennr_modified=false;
				_ausweisart_modified=false;
				_datum_modified=false;
				_ausgestellt_modified=false;
				_vordrucknr_modified=false;
				_rechtsgru1_modified=false;
				_rechtsgru2_modified=false;
				_rechtsgru3_modified=false;
				_rechtsgru4_modified=false;
				_geltungsbereich_modified=false;
				_geltungsb2_modified=false;
				_groesse_modified=false;
				_augenfarbe_modified=false;
				_abholdatum_modified=false;
				_antragsdatum_modified=false;
				_rueckkehr_modified=false;
				_asylberecht_modified=false;
				_fluechtling_modified=false;
				_aendwegen_modified=false;
				_zulfdnr_modified=false;
				_vernichtet_modified=false;
				_sonst1_modified=false;
				_sonst2_modified=false;
				_sonst3_modified=false;
				_sonst4_modified=false;
				_sonst5_modified=false;
				_sonst6_modified=false;
				_sonst7_modified=false;
				_sonst8_modified=false;
				_gueltigbis_modified=false;
				_sachbearbeiter_modified=false;
				_aenddatum_modified=false;
				_gueltigakt_modified=false;
				_verlam1_modified=false;
				_verlam2_modified=false;
				_verlam3_modified=false;
				_verlam4_modified=false;
				_verlam5_modified=false;
				_verlbis1_modified=false;
				_verlbis2_modified=false;
				_verlbis3_modified=false;
				_verlbis4_modified=false;
				_verlbis5_modified=false;
				_eingezogen_modified=false;
				_entwertet_modified=false;
				_verlusterkl_modified=false;
				_sachfahndung_modified=false;
				_bemerkungen_modified=false;
				_passnr_modified=false;
				_kind1_modified=false;
				_kind2_modified=false;
				_kind3_modified=false;
				_kind4_modified=false;
				_kindname1_modified=false;
				_kindname2_modified=false;
				_kindname3_modified=false;
				_kindname4_modified=false;
				_kgebdat1_modified=false;
				_kgebdat2_modified=false;
				_kgebdat3_modified=false;
				_kgebdat4_modified=false;
				_kgeschlecht1_modified=false;
				_kgeschlecht2_modified=false;
				_kgeschlecht3_modified=false;
				_kgeschlecht4_modified=false;
				_kgebort1_modified=false;
				_kgebort2_modified=false;
				_kgebort3_modified=false;
				_kgebort4_modified=false;
				_veroeffentl_modified=false;
				_loeschdatum_modified=false;
				_apersnr_modified=false;
				_epersnr_modified=false;
				_kind5_modified=false;
				_kind6_modified=false;
				_kindname5_modified=false;
				_kindname6_modified=false;
				_kgebdat5_modified=false;
				_kgebdat6_modified=false;
				_kgeschlecht5_modified=false;
				_kgeschlecht6_modified=false;
				_kgebort5_modified=false;
				_kgebort6_modified=false;
				_maschinencode1_modified=false;
				_maschinencode2_modified=false;
				_anzausreise_modified=false;
				_graphik_modified=false;
				_eigangaben_modified=false;
				_rueckkehrbis_modified=false;
				_kpersnr1_modified=false;
				_kpersnr2_modified=false;
				_kpersnr3_modified=false;
				_kpersnr4_modified=false;
				_kpersnr5_modified=false;
				_kpersnr6_modified=false;
				_vordrucknr1_modified=false;
				_vordrucknr2_modified=false;
				_vordrucknr3_modified=false;
				_vordrucknr4_modified=false;
				_vordrucknr5_modified=false;
				_vordrucknr6_modified=false;
				_aend1_modified=false;
				_aend2_modified=false;
				_aend3_modified=false;
				_aend4_modified=false;
				_aend5_modified=false;
				_aend6_modified=false;
				_unterlagen_modified=false;
				_vordrucknrp_modified=false;
				_graphiku_modified=false;
				_azrkennziffer_modified=false;
				_azrdta_modified=false;
				_azrdatum_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				_auskunftsperre_modified=false;
				_verdruckt_modified=false;
				_zurueck_modified=false;
				_erloschen_modified=false;
				_aktuell_modified=false;
				_ablauf_modified=false;
				_liefernr_modified=false;
				_bddatum_modified=false;
				_bddatumz_modified=false;
				_bddta_modified=false;
				_infotext_modified=false;
				_artvordruck_modified=false;
				_verdrucktnr_modified=false;
				_aussenstelle_modified=false;
				_bdstatus_modified=false;
				_bionr_modified=false;
				_heimatlos_modified=false;
				_humanitaer_modified=false;
				_ausserhalb_modified=false;
				_nationalpass_modified=false;
				_geltungsstaaten_modified=false;
				_id_modified=false;
				// ROWID comes from position 0 as it is. A null entry gives a null Rowid, which is
				// not equal to string.Empty, so the three-argument Update proceeds and builds the
				// condition ROWID=''.
				try{_rowid=value[0];}catch{_rowid=string.Empty;}
				// Convert.ToInt64 on a string returns 0 for null and parses digits with an
				// optional sign and surrounding white space, so " 42 " gives 42. An entry such as
				// "", "4.2" or "12a" throws FormatException, and a value outside the long range
				// throws OverflowException. Every one of those failures lands in the catch, which
				// stores 0.
				try{_lfdnr=System.Convert.ToInt64(value[1]);}catch{_lfdnr=0;}
				try{_persnr=System.Convert.ToInt64(value[2]);}catch{_persnr=0;}
				// String positions are copied without conversion. The catch only matters when the
				// position lies beyond the array's end or the array is null.
				try{_listennr=value[3];}catch{_listennr=string.Empty;}
				try{_ausweisart=value[4];}catch{_ausweisart=string.Empty;}
				try{_datum=value[5];}catch{_datum=string.Empty;}
				try{_ausgestellt=value[6];}catch{_ausgestellt=string.Empty;}
				try{_vordrucknr=value[7];}catch{_vordrucknr=string.Empty;}
				try{_rechtsgru1=value[8];}catch{_rechtsgru1=string.Empty;}
				try{_rechtsgru2=value[9];}catch{_rechtsgru2=string.Empty;}
				try{_rechtsgru3=value[10];}catch{_rechtsgru3=string.Empty;}
				try{_rechtsgru4=value[11];}catch{_rechtsgru4=string.Empty;}
				try{_geltungsbereich=value[12];}catch{_geltungsbereich=string.Empty;}
				try{_geltungsb2=value[13];}catch{_geltungsb2=string.Empty;}
				try{_groesse=value[14];}catch{_groesse=string.Empty;}
				try{_augenfarbe=value[15];}catch{_augenfarbe=string.Empty;}
				try{_abholdatum=value[16];}catch{_abholdatum=string.Empty;}
				try{_antragsdatum=value[17];}catch{_antragsdatum=string.Empty;}
				try{_rueckkehr=value[18];}catch{_rueckkehr=string.Empty;}
				try{_asylberecht=value[19];}catch{_asylberecht=string.Empty;}
				try{_fluechtling=value[20];}catch{_fluechtling=string.Empty;}
				try{_aendwegen=value[21];}catch{_aendwegen=string.Empty;}
				// Position 22 is converted numerically, unlike its neighbours, so an entry here
				// must hold digits or the column becomes 0.
				try{_zulfdnr=System.Convert.ToInt64(value[22]);}catch{_zulfdnr=0;}
				try{_vernichtet=value[23];}catch{_vernichtet=string.Empty;}
				try{_sonst1=value[24];}catch{_sonst1=string.Empty;}
				try{_sonst2=value[25];}catch{_sonst2=string.Empty;}
				try{_sonst3=value[26];}catch{_sonst3=string.Empty;}
				try{_sonst4=value[27];}catch{_sonst4=string.Empty;}
				try{_sonst5=value[28];}catch{_sonst5=string.Empty;}
				try{_sonst6=value[29];}catch{_sonst6=string.Empty;}
				try{_sonst7=value[30];}catch{_sonst7=string.Empty;}
				try{_sonst8=value[31];}catch{_sonst8=string.Empty;}
				try{_gueltigbis=value[32];}catch{_gueltigbis=string.Empty;}
				try{_sachbearbeiter=value[33];}catch{_sachbearbeiter=string.Empty;}
				try{_aenddatum=value[34];}catch{_aenddatum=string.Empty;}
				try{_gueltigakt=value[35];}catch{_gueltigakt=string.Empty;}
				try{_verlam1=value[36];}catch{_verlam1=string.Empty;}
				try{_verlam2=value[37];}catch{_verlam2=string.Empty;}
				try{_verlam3=value[38];}catch{_verlam3=string.Empty;}
				try{_verlam4=value[39];}catch{_verlam4=string.Empty;}
				try{_verlam5=value[40];}catch{_verlam5=string.Empty;}
				try{_verlbis1=value[41];}catch{_verlbis1=string.Empty;}
				try{_verlbis2=value[42];}catch{_verlbis2=string.Empty;}
				try{_verlbis3=value[43];}catch{_verlbis3=string.Empty;}
				try{_verlbis4=value[44];}catch{_verlbis4=string.Empty;}
				try{_verlbis5=value[45];}catch{_verlbis5=string.Empty;}
				try{_eingezogen=value[46];}catch{_eingezogen=string.Empty;}
				try{_entwertet=value[47];}catch{_entwertet=string.Empty;}
				try{_verlusterkl=value[48];}catch{_verlusterkl=string.Empty;}
				try{_sachfahndung=value[49];}catch{_sachfahndung=string.Empty;}
				try{_bemerkungen=value[50];}catch{_bemerkungen=string.Empty;}
				// PASSNR gets the same parse-or-zero treatment as the other numeric columns.
				try{_passnr=System.Convert.ToInt64(value[51]);}catch{_passnr=0;}
				try{_kind1=value[52];}catch{_kind1=string.Empty;}
				try{_kind2=value[53];}catch{_kind2=string.Empty;}
				try{_kind3=value[54];}catch{_kind3=string.Empty;}
				try{_kind4=value[55];}catch{_kind4=string.Empty;}
				try{_kindname1=value[56];}catch{_kindname1=string.Empty;}
				try{_kindname2=value[57];}catch{_kindname2=string.Empty;}
				try{_kindname3=value[58];}catch{_kindname3=string.Empty;}
				try{_kindname4=value[59];}catch{_kindname4=string.Empty;}
				try{_kgebdat1=value[60];}catch{_kgebdat1=string.Empty;}
				try{_kgebdat2=value[61];}catch{_kgebdat2=string.Empty;}
				try{_kgebdat3=value[62];}catch{_kgebdat3=string.Empty;}
				try{_kgebdat4=value[63];}catch{_kgebdat4=string.Empty;}
				try{_kgeschlecht1=value[64];}catch{_kgeschlecht1=string.Empty;}
				try{_kgeschlecht2=value[65];}catch{_kgeschlecht2=string.Empty;}
				try{_kgeschlecht3=value[66];}catch{_kgeschlecht3=string.Empty;}
				try{_kgeschlecht4=value[67];}catch{_kgeschlecht4=string.Empty;}
				try{_kgebort1=value[68];}catch{_kgebort1=string.Empty;}
				try{_kgebort2=value[69];}catch{_kgebort2=string.Empty;}
				try{_kgebort3=value[70];}catch{_kgebort3=string.Empty;}
				try{_kgebort4=value[71];}catch{_kgebort4=string.Empty;}
				try{_veroeffentl=value[72];}catch{_veroeffentl=string.Empty;}
				try{_loeschdatum=value[73];}catch{_loeschdatum=string.Empty;}
				// APERSNR and EPERSNR are parsed independently, so a bad entry at 74 does not
				// affect 75.
				try{_apersnr=System.Convert.ToInt64(value[74]);}catch{_apersnr=0;}
				try{_epersnr=System.Convert.ToInt64(value[75]);}catch{_epersnr=0;}
				try{_kind5=value[76];}catch{_kind5=string.Empty;}
				try{_kind6=value[77];}catch{_kind6=string.Empty;}
				try{_kindname5=value[78];}catch{_kindname5=string.Empty;}
				try{_kindname6=value[79];}catch{_kindname6=string.Empty;}
				try{_kgebdat5=value[80];}catch{_kgebdat5=string.Empty;}
				try{_kgebdat6=value[81];}catch{_kgebdat6=string.Empty;}
				try{_kgeschlecht5=value[82];}catch{_kgeschlecht5=string.Empty;}
				try{_kgeschlecht6=value[83];}catch{_kgeschlecht6=string.Empty;}
				try{_kgebort5=value[84];}catch{_kgebort5=string.Empty;}
				try{_kgebort6=value[85];}catch{_kgebort6=string.Empty;}
				try{_maschinencode1=value[86];}catch{_maschinencode1=string.Empty;}
				try{_maschinencode2=value[87];}catch{_maschinencode2=string.Empty;}
				try{_anzausreise=value[88];}catch{_anzausreise=string.Empty;}
				try{_graphik=value[89];}catch{_graphik=string.Empty;}
				try{_eigangaben=value[90];}catch{_eigangaben=string.Empty;}
				try{_rueckkehrbis=value[91];}catch{_rueckkehrbis=string.Empty;}
				// Six separate conversions for 92 to 97. A short array ending at 95 leaves
				// KPERSNR4 to KPERSNR6 at 0.
				try{_kpersnr1=System.Convert.ToInt64(value[92]);}catch{_kpersnr1=0;}
				try{_kpersnr2=System.Convert.ToInt64(value[93]);}catch{_kpersnr2=0;}
				try{_kpersnr3=System.Convert.ToInt64(value[94]);}catch{_kpersnr3=0;}
				try{_kpersnr4=System.Convert.ToInt64(value[95]);}catch{_kpersnr4=0;}
				try{_kpersnr5=System.Convert.ToInt64(value[96]);}catch{_kpersnr5=0;}
				try{_kpersnr6=System.Convert.ToInt64(value[97]);}catch{_kpersnr6=0;}
				try{_vordrucknr1=value[98];}catch{_vordrucknr1=string.Empty;}
				try{_vordrucknr2=value[99];}catch{_vordrucknr2=string.Empty;}
				try{_vordrucknr3=value[100];}catch{_vordrucknr3=string.Empty;}
				try{_vordrucknr4=value[101];}catch{_vordrucknr4=string.Empty;}
				try{_vordrucknr5=value[102];}catch{_vordrucknr5=string.Empty;}
				try{_vordrucknr6=value[103];}catch{_vordrucknr6=string.Empty;}
				try{_aend1=value[104];}catch{_aend1=string.Empty;}
				try{_aend2=value[105];}catch{_aend2=string.Empty;}
				try{_aend3=value[106];}catch{_aend3=string.Empty;}
				try{_aend4=value[107];}catch{_aend4=string.Empty;}
				try{_aend5=value[108];}catch{_aend5=string.Empty;}
				try{_aend6=value[109];}catch{_aend6=string.Empty;}
				try{_unterlagen=value[110];}catch{_unterlagen=string.Empty;}
				try{_vordrucknrp=value[111];}catch{_vordrucknrp=string.Empty;}
				try{_graphiku=value[112];}catch{_graphiku=string.Empty;}
				try{_azrkennziffer=value[113];}catch{_azrkennziffer=string.Empty;}
				try{_azrdta=value[114];}catch{_azrdta=string.Empty;}
				try{_azrdatum=value[115];}catch{_azrdatum=string.Empty;}
				try{_changedate=value[116];}catch{_changedate=string.Empty;}
				try{_changeuser=value[117];}catch{_changeuser=string.Empty;}
				try{_chronokey=value[118];}catch{_chronokey=string.Empty;}
				try{_ampel=value[119];}catch{_ampel=string.Empty;}
				try{_auskunftsperre=value[120];}catch{_auskunftsperre=string.Empty;}
				try{_verdruckt=value[121];}catch{_verdruckt=string.Empty;}
				try{_zurueck=value[122];}catch{_zurueck=string.Empty;}
				try{_erloschen=value[123];}catch{_erloschen=string.Empty;}
				try{_aktuell=value[124];}catch{_aktuell=string.Empty;}
				try{_ablauf=value[125];}catch{_ablauf=string.Empty;}
				try{_liefernr=value[126];}catch{_liefernr=string.Empty;}
				try{_bddatum=value[127];}catch{_bddatum=string.Empty;}
				try{_bddatumz=value[128];}catch{_bddatumz=string.Empty;}
				try{_bddta=value[129];}catch{_bddta=string.Empty;}
				try{_infotext=value[130];}catch{_infotext=string.Empty;}
				try{_artvordruck=value[131];}catch{_artvordruck=string.Empty;}
				try{_verdrucktnr=value[132];}catch{_verdrucktnr=string.Empty;}
				try{_aussenstelle=value[133];}catch{_aussenstelle=string.Empty;}
				try{_bdstatus=value[134];}catch{_bdstatus=string.Empty;}
				// Position 135 is parsed to long, with 0 on failure.
				try{_bionr=System.Convert.ToInt64(value[135]);}catch{_bionr=0;}
				try{_heimatlos=value[136];}catch{_heimatlos=string.Empty;}
				try{_humanitaer=value[137];}catch{_humanitaer=string.Empty;}
				try{_ausserhalb=value[138];}catch{_ausserhalb=string.Empty;}
				try{_nationalpass=value[139];}catch{_nationalpass=string.Empty;}
				try{_geltungsstaaten=value[140];}catch{_geltungsstaaten=string.Empty;}
				// Last read. An array of exactly 142 entries ends here, and any entries beyond
				// position 141 are ignored.
				try{_id=System.Convert.ToInt64(value[141]);}catch{_id=0;}
			}
		}

		#endregion

		#region Methoden

		/// <summary>
		/// (virtuelle) Methode zum Einfügen eines neuen Datenbankdatensatzes.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Diese Methode führt eine INSERT-Anweisung für den aktuellen Datenbanksatz aus.
		/// Der ROWID generierte ROWID muss von dieser Methode noch nicht zurückgeschrieben werden.
		/// </para>
		/// <para>
		/// Das ROWID-Feld wird nicht in den INSERT-Befehl übernommen.
		/// </para>
		/// </remarks>
		/// <param name="Dbe">
		/// Durch Dbe wird ein, von der aufrufenden Methode bereits geöffnetes Datenbankinterface übergeben.
		/// </param>
		/// <returns>
		/// <list type="bullet">
		/// <item><term>0</term><description>Erfolg</description></item>
		/// <item><term>100</term><description>Kein neuer Datensatz angelegt</description></item>
		/// <item><term>301</term><description>Doppelter Schlüssel</description></item>
		/// <item><term>-1</term><description>Verbindung zur Instanz verloren</description></item>
		/// <item><term>-2</term><description>Timeout</description></item>
		/// <item><term>-3</term><description>Deadlock</description></item>
		/// <item><term>-900</term><description>Datenbank nicht offen</description></item>
		/// <item><term>-998</term><description>D(ynamisch)SQL-Fehler</description></item>
		/// <item><term>-999</term><description>Sonstiger Fehler</description></item>
		/// </list>
		/// </returns>
		public override int Insert(DBE.DBEInterface Dbe)
		{
			// Builds one INSERT that lists all 141 data columns, every one except ROWID, with a
			// values list in the same order. Numeric fields are appended as bare numbers. Each
			// string field passes through prepareData and is wrapped in single quotes, so an empty
			// field inserts ''. The two lists are kept in step by hand, so adding, removing or
			// reordering a column means changing both at the same spot. Flags are neither read nor
			// cleared.
			string sql="insert into AUSL.PASSERSATZ ("+
				"LFDNR,"+"PERSNR,"+"LISTENNR,"+"AUSWEISART,"+"DATUM,"+"AUSGESTELLT,"+"VORDRUCKNR,"+"RECHTSGRU1,"+
				"RECHTSGRU2,"+"RECHTSGRU3,"+"RECHTSGRU4,"+"GELTUNGSBEREICH,"+"GELTUNGSB2,"+"GROESSE,"+"AUGENFARBE,"+
				"ABHOLDATUM,"+"ANTRAGSDATUM,"+"RUECKKEHR,"+"ASYLBERECHT,"+"FLUECHTLING,"+"AENDWEGEN,"+"ZULFDNR,"+
				"VERNICHTET,"+"SONST1,"+"SONST2,"+"SONST3,"+"SONST4,"+"SONST5,"+"SONST6,"+"SONST7,"+"SONST8,"+
				"GUELTIGBIS,"+"SACHBEARBEITER,"+"AENDDATUM,"+"GUELTIGAKT,"+"VERLAM1,"+"VERLAM2,"+"VERLAM3,"+
				"VERLAM4,"+"VERLAM5,"+"VERLBIS1,"+"VERLBIS2,"+"VERLBIS3,"+"VERLBIS4,"+"VERLBIS5,"+"EINGEZOGEN,"+
				"ENTWERTET,"+"VERLUSTERKL,"+"SACHFAHNDUNG,"+"BEMERKUNGEN,"+"PASSNR,"+"KIND1,"+"KIND2,"+"KIND3,"+
				"KIND4,"+"KINDNAME1,"+"KINDNAME2,"+"KINDNAME3,"+"KINDNAME4,"+"KGEBDAT1,"+"KGEBDAT2,"+"KGEBDAT3,"+
				"KGEBDAT4,"+"KGESCHLECHT1,"+"KGESCHLECHT2,"+"KGESCHLECHT3,"+"KGESCHLECHT4,"+"KGEBORT1,"+"KGEBORT2,"+
				"KGEBORT3,"+"KGEBORT4,"+"VEROEFFENTL,"+"LOESCHDATUM,"+"APERSNR,"+"EPERSNR,"+"KIND5,"+"KIND6,"+
				"KINDNAME5,"+"KINDNAME6,"+"KGEBDAT5,"+"KGEBDAT6,"+"KGESCHLECHT5,"+"KGESCHLECHT6,"+"KGEBORT5,"+
				"KGEBORT6,"+"MASCHINENCODE1,"+"MASCHINENCODE2,"+"ANZAUSREISE,"+"GRAPHIK,"+"EIGANGABEN,"+"RUECKKEHRBIS,"+
				"KPERSNR1,"+"KPERSNR2,"+"KPERSNR3,"+"KPERSNR4,"+"KPERSNR5,"+"KPERSNR6,"+"VORDRUCKNR1,"+"VORDRUCKNR2,"+
				"VORDRUCKNR3,"+"VORDRUCKNR4,"+"VORDRUCKNR5,"+"VORDRUCKNR6,"+"AEND1,"+"AEND2,"+"AEND3,"+"AEND4,"+
				"AEND5,"+"AEND6,"+"UNTERLAGEN,"+"VORDRUCKNRP,"+"GRAPHIKU,"+"AZRKENNZIFFER,"+"AZRDTA,"+"AZRDATUM,"+
				"CHANGEDATE,"+"CHANGEUSER,"+"CHRONOKEY,"+"AMPEL,"+"AUSKUNFTSPERRE,"+"VERDRUCKT,"+"ZURUECK,"+
				"ERLOSCHEN,"+"AKTUELL,"+"ABLAUF,"+"LIEFERNR,"+"BDDATUM,"+"BDDATUMZ,"+"BDDTA,"+"INFOTEXT,"+"ARTVORDRUCK,"+
				"VERDRUCKTNR,"+"AUSSENSTELLE,"+"BDSTATUS,"+"BIONR,"+"HEIMATLOS,"+"HUMANITAER,"+"AUSSERHALB,"+
				"NATIONALPASS,"+"GELTUNGSSTAATEN,"+"ID"+
				") values ("+_lfdnr+","+_persnr+",'"+ELREVEX.DBE.DBEInterface.prepareData(_listennr)+"','"+
				ELREVEX.DBE.DBEInterface.prepareData(_ausweisart)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_datum)+"','"+
				ELREVEX.DBE.DBEInterface.prepareData(_ausgestellt)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_rechtsgru1)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_rechtsgru2)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_rechtsgru3)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_rechtsgru4)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_geltungsbereich)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_geltungsb2)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_groesse)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_augenfarbe)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_abholdatum)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_antragsdatum)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_rueckkehr)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_asylberecht)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_fluechtling)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_aendwegen)+"',"+_zulfdnr+",'"+ELREVEX.DBE.DBEInterface.prepareData(_vernichtet)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_sonst1)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_sonst2)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_sonst3)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_sonst4)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_sonst5)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_sonst6)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_sonst7)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_sonst8)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_gueltigbis)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_sachbearbeiter)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_aenddatum)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_gueltigakt)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_verlam1)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_verlam2)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_verlam3)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_verlam4)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_verlam5)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_verlbis1)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_verlbis2)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_verlbis3)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_verlbis4)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_verlbis5)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_eingezogen)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_entwertet)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_verlusterkl)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_sachfahndung)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_bemerkungen)+"',"+_passnr+",'"+ELREVEX.DBE.DBEInterface.prepareData(_kind1)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_kind2)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_kind3)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_kind4)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_kindname1)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_kindname2)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_kindname3)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_kindname4)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_kgebdat1)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_kgebdat2)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_kgebdat3)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_kgebdat4)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_kgeschlecht1)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_kgeschlecht2)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_kgeschlecht3)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_kgeschlecht4)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_kgebort1)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_kgebort2)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_kgebort3)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_kgebort4)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_loeschdatum)+"',"+_apersnr+","+_epersnr+",'"+ELREVEX.DBE.DBEInterface.prepareData(_kind5)+"','"+
				ELREVEX.DBE.DBEInterface.prepareData(_kind6)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_kindname5)+"','"+
				ELREVEX.DBE.DBEInterface.prepareData(_kindname6)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_kgebdat5)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_kgebdat6)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_kgeschlecht5)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_kgeschlecht6)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_kgebort5)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_kgebort6)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_maschinencode1)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_maschinencode2)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_anzausreise)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_graphik)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_eigangaben)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_rueckkehrbis)+"',"+_kpersnr1+","+_kpersnr2+","+_kpersnr3+","+
				_kpersnr4+","+_kpersnr5+","+_kpersnr6+",'"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr1)+"','"+
				ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr2)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr3)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr4)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_vordrucknr5)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr6)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_aend1)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_aend2)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_aend3)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_aend4)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_aend5)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_aend6)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_unterlagen)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknrp)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_graphiku)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_azrkennziffer)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_azrdta)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_azrdatum)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_verdruckt)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_zurueck)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_erloschen)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_aktuell)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_ablauf)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_liefernr)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_bddatum)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_bddatumz)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_bddta)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_infotext)+
				"','"+ELREVEX.DBE.DBEInterface.prepareData(_artvordruck)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_verdrucktnr)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_bdstatus)+"',"+_bionr+",'"+ELREVEX.DBE.DBEInterface.prepareData(_heimatlos)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_humanitaer)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_ausserhalb)+"','"+ELREVEX.DBE.DBEInterface.prepareData(
				_nationalpass)+"','"+ELREVEX.DBE.DBEInterface.prepareData(_geltungsstaaten)+"',"+_id+")";
			// Passes the DBEExecute code through unchanged. Nothing here reads back the ROWID the
			// database assigns, so Rowid stays as it was, and Update(Dbe, pendingUpdates, ProgId)
			// on this object keeps returning -999 until a row is loaded through Dataset. Flags set
			// before the insert remain set, so a later Update with an explicit WhereClause resends
			// those columns.
			return Dbe.DBEExecute(ref sql);
		}

		/// <summary>
		/// Ändert Datenbankwerte des aktuellen Datensatzes.
		/// </summary>
		/// <remarks>
		/// Diese Methode führt ein UPDATE für alle geänderten Felder durch. Ist der Datensatz gesperrt und sind
		/// pending updates erlaubt, so wird der UPDATE-Befehl in AUSL.PENDINGUPDATES zurückgestellt.
		/// </remarks>
		/// <param name="Dbe">Das geöffnete Datenbankinterface.</param>
		/// <param name="WhereClause">WHERE-Klausel falls gewünscht, ansonsten "ROWID='"+ROWID+"'".</param>
		/// <param name="pendingUpdates">true, wenn pending updates möglich sein sollen, ansonsten false.</param>
		/// <param name="ProgId">
		/// 	<para>Name des Assemblies, der aufgerufen wird, wird für den Update-Befehl
		/// 	benötigt.</para>
		/// </param>
		/// <returns>
		/// 0: Datensatz geändert/zurückgestellt<br/>
		/// 100: Datensatz nicht gefunden oder Datensatz nicht geändert<br/>
		/// 101: Datensatz zurückgestellt<br/>
		/// -1: Verbindung zur Instanz verloren<br/>
		/// -2: Timeout<br/>
		/// -3: Deadlock<br/>
		/// -900: Datenbank nicht offen<br/>
		/// -998: D(ynamisch)SQL-Fehler<br/>
		/// -999: Keine Bedingung für das Update angegeben.
		/// </returns>
		public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			// sql and the two time strings are used only on the deferral path further down.
			string sql=null;
			string aendDatum=null;
			string aendZeit=null;
			// The SET clause grows column by column in table order. Each flagged column appends
			// NAME=value followed by a comma.
			string sql_update="update AUSL.PASSERSATZ set ";
			// Three-state marker: 0 means nothing was flagged, 1 means at least one column is to
			// be written, and -1 means the write must be deferred because the rows are locked.
			int setflags=0;
			// Numeric columns appear without quotes. With only Lfdnr set to 12 and Persnr set to
			// 7, the clause reads "set LFDNR=12,PERSNR=7," before trimming.
			if(_lfdnr_modified){sql_update+="LFDNR="+_lfdnr+",";setflags=1;}
			if(_persnr_modified){sql_update+="PERSNR="+_persnr+",";setflags=1;}
			// String columns appear as NAME='...', where the quoted part is prepareData's result
			// for the field. A null or empty field is passed to prepareData like any other.
			if(_listennr_modified){sql_update+="LISTENNR='"+ELREVEX.DBE.DBEInterface.prepareData(_listennr)+"',";setflags=1;}
			if(_ausweisart_modified){sql_update+="AUSWEISART='"+ELREVEX.DBE.DBEInterface.prepareData(_ausweisart)+"',";setflags=1;}
			if(_datum_modified){sql_update+="DATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_datum)+"',";setflags=1;}
			if(_ausgestellt_modified){sql_update+="AUSGESTELLT='"+ELREVEX.DBE.DBEInterface.prepareData(_ausgestellt)+"',";setflags=1;}
			if(_vordrucknr_modified){sql_update+="VORDRUCKNR='"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr)+"',";setflags=1;}
			if(_rechtsgru1_modified){sql_update+="RECHTSGRU1='"+ELREVEX.DBE.DBEInterface.prepareData(_rechtsgru1)+"',";setflags=1;}
			if(_rechtsgru2_modified){sql_update+="RECHTSGRU2='"+ELREVEX.DBE.DBEInterface.prepareData(_rechtsgru2)+"',";setflags=1;}
			if(_rechtsgru3_modified){sql_update+="RECHTSGRU3='"+ELREVEX.DBE.DBEInterface.prepareData(_rechtsgru3)+"',";setflags=1;}
			if(_rechtsgru4_modified){sql_update+="RECHTSGRU4='"+ELREVEX.DBE.DBEInterface.prepareData(_rechtsgru4)+"',";setflags=1;}
			if(_geltungsbereich_modified){sql_update+="GELTUNGSBEREICH='"+ELREVEX.DBE.DBEInterface.prepareData(_geltungsbereich)+"',";setflags=1;}
			if(_geltungsb2_modified){sql_update+="GELTUNGSB2='"+ELREVEX.DBE.DBEInterface.prepareData(_geltungsb2)+"',";setflags=1;}
			if(_groesse_modified){sql_update+="GROESSE='"+ELREVEX.DBE.DBEInterface.prepareData(_groesse)+"',";setflags=1;}
			if(_augenfarbe_modified){sql_update+="AUGENFARBE='"+ELREVEX.DBE.DBEInterface.prepareData(_augenfarbe)+"',";setflags=1;}
			if(_abholdatum_modified){sql_update+="ABHOLDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_abholdatum)+"',";setflags=1;}
			if(_antragsdatum_modified){sql_update+="ANTRAGSDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_antragsdatum)+"',";setflags=1;}
			if(_rueckkehr_modified){sql_update+="RUECKKEHR='"+ELREVEX.DBE.DBEInterface.prepareData(_rueckkehr)+"',";setflags=1;}
			if(_asylberecht_modified){sql_update+="ASYLBERECHT='"+ELREVEX.DBE.DBEInterface.prepareData(_asylberecht)+"',";setflags=1;}
			if(_fluechtling_modified){sql_update+="FLUECHTLING='"+ELREVEX.DBE.DBEInterface.prepareData(_fluechtling)+"',";setflags=1;}
			if(_aendwegen_modified){sql_update+="AENDWEGEN='"+ELREVEX.DBE.DBEInterface.prepareData(_aendwegen)+"',";setflags=1;}
			// ZULFDNR is written unquoted, unlike the string columns on either side of it.
			if(_zulfdnr_modified){sql_update+="ZULFDNR="+_zulfdnr+",";setflags=1;}
			if(_vernichtet_modified){sql_update+="VERNICHTET='"+ELREVEX.DBE.DBEInterface.prepareData(_vernichtet)+"',";setflags=1;}
			if(_sonst1_modified){sql_update+="SONST1='"+ELREVEX.DBE.DBEInterface.prepareData(_sonst1)+"',";setflags=1;}
			if(_sonst2_modified){sql_update+="SONST2='"+ELREVEX.DBE.DBEInterface.prepareData(_sonst2)+"',";setflags=1;}
			if(_sonst3_modified){sql_update+="SONST3='"+ELREVEX.DBE.DBEInterface.prepareData(_sonst3)+"',";setflags=1;}
			if(_sonst4_modified){sql_update+="SONST4='"+ELREVEX.DBE.DBEInterface.prepareData(_sonst4)+"',";setflags=1;}
			if(_sonst5_modified){sql_update+="SONST5='"+ELREVEX.DBE.DBEInterface.prepareData(_sonst5)+"',";setflags=1;}
			if(_sonst6_modified){sql_update+="SONST6='"+ELREVEX.DBE.DBEInterface.prepareData(_sonst6)+"',";setflags=1;}
			if(_sonst7_modified){sql_update+="SONST7='"+ELREVEX.DBE.DBEInterface.prepareData(_sonst7)+"',";setflags=1;}
			if(_sonst8_modified){sql_update+="SONST8='"+ELREVEX.DBE.DBEInterface.prepareData(_sonst8)+"',";setflags=1;}
			if(_gueltigbis_modified){sql_update+="GUELTIGBIS='"+ELREVEX.DBE.DBEInterface.prepareData(_gueltigbis)+"',";setflags=1;}
			if(_sachbearbeiter_modified){sql_update+="SACHBEARBEITER='"+ELREVEX.DBE.DBEInterface.prepareData(_sachbearbeiter)+"',";setflags=1;}
			if(_aenddatum_modified){sql_update+="AENDDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_aenddatum)+"',";setflags=1;}
			if(_gueltigakt_modified){sql_update+="GUELTIGAKT='"+ELREVEX.DBE.DBEInterface.prepareData(_gueltigakt)+"',";setflags=1;}
			if(_verlam1_modified){sql_update+="VERLAM1='"+ELREVEX.DBE.DBEInterface.prepareData(_verlam1)+"',";setflags=1;}
			if(_verlam2_modified){sql_update+="VERLAM2='"+ELREVEX.DBE.DBEInterface.prepareData(_verlam2)+"',";setflags=1;}
			if(_verlam3_modified){sql_update+="VERLAM3='"+ELREVEX.DBE.DBEInterface.prepareData(_verlam3)+"',";setflags=1;}
			if(_verlam4_modified){sql_update+="VERLAM4='"+ELREVEX.DBE.DBEInterface.prepareData(_verlam4)+"',";setflags=1;}
			if(_verlam5_modified){sql_update+="VERLAM5='"+ELREVEX.DBE.DBEInterface.prepareData(_verlam5)+"',";setflags=1;}
			if(_verlbis1_modified){sql_update+="VERLBIS1='"+ELREVEX.DBE.DBEInterface.prepareData(_verlbis1)+"',";setflags=1;}
			if(_verlbis2_modified){sql_update+="VERLBIS2='"+ELREVEX.DBE.DBEInterface.prepareData(_verlbis2)+"',";setflags=1;}
			if(_verlbis3_modified){sql_update+="VERLBIS3='"+ELREVEX.DBE.DBEInterface.prepareData(_verlbis3)+"',";setflags=1;}
			if(_verlbis4_modified){sql_update+="VERLBIS4='"+ELREVEX.DBE.DBEInterface.prepareData(_verlbis4)+"',";setflags=1;}
			if(_verlbis5_modified){sql_update+="VERLBIS5='"+ELREVEX.DBE.DBEInterface.prepareData(_verlbis5)+"',";setflags=1;}
			if(_eingezogen_modified){sql_update+="EINGEZOGEN='"+ELREVEX.DBE.DBEInterface.prepareData(_eingezogen)+"',";setflags=1;}
			if(_entwertet_modified){sql_update+="ENTWERTET='"+ELREVEX.DBE.DBEInterface.prepareData(_entwertet)+"',";setflags=1;}
			if(_verlusterkl_modified){sql_update+="VERLUSTERKL='"+ELREVEX.DBE.DBEInterface.prepareData(_verlusterkl)+"',";setflags=1;}
			if(_sachfahndung_modified){sql_update+="SACHFAHNDUNG='"+ELREVEX.DBE.DBEInterface.prepareData(_sachfahndung)+"',";setflags=1;}
			if(_bemerkungen_modified){sql_update+="BEMERKUNGEN='"+ELREVEX.DBE.DBEInterface.prepareData(_bemerkungen)+"',";setflags=1;}
			// PASSNR goes in as a bare number.
			if(_passnr_modified){sql_update+="PASSNR="+_passnr+",";setflags=1;}
			if(_kind1_modified){sql_update+="KIND1='"+ELREVEX.DBE.DBEInterface.prepareData(_kind1)+"',";setflags=1;}
			if(_kind2_modified){sql_update+="KIND2='"+ELREVEX.DBE.DBEInterface.prepareData(_kind2)+"',";setflags=1;}
			if(_kind3_modified){sql_update+="KIND3='"+ELREVEX.DBE.DBEInterface.prepareData(_kind3)+"',";setflags=1;}
			if(_kind4_modified){sql_update+="KIND4='"+ELREVEX.DBE.DBEInterface.prepareData(_kind4)+"',";setflags=1;}
			if(_kindname1_modified){sql_update+="KINDNAME1='"+ELREVEX.DBE.DBEInterface.prepareData(_kindname1)+"',";setflags=1;}
			if(_kindname2_modified){sql_update+="KINDNAME2='"+ELREVEX.DBE.DBEInterface.prepareData(_kindname2)+"',";setflags=1;}
			if(_kindname3_modified){sql_update+="KINDNAME3='"+ELREVEX.DBE.DBEInterface.prepareData(_kindname3)+"',";setflags=1;}
			if(_kindname4_modified){sql_update+="KINDNAME4='"+ELREVEX.DBE.DBEInterface.prepareData(_kindname4)+"',";setflags=1;}
			if(_kgebdat1_modified){sql_update+="KGEBDAT1='"+ELREVEX.DBE.DBEInterface.prepareData(_kgebdat1)+"',";setflags=1;}
			if(_kgebdat2_modified){sql_update+="KGEBDAT2='"+ELREVEX.DBE.DBEInterface.prepareData(_kgebdat2)+"',";setflags=1;}
			if(_kgebdat3_modified){sql_update+="KGEBDAT3='"+ELREVEX.DBE.DBEInterface.prepareData(_kgebdat3)+"',";setflags=1;}
			if(_kgebdat4_modified){sql_update+="KGEBDAT4='"+ELREVEX.DBE.DBEInterface.prepareData(_kgebdat4)+"',";setflags=1;}
			if(_kgeschlecht1_modified){sql_update+="KGESCHLECHT1='"+ELREVEX.DBE.DBEInterface.prepareData(_kgeschlecht1)+"',";setflags=1;}
			if(_kgeschlecht2_modified){sql_update+="KGESCHLECHT2='"+ELREVEX.DBE.DBEInterface.prepareData(_kgeschlecht2)+"',";setflags=1;}
			if(_kgeschlecht3_modified){sql_update+="KGESCHLECHT3='"+ELREVEX.DBE.DBEInterface.prepareData(_kgeschlecht3)+"',";setflags=1;}
			if(_kgeschlecht4_modified){sql_update+="KGESCHLECHT4='"+ELREVEX.DBE.DBEInterface.prepareData(_kgeschlecht4)+"',";setflags=1;}
			if(_kgebort1_modified){sql_update+="KGEBORT1='"+ELREVEX.DBE.DBEInterface.prepareData(_kgebort1)+"',";setflags=1;}
			if(_kgebort2_modified){sql_update+="KGEBORT2='"+ELREVEX.DBE.DBEInterface.prepareData(_kgebort2)+"',";setflags=1;}
			if(_kgebort3_modified){sql_update+="KGEBORT3='"+ELREVEX.DBE.DBEInterface.prepareData(_kgebort3)+"',";setflags=1;}
			if(_kgebort4_modified){sql_update+="KGEBORT4='"+ELREVEX.DBE.DBEInterface.prepareData(_kgebort4)+"',";setflags=1;}
			if(_veroeffentl_modified){sql_update+="VEROEFFENTL='"+ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl)+"',";setflags=1;}
			if(_loeschdatum_modified){sql_update+="LOESCHDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum)+"',";setflags=1;}
			// APERSNR and EPERSNR go in as bare numbers, each only when its own flag is set.
			if(_apersnr_modified){sql_update+="APERSNR="+_apersnr+",";setflags=1;}
			if(_epersnr_modified){sql_update+="EPERSNR="+_epersnr+",";setflags=1;}
			if(_kind5_modified){sql_update+="KIND5='"+ELREVEX.DBE.DBEInterface.prepareData(_kind5)+"',";setflags=1;}
			if(_kind6_modified){sql_update+="KIND6='"+ELREVEX.DBE.DBEInterface.prepareData(_kind6)+"',";setflags=1;}
			if(_kindname5_modified){sql_update+="KINDNAME5='"+ELREVEX.DBE.DBEInterface.prepareData(_kindname5)+"',";setflags=1;}
			if(_kindname6_modified){sql_update+="KINDNAME6='"+ELREVEX.DBE.DBEInterface.prepareData(_kindname6)+"',";setflags=1;}
			if(_kgebdat5_modified){sql_update+="KGEBDAT5='"+ELREVEX.DBE.DBEInterface.prepareData(_kgebdat5)+"',";setflags=1;}
			if(_kgebdat6_modified){sql_update+="KGEBDAT6='"+ELREVEX.DBE.DBEInterface.prepareData(_kgebdat6)+"',";setflags=1;}
			if(_kgeschlecht5_modified){sql_update+="KGESCHLECHT5='"+ELREVEX.DBE.DBEInterface.prepareData(_kgeschlecht5)+"',";setflags=1;}
			if(_kgeschlecht6_modified){sql_update+="KGESCHLECHT6='"+ELREVEX.DBE.DBEInterface.prepareData(_kgeschlecht6)+"',";setflags=1;}
			if(_kgebort5_modified){sql_update+="KGEBORT5='"+ELREVEX.DBE.DBEInterface.prepareData(_kgebort5)+"',";setflags=1;}
			if(_kgebort6_modified){sql_update+="KGEBORT6='"+ELREVEX.DBE.DBEInterface.prepareData(_kgebort6)+"',";setflags=1;}
			if(_maschinencode1_modified){sql_update+="MASCHINENCODE1='"+ELREVEX.DBE.DBEInterface.prepareData(_maschinencode1)+"',";setflags=1;}
			if(_maschinencode2_modified){sql_update+="MASCHINENCODE2='"+ELREVEX.DBE.DBEInterface.prepareData(_maschinencode2)+"',";setflags=1;}
			if(_anzausreise_modified){sql_update+="ANZAUSREISE='"+ELREVEX.DBE.DBEInterface.prepareData(_anzausreise)+"',";setflags=1;}
			if(_graphik_modified){sql_update+="GRAPHIK='"+ELREVEX.DBE.DBEInterface.prepareData(_graphik)+"',";setflags=1;}
			if(_eigangaben_modified){sql_update+="EIGANGABEN='"+ELREVEX.DBE.DBEInterface.prepareData(_eigangaben)+"',";setflags=1;}
			if(_rueckkehrbis_modified){sql_update+="RUECKKEHRBIS='"+ELREVEX.DBE.DBEInterface.prepareData(_rueckkehrbis)+"',";setflags=1;}
			// Each KPERSNR column adds its own unquoted entry, and only when flagged.
			if(_kpersnr1_modified){sql_update+="KPERSNR1="+_kpersnr1+",";setflags=1;}
			if(_kpersnr2_modified){sql_update+="KPERSNR2="+_kpersnr2+",";setflags=1;}
			if(_kpersnr3_modified){sql_update+="KPERSNR3="+_kpersnr3+",";setflags=1;}
			if(_kpersnr4_modified){sql_update+="KPERSNR4="+_kpersnr4+",";setflags=1;}
			if(_kpersnr5_modified){sql_update+="KPERSNR5="+_kpersnr5+",";setflags=1;}
			if(_kpersnr6_modified){sql_update+="KPERSNR6="+_kpersnr6+",";setflags=1;}
			if(_vordrucknr1_modified){sql_update+="VORDRUCKNR1='"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr1)+"',";setflags=1;}
			if(_vordrucknr2_modified){sql_update+="VORDRUCKNR2='"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr2)+"',";setflags=1;}
			if(_vordrucknr3_modified){sql_update+="VORDRUCKNR3='"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr3)+"',";setflags=1;}
			if(_vordrucknr4_modified){sql_update+="VORDRUCKNR4='"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr4)+"',";setflags=1;}
			if(_vordrucknr5_modified){sql_update+="VORDRUCKNR5='"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr5)+"',";setflags=1;}
			if(_vordrucknr6_modified){sql_update+="VORDRUCKNR6='"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr6)+"',";setflags=1;}
			if(_aend1_modified){sql_update+="AEND1='"+ELREVEX.DBE.DBEInterface.prepareData(_aend1)+"',";setflags=1;}
			if(_aend2_modified){sql_update+="AEND2='"+ELREVEX.DBE.DBEInterface.prepareData(_aend2)+"',";setflags=1;}
			if(_aend3_modified){sql_update+="AEND3='"+ELREVEX.DBE.DBEInterface.prepareData(_aend3)+"',";setflags=1;}
			if(_aend4_modified){sql_update+="AEND4='"+ELREVEX.DBE.DBEInterface.prepareData(_aend4)+"',";setflags=1;}
			if(_aend5_modified){sql_update+="AEND5='"+ELREVEX.DBE.DBEInterface.prepareData(_aend5)+"',";setflags=1;}
			if(_aend6_modified){sql_update+="AEND6='"+ELREVEX.DBE.DBEInterface.prepareData(_aend6)+"',";setflags=1;}
			if(_unterlagen_modified){sql_update+="UNTERLAGEN='"+ELREVEX.DBE.DBEInterface.prepareData(_unterlagen)+"',";setflags=1;}
			if(_vordrucknrp_modified){sql_update+="VORDRUCKNRP='"+ELREVEX.DBE.DBEInterface.prepareData(_vordrucknrp)+"',";setflags=1;}
			if(_graphiku_modified){sql_update+="GRAPHIKU='"+ELREVEX.DBE.DBEInterface.prepareData(_graphiku)+"',";setflags=1;}
			if(_azrkennziffer_modified){sql_update+="AZRKENNZIFFER='"+ELREVEX.DBE.DBEInterface.prepareData(_azrkennziffer)+"',";setflags=1;}
			if(_azrdta_modified){sql_update+="AZRDTA='"+ELREVEX.DBE.DBEInterface.prepareData(_azrdta)+"',";setflags=1;}
			if(_azrdatum_modified){sql_update+="AZRDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_azrdatum)+"',";setflags=1;}
			if(_changedate_modified){sql_update+="CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";setflags=1;}
			if(_changeuser_modified){sql_update+="CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";setflags=1;}
			if(_chronokey_modified){sql_update+="CHRONOKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";setflags=1;}
			if(_ampel_modified){sql_update+="AMPEL='"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";setflags=1;}
			if(_auskunftsperre_modified){sql_update+="AUSKUNFTSPERRE='"+ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre)+"',";setflags=1;}
			if(_verdruckt_modified){sql_update+="VERDRUCKT='"+ELREVEX.DBE.DBEInterface.prepareData(_verdruckt)+"',";setflags=1;}
			if(_zurueck_modified){sql_update+="ZURUECK='"+ELREVEX.DBE.DBEInterface.prepareData(_zurueck)+"',";setflags=1;}
			if(_erloschen_modified){sql_update+="ERLOSCHEN='"+ELREVEX.DBE.DBEInterface.prepareData(_erloschen)+"',";setflags=1;}
			if(_aktuell_modified){sql_update+="AKTUELL='"+ELREVEX.DBE.DBEInterface.prepareData(_aktuell)+"',";setflags=1;}
			if(_ablauf_modified){sql_update+="ABLAUF='"+ELREVEX.DBE.DBEInterface.prepareData(_ablauf)+"',";setflags=1;}
			if(_liefernr_modified){sql_update+="LIEFERNR='"+ELREVEX.DBE.DBEInterface.prepareData(_liefernr)+"',";setflags=1;}
			if(_bddatum_modified){sql_update+="BDDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_bddatum)+"',";setflags=1;}
			if(_bddatumz_modified){sql_update+="BDDATUMZ='"+ELREVEX.DBE.DBEInterface.prepareData(_bddatumz)+"',";setflags=1;}
			if(_bddta_modified){sql_update+="BDDTA='"+ELREVEX.DBE.DBEInterface.prepareData(_bddta)+"',";setflags=1;}
			if(_infotext_modified){sql_update+="INFOTEXT='"+ELREVEX.DBE.DBEInterface.prepareData(_infotext)+"',";setflags=1;}
			if(_artvordruck_modified){sql_update+="ARTVORDRUCK='"+ELREVEX.DBE.DBEInterface.prepareData(_artvordruck)+"',";setflags=1;}
			if(_verdrucktnr_modified){sql_update+="VERDRUCKTNR='"+ELREVEX.DBE.DBEInterface.prepareData(_verdrucktnr)+"',";setflags=1;}
			if(_aussenstelle_modified){sql_update+="AUSSENSTELLE='"+ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle)+"',";setflags=1;}
			if(_bdstatus_modified){sql_update+="BDSTATUS='"+ELREVEX.DBE.DBEInterface.prepareData(_bdstatus)+"',";setflags=1;}
			// BIONR goes in as a bare number.
			if(_bionr_modified){sql_update+="BIONR="+_bionr+",";setflags=1;}
			if(_heimatlos_modified){sql_update+="HEIMATLOS='"+ELREVEX.DBE.DBEInterface.prepareData(_heimatlos)+"',";setflags=1;}
			if(_humanitaer_modified){sql_update+="HUMANITAER='"+ELREVEX.DBE.DBEInterface.prepareData(_humanitaer)+"',";setflags=1;}
			if(_ausserhalb_modified){sql_update+="AUSSERHALB='"+ELREVEX.DBE.DBEInterface.prepareData(_ausserhalb)+"',";setflags=1;}
			if(_nationalpass_modified){sql_update+="NATIONALPASS='"+ELREVEX.DBE.DBEInterface.prepareData(_nationalpass)+"',";setflags=1;}
			if(_geltungsstaaten_modified){sql_update+="GELTUNGSSTAATEN='"+ELREVEX.DBE.DBEInterface.prepareData(_geltungsstaaten)+"',";setflags=1;}
			// Last possible SET entry. Its trailing comma, like that of whichever entry comes
			// last, is removed further down.
			if(_id_modified){sql_update+="ID="+_id+",";setflags=1;}

			// Starts at -1, but every branch below assigns it before it is returned.
			int retval=-1;

			// The lock test runs only when something is to be written. An object with no flags
			// never queries the lock and returns 0 without sending any SQL.
			if(setflags==1)
			{
				// Because && short-circuits, IsLocked is called only when pendingUpdates is true.
				// With false, the UPDATE is sent directly whatever the lock state, and the result
				// is whatever DBEExecute reports.
				if(pendingUpdates && IsLocked(Dbe, WhereClause)) setflags=-1;
			}
			// TrimEnd removes the comma left by the last SET entry: "set LFDNR=12,PERSNR=7,"
			// becomes "set LFDNR=12,PERSNR=7 where " followed by the condition. WhereClause is
			// appended as given, so it must be a complete condition. The full statement is built
			// even on the deferral path, because that path stores it as text.
			sql_update=sql_update.TrimEnd(new char[]{','})+" where "+WhereClause;
			if(setflags==1) 
			{	// Nur updaten, wenn es auch etwas zu updaten gibt.
				// Direct update. Its return code decides below whether the flags are cleared.
				retval=Dbe.DBEExecute(ref sql_update);
			}
			else if(setflags==-1)
			{
				// Deferral: instead of running the UPDATE, records its complete text in
				// AUSL.PENDINGUPDATES, along with PERSNR, local date and time, ProgId, the
				// condition and the table name.
				sql="insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				// _persnr is written as it stands in memory, even when PERSNR is itself one of the
				// columns being changed.
				sql+=_persnr+",";
				// Local date as eight digits in year, month, day order.
				aendDatum=System.DateTime.Now.ToString("yyyyMMdd");
				// Time as hours, minutes, seconds and milliseconds, so 14:03:07.045 gives
				// 140307045. DateTime.Now is read a second time for this string.
				aendZeit=System.DateTime.Now.ToString("HHmmssfff");
				sql+="'"+aendDatum+"',";
				sql+="'"+aendZeit+"',";
				// ProgId, the statement and the condition each pass through prepareData before
				// being quoted. The statement text itself already contains quotes around its
				// string values.
				sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
				// Stores the finished UPDATE text, WHERE part included, not the SET part alone.
				sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(sql_update)+"',";
				sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
				// Literal table name, matching what TableName returns.
				sql+="'PASSERSATZ')";
				// This insert's result becomes Update's return value. A 0 here means the change
				// was queued rather than applied, and it still clears the flags below.
				retval=Dbe.DBEExecute(ref sql);
			}
			else retval=0;

			// Flags wieder zurücksetzen, wenn update ausgeführt wurde oder permanente Änderung vorliegt.
			if(retval==0)
			{
				// Reached only when retval is 0: after a successful direct update, after a
				// successful deferral, or when nothing was flagged. Any other code keeps all
				// flags, so the caller can repeat the call with the same pending changes.
				_lfdnr_modified=false;
				_persnr_modified=false;
				_listennr_modified=false;
				_ausweisart_modified=false;
				_datum_modified=false;
				_ausgestellt_modified=false;
				_vordrucknr_modified=false;
				_rechtsgru1_modified=false;
				_rechtsgru2_modified=false;
				_rechtsgru3_modified=false;
				_rechtsgru4_modified=false;
				_geltungsbereich_modified=false;
				_geltungsb2_modified=false;
				_groesse_modified=false;
				_augenfarbe_modified=false;
				_abholdatum_modified=false;
				_antragsdatum_modified=false;
				_rueckkehr_modified=false;
				_asylberecht_modified=false;
				_fluechtling_modified=false;
				_aendwegen_modified=false;
				_zulfdnr_modified=false;
				_vernichtet_modified=false;
				_sonst1_modified=false;
				_sonst2_modified=false;
				_sonst3_modified=false;
				_sonst4_modified=false;
				_sonst5_modified=false;
				_sonst6_modified=false;
				_sonst7_modified=false;
				_sonst8_modified=false;
				_gueltigbis_modified=false;
				_sachbearbeiter_modified=false;
				_aenddatum_modified=false;
				_gueltigakt_modified=false;
				_verlam1_modified=false;
				_verlam2_modified=false;
				_verlam3_modified=false;
				_verlam4_modified=false;
				_verlam5_modified=false;
				_verlbis1_modified=false;
				_verlbis2_modified=false;
				_verlbis3_modified=false;
				_verlbis4_modified=false;
				_verlbis5_modified=false;
				_eingezogen_modified=false;
				_entwertet_modified=false;
				_verlusterkl_modified=false;
				_sachfahndung_modified=false;
				_bemerkungen_modified=false;
				_passnr_modified=false;
				_kind1_modified=false;
				_kind2_modified=false;
				_kind3_modified=false;
				_kind4_modified=false;
				_kindname1_modified=false;
				_kindname2_modified=false;
				_kindname3_modified=false;
				_kindname4_modified=false;
				_kgebdat1_modified=false;
				_kgebdat2_modified=false;
				_kgebdat3_modified=false;
				_kgebdat4_modified=false;
				_kgeschlecht1_modified=false;
				_kgeschlecht2_modified=false;
				_kgeschlecht3_modified=false;
				_kgeschlecht4_modified=false;
				_kgebort1_modified=false;
				_kgebort2_modified=false;
				_kgebort3_modified=false;
				_kgebort4_modified=false;
				_veroeffentl_modified=false;
				_loeschdatum_modified=false;
				_apersnr_modified=false;
				_epersnr_modified=false;
				_kind5_modified=false;
				_kind6_modified=false;
				_kindname5_modified=false;
				_kindname6_modified=false;
				_kgebdat5_modified=false;
				_kgebdat6_modified=false;
				_kgeschlecht5_modified=false;
				_kgeschlecht6_modified=false;
				_kgebort5_modified=false;
				_kgebort6_modified=false;
				_maschinencode1_modified=false;
				_maschinencode2_modified=false;
				_anzausreise_modified=false;
				_graphik_modified=false;
				_eigangaben_modified=false;
				_rueckkehrbis_modified=false;
				_kpersnr1_modified=false;
				_kpersnr2_modified=false;
				_kpersnr3_modified=false;
				_kpersnr4_modified=false;
				_kpersnr5_modified=false;
				_kpersnr6_modified=false;
				_vordrucknr1_modified=false;
				_vordrucknr2_modified=false;
				_vordrucknr3_modified=false;
				_vordrucknr4_modified=false;
				_vordrucknr5_modified=false;
				_vordrucknr6_modified=false;
				_aend1_modified=false;
				_aend2_modified=false;
				_aend3_modified=false;
				_aend4_modified=false;
				_aend5_modified=false;
				_aend6_modified=false;
				_unterlagen_modified=false;
				_vordrucknrp_modified=false;
				_graphiku_modified=false;
				_azrkennziffer_modified=false;
				_azrdta_modified=false;
				_azrdatum_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				_auskunftsperre_modified=false;
				_verdruckt_modified=false;
				_zurueck_modified=false;
				_erloschen_modified=false;
				_aktuell_modified=false;
				_ablauf_modified=false;
				_liefernr_modified=false;
				_bddatum_modified=false;
				_bddatumz_modified=false;
				_bddta_modified=false;
				_infotext_modified=false;
				_artvordruck_modified=false;
				_verdrucktnr_modified=false;
				_aussenstelle_modified=false;
				_bdstatus_modified=false;
				_bionr_modified=false;
				_heimatlos_modified=false;
				_humanitaer_modified=false;
				_ausserhalb_modified=false;
				_nationalpass_modified=false;
				_geltungsstaaten_modified=false;
				_id_modified=false;
			}
			// Returns DBEExecute's code from the update or the deferral insert, or 0 when there
			// was nothing to write.
			return retval;
		}

		/// <summary>
		/// Prüft, ob die durch die WhereClause qualifizierten Datensätze in der Tabelle gesperrt sind.
		/// </summary>
		/// <param name="Dbe">
		/// DBE-Verbindung.
		/// </param>
		/// <param name="WhereClause">
		/// Bedingung für die Prüfung.
		/// </param>
		/// <returns>
		/// true, wenn Datenbanksätze gesperrt sind, ansonsten false.
		/// </returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			// Tests for a lock by requesting the rows with FOR UPDATE NOWAIT, which fails at once
			// instead of waiting when another session holds them. WhereClause is inserted as raw
			// SQL, exactly as Update received it.
			string sql="select * from AUSL.PASSERSATZ where "+WhereClause+" for update nowait";
			// Output slots for DBEQuery. rowcount is not consulted, so the check does not depend
			// on how many rows match.
			short cursor=0;
			long rowcount=0;
			// DBEQuery takes sql by reference. The test below relies on DBEQuery replacing the
			// statement with error text, since the original text starts with "select" and could
			// never match those prefixes.
			Dbe.DBEQuery(ref sql,out cursor,out rowcount);
			// Four error-text prefixes count as locked; ORA-00054 is Oracle's
			// resource-busy-with-NOWAIT error. Any other failure, like success, falls through and
			// is reported as not locked, so Update then sends the UPDATE directly.
			if(sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945"))
			{
				// Returns true at once; the cursor is left as it is on this path.
				return true;
			}
			// On the not-locked path, the cursor opened by the query is closed before returning
			// false.
			Dbe.DBECloseCursor(cursor);
			return false;
		}

		/// <summary>
		/// Prüft, ob der aktuelle Datenbanksatz in der Tabelle gesperrt ist.
		/// </summary>
		/// <param name="Dbe">
		/// DBE-Verbindung.
		/// </param>
		/// <returns>
		/// true, wenn der aktuelle Datenbanksatz gesperrt ist, ansonsten false.
		/// </returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			// Checks the loaded row by its ROWID. With an empty Rowid, the condition becomes
			// ROWID=''.
			return IsLocked(Dbe,"ROWID='"+_rowid+"'");
		}

		/// <summary>
		/// (virtuelle) Methode zur Aktualisierung von Datenbankwerten des aktuellen Datensatzes.
		/// </summary>
		/// <remarks>
		/// Mit Hilfe dieser Methode ist es auch möglich, Keyfelder upzudaten.
		/// </remarks>
		/// <param name="Dbe">Das geöffnete Datenbankinterface.</param>
		/// <param name="pendingUpdates">true, wenn pending updates möglich sein sollen, ansonsten false.</param>
		/// <param name="ProgId">
		/// 	<para>Name des Assemblies, der aufgerufen wird, wird für den Update-Befehl benötigt.</para>
		/// </param>
		/// <returns> 
		/// 	<list type="bullet">
		/// <item><term>0</term><description>Datensatz geändert/zurückgestellt</description></item>
		/// <item><term>100</term><description>Datensatz nicht gefunden (wahrscheinlich veraltet)</description></item>
		/// <item><term>101</term><description>Datensatz zurückgestellt (isLocked belegt)</description></item>
		/// <item><term>-1</term><description>Verbindung zur Instanz verloren</description></item>
		/// <item><term>-2</term><description>Timeout</description></item>
		/// <item><term>-3</term><description>Deadlock</description></item>
		/// <item><term>-900</term><description>Datenbank nicht offen</description></item>
		/// <item><term>-998</term><description>D(ynamisch)SQL-Fehler</description></item>
		/// <item><term>-999</term><description>Keine Bedingung für das Update angegeben.</description></item>
		/// 	</list>
		/// </returns>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			// An empty Rowid leaves no row to address, so -999 is returned before any SQL is
			// built. Only string.Empty is caught here; a null Rowid passes on to the four-argument
			// overload.
			if(_rowid==string.Empty)
			{
				// Method was invoked on a new data object.
				return -999;
			}
			// Delegates with the loaded ROWID as the WHERE condition, so the update targets the
			// row that Dataset loaded. Return codes, flag handling and the deferral path all come
			// from the four-argument overload.
			return Update(Dbe,"ROWID='"+_rowid+"'", pendingUpdates, ProgId);
		}
		#endregion
	}
}
