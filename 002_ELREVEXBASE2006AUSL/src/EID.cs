/*
 * Holds one row of the AUSL.EID table as a changeable record. The record is filled from a string
 * array, read and changed through typed properties or two indexers, and written back as SQL text.
 * Assigning Dataset parses the array by fixed position and clears every per-column modified flag;
 * each property setter and indexer setter then marks its own column. Insert writes every column
 * regardless of the flags, while Update writes only the flagged columns and clears all flags when
 * its result is 0. When pending updates are requested, Update first probes the row with IsLocked;
 * if the row is held elsewhere, it stores the finished UPDATE statement in AUSL.PENDINGUPDATES
 * instead of running it. The ROWID read from position 0 addresses the row for the overloads that
 * take no where clause.
 */
using System;

namespace ELREVEX.BASE2006AUSL {
	/// <summary>
	/// Tabellenstruktur für EID
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]	
	public class EID : BASE2006AUSL {
		/// <summary>
		/// Holds the array last assigned to Dataset, exactly as given. Later property or indexer
		/// writes change only the typed fields, never this array, so Dataset can return values that
		/// differ from what the properties now report.
		/// </summary>
		private string[] _dataset;
		/// <summary>
		/// One dirty flag per writable column, sixty in all, from BIONR through TRIGGERFLAG. Each
		/// flag is set by that column's property setter or by either indexer setter, and cleared by
		/// assigning Dataset or by an Update that returns 0. Update builds its SET list only from
		/// these flags, so a column whose flag is false is never sent, even if its field holds a
		/// new value.
		/// </summary>
		private bool _bionr_modified;
		private bool _persnr_modified;
		private bool _mastertable_modified;
		private bool _masterkey_modified;
		private bool _mastervalue_modified;
		private bool _changeuser_modified;
		private bool _changedate_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _auskunftsperre_modified;
		private bool _id_modified;
		private bool _sperrkennwort_modified;
		private bool _unterlagenok_modified;
		private bool _unterlagennachf_modified;
		private bool _pinanabh_modified;
		private bool _infoeid1_modified;
		private bool _infodatum_modified;
		private bool _infouhrzeit_modified;
		private bool _infoeid2_modified;
		private bool _gebok_modified;
		private bool _folge_modified;
		private bool _entscheidung_modified;
		private bool _entscheidungam_modified;
		private bool _eingangdatum_modified;
		private bool _einganguhrzeit_modified;
		private bool _pruefungdatum_modified;
		private bool _pruefunguhrzeit_modified;
		private bool _pruefungsb_modified;
		private bool _pruefungfehler_modified;
		private bool _eidbeilieferung_modified;
		private bool _identitaetok_modified;
		private bool _erhaltpinbrief_modified;
		private bool _eidgewuenscht_modified;
		private bool _eidgeaendert_modified;
		private bool _eidaenddatum_modified;
		private bool _eidaenduhrzeit_modified;
		private bool _eidaendsb_modified;
		private bool _aushaenddatum_modified;
		private bool _aushaenduhrzeit_modified;
		private bool _aushaendsb_modified;
		private bool _altesdokument_modified;
		private bool _visualiserung_modified;
		private bool _bestellerneut_modified;
		private bool _pinnichtzu_modified;
		private bool _sonst_modified;
		private bool _nachtragart_modified;
		private bool _nachtragdatum_modified;
		private bool _nachtraguhrzeit_modified;
		private bool _nachtragsb_modified;
		private bool _hinweis_modified;
		private bool _infotext_modified;
		private bool _antragsdatum_modified;
		private bool _antragfuer_modified;
		private bool _sperrhash_modified;
		private bool _bddatum_modified;
		private bool _bddatumz_modified;
		private bool _bddta_modified;
		private bool _bdstatus_modified;
		private bool _fehlertext_modified;
		private bool _triggerflag_modified;

		/// <summary>
		/// Liste der Felder aus EID
		/// </summary>
		public  string[] Dataset {
		   get { return _dataset; }
		   // Order matters here: the array is kept first, then every flag is cleared, then each
		   // column is read from its fixed position (0 for ROWID, 1 to 60 for the writable
		   // columns). Clearing before parsing means freshly loaded values count as unchanged, so
		   // an Update right after loading sends nothing until a property is set.
		   set {
		      _dataset = value;
		      _bionr_modified   = false;
		      _persnr_modified   = false;
		      _mastertable_modified   = false;
		      _masterkey_modified   = false;
		      _mastervalue_modified   = false;
		      _changeuser_modified   = false;
		      _changedate_modified   = false;
		      _chronokey_modified   = false;
		      _ampel_modified   = false;
		      _auskunftsperre_modified   = false;
		      _id_modified   = false;
		      _sperrkennwort_modified   = false;
		      _unterlagenok_modified   = false;
		      _unterlagennachf_modified   = false;
		      _pinanabh_modified   = false;
		      _infoeid1_modified   = false;
		      _infodatum_modified   = false;
		      _infouhrzeit_modified   = false;
		      _infoeid2_modified   = false;
		      _gebok_modified   = false;
		      _folge_modified   = false;
		      _entscheidung_modified   = false;
		      _entscheidungam_modified   = false;
		      _eingangdatum_modified   = false;
		      _einganguhrzeit_modified   = false;
		      _pruefungdatum_modified   = false;
		      _pruefunguhrzeit_modified   = false;
		      _pruefungsb_modified   = false;
		      _pruefungfehler_modified   = false;
		      _eidbeilieferung_modified   = false;
		      _identitaetok_modified   = false;
		      _erhaltpinbrief_modified   = false;
		      _eidgewuenscht_modified   = false;
		      _eidgeaendert_modified   = false;
		      _eidaenddatum_modified   = false;
		      _eidaenduhrzeit_modified   = false;
		      _eidaendsb_modified   = false;
		      _aushaenddatum_modified   = false;
		      _aushaenduhrzeit_modified   = false;
		      _aushaendsb_modified   = false;
		      _altesdokument_modified   = false;
		      _visualiserung_modified   = false;
		      _bestellerneut_modified   = false;
		      _pinnichtzu_modified   = false;
		      _sonst_modified   = false;
		      _nachtragart_modified   = false;
		      _nachtragdatum_modified   = false;
		      _nachtraguhrzeit_modified   = false;
		      _nachtragsb_modified   = false;
		      _hinweis_modified   = false;
		      _infotext_modified   = false;
		      _antragsdatum_modified   = false;
		      _antragfuer_modified   = false;
		      _sperrhash_modified   = false;
		      _bddatum_modified   = false;
		      _bddatumz_modified   = false;
		      _bddta_modified   = false;
		      _bdstatus_modified   = false;
		      _fehlertext_modified   = false;
		      _triggerflag_modified   = false;

		      // ROWID
		      try {
				  // Each column is parsed in its own try block, so a failure at one position
				  // leaves the others intact. An array shorter than 61 elements, or a null array,
				  // makes each missing position fall back to an empty string or 0. A null element
				  // is stored as null for text columns, because indexing itself does not throw.
				  _rowid = value[0];
			  }
			  catch {
			      _rowid = String.Empty;
			  }
			  // Bionr
			  try {
				  // Convert.ToInt64 returns 0 for a null string and throws for text that is not a
				  // whole number or lies outside the long range; in both cases the field ends up
				  // 0. For example, "12345" gives 12345, while "12a" or an empty string gives 0.
				  _bionr = Convert.ToInt64(value[1]);
			  }
			  catch {
			      _bionr = 0;
			  }
			  // Persnr
			  try {
				  _persnr = Convert.ToInt64(value[2]);
			  }
			  catch {
			      _persnr = 0;
			  }
			  // Mastertable
			  try {
				  _mastertable = value[3];
			  }
			  catch {
			      _mastertable = String.Empty;
			  }
			  // Masterkey
			  try {
				  _masterkey = value[4];
			  }
			  catch {
			      _masterkey = String.Empty;
			  }
			  // Mastervalue
			  try {
				  _mastervalue = value[5];
			  }
			  catch {
			      _mastervalue = String.Empty;
			  }
			  // Changeuser
			  try {
				  _changeuser = value[6];
			  }
			  catch {
			      _changeuser = String.Empty;
			  }
			  // Changedate
			  try {
				  _changedate = value[7];
			  }
			  catch {
			      _changedate = String.Empty;
			  }
			  // Chronokey
			  try {
				  _chronokey = value[8];
			  }
			  catch {
			      _chronokey = String.Empty;
			  }
			  // Ampel
			  try {
				  _ampel = value[9];
			  }
			  catch {
			      _ampel = String.Empty;
			  }
			  // Auskunftsperre
			  try {
				  _auskunftsperre = value[10];
			  }
			  catch {
			      _auskunftsperre = String.Empty;
			  }
			  // ID
			  try {
				  // ID is the third and last numeric column, after BIONR and PERSNR, and follows
				  // the same parse-or-0 rule. Every other column is kept as the raw string from
				  // the array.
				  _id = Convert.ToInt64(value[11]);
			  }
			  catch {
			      _id = 0;
			  }
			  // Sperrkennwort
			  try {
				  _sperrkennwort = value[12];
			  }
			  catch {
			      _sperrkennwort = String.Empty;
			  }
			  // Unterlagenok
			  try {
				  _unterlagenok = value[13];
			  }
			  catch {
			      _unterlagenok = String.Empty;
			  }
			  // Unterlagennachf
			  try {
				  _unterlagennachf = value[14];
			  }
			  catch {
			      _unterlagennachf = String.Empty;
			  }
			  // Pinanabh
			  try {
				  _pinanabh = value[15];
			  }
			  catch {
			      _pinanabh = String.Empty;
			  }
			  // Infoeid1
			  try {
				  _infoeid1 = value[16];
			  }
			  catch {
			      _infoeid1 = String.Empty;
			  }
			  // Infodatum
			  try {
				  _infodatum = value[17];
			  }
			  catch {
			      _infodatum = String.Empty;
			  }
			  // Infouhrzeit
			  try {
				  _infouhrzeit = value[18];
			  }
			  catch {
			      _infouhrzeit = String.Empty;
			  }
			  // Infoeid2
			  try {
				  _infoeid2 = value[19];
			  }
			  catch {
			      _infoeid2 = String.Empty;
			  }
			  // Gebok
			  try {
				  _gebok = value[20];
			  }
			  catch {
			      _gebok = String.Empty;
			  }
			  // Folge
			  try {
				  _folge = value[21];
			  }
			  catch {
			      _folge = String.Empty;
			  }
			  // Entscheidung
			  try {
				  _entscheidung = value[22];
			  }
			  catch {
			      _entscheidung = String.Empty;
			  }
			  // Entscheidungam
			  try {
				  _entscheidungam = value[23];
			  }
			  catch {
			      _entscheidungam = String.Empty;
			  }
			  // Eingangdatum
			  try {
				  _eingangdatum = value[24];
			  }
			  catch {
			      _eingangdatum = String.Empty;
			  }
			  // Einganguhrzeit
			  try {
				  _einganguhrzeit = value[25];
			  }
			  catch {
			      _einganguhrzeit = String.Empty;
			  }
			  // Pruefungdatum
			  try {
				  _pruefungdatum = value[26];
			  }
			  catch {
			      _pruefungdatum = String.Empty;
			  }
			  // Pruefunguhrzeit
			  try {
				  _pruefunguhrzeit = value[27];
			  }
			  catch {
			      _pruefunguhrzeit = String.Empty;
			  }
			  // Pruefungsb
			  try {
				  _pruefungsb = value[28];
			  }
			  catch {
			      _pruefungsb = String.Empty;
			  }
			  // Pruefungfehler
			  try {
				  _pruefungfehler = value[29];
			  }
			  catch {
			      _pruefungfehler = String.Empty;
			  }
			  // Eidbeilieferung
			  try {
				  _eidbeilieferung = value[30];
			  }
			  catch {
			      _eidbeilieferung = String.Empty;
			  }
			  // Identitaetok
			  try {
				  _identitaetok = value[31];
			  }
			  catch {
			      _identitaetok = String.Empty;
			  }
			  // Erhaltpinbrief
			  try {
				  _erhaltpinbrief = value[32];
			  }
			  catch {
			      _erhaltpinbrief = String.Empty;
			  }
			  // Eidgewuenscht
			  try {
				  _eidgewuenscht = value[33];
			  }
			  catch {
			      _eidgewuenscht = String.Empty;
			  }
			  // Eidgeaendert
			  try {
				  _eidgeaendert = value[34];
			  }
			  catch {
			      _eidgeaendert = String.Empty;
			  }
			  // Eidaenddatum
			  try {
				  _eidaenddatum = value[35];
			  }
			  catch {
			      _eidaenddatum = String.Empty;
			  }
			  // Eidaenduhrzeit
			  try {
				  _eidaenduhrzeit = value[36];
			  }
			  catch {
			      _eidaenduhrzeit = String.Empty;
			  }
			  // Eidaendsb
			  try {
				  _eidaendsb = value[37];
			  }
			  catch {
			      _eidaendsb = String.Empty;
			  }
			  // Aushaenddatum
			  try {
				  _aushaenddatum = value[38];
			  }
			  catch {
			      _aushaenddatum = String.Empty;
			  }
			  // Aushaenduhrzeit
			  try {
				  _aushaenduhrzeit = value[39];
			  }
			  catch {
			      _aushaenduhrzeit = String.Empty;
			  }
			  // Aushaendsb
			  try {
				  _aushaendsb = value[40];
			  }
			  catch {
			      _aushaendsb = String.Empty;
			  }
			  // Altesdokument
			  try {
				  _altesdokument = value[41];
			  }
			  catch {
			      _altesdokument = String.Empty;
			  }
			  // Visualiserung
			  try {
				  _visualiserung = value[42];
			  }
			  catch {
			      _visualiserung = String.Empty;
			  }
			  // Bestellerneut
			  try {
				  _bestellerneut = value[43];
			  }
			  catch {
			      _bestellerneut = String.Empty;
			  }
			  // Pinnichtzu
			  try {
				  _pinnichtzu = value[44];
			  }
			  catch {
			      _pinnichtzu = String.Empty;
			  }
			  // Sonst
			  try {
				  _sonst = value[45];
			  }
			  catch {
			      _sonst = String.Empty;
			  }
			  // Nachtragart
			  try {
				  _nachtragart = value[46];
			  }
			  catch {
			      _nachtragart = String.Empty;
			  }
			  // Nachtragdatum
			  try {
				  _nachtragdatum = value[47];
			  }
			  catch {
			      _nachtragdatum = String.Empty;
			  }
			  // Nachtraguhrzeit
			  try {
				  _nachtraguhrzeit = value[48];
			  }
			  catch {
			      _nachtraguhrzeit = String.Empty;
			  }
			  // Nachtragsb
			  try {
				  _nachtragsb = value[49];
			  }
			  catch {
			      _nachtragsb = String.Empty;
			  }
			  // Hinweis
			  try {
				  _hinweis = value[50];
			  }
			  catch {
			      _hinweis = String.Empty;
			  }
			  // Infotext
			  try {
				  _infotext = value[51];
			  }
			  catch {
			      _infotext = String.Empty;
			  }
			  // Antragsdatum
			  try {
				  _antragsdatum = value[52];
			  }
			  catch {
			      _antragsdatum = String.Empty;
			  }
			  // Antragfuer
			  try {
				  _antragfuer = value[53];
			  }
			  catch {
			      _antragfuer = String.Empty;
			  }
			  // Sperrhash
			  try {
				  _sperrhash = value[54];
			  }
			  catch {
			      _sperrhash = String.Empty;
			  }
			  // Bddatum
			  try {
				  _bddatum = value[55];
			  }
			  catch {
			      _bddatum = String.Empty;
			  }
			  // Bddatumz
			  try {
				  _bddatumz = value[56];
			  }
			  catch {
			      _bddatumz = String.Empty;
			  }
			  // Bddta
			  try {
				  _bddta = value[57];
			  }
			  catch {
			      _bddta = String.Empty;
			  }
			  // Bdstatus
			  try {
				  _bdstatus = value[58];
			  }
			  catch {
			      _bdstatus = String.Empty;
			  }
			  // Fehlertext
			  try {
				  _fehlertext = value[59];
			  }
			  catch {
			      _fehlertext = String.Empty;
			  }
			  // Triggerflag
			  try {
				  // Position 60 is the last one read; any elements beyond it are ignored, though
				  // they remain in the stored array.
				  _triggerflag = value[60];
			  }
			  catch {
			      _triggerflag = String.Empty;
			  }



		   }
		}

		/// <summary>
		/// ROWID-Feld in EID (aus EID.ROWID)
		/// </summary>
		private string _rowid = String.Empty;
		/// <summary>
		/// Read-only. _rowid is assigned only by the Dataset setter, and both indexer setters
		/// reject ROWID, so it holds what the last loaded array had at position 0. It stays empty
		/// on a fresh object, which the ROWID-based Update turns into -999.
		/// </summary>
		public override string Rowid {
		   get { return _rowid; }
		}

		/// <summary>
		/// Bionr-Feld in EID (aus EID.BIONR)
		/// </summary>
		private long _bionr;
		/// <summary>
		/// A value that could not be parsed when loading reads as 0, so it cannot be told apart
		/// from a stored 0.
		/// </summary>
		public long Bionr{
		   get { return _bionr; }
		   // Setting a property marks the column even when the new value equals the old one, so
		   // Update will still write that column.
		   set { _bionr = value; _bionr_modified = true; }
		}

		/// <summary>
		/// Persnr-Feld in EID (aus EID.PERSNR)
		/// </summary>
		private long _persnr;
		/// <summary>
		/// PERSNR is also copied, using the current in-memory value, into each AUSL.PENDINGUPDATES
		/// row that Update creates when the target row is locked.
		/// </summary>
		public long Persnr{
		   get { return _persnr; }
		   set { _persnr = value; _persnr_modified = true; }
		}

		/// <summary>
		/// Mastertable-Feld in EID (aus EID.MASTERTABLE)
		/// </summary>
		private string _mastertable = String.Empty;
		/// <summary>
		/// Text properties accept null. Insert and Update pass each value through prepareData
		/// before quoting it, so how a null is rendered is decided by that helper.
		/// </summary>
		public string Mastertable{
		   get { return _mastertable; }
		   set { _mastertable = value; _mastertable_modified = true; }
		}

		/// <summary>
		/// Masterkey-Feld in EID (aus EID.MASTERKEY)
		/// </summary>
		private string _masterkey = String.Empty;
		public string Masterkey{
		   get { return _masterkey; }
		   set { _masterkey = value; _masterkey_modified = true; }
		}

		/// <summary>
		/// Mastervalue-Feld in EID (aus EID.MASTERVALUE)
		/// </summary>
		private string _mastervalue = String.Empty;
		public string Mastervalue{
		   get { return _mastervalue; }
		   set { _mastervalue = value; _mastervalue_modified = true; }
		}

		/// <summary>
		/// Changeuser-Feld in EID (aus EID.CHANGEUSER)
		/// </summary>
		private string _changeuser = String.Empty;
		public string Changeuser{
		   get { return _changeuser; }
		   set { _changeuser = value; _changeuser_modified = true; }
		}

		/// <summary>
		/// Changedate-Feld in EID (aus EID.CHANGEDATE)
		/// </summary>
		private string _changedate = String.Empty;
		public string Changedate{
		   get { return _changedate; }
		   set { _changedate = value; _changedate_modified = true; }
		}

		/// <summary>
		/// Chronokey-Feld in EID (aus EID.CHRONOKEY)
		/// </summary>
		private string _chronokey = String.Empty;
		public string Chronokey{
		   get { return _chronokey; }
		   set { _chronokey = value; _chronokey_modified = true; }
		}

		/// <summary>
		/// Ampel-Feld in EID (aus EID.AMPEL)
		/// </summary>
		private string _ampel = String.Empty;
		public string Ampel{
		   get { return _ampel; }
		   set { _ampel = value; _ampel_modified = true; }
		}

		/// <summary>
		/// Auskunftsperre-Feld in EID (aus EID.AUSKUNFTSPERRE)
		/// </summary>
		private string _auskunftsperre = String.Empty;
		public string Auskunftsperre{
		   get { return _auskunftsperre; }
		   set { _auskunftsperre = value; _auskunftsperre_modified = true; }
		}

		/// <summary>
		/// Id-Feld in EID (aus EID.ID)
		/// </summary>
		private long _id;
		/// <summary>
		/// Like Bionr and Persnr, Id is numeric, so Insert and Update write it unquoted as the
		/// long's string form, for example ID=7.
		/// </summary>
		public long Id{
		   get { return _id; }
		   set { _id = value; _id_modified = true; }
		}

		/// <summary>
		/// Sperrkennwort-Feld in EID (aus EID.SPERRKENNWORT)
		/// </summary>
		private string _sperrkennwort = String.Empty;
		public string Sperrkennwort{
		   get { return _sperrkennwort; }
		   set { _sperrkennwort = value; _sperrkennwort_modified = true; }
		}

		/// <summary>
		/// Unterlagenok-Feld in EID (aus EID.UNTERLAGENOK)
		/// </summary>
		private string _unterlagenok = String.Empty;
		public string Unterlagenok{
		   get { return _unterlagenok; }
		   set { _unterlagenok = value; _unterlagenok_modified = true; }
		}

		/// <summary>
		/// Unterlagennachf-Feld in EID (aus EID.UNTERLAGENNACHF)
		/// </summary>
		private string _unterlagennachf = String.Empty;
		public string Unterlagennachf{
		   get { return _unterlagennachf; }
		   set { _unterlagennachf = value; _unterlagennachf_modified = true; }
		}

		/// <summary>
		/// Pinanabh-Feld in EID (aus EID.PINANABH)
		/// </summary>
		private string _pinanabh = String.Empty;
		public string Pinanabh{
		   get { return _pinanabh; }
		   set { _pinanabh = value; _pinanabh_modified = true; }
		}

		/// <summary>
		/// Infoeid1-Feld in EID (aus EID.INFOEID1)
		/// </summary>
		private string _infoeid1 = String.Empty;
		public string Infoeid1{
		   get { return _infoeid1; }
		   set { _infoeid1 = value; _infoeid1_modified = true; }
		}

		/// <summary>
		/// Infodatum-Feld in EID (aus EID.INFODATUM)
		/// </summary>
		private string _infodatum = String.Empty;
		public string Infodatum{
		   get { return _infodatum; }
		   set { _infodatum = value; _infodatum_modified = true; }
		}

		/// <summary>
		/// Infouhrzeit-Feld in EID (aus EID.INFOUHRZEIT)
		/// </summary>
		private string _infouhrzeit = String.Empty;
		public string Infouhrzeit{
		   get { return _infouhrzeit; }
		   set { _infouhrzeit = value; _infouhrzeit_modified = true; }
		}

		/// <summary>
		/// Infoeid2-Feld in EID (aus EID.INFOEID2)
		/// </summary>
		private string _infoeid2 = String.Empty;
		public string Infoeid2{
		   get { return _infoeid2; }
		   set { _infoeid2 = value; _infoeid2_modified = true; }
		}

		/// <summary>
		/// Gebok-Feld in EID (aus EID.GEBOK)
		/// </summary>
		private string _gebok = String.Empty;
		public string Gebok{
		   get { return _gebok; }
		   set { _gebok = value; _gebok_modified = true; }
		}

		/// <summary>
		/// Folge-Feld in EID (aus EID.FOLGE)
		/// </summary>
		private string _folge = String.Empty;
		public string Folge{
		   get { return _folge; }
		   set { _folge = value; _folge_modified = true; }
		}

		/// <summary>
		/// Entscheidung-Feld in EID (aus EID.ENTSCHEIDUNG)
		/// </summary>
		private string _entscheidung = String.Empty;
		public string Entscheidung{
		   get { return _entscheidung; }
		   set { _entscheidung = value; _entscheidung_modified = true; }
		}

		/// <summary>
		/// Entscheidungam-Feld in EID (aus EID.ENTSCHEIDUNGAM)
		/// </summary>
		private string _entscheidungam = String.Empty;
		public string Entscheidungam{
		   get { return _entscheidungam; }
		   set { _entscheidungam = value; _entscheidungam_modified = true; }
		}

		/// <summary>
		/// Eingangdatum-Feld in EID (aus EID.EINGANGDATUM)
		/// </summary>
		private string _eingangdatum = String.Empty;
		public string Eingangdatum{
		   get { return _eingangdatum; }
		   set { _eingangdatum = value; _eingangdatum_modified = true; }
		}

		/// <summary>
		/// Einganguhrzeit-Feld in EID (aus EID.EINGANGUHRZEIT)
		/// </summary>
		private string _einganguhrzeit = String.Empty;
		public string Einganguhrzeit{
		   get { return _einganguhrzeit; }
		   set { _einganguhrzeit = value; _einganguhrzeit_modified = true; }
		}

		/// <summary>
		/// Pruefungdatum-Feld in EID (aus EID.PRUEFUNGDATUM)
		/// </summary>
		private string _pruefungdatum = String.Empty;
		public string Pruefungdatum{
		   get { return _pruefungdatum; }
		   set { _pruefungdatum = value; _pruefungdatum_modified = true; }
		}

		/// <summary>
		/// Pruefunguhrzeit-Feld in EID (aus EID.PRUEFUNGUHRZEIT)
		/// </summary>
		private string _pruefunguhrzeit = String.Empty;
		public string Pruefunguhrzeit{
		   get { return _pruefunguhrzeit; }
		   set { _pruefunguhrzeit = value; _pruefunguhrzeit_modified = true; }
		}

		/// <summary>
		/// Pruefungsb-Feld in EID (aus EID.PRUEFUNGSB)
		/// </summary>
		private string _pruefungsb = String.Empty;
		public string Pruefungsb{
		   get { return _pruefungsb; }
		   set { _pruefungsb = value; _pruefungsb_modified = true; }
		}

		/// <summary>
		/// Pruefungfehler-Feld in EID (aus EID.PRUEFUNGFEHLER)
		/// </summary>
		private string _pruefungfehler = String.Empty;
		public string Pruefungfehler{
		   get { return _pruefungfehler; }
		   set { _pruefungfehler = value; _pruefungfehler_modified = true; }
		}

		/// <summary>
		/// Eidbeilieferung-Feld in EID (aus EID.EIDBEILIEFERUNG)
		/// </summary>
		private string _eidbeilieferung = String.Empty;
		public string Eidbeilieferung{
		   get { return _eidbeilieferung; }
		   set { _eidbeilieferung = value; _eidbeilieferung_modified = true; }
		}

		/// <summary>
		/// Identitaetok-Feld in EID (aus EID.IDENTITAETOK)
		/// </summary>
		private string _identitaetok = String.Empty;
		public string Identitaetok{
		   get { return _identitaetok; }
		   set { _identitaetok = value; _identitaetok_modified = true; }
		}

		/// <summary>
		/// Erhaltpinbrief-Feld in EID (aus EID.ERHALTPINBRIEF)
		/// </summary>
		private string _erhaltpinbrief = String.Empty;
		public string Erhaltpinbrief{
		   get { return _erhaltpinbrief; }
		   set { _erhaltpinbrief = value; _erhaltpinbrief_modified = true; }
		}

		/// <summary>
		/// Eidgewuenscht-Feld in EID (aus EID.EIDGEWUENSCHT)
		/// </summary>
		private string _eidgewuenscht = String.Empty;
		public string Eidgewuenscht{
		   get { return _eidgewuenscht; }
		   set { _eidgewuenscht = value; _eidgewuenscht_modified = true; }
		}

		/// <summary>
		/// Eidgeaendert-Feld in EID (aus EID.EIDGEAENDERT)
		/// </summary>
		private string _eidgeaendert = String.Empty;
		public string Eidgeaendert{
		   get { return _eidgeaendert; }
		   set { _eidgeaendert = value; _eidgeaendert_modified = true; }
		}

		/// <summary>
		/// Eidaenddatum-Feld in EID (aus EID.EIDAENDDATUM)
		/// </summary>
		private string _eidaenddatum = String.Empty;
		public string Eidaenddatum{
		   get { return _eidaenddatum; }
		   set { _eidaenddatum = value; _eidaenddatum_modified = true; }
		}

		/// <summary>
		/// Eidaenduhrzeit-Feld in EID (aus EID.EIDAENDUHRZEIT)
		/// </summary>
		private string _eidaenduhrzeit = String.Empty;
		public string Eidaenduhrzeit{
		   get { return _eidaenduhrzeit; }
		   set { _eidaenduhrzeit = value; _eidaenduhrzeit_modified = true; }
		}

		/// <summary>
		/// Eidaendsb-Feld in EID (aus EID.EIDAENDSB)
		/// </summary>
		private string _eidaendsb = String.Empty;
		public string Eidaendsb{
		   get { return _eidaendsb; }
		   set { _eidaendsb = value; _eidaendsb_modified = true; }
		}

		/// <summary>
		/// Aushaenddatum-Feld in EID (aus EID.AUSHAENDDATUM)
		/// </summary>
		private string _aushaenddatum = String.Empty;
		public string Aushaenddatum{
		   get { return _aushaenddatum; }
		   set { _aushaenddatum = value; _aushaenddatum_modified = true; }
		}

		/// <summary>
		/// Aushaenduhrzeit-Feld in EID (aus EID.AUSHAENDUHRZEIT)
		/// </summary>
		private string _aushaenduhrzeit = String.Empty;
		public string Aushaenduhrzeit{
		   get { return _aushaenduhrzeit; }
		   set { _aushaenduhrzeit = value; _aushaenduhrzeit_modified = true; }
		}

		/// <summary>
		/// Aushaendsb-Feld in EID (aus EID.AUSHAENDSB)
		/// </summary>
		private string _aushaendsb = String.Empty;
		public string Aushaendsb{
		   get { return _aushaendsb; }
		   set { _aushaendsb = value; _aushaendsb_modified = true; }
		}

		/// <summary>
		/// Altesdokument-Feld in EID (aus EID.ALTESDOKUMENT)
		/// </summary>
		private string _altesdokument = String.Empty;
		public string Altesdokument{
		   get { return _altesdokument; }
		   set { _altesdokument = value; _altesdokument_modified = true; }
		}

		/// <summary>
		/// Visualiserung-Feld in EID (aus EID.VISUALISERUNG)
		/// </summary>
		private string _visualiserung = String.Empty;
		public string Visualiserung{
		   get { return _visualiserung; }
		   set { _visualiserung = value; _visualiserung_modified = true; }
		}

		/// <summary>
		/// Bestellerneut-Feld in EID (aus EID.BESTELLERNEUT)
		/// </summary>
		private string _bestellerneut = String.Empty;
		public string Bestellerneut{
		   get { return _bestellerneut; }
		   set { _bestellerneut = value; _bestellerneut_modified = true; }
		}

		/// <summary>
		/// Pinnichtzu-Feld in EID (aus EID.PINNICHTZU)
		/// </summary>
		private string _pinnichtzu = String.Empty;
		public string Pinnichtzu{
		   get { return _pinnichtzu; }
		   set { _pinnichtzu = value; _pinnichtzu_modified = true; }
		}

		/// <summary>
		/// Sonst-Feld in EID (aus EID.SONST)
		/// </summary>
		private string _sonst = String.Empty;
		public string Sonst{
		   get { return _sonst; }
		   set { _sonst = value; _sonst_modified = true; }
		}

		/// <summary>
		/// Nachtragart-Feld in EID (aus EID.NACHTRAGART)
		/// </summary>
		private string _nachtragart = String.Empty;
		public string Nachtragart{
		   get { return _nachtragart; }
		   set { _nachtragart = value; _nachtragart_modified = true; }
		}

		/// <summary>
		/// Nachtragdatum-Feld in EID (aus EID.NACHTRAGDATUM)
		/// </summary>
		private string _nachtragdatum = String.Empty;
		public string Nachtragdatum{
		   get { return _nachtragdatum; }
		   set { _nachtragdatum = value; _nachtragdatum_modified = true; }
		}

		/// <summary>
		/// Nachtraguhrzeit-Feld in EID (aus EID.NACHTRAGUHRZEIT)
		/// </summary>
		private string _nachtraguhrzeit = String.Empty;
		public string Nachtraguhrzeit{
		   get { return _nachtraguhrzeit; }
		   set { _nachtraguhrzeit = value; _nachtraguhrzeit_modified = true; }
		}

		/// <summary>
		/// Nachtragsb-Feld in EID (aus EID.NACHTRAGSB)
		/// </summary>
		private string _nachtragsb = String.Empty;
		public string Nachtragsb{
		   get { return _nachtragsb; }
		   set { _nachtragsb = value; _nachtragsb_modified = true; }
		}

		/// <summary>
		/// Hinweis-Feld in EID (aus EID.HINWEIS)
		/// </summary>
		private string _hinweis = String.Empty;
		public string Hinweis{
		   get { return _hinweis; }
		   set { _hinweis = value; _hinweis_modified = true; }
		}

		/// <summary>
		/// Infotext-Feld in EID (aus EID.INFOTEXT)
		/// </summary>
		private string _infotext = String.Empty;
		public string Infotext{
		   get { return _infotext; }
		   set { _infotext = value; _infotext_modified = true; }
		}

		/// <summary>
		/// Antragsdatum-Feld in EID (aus EID.ANTRAGSDATUM)
		/// </summary>
		private string _antragsdatum = String.Empty;
		public string Antragsdatum{
		   get { return _antragsdatum; }
		   set { _antragsdatum = value; _antragsdatum_modified = true; }
		}

		/// <summary>
		/// Antragfuer-Feld in EID (aus EID.ANTRAGFUER)
		/// </summary>
		private string _antragfuer = String.Empty;
		public string Antragfuer{
		   get { return _antragfuer; }
		   set { _antragfuer = value; _antragfuer_modified = true; }
		}

		/// <summary>
		/// Sperrhash-Feld in EID (aus EID.SPERRHASH)
		/// </summary>
		private string _sperrhash = String.Empty;
		public string Sperrhash{
		   get { return _sperrhash; }
		   set { _sperrhash = value; _sperrhash_modified = true; }
		}

		/// <summary>
		/// Bddatum-Feld in EID (aus EID.BDDATUM)
		/// </summary>
		private string _bddatum = String.Empty;
		public string Bddatum{
		   get { return _bddatum; }
		   set { _bddatum = value; _bddatum_modified = true; }
		}

		/// <summary>
		/// Bddatumz-Feld in EID (aus EID.BDDATUMZ)
		/// </summary>
		private string _bddatumz = String.Empty;
		public string Bddatumz{
		   get { return _bddatumz; }
		   set { _bddatumz = value; _bddatumz_modified = true; }
		}

		/// <summary>
		/// Bddta-Feld in EID (aus EID.BDDTA)
		/// </summary>
		private string _bddta = String.Empty;
		public string Bddta{
		   get { return _bddta; }
		   set { _bddta = value; _bddta_modified = true; }
		}

		/// <summary>
		/// Bdstatus-Feld in EID (aus EID.BDSTATUS)
		/// </summary>
		private string _bdstatus = String.Empty;
		public string Bdstatus{
		   get { return _bdstatus; }
		   set { _bdstatus = value; _bdstatus_modified = true; }
		}

		/// <summary>
		/// Fehlertext-Feld in EID (aus EID.FEHLERTEXT)
		/// </summary>
		private string _fehlertext = String.Empty;
		public string Fehlertext{
		   get { return _fehlertext; }
		   set { _fehlertext = value; _fehlertext_modified = true; }
		}

		/// <summary>
		/// Triggerflag-Feld in EID (aus EID.TRIGGERFLAG)
		/// </summary>
		private string _triggerflag = String.Empty;
		/// <summary>
		/// This is the last of the sixty writable columns. Its flag is the last one Update checks,
		/// so when it is modified, its SET item is the one whose trailing comma gets trimmed.
		/// </summary>
		public string Triggerflag{
		   get { return _triggerflag; }
		   set { _triggerflag = value; _triggerflag_modified = true; }
		}


		/// <summary>
		/// Tabellennaem 'EID'
		/// </summary>
		public override string TableName() { 
		   // Returns only the bare table name. The SQL built in this class names the
		   // schema-qualified AUSL.EID directly instead of using this value.
		   return "EID";
		}

		#region Indexer
		// Index
		public override object this[int index] {
		  // Positions match the Dataset array, so this[n] returns what was parsed from element n,
		  // or a later change to it. Only 1 through 60 return a value; 0 and every other number
		  // fall through to the exception, so ROWID is read through Rowid or the name indexer.
		  // Numeric columns come back as a boxed long, the rest as a string.
		  get {
		    switch (index) {
			      case 1 : return _bionr;
			      case 2 : return _persnr;
			      // Text columns return the string held in the field, which is null if a null
			      // element was loaded or a null was assigned.
			      case 3 : return _mastertable;
			      case 4 : return _masterkey;
			      case 5 : return _mastervalue;
			      case 6 : return _changeuser;
			      case 7 : return _changedate;
			      case 8 : return _chronokey;
			      case 9 : return _ampel;
			      case 10 : return _auskunftsperre;
			      case 11 : return _id;
			      case 12 : return _sperrkennwort;
			      case 13 : return _unterlagenok;
			      case 14 : return _unterlagennachf;
			      case 15 : return _pinanabh;
			      case 16 : return _infoeid1;
			      case 17 : return _infodatum;
			      case 18 : return _infouhrzeit;
			      case 19 : return _infoeid2;
			      case 20 : return _gebok;
			      case 21 : return _folge;
			      case 22 : return _entscheidung;
			      case 23 : return _entscheidungam;
			      case 24 : return _eingangdatum;
			      case 25 : return _einganguhrzeit;
			      case 26 : return _pruefungdatum;
			      case 27 : return _pruefunguhrzeit;
			      case 28 : return _pruefungsb;
			      case 29 : return _pruefungfehler;
			      case 30 : return _eidbeilieferung;
			      case 31 : return _identitaetok;
			      case 32 : return _erhaltpinbrief;
			      case 33 : return _eidgewuenscht;
			      case 34 : return _eidgeaendert;
			      case 35 : return _eidaenddatum;
			      case 36 : return _eidaenduhrzeit;
			      case 37 : return _eidaendsb;
			      case 38 : return _aushaenddatum;
			      case 39 : return _aushaenduhrzeit;
			      case 40 : return _aushaendsb;
			      case 41 : return _altesdokument;
			      case 42 : return _visualiserung;
			      case 43 : return _bestellerneut;
			      case 44 : return _pinnichtzu;
			      case 45 : return _sonst;
			      case 46 : return _nachtragart;
			      case 47 : return _nachtragdatum;
			      case 48 : return _nachtraguhrzeit;
			      case 49 : return _nachtragsb;
			      case 50 : return _hinweis;
			      case 51 : return _infotext;
			      case 52 : return _antragsdatum;
			      case 53 : return _antragfuer;
			      case 54 : return _sperrhash;
			      case 55 : return _bddatum;
			      case 56 : return _bddatumz;
			      case 57 : return _bddta;
			      case 58 : return _bdstatus;
			      case 59 : return _fehlertext;
			      case 60 : return _triggerflag;
			    }
			    throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EID");
		  }
		  // The cast must match the column type exactly. Numeric columns unbox to long, so this[1]
		  // = 5 (a boxed int) throws InvalidCastException while this[1] = 5L works. Text columns
		  // accept a string or null. A failed cast throws before either the field or its flag
		  // changes.
		  set {
		    switch (index) {
		      // ROWID is refused with ArgumentException rather than IndexOutOfRangeException, so a
		      // caller can tell a forbidden column from an unknown one.
		      case 0 : throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			      // Assigning through the indexer marks the column exactly as the matching
			      // property setter does, so Update picks it up.
			      case 1 : _bionr = (long)value; _bionr_modified = true; break;
			      case 2 : _persnr = (long)value; _persnr_modified = true; break;
			      case 3 : _mastertable = (string)value; _mastertable_modified = true; break;
			      case 4 : _masterkey = (string)value; _masterkey_modified = true; break;
			      case 5 : _mastervalue = (string)value; _mastervalue_modified = true; break;
			      case 6 : _changeuser = (string)value; _changeuser_modified = true; break;
			      case 7 : _changedate = (string)value; _changedate_modified = true; break;
			      case 8 : _chronokey = (string)value; _chronokey_modified = true; break;
			      case 9 : _ampel = (string)value; _ampel_modified = true; break;
			      case 10 : _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
			      case 11 : _id = (long)value; _id_modified = true; break;
			      case 12 : _sperrkennwort = (string)value; _sperrkennwort_modified = true; break;
			      case 13 : _unterlagenok = (string)value; _unterlagenok_modified = true; break;
			      case 14 : _unterlagennachf = (string)value; _unterlagennachf_modified = true; break;
			      case 15 : _pinanabh = (string)value; _pinanabh_modified = true; break;
			      case 16 : _infoeid1 = (string)value; _infoeid1_modified = true; break;
			      case 17 : _infodatum = (string)value; _infodatum_modified = true; break;
			      case 18 : _infouhrzeit = (string)value; _infouhrzeit_modified = true; break;
			      case 19 : _infoeid2 = (string)value; _infoeid2_modified = true; break;
			      case 20 : _gebok = (string)value; _gebok_modified = true; break;
			      case 21 : _folge = (string)value; _folge_modified = true; break;
			      case 22 : _entscheidung = (string)value; _entscheidung_modified = true; break;
			      case 23 : _entscheidungam = (string)value; _entscheidungam_modified = true; break;
			      case 24 : _eingangdatum = (string)value; _eingangdatum_modified = true; break;
			      case 25 : _einganguhrzeit = (string)value; _einganguhrzeit_modified = true; break;
			      case 26 : _pruefungdatum = (string)value; _pruefungdatum_modified = true; break;
			      case 27 : _pruefunguhrzeit = (string)value; _pruefunguhrzeit_modified = true; break;
			      case 28 : _pruefungsb = (string)value; _pruefungsb_modified = true; break;
			      case 29 : _pruefungfehler = (string)value; _pruefungfehler_modified = true; break;
			      case 30 : _eidbeilieferung = (string)value; _eidbeilieferung_modified = true; break;
			      case 31 : _identitaetok = (string)value; _identitaetok_modified = true; break;
			      case 32 : _erhaltpinbrief = (string)value; _erhaltpinbrief_modified = true; break;
			      case 33 : _eidgewuenscht = (string)value; _eidgewuenscht_modified = true; break;
			      case 34 : _eidgeaendert = (string)value; _eidgeaendert_modified = true; break;
			      case 35 : _eidaenddatum = (string)value; _eidaenddatum_modified = true; break;
			      case 36 : _eidaenduhrzeit = (string)value; _eidaenduhrzeit_modified = true; break;
			      case 37 : _eidaendsb = (string)value; _eidaendsb_modified = true; break;
			      case 38 : _aushaenddatum = (string)value; _aushaenddatum_modified = true; break;
			      case 39 : _aushaenduhrzeit = (string)value; _aushaenduhrzeit_modified = true; break;
			      case 40 : _aushaendsb = (string)value; _aushaendsb_modified = true; break;
			      case 41 : _altesdokument = (string)value; _altesdokument_modified = true; break;
			      case 42 : _visualiserung = (string)value; _visualiserung_modified = true; break;
			      case 43 : _bestellerneut = (string)value; _bestellerneut_modified = true; break;
			      case 44 : _pinnichtzu = (string)value; _pinnichtzu_modified = true; break;
			      case 45 : _sonst = (string)value; _sonst_modified = true; break;
			      case 46 : _nachtragart = (string)value; _nachtragart_modified = true; break;
			      case 47 : _nachtragdatum = (string)value; _nachtragdatum_modified = true; break;
			      case 48 : _nachtraguhrzeit = (string)value; _nachtraguhrzeit_modified = true; break;
			      case 49 : _nachtragsb = (string)value; _nachtragsb_modified = true; break;
			      case 50 : _hinweis = (string)value; _hinweis_modified = true; break;
			      case 51 : _infotext = (string)value; _infotext_modified = true; break;
			      case 52 : _antragsdatum = (string)value; _antragsdatum_modified = true; break;
			      case 53 : _antragfuer = (string)value; _antragfuer_modified = true; break;
			      case 54 : _sperrhash = (string)value; _sperrhash_modified = true; break;
			      case 55 : _bddatum = (string)value; _bddatum_modified = true; break;
			      case 56 : _bddatumz = (string)value; _bddatumz_modified = true; break;
			      case 57 : _bddta = (string)value; _bddta_modified = true; break;
			      case 58 : _bdstatus = (string)value; _bdstatus_modified = true; break;
			      case 59 : _fehlertext = (string)value; _fehlertext_modified = true; break;
			      case 60 : _triggerflag = (string)value; _triggerflag_modified = true; break;
			      default : throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EID");
			    }
		  }
		}

		// Feldname
		public override object this[string index] {
		  // Name lookup is case-insensitive through ToUpperInvariant, so "persnr" and "PersNr"
		  // both find PERSNR. Unlike the number indexer, it also returns ROWID.
		  get {
		    // A null name is rejected before ToUpperInvariant is called on it, giving
		    // ArgumentNullException instead of a NullReferenceException.
		    if (index == null) throw new System.ArgumentNullException();
			switch (index.ToUpperInvariant()) {
			  case "ROWID" : return _rowid;
			  case "BIONR" : return _bionr;
			  case "PERSNR" : return _persnr;
			  case "MASTERTABLE" : return _mastertable;
			  case "MASTERKEY" : return _masterkey;
			  case "MASTERVALUE" : return _mastervalue;
			  case "CHANGEUSER" : return _changeuser;
			  case "CHANGEDATE" : return _changedate;
			  case "CHRONOKEY" : return _chronokey;
			  case "AMPEL" : return _ampel;
			  case "AUSKUNFTSPERRE" : return _auskunftsperre;
			  case "ID" : return _id;
			  case "SPERRKENNWORT" : return _sperrkennwort;
			  case "UNTERLAGENOK" : return _unterlagenok;
			  case "UNTERLAGENNACHF" : return _unterlagennachf;
			  case "PINANABH" : return _pinanabh;
			  case "INFOEID1" : return _infoeid1;
			  case "INFODATUM" : return _infodatum;
			  case "INFOUHRZEIT" : return _infouhrzeit;
			  case "INFOEID2" : return _infoeid2;
			  case "GEBOK" : return _gebok;
			  case "FOLGE" : return _folge;
			  case "ENTSCHEIDUNG" : return _entscheidung;
			  case "ENTSCHEIDUNGAM" : return _entscheidungam;
			  case "EINGANGDATUM" : return _eingangdatum;
			  case "EINGANGUHRZEIT" : return _einganguhrzeit;
			  case "PRUEFUNGDATUM" : return _pruefungdatum;
			  case "PRUEFUNGUHRZEIT" : return _pruefunguhrzeit;
			  case "PRUEFUNGSB" : return _pruefungsb;
			  case "PRUEFUNGFEHLER" : return _pruefungfehler;
			  case "EIDBEILIEFERUNG" : return _eidbeilieferung;
			  case "IDENTITAETOK" : return _identitaetok;
			  case "ERHALTPINBRIEF" : return _erhaltpinbrief;
			  case "EIDGEWUENSCHT" : return _eidgewuenscht;
			  case "EIDGEAENDERT" : return _eidgeaendert;
			  case "EIDAENDDATUM" : return _eidaenddatum;
			  case "EIDAENDUHRZEIT" : return _eidaenduhrzeit;
			  case "EIDAENDSB" : return _eidaendsb;
			  case "AUSHAENDDATUM" : return _aushaenddatum;
			  case "AUSHAENDUHRZEIT" : return _aushaenduhrzeit;
			  case "AUSHAENDSB" : return _aushaendsb;
			  case "ALTESDOKUMENT" : return _altesdokument;
			  case "VISUALISERUNG" : return _visualiserung;
			  case "BESTELLERNEUT" : return _bestellerneut;
			  case "PINNICHTZU" : return _pinnichtzu;
			  case "SONST" : return _sonst;
			  case "NACHTRAGART" : return _nachtragart;
			  case "NACHTRAGDATUM" : return _nachtragdatum;
			  case "NACHTRAGUHRZEIT" : return _nachtraguhrzeit;
			  case "NACHTRAGSB" : return _nachtragsb;
			  case "HINWEIS" : return _hinweis;
			  case "INFOTEXT" : return _infotext;
			  case "ANTRAGSDATUM" : return _antragsdatum;
			  case "ANTRAGFUER" : return _antragfuer;
			  case "SPERRHASH" : return _sperrhash;
			  case "BDDATUM" : return _bddatum;
			  case "BDDATUMZ" : return _bddatumz;
			  case "BDDTA" : return _bddta;
			  case "BDSTATUS" : return _bdstatus;
			  case "FEHLERTEXT" : return _fehlertext;
			  case "TRIGGERFLAG" : return _triggerflag;
			}
			// Any unmatched name, including an empty string, ends here. The message repeats the
			// name with its original casing.
			throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle EID");
		  }
		  // This setter matches lower-cased names, the mirror of the getter's upper-case match, so
		  // any casing works. The same exact-type casts as in the number indexer apply. Each case
		  // returns at once, so only an unmatched name reaches the final throw.
		  set {
		    if (index == null) throw new System.ArgumentNullException();
			switch (index.ToLowerInvariant()) {
			  // As in the number indexer, ROWID is readable by name but can never be written.
			  case "rowid" : throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			      case "bionr" : _bionr = (long)value; _bionr_modified = true; return;
			      case "persnr" : _persnr = (long)value; _persnr_modified = true; return;
			      case "mastertable" : _mastertable = (string)value; _mastertable_modified = true; return;
			      case "masterkey" : _masterkey = (string)value; _masterkey_modified = true; return;
			      case "mastervalue" : _mastervalue = (string)value; _mastervalue_modified = true; return;
			      case "changeuser" : _changeuser = (string)value; _changeuser_modified = true; return;
			      case "changedate" : _changedate = (string)value; _changedate_modified = true; return;
			      case "chronokey" : _chronokey = (string)value; _chronokey_modified = true; return;
			      case "ampel" : _ampel = (string)value; _ampel_modified = true; return;
			      case "auskunftsperre" : _auskunftsperre = (string)value; _auskunftsperre_modified = true; return;
			      case "id" : _id = (long)value; _id_modified = true; return;
			      case "sperrkennwort" : _sperrkennwort = (string)value; _sperrkennwort_modified = true; return;
			      case "unterlagenok" : _unterlagenok = (string)value; _unterlagenok_modified = true; return;
			      case "unterlagennachf" : _unterlagennachf = (string)value; _unterlagennachf_modified = true; return;
			      case "pinanabh" : _pinanabh = (string)value; _pinanabh_modified = true; return;
			      case "infoeid1" : _infoeid1 = (string)value; _infoeid1_modified = true; return;
			      case "infodatum" : _infodatum = (string)value; _infodatum_modified = true; return;
			      case "infouhrzeit" : _infouhrzeit = (string)value; _infouhrzeit_modified = true; return;
			      case "infoeid2" : _infoeid2 = (string)value; _infoeid2_modified = true; return;
			      case "gebok" : _gebok = (string)value; _gebok_modified = true; return;
			      case "folge" : _folge = (string)value; _folge_modified = true; return;
			      case "entscheidung" : _entscheidung = (string)value; _entscheidung_modified = true; return;
			      case "entscheidungam" : _entscheidungam = (string)value; _entscheidungam_modified = true; return;
			      case "eingangdatum" : _eingangdatum = (string)value; _eingangdatum_modified = true; return;
			      case "einganguhrzeit" : _einganguhrzeit = (string)value; _einganguhrzeit_modified = true; return;
			      case "pruefungdatum" : _pruefungdatum = (string)value; _pruefungdatum_modified = true; return;
			      case "pruefunguhrzeit" : _pruefunguhrzeit = (string)value; _pruefunguhrzeit_modified = true; return;
			      case "pruefungsb" : _pruefungsb = (string)value; _pruefungsb_modified = true; return;
			      case "pruefungfehler" : _pruefungfehler = (string)value; _pruefungfehler_modified = true; return;
			      case "eidbeilieferung" : _eidbeilieferung = (string)value; _eidbeilieferung_modified = true; return;
			      case "identitaetok" : _identitaetok = (string)value; _identitaetok_modified = true; return;
			      case "erhaltpinbrief" : _erhaltpinbrief = (string)value; _erhaltpinbrief_modified = true; return;
			      case "eidgewuenscht" : _eidgewuenscht = (string)value; _eidgewuenscht_modified = true; return;
			      case "eidgeaendert" : _eidgeaendert = (string)value; _eidgeaendert_modified = true; return;
			      case "eidaenddatum" : _eidaenddatum = (string)value; _eidaenddatum_modified = true; return;
			      case "eidaenduhrzeit" : _eidaenduhrzeit = (string)value; _eidaenduhrzeit_modified = true; return;
			      case "eidaendsb" : _eidaendsb = (string)value; _eidaendsb_modified = true; return;
			      case "aushaenddatum" : _aushaenddatum = (string)value; _aushaenddatum_modified = true; return;
			      case "aushaenduhrzeit" : _aushaenduhrzeit = (string)value; _aushaenduhrzeit_modified = true; return;
			      case "aushaendsb" : _aushaendsb = (string)value; _aushaendsb_modified = true; return;
			      case "altesdokument" : _altesdokument = (string)value; _altesdokument_modified = true; return;
			      case "visualiserung" : _visualiserung = (string)value; _visualiserung_modified = true; return;
			      case "bestellerneut" : _bestellerneut = (string)value; _bestellerneut_modified = true; return;
			      case "pinnichtzu" : _pinnichtzu = (string)value; _pinnichtzu_modified = true; return;
			      case "sonst" : _sonst = (string)value; _sonst_modified = true; return;
			      case "nachtragart" : _nachtragart = (string)value; _nachtragart_modified = true; return;
			      case "nachtragdatum" : _nachtragdatum = (string)value; _nachtragdatum_modified = true; return;
			      case "nachtraguhrzeit" : _nachtraguhrzeit = (string)value; _nachtraguhrzeit_modified = true; return;
			      case "nachtragsb" : _nachtragsb = (string)value; _nachtragsb_modified = true; return;
			      case "hinweis" : _hinweis = (string)value; _hinweis_modified = true; return;
			      case "infotext" : _infotext = (string)value; _infotext_modified = true; return;
			      case "antragsdatum" : _antragsdatum = (string)value; _antragsdatum_modified = true; return;
			      case "antragfuer" : _antragfuer = (string)value; _antragfuer_modified = true; return;
			      case "sperrhash" : _sperrhash = (string)value; _sperrhash_modified = true; return;
			      case "bddatum" : _bddatum = (string)value; _bddatum_modified = true; return;
			      case "bddatumz" : _bddatumz = (string)value; _bddatumz_modified = true; return;
			      case "bddta" : _bddta = (string)value; _bddta_modified = true; return;
			      case "bdstatus" : _bdstatus = (string)value; _bdstatus_modified = true; return;
			      case "fehlertext" : _fehlertext = (string)value; _fehlertext_modified = true; return;
			      case "triggerflag" : _triggerflag = (string)value; _triggerflag_modified = true; return;
			}
		    // The name is upper-cased for the message, so an unknown "foo" is reported as FOO.
		    throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle EID");
		  }
		}
		#endregion
 
		#region Write to database
		/// <summary>
		/// Builds one INSERT naming all sixty writable columns in Dataset order (ROWID is not
		/// written) and runs it through DBEExecute, returning that call's result unchanged. The
		/// modified flags are neither read nor cleared, so a later Update on the same object still
		/// sends whatever was flagged before.
		/// </summary>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
			string sql = "insert into AUSL.EID (" ;
			sql += "BIONR," ;
			sql += "PERSNR," ;
			sql += "MASTERTABLE," ;
			sql += "MASTERKEY," ;
			sql += "MASTERVALUE," ;
			sql += "CHANGEUSER," ;
			sql += "CHANGEDATE," ;
			sql += "CHRONOKEY," ;
			sql += "AMPEL," ;
			sql += "AUSKUNFTSPERRE," ;
			sql += "ID," ;
			sql += "SPERRKENNWORT," ;
			sql += "UNTERLAGENOK," ;
			sql += "UNTERLAGENNACHF," ;
			sql += "PINANABH," ;
			sql += "INFOEID1," ;
			sql += "INFODATUM," ;
			sql += "INFOUHRZEIT," ;
			sql += "INFOEID2," ;
			sql += "GEBOK," ;
			sql += "FOLGE," ;
			sql += "ENTSCHEIDUNG," ;
			sql += "ENTSCHEIDUNGAM," ;
			sql += "EINGANGDATUM," ;
			sql += "EINGANGUHRZEIT," ;
			sql += "PRUEFUNGDATUM," ;
			sql += "PRUEFUNGUHRZEIT," ;
			sql += "PRUEFUNGSB," ;
			sql += "PRUEFUNGFEHLER," ;
			sql += "EIDBEILIEFERUNG," ;
			sql += "IDENTITAETOK," ;
			sql += "ERHALTPINBRIEF," ;
			sql += "EIDGEWUENSCHT," ;
			sql += "EIDGEAENDERT," ;
			sql += "EIDAENDDATUM," ;
			sql += "EIDAENDUHRZEIT," ;
			sql += "EIDAENDSB," ;
			sql += "AUSHAENDDATUM," ;
			sql += "AUSHAENDUHRZEIT," ;
			sql += "AUSHAENDSB," ;
			sql += "ALTESDOKUMENT," ;
			sql += "VISUALISERUNG," ;
			sql += "BESTELLERNEUT," ;
			sql += "PINNICHTZU," ;
			sql += "SONST," ;
			sql += "NACHTRAGART," ;
			sql += "NACHTRAGDATUM," ;
			sql += "NACHTRAGUHRZEIT," ;
			sql += "NACHTRAGSB," ;
			sql += "HINWEIS," ;
			sql += "INFOTEXT," ;
			sql += "ANTRAGSDATUM," ;
			sql += "ANTRAGFUER," ;
			sql += "SPERRHASH," ;
			sql += "BDDATUM," ;
			sql += "BDDATUMZ," ;
			sql += "BDDTA," ;
			sql += "BDSTATUS," ;
			sql += "FEHLERTEXT," ;
			sql += "TRIGGERFLAG" ;
			// The value list below must keep the same order and count as the column list above.
			// Adding or moving a column means changing both lists, as well as Dataset, the flags,
			// the indexers and Update.
			sql += ") values (";
			// Numeric columns are concatenated without quotes; for example, a Bionr of 42 appends
			// 42, to the text.
			sql += _bionr + ",";
			sql += _persnr + ",";
			// Text columns are wrapped in single quotes after prepareData, so Abc becomes 'Abc'
			// plus whatever that helper changes in it; an empty field gives ''.
			sql += "'" + DBE.DBEInterface.prepareData(_mastertable)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_masterkey)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_mastervalue)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_changeuser)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_changedate)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_chronokey)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_ampel)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_auskunftsperre)  + "'," ;
			sql += _id + ",";
			sql += "'" + DBE.DBEInterface.prepareData(_sperrkennwort)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_unterlagenok)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_unterlagennachf)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_pinanabh)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_infoeid1)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_infodatum)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_infouhrzeit)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_infoeid2)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_gebok)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_folge)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_entscheidung)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_entscheidungam)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_eingangdatum)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_einganguhrzeit)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_pruefungdatum)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_pruefunguhrzeit)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_pruefungsb)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_pruefungfehler)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_eidbeilieferung)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_identitaetok)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_erhaltpinbrief)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_eidgewuenscht)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_eidgeaendert)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_eidaenddatum)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_eidaenduhrzeit)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_eidaendsb)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_aushaenddatum)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_aushaenduhrzeit)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_aushaendsb)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_altesdokument)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_visualiserung)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_bestellerneut)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_pinnichtzu)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_sonst)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_nachtragart)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_nachtragdatum)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_nachtraguhrzeit)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_nachtragsb)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_hinweis)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_infotext)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_antragsdatum)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_antragfuer)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_sperrhash)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_bddatum)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_bddatumz)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_bddta)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_bdstatus)  + "'," ;
			sql += "'" + DBE.DBEInterface.prepareData(_fehlertext)  + "'," ;
			// Unlike the others, the last value has no trailing comma, which keeps the list well
			// formed without a trim step.
			sql += "'" + DBE.DBEInterface.prepareData(_triggerflag)  + "'" ;
			sql += ")";
			// sql is passed by reference, so the called method can replace the local text. Insert
			// only uses the returned number.
			return Dbe.DBEExecute(ref sql);
		}
		/// <summary>
		/// Sends only the flagged columns to the rows matched by WhereClause, which is appended as
		/// raw text after where. upDateThis selects one of three outcomes: 1 runs the UPDATE, -1
		/// logs it to AUSL.PENDINGUPDATES because the row is locked, and 0 means nothing was
		/// flagged and no SQL runs.
		/// </summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe,string WhereClause,bool pendingUpdates,string ProgId) {
  		  // These three locals are used only on the locked path, where the log row is assembled.
  		  string updateLog  = null;
		  string pendingDate = null;
  		  string pendingTime = null;
  		  string sql = "update AUSL.EID set ";
          // Acts as a three-state switch: 0 while nothing is flagged, 1 once any SET item is
          // added, and -1 when the lock probe below sends the change to the pending-update log
          // instead.
          int upDateThis = 0;
		  if (_bionr_modified) {
			// Every SET item ends with a comma, and the trailing one is removed after the last
			// check. Numeric columns go in unquoted, as in BIONR=42,.
			sql += "BIONR=" + _bionr + ",";
			upDateThis = 1;
		  }
		  if (_persnr_modified) {
			sql += "PERSNR=" + _persnr + ",";
			upDateThis = 1;
		  }
		  if (_mastertable_modified) {
			// Text columns are quoted after prepareData, as in MASTERTABLE='abc',.
			sql += "MASTERTABLE='" + DBE.DBEInterface.prepareData( _mastertable) + "'," ;
			upDateThis = 1;
		  }
		  if (_masterkey_modified) {
			sql += "MASTERKEY='" + DBE.DBEInterface.prepareData( _masterkey) + "'," ;
			upDateThis = 1;
		  }
		  if (_mastervalue_modified) {
			sql += "MASTERVALUE='" + DBE.DBEInterface.prepareData( _mastervalue) + "'," ;
			upDateThis = 1;
		  }
		  if (_changeuser_modified) {
			sql += "CHANGEUSER='" + DBE.DBEInterface.prepareData( _changeuser) + "'," ;
			upDateThis = 1;
		  }
		  if (_changedate_modified) {
			sql += "CHANGEDATE='" + DBE.DBEInterface.prepareData( _changedate) + "'," ;
			upDateThis = 1;
		  }
		  if (_chronokey_modified) {
			sql += "CHRONOKEY='" + DBE.DBEInterface.prepareData( _chronokey) + "'," ;
			upDateThis = 1;
		  }
		  if (_ampel_modified) {
			sql += "AMPEL='" + DBE.DBEInterface.prepareData( _ampel) + "'," ;
			upDateThis = 1;
		  }
		  if (_auskunftsperre_modified) {
			sql += "AUSKUNFTSPERRE='" + DBE.DBEInterface.prepareData( _auskunftsperre) + "'," ;
			upDateThis = 1;
		  }
		  if (_id_modified) {
			sql += "ID=" + _id + ",";
			upDateThis = 1;
		  }
		  if (_sperrkennwort_modified) {
			sql += "SPERRKENNWORT='" + DBE.DBEInterface.prepareData( _sperrkennwort) + "'," ;
			upDateThis = 1;
		  }
		  if (_unterlagenok_modified) {
			sql += "UNTERLAGENOK='" + DBE.DBEInterface.prepareData( _unterlagenok) + "'," ;
			upDateThis = 1;
		  }
		  if (_unterlagennachf_modified) {
			sql += "UNTERLAGENNACHF='" + DBE.DBEInterface.prepareData( _unterlagennachf) + "'," ;
			upDateThis = 1;
		  }
		  if (_pinanabh_modified) {
			sql += "PINANABH='" + DBE.DBEInterface.prepareData( _pinanabh) + "'," ;
			upDateThis = 1;
		  }
		  if (_infoeid1_modified) {
			sql += "INFOEID1='" + DBE.DBEInterface.prepareData( _infoeid1) + "'," ;
			upDateThis = 1;
		  }
		  if (_infodatum_modified) {
			sql += "INFODATUM='" + DBE.DBEInterface.prepareData( _infodatum) + "'," ;
			upDateThis = 1;
		  }
		  if (_infouhrzeit_modified) {
			sql += "INFOUHRZEIT='" + DBE.DBEInterface.prepareData( _infouhrzeit) + "'," ;
			upDateThis = 1;
		  }
		  if (_infoeid2_modified) {
			sql += "INFOEID2='" + DBE.DBEInterface.prepareData( _infoeid2) + "'," ;
			upDateThis = 1;
		  }
		  if (_gebok_modified) {
			sql += "GEBOK='" + DBE.DBEInterface.prepareData( _gebok) + "'," ;
			upDateThis = 1;
		  }
		  if (_folge_modified) {
			sql += "FOLGE='" + DBE.DBEInterface.prepareData( _folge) + "'," ;
			upDateThis = 1;
		  }
		  if (_entscheidung_modified) {
			sql += "ENTSCHEIDUNG='" + DBE.DBEInterface.prepareData( _entscheidung) + "'," ;
			upDateThis = 1;
		  }
		  if (_entscheidungam_modified) {
			sql += "ENTSCHEIDUNGAM='" + DBE.DBEInterface.prepareData( _entscheidungam) + "'," ;
			upDateThis = 1;
		  }
		  if (_eingangdatum_modified) {
			sql += "EINGANGDATUM='" + DBE.DBEInterface.prepareData( _eingangdatum) + "'," ;
			upDateThis = 1;
		  }
		  if (_einganguhrzeit_modified) {
			sql += "EINGANGUHRZEIT='" + DBE.DBEInterface.prepareData( _einganguhrzeit) + "'," ;
			upDateThis = 1;
		  }
		  if (_pruefungdatum_modified) {
			sql += "PRUEFUNGDATUM='" + DBE.DBEInterface.prepareData( _pruefungdatum) + "'," ;
			upDateThis = 1;
		  }
		  if (_pruefunguhrzeit_modified) {
			sql += "PRUEFUNGUHRZEIT='" + DBE.DBEInterface.prepareData( _pruefunguhrzeit) + "'," ;
			upDateThis = 1;
		  }
		  if (_pruefungsb_modified) {
			sql += "PRUEFUNGSB='" + DBE.DBEInterface.prepareData( _pruefungsb) + "'," ;
			upDateThis = 1;
		  }
		  if (_pruefungfehler_modified) {
			sql += "PRUEFUNGFEHLER='" + DBE.DBEInterface.prepareData( _pruefungfehler) + "'," ;
			upDateThis = 1;
		  }
		  if (_eidbeilieferung_modified) {
			sql += "EIDBEILIEFERUNG='" + DBE.DBEInterface.prepareData( _eidbeilieferung) + "'," ;
			upDateThis = 1;
		  }
		  if (_identitaetok_modified) {
			sql += "IDENTITAETOK='" + DBE.DBEInterface.prepareData( _identitaetok) + "'," ;
			upDateThis = 1;
		  }
		  if (_erhaltpinbrief_modified) {
			sql += "ERHALTPINBRIEF='" + DBE.DBEInterface.prepareData( _erhaltpinbrief) + "'," ;
			upDateThis = 1;
		  }
		  if (_eidgewuenscht_modified) {
			sql += "EIDGEWUENSCHT='" + DBE.DBEInterface.prepareData( _eidgewuenscht) + "'," ;
			upDateThis = 1;
		  }
		  if (_eidgeaendert_modified) {
			sql += "EIDGEAENDERT='" + DBE.DBEInterface.prepareData( _eidgeaendert) + "'," ;
			upDateThis = 1;
		  }
		  if (_eidaenddatum_modified) {
			sql += "EIDAENDDATUM='" + DBE.DBEInterface.prepareData( _eidaenddatum) + "'," ;
			upDateThis = 1;
		  }
		  if (_eidaenduhrzeit_modified) {
			sql += "EIDAENDUHRZEIT='" + DBE.DBEInterface.prepareData( _eidaenduhrzeit) + "'," ;
			upDateThis = 1;
		  }
		  if (_eidaendsb_modified) {
			sql += "EIDAENDSB='" + DBE.DBEInterface.prepareData( _eidaendsb) + "'," ;
			upDateThis = 1;
		  }
		  if (_aushaenddatum_modified) {
			sql += "AUSHAENDDATUM='" + DBE.DBEInterface.prepareData( _aushaenddatum) + "'," ;
			upDateThis = 1;
		  }
		  if (_aushaenduhrzeit_modified) {
			sql += "AUSHAENDUHRZEIT='" + DBE.DBEInterface.prepareData( _aushaenduhrzeit) + "'," ;
			upDateThis = 1;
		  }
		  if (_aushaendsb_modified) {
			sql += "AUSHAENDSB='" + DBE.DBEInterface.prepareData( _aushaendsb) + "'," ;
			upDateThis = 1;
		  }
		  if (_altesdokument_modified) {
			sql += "ALTESDOKUMENT='" + DBE.DBEInterface.prepareData( _altesdokument) + "'," ;
			upDateThis = 1;
		  }
		  if (_visualiserung_modified) {
			sql += "VISUALISERUNG='" + DBE.DBEInterface.prepareData( _visualiserung) + "'," ;
			upDateThis = 1;
		  }
		  if (_bestellerneut_modified) {
			sql += "BESTELLERNEUT='" + DBE.DBEInterface.prepareData( _bestellerneut) + "'," ;
			upDateThis = 1;
		  }
		  if (_pinnichtzu_modified) {
			sql += "PINNICHTZU='" + DBE.DBEInterface.prepareData( _pinnichtzu) + "'," ;
			upDateThis = 1;
		  }
		  if (_sonst_modified) {
			sql += "SONST='" + DBE.DBEInterface.prepareData( _sonst) + "'," ;
			upDateThis = 1;
		  }
		  if (_nachtragart_modified) {
			sql += "NACHTRAGART='" + DBE.DBEInterface.prepareData( _nachtragart) + "'," ;
			upDateThis = 1;
		  }
		  if (_nachtragdatum_modified) {
			sql += "NACHTRAGDATUM='" + DBE.DBEInterface.prepareData( _nachtragdatum) + "'," ;
			upDateThis = 1;
		  }
		  if (_nachtraguhrzeit_modified) {
			sql += "NACHTRAGUHRZEIT='" + DBE.DBEInterface.prepareData( _nachtraguhrzeit) + "'," ;
			upDateThis = 1;
		  }
		  if (_nachtragsb_modified) {
			sql += "NACHTRAGSB='" + DBE.DBEInterface.prepareData( _nachtragsb) + "'," ;
			upDateThis = 1;
		  }
		  if (_hinweis_modified) {
			sql += "HINWEIS='" + DBE.DBEInterface.prepareData( _hinweis) + "'," ;
			upDateThis = 1;
		  }
		  if (_infotext_modified) {
			sql += "INFOTEXT='" + DBE.DBEInterface.prepareData( _infotext) + "'," ;
			upDateThis = 1;
		  }
		  if (_antragsdatum_modified) {
			sql += "ANTRAGSDATUM='" + DBE.DBEInterface.prepareData( _antragsdatum) + "'," ;
			upDateThis = 1;
		  }
		  if (_antragfuer_modified) {
			sql += "ANTRAGFUER='" + DBE.DBEInterface.prepareData( _antragfuer) + "'," ;
			upDateThis = 1;
		  }
		  if (_sperrhash_modified) {
			sql += "SPERRHASH='" + DBE.DBEInterface.prepareData( _sperrhash) + "'," ;
			upDateThis = 1;
		  }
		  if (_bddatum_modified) {
			sql += "BDDATUM='" + DBE.DBEInterface.prepareData( _bddatum) + "'," ;
			upDateThis = 1;
		  }
		  if (_bddatumz_modified) {
			sql += "BDDATUMZ='" + DBE.DBEInterface.prepareData( _bddatumz) + "'," ;
			upDateThis = 1;
		  }
		  if (_bddta_modified) {
			sql += "BDDTA='" + DBE.DBEInterface.prepareData( _bddta) + "'," ;
			upDateThis = 1;
		  }
		  if (_bdstatus_modified) {
			sql += "BDSTATUS='" + DBE.DBEInterface.prepareData( _bdstatus) + "'," ;
			upDateThis = 1;
		  }
		  if (_fehlertext_modified) {
			sql += "FEHLERTEXT='" + DBE.DBEInterface.prepareData( _fehlertext) + "'," ;
			upDateThis = 1;
		  }
		  if (_triggerflag_modified) {
			sql += "TRIGGERFLAG='" + DBE.DBEInterface.prepareData( _triggerflag) + "'," ;
			upDateThis = 1;
		  }
		  // -1 is only a starting value here; every branch below overwrites it before it is
		  // returned.
		  int pendingUpdate = -1;
		  if (upDateThis == 1) {
			  // The lock probe runs only when something would be written and the caller asked for
			  // pending updates; && keeps IsLocked from running when pendingUpdates is false. With
			  // pendingUpdates false, the UPDATE is issued without any lock check.
			  if (pendingUpdates && IsLocked(Dbe,WhereClause)) {
			    upDateThis = -1;
			  }
		  } 
		  // The trim runs after the lock probe and before the where clause is added, so it removes
		  // only the comma after the last SET item. For example, with Ampel and Hinweis flagged,
		  // the text becomes update AUSL.EID set AMPEL='x',HINWEIS='y' followed by the where part.
		  sql = sql.TrimEnd(new Char[] {','});
		  // WhereClause is appended as raw SQL text, so callers pass a complete condition such as
		  // ROWID='...'. The same text is reused below if the change is logged.
		  sql = sql + " where " + WhereClause;
		  pendingUpdate = -1;
		  // The result of this call becomes the method's return value and decides whether the
		  // flags are cleared.
		  if (upDateThis == 1) {
			  pendingUpdate = Dbe.DBEExecute(ref sql);
		  }
		  else if (upDateThis == -1) {
			  // The log row keeps the complete UPDATE text, the where clause separately, and the
			  // table name EID. It also stores PERSNR, the caller's ProgId and a timestamp, so the
			  // pending change is kept as ready-to-run SQL.
			  updateLog = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (" ;			  
			  updateLog += _persnr + ",";
			  // yyyyMMdd yields eight digits, year first. The time below uses a 24-hour clock with
			  // milliseconds, so 14:30:05.123 becomes 143005123.
			  pendingDate = System.DateTime.Now.ToString("yyyyMMdd") ;
			  pendingTime = System.DateTime.Now.ToString("HHmmssfff") ;
			  updateLog += "'" + pendingDate + "'," ;
			  updateLog += "'" + pendingTime + "'," ;
			  updateLog += "'" + DBE.DBEInterface.prepareData(ProgId)  + "'," ;
			  // The UPDATE text contains its own quotes and is placed inside a quoted literal, so
			  // it goes through prepareData like the other text values.
			  updateLog += "'" + DBE.DBEInterface.prepareData(sql)  + "'," ;
			  updateLog += "'" + DBE.DBEInterface.prepareData(WhereClause)  + "'," ;
		      updateLog += "'EID')";
		  	  // On this path the method returns the log insert's result, not a fixed locked code.
		  	  // A 0 from that insert clears the flags, just as a successful direct update would.
		  	  pendingUpdate = Dbe.DBEExecute(ref updateLog);
		  }
		  else {
			  // With nothing flagged, no SQL is sent and 0 is returned. That result also reaches
			  // the flag-clearing branch, where every flag is already false.
			  pendingUpdate = 0;
		  }
		  // Flags are cleared only on a 0 result. After any other result, the same columns are
		  // sent again by the next Update call, together with any changed since.
		  if (pendingUpdate == 0) {
		      _bionr_modified = false;
		      _persnr_modified = false;
		      _mastertable_modified = false;
		      _masterkey_modified = false;
		      _mastervalue_modified = false;
		      _changeuser_modified = false;
		      _changedate_modified = false;
		      _chronokey_modified = false;
		      _ampel_modified = false;
		      _auskunftsperre_modified = false;
		      _id_modified = false;
		      _sperrkennwort_modified = false;
		      _unterlagenok_modified = false;
		      _unterlagennachf_modified = false;
		      _pinanabh_modified = false;
		      _infoeid1_modified = false;
		      _infodatum_modified = false;
		      _infouhrzeit_modified = false;
		      _infoeid2_modified = false;
		      _gebok_modified = false;
		      _folge_modified = false;
		      _entscheidung_modified = false;
		      _entscheidungam_modified = false;
		      _eingangdatum_modified = false;
		      _einganguhrzeit_modified = false;
		      _pruefungdatum_modified = false;
		      _pruefunguhrzeit_modified = false;
		      _pruefungsb_modified = false;
		      _pruefungfehler_modified = false;
		      _eidbeilieferung_modified = false;
		      _identitaetok_modified = false;
		      _erhaltpinbrief_modified = false;
		      _eidgewuenscht_modified = false;
		      _eidgeaendert_modified = false;
		      _eidaenddatum_modified = false;
		      _eidaenduhrzeit_modified = false;
		      _eidaendsb_modified = false;
		      _aushaenddatum_modified = false;
		      _aushaenduhrzeit_modified = false;
		      _aushaendsb_modified = false;
		      _altesdokument_modified = false;
		      _visualiserung_modified = false;
		      _bestellerneut_modified = false;
		      _pinnichtzu_modified = false;
		      _sonst_modified = false;
		      _nachtragart_modified = false;
		      _nachtragdatum_modified = false;
		      _nachtraguhrzeit_modified = false;
		      _nachtragsb_modified = false;
		      _hinweis_modified = false;
		      _infotext_modified = false;
		      _antragsdatum_modified = false;
		      _antragfuer_modified = false;
		      _sperrhash_modified = false;
		      _bddatum_modified = false;
		      _bddatumz_modified = false;
		      _bddta_modified = false;
		      _bdstatus_modified = false;
		      _fehlertext_modified = false;
		      _triggerflag_modified = false;
		  }
		  return pendingUpdate;
		}
		#endregion 
	
		/// <summary>
		///  Ist die Zeile aktuell gelockt
		/// </summary>
		/// <param name="Dbe"></param>
		/// <param name="WhereClause"></param>
		/// <returns>True wenn Daten in der Zeile aktuell gelockt sind.</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe,string WhereClause) {
  		   // FOR UPDATE NOWAIT asks the database to fail at once, instead of waiting, when another
  		   // session holds a lock on the selected rows. The where clause is appended as raw text,
  		   // the same way Update uses it.
  		   string sql = "select * from AUSL.EID where " + WhereClause + " for update nowait" ;
		   short DBEc;
		   long RowCnt;
		   // sql is passed by reference. The checks below depend on it coming back holding error
		   // text when the query fails, and on DBEc naming a cursor when it succeeds.
		   Dbe.DBEQuery(ref sql, out DBEc, out RowCnt);
		   // Only text starting with one of these four prefixes counts as locked. Any other
		   // failure, and a query that matches no rows, makes the method return false.
		   if (sql.StartsWith("ORA-00054") || 
		       sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222") ||
		       sql.StartsWith("SQL-16945")) {
			  return true; 
		   }
		   // On the not-locked path, the cursor is closed before returning, whether or not any
		   // rows matched.
		   Dbe.DBECloseCursor(DBEc);
		   return false;
		}
		
		/// <summary>
		/// Ist die Zeile aktuell gelockt. Die Zeile wird mit ROWID geadresst
		/// </summary>
		/// <param name="Dbe"></param>
		/// <returns>True wenn Daten in der Zeile aktuell gelockt sind.</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
            // Addresses the row by its loaded ROWID. No guard is applied here, so an empty _rowid
            // produces the condition ROWID=''; the ROWID-based Update, by contrast, checks for an
            // empty ROWID first.
            return IsLocked(Dbe,"ROWID='" + _rowid + "'"); 		
		}

		/// <summary>
		/// Das aktuelle Element in der Tabelle updaten
		/// </summary>
		/// <param name="Dbe"></param>
		/// <param name="pendingUpdates"></param>
		/// <param name="ProgId"></param>
		/// <returns>0 wenn das Update erfolgreich war 
		///          -1 wenn die Zeile gesperrt ist.
		///         -999 wenn die Zeile nicht erreichbar ist
		///         db2 SQLCode wenn irgendein anderer Fehler aufgetreten ist.</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe,bool pendingUpdates,string ProgId) {
  		   // An empty ROWID, as on a fresh object or after a Dataset array with no element 0,
  		   // returns -999 without touching the database.
  		   if (_rowid == String.Empty) { 
  		      return -999; 
		   }
		   // Delegates with a ROWID condition, so the UPDATE is aimed at the row this object was
		   // loaded from. pendingUpdates and ProgId pass through unchanged.
		   return Update(Dbe,"ROWID='" + _rowid + "'",pendingUpdates,ProgId);
		}

	}
}
